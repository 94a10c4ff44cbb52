/*
 * Holds three values of a parcel, a source key, a numeric id and a cadastral key, and converts
 * them to and from XML. readxml scans from the item's start tag to its close tag, copies each
 * known child into its field and parses PredioId as a number. writexml writes the three children
 * in the fixed order CveFteMT, PredioId, PredioCveCatastral inside one element. The properties
 * read and write the fields directly and do no checks.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One parcel that owes property tax, found while the merge requests selected for applying are
   /// checked (verificastatusaplicarsolicitudfusion): its data source, id and cadastral key, which the
   /// refusal message lists.
   /// </summary>
   [Serializable]
   public class SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem : GxUserType
   {
      public SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem( )
      {
         initialize();
      }

      /// <summary>
      /// The context is only stored; no member of this class reads it.
      /// </summary>
      public SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         // Keeps the element name so the loop can stop at its matching close tag.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         // The loop stops when a node has the saved name and a type other than 1, or when Read
         // gives 0 or less; the last code is returned.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Names are tested as one else-if chain, so the first match wins. Child order in the
            // input does not matter, and unknown children are skipped.
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
            {
               gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Cveftemt = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioId") == 0 )
            {
               // The text is parsed with a period as decimal separator and cast to long, which
               // drops any fraction: "501.0" gives 501.
               gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Predioid = (long)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCveCatastral") == 0 )
            {
               gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Prediocvecatastral = oReader.Value;
            }
            GXSoapError = (short)(oReader.Read());
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or space-only sName means the qualified default name is used.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "PrediosDeudoresFusionPredios.PrediosDeudoresFusionPrediosItem";
         }
         oWriter.WriteStartElement(sName);
         // The namespace attribute is always Galvelix_23; sNameSpace is not consulted.
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Cveftemt));
         // Width 16 fits ids of up to sixteen digits, and Trim removes the left padding, so
         // 9876543210 goes out as "9876543210".
         oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Predioid), 16, 0)));
         // RTrim strips trailing spaces from the cadastral key before it is written.
         oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Prediocvecatastral));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Cveftemt ;
         }

         set {
            gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Cveftemt = value;
         }

      }

      public long gxTpr_Predioid
      {
         get {
            return gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Predioid ;
         }

         set {
            gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Predioid = value;
         }

      }

      public string gxTpr_Prediocvecatastral
      {
         get {
            return gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Prediocvecatastral ;
         }

         set {
            gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Prediocvecatastral = value;
         }

      }

      public void initialize( )
      {
         // PredioId is not set here and keeps a long's default of 0, which writexml outputs as
         // "0".
         gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Cveftemt = "" ;
         gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Prediocvecatastral = "" ;
         sTagName = "" ;
      }

      private string sTagName ;
      private string gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Cveftemt ;
      private long gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Predioid ;
      private string gxTv_SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem_Prediocvecatastral ;
      private GeneXus.Application.IGxContext context ;
   }
}
