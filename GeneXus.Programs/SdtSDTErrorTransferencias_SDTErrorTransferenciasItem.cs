/*
 * Holds three text values (Solicitud, Tipo and Observaciones) and converts them to and from XML in
 * the Tonal05 namespace. readxml fills fields from recognised child elements and returns a
 * negative node count at the first unknown one, reporting it through context.sSOAPErrMsg. writexml
 * writes the three elements in fixed order. Every value is a string, so nothing is parsed or cast
 * on the way in.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Services;
namespace GeneXus.Programs
{
   [Serializable]
	public class SdtSDTErrorTransferencias_SDTErrorTransferenciasItem : GeneXus.Utils.GxUserType
   {
      public SdtSDTErrorTransferencias_SDTErrorTransferenciasItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Only this constructor assigns context, which readxml dereferences when it meets an unknown
      /// node.
      /// </summary>
      public SdtSDTErrorTransferencias_SDTErrorTransferenciasItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Starting on the item's opening element, reads nodes until that element's end tag is
      /// reached or Read returns 0 or less. The result is the last Read value, or minus the number
      /// of nodes examined if one is unrecognised.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short nRet ;
         nRet = 1;
         sTagName = oReader.Name;
         nRet = oReader.Read();
         nOutParmCount = 0;
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( nRet > 0 ) )
         {
            readOk = 0;
            // Text is stored exactly as read, and only names in Tonal05 or with no namespace
            // match.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Solicitud") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTErrorTransferencias_SDTErrorTransferenciasItem_Solicitud = oReader.Value;
               if ( nRet > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "Tipo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTErrorTransferencias_SDTErrorTransferenciasItem_Tipo = oReader.Value;
               if ( nRet > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "Observaciones") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTErrorTransferencias_SDTErrorTransferenciasItem_Observaciones = oReader.Value;
               if ( nRet > 0 )
               {
                  readOk = 1;
               }
            }
            nRet = oReader.Read();
            nOutParmCount = (short)(nOutParmCount + 1);
            if ( readOk == 0 )
            {
               // Example: if Solicitud comes first and the second node is unknown, Solicitud keeps
               // its value, one "Error reading" line naming the wrapper tag is added, and readxml
               // returns -2.
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
               nRet = (short)(nOutParmCount*-1);
            }
         }
         return nRet ;
      }

      /// <summary>
      /// Uses the same three namespace cases as the other item's writexml. A blank namespace gives
      /// xmlns="Tonal05", and Tonal05 itself gives no attribute. Any other value prefixes the
      /// wrapper with sName+"ns" while the children stay in Tonal05.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTErrorTransferencias.SDTErrorTransferenciasItem";
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Each value is right-trimmed, so trailing spaces never reach the XML, and reading the
         // element back does not restore them.
         oWriter.WriteElement("Solicitud", StringUtil.RTrim( gxTv_SdtSDTErrorTransferencias_SDTErrorTransferenciasItem_Solicitud));
         oWriter.WriteElement("Tipo", StringUtil.RTrim( gxTv_SdtSDTErrorTransferencias_SDTErrorTransferenciasItem_Tipo));
         oWriter.WriteElement("Observaciones", StringUtil.RTrim( gxTv_SdtSDTErrorTransferencias_SDTErrorTransferenciasItem_Observaciones));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Solicitud
      {
         get {
            return gxTv_SdtSDTErrorTransferencias_SDTErrorTransferenciasItem_Solicitud ;
         }

         set {
            gxTv_SdtSDTErrorTransferencias_SDTErrorTransferenciasItem_Solicitud = value;
         }

      }

      /// <summary>
      /// Clearing stores an empty string, the same default initialize uses, so a cleared field is
      /// written with empty text.
      /// </summary>
      public void gxTv_SdtSDTErrorTransferencias_SDTErrorTransferenciasItem_Solicitud_SetNull( )
      {
         gxTv_SdtSDTErrorTransferencias_SDTErrorTransferenciasItem_Solicitud = "";
         return  ;
      }

      public string gxTpr_Tipo
      {
         get {
            return gxTv_SdtSDTErrorTransferencias_SDTErrorTransferenciasItem_Tipo ;
         }

         set {
            gxTv_SdtSDTErrorTransferencias_SDTErrorTransferenciasItem_Tipo = value;
         }

      }

      public void gxTv_SdtSDTErrorTransferencias_SDTErrorTransferenciasItem_Tipo_SetNull( )
      {
         gxTv_SdtSDTErrorTransferencias_SDTErrorTransferenciasItem_Tipo = "";
         return  ;
      }

      public string gxTpr_Observaciones
      {
         get {
            return gxTv_SdtSDTErrorTransferencias_SDTErrorTransferenciasItem_Observaciones ;
         }

         set {
            gxTv_SdtSDTErrorTransferencias_SDTErrorTransferenciasItem_Observaciones = value;
         }

      }

      public void gxTv_SdtSDTErrorTransferencias_SDTErrorTransferenciasItem_Observaciones_SetNull( )
      {
         gxTv_SdtSDTErrorTransferencias_SDTErrorTransferenciasItem_Observaciones = "";
         return  ;
      }

      /// <summary>
      /// Run by both constructors. All three values start empty, and the reading counters start at
      /// zero.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTErrorTransferencias_SDTErrorTransferenciasItem_Solicitud = "";
         gxTv_SdtSDTErrorTransferencias_SDTErrorTransferenciasItem_Tipo = "";
         gxTv_SdtSDTErrorTransferencias_SDTErrorTransferenciasItem_Observaciones = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      private short nOutParmCount ;
      private short readOk ;
      private string gxTv_SdtSDTErrorTransferencias_SDTErrorTransferenciasItem_Solicitud ;
      private string gxTv_SdtSDTErrorTransferencias_SDTErrorTransferenciasItem_Tipo ;
      private string gxTv_SdtSDTErrorTransferencias_SDTErrorTransferenciasItem_Observaciones ;
      private string sTagName ;
      private string GXt_char1 ;
      private Assembly constructorCallingAssembly ;
      private IGxContext context ;
      private bool IsMain ;
   }

}
