/*
 * Holds one list row made of a text key and two numbers, a short and an int, and moves it to and
 * from XML. readxml fills the fields from the children of the item's tag, matching them by local
 * name only, and writexml writes all three in a fixed order under the default namespace
 * "Galvelix_23". Both constructors call initialize, so the text field starts as an empty string
 * rather than null.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A certificate of no debt selected in its work-with list (the row that the print action takes).
   /// </summary>
   [Serializable]
   public class SdtWWConstanciaNoAdeudoSDT_WWConstanciaNoAdeudoSDTItem : GxUserType
   {
      public SdtWWConstanciaNoAdeudoSDT_WWConstanciaNoAdeudoSDTItem( )
      {
         // initialize sets the text field and sTagName to empty strings; the two numeric fields
         // keep their default of zero.
         initialize();
      }

      public SdtWWConstanciaNoAdeudoSDT_WWConstanciaNoAdeudoSDTItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         // The reader must be on the item's opening tag: its full name is kept so the loop can
         // stop at the matching end tag, while a start tag with the same name (NodeType 1) does
         // not stop it.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         // The loop also ends once Read returns zero or less, and that result is what the method
         // returns. A child name not listed below is skipped without any error.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
            {
               gxTv_SdtWWConstanciaNoAdeudoSDT_WWConstanciaNoAdeudoSDTItem_Cveftemt = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "ConstanciaNoAdeudoEjercicio") == 0 )
            {
               // Val reads "." as the decimal separator and the cast drops any fraction, so "12.7"
               // becomes 12; a parsed value outside the short range makes the cast from decimal
               // throw OverflowException.
               gxTv_SdtWWConstanciaNoAdeudoSDT_WWConstanciaNoAdeudoSDTItem_Constancianoadeudoejercicio = (short)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "ConstanciaNoAdeudoId") == 0 )
            {
               gxTv_SdtWWConstanciaNoAdeudoSDT_WWConstanciaNoAdeudoSDTItem_Constancianoadeudoid = (int)(NumberUtil.Val( oReader.Value, "."));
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
            sName = "WWConstanciaNoAdeudoSDT.WWConstanciaNoAdeudoSDTItem";
         }
         oWriter.WriteStartElement(sName);
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWConstanciaNoAdeudoSDT_WWConstanciaNoAdeudoSDTItem_Cveftemt));
         // Numbers are formatted at a fixed width (4 here, 9 for the id) and then trimmed, so 42
         // is written as "42", not padded with spaces.
         oWriter.WriteElement("ConstanciaNoAdeudoEjercicio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWConstanciaNoAdeudoSDT_WWConstanciaNoAdeudoSDTItem_Constancianoadeudoejercicio), 4, 0)));
         oWriter.WriteElement("ConstanciaNoAdeudoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWConstanciaNoAdeudoSDT_WWConstanciaNoAdeudoSDTItem_Constancianoadeudoid), 9, 0)));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWConstanciaNoAdeudoSDT_WWConstanciaNoAdeudoSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWConstanciaNoAdeudoSDT_WWConstanciaNoAdeudoSDTItem_Cveftemt = value;
         }

      }

      public short gxTpr_Constancianoadeudoejercicio
      {
         get {
            return gxTv_SdtWWConstanciaNoAdeudoSDT_WWConstanciaNoAdeudoSDTItem_Constancianoadeudoejercicio ;
         }

         set {
            gxTv_SdtWWConstanciaNoAdeudoSDT_WWConstanciaNoAdeudoSDTItem_Constancianoadeudoejercicio = value;
         }

      }

      public int gxTpr_Constancianoadeudoid
      {
         get {
            return gxTv_SdtWWConstanciaNoAdeudoSDT_WWConstanciaNoAdeudoSDTItem_Constancianoadeudoid ;
         }

         set {
            gxTv_SdtWWConstanciaNoAdeudoSDT_WWConstanciaNoAdeudoSDTItem_Constancianoadeudoid = value;
         }

      }

      public void initialize( )
      {
         gxTv_SdtWWConstanciaNoAdeudoSDT_WWConstanciaNoAdeudoSDTItem_Cveftemt = "" ;
         sTagName = "" ;
      }

      private string sTagName ;
      private string gxTv_SdtWWConstanciaNoAdeudoSDT_WWConstanciaNoAdeudoSDTItem_Cveftemt ;
      private short gxTv_SdtWWConstanciaNoAdeudoSDT_WWConstanciaNoAdeudoSDTItem_Constancianoadeudoejercicio ;
      private int gxTv_SdtWWConstanciaNoAdeudoSDT_WWConstanciaNoAdeudoSDTItem_Constancianoadeudoid ;
      private GeneXus.Application.IGxContext context ;
   }
}
