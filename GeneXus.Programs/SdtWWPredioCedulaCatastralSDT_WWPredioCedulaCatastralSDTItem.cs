/*
 * Holds one cadastral certificate row and converts it to and from a single XML element through the
 * GxUserType readxml and writexml overrides. Each gxTpr_ property passes values straight to a
 * protected gxTv_ field, which a subclass can also reach directly. Both dates travel as
 * fixed-layout text: readxml slices the year, month and day out of set character positions, and
 * writexml formats them with the 9999-99-99 picture. Date handling in both directions dereferences
 * context.localUtil, so XML use needs an instance made with the context constructor.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A cadastral certificate row selected in the list of cadastral certificates.
   /// </summary>
   [Serializable]
   public class SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem : GxUserType
   {
      /// <summary>
      /// Leaves context null; initialize still runs, so the strings start empty and both dates
      /// start at DateTime.MinValue.
      /// </summary>
      public SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem( )
      {
         initialize();
      }

      /// <summary>
      /// Stores the context before initialize, so later XML calls find localUtil available.
      /// </summary>
      public SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Walks the children of the current element until its closing tag, matching by local name in
      /// any order. Unknown elements are skipped, and a field whose element is absent keeps its
      /// earlier value.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;
         // Saved so the loop can recognise the closing tag of this same element.
         sTagName = oReader.Name;
         // Moves inside the outer element; a non-positive result skips the loop and is returned.
         GXSoapError = (short)(oReader.Read());
         // Node type 1 is an element start, so a nested child with the outer name keeps the loop
         // going. Only the matching non-start node or a failed read stops it.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
            {
               gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Cveftemt = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCedulaCatastralId") == 0 )
            {
               // Cast to int after Val, so a fraction is dropped: 17.8 becomes 17.
               gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioId") == 0 )
            {
               // Read as long here and written back with 18 positions.
               gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Predioid = (long)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCedulaCatastralClaveCat") == 0 )
            {
               gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralclavecat = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCedulaCatastralNombre") == 0 )
            {
               gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralnombre = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCedulaCatastralFechaImpresion") == 0 )
            {
               // Substring is 1-based: positions 1 to 4 give the year, 6 to 7 the month and 9 to
               // 10 the day, skipping the separators at 5 and 8. YMDToD then builds the date
               // through context.
               gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralfechaimpresion = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCedulaCatastralUsuarioWin") == 0 )
            {
               gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralusuariowin = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCedulaCatastralComputerName") == 0 )
            {
               gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralcomputername = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCedulaCatastralUsuario") == 0 )
            {
               gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralusuario = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCedulaCatastralStatus") == 0 )
            {
               gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralstatus = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCedulaCatastralHoraImpresion") == 0 )
            {
               // The print time stays raw text with no parsing or format check, separate from the
               // print date.
               gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralhoraimpresion = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCedulaCatastralEstructuraEdoConserv") == 0 )
            {
               gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralestructuraedoconserv = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCedulaCatastralTipoInmueble") == 0 )
            {
               gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastraltipoinmueble = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCedulaCatastralObsCan") == 0 )
            {
               gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralobscan = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCedulaCatastralUsuarioCan") == 0 )
            {
               gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralusuariocan = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCedulaCatastralFechaCan") == 0 )
            {
               // Same fixed-position slicing as the print date, so both dates expect identical
               // text layout.
               gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralfechacan = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
            }
            // Advances and re-tests; a non-positive result ends the loop and becomes the return
            // value.
            GXSoapError = (short)(oReader.Read());
         }
         // Positive when the closing tag was reached; zero or less when reading stopped early.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes all sixteen fields as child elements in a fixed order, regardless of their values.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space name falls back to the dotted default name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWPredioCedulaCatastralSDT.WWPredioCedulaCatastralSDTItem";
         }
         oWriter.WriteStartElement(sName);
         // Same literal namespace attribute as the property row, written on every element.
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Cveftemt));
         // The certificate id uses 9 positions and no decimals, then is trimmed, so 17 is written
         // as 17.
         oWriter.WriteElement("PredioCedulaCatastralId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralid), 9, 0)));
         // Uses 18 positions, wider than the 12 the property row uses for its PredioId element.
         oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Predioid), 18, 0)));
         oWriter.WriteElement("PredioCedulaCatastralClaveCat", StringUtil.RTrim( gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralclavecat));
         oWriter.WriteElement("PredioCedulaCatastralNombre", StringUtil.RTrim( gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralnombre));
         // The 9999-99-99 picture puts dashes at positions 5 and 8, the same positions readxml
         // skips when slicing.
         oWriter.WriteElement("PredioCedulaCatastralFechaImpresion", context.localUtil.Format( gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralfechaimpresion, "9999-99-99"));
         oWriter.WriteElement("PredioCedulaCatastralUsuarioWin", StringUtil.RTrim( gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralusuariowin));
         oWriter.WriteElement("PredioCedulaCatastralComputerName", StringUtil.RTrim( gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralcomputername));
         oWriter.WriteElement("PredioCedulaCatastralUsuario", StringUtil.RTrim( gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralusuario));
         oWriter.WriteElement("PredioCedulaCatastralStatus", StringUtil.RTrim( gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralstatus));
         // Written as stored text, with only trailing spaces removed.
         oWriter.WriteElement("PredioCedulaCatastralHoraImpresion", StringUtil.RTrim( gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralhoraimpresion));
         oWriter.WriteElement("PredioCedulaCatastralEstructuraEdoConserv", StringUtil.RTrim( gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralestructuraedoconserv));
         oWriter.WriteElement("PredioCedulaCatastralTipoInmueble", StringUtil.RTrim( gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastraltipoinmueble));
         oWriter.WriteElement("PredioCedulaCatastralObsCan", StringUtil.RTrim( gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralobscan));
         oWriter.WriteElement("PredioCedulaCatastralUsuarioCan", StringUtil.RTrim( gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralusuariocan));
         // The cancel date uses the same picture, so its output matches the layout readxml slices.
         oWriter.WriteElement("PredioCedulaCatastralFechaCan", context.localUtil.Format( gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralfechacan, "9999-99-99"));
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The properties add no checks, so values are stored as given, null strings included.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Cveftemt = value;
         }

      }

      /// <summary>
      /// Int here, while writexml gives it 9 positions.
      /// </summary>
      public int gxTpr_Prediocedulacatastralid
      {
         get {
            return gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralid ;
         }

         set {
            gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralid = value;
         }

      }

      public long gxTpr_Predioid
      {
         get {
            return gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Predioid ;
         }

         set {
            gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Predioid = value;
         }

      }

      public string gxTpr_Prediocedulacatastralclavecat
      {
         get {
            return gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralclavecat ;
         }

         set {
            gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralclavecat = value;
         }

      }

      public string gxTpr_Prediocedulacatastralnombre
      {
         get {
            return gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralnombre ;
         }

         set {
            gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralnombre = value;
         }

      }

      /// <summary>
      /// Holds DateTime.MinValue until it is set or read, because initialize leaves it there.
      /// </summary>
      public DateTime gxTpr_Prediocedulacatastralfechaimpresion
      {
         get {
            return gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralfechaimpresion ;
         }

         set {
            gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralfechaimpresion = value;
         }

      }

      public string gxTpr_Prediocedulacatastralusuariowin
      {
         get {
            return gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralusuariowin ;
         }

         set {
            gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralusuariowin = value;
         }

      }

      public string gxTpr_Prediocedulacatastralcomputername
      {
         get {
            return gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralcomputername ;
         }

         set {
            gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralcomputername = value;
         }

      }

      public string gxTpr_Prediocedulacatastralusuario
      {
         get {
            return gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralusuario ;
         }

         set {
            gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralusuario = value;
         }

      }

      public string gxTpr_Prediocedulacatastralstatus
      {
         get {
            return gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralstatus ;
         }

         set {
            gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralstatus = value;
         }

      }

      /// <summary>
      /// A plain string; nothing ties it to the print date.
      /// </summary>
      public string gxTpr_Prediocedulacatastralhoraimpresion
      {
         get {
            return gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralhoraimpresion ;
         }

         set {
            gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralhoraimpresion = value;
         }

      }

      public string gxTpr_Prediocedulacatastralestructuraedoconserv
      {
         get {
            return gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralestructuraedoconserv ;
         }

         set {
            gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralestructuraedoconserv = value;
         }

      }

      public string gxTpr_Prediocedulacatastraltipoinmueble
      {
         get {
            return gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastraltipoinmueble ;
         }

         set {
            gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastraltipoinmueble = value;
         }

      }

      public string gxTpr_Prediocedulacatastralobscan
      {
         get {
            return gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralobscan ;
         }

         set {
            gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralobscan = value;
         }

      }

      public string gxTpr_Prediocedulacatastralusuariocan
      {
         get {
            return gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralusuariocan ;
         }

         set {
            gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralusuariocan = value;
         }

      }

      /// <summary>
      /// Starts at DateTime.MinValue like the print date and is written with the same picture.
      /// </summary>
      public DateTime gxTpr_Prediocedulacatastralfechacan
      {
         get {
            return gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralfechacan ;
         }

         set {
            gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralfechacan = value;
         }

      }

      /// <summary>
      /// Gives the strings empty values and both dates DateTime.MinValue. The two ids are not
      /// assigned: zero on a new row, unchanged on a reused one. sTagName is left alone because
      /// readxml assigns it before any use.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Cveftemt = "";
         gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralclavecat = "";
         gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralnombre = "";
         gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralfechaimpresion = DateTime.MinValue;
         gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralusuariowin = "";
         gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralcomputername = "";
         gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralusuario = "";
         gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralstatus = "";
         gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralhoraimpresion = "";
         gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralestructuraedoconserv = "";
         gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastraltipoinmueble = "";
         gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralobscan = "";
         gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralusuariocan = "";
         gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralfechacan = DateTime.MinValue;
      }

      /// <summary>
      /// Protected, so a subclass can read and write these fields directly without going through
      /// the gxTpr_ properties.
      /// </summary>
      protected string gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Cveftemt ;
      protected int gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralid ;
      protected long gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Predioid ;
      protected string gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralclavecat ;
      protected string gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralnombre ;
      protected DateTime gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralfechaimpresion ;
      protected string gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralusuariowin ;
      protected string gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralcomputername ;
      protected string gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralusuario ;
      protected string gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralstatus ;
      protected string gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralhoraimpresion ;
      protected string gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralestructuraedoconserv ;
      protected string gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastraltipoinmueble ;
      protected string gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralobscan ;
      protected string gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralusuariocan ;
      protected DateTime gxTv_SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem_Prediocedulacatastralfechacan ;
      /// <summary>
      /// Set at the start of readxml and used only by its loop test.
      /// </summary>
      private string sTagName ;
      /// <summary>
      /// Set only by the context constructor; readxml and writexml rely on it for both dates.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
   }

}
