using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One building area added up while the areas of a division request are checked
   /// (verificaautorizarsoldivisionatributoscancun keeps a list of them and clears it for each
   /// request). The check verificarsolicituddivisionantesaplicar keeps in it the building
   /// type and structure/state, with the area of the main property and the area added up from the
   /// request and its new parcels; the list is never sent, so it travels as an empty element.
   /// </summary>
   [Serializable]
   public class SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem : GxUserType
   {
      public SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem( )
      {
      }

      public SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;
         string sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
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
            sName = "AcumulaAreaConstruccion.AcumulaAreaConstruccionItem";
         }
         oWriter.WriteStartElement(sName);
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         oWriter.WriteEndElement();
      }

      public int gxTpr_Tipoinmueble
      {
         get { return gxTv_Tipoinmueble ; }
         set { gxTv_Tipoinmueble = value; }
      }

      public string gxTpr_Estructuraedoconservacion
      {
         get { return gxTv_Estructuraedoconservacion ; }
         set { gxTv_Estructuraedoconservacion = value; }
      }

      public decimal gxTpr_Areapredioprincipal
      {
         get { return gxTv_Areapredioprincipal ; }
         set { gxTv_Areapredioprincipal = value; }
      }

      public decimal gxTpr_Areaacumulada
      {
         get { return gxTv_Areaacumulada ; }
         set { gxTv_Areaacumulada = value; }
      }

      private int gxTv_Tipoinmueble ;
      private string gxTv_Estructuraedoconservacion = "" ;
      private decimal gxTv_Areapredioprincipal ;
      private decimal gxTv_Areaacumulada ;
      private GeneXus.Application.IGxContext context ;
   }
}
