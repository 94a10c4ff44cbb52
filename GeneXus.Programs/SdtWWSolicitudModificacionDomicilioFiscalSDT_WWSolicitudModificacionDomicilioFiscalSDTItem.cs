/*
 * Keeps one selected fiscal-address request as an integer id and a CveFteMT text, and turns it
 * into XML and back. writexml names each child exactly as readxml matches it, so a fresh instance
 * can rebuild an item written here; only trailing blanks of CveFteMT are lost. Both constructors
 * call initialize, so CveFteMT starts empty and the id starts at zero.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A fiscal-address modification request selected in its work-with list. Its rows travel in the web session as XML from the list to the procedures that observacionesbitacora runs.
   /// </summary>
   [Serializable]
   public class SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem : GxUserType
   {
      /// <summary>
      /// Builds an item without a context; no code in this type reads the context, so the item is
      /// fully usable.
      /// </summary>
      public SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem( )
      {
         initialize();
      }

      public SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         // Remembers the name of the element the reader is on, so the loop can tell when that
         // element's closing tag arrives.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         // Stops on the first node with the saved name that is not a start element (type 1), which
         // is the closing tag, or when Read returns zero or less; the last Read result is
         // returned. Children with other names are skipped, and a missing child leaves its field
         // as it was.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
            {
               gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Cveftemt = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDomicilioFiscalId") == 0 )
            {
               // Parsed with '.' as the decimal separator and cast to int, so any fraction is
               // dropped: "57.9" gives 57.
               gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            GXSoapError = (short)(oReader.Read());
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A name that is empty or made only of blanks falls back to the qualified default element
         // name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWSolicitudModificacionDomicilioFiscalSDT.WWSolicitudModificacionDomicilioFiscalSDTItem";
         }
         oWriter.WriteStartElement(sName);
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Cveftemt));
         // Str pads 57 to a width of 18 with no decimals, and Trim strips the padding, giving
         // "57", the same text readxml parses back to 57.
         oWriter.WriteElement("SolicitudModificacionDomicilioFiscalId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalid), 18, 0)));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Cveftemt = value;
         }

      }

      public int gxTpr_Solicitudmodificaciondomiciliofiscalid
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalid ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalid = value;
         }

      }

      public void initialize( )
      {
         gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Cveftemt = "" ;
         sTagName = "" ;
      }

      private string sTagName ;
      private string gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Cveftemt ;
      private int gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalid ;
      private GeneXus.Application.IGxContext context ;
   }
}
