using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A valuation request selected in its work-with list. Its rows travel in the web session as XML from the list to the procedures that observacionesbitacora runs.
   /// </summary>
   [Serializable]
   public class SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem : GxUserType
   {
      public SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem( )
      {
         initialize();
      }

      public SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem( GeneXus.Application.IGxContext context )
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
               gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Cveftemt = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoId") == 0 )
            {
               gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoid = (int)(NumberUtil.Val( oReader.Value, "."));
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
            sName = "WWSolicitudAvaluoSDT.WWSolicitudAvaluoSDTItem";
         }
         oWriter.WriteStartElement(sName);
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Cveftemt));
         oWriter.WriteElement("SolicitudAvaluoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoid), 18, 0)));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Cveftemt = value;
         }

      }

      public int gxTpr_Solicitudavaluoid
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoid ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoid = value;
         }

      }

      public void initialize( )
      {
         gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Cveftemt = "" ;
         sTagName = "" ;
      }

      private string sTagName ;
      private string gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Cveftemt ;
      private int gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoid ;
      private GeneXus.Application.IGxContext context ;
   }
}
