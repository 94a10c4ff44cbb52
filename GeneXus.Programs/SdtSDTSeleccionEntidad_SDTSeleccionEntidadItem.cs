/*
 * Holds one entity-selection item made of a short SaSeleccion flag, an integer CveNue and a NomEnt
 * text, and maps it to and from XML in the Tonal05 namespace. Either constructor calls initialize
 * to zero every field, and the context-taking constructor keeps the context where readxml writes
 * its error text. readxml consumes the child nodes of the current element and stores each
 * recognised value in its field. writexml writes the three children back in the order SaSeleccion,
 * CveNue, NomEnt, and the gxTpr properties and SetNull methods give direct access to, or reset,
 * each field.
 */
namespace GeneXus.Programs {
    using System;
    using GeneXus.Utils;
    [System.Serializable]
    public class SdtSDTSeleccionEntidad_SDTSeleccionEntidadItem : GeneXus.Utils.GxUserType {
        public SdtSDTSeleccionEntidad_SDTSeleccionEntidadItem() {
            /* Constructor for serialization */
            constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            initialize();
        }

        public SdtSDTSeleccionEntidad_SDTSeleccionEntidadItem(GeneXus.Application.IGxContext context) {
            // This is the context whose sSOAPErrMsg readxml extends when a node cannot be matched.
            this.context = context;
            IsMain = false;
            constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            initialize();
        }
        /// <summary>
        /// Reads from the item's start element up to its matching end tag. It returns a positive
        /// status when all nodes matched, or minus the number of nodes consumed at the first
        /// unmatched one; for example, an unmatched first node yields -1.
        /// </summary>
        public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName) {
            short GXSoapError = 1;
            // The start tag's name is what the loop looks for to detect the end of this item.
            sTagName = oReader.Name;
            GXSoapError = oReader.Read();
            nOutParmCount = 0;

            // Stops on a non-start node whose trimmed name equals the saved tag, or as soon as a
            // read or a failed match leaves the status at zero or below.
            while ((( StringUtil.StrCmp(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' ')) != 0) || ( oReader.NodeType == 1)) && ( GXSoapError > 0 )) {
               // Reset before the three name checks so an unrecognised node leaves it at 0.
               readOk = 0;
               if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SaSeleccion".TrimEnd(' ')) == 0 && ((oReader.NamespaceURI.TrimEnd(' ') == "Tonal05".TrimEnd(' ')) || (oReader.NamespaceURI.TrimEnd(' ') == "".TrimEnd(' '))) )
               {
                  // Only the Tonal05 namespace or an empty namespace is accepted; the text is
                  // parsed as a number and cast to short.
                  gxTv_SdtSDTSeleccionEntidad_SDTSeleccionEntidadItem_Saseleccion = (short)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveNue".TrimEnd(' ')) == 0 && ((oReader.NamespaceURI.TrimEnd(' ') == "Tonal05".TrimEnd(' ')) || (oReader.NamespaceURI.TrimEnd(' ') == "".TrimEnd(' '))) )
               {
                  // CveNue is the one int field, so its parsed value is cast to int rather than
                  // short.
                  gxTv_SdtSDTSeleccionEntidad_SDTSeleccionEntidadItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NomEnt".TrimEnd(' ')) == 0 && ((oReader.NamespaceURI.TrimEnd(' ') == "Tonal05".TrimEnd(' ')) || (oReader.NamespaceURI.TrimEnd(' ') == "".TrimEnd(' '))) )
               {
                  gxTv_SdtSDTSeleccionEntidad_SDTSeleccionEntidadItem_Noment = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               // Moves to the next node before the failure check, so the count includes the node
               // just examined.
               GXSoapError = oReader.Read();
               nOutParmCount = (short)(nOutParmCount + 1);
               if ( readOk == 0 )
               {
                  // The message repeats the item's tag for every unmatched node, and the negative
                  // count ends the loop on this pass.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
            return GXSoapError ;
         }

         /// <summary>
         /// A blank sName becomes SDTSeleccionEntidad.SDTSeleccionEntidadItem. A namespace that is
         /// neither empty nor Tonal05 is bound to the prefix sName plus ns: Entidad with urn:y
         /// gives Entidadns:Entidad and xmlns:Entidadns="urn:y".
         /// </summary>
         public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
         {
            if ( ((string)("")).TrimEnd(' ') == StringUtil.RTrim( sName) )
            {
               sName = "SDTSeleccionEntidad.SDTSeleccionEntidadItem";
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
            // Declares Tonal05 as the default namespace unless the caller already passed Tonal05,
            // so children written without a prefix belong to it.
            if ( !(sNameSpace.TrimEnd(' ') == "Tonal05".TrimEnd(' ')) )
            {
               oWriter.WriteAttribute("xmlns", "Tonal05");
            }
            // SaSeleccion is formatted with width 1 and CveNue with width 6, both without decimals
            // and trimmed; NomEnt is written with trailing spaces removed.
            oWriter.WriteElement("SaSeleccion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSeleccionEntidad_SDTSeleccionEntidadItem_Saseleccion), 1, 0)));
            oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSeleccionEntidad_SDTSeleccionEntidadItem_Cvenue), 6, 0)));
            oWriter.WriteElement("NomEnt", StringUtil.RTrim( gxTv_SdtSDTSeleccionEntidad_SDTSeleccionEntidadItem_Noment));
            oWriter.WriteEndElement();
         }

         public short gxTpr_Saseleccion
         {
            get {
               return gxTv_SdtSDTSeleccionEntidad_SDTSeleccionEntidadItem_Saseleccion ;
            }

            set {

               gxTv_SdtSDTSeleccionEntidad_SDTSeleccionEntidadItem_Saseleccion = value;
            }

         }

         public void gxTv_SdtSDTSeleccionEntidad_SDTSeleccionEntidadItem_Saseleccion_SetNull( )
         {
            gxTv_SdtSDTSeleccionEntidad_SDTSeleccionEntidadItem_Saseleccion = 0 ;
            return  ;
         }

         public int gxTpr_Cvenue
         {
            get {
               return gxTv_SdtSDTSeleccionEntidad_SDTSeleccionEntidadItem_Cvenue ;
            }

            set {

               gxTv_SdtSDTSeleccionEntidad_SDTSeleccionEntidadItem_Cvenue = value;
            }

         }

         /// <summary>
         /// Sets CveNue back to 0, which is also its initialize value; this class keeps no null
         /// flag.
         /// </summary>
         public void gxTv_SdtSDTSeleccionEntidad_SDTSeleccionEntidadItem_Cvenue_SetNull( )
         {
            gxTv_SdtSDTSeleccionEntidad_SDTSeleccionEntidadItem_Cvenue = 0 ;
            return  ;
         }

         public string gxTpr_Noment
         {
            get {
               return gxTv_SdtSDTSeleccionEntidad_SDTSeleccionEntidadItem_Noment ;
            }

            set {

               gxTv_SdtSDTSeleccionEntidad_SDTSeleccionEntidadItem_Noment = value;
            }

         }

         public void gxTv_SdtSDTSeleccionEntidad_SDTSeleccionEntidadItem_Noment_SetNull( )
         {
            gxTv_SdtSDTSeleccionEntidad_SDTSeleccionEntidadItem_Noment = "" ;
            return  ;
         }

         /// <summary>
         /// Run by both constructors; gives zeros for the two numbers and empty strings for NomEnt
         /// and the read-state fields.
         /// </summary>
         public void initialize( )
         {
            gxTv_SdtSDTSeleccionEntidad_SDTSeleccionEntidadItem_Saseleccion = 0 ;
            gxTv_SdtSDTSeleccionEntidad_SDTSeleccionEntidadItem_Cvenue = 0 ;
            gxTv_SdtSDTSeleccionEntidad_SDTSeleccionEntidadItem_Noment = "" ;
            sTagName = "" ;
            nOutParmCount = 0;
            readOk = 0;
            GXt_char1 = "" ;
         }

         private short gxTv_SdtSDTSeleccionEntidad_SDTSeleccionEntidadItem_Saseleccion ;
         private short nOutParmCount ;
         private short readOk ;
         private int gxTv_SdtSDTSeleccionEntidad_SDTSeleccionEntidadItem_Cvenue ;
         private string gxTv_SdtSDTSeleccionEntidad_SDTSeleccionEntidadItem_Noment ;
         private string sTagName ;
         private string GXt_char1 ;
         private System.Reflection.Assembly constructorCallingAssembly  ;
         private GeneXus.Application.IGxContext context ;
         private bool IsMain ;
   }

}
