using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One registration request that is not new, listed while division requests are authorized
   /// (verificaautorizarsoldivisionatributoscancun clears the list at its start). No member of it
   /// is read or written: it has none, and travels as an empty element.
   /// </summary>
   [Serializable]
   public class SdtSolicitudAltaNoNuevas_SolicitudAltaNoNuevasItem : GxUserType
   {
      public SdtSolicitudAltaNoNuevas_SolicitudAltaNoNuevasItem( )
      {
      }

      public SdtSolicitudAltaNoNuevas_SolicitudAltaNoNuevasItem( GeneXus.Application.IGxContext context )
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
            sName = "SolicitudAltaNoNuevas.SolicitudAltaNoNuevasItem";
         }
         oWriter.WriteStartElement(sName);
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         oWriter.WriteEndElement();
      }

      private GeneXus.Application.IGxContext context ;
   }
}
