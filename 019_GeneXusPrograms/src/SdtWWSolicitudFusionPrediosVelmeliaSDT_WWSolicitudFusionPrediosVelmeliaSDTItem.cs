using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One property-merge request as selected in a merge list: its key (CveFteMT,
   /// SolicitudFusionPrediosId), so that the list can travel in the web session as XML to the
   /// procedure that applies the selected requests (aplicasolicitudfusionpredioscancun).
   /// </summary>
   [Serializable]
   public class SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem : GxUserType
   {
      public SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem( )
      {
         initialize();
      }

      public SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem( GeneXus.Application.IGxContext context )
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
               gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Cveftemt = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudFusionPrediosId") == 0 )
            {
               gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Solicitudfusionprediosid = (int)(NumberUtil.Val( oReader.Value, "."));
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
            sName = "WWSolicitudFusionPrediosVelmeliaSDT.WWSolicitudFusionPrediosVelmeliaSDTItem";
         }
         oWriter.WriteStartElement(sName);
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Cveftemt));
         oWriter.WriteElement("SolicitudFusionPrediosId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Solicitudfusionprediosid), 8, 0)));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Cveftemt = value;
         }

      }

      public int gxTpr_Solicitudfusionprediosid
      {
         get {
            return gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Solicitudfusionprediosid ;
         }

         set {
            gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Solicitudfusionprediosid = value;
         }

      }

      public void initialize( )
      {
         gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Cveftemt = "" ;
         sTagName = "" ;
      }

      private string sTagName ;
      private string gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Cveftemt ;
      private int gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Solicitudfusionprediosid ;
      private GeneXus.Application.IGxContext context ;
   }
}
