using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One building area added up while the areas of a division request are checked
   /// (verificaautorizarsoldivisionatributoscancun keeps a list of them and clears it for each
   /// request). No member of it is read or written: it has none, and travels as an empty element.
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

      private GeneXus.Application.IGxContext context ;
   }
}
