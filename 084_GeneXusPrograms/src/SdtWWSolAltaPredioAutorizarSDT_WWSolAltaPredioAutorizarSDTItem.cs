using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A registration request selected for authorizing. Its rows travel in the web session as XML from the list to the procedures that observacionesbitacora runs.
   /// </summary>
   [Serializable]
   public class SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem : GxUserType
   {
      public SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem( )
      {
         initialize();
      }

      public SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem( GeneXus.Application.IGxContext context )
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
               gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Cveftemt = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioId") == 0 )
            {
               gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltapredioid = (int)(NumberUtil.Val( oReader.Value, "."));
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
            sName = "WWSolAltaPredioAutorizarSDT.WWSolAltaPredioAutorizarSDTItem";
         }
         oWriter.WriteStartElement(sName);
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Cveftemt));
         oWriter.WriteElement("SolAltaPredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltapredioid), 18, 0)));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Cveftemt = value;
         }

      }

      public int gxTpr_Solaltapredioid
      {
         get {
            return gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltapredioid ;
         }

         set {
            gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltapredioid = value;
         }

      }

      public void initialize( )
      {
         gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Cveftemt = "" ;
         sTagName = "" ;
      }

      private string sTagName ;
      private string gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Cveftemt ;
      private int gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltapredioid ;
      private GeneXus.Application.IGxContext context ;
   }
}
