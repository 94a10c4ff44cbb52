/*
 * Holds one list row as twelve text, numeric and date values and moves it to and from XML. readxml
 * walks the children of the item's tag, stores each known element by local name, converts numbers
 * with NumberUtil.Val and cuts the date from fixed character positions. writexml writes all twelve
 * values in a fixed order under the namespace "Galvelix_23". initialize, run by both constructors,
 * sets every text field to an empty string and the date to DateTime.MinValue, while the numeric
 * fields keep their default of zero.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A certificate of nomenclature selected in its work-with list (the row that the print and
   /// cancel actions take).
   /// </summary>
   [Serializable]
   public class SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem : GxUserType
   {
      public SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem( )
      {
         // Without this call the text fields would be null; with it, a new item written straight
         // away gives empty text elements, zeros and the date 0001-01-01.
         initialize();
      }

      public SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         // The context is stored before initialize runs, and initialize does not touch it.
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         // sTagName is a field, so each call overwrites it; the reader has to start on the item's
         // opening tag, because that name is what ends the loop below.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         // The loop stops at the end tag with the same full name, but not at a start tag of that
         // name (NodeType 1), and it also stops once Read returns zero or less.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // The else-if chain stops at the first name that matches; a child whose local name is
            // not listed falls through every branch and is skipped without error, and namespaces
            // are not checked.
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
            {
               gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Cveftemt = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 )
            {
               // Val reads "." as the decimal separator and the cast drops the fraction, so "3.9"
               // becomes 3; a parsed value outside -32768 to 32767 makes the cast from decimal
               // throw OverflowException.
               gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "ConstanciasNomenclaturaId") == 0 )
            {
               // The id is read as an int, and writexml writes it back with a width of 8.
               gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturaid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "ConstanciasNomenclaturaCodigo") == 0 )
            {
               gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturacodigo = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "ConstanciasNomenclaturaStatus") == 0 )
            {
               // The status is stored as plain text; no set of allowed values is enforced here.
               gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturastatus = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioId") == 0 )
            {
               // PredioId is cast to long, so it takes values beyond the int range; writexml
               // writes it back with a width of 16.
               gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Predioid = (long)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCveCatastral") == 0 )
            {
               // This value stays text, so any leading zeros or letters in it are kept as read.
               gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Prediocvecatastral = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "ConstanciasNomenclaturaDestinatario") == 0 )
            {
               gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturadestinatario = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "ConstanciasNomenclaturaPropietario") == 0 )
            {
               gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturapropietario = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "ConstanciasNomenclaturaUsuario") == 0 )
            {
               gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturausuario = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "ConstanciasNomenclaturaFecha") == 0 )
            {
               // The date is cut from fixed 1-based positions: characters 1 to 4 give the year, 6
               // to 7 the month and 9 to 10 the day, so text written by writexml as yyyy-MM-dd
               // reads back to the same day. The separators are never checked, and anything after
               // the day is ignored.
               gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturafecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "ConstanciasNomenclaturaHora") == 0 )
            {
               // The time stays as free text and is not combined with the date field.
               gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturahora = oReader.Value;
            }
            // The reader advances only after the current node has been tested against every name.
            GXSoapError = (short)(oReader.Read());
         }
         // A positive value means the loop ended at the item's closing tag; zero or less means the
         // input ran out first.
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space name falls back to the default element name, so callers may pass
         // an empty string.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWConstanciasNomenclaturaSDT.WWConstanciasNomenclaturaSDTItem";
         }
         oWriter.WriteStartElement(sName);
         // The namespace attribute always has the fixed value "Galvelix_23".
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Cveftemt));
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Cveejemt), 4, 0)));
         // Numbers are formatted at a fixed width with no decimals and then trimmed, so an id of
         // 305 is written as "305".
         oWriter.WriteElement("ConstanciasNomenclaturaId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturaid), 8, 0)));
         // Text fields lose trailing spaces on output but keep leading ones; readxml stores
         // whatever text comes back without trimming it.
         oWriter.WriteElement("ConstanciasNomenclaturaCodigo", StringUtil.RTrim( gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturacodigo));
         oWriter.WriteElement("ConstanciasNomenclaturaStatus", StringUtil.RTrim( gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturastatus));
         oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Predioid), 16, 0)));
         oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Prediocvecatastral));
         oWriter.WriteElement("ConstanciasNomenclaturaDestinatario", StringUtil.RTrim( gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturadestinatario));
         oWriter.WriteElement("ConstanciasNomenclaturaPropietario", StringUtil.RTrim( gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturapropietario));
         oWriter.WriteElement("ConstanciasNomenclaturaUsuario", StringUtil.RTrim( gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturausuario));
         // The yyyy-MM-dd pattern puts year, month and day at the positions readxml cuts; there is
         // no empty-date case, so DateTime.MinValue from initialize is written as 0001-01-01.
         oWriter.WriteElement("ConstanciasNomenclaturaFecha", gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturafecha.ToString("yyyy-MM-dd"));
         oWriter.WriteElement("ConstanciasNomenclaturaHora", StringUtil.RTrim( gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturahora));
         // Closes the single element opened above; all twelve children are always written, even
         // when empty or zero.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The properties read and write the fields directly, with no trimming, range check or
      /// conversion; values are shaped only when writexml formats them.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Cveftemt = value;
         }

      }

      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Cveejemt ;
         }

         set {
            gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Cveejemt = value;
         }

      }

      public int gxTpr_Constanciasnomenclaturaid
      {
         get {
            return gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturaid ;
         }

         set {
            gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturaid = value;
         }

      }

      public string gxTpr_Constanciasnomenclaturacodigo
      {
         get {
            return gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturacodigo ;
         }

         set {
            gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturacodigo = value;
         }

      }

      public string gxTpr_Constanciasnomenclaturastatus
      {
         get {
            return gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturastatus ;
         }

         set {
            gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturastatus = value;
         }

      }

      /// <summary>
      /// PredioId is the only long value in this item, matching the long cast in readxml.
      /// </summary>
      public long gxTpr_Predioid
      {
         get {
            return gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Predioid ;
         }

         set {
            gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Predioid = value;
         }

      }

      public string gxTpr_Prediocvecatastral
      {
         get {
            return gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Prediocvecatastral ;
         }

         set {
            gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Prediocvecatastral = value;
         }

      }

      public string gxTpr_Constanciasnomenclaturadestinatario
      {
         get {
            return gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturadestinatario ;
         }

         set {
            gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturadestinatario = value;
         }

      }

      public string gxTpr_Constanciasnomenclaturapropietario
      {
         get {
            return gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturapropietario ;
         }

         set {
            gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturapropietario = value;
         }

      }

      public string gxTpr_Constanciasnomenclaturausuario
      {
         get {
            return gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturausuario ;
         }

         set {
            gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturausuario = value;
         }

      }

      public DateTime gxTpr_Constanciasnomenclaturafecha
      {
         get {
            return gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturafecha ;
         }

         set {
            gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturafecha = value;
         }

      }

      /// <summary>
      /// Nothing checks the format of this text or ties it to the date.
      /// </summary>
      public string gxTpr_Constanciasnomenclaturahora
      {
         get {
            return gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturahora ;
         }

         set {
            gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturahora = value;
         }

      }

      public void initialize( )
      {
         // Cveejemt, the id and PredioId are not set here and keep their default of zero.
         gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Cveftemt = "";
         gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturacodigo = "";
         gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturastatus = "";
         gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Prediocvecatastral = "";
         gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturadestinatario = "";
         gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturapropietario = "";
         gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturausuario = "";
         gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturafecha = DateTime.MinValue;
         gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturahora = "";
         sTagName = "";
      }

      /// <summary>
      /// Holds the wrapper's tag name from the start of readxml until its loop ends; it is
      /// protected like the value fields, so a subclass shares the same state.
      /// </summary>
      protected string sTagName ;
      private GeneXus.Application.IGxContext context ;
      protected string gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Cveftemt ;
      protected short gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Cveejemt ;
      protected int gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturaid ;
      protected string gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturacodigo ;
      protected string gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturastatus ;
      protected long gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Predioid ;
      protected string gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Prediocvecatastral ;
      protected string gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturadestinatario ;
      protected string gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturapropietario ;
      protected string gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturausuario ;
      protected DateTime gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturafecha ;
      protected string gxTv_SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem_Constanciasnomenclaturahora ;
   }

}
