/*
 * Holds one item made of a text key and an integer, and moves it to and from XML. readxml copies
 * the CveFteMT and SolAltaPredioId child elements of the current node into the fields. writexml
 * writes both back under the Galvelix_23 namespace, and the gxTpr properties read and set the same
 * two fields. Both constructors run initialize, so the text field starts empty rather than null.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A registration request selected for authorizing with its attributes. Its rows travel in the web session as XML from the list to the procedures that observacionesbitacora runs.
   /// </summary>
   [Serializable]
   public class SdtWWPrideTraSDT_WWPrideTraSDTItem : GxUserType
   {
      public SdtWWPrideTraSDT_WWPrideTraSDTItem( )
      {
         initialize();
      }

      public SdtWWPrideTraSDT_WWPrideTraSDTItem( GeneXus.Application.IGxContext context )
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
         // The loop stops at a non-start node named like the starting tag, or when Read returns
         // zero or less. Elements with any other name are passed over without error, and
         // namespaces are never checked.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
            {
               gxTv_SdtWWPrideTraSDT_WWPrideTraSDTItem_Cveftemt = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioId") == 0 )
            {
               // The text is parsed with a period as decimal separator and then cast to int, which
               // drops any fraction, so 7.9 is stored as 7.
               gxTv_SdtWWPrideTraSDT_WWPrideTraSDTItem_Solaltapredioid = (int)(NumberUtil.Val( oReader.Value, "."));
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
            sName = "WWPrideTraSDT.WWPrideTraSDTItem";
         }
         oWriter.WriteStartElement(sName);
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWPrideTraSDT_WWPrideTraSDTItem_Cveftemt));
         // Str with length 18 and no decimals, followed by Trim, leaves only the digits, so 42 is
         // written as 42.
         oWriter.WriteElement("SolAltaPredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPrideTraSDT_WWPrideTraSDTItem_Solaltapredioid), 18, 0)));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWPrideTraSDT_WWPrideTraSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWPrideTraSDT_WWPrideTraSDTItem_Cveftemt = value;
         }

      }

      public int gxTpr_Solaltapredioid
      {
         get {
            return gxTv_SdtWWPrideTraSDT_WWPrideTraSDTItem_Solaltapredioid ;
         }

         set {
            gxTv_SdtWWPrideTraSDT_WWPrideTraSDTItem_Solaltapredioid = value;
         }

      }

      public void initialize( )
      {
         gxTv_SdtWWPrideTraSDT_WWPrideTraSDTItem_Cveftemt = "" ;
         sTagName = "" ;
      }

      private string sTagName ;
      private string gxTv_SdtWWPrideTraSDT_WWPrideTraSDTItem_Cveftemt ;
      private int gxTv_SdtWWPrideTraSDT_WWPrideTraSDTItem_Solaltapredioid ;
      private GeneXus.Application.IGxContext context ;
   }
}
