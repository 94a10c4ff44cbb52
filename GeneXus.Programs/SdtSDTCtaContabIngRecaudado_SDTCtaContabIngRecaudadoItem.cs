/*
 * Holds five text account-code parts and a numeric level, and converts them to and from XML child
 * elements. Both constructors run initialize, so every field starts empty or zero. readxml walks
 * the reader from the wrapper element to its closing node and stores each recognized child's
 * value. The first node it does not recognize adds an error to the context and makes readxml
 * return a negative count. writexml writes the wrapper with its namespace attributes, then the six
 * children in a fixed order, with the text right-trimmed and the level formatted as a whole
 * number.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Procedure;

namespace GeneXus.Programs {
   /// <summary>
   /// Record for one collected-revenue account: five code parts CveCta01 to CveCta05 plus a level.
   /// It reads and writes itself as XML in the "Jalravan" namespace.
   /// </summary>
   [Serializable]
   public class SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem : GxUserType
   {
      /// <summary>
      /// Leaves context null, yet readxml appends to context.sSOAPErrMsg when it meets an
      /// unrecognized node, so a record that reads XML should be built with the context
      /// constructor.
      /// </summary>
      public SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Keeps the context that readxml uses for its error text, then applies the same defaults as
      /// the parameterless constructor.
      /// </summary>
      public SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Sets the data fields to the same empty or zero values the SetNull methods restore, so an
      /// unset field cannot be told apart from one set to null; it also clears the read state.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Cvecta01 = "";
         gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Cvecta02 = "";
         gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Cvecta03 = "";
         gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Cvecta04 = "";
         gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Cvecta05 = "";
         gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Ctanivel = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char2 = "";
         return  ;
      }

      /// <summary>
      /// Expects the reader to sit on the wrapper element, whose name is kept in sTagName to detect
      /// the end; it ends on that closing node or when Read returns zero or less, and the sName
      /// argument is not consulted.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short oldVersion;
         sTagName = oReader.Name;
         oldVersion = oReader.Read();
         nOutParmCount = 0;
         // A node carrying the wrapper's name keeps the loop going only when its node type is 1;
         // any other node keeps it going while the last Read was positive.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( oldVersion > 0 ) )
         {
            // readOk is reset for every node, and only one of the six name branches sets it again,
            // so a node matching none of them ends the read below.
            readOk = 0;
            // The match accepts a field with no namespace or with "Jalravan"; a field in any other
            // namespace is treated as unknown. The name is right-trimmed before comparing.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
            {
               gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Cvecta01 = oReader.Value;
               if ( oldVersion > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta02") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
            {
               gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Cvecta02 = oReader.Value;
               if ( oldVersion > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta03") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
            {
               gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Cvecta03 = oReader.Value;
               if ( oldVersion > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
            {
               gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Cvecta04 = oReader.Value;
               if ( oldVersion > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
            {
               gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Cvecta05 = oReader.Value;
               if ( oldVersion > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CtaNivel") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
            {
               // The level text is parsed by NumberUtil.Val and narrowed to short; for example
               // "12" stores 12.
               gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Ctanivel = (short)(NumberUtil.Val( oReader.Value, true));
               if ( oldVersion > 0 )
               {
                  readOk = 1;
               }
            }
            // Read advances before the readOk check, so the count includes the failing node; two
            // known fields followed by an unknown one give a count of 3 and a return of -3, and
            // the negative value also ends the loop.
            oldVersion = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // The message is appended rather than replaced, so errors from several records pile
               // up in the same context.
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
               oldVersion = (short)(nOutParmCount*-1);
            }
         }
         return oldVersion ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space name falls back to the qualified type name as the element name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTCtaContabIngRecaudado.SDTCtaContabIngRecaudadoItem";
         }
         // A namespace other than "Jalravan" gets a prefix built from the element name plus "ns".
         // For example, sName "X" gives "Xns:X" with xmlns:Xns set to that namespace.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Jalravan") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // This check is separate from the one above, so the default "Jalravan" xmlns is added
         // whenever sNameSpace is not exactly "Jalravan", including when it is blank.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Jalravan") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Jalravan");
         }
         // Text fields are right-trimmed on output, so trailing spaces are lost in a write and
         // read round trip; "A1  " is written as "A1".
         oWriter.WriteElement("CveCta01", StringUtil.RTrim( gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Cvecta01));
         oWriter.WriteElement("CveCta02", StringUtil.RTrim( gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Cvecta02));
         oWriter.WriteElement("CveCta03", StringUtil.RTrim( gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Cvecta03));
         oWriter.WriteElement("CveCta04", StringUtil.RTrim( gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Cvecta04));
         oWriter.WriteElement("CveCta05", StringUtil.RTrim( gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Cvecta05));
         // Str with length 4 and 0 decimals, then Trim, drops the padding; a level of 7 is written
         // as "7".
         oWriter.WriteElement("CtaNivel", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Ctanivel), 4, 0)));
         oWriter.WriteEndElement();
         return  ;
      }

      public string gxTpr_Cvecta01
      {
         get {
            return gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Cvecta01 ;
         }

         set {
            gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Cvecta01 = value;
         }

      }

      /// <summary>
      /// Setting null stores the empty string, so a later write emits an empty CveCta01 element
      /// rather than omitting it.
      /// </summary>
      public void gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Cvecta01_SetNull( )
      {
         gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Cvecta01 = "";
         return  ;
      }

      public string gxTpr_Cvecta02
      {
         get {
            return gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Cvecta02 ;
         }

         set {
            gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Cvecta02 = value;
         }

      }

      public void gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Cvecta02_SetNull( )
      {
         gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Cvecta02 = "";
         return  ;
      }

      public string gxTpr_Cvecta03
      {
         get {
            return gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Cvecta03 ;
         }

         set {
            gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Cvecta03 = value;
         }

      }

      public void gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Cvecta03_SetNull( )
      {
         gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Cvecta03 = "";
         return  ;
      }

      public string gxTpr_Cvecta04
      {
         get {
            return gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Cvecta04 ;
         }

         set {
            gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Cvecta04 = value;
         }

      }

      public void gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Cvecta04_SetNull( )
      {
         gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Cvecta04 = "";
         return  ;
      }

      public string gxTpr_Cvecta05
      {
         get {
            return gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Cvecta05 ;
         }

         set {
            gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Cvecta05 = value;
         }

      }

      public void gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Cvecta05_SetNull( )
      {
         gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Cvecta05 = "";
         return  ;
      }

      public short gxTpr_Ctanivel
      {
         get {
            return gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Ctanivel ;
         }

         set {
            gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Ctanivel = value;
         }

      }

      /// <summary>
      /// The level goes back to 0, which writexml then emits as "0".
      /// </summary>
      public void gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Ctanivel_SetNull( )
      {
         gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Ctanivel = 0;
         return  ;
      }

      private short gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Ctanivel ;
      /// <summary>
      /// Counts the Read calls made in the current readxml call; its negative is the failure
      /// return.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private string gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Cvecta01 ;
      private string gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Cvecta02 ;
      private string gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Cvecta03 ;
      private string gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Cvecta04 ;
      private string gxTv_SdtSDTCtaContabIngRecaudado_SDTCtaContabIngRecaudadoItem_Cvecta05 ;
      /// <summary>
      /// Holds the wrapper's name captured at the start of readxml, compared on each pass to find
      /// the closing node.
      /// </summary>
      private string sTagName ;
      private string GXt_char2 ;
      private IGxContext context ;
      private Assembly constructorCallingAssembly ;
      bool IsMain ;
   }

}
