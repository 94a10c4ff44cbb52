/*
 * Holds one item with a SecuenciaTramite number, a DescripcionTramite text and a Tramite number,
 * and converts it to and from XML in the Tonal05 namespace. Both constructors run initialize,
 * which sets every field to zero or empty; the one taking a context also keeps it so readxml can
 * report failures. readxml walks the child nodes of the element the reader is on and fills
 * whichever field each node names. writexml emits the same three children in a fixed order, and
 * the gxTpr properties and SetNull methods read, write or reset the fields directly.
 */
namespace GeneXus.Programs {
    using System;
    using GeneXus.Utils;
    [System.Serializable]
    public class SdtSDTSecuenciaTramites_SDTSecuenciaTramitesItem : GeneXus.Utils.GxUserType {
        public SdtSDTSecuenciaTramites_SDTSecuenciaTramitesItem() {
            /* Constructor for serialization */
            constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            initialize();
        }

        public SdtSDTSecuenciaTramites_SDTSecuenciaTramitesItem(GeneXus.Application.IGxContext context) {
            // readxml appends its failure messages to this context's sSOAPErrMsg.
            this.context = context;
            IsMain = false;
            constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            initialize();
        }
        /// <summary>
        /// Expects the reader on the item's start element and reads until the end tag of the same
        /// name. It returns the last positive reader status on success, or the negated count of
        /// nodes read once a node matches no field; for example, an unknown element as the third
        /// node gives -3.
        /// </summary>
        public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName) {
            short GXSoapError = 1;
            // Kept so the loop can recognise the closing tag of this same element.
            sTagName = oReader.Name;
            GXSoapError = oReader.Read();
            nOutParmCount = 0;

            // Names are compared after trailing spaces are trimmed. A node of type 1 keeps the
            // loop going even if its name equals the start tag, and any read status of zero or
            // less ends it.
            while ((( StringUtil.StrCmp(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' ')) != 0) || ( oReader.NodeType == 1)) && ( GXSoapError > 0 )) {
               // Cleared on each pass so that a node matching none of the three names is caught
               // after the checks.
               readOk = 0;
               // A field is accepted in the Tonal05 namespace or with no namespace at all; the
               // reader's Value is parsed as a number and cast to a 16-bit integer.
               if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SecuenciaTramite".TrimEnd(' ')) == 0 && ((oReader.NamespaceURI.TrimEnd(' ') == "Tonal05".TrimEnd(' ')) || (oReader.NamespaceURI.TrimEnd(' ') == "".TrimEnd(' '))) )
               {
                  gxTv_SdtSDTSecuenciaTramites_SDTSecuenciaTramitesItem_Secuenciatramite = (Int16)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "DescripcionTramite".TrimEnd(' ')) == 0 && ((oReader.NamespaceURI.TrimEnd(' ') == "Tonal05".TrimEnd(' ')) || (oReader.NamespaceURI.TrimEnd(' ') == "".TrimEnd(' '))) )
               {
                  gxTv_SdtSDTSecuenciaTramites_SDTSecuenciaTramitesItem_Descripciontramite = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Tramite".TrimEnd(' ')) == 0 && ((oReader.NamespaceURI.TrimEnd(' ') == "Tonal05".TrimEnd(' ')) || (oReader.NamespaceURI.TrimEnd(' ') == "".TrimEnd(' '))) )
               {
                  gxTv_SdtSDTSecuenciaTramites_SDTSecuenciaTramitesItem_Tramite = (short)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               // Advances past the node just handled; the status it returns is checked by the loop
               // condition.
               GXSoapError = oReader.Read();
               nOutParmCount = (short)(nOutParmCount + 1);
               if ( readOk == 0 )
               {
                  // Each unmatched node adds one line naming the item's tag to the shared error
                  // text, and the negative status makes this the last pass.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
            return GXSoapError ;
         }

         /// <summary>
         /// A blank sName falls back to SDTSecuenciaTramites.SDTSecuenciaTramitesItem. For a
         /// non-empty namespace other than Tonal05, the tag gets a prefix built from sName: sName
         /// Item with namespace urn:x gives Itemns:Item plus xmlns:Itemns="urn:x". Otherwise the
         /// tag is written bare.
         /// </summary>
         public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
         {
            if ( ((string)("")).TrimEnd(' ') == StringUtil.RTrim( sName) )
            {
               sName = "SDTSecuenciaTramites.SDTSecuenciaTramitesItem";
            }
            if ( ((string)("")).TrimEnd(' ') != StringUtil.RTrim( sNameSpace) && !( sNameSpace.TrimEnd(' ') == "Tonal05".TrimEnd(' ')) )
            {
               oWriter.WriteStartElement(sName + "ns:"+ sName);
               oWriter.WriteAttribute("xmlns:" + sName+ "ns", sNameSpace);
            }
            else
            {
               oWriter.WriteStartElement(sName);
            }
            // Whenever the caller's namespace is not Tonal05, including when it is empty, the
            // default namespace is declared as Tonal05, so the unprefixed children fall in the
            // namespace readxml accepts.
            if ( !(sNameSpace.TrimEnd(' ') == "Tonal05".TrimEnd(' ')) )
            {
               oWriter.WriteAttribute("xmlns", "Tonal05");
            }
            // Numbers are formatted with width 4 and no decimals, then trimmed of surrounding
            // spaces. Tramite below uses width 3, and the description is only right-trimmed.
            oWriter.WriteElement("SecuenciaTramite", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSecuenciaTramites_SDTSecuenciaTramitesItem_Secuenciatramite), 4, 0)));
            oWriter.WriteElement("DescripcionTramite", StringUtil.RTrim( gxTv_SdtSDTSecuenciaTramites_SDTSecuenciaTramitesItem_Descripciontramite));
            oWriter.WriteElement("Tramite", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSecuenciaTramites_SDTSecuenciaTramitesItem_Tramite), 3, 0)));
            oWriter.WriteEndElement();
         }

         public short gxTpr_Secuenciatramite
         {
            get {
               return gxTv_SdtSDTSecuenciaTramites_SDTSecuenciaTramitesItem_Secuenciatramite ;
            }

            set {

               gxTv_SdtSDTSecuenciaTramites_SDTSecuenciaTramitesItem_Secuenciatramite = value;
            }

         }

         /// <summary>
         /// Resets to 0, the value initialize gives; no separate null marker is kept for this
         /// field.
         /// </summary>
         public void gxTv_SdtSDTSecuenciaTramites_SDTSecuenciaTramitesItem_Secuenciatramite_SetNull( )
         {
            gxTv_SdtSDTSecuenciaTramites_SDTSecuenciaTramitesItem_Secuenciatramite = 0 ;
            return  ;
         }

         public string gxTpr_Descripciontramite
         {
            get {
               return gxTv_SdtSDTSecuenciaTramites_SDTSecuenciaTramitesItem_Descripciontramite ;
            }

            set {

               gxTv_SdtSDTSecuenciaTramites_SDTSecuenciaTramitesItem_Descripciontramite = value;
            }

         }

         public void gxTv_SdtSDTSecuenciaTramites_SDTSecuenciaTramitesItem_Descripciontramite_SetNull( )
         {
            gxTv_SdtSDTSecuenciaTramites_SDTSecuenciaTramitesItem_Descripciontramite = "" ;
            return  ;
         }

         public short gxTpr_Tramite
         {
            get {
               return gxTv_SdtSDTSecuenciaTramites_SDTSecuenciaTramitesItem_Tramite ;
            }

            set {

               gxTv_SdtSDTSecuenciaTramites_SDTSecuenciaTramitesItem_Tramite = value;
            }

         }

         public void gxTv_SdtSDTSecuenciaTramites_SDTSecuenciaTramitesItem_Tramite_SetNull( )
         {
            gxTv_SdtSDTSecuenciaTramites_SDTSecuenciaTramitesItem_Tramite = 0 ;
            return  ;
         }

         /// <summary>
         /// Both constructors call this, so a fresh item serializes as two zeros and an empty
         /// description.
         /// </summary>
         public void initialize( )
         {
            gxTv_SdtSDTSecuenciaTramites_SDTSecuenciaTramitesItem_Secuenciatramite = 0 ;
            gxTv_SdtSDTSecuenciaTramites_SDTSecuenciaTramitesItem_Descripciontramite = "" ;
            gxTv_SdtSDTSecuenciaTramites_SDTSecuenciaTramitesItem_Tramite = 0 ;
            sTagName = "" ;
            nOutParmCount = 0;
            readOk = 0;
            GXt_char1 = "" ;
         }

         private short gxTv_SdtSDTSecuenciaTramites_SDTSecuenciaTramitesItem_Secuenciatramite ;
         private short gxTv_SdtSDTSecuenciaTramites_SDTSecuenciaTramitesItem_Tramite ;
         private short nOutParmCount ;
         private short readOk ;
         private string gxTv_SdtSDTSecuenciaTramites_SDTSecuenciaTramitesItem_Descripciontramite ;
         private string sTagName ;
         private string GXt_char1 ;
         private System.Reflection.Assembly constructorCallingAssembly  ;
         private GeneXus.Application.IGxContext context ;
         private bool IsMain ;
   }

}
