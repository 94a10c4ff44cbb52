/*
 * Holds one row of a valuation-request list as plain fields and converts it to and from XML.
 * readxml walks the child elements of the current element and matches each by local name. It
 * parses numbers with "." as the decimal separator and builds the alta date from a yyyy-mm-dd
 * text. writexml emits every field in a fixed order under one start element, trimming texts and
 * formatting numbers to fixed decimals. Both constructors run initialize, so a fresh item writes
 * empty texts, zeros and "0000-00-00". The properties pass values straight to and from the fields
 * without checks.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One valuation request ticked in the list of valuation requests of the interface (wwsolicitudavaluointerfaz):
   /// its key, its property and the figures of the valuation, handed to the send, apply, return and cancel steps.
   /// </summary>
   [Serializable]
   public class SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem : GxUserType
   {
      /// <summary>
      /// Leaves context null. An item built this way can use its properties and writexml, but
      /// readxml needs a context as soon as a SolicitudAvaluoAltaFecha element is met, because the
      /// date is built through context.localUtil.
      /// </summary>
      public SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem( )
      {
         initialize();
      }

      /// <summary>
      /// Use this constructor when the item will be read from XML: the context stored here is what
      /// readxml uses to turn year, month and day into a DateTime.
      /// </summary>
      public SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Fills the fields from the children of the element the reader is on, and returns the last
      /// Read result. A child that is absent leaves its field unchanged, so values from initialize
      /// or an earlier read survive. The order of the children does not matter, and sName is not
      /// used.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         // Remembers the name of the enclosing element. The loop below stops only at a node with
         // this same name that is not an element start, which is its end tag.
         sTagName = oReader.Name;
         // Moves to the first node inside the enclosing element. The result, cast to short, stays
         // positive while reading succeeds.
         GXSoapError = (short)(oReader.Read());
         // Keeps going while the current node is not the closing tag of sTagName and the last Read
         // succeeded. A nested element start with the same name has node type 1, so it does not
         // end the loop. At end of input, GXSoapError drops to zero or below and the loop stops.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Matching uses LocalName, so a namespace prefix on the child does not matter. A name
            // that matches none of the branches is skipped without error. If a name appears twice,
            // the later value overwrites the earlier one.
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
            {
               // Text values are stored exactly as read, spaces included. Trimming happens only on
               // output in writexml.
               gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Cveftemt = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioId") == 0 )
            {
               // NumberUtil.Val parses with "." as the decimal separator, giving a decimal. The
               // cast to long drops any fraction toward zero, and a decimal outside the range of
               // long throws OverflowException.
               gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Predioid = (long)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioUltimoEjericicioPagado") == 0 )
            {
               // The short cast limits this field to -32768 through 32767. For example, "40000"
               // throws OverflowException, and "12.9" is stored as 12.
               gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Predioultimoejericiciopagado = (short)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioUltimoPeriodoPagado") == 0 )
            {
               // Same parsing and short range as the field above. A fraction in the text is
               // dropped toward zero.
               gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Predioultimoperiodopagado = (short)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoAltaFecha") == 0 )
            {
               // Reads characters 1-4, 6-7 and 9-10 of a yyyy-mm-dd text as year, month and day,
               // skipping the dashes at positions 5 and 8. A value in another layout yields wrong
               // parts. This is the line that needs a non-null context.
               gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoaltafecha = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoCatastralImporte") == 0 )
            {
               // Amounts and areas stay decimal, so their fractions are kept. On output they are
               // written with two decimals.
               gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluocatastralimporte = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoCatastroPoblacionId") == 0 )
            {
               // An int cast truncates toward zero: "12.7" is stored as 12. A value beyond the
               // range of int throws OverflowException.
               gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluocatastropoblacionid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoDisminucion") == 0 )
            {
               gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluodisminucion = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoEjercicioAvaluoActual") == 0 )
            {
               gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoejercicioavaluoactual = (short)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoEstadoFisicoId") == 0 )
            {
               gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoestadofisicoid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoId") == 0 )
            {
               gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoSolModPago") == 0 )
            {
               gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluosolmodpago = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoStatus") == 0 )
            {
               gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluostatus = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoTipoPredio") == 0 )
            {
               gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluotipopredio = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoTramiteStatus") == 0 )
            {
               gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluotramitestatus = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCveCatastral") == 0 )
            {
               gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Prediocvecatastral = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoSolVigente") == 0 )
            {
               gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluosolvigente = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoArea") == 0 )
            {
               gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoarea = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoSumaMetrosConstruidos") == 0 )
            {
               gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluosumametrosconstruidos = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoTerrenoImporte") == 0 )
            {
               gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoterrenoimporte = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoConstruccionImporte") == 0 )
            {
               gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoconstruccionimporte = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoImpuestoPredial") == 0 )
            {
               gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoimpuestopredial = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoSolAnterior") == 0 )
            {
               gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluosolanterior = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoValorCatAnt") == 0 )
            {
               gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluovalorcatant = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoUsuarioAlta") == 0 )
            {
               gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluousuarioalta = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoObservacionesBitacora") == 0 )
            {
               gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoobservacionesbitacora = oReader.Value;
            }
            // Advances after every node, matched or not. This is how the reader gets past each
            // child's text and end tag to the next sibling, and finally to the closing tag.
            GXSoapError = (short)(oReader.Read());
         }
         // The caller can tell a clean stop (positive value at the closing tag) from running out
         // of input (zero or negative).
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the item as one element whose children follow the fixed order below, one per field,
      /// always all of them. sNameSpace is not used; the namespace attribute is fixed.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A null-free name that is empty or only spaces falls back to the default element name
         // below, built from the list type and the item type.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWSolicitudAvaluoInterfazSDT.WWSolicitudAvaluoInterfazSDTItem";
         }
         oWriter.WriteStartElement(sName);
         // Every item carries the same xmlns attribute, whatever sNameSpace holds.
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         // RTrim removes trailing spaces only. Leading spaces are kept, so a text read with
         // trailing spaces does not write back identically.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Cveftemt));
         // Whole numbers are formatted by Str with width 18 and no decimals, then Trim strips the
         // padding. For example, 42 is written as "42", and the initial 0 is written as "0".
         oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Predioid), 18, 0)));
         oWriter.WriteElement("PredioUltimoEjericicioPagado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Predioultimoejericiciopagado), 18, 0)));
         oWriter.WriteElement("PredioUltimoPeriodoPagado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Predioultimoperiodopagado), 18, 0)));
         // A field still at DateTime.MinValue is written as "0000-00-00". Otherwise year, month
         // and day are zero-padded to 4, 2 and 2 digits: a month of 3 is written as "03", and a
         // year below 1000 gets leading zeros.
         oWriter.WriteElement("SolicitudAvaluoAltaFecha", ((DateTime.MinValue==gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoaltafecha) ? "0000-00-00" : StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoaltafecha)), 10, 0)), 4, "0") + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoaltafecha)), 10, 0)), 2, "0") + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoaltafecha)), 10, 0)), 2, "0")));
         // Decimals are formatted with two places and width 18, then trimmed. For example, 1234.5
         // is written as "1234.50". A value needing more than two decimals does not keep them all
         // in the text.
         oWriter.WriteElement("SolicitudAvaluoCatastralImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluocatastralimporte, 18, 2)));
         oWriter.WriteElement("SolicitudAvaluoCatastroPoblacionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluocatastropoblacionid), 18, 0)));
         // Text fields are all written through RTrim, so the empty strings set by initialize
         // produce empty elements rather than missing ones.
         oWriter.WriteElement("SolicitudAvaluoDisminucion", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluodisminucion));
         oWriter.WriteElement("SolicitudAvaluoEjercicioAvaluoActual", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoejercicioavaluoactual), 18, 0)));
         oWriter.WriteElement("SolicitudAvaluoEstadoFisicoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoestadofisicoid), 18, 0)));
         oWriter.WriteElement("SolicitudAvaluoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoid), 18, 0)));
         oWriter.WriteElement("SolicitudAvaluoSolModPago", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluosolmodpago), 18, 0)));
         oWriter.WriteElement("SolicitudAvaluoStatus", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluostatus));
         oWriter.WriteElement("SolicitudAvaluoTipoPredio", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluotipopredio));
         oWriter.WriteElement("SolicitudAvaluoTramiteStatus", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluotramitestatus), 18, 0)));
         oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Prediocvecatastral));
         oWriter.WriteElement("SolicitudAvaluoSolVigente", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluosolvigente));
         // The area and the sum of built metres are written like the amounts, with two decimals.
         oWriter.WriteElement("SolicitudAvaluoArea", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoarea, 18, 2)));
         oWriter.WriteElement("SolicitudAvaluoSumaMetrosConstruidos", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluosumametrosconstruidos, 18, 2)));
         oWriter.WriteElement("SolicitudAvaluoTerrenoImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoterrenoimporte, 18, 2)));
         oWriter.WriteElement("SolicitudAvaluoConstruccionImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoconstruccionimporte, 18, 2)));
         oWriter.WriteElement("SolicitudAvaluoImpuestoPredial", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoimpuestopredial, 18, 2)));
         // An int field, written like the other whole numbers with no decimals.
         oWriter.WriteElement("SolicitudAvaluoSolAnterior", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluosolanterior), 18, 0)));
         oWriter.WriteElement("SolicitudAvaluoValorCatAnt", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluovalorcatant, 18, 2)));
         oWriter.WriteElement("SolicitudAvaluoUsuarioAlta", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluousuarioalta));
         oWriter.WriteElement("SolicitudAvaluoObservacionesBitacora", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoobservacionesbitacora));
         // Closes the element opened with sName. Each call produces exactly one balanced element.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// This and the following properties are direct pass-throughs to the private fields: no
      /// trimming, range check or null check. A null set here reaches writexml as is.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Cveftemt = value;
         }

      }

      public long gxTpr_Predioid
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Predioid ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Predioid = value;
         }

      }

      public short gxTpr_Predioultimoejericiciopagado
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Predioultimoejericiciopagado ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Predioultimoejericiciopagado = value;
         }

      }

      public short gxTpr_Predioultimoperiodopagado
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Predioultimoperiodopagado ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Predioultimoperiodopagado = value;
         }

      }

      /// <summary>
      /// DateTime.MinValue means no date here. writexml turns it into "0000-00-00", and initialize
      /// sets it.
      /// </summary>
      public DateTime gxTpr_Solicitudavaluoaltafecha
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoaltafecha ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoaltafecha = value;
         }

      }

      /// <summary>
      /// The decimal amount properties keep full precision in memory. Only the XML output is cut to
      /// two decimals.
      /// </summary>
      public decimal gxTpr_Solicitudavaluocatastralimporte
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluocatastralimporte ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluocatastralimporte = value;
         }

      }

      public int gxTpr_Solicitudavaluocatastropoblacionid
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluocatastropoblacionid ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluocatastropoblacionid = value;
         }

      }

      public string gxTpr_Solicitudavaluodisminucion
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluodisminucion ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluodisminucion = value;
         }

      }

      public short gxTpr_Solicitudavaluoejercicioavaluoactual
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoejercicioavaluoactual ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoejercicioavaluoactual = value;
         }

      }

      public int gxTpr_Solicitudavaluoestadofisicoid
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoestadofisicoid ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoestadofisicoid = value;
         }

      }

      /// <summary>
      /// The numeric id of the request, read from and written to the SolicitudAvaluoId element.
      /// </summary>
      public int gxTpr_Solicitudavaluoid
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoid ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoid = value;
         }

      }

      public int gxTpr_Solicitudavaluosolmodpago
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluosolmodpago ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluosolmodpago = value;
         }

      }

      public string gxTpr_Solicitudavaluostatus
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluostatus ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluostatus = value;
         }

      }

      public string gxTpr_Solicitudavaluotipopredio
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluotipopredio ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluotipopredio = value;
         }

      }

      public int gxTpr_Solicitudavaluotramitestatus
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluotramitestatus ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluotramitestatus = value;
         }

      }

      public string gxTpr_Prediocvecatastral
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Prediocvecatastral ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Prediocvecatastral = value;
         }

      }

      public string gxTpr_Solicitudavaluosolvigente
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluosolvigente ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluosolvigente = value;
         }

      }

      public decimal gxTpr_Solicitudavaluoarea
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoarea ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoarea = value;
         }

      }

      public decimal gxTpr_Solicitudavaluosumametrosconstruidos
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluosumametrosconstruidos ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluosumametrosconstruidos = value;
         }

      }

      public decimal gxTpr_Solicitudavaluoterrenoimporte
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoterrenoimporte ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoterrenoimporte = value;
         }

      }

      public decimal gxTpr_Solicitudavaluoconstruccionimporte
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoconstruccionimporte ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoconstruccionimporte = value;
         }

      }

      public decimal gxTpr_Solicitudavaluoimpuestopredial
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoimpuestopredial ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoimpuestopredial = value;
         }

      }

      public int gxTpr_Solicitudavaluosolanterior
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluosolanterior ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluosolanterior = value;
         }

      }

      public decimal gxTpr_Solicitudavaluovalorcatant
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluovalorcatant ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluovalorcatant = value;
         }

      }

      public string gxTpr_Solicitudavaluousuarioalta
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluousuarioalta ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluousuarioalta = value;
         }

      }

      public string gxTpr_Solicitudavaluoobservacionesbitacora
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoobservacionesbitacora ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoobservacionesbitacora = value;
         }

      }

      /// <summary>
      /// Run by both constructors before any other use. It gives every text field an empty string
      /// and the date the MinValue marker; the numeric fields keep their default of zero.
      /// </summary>
      public void initialize( )
      {
         // Empty rather than null texts let writexml trim and emit every text element from a fresh
         // item.
         gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Cveftemt = "" ;
         // This marker is what makes writexml print "0000-00-00" for an item whose date was never
         // read or set.
         gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoaltafecha = DateTime.MinValue ;
         gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluodisminucion = "" ;
         gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluostatus = "" ;
         gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluotipopredio = "" ;
         gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Prediocvecatastral = "" ;
         gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluosolvigente = "" ;
         gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluousuarioalta = "" ;
         gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoobservacionesbitacora = "" ;
         // sTagName only matters inside readxml, which overwrites it at its start. Clearing it
         // here keeps a fresh item free of a stale name.
         sTagName = "" ;
      }

      /// <summary>
      /// The enclosing element's name during readxml, compared on every step to find the end tag.
      /// </summary>
      private string sTagName ;
      private string gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Cveftemt ;
      /// <summary>
      /// The only long field; readxml casts to long, and writexml formats it with up to 18 digits.
      /// </summary>
      private long gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Predioid ;
      /// <summary>
      /// short fields are filled by casts that throw outside the short range.
      /// </summary>
      private short gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Predioultimoejericiciopagado ;
      private short gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Predioultimoperiodopagado ;
      /// <summary>
      /// Holds DateTime.MinValue until a date is read or set.
      /// </summary>
      private DateTime gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoaltafecha ;
      /// <summary>
      /// Decimal fields hold amounts, areas and the earlier catastral value with any fraction that
      /// was parsed.
      /// </summary>
      private decimal gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluocatastralimporte ;
      private int gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluocatastropoblacionid ;
      private string gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluodisminucion ;
      private short gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoejercicioavaluoactual ;
      private int gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoestadofisicoid ;
      private int gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoid ;
      private int gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluosolmodpago ;
      private string gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluostatus ;
      private string gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluotipopredio ;
      private int gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluotramitestatus ;
      private string gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Prediocvecatastral ;
      private string gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluosolvigente ;
      private decimal gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoarea ;
      private decimal gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluosumametrosconstruidos ;
      private decimal gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoterrenoimporte ;
      private decimal gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoconstruccionimporte ;
      private decimal gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoimpuestopredial ;
      private int gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluosolanterior ;
      private decimal gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluovalorcatant ;
      private string gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluousuarioalta ;
      private string gxTv_SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem_Solicitudavaluoobservacionesbitacora ;
      /// <summary>
      /// Supplied only by the second constructor, and null otherwise. readxml uses it to build the
      /// alta date.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
   }
}
