/*
 * Keeps a folio number and a ClaveCatastral text for one list item and converts them to and from
 * XML. readxml scans from the start tag to the matching end tag and fills whichever of the two
 * fields it meets. writexml writes both, in the same order, under one element whose name has a
 * default when none is given. initialize, called by both constructors, sets the folio to zero and
 * the key to empty text.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One folio of the list GuardaFolioPredios: the folio (property id) that a procedure applying
   /// registration or division requests gave to a new property, handed back to the caller, which
   /// shows the folios created (observacionesbitacoravallelix joins them with commas), and the
   /// cadastral key given to it (aplicarsolicituddivisionatributoscancun).
   /// </summary>
   [Serializable]
   public class SdtGuardaFolioPredios_GuardaFolioPrediosItem : GxUserType
   {
      public SdtGuardaFolioPredios_GuardaFolioPrediosItem( )
      {
         initialize();
      }

      public SdtGuardaFolioPredios_GuardaFolioPrediosItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         // The start tag name is kept in a field that each readxml call overwrites; the loop below
         // ends on the non-start node carrying this name.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         // Reading also stops when Read returns zero or less, and the last Read result is
         // returned; unknown children are skipped and absent ones leave their field unchanged.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            if ( StringUtil.StrCmp(oReader.LocalName, "FolioPredio") == 0 )
            {
               // Val yields a decimal that the cast to long truncates toward zero, so 1045.9
               // becomes 1045; a number beyond the long range makes the cast throw
               // OverflowException.
               gxTv_SdtGuardaFolioPredios_GuardaFolioPrediosItem_Foliopredio = (long)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "ClaveCatastral") == 0 )
            {
               gxTv_SdtGuardaFolioPredios_GuardaFolioPrediosItem_Clavecatastral = oReader.Value;
            }
            GXSoapError = (short)(oReader.Read());
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // An empty or all-blank name is replaced by the default element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "GuardaFolioPredios.GuardaFolioPrediosItem";
         }
         oWriter.WriteStartElement(sName);
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         // The long is widened to decimal so Str can format it with 18 characters and no decimals;
         // Trim removes the padding, so folio 1045 is written as 1045.
         oWriter.WriteElement("FolioPredio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGuardaFolioPredios_GuardaFolioPrediosItem_Foliopredio), 18, 0)));
         // Only trailing blanks of the key are removed.
         oWriter.WriteElement("ClaveCatastral", StringUtil.RTrim( gxTv_SdtGuardaFolioPredios_GuardaFolioPrediosItem_Clavecatastral));
         oWriter.WriteEndElement();
      }

      public long gxTpr_Foliopredio
      {
         get {
            return gxTv_SdtGuardaFolioPredios_GuardaFolioPrediosItem_Foliopredio ;
         }

         set {
            gxTv_SdtGuardaFolioPredios_GuardaFolioPrediosItem_Foliopredio = value;
         }

      }

      public string gxTpr_Clavecatastral
      {
         get {
            return gxTv_SdtGuardaFolioPredios_GuardaFolioPrediosItem_Clavecatastral ;
         }

         set {
            gxTv_SdtGuardaFolioPredios_GuardaFolioPrediosItem_Clavecatastral = value;
         }

      }

      public void initialize( )
      {
         gxTv_SdtGuardaFolioPredios_GuardaFolioPrediosItem_Foliopredio = 0 ;
         gxTv_SdtGuardaFolioPredios_GuardaFolioPrediosItem_Clavecatastral = "" ;
         sTagName = "" ;
      }

      private string sTagName ;
      private long gxTv_SdtGuardaFolioPredios_GuardaFolioPrediosItem_Foliopredio ;
      private string gxTv_SdtGuardaFolioPredios_GuardaFolioPrediosItem_Clavecatastral ;
      private GeneXus.Application.IGxContext context ;
   }
}
