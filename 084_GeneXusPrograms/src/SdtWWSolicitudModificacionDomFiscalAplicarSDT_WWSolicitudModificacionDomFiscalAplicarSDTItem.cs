using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A fiscal-address modification request selected for applying. Its rows travel in the web session as XML from the list to the procedures that observacionesbitacora runs.
   /// </summary>
   [Serializable]
   public class SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem : GxUserType
   {
      public SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem( )
      {
         initialize();
      }

      public SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
            {
               gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Cveftemt = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDomicilioFiscalId") == 0 )
            {
               gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Solicitudmodificaciondomiciliofiscalid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            GXSoapError = (short)(oReader.Read());
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWSolicitudModificacionDomFiscalAplicarSDT.WWSolicitudModificacionDomFiscalAplicarSDTItem";
         }
         oWriter.WriteStartElement(sName);
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Cveftemt));
         oWriter.WriteElement("SolicitudModificacionDomicilioFiscalId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Solicitudmodificaciondomiciliofiscalid), 18, 0)));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Cveftemt = value;
         }

      }

      public int gxTpr_Solicitudmodificaciondomiciliofiscalid
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Solicitudmodificaciondomiciliofiscalid ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Solicitudmodificaciondomiciliofiscalid = value;
         }

      }

      public void initialize( )
      {
         gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Cveftemt = "" ;
         sTagName = "" ;
      }

      private string sTagName ;
      private string gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Cveftemt ;
      private int gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Solicitudmodificaciondomiciliofiscalid ;
      private GeneXus.Application.IGxContext context ;
   }
}
