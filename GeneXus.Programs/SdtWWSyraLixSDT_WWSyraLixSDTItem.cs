/*
 * Holds one row of a property-appraisal list as plain typed fields and converts it to and from an
 * XML element. readxml walks the reader forward from the item's start tag to its matching end tag.
 * Each child element it recognises by local name is parsed into the field of the same name, and
 * any other element is skipped. writexml does the reverse, always emitting every field in one
 * fixed order with fixed number and date formats. Both constructors run initialize first, so
 * string fields are never null and the date starts at DateTime.MinValue before any XML is read.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// test
   /// </summary>
   [Serializable]
   public class SdtWWSyraLixSDT_WWSyraLixSDTItem : GxUserType
   {
      /// <summary>
      /// Leaves the context field null. readxml only reaches context when it meets a
      /// SolicitudAvaluoAltaFecha element, so an item built this way can read XML only if that
      /// element is absent.
      /// </summary>
      public SdtWWSyraLixSDT_WWSyraLixSDTItem( )
      {
         initialize();
      }

      /// <summary>
      /// Stores the context before initialize runs. readxml later uses this context's localUtil to
      /// turn the parsed year, month and day into a DateTime.
      /// </summary>
      public SdtWWSyraLixSDT_WWSyraLixSDTItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Reads this item's fields from oReader, which must be positioned on the item's start tag.
      /// It advances one node per pass and matches the node's local name against the known field
      /// names. It then parses the node's Value into the matching field's type: strings are taken
      /// as they are, and numbers and the date are parsed. Fields with no element in the input keep
      /// whatever value they already had. It returns the last Read result, so a caller can tell a
      /// normal end from a reader that ran out first.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         // The start tag's name is saved in a field so the loop can recognise the end tag carrying
         // the same name.
         sTagName = oReader.Name;
         // Moves off the start tag onto the first child. A result of zero or less ends the loop at
         // once and is returned unchanged.
         GXSoapError = (short)(oReader.Read());
         // Keeps reading while the current node either has a different name from the saved tag or
         // has node type 1. It stops on the node that has the saved name and a type other than 1,
         // which is how it finds the matching end tag. It also stops as soon as Read reports a
         // result of zero or less.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Matching uses LocalName, so a namespace prefix on a child does not stop it from
            // being recognised. If the same child appears twice, the later value overwrites the
            // earlier one.
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
            {
               gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Cveftemt = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioId") == 0 )
            {
               // Numeric text is parsed with "." as the decimal separator and then narrowed to the
               // field's type. For example, "987654" becomes 987654 for this long field.
               gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Predioid = (long)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioUltimoEjericicioPagado") == 0 )
            {
               gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Predioultimoejericiciopagado = (short)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioUltimoPeriodoPagado") == 0 )
            {
               gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Predioultimoperiodopagado = (short)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoAltaFecha") == 0 )
            {
               // Expects text shaped like yyyy-mm-dd. It takes the characters at positions 1–4 as
               // the year, 6–7 as the month and 9–10 as the day, which is the layout writexml
               // produces. For "0007-03-09" this calls YMDToD(7, 3, 9). The separators are never
               // checked, so any character can sit at positions 5 and 8.
               gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoaltafecha = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoCatastralImporte") == 0 )
            {
               // Decimal fields keep every digit the text carries. writexml emits only two
               // decimals, so a value read with more digits does not come back out unchanged.
               gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluocatastralimporte = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoCatastroPoblacionId") == 0 )
            {
               gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluocatastropoblacionid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoDisminucion") == 0 )
            {
               gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluodisminucion = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoEjercicioAvaluoActual") == 0 )
            {
               gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoejercicioavaluoactual = (short)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoEstadoFisicoId") == 0 )
            {
               gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoestadofisicoid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoId") == 0 )
            {
               gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoSolModPago") == 0 )
            {
               gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluosolmodpago = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoStatus") == 0 )
            {
               gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluostatus = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoTipoPredio") == 0 )
            {
               gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluotipopredio = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoTramiteStatus") == 0 )
            {
               gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluotramitestatus = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCveCatastral") == 0 )
            {
               gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Prediocvecatastral = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoSolVigente") == 0 )
            {
               gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluosolvigente = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoArea") == 0 )
            {
               gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoarea = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoSumaMetrosConstruidos") == 0 )
            {
               gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluosumametrosconstruidos = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoTerrenoImporte") == 0 )
            {
               gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoterrenoimporte = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoConstruccionImporte") == 0 )
            {
               gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoconstruccionimporte = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoImpuestoPredial") == 0 )
            {
               gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoimpuestopredial = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoSolAnterior") == 0 )
            {
               gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluosolanterior = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoValorCatAnt") == 0 )
            {
               gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluovalorcatant = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoUsuarioAlta") == 0 )
            {
               gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluousuarioalta = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoObservacionesBitacora") == 0 )
            {
               gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoobservacionesbitacora = oReader.Value;
            }
            // Every pass calls Read exactly once, whether or not the node matched a field. This
            // keeps the loop moving forward and refreshes the status the loop condition checks.
            GXSoapError = (short)(oReader.Read());
         }
         // A positive result means the end tag was reached. Zero or less means the reader stopped
         // before that.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes one element named sName, or the default item name if sName is blank. Inside it go
      /// all the fields as child elements in a fixed order, with empty strings written as empty
      /// elements and zero numbers written as "0". readxml accepts children in any order, so this
      /// order only matters to other consumers of the XML.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // RTrim makes a name made only of spaces count as blank, so that case also gets the
         // default element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWSyraLixSDT.WWSyraLixSDTItem";
         }
         oWriter.WriteStartElement(sName);
         // Every item carries the same default namespace attribute on its element.
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         // String fields are written with trailing spaces removed, while leading spaces are kept.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Cveftemt));
         // Integer fields are formatted as an 18-character number with no decimals and then
         // trimmed. For example, 42 is written as "42" rather than padded with spaces.
         oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Predioid), 18, 0)));
         oWriter.WriteElement("PredioUltimoEjericicioPagado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Predioultimoejericiciopagado), 18, 0)));
         oWriter.WriteElement("PredioUltimoPeriodoPagado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Predioultimoperiodopagado), 18, 0)));
         // A date equal to DateTime.MinValue, which is the value initialize sets, is written as
         // "0000-00-00". Any other date is written as year, month and day, zero-padded to 4, 2 and
         // 2 digits and joined by hyphens. For example, year 7, month 3, day 9 gives "0007-03-09".
         oWriter.WriteElement("SolicitudAvaluoAltaFecha", ((DateTime.MinValue==gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoaltafecha) ? "0000-00-00" : StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoaltafecha)), 10, 0)), 4, "0") + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoaltafecha)), 10, 0)), 2, "0") + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoaltafecha)), 10, 0)), 2, "0")));
         // Decimal fields are formatted with two decimals and then trimmed. For example, 1234.5 is
         // written as "1234.50".
         oWriter.WriteElement("SolicitudAvaluoCatastralImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluocatastralimporte, 18, 2)));
         oWriter.WriteElement("SolicitudAvaluoCatastroPoblacionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluocatastropoblacionid), 18, 0)));
         oWriter.WriteElement("SolicitudAvaluoDisminucion", StringUtil.RTrim( gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluodisminucion));
         oWriter.WriteElement("SolicitudAvaluoEjercicioAvaluoActual", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoejercicioavaluoactual), 18, 0)));
         oWriter.WriteElement("SolicitudAvaluoEstadoFisicoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoestadofisicoid), 18, 0)));
         oWriter.WriteElement("SolicitudAvaluoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoid), 18, 0)));
         oWriter.WriteElement("SolicitudAvaluoSolModPago", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluosolmodpago), 18, 0)));
         oWriter.WriteElement("SolicitudAvaluoStatus", StringUtil.RTrim( gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluostatus));
         oWriter.WriteElement("SolicitudAvaluoTipoPredio", StringUtil.RTrim( gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluotipopredio));
         oWriter.WriteElement("SolicitudAvaluoTramiteStatus", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluotramitestatus), 18, 0)));
         oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Prediocvecatastral));
         oWriter.WriteElement("SolicitudAvaluoSolVigente", StringUtil.RTrim( gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluosolvigente));
         oWriter.WriteElement("SolicitudAvaluoArea", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoarea, 18, 2)));
         oWriter.WriteElement("SolicitudAvaluoSumaMetrosConstruidos", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluosumametrosconstruidos, 18, 2)));
         oWriter.WriteElement("SolicitudAvaluoTerrenoImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoterrenoimporte, 18, 2)));
         oWriter.WriteElement("SolicitudAvaluoConstruccionImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoconstruccionimporte, 18, 2)));
         oWriter.WriteElement("SolicitudAvaluoImpuestoPredial", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoimpuestopredial, 18, 2)));
         oWriter.WriteElement("SolicitudAvaluoSolAnterior", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluosolanterior), 18, 0)));
         oWriter.WriteElement("SolicitudAvaluoValorCatAnt", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluovalorcatant, 18, 2)));
         oWriter.WriteElement("SolicitudAvaluoUsuarioAlta", StringUtil.RTrim( gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluousuarioalta));
         oWriter.WriteElement("SolicitudAvaluoObservacionesBitacora", StringUtil.RTrim( gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoobservacionesbitacora));
         // Closes the item element. Nothing is skipped for being empty or zero, so the output
         // always has the same set of children.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The gxTpr_ properties are plain pass-throughs to the private fields that readxml and
      /// writexml use. They do no checking or conversion, so any value set here is serialized
      /// exactly as stored.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Cveftemt = value;
         }

      }

      public long gxTpr_Predioid
      {
         get {
            return gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Predioid ;
         }

         set {
            gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Predioid = value;
         }

      }

      public short gxTpr_Predioultimoejericiciopagado
      {
         get {
            return gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Predioultimoejericiciopagado ;
         }

         set {
            gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Predioultimoejericiciopagado = value;
         }

      }

      public short gxTpr_Predioultimoperiodopagado
      {
         get {
            return gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Predioultimoperiodopagado ;
         }

         set {
            gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Predioultimoperiodopagado = value;
         }

      }

      public DateTime gxTpr_Solicitudavaluoaltafecha
      {
         get {
            return gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoaltafecha ;
         }

         set {
            gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoaltafecha = value;
         }

      }

      public decimal gxTpr_Solicitudavaluocatastralimporte
      {
         get {
            return gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluocatastralimporte ;
         }

         set {
            gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluocatastralimporte = value;
         }

      }

      public int gxTpr_Solicitudavaluocatastropoblacionid
      {
         get {
            return gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluocatastropoblacionid ;
         }

         set {
            gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluocatastropoblacionid = value;
         }

      }

      public string gxTpr_Solicitudavaluodisminucion
      {
         get {
            return gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluodisminucion ;
         }

         set {
            gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluodisminucion = value;
         }

      }

      public short gxTpr_Solicitudavaluoejercicioavaluoactual
      {
         get {
            return gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoejercicioavaluoactual ;
         }

         set {
            gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoejercicioavaluoactual = value;
         }

      }

      public int gxTpr_Solicitudavaluoestadofisicoid
      {
         get {
            return gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoestadofisicoid ;
         }

         set {
            gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoestadofisicoid = value;
         }

      }

      public int gxTpr_Solicitudavaluoid
      {
         get {
            return gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoid ;
         }

         set {
            gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoid = value;
         }

      }

      public int gxTpr_Solicitudavaluosolmodpago
      {
         get {
            return gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluosolmodpago ;
         }

         set {
            gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluosolmodpago = value;
         }

      }

      public string gxTpr_Solicitudavaluostatus
      {
         get {
            return gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluostatus ;
         }

         set {
            gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluostatus = value;
         }

      }

      public string gxTpr_Solicitudavaluotipopredio
      {
         get {
            return gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluotipopredio ;
         }

         set {
            gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluotipopredio = value;
         }

      }

      public int gxTpr_Solicitudavaluotramitestatus
      {
         get {
            return gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluotramitestatus ;
         }

         set {
            gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluotramitestatus = value;
         }

      }

      public string gxTpr_Prediocvecatastral
      {
         get {
            return gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Prediocvecatastral ;
         }

         set {
            gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Prediocvecatastral = value;
         }

      }

      public string gxTpr_Solicitudavaluosolvigente
      {
         get {
            return gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluosolvigente ;
         }

         set {
            gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluosolvigente = value;
         }

      }

      public decimal gxTpr_Solicitudavaluoarea
      {
         get {
            return gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoarea ;
         }

         set {
            gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoarea = value;
         }

      }

      public decimal gxTpr_Solicitudavaluosumametrosconstruidos
      {
         get {
            return gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluosumametrosconstruidos ;
         }

         set {
            gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluosumametrosconstruidos = value;
         }

      }

      public decimal gxTpr_Solicitudavaluoterrenoimporte
      {
         get {
            return gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoterrenoimporte ;
         }

         set {
            gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoterrenoimporte = value;
         }

      }

      public decimal gxTpr_Solicitudavaluoconstruccionimporte
      {
         get {
            return gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoconstruccionimporte ;
         }

         set {
            gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoconstruccionimporte = value;
         }

      }

      public decimal gxTpr_Solicitudavaluoimpuestopredial
      {
         get {
            return gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoimpuestopredial ;
         }

         set {
            gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoimpuestopredial = value;
         }

      }

      public int gxTpr_Solicitudavaluosolanterior
      {
         get {
            return gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluosolanterior ;
         }

         set {
            gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluosolanterior = value;
         }

      }

      public decimal gxTpr_Solicitudavaluovalorcatant
      {
         get {
            return gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluovalorcatant ;
         }

         set {
            gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluovalorcatant = value;
         }

      }

      public string gxTpr_Solicitudavaluousuarioalta
      {
         get {
            return gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluousuarioalta ;
         }

         set {
            gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluousuarioalta = value;
         }

      }

      public string gxTpr_Solicitudavaluoobservacionesbitacora
      {
         get {
            return gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoobservacionesbitacora ;
         }

         set {
            gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoobservacionesbitacora = value;
         }

      }

      /// <summary>
      /// Sets every string field to "" and the date to DateTime.MinValue, and clears the saved tag
      /// name. The numeric fields are not touched. On a new object they are already 0, but calling
      /// initialize again on a used item leaves its numbers as they were.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Cveftemt = "" ;
         gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoaltafecha = DateTime.MinValue ;
         gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluodisminucion = "" ;
         gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluostatus = "" ;
         gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluotipopredio = "" ;
         gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Prediocvecatastral = "" ;
         gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluosolvigente = "" ;
         gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluousuarioalta = "" ;
         gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoobservacionesbitacora = "" ;
         sTagName = "" ;
      }

      /// <summary>
      /// Scratch state for readxml. It holds the name of the start tag being read so the matching
      /// end tag can be found.
      /// </summary>
      private string sTagName ;
      private string gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Cveftemt ;
      private long gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Predioid ;
      private short gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Predioultimoejericiciopagado ;
      private short gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Predioultimoperiodopagado ;
      private DateTime gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoaltafecha ;
      private decimal gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluocatastralimporte ;
      private int gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluocatastropoblacionid ;
      private string gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluodisminucion ;
      private short gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoejercicioavaluoactual ;
      private int gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoestadofisicoid ;
      private int gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoid ;
      private int gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluosolmodpago ;
      private string gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluostatus ;
      private string gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluotipopredio ;
      private int gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluotramitestatus ;
      private string gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Prediocvecatastral ;
      private string gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluosolvigente ;
      private decimal gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoarea ;
      private decimal gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluosumametrosconstruidos ;
      private decimal gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoterrenoimporte ;
      private decimal gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoconstruccionimporte ;
      private decimal gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoimpuestopredial ;
      private int gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluosolanterior ;
      private decimal gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluovalorcatant ;
      private string gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluousuarioalta ;
      private string gxTv_SdtWWSyraLixSDT_WWSyraLixSDTItem_Solicitudavaluoobservacionesbitacora ;
      /// <summary>
      /// This is set only by the constructor that takes a context, and it stays null otherwise.
      /// Only readxml's date parsing uses it.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
   }
}
