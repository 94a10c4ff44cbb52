using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A merger request selected in its work-with list. Its rows travel in the web session as XML from the list to the procedures that observacionesbitacora runs.
   /// </summary>
   [Serializable]
   public class SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem : GxUserType
   {
      public SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem( )
      {
         initialize();
      }

      public SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem( GeneXus.Application.IGxContext context )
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
               gxTv_SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem_Cveftemt = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioPrincipalFusionId") == 0 )
            {
               gxTv_SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem_Predioprincipalfusionid = (long)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudFusionPrediosId") == 0 )
            {
               gxTv_SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem_Solicitudfusionprediosid = (int)(NumberUtil.Val( oReader.Value, "."));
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
            sName = "WWSolicitudFusionPrediosSDT.WWSolicitudFusionPrediosSDTItem";
         }
         oWriter.WriteStartElement(sName);
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem_Cveftemt));
         oWriter.WriteElement("PredioPrincipalFusionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem_Predioprincipalfusionid), 18, 0)));
         oWriter.WriteElement("SolicitudFusionPrediosId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem_Solicitudfusionprediosid), 18, 0)));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem_Cveftemt = value;
         }

      }

      public long gxTpr_Predioprincipalfusionid
      {
         get {
            return gxTv_SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem_Predioprincipalfusionid ;
         }

         set {
            gxTv_SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem_Predioprincipalfusionid = value;
         }

      }

      public int gxTpr_Solicitudfusionprediosid
      {
         get {
            return gxTv_SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem_Solicitudfusionprediosid ;
         }

         set {
            gxTv_SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem_Solicitudfusionprediosid = value;
         }

      }

      public void initialize( )
      {
         gxTv_SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem_Cveftemt = "" ;
         sTagName = "" ;
      }

      private string sTagName ;
      private string gxTv_SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem_Cveftemt ;
      private long gxTv_SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem_Predioprincipalfusionid ;
      private int gxTv_SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem_Solicitudfusionprediosid ;
      private GeneXus.Application.IGxContext context ;
   }
}
