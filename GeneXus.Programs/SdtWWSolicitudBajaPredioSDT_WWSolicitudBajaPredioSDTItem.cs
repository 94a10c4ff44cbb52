/*
 * Carries one row of two values, a text key and an integer id, and converts it to and from XML.
 * readxml fills the fields from the child elements of the current tag, writexml emits them in a
 * fixed order, and the gxTpr properties give direct access in between. Both constructors call
 * initialize first, so a row that was never read writes an empty CveFteMT and an id of 0.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A property removal request selected in its work-with list. Its rows travel in the web session as XML from the list to the procedures that observacionesbitacora runs.
   /// </summary>
   [Serializable]
   public class SdtWWSolicitudBajaPredioSDT_WWSolicitudBajaPredioSDTItem : GxUserType
   {
      public SdtWWSolicitudBajaPredioSDT_WWSolicitudBajaPredioSDTItem( )
      {
         initialize();
      }

      public SdtWWSolicitudBajaPredioSDT_WWSolicitudBajaPredioSDTItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         // The opening tag's name is kept so the loop stops at this item's closing tag: a node
         // with the same name that is not of node type 1. A Read result of 0 or less also ends the
         // loop, and that result is returned.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Elements are matched by local name, so their order is free and unknown ones are
            // skipped. A field whose element is absent keeps its earlier value.
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
            {
               gxTv_SdtWWSolicitudBajaPredioSDT_WWSolicitudBajaPredioSDTItem_Cveftemt = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudBajaPredioId") == 0 )
            {
               // The text is parsed with '.' as the decimal separator, and the cast to int drops
               // any fraction, so "15.9" is stored as 15.
               gxTv_SdtWWSolicitudBajaPredioSDT_WWSolicitudBajaPredioSDTItem_Solicitudbajapredioid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            GXSoapError = (short)(oReader.Read());
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A name that is empty or only spaces falls back to the default element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWSolicitudBajaPredioSDT.WWSolicitudBajaPredioSDTItem";
         }
         oWriter.WriteStartElement(sName);
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudBajaPredioSDT_WWSolicitudBajaPredioSDTItem_Cveftemt));
         // The id is formatted to width 18 with no decimals and then trimmed, so 42 is written as
         // "42" with no padding.
         oWriter.WriteElement("SolicitudBajaPredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudBajaPredioSDT_WWSolicitudBajaPredioSDTItem_Solicitudbajapredioid), 18, 0)));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolicitudBajaPredioSDT_WWSolicitudBajaPredioSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSolicitudBajaPredioSDT_WWSolicitudBajaPredioSDTItem_Cveftemt = value;
         }

      }

      public int gxTpr_Solicitudbajapredioid
      {
         get {
            return gxTv_SdtWWSolicitudBajaPredioSDT_WWSolicitudBajaPredioSDTItem_Solicitudbajapredioid ;
         }

         set {
            gxTv_SdtWWSolicitudBajaPredioSDT_WWSolicitudBajaPredioSDTItem_Solicitudbajapredioid = value;
         }

      }

      public void initialize( )
      {
         gxTv_SdtWWSolicitudBajaPredioSDT_WWSolicitudBajaPredioSDTItem_Cveftemt = "" ;
         sTagName = "" ;
      }

      private string sTagName ;
      private string gxTv_SdtWWSolicitudBajaPredioSDT_WWSolicitudBajaPredioSDTItem_Cveftemt ;
      private int gxTv_SdtWWSolicitudBajaPredioSDT_WWSolicitudBajaPredioSDTItem_Solicitudbajapredioid ;
      private GeneXus.Application.IGxContext context ;
   }
}
