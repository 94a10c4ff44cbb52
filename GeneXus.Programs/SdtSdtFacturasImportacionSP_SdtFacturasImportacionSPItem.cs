/*
 * Holds one row of imported invoice data (a row number, an invoice text, a beneficiary type text
 * and an integer beneficiary key) and converts it to and from XML. readxml walks the nodes after
 * the opening element and fills fields by local name when the namespace is "Tonal05" or empty.
 * writexml emits the same four elements in a fixed order. Both constructors run initialize, so
 * every field starts at zero or an empty string, and each SetNull method resets its field to that
 * same default.
 */
using GeneXus;
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Reflection;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtSdtFacturasImportacionSP_SdtFacturasImportacionSPItem : GxUserType
   {
      public SdtSdtFacturasImportacionSP_SdtFacturasImportacionSPItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }


      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         // The opening element's name is saved so the loop can recognise its closing tag; the Read
         // that follows moves onto the first child before any matching starts.
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // The loop keeps going while the current name differs from the saved tag or the node type
         // is 1, and stops as soon as Read or the error branch leaves GXSoapError at zero or
         // below.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // readOk is cleared for every node, so a node whose name matches none of the four
            // fields below is counted as a read error.
            readOk = 0;
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Renglon") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The element's text is parsed with NumberUtil.Val and cast to long; the cast to
               // int for CveBeneficiario further down works the same way.
               gxTv_SdtSdtFacturasImportacionSP_SdtFacturasImportacionSPItem_Renglon = (long)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Factura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSdtFacturasImportacionSP_SdtFacturasImportacionSPItem_Factura = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "TipoBenef") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSdtFacturasImportacionSP_SdtFacturasImportacionSPItem_Tipobenef = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveBeneficiario") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSdtFacturasImportacionSP_SdtFacturasImportacionSPItem_Cvebeneficiario = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            GXSoapError = oReader.Read();
            // nOutParmCount counts the nodes visited, which gives a failure its position in the
            // return value.
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
               // For example, if the third node visited has an unknown name, the count is 3 and
               // GXSoapError becomes -3, which ends the loop; "Error reading" plus the tag name is
               // appended to the context's message.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // An empty element name falls back to the dotted type name.
         if ( StringUtil.StrCmp("", sName) == 0 )
         {
            sName = "SdtFacturasImportacionSP.SdtFacturasImportacionSPItem";
         }
         // With sName "Item" and namespace "urn:x", the element is written as "Itemns:Item" with
         // xmlns:Itemns="urn:x", and the next check also adds xmlns="Tonal05". With an empty
         // namespace only "Item" and xmlns="Tonal05" are written. With "Tonal05" itself, no xmlns
         // attribute is written.
         if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // The number is formatted to width 10 with no decimals and then trimmed, so 42 is written
         // as "42"; CveBeneficiario uses width 7 in the same way.
         oWriter.WriteElement("Renglon", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtFacturasImportacionSP_SdtFacturasImportacionSPItem_Renglon, 10, 0)));
         // The string fields are right-trimmed, so trailing spaces are not written.
         oWriter.WriteElement("Factura", StringUtil.RTrim( gxTv_SdtSdtFacturasImportacionSP_SdtFacturasImportacionSPItem_Factura));
         oWriter.WriteElement("TipoBenef", StringUtil.RTrim( gxTv_SdtSdtFacturasImportacionSP_SdtFacturasImportacionSPItem_Tipobenef));
         oWriter.WriteElement("CveBeneficiario", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtFacturasImportacionSP_SdtFacturasImportacionSPItem_Cvebeneficiario), 7, 0)));
         oWriter.WriteEndElement();
      }

      public long gxTpr_Renglon
      {
         get {
            return gxTv_SdtSdtFacturasImportacionSP_SdtFacturasImportacionSPItem_Renglon ;
         }

         set {
            gxTv_SdtSdtFacturasImportacionSP_SdtFacturasImportacionSPItem_Renglon = value;
         }

      }

      /// <summary>
      /// There is no separate null flag: the field is set back to 0, so afterwards a cleared value
      /// reads the same as a real zero.
      /// </summary>
      public void gxTv_SdtSdtFacturasImportacionSP_SdtFacturasImportacionSPItem_Renglon_SetNull( )
      {
         gxTv_SdtSdtFacturasImportacionSP_SdtFacturasImportacionSPItem_Renglon = 0;
         return  ;
      }

      public string gxTpr_Factura
      {
         get {
            return gxTv_SdtSdtFacturasImportacionSP_SdtFacturasImportacionSPItem_Factura ;
         }

         set {
            gxTv_SdtSdtFacturasImportacionSP_SdtFacturasImportacionSPItem_Factura = value;
         }

      }

      public void gxTv_SdtSdtFacturasImportacionSP_SdtFacturasImportacionSPItem_Factura_SetNull( )
      {
         gxTv_SdtSdtFacturasImportacionSP_SdtFacturasImportacionSPItem_Factura = "";
         return  ;
      }

      public string gxTpr_Tipobenef
      {
         get {
            return gxTv_SdtSdtFacturasImportacionSP_SdtFacturasImportacionSPItem_Tipobenef ;
         }

         set {
            gxTv_SdtSdtFacturasImportacionSP_SdtFacturasImportacionSPItem_Tipobenef = value;
         }

      }

      public void gxTv_SdtSdtFacturasImportacionSP_SdtFacturasImportacionSPItem_Tipobenef_SetNull( )
      {
         gxTv_SdtSdtFacturasImportacionSP_SdtFacturasImportacionSPItem_Tipobenef = "";
         return  ;
      }

      public int gxTpr_Cvebeneficiario
      {
         get {
            return gxTv_SdtSdtFacturasImportacionSP_SdtFacturasImportacionSPItem_Cvebeneficiario ;
         }

         set {
            gxTv_SdtSdtFacturasImportacionSP_SdtFacturasImportacionSPItem_Cvebeneficiario = value;
         }

      }

      public void gxTv_SdtSdtFacturasImportacionSP_SdtFacturasImportacionSPItem_Cvebeneficiario_SetNull( )
      {
         gxTv_SdtSdtFacturasImportacionSP_SdtFacturasImportacionSPItem_Cvebeneficiario = 0;
         return  ;
      }

      /// <summary>
      /// Sets every field to its default. Both constructors call it, so the string fields start as
      /// empty strings rather than null, and the working fields used by readxml start at zero.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSdtFacturasImportacionSP_SdtFacturasImportacionSPItem_Renglon = 0;
         gxTv_SdtSdtFacturasImportacionSP_SdtFacturasImportacionSPItem_Factura = "";
         gxTv_SdtSdtFacturasImportacionSP_SdtFacturasImportacionSPItem_Tipobenef = "";
         gxTv_SdtSdtFacturasImportacionSP_SdtFacturasImportacionSPItem_Cvebeneficiario = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      /// <summary>
      /// Keeps the supplied context, which readxml appends its error messages to; the parameterless
      /// constructor does not set it.
      /// </summary>
      public SdtSdtFacturasImportacionSP_SdtFacturasImportacionSPItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// This field and readOk are working state for readxml; readxml resets both at the start and
      /// changes them while reading, so they carry nothing between calls that callers should rely
      /// on.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private int gxTv_SdtSdtFacturasImportacionSP_SdtFacturasImportacionSPItem_Cvebeneficiario ;
      private long gxTv_SdtSdtFacturasImportacionSP_SdtFacturasImportacionSPItem_Renglon ;
      private string gxTv_SdtSdtFacturasImportacionSP_SdtFacturasImportacionSPItem_Factura ;
      private string gxTv_SdtSdtFacturasImportacionSP_SdtFacturasImportacionSPItem_Tipobenef ;
      private string sTagName ;
      private string GXt_char1 ;
      private Assembly constructorCallingAssembly ;
      private IGxContext context ;
      private bool IsMain ;
   }

}
