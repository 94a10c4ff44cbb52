/*
 * Holds one row of a cadastral-certificate work-with list as a GxUserType, with typed fields
 * exposed through get/set properties and converted to and from XML. readxml walks the child
 * elements of the element the reader is on, matches each by local name and turns its text into the
 * field's type. writexml emits the same element names in a fixed order, using number widths and a
 * date picture that readxml can parse back. Both constructors call initialize so that strings
 * start empty and the date starts at DateTime.MinValue. Date conversion in both XML methods goes
 * through the context field, which only the context-taking constructor assigns.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A cadastral certificate row selected in its work-with list, with the folio, status and remarks typed in its row.
   /// </summary>
   [Serializable]
   public class SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem : GxUserType
   {
      /// <summary>
      /// Builds an item with default values through initialize; it assigns no context, so the
      /// context field keeps its default.
      /// </summary>
      public SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem( )
      {
         initialize();
      }

      /// <summary>
      /// Builds an item bound to a GeneXus context; readxml and writexml read that context's
      /// localUtil to parse and format the print date.
      /// </summary>
      public SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem( GeneXus.Application.IGxContext context )
      {
         // Storing the context before initialize has no effect on the defaults, because initialize
         // never reads it; the order only matters to later XML calls.
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Expects the reader to sit on this item's start element. Returns the result of the last
      /// Read, which the loop treats as a failure or the end of input when it is zero or less. The
      /// sName argument is never read.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         // The starting element's name is kept so the loop below can recognise this item's own
         // closing tag.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         // The loop continues while the current node has a different name, or has the same name
         // but is a start element (NodeType 1). It stops on the end tag that matches sTagName, or
         // as soon as Read returns zero or less.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Each element is compared by local name, so a namespace prefix doesn't affect
            // matching. Unknown elements match no branch and are skipped, and an element that is
            // absent leaves its field unchanged.
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
            {
               gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Cveftemt = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCedulaCatastralId") == 0 )
            {
               // NumberUtil.Val parses with "." as the decimal separator, and the cast to int
               // drops any fraction; for example, "12.7" becomes 12.
               gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioId") == 0 )
            {
               // The property id is held as a long, and writexml writes it with up to 18 digits
               // instead of 9.
               gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Predioid = (long)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCedulaCatastralClaveCat") == 0 )
            {
               gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralclavecat = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCedulaCatastralNombre") == 0 )
            {
               gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralnombre = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCedulaCatastralFechaImpresion") == 0 )
            {
               // The print date is parsed by fixed 1-based positions: the year is read from
               // characters 1–4, the month from 6–7 and the day from 9–10. This matches the
               // yyyy-mm-dd layout that writexml's "9999-99-99" picture produces, so text in any
               // other layout gives wrong date parts.
               gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralfechaimpresion = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCedulaCatastralUsuarioWin") == 0 )
            {
               gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralusuariowin = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCedulaCatastralComputerName") == 0 )
            {
               gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralcomputername = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCedulaCatastralUsuario") == 0 )
            {
               gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralusuario = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCedulaCatastralHoraImpresion") == 0 )
            {
               // The print time stays as raw text and is never converted or checked.
               gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralhoraimpresion = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCedulaCatastralEstructuraEdoConserv") == 0 )
            {
               gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralestructuraedoconserv = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCedulaCatastralTipoInmueble") == 0 )
            {
               gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastraltipoinmueble = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "VarFolioFisico") == 0 )
            {
               // VarFolioFisico and PredioCedulaCatastralFolioFisico are read from separate
               // elements into separate int fields, and both are parsed the same way.
               gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Varfoliofisico = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "VarCedulaStatus") == 0 )
            {
               // The status and remarks arrive as plain strings and are stored without any check
               // against allowed values.
               gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Varcedulastatus = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "VarObservacionesCan") == 0 )
            {
               gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Varobservacionescan = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCedulaCatastralFolioFisico") == 0 )
            {
               gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralfoliofisico = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            // The reader advances after every node, whether it matched or not, so the loop
            // condition always sees a fresh node.
            GXSoapError = (short)(oReader.Read());
         }
         // A positive value means the item was read up to its closing tag; zero or less means
         // reading stopped early.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes one element containing every field in a fixed order. readxml matches by name, so
      /// the order isn't needed to read the item back.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A null, empty or all-blank name falls back to the default element name built from the
         // collection and item names.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWPredioCedulaCatastralVallelixSDT.WWPredioCedulaCatastralVallelixSDTItem";
         }
         oWriter.WriteStartElement(sName);
         // Every item carries the same namespace attribute on its own element.
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         // RTrim strips trailing spaces, so padded strings are written without them and read back
         // shorter.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Cveftemt));
         // Str formats the id right-aligned in a width of 9 with no decimals, and Trim then
         // removes the padding; for example, 42 becomes "       42" and then "42".
         oWriter.WriteElement("PredioCedulaCatastralId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralid), 9, 0)));
         // The long id uses a width of 18, matching its wider type.
         oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Predioid), 18, 0)));
         oWriter.WriteElement("PredioCedulaCatastralClaveCat", StringUtil.RTrim( gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralclavecat));
         oWriter.WriteElement("PredioCedulaCatastralNombre", StringUtil.RTrim( gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralnombre));
         // The date is written with the "9999-99-99" picture, which is the layout readxml parses
         // by character position.
         oWriter.WriteElement("PredioCedulaCatastralFechaImpresion", context.localUtil.Format( gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralfechaimpresion, "9999-99-99"));
         oWriter.WriteElement("PredioCedulaCatastralUsuarioWin", StringUtil.RTrim( gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralusuariowin));
         oWriter.WriteElement("PredioCedulaCatastralComputerName", StringUtil.RTrim( gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralcomputername));
         oWriter.WriteElement("PredioCedulaCatastralUsuario", StringUtil.RTrim( gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralusuario));
         // The print time is written exactly as it is stored, minus trailing spaces, because it is
         // kept as text.
         oWriter.WriteElement("PredioCedulaCatastralHoraImpresion", StringUtil.RTrim( gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralhoraimpresion));
         oWriter.WriteElement("PredioCedulaCatastralEstructuraEdoConserv", StringUtil.RTrim( gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralestructuraedoconserv));
         oWriter.WriteElement("PredioCedulaCatastralTipoInmueble", StringUtil.RTrim( gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastraltipoinmueble));
         // The working folio is written with width 9, like the other int fields, and readxml
         // parses it back the same way.
         oWriter.WriteElement("VarFolioFisico", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Varfoliofisico), 9, 0)));
         oWriter.WriteElement("VarCedulaStatus", StringUtil.RTrim( gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Varcedulastatus));
         oWriter.WriteElement("VarObservacionesCan", StringUtil.RTrim( gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Varobservacionescan));
         // The stored folio is written last, but its position doesn't matter to readxml.
         oWriter.WriteElement("PredioCedulaCatastralFolioFisico", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralfoliofisico), 9, 0)));
         // Closing the element gives readxml's loop the matching end tag it stops on.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// This and the properties below read and write their backing fields directly, with no
      /// validation or trimming; values are changed only on the way out in writexml.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Cveftemt = value;
         }

      }

      public int gxTpr_Prediocedulacatastralid
      {
         get {
            return gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralid ;
         }

         set {
            gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralid = value;
         }

      }

      public long gxTpr_Predioid
      {
         get {
            return gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Predioid ;
         }

         set {
            gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Predioid = value;
         }

      }

      public string gxTpr_Prediocedulacatastralclavecat
      {
         get {
            return gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralclavecat ;
         }

         set {
            gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralclavecat = value;
         }

      }

      public string gxTpr_Prediocedulacatastralnombre
      {
         get {
            return gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralnombre ;
         }

         set {
            gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralnombre = value;
         }

      }

      /// <summary>
      /// A date that was never set reads as DateTime.MinValue, the value initialize assigns.
      /// </summary>
      public DateTime gxTpr_Prediocedulacatastralfechaimpresion
      {
         get {
            return gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralfechaimpresion ;
         }

         set {
            gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralfechaimpresion = value;
         }

      }

      public string gxTpr_Prediocedulacatastralusuariowin
      {
         get {
            return gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralusuariowin ;
         }

         set {
            gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralusuariowin = value;
         }

      }

      public string gxTpr_Prediocedulacatastralcomputername
      {
         get {
            return gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralcomputername ;
         }

         set {
            gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralcomputername = value;
         }

      }

      public string gxTpr_Prediocedulacatastralusuario
      {
         get {
            return gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralusuario ;
         }

         set {
            gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralusuario = value;
         }

      }

      public string gxTpr_Prediocedulacatastralhoraimpresion
      {
         get {
            return gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralhoraimpresion ;
         }

         set {
            gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralhoraimpresion = value;
         }

      }

      public string gxTpr_Prediocedulacatastralestructuraedoconserv
      {
         get {
            return gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralestructuraedoconserv ;
         }

         set {
            gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralestructuraedoconserv = value;
         }

      }

      public string gxTpr_Prediocedulacatastraltipoinmueble
      {
         get {
            return gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastraltipoinmueble ;
         }

         set {
            gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastraltipoinmueble = value;
         }

      }

      /// <summary>
      /// The working folio is separate from gxTpr_Prediocedulacatastralfoliofisico, and nothing in
      /// this type copies one into the other.
      /// </summary>
      public int gxTpr_Varfoliofisico
      {
         get {
            return gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Varfoliofisico ;
         }

         set {
            gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Varfoliofisico = value;
         }

      }

      public string gxTpr_Varcedulastatus
      {
         get {
            return gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Varcedulastatus ;
         }

         set {
            gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Varcedulastatus = value;
         }

      }

      public string gxTpr_Varobservacionescan
      {
         get {
            return gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Varobservacionescan ;
         }

         set {
            gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Varobservacionescan = value;
         }

      }

      public int gxTpr_Prediocedulacatastralfoliofisico
      {
         get {
            return gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralfoliofisico ;
         }

         set {
            gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralfoliofisico = value;
         }

      }

      /// <summary>
      /// Sets every string field to empty, the print date to DateTime.MinValue and sTagName to
      /// empty. The int and long fields are not touched: on a new object they are already 0, but
      /// calling this method again on a used item leaves them as they are.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Cveftemt = "" ;
         gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralclavecat = "" ;
         gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralnombre = "" ;
         gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralfechaimpresion = DateTime.MinValue ;
         gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralusuariowin = "" ;
         gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralcomputername = "" ;
         gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralusuario = "" ;
         gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralhoraimpresion = "" ;
         gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralestructuraedoconserv = "" ;
         gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastraltipoinmueble = "" ;
         gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Varcedulastatus = "" ;
         gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Varobservacionescan = "" ;
         // sTagName is cleared only here; readxml overwrites it at the start of every read.
         sTagName = "" ;
      }

      /// <summary>
      /// Scratch storage for readxml, holding the name of the element being read so the loop can
      /// find its closing tag.
      /// </summary>
      private string sTagName ;
      private string gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Cveftemt ;
      private int gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralid ;
      private long gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Predioid ;
      private string gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralclavecat ;
      private string gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralnombre ;
      /// <summary>
      /// Holds only a date; readxml builds it from year, month and day, and no time of day is read
      /// into it.
      /// </summary>
      private DateTime gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralfechaimpresion ;
      private string gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralusuariowin ;
      private string gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralcomputername ;
      private string gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralusuario ;
      private string gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralhoraimpresion ;
      private string gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralestructuraedoconserv ;
      private string gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastraltipoinmueble ;
      private int gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Varfoliofisico ;
      private string gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Varcedulastatus ;
      private string gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Varobservacionescan ;
      private int gxTv_SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem_Prediocedulacatastralfoliofisico ;
      /// <summary>
      /// Supplies localUtil for the date conversions; it is assigned only by the constructor that
      /// takes a context.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
   }
}
