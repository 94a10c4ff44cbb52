/*
 * Writes the closing part of this web component's HTML form. It emits a long run of hidden inputs,
 * each named sPrefix plus a fixed key and holding one field of the component's state as text, and
 * ends with the focus control. Numbers go through NToC with a fixed width and decimal count and
 * then LTrim, strings through RTrim, dates through localUtil.DToC with a "/" separator, and the
 * one boolean through BoolToStr. define_styles runs next. Only when sPrefix is empty does the
 * method also send the encryption key, component objects, server commands and state, then close
 * the form, include scripts and close body and html.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Configuration;
using System.Web.SessionState;
using System.Web;
namespace GeneXus.Programs {
   public partial class solaltapredioautorizar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and reads only instance fields, writing everything through context in a
      /// fixed order. No value is checked before it goes out, so a zero or an empty string is
      /// written as its formatted text like any other value. Adding a field means adding one more
      /// gx_hidden_field call with the formatting that matches its type.
      /// </summary>
      protected void RenderHtmlCloseForm2496( )
      {
         // Every key is sPrefix concatenated with a literal, so two instances rendered with
         // different prefixes produce distinct input names; with an empty prefix the literal alone
         // is the name. RTrim drops trailing spaces from the string value before it is written.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         // The numeric pattern used throughout: NToC formats the value to the given width and
         // decimal count, with "." as the decimal point and no thousands separator, and LTrim
         // removes the leading padding. For example, an id of 42 at width 8 with 0 decimals is
         // written as "42". Integer fields are cast to decimal first, while fields such as the
         // areas further down are passed without a cast.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z697SolAltaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z697SolAltaPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z698SolAltaPredioCveCatastral", StringUtil.RTrim( Z698SolAltaPredioCveCatastral));
         // Dates become text through the context's localUtil.DToC with "/" as the separator, so
         // the written form follows that helper's date handling. The 0 argument is passed through
         // unchanged.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z714SolAltaPredioAltaFecha", context.localUtil.DToC( Z714SolAltaPredioAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z715SolAltaPredioStatus", StringUtil.RTrim( Z715SolAltaPredioStatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z734SolAltaPredioCveCatastralAnterior", StringUtil.RTrim( Z734SolAltaPredioCveCatastralAnterior));
         // Width 5 with no decimals, so only whole numbers of up to five characters fit this
         // format.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z995SolAltaPredioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z995SolAltaPredioCodigoPostal), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z733SolAltaPredioCalle", StringUtil.RTrim( Z733SolAltaPredioCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z717SolAltaPredioNumExt", StringUtil.RTrim( Z717SolAltaPredioNumExt));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z718SolAltaPredioNumInt", StringUtil.RTrim( Z718SolAltaPredioNumInt));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z719SolAltaPredioEntreCalle", StringUtil.RTrim( Z719SolAltaPredioEntreCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z720SolAltaPredioYCalle", StringUtil.RTrim( Z720SolAltaPredioYCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z721SolAltaPredioRegimenCondominio", StringUtil.RTrim( Z721SolAltaPredioRegimenCondominio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z722SolAltaPredioCondominio", StringUtil.RTrim( Z722SolAltaPredioCondominio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z723SolAltaPredioPropietario", StringUtil.RTrim( Z723SolAltaPredioPropietario));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z724SolAltaPredioDireccionPropietario", StringUtil.RTrim( Z724SolAltaPredioDireccionPropietario));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z725SolAltaPredioNacionalidadPropietario", StringUtil.RTrim( Z725SolAltaPredioNacionalidadPropietario));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z726SolAltaPredioPropietarioAnterior", StringUtil.RTrim( Z726SolAltaPredioPropietarioAnterior));
         // Two narrower integer widths sit side by side here: 4 for this field and 2 for the next
         // one.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z727SolAltaPredioUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z727SolAltaPredioUltimoEjercicioPagado), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z728SolAltaPredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z728SolAltaPredioUltimoPeriodoPagado), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z729SolAltaPredioDatosEscriturales", StringUtil.RTrim( Z729SolAltaPredioDatosEscriturales));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z730SolAltaPredioDatosEscrituralesAnteriores", StringUtil.RTrim( Z730SolAltaPredioDatosEscrituralesAnteriores));
         // Same date formatting as above, applied to a second date field.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1030SolAltaPredioFechaUltimoPago", context.localUtil.DToC( Z1030SolAltaPredioFechaUltimoPago, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732SolAltaPredioUltimoRegistro), 8, 0, ".", "")));
         // Two decimals are always written. An area of 120.5 at width 16 becomes "120.50" once
         // LTrim has removed the padding.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.NToC( Z1071SolAltaPredioArea, 16, 2, ".", "")));
         // Amounts use width 18 with 2 decimals, two characters wider than the area fields; 1500
         // is written as "1500.00".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.NToC( Z1072SolAltaPredioTerrenoImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.NToC( Z1073SolAltaPredioConstruccionImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.NToC( Z1074SolAltaPredioCatastralImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.NToC( Z1084SolAltaPredioImpuestoPredial, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1075SolAltaPredioUbicacionComercial", StringUtil.RTrim( Z1075SolAltaPredioUbicacionComercial));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1076SolAltaPredioCalculoAutomatico", StringUtil.RTrim( Z1076SolAltaPredioCalculoAutomatico));
         // The only fields here with five decimals are this one and its A-prefixed counterpart
         // near the end. A value of 0.0012 at width 8 is written as "0.00120".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.NToC( Z1108SolAltaPredioTasaImpuestoPredial, 8, 5, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1109SolAltaPredioAplicaServicios", StringUtil.RTrim( Z1109SolAltaPredioAplicaServicios));
         // An integer field at width 8, unlike the decimal amounts around it.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1077SolAltaPredioUltimoValorConstruccion), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.NToC( Z2306SolAltaPredioAreaPrivativo, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.NToC( Z2307SolAltaPredioAreaComun, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3065SolAltaPredioAreaConstruccion", StringUtil.LTrim( StringUtil.NToC( Z3065SolAltaPredioAreaConstruccion, 16, 2, ".", "")));
         // These Z-prefixed ids all use width 8 with no decimals. Each has an N-prefixed key and a
         // vINSERT_ key further down, and those are filled from different fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z149RegimenPropiedadId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z149RegimenPropiedadId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z152TenenciaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z152TenenciaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z156EstadoFisicoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z156EstadoFisicoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z165CondicionFisicaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z165CondicionFisicaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z184CatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z184CatastroPoblacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z203CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z203CvePersona), 8, 0, ".", "")));
         // Z39CveEjeMT uses width 4, not 8. Its N and vINSERT_ counterparts use the same width.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z39CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z39CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z409CoeficienteZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z409CoeficienteZonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z412CoeficienteUbicacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z416CoeficienteFrenteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z419CoeficienteSuperficieId), 8, 0, ".", "")));
         // These two ids are strings, so they go through RTrim rather than NToC, as do their N and
         // vINSERT_ counterparts.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z492PobSectorId", StringUtil.RTrim( Z492PobSectorId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z498PobSectorZonaId", StringUtil.RTrim( Z498PobSectorZonaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1327CategoriaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1327CategoriaPredioId), 8, 0, ".", "")));
         // The tipo and subtipo fields are strings and are only right-trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1070SolAltaPredioTipoPredio", StringUtil.RTrim( Z1070SolAltaPredioTipoPredio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z703SolAltaPredioSubtipoPais", StringUtil.RTrim( Z703SolAltaPredioSubtipoPais));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z704SolAltaPredioSubtipoEntidad", StringUtil.RTrim( Z704SolAltaPredioSubtipoEntidad));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z705SolAltaPredioSubtipoRegion", StringUtil.RTrim( Z705SolAltaPredioSubtipoRegion));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z706SolaltaPredioSubtipoDistrito", StringUtil.RTrim( Z706SolaltaPredioSubtipoDistrito));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z707SolAltaPredioSubtipoMunicipio", StringUtil.RTrim( Z707SolAltaPredioSubtipoMunicipio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z708SolAltaPredioSubtipoLocalidad", StringUtil.RTrim( Z708SolAltaPredioSubtipoLocalidad));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z709SolAltaPredioSubtipoColonia", StringUtil.RTrim( Z709SolAltaPredioSubtipoColonia));
         // Three more areas in the same 16-width, 2-decimal format. Their A-prefixed counterparts
         // are written near the end next to their value-per-m2 fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3029SolAltaPredioAreaMangle", StringUtil.LTrim( StringUtil.NToC( Z3029SolAltaPredioAreaMangle, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3031SolAltaPredioAreaGolfAlto", StringUtil.LTrim( StringUtil.NToC( Z3031SolAltaPredioAreaGolfAlto, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3032SolAltaPredioAreaGolfBajo", StringUtil.LTrim( StringUtil.NToC( Z3032SolAltaPredioAreaGolfBajo, 16, 2, ".", "")));
         // The three wcpO-prefixed keys carry their own fields. They are separate from Gx_mode,
         // AV7CveFteMT and AV8SolAltaPredioId, which are written later under Mode, vMODE,
         // vCVEFTEMT and vSOLALTAPREDIOID.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8SolAltaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8SolAltaPredioId), 8, 0, ".", "")));
         // O-prefixed fields, each written in the same format as the other amounts or areas of its
         // kind.
         GxWebStd.gx_hidden_field( context, sPrefix+"O1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.NToC( O1102SolAltaPredioValorConstruccionCalculado, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"O1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.NToC( O1100SolAltaPredioSumaMetrosConstruidos, 16, 2, ".", "")));
         // Width 4 with 2 decimals leaves room for values such as 0.85 ("0.85") or 9.99.
         GxWebStd.gx_hidden_field( context, sPrefix+"O1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.NToC( O1111SolAltaPredioSumaFactorDemerito, 4, 2, ".", "")));
         // IsConfirmed and IsModified are written as plain integers at width 4.
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Gx_mode goes out twice, here under "Mode" and again near the end under "vMODE". Both
         // come from the same field, so they carry the same text.
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // The key and its source differ in name: nRC_Gridcolindancias takes nGXsfl_320_idx, and
         // the next two keys take nGXsfl_326_idx and nGXsfl_333_idx. Each key gets whatever that
         // index field holds when this method runs.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridcolindancias", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_320_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridservicios", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_326_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridconstruccion", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_333_idx), 4, 0, ".", "")));
         // From here on, the N-prefixed keys are filled from A-prefixed fields, not from the
         // Z-prefixed ones written above. For instance, N39CveEjeMT carries A39CveEjeMT.
         GxWebStd.gx_hidden_field( context, sPrefix+"N39CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N1070SolAltaPredioTipoPredio", StringUtil.RTrim( A1070SolAltaPredioTipoPredio));
         GxWebStd.gx_hidden_field( context, sPrefix+"N203CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N149RegimenPropiedadId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A149RegimenPropiedadId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N152TenenciaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A152TenenciaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N165CondicionFisicaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A165CondicionFisicaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N184CatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N703SolAltaPredioSubtipoPais", StringUtil.RTrim( A703SolAltaPredioSubtipoPais));
         GxWebStd.gx_hidden_field( context, sPrefix+"N704SolAltaPredioSubtipoEntidad", StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad));
         GxWebStd.gx_hidden_field( context, sPrefix+"N705SolAltaPredioSubtipoRegion", StringUtil.RTrim( A705SolAltaPredioSubtipoRegion));
         GxWebStd.gx_hidden_field( context, sPrefix+"N706SolaltaPredioSubtipoDistrito", StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito));
         GxWebStd.gx_hidden_field( context, sPrefix+"N707SolAltaPredioSubtipoMunicipio", StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio));
         GxWebStd.gx_hidden_field( context, sPrefix+"N708SolAltaPredioSubtipoLocalidad", StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad));
         GxWebStd.gx_hidden_field( context, sPrefix+"N709SolAltaPredioSubtipoColonia", StringUtil.RTrim( A709SolAltaPredioSubtipoColonia));
         GxWebStd.gx_hidden_field( context, sPrefix+"N492PobSectorId", StringUtil.RTrim( A492PobSectorId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N498PobSectorZonaId", StringUtil.RTrim( A498PobSectorZonaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N409CoeficienteZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A409CoeficienteZonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A412CoeficienteUbicacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A416CoeficienteFrenteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A419CoeficienteSuperficieId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N156EstadoFisicoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A156EstadoFisicoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N1327CategoriaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1327CategoriaPredioId), 8, 0, ".", "")));
         // BoolToStr turns the boolean A2814SolAltaPredioPreferenciaVelmelia into text. It is the
         // only field in this method formatted that way.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOPREFERENCIACANCUN", StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaVelmelia));
         // The upper-case keys without a letter prefix carry A-prefixed fields. The private,
         // common and construction areas also appear earlier under Z-prefixed keys, and each of
         // those keys reads its own field.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOAREAPRIVATIVO", StringUtil.LTrim( StringUtil.NToC( A2306SolAltaPredioAreaPrivativo, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOAREACOMUN", StringUtil.LTrim( StringUtil.NToC( A2307SolAltaPredioAreaComun, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOVALORTERRENOM2", StringUtil.LTrim( StringUtil.NToC( A2878SolAltaPredioValorTerrenoM2, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOFACTORDEMERITO", StringUtil.LTrim( StringUtil.NToC( A3023SolAltaPredioFactorDemerito, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOVALORAREAMANGLE", StringUtil.LTrim( StringUtil.NToC( A3037SolAltaPredioValorAreaMangle, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOVALORAREAGALTO", StringUtil.LTrim( StringUtil.NToC( A3038SolAltaPredioValorAreaGAlto, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOVALORAREAGBAJO", StringUtil.LTrim( StringUtil.NToC( A3039SolAltaPredioValorAreaGBajo, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOAREACONSTRUCCION", StringUtil.LTrim( StringUtil.NToC( A3065SolAltaPredioAreaConstruccion, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOSUMAVALORTERRENO", StringUtil.LTrim( StringUtil.NToC( A3074SolAltaPredioSumaValorTerreno, 18, 2, ".", "")));
         // The v-prefixed keys carry AV-prefixed fields. These two are separate from the
         // wcpOAV7CveFteMT and wcpOAV8SolAltaPredioId values written earlier.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vSOLALTAPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolAltaPredioId), 8, 0, ".", "")));
         // Each of the 22 N-prefixed keys above has a vINSERT_ key here for the same attribute,
         // filled from an AV...Insert_ field with matching formatting: width 4 for CveEjeMT, width
         // 8 for the numeric ids, RTrim for the string codes.
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV733Insert_CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLALTAPREDIOTIPOPREDIO", StringUtil.RTrim( AV2114Insert_SolAltaPredioTipoPredio));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_CvePersona), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_REGIMENPROPIEDADID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_RegimenPropiedadId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_TENENCIAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Insert_TenenciaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CONDICIONFISICAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16Insert_CondicionFisicaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CATASTROPOBLACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17Insert_CatastroPoblacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOPAIS", StringUtil.RTrim( AV18Insert_SolAltaPredioSubtipoPais));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOENTIDAD", StringUtil.RTrim( AV19Insert_SolAltaPredioSubtipoEntidad));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOREGION", StringUtil.RTrim( AV20Insert_SolAltaPredioSubtipoRegion));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPODISTRITO", StringUtil.RTrim( AV21Insert_SolaltaPredioSubtipoDistrito));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOMUNICIPIO", StringUtil.RTrim( AV22Insert_SolAltaPredioSubtipoMunicipio));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOLOCALIDAD", StringUtil.RTrim( AV23Insert_SolAltaPredioSubtipoLocalidad));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOCOLONIA", StringUtil.RTrim( AV24Insert_SolAltaPredioSubtipoColonia));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_POBSECTORID", StringUtil.RTrim( AV734Insert_PobSectorId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_POBSECTORZONAID", StringUtil.RTrim( AV735Insert_PobSectorZonaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTEZONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV736Insert_CoeficienteZonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTEUBICACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV737Insert_CoeficienteUbicacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTEFRENTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV738Insert_CoeficienteFrenteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTESUPERFICIEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV739Insert_CoeficienteSuperficieId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_ESTADOFISICOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV740Insert_EstadoFisicoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CATEGORIAPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV1587Insert_CategoriaPredioId), 8, 0, ".", "")));
         // Area and value-per-m2 pairs. The value-per-m2 fields use width 14 with 2 decimals,
         // narrower than the width-16 areas and the width-18 amounts.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOAREAMANGLE", StringUtil.LTrim( StringUtil.NToC( A3029SolAltaPredioAreaMangle, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOVALORM2MANGLE", StringUtil.LTrim( StringUtil.NToC( A3034SolAltaPredioValorM2Mangle, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOAREAGOLFALTO", StringUtil.LTrim( StringUtil.NToC( A3031SolAltaPredioAreaGolfAlto, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOVALORM2GALTO", StringUtil.LTrim( StringUtil.NToC( A3035SolAltaPredioValorM2GAlto, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOAREAGOLFBAJO", StringUtil.LTrim( StringUtil.NToC( A3032SolAltaPredioAreaGolfBajo, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOVALORM2GBAJO", StringUtil.LTrim( StringUtil.NToC( A3036SolAltaPredioValorM2GBajo, 14, 2, ".", "")));
         // Same 16-width, 2-decimal area format as the other areas.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOAREACONSTRUIBLE", StringUtil.LTrim( StringUtil.NToC( A3093SolAltaPredioAreaConstruible, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOULTIMOREGISTRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0, ".", "")));
         // Five decimals at width 8, matching the Z1108 key written earlier.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOTASAIMPUESTOPREDIAL", StringUtil.LTrim( StringUtil.NToC( A1108SolAltaPredioTasaImpuestoPredial, 8, 5, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOULTIMOVALORCONSTRUCCION", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0, ".", "")));
         // AV2401Pgmname is written after right-trimming, like the other strings.
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV2401Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // The script file is registered only for a prefixed component served in an AJAX request.
         // A top-level render with an empty prefix does not take this branch, and neither does a
         // prefixed component in a normal request. The second argument is passed unchanged as a
         // suffix to the script reference.
         if ( ! ( StringUtil.Len( sPrefix) == 0 ) && context.isAjaxRequest( ) )
         {
            context.AddJavascriptSource("solaltapredioautorizar.js", "?2001631");
         }
         // The focus control is written after every data field and after the optional script
         // registration. GX_FocusControl is written as it stands, with no trimming and no check
         // for emptiness.
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         /* End function RenderHtmlCloseForm2496 */
         define_styles ();
         // With a non-empty prefix the method ends after define_styles and emits no closing tags.
         // With an empty prefix the component is the page itself and finishes the document here.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            /* End of Html */
            SendAjaxEncryptionKey();
            // Component objects, server commands and state are sent after the encryption key and
            // before the form closes. Whatever they write therefore lands ahead of the closing
            // form tag.
            SendComponentObjects();
            SendServerCommands();
            SendState();
            // The closing form tag comes after every hidden field written above, so all of those
            // inputs sit inside the form.
            context.WriteHtmlTextNl( "</form>") ;
            // Scripts are included after the form is closed and before the body is closed. Moving
            // this call would move that output relative to both tags.
            include_jscripts( ) ;
            context.WriteHtmlTextNl( "</body>") ;
            // The closing html tag is the last text this method writes for a top-level page.
            context.WriteHtmlTextNl( "</html>") ;
         }
      }
   }
}
