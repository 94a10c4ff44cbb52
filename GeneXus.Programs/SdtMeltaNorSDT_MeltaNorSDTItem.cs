/*
 * Carries one row of property data between a list and XML. readxml copies each recognised child
 * element into a typed field: ids become whole numbers, amounts become decimals, and the two dates
 * become DateTime through the context's local date conversion. writexml emits all twenty elements
 * in one fixed order. Both readxml and writexml call context.localUtil for the dates, so the
 * instance relies on the context given to the second constructor. initialize sets strings to empty
 * and dates to DateTime.MinValue, and the numeric fields start at zero as C# defaults; elements
 * missing from the input leave their fields untouched and unknown ones are skipped.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A property selected in the property administrator list meltanor (the row its actions take).
   /// </summary>
   [Serializable]
   public class SdtMeltaNorSDT_MeltaNorSDTItem : GxUserType
   {
      /// <summary>
      /// Leaves context unset, unlike the constructor below.
      /// </summary>
      public SdtMeltaNorSDT_MeltaNorSDTItem( )
      {
         initialize();
      }

      public SdtMeltaNorSDT_MeltaNorSDTItem( GeneXus.Application.IGxContext context )
      {
         // readxml and writexml both read context.localUtil to convert the two date fields.
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Takes the name of the starting element and reads forward until it reaches a node of that
      /// name that is not a start element (node type 1), or until Read returns zero or less. Each
      /// node is compared against the known child names in the else-if chain, so at most one field
      /// is set per node. The return value is the last Read result.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Local names are compared exactly, so a child whose name differs only in letter case
            // is not recognised and is skipped.
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
            {
               gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Cveftemt = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioId") == 0 )
            {
               // Parsed with "." as the decimal separator and cast to long, which drops any
               // fraction: "1024.9" gives 1024. A value beyond the range of long makes the
               // decimal-to-long cast throw OverflowException.
               gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Predioid = (long)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCveCatastral") == 0 )
            {
               gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediocvecatastral = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioAltaFecha") == 0 )
            {
               // Converted with date format code 2, the same code writexml passes to DToC, so a
               // date written by this class reads back as the same day.
               gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Predioaltafecha = context.localUtil.CToD( oReader.Value, 2);
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCalle") == 0 )
            {
               gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediocalle = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioContribuyenteNombre") == 0 )
            {
               gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediocontribuyentenombre = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioStatus") == 0 )
            {
               gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediostatus = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioBloqueado") == 0 )
            {
               // Kept as text and not turned into a flag, so whatever string arrives is stored as
               // it is.
               gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediobloqueado = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioFechaModificacion") == 0 )
            {
               gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediofechamodificacion = context.localUtil.CToD( oReader.Value, 2);
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioTotalTerreno") == 0 )
            {
               // Stored as parsed with no rounding: "350.125" keeps three decimals in memory,
               // although writexml later prints only two.
               gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediototalterreno = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioTerrenoImporte") == 0 )
            {
               gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Predioterrenoimporte = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioTotalConstruccion") == 0 )
            {
               gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediototalconstruccion = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioConstruccionImporte") == 0 )
            {
               gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Predioconstruccionimporte = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCatastralImporte") == 0 )
            {
               gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediocatastralimporte = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioImpuestoActual") == 0 )
            {
               gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Predioimpuestoactual = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "VarConcatenaEjerPer") == 0 )
            {
               // Text values such as this one are copied verbatim, including any trailing spaces,
               // which writexml will trim.
               gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Varconcatenaejerper = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioPreFusion") == 0 )
            {
               gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Predioprefusion = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioTipo") == 0 )
            {
               gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediotipo = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "EstadoFisicoId") == 0 )
            {
               // Cast to int after parsing, so a fraction is dropped and a value outside int range
               // throws OverflowException.
               gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Estadofisicoid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "EstadoFisicoNombre") == 0 )
            {
               gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Estadofisiconombre = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCatastroConcatenaEjerPer") == 0 )
            {
               gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediocatastroconcatenaejerper = oReader.Value;
            }
            // Moves to the next node; a non-positive result ends the loop and is returned.
            GXSoapError = (short)(oReader.Read());
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank name falls back to the default element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "MeltaNorSDT.MeltaNorSDTItem";
         }
         oWriter.WriteStartElement(sName);
         // The namespace attribute is written every time, whatever sNameSpace holds.
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Cveftemt));
         // Written with width 12 and no decimals, then trimmed: 1024 becomes "1024".
         oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Predioid), 12, 0)));
         oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediocvecatastral));
         // Uses format code 2 with "/" as the separator, matching the CToD call in readxml.
         oWriter.WriteElement("PredioAltaFecha", context.localUtil.DToC( gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Predioaltafecha, 2, "/"));
         oWriter.WriteElement("PredioCalle", StringUtil.RTrim( gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediocalle));
         oWriter.WriteElement("PredioContribuyenteNombre", StringUtil.RTrim( gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediocontribuyentenombre));
         oWriter.WriteElement("PredioStatus", StringUtil.RTrim( gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediostatus));
         oWriter.WriteElement("PredioBloqueado", StringUtil.RTrim( gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediobloqueado));
         oWriter.WriteElement("PredioFechaModificacion", context.localUtil.DToC( gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediofechamodificacion, 2, "/"));
         // Each amount is printed with two decimals after trimming the width-18 padding: 350.5
         // becomes "350.50", and a value with more decimals does not come back unchanged.
         oWriter.WriteElement("PredioTotalTerreno", StringUtil.Trim( StringUtil.Str( gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediototalterreno, 18, 2)));
         oWriter.WriteElement("PredioTerrenoImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Predioterrenoimporte, 18, 2)));
         oWriter.WriteElement("PredioTotalConstruccion", StringUtil.Trim( StringUtil.Str( gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediototalconstruccion, 18, 2)));
         oWriter.WriteElement("PredioConstruccionImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Predioconstruccionimporte, 18, 2)));
         oWriter.WriteElement("PredioCatastralImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediocatastralimporte, 18, 2)));
         oWriter.WriteElement("PredioImpuestoActual", StringUtil.Trim( StringUtil.Str( gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Predioimpuestoactual, 18, 2)));
         oWriter.WriteElement("VarConcatenaEjerPer", StringUtil.RTrim( gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Varconcatenaejerper));
         oWriter.WriteElement("PredioPreFusion", StringUtil.RTrim( gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Predioprefusion));
         oWriter.WriteElement("PredioTipo", StringUtil.RTrim( gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediotipo));
         // The int id is widened to decimal and formatted like PredioId, with width 12 and no
         // decimals.
         oWriter.WriteElement("EstadoFisicoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Estadofisicoid), 12, 0)));
         oWriter.WriteElement("EstadoFisicoNombre", StringUtil.RTrim( gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Estadofisiconombre));
         oWriter.WriteElement("PredioCatastroConcatenaEjerPer", StringUtil.RTrim( gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediocatastroconcatenaejerper));
         // Closes the element, giving readxml the closing tag its loop waits for.
         oWriter.WriteEndElement();
      }

      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Cveftemt = value;
         }

      }

      /// <summary>
      /// No range check; any long is accepted, and writexml prints it through a width-12 format.
      /// </summary>
      public long gxTpr_Predioid
      {
         get {
            return gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Predioid ;
         }

         set {
            gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Predioid = value;
         }

      }

      public string gxTpr_Prediocvecatastral
      {
         get {
            return gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediocvecatastral ;
         }

         set {
            gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediocvecatastral = value;
         }

      }

      /// <summary>
      /// Holds DateTime.MinValue until it is set or read from XML.
      /// </summary>
      public DateTime gxTpr_Predioaltafecha
      {
         get {
            return gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Predioaltafecha ;
         }

         set {
            gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Predioaltafecha = value;
         }

      }

      public string gxTpr_Prediocalle
      {
         get {
            return gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediocalle ;
         }

         set {
            gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediocalle = value;
         }

      }

      public string gxTpr_Prediocontribuyentenombre
      {
         get {
            return gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediocontribuyentenombre ;
         }

         set {
            gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediocontribuyentenombre = value;
         }

      }

      public string gxTpr_Prediostatus
      {
         get {
            return gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediostatus ;
         }

         set {
            gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediostatus = value;
         }

      }

      /// <summary>
      /// A string, so callers decide which values they treat as locked or unlocked; nothing here
      /// checks it.
      /// </summary>
      public string gxTpr_Prediobloqueado
      {
         get {
            return gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediobloqueado ;
         }

         set {
            gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediobloqueado = value;
         }

      }

      /// <summary>
      /// Starts at DateTime.MinValue like the other date.
      /// </summary>
      public DateTime gxTpr_Prediofechamodificacion
      {
         get {
            return gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediofechamodificacion ;
         }

         set {
            gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediofechamodificacion = value;
         }

      }

      /// <summary>
      /// The amount properties accept any decimal, negatives included; only writexml limits what is
      /// written, to two decimals.
      /// </summary>
      public decimal gxTpr_Prediototalterreno
      {
         get {
            return gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediototalterreno ;
         }

         set {
            gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediototalterreno = value;
         }

      }

      public decimal gxTpr_Predioterrenoimporte
      {
         get {
            return gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Predioterrenoimporte ;
         }

         set {
            gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Predioterrenoimporte = value;
         }

      }

      public decimal gxTpr_Prediototalconstruccion
      {
         get {
            return gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediototalconstruccion ;
         }

         set {
            gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediototalconstruccion = value;
         }

      }

      public decimal gxTpr_Predioconstruccionimporte
      {
         get {
            return gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Predioconstruccionimporte ;
         }

         set {
            gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Predioconstruccionimporte = value;
         }

      }

      public decimal gxTpr_Prediocatastralimporte
      {
         get {
            return gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediocatastralimporte ;
         }

         set {
            gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediocatastralimporte = value;
         }

      }

      public decimal gxTpr_Predioimpuestoactual
      {
         get {
            return gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Predioimpuestoactual ;
         }

         set {
            gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Predioimpuestoactual = value;
         }

      }

      public string gxTpr_Varconcatenaejerper
      {
         get {
            return gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Varconcatenaejerper ;
         }

         set {
            gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Varconcatenaejerper = value;
         }

      }

      public string gxTpr_Predioprefusion
      {
         get {
            return gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Predioprefusion ;
         }

         set {
            gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Predioprefusion = value;
         }

      }

      public string gxTpr_Prediotipo
      {
         get {
            return gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediotipo ;
         }

         set {
            gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediotipo = value;
         }

      }

      /// <summary>
      /// Accepts any int; readxml fills it by truncating the parsed number.
      /// </summary>
      public int gxTpr_Estadofisicoid
      {
         get {
            return gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Estadofisicoid ;
         }

         set {
            gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Estadofisicoid = value;
         }

      }

      public string gxTpr_Estadofisiconombre
      {
         get {
            return gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Estadofisiconombre ;
         }

         set {
            gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Estadofisiconombre = value;
         }

      }

      public string gxTpr_Prediocatastroconcatenaejerper
      {
         get {
            return gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediocatastroconcatenaejerper ;
         }

         set {
            gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediocatastroconcatenaejerper = value;
         }

      }

      /// <summary>
      /// Resets the strings, the two dates and the tag name. The long, int and decimal fields are
      /// not assigned here, so on a fresh object they are zero, and on an object being reused they
      /// keep their last values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Cveftemt = "" ;
         gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediocvecatastral = "" ;
         gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Predioaltafecha = DateTime.MinValue ;
         gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediocalle = "" ;
         gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediocontribuyentenombre = "" ;
         gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediostatus = "" ;
         gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediobloqueado = "" ;
         gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediofechamodificacion = DateTime.MinValue ;
         gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Varconcatenaejerper = "" ;
         gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Predioprefusion = "" ;
         gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediotipo = "" ;
         gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Estadofisiconombre = "" ;
         gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediocatastroconcatenaejerper = "" ;
         sTagName = "" ;
      }

      /// <summary>
      /// Name of the element readxml began on, used to find its closing tag.
      /// </summary>
      private string sTagName ;
      private string gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Cveftemt ;
      /// <summary>
      /// Whole-number id read by truncating the parsed value.
      /// </summary>
      private long gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Predioid ;
      private string gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediocvecatastral ;
      /// <summary>
      /// Date fields, converted through context.localUtil on both read and write.
      /// </summary>
      private DateTime gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Predioaltafecha ;
      private string gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediocalle ;
      private string gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediocontribuyentenombre ;
      private string gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediostatus ;
      private string gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediobloqueado ;
      private DateTime gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediofechamodificacion ;
      /// <summary>
      /// Amounts kept at full decimal precision in memory.
      /// </summary>
      private decimal gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediototalterreno ;
      private decimal gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Predioterrenoimporte ;
      private decimal gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediototalconstruccion ;
      private decimal gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Predioconstruccionimporte ;
      private decimal gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediocatastralimporte ;
      private decimal gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Predioimpuestoactual ;
      private string gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Varconcatenaejerper ;
      private string gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Predioprefusion ;
      private string gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediotipo ;
      private int gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Estadofisicoid ;
      private string gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Estadofisiconombre ;
      private string gxTv_SdtMeltaNorSDT_MeltaNorSDTItem_Prediocatastroconcatenaejerper ;
      /// <summary>
      /// Shared by readxml and writexml for date conversion.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
   }
}
