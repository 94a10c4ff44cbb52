/*
 * Emits the closing part of the cylalin component's HTML: a long run of hidden inputs holding the
 * record, component and screen state, then styles and, for a standalone page only, the end of the
 * form, body and document. Every input name is the component prefix sPrefix followed by a fixed
 * key, so one component instance never collides with another on the same page. Numbers pass
 * through StringUtil.NToC with a fixed width and decimal count and are then left-trimmed. Text is
 * right-trimmed. Dates go through context.localUtil.DToC with a slash separator. The method reads
 * fields the rest of the partial class has already filled and changes none of them.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application ;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes in a fixed order: Z-named fields, wcpO parameters, O-named fields, flags and grid
      /// counts, N-named fields, uppercase computed values, v-prefixed variables, then focus,
      /// styles and closing tags. Each input is written once per call, except that Gx_mode is
      /// written under two names. Calling it twice on one response would emit every input twice
      /// under the same name.
      /// </summary>
      protected void RenderHtmlCloseForm6396( )
      {
         // Strings use RTrim so trailing blanks are not posted. Numeric fields use NToC then LTrim
         // so only the digits remain. The key after sPrefix is the name the value is posted under,
         // so renaming a key changes what the posted form carries.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         // The integer id is cast to decimal before NToC, which formats it with width 8 and no
         // decimals. For example, an id of 42 is emitted as the text 42.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z697SolAltaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z697SolAltaPredioId), 8, 0, ".", "")));
         // No cast is applied here, and five decimal places are kept at width 8. A rate of 0.0125
         // is emitted as 0.01250, so the posted text keeps full precision rather than being
         // rounded to two places.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.NToC( Z1108SolAltaPredioTasaImpuestoPredial, 8, 5, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z698SolAltaPredioCveCatastral", StringUtil.RTrim( Z698SolAltaPredioCveCatastral));
         // DToC is called with format argument 0 and "/" as the separator. The same call shape is
         // used for every date in this method, so all posted dates share one textual layout.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z714SolAltaPredioAltaFecha", context.localUtil.DToC( Z714SolAltaPredioAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z715SolAltaPredioStatus", StringUtil.RTrim( Z715SolAltaPredioStatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1070SolAltaPredioTipoPredio", StringUtil.RTrim( Z1070SolAltaPredioTipoPredio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z734SolAltaPredioCveCatastralAnterior", StringUtil.RTrim( Z734SolAltaPredioCveCatastralAnterior));
         // This value is formatted at width 5 instead of 8. Any change to the stored range of this
         // field needs the width here changed as well.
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
         // The width of 4 with no decimals fits a four-digit whole number. The next field uses
         // width 2, so each integer is sized to its own range rather than a shared default.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z727SolAltaPredioUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z727SolAltaPredioUltimoEjercicioPagado), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z728SolAltaPredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z728SolAltaPredioUltimoPeriodoPagado), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z729SolAltaPredioDatosEscriturales", StringUtil.RTrim( Z729SolAltaPredioDatosEscriturales));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z730SolAltaPredioDatosEscrituralesAnteriores", StringUtil.RTrim( Z730SolAltaPredioDatosEscrituralesAnteriores));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z735SolAltaPredioUsuarioEnviaSol", StringUtil.RTrim( Z735SolAltaPredioUsuarioEnviaSol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z740SolAltaPredioFechaEnviaSol", context.localUtil.DToC( Z740SolAltaPredioFechaEnviaSol, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z741SolAltaPredioHoraEnviaSol", StringUtil.RTrim( Z741SolAltaPredioHoraEnviaSol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z928SolAltaPredioLoteImportacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z928SolAltaPredioLoteImportacion), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1030SolAltaPredioFechaUltimoPago", context.localUtil.DToC( Z1030SolAltaPredioFechaUltimoPago, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732SolAltaPredioUltimoRegistro), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1165SolAltaPredioOrigen", StringUtil.RTrim( Z1165SolAltaPredioOrigen));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2288SolAltaPredioFechaEsc", context.localUtil.DToC( Z2288SolAltaPredioFechaEsc, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2289SolAltaPredioNotaria", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2289SolAltaPredioNotaria), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2290SolAltaPredioNumDoc", StringUtil.RTrim( Z2290SolAltaPredioNumDoc));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2291SolAltaPredioVolDoc", StringUtil.RTrim( Z2291SolAltaPredioVolDoc));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2292SolAltaPredioTomoDoc", StringUtil.RTrim( Z2292SolAltaPredioTomoDoc));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2293SolAltaPredioLibroDoc", StringUtil.RTrim( Z2293SolAltaPredioLibroDoc));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2294SolAltaPredioFolioDoc", StringUtil.RTrim( Z2294SolAltaPredioFolioDoc));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2295SolAltaPredioNoBoleta", StringUtil.RTrim( Z2295SolAltaPredioNoBoleta));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2296SolAltaPredioFolioBol", StringUtil.RTrim( Z2296SolAltaPredioFolioBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2297SolAltaPredioPartidaBol", StringUtil.RTrim( Z2297SolAltaPredioPartidaBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2298SolAltaPredioAFojasBol", StringUtil.RTrim( Z2298SolAltaPredioAFojasBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2299SolAltaPredioTomoBol", StringUtil.RTrim( Z2299SolAltaPredioTomoBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2300SolAltaPredioSeccionBol", StringUtil.RTrim( Z2300SolAltaPredioSeccionBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2301SolAltaPredioActoBol", StringUtil.RTrim( Z2301SolAltaPredioActoBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2302SolAltaPredioLugarReg", StringUtil.RTrim( Z2302SolAltaPredioLugarReg));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2303SolAltaPredioFechaReg", context.localUtil.DToC( Z2303SolAltaPredioFechaReg, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2304SolAltaPredioEntidadCorett", StringUtil.RTrim( Z2304SolAltaPredioEntidadCorett));
         // Width 8 with four decimals. Values keep four fractional digits in the hidden input, for
         // example 12.5 becomes 12.5000.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2305SolAltaPredioPorcentajeIndiviso", StringUtil.LTrim( StringUtil.NToC( Z2305SolAltaPredioPorcentajeIndiviso, 8, 4, ".", "")));
         // The area fields use width 16 with four decimals, the widest numeric format in this
         // method.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.NToC( Z2306SolAltaPredioAreaPrivativo, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.NToC( Z2307SolAltaPredioAreaComun, 16, 4, ".", "")));
         // Width 4 with two decimals leaves room for values such as 1.25 but not much larger. The
         // same 4,2 format is used for O1111SolAltaPredioSumaFactorDemerito further down.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2308SolAltaPredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.NToC( Z2308SolAltaPredioCoeficienteUrbComun, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2309SolAltaPredioMovimiento", StringUtil.RTrim( Z2309SolAltaPredioMovimiento));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.NToC( Z1071SolAltaPredioArea, 16, 4, ".", "")));
         // Amounts use width 14 with two decimals. The same format recurs for the O-named and
         // uppercase computed amounts below, so all money-like values serialize alike.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.NToC( Z1072SolAltaPredioTerrenoImporte, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.NToC( Z1073SolAltaPredioConstruccionImporte, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.NToC( Z1074SolAltaPredioCatastralImporte, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.NToC( Z1084SolAltaPredioImpuestoPredial, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1075SolAltaPredioUbicacionComercial", StringUtil.RTrim( Z1075SolAltaPredioUbicacionComercial));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1076SolAltaPredioCalculoAutomatico", StringUtil.RTrim( Z1076SolAltaPredioCalculoAutomatico));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1109SolAltaPredioAplicaServicios", StringUtil.RTrim( Z1109SolAltaPredioAplicaServicios));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1077SolAltaPredioUltimoValorConstruccion), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2416SolAltaPredioUsuarioAlta", StringUtil.RTrim( Z2416SolAltaPredioUsuarioAlta));
         // From here through Z2336 the Z-named ids are integers cast to decimal at width 8. The
         // exception is Z39CveEjeMT at width 4. The two PobSector values in between are text and
         // are right-trimmed instead.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z149RegimenPropiedadId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z149RegimenPropiedadId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z152TenenciaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z152TenenciaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z156EstadoFisicoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z156EstadoFisicoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2285SubtipoTipoDocumentoAltaPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z165CondicionFisicaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z165CondicionFisicaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z184CatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z184CatastroPoblacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z203CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z203CvePersona), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z39CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z39CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z409CoeficienteZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z409CoeficienteZonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z412CoeficienteUbicacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z416CoeficienteFrenteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z419CoeficienteSuperficieId), 8, 0, ".", "")));
         // These two ids are held as text, not numbers, so they use RTrim rather than NToC. Their
         // N-named counterparts further down are handled the same way.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z492PobSectorId", StringUtil.RTrim( Z492PobSectorId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z498PobSectorZonaId", StringUtil.RTrim( Z498PobSectorZonaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1327CategoriaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1327CategoriaPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2336CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2336CoeficienteUrbanizacionId), 8, 0, ".", "")));
         // The seven Subtipo fields are text. Each is written here as a Z-named field, later as an
         // N-named field from its A value, and again as a vINSERT field from its AV variable.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z703SolAltaPredioSubtipoPais", StringUtil.RTrim( Z703SolAltaPredioSubtipoPais));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z704SolAltaPredioSubtipoEntidad", StringUtil.RTrim( Z704SolAltaPredioSubtipoEntidad));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z705SolAltaPredioSubtipoRegion", StringUtil.RTrim( Z705SolAltaPredioSubtipoRegion));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z706SolaltaPredioSubtipoDistrito", StringUtil.RTrim( Z706SolaltaPredioSubtipoDistrito));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z707SolAltaPredioSubtipoMunicipio", StringUtil.RTrim( Z707SolAltaPredioSubtipoMunicipio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z708SolAltaPredioSubtipoLocalidad", StringUtil.RTrim( Z708SolAltaPredioSubtipoLocalidad));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z709SolAltaPredioSubtipoColonia", StringUtil.RTrim( Z709SolAltaPredioSubtipoColonia));
         // The wcpO-named fields are written from the wcpO variables, which hold the mode and the
         // two key values, next to the live copies vMODE, vCVEFTEMT and vSOLALTAPREDIOID written
         // near the end.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         // The id keeps the same 8,0 format as Z697SolAltaPredioId, so both posted copies of the
         // key are directly comparable as text.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8SolAltaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8SolAltaPredioId), 8, 0, ".", "")));
         // The O-named fields come from the O variables, not from the A or Z copies. Only five
         // values get this extra copy: one integer and four decimals with differing widths.
         GxWebStd.gx_hidden_field( context, sPrefix+"O1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1077SolAltaPredioUltimoValorConstruccion), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"O1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.NToC( O1102SolAltaPredioValorConstruccionCalculado, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"O1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.NToC( O1100SolAltaPredioSumaMetrosConstruidos, 16, 4, ".", "")));
         // This uses the same narrow 4,2 format as the coefficient above. A value of 10 or more
         // would not fit a width of 4 with two decimals.
         GxWebStd.gx_hidden_field( context, sPrefix+"O1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.NToC( O1111SolAltaPredioSumaFactorDemerito, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"O732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.NToC( (decimal)(O732SolAltaPredioUltimoRegistro), 8, 0, ".", "")));
         // IsConfirmed and IsModified are numeric flags written as up to four digits. Their keys
         // carry no digits or letter prefix.
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode is written here as "Mode" and again at the end as "vMODE", both from Gx_mode,
         // so both inputs always carry the same text.
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // Each nRC_ key takes the current value of a grid index counter nGXsfl_*_idx. That value
         // is whatever the counter held when rendering reached this point.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridcolindancias", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_414_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridservicios", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_420_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridusodestino", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_442_idx), 4, 0, ".", "")));
         // The construction grid's counter (427) is written after the use grid's (442). The key
         // names, not the order, tie each count to its grid.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridconstruccion", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_427_idx), 4, 0, ".", "")));
         // The N-named keys are filled from the A variables, not from N variables. What gets
         // posted under N39CveEjeMT is the current A39CveEjeMT value, and the same holds for the
         // rest of this block.
         GxWebStd.gx_hidden_field( context, sPrefix+"N39CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N203CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N149RegimenPropiedadId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A149RegimenPropiedadId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N152TenenciaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A152TenenciaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N165CondicionFisicaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A165CondicionFisicaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N184CatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", "")));
         // Text-valued N-named fields use RTrim just like their Z-named counterparts, so a posted
         // Z value and N value for the same field compare as equal text when the underlying values
         // match.
         GxWebStd.gx_hidden_field( context, sPrefix+"N703SolAltaPredioSubtipoPais", StringUtil.RTrim( A703SolAltaPredioSubtipoPais));
         GxWebStd.gx_hidden_field( context, sPrefix+"N704SolAltaPredioSubtipoEntidad", StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad));
         GxWebStd.gx_hidden_field( context, sPrefix+"N705SolAltaPredioSubtipoRegion", StringUtil.RTrim( A705SolAltaPredioSubtipoRegion));
         GxWebStd.gx_hidden_field( context, sPrefix+"N706SolaltaPredioSubtipoDistrito", StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito));
         GxWebStd.gx_hidden_field( context, sPrefix+"N707SolAltaPredioSubtipoMunicipio", StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio));
         GxWebStd.gx_hidden_field( context, sPrefix+"N708SolAltaPredioSubtipoLocalidad", StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad));
         GxWebStd.gx_hidden_field( context, sPrefix+"N709SolAltaPredioSubtipoColonia", StringUtil.RTrim( A709SolAltaPredioSubtipoColonia));
         GxWebStd.gx_hidden_field( context, sPrefix+"N1327CategoriaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1327CategoriaPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0, ".", "")));
         // The two PobSector values stay text in this block too. The numeric N-named ids around
         // them use width 8 with no decimals.
         GxWebStd.gx_hidden_field( context, sPrefix+"N492PobSectorId", StringUtil.RTrim( A492PobSectorId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N498PobSectorZonaId", StringUtil.RTrim( A498PobSectorZonaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N409CoeficienteZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A409CoeficienteZonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A412CoeficienteUbicacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A416CoeficienteFrenteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A419CoeficienteSuperficieId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N2336CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2336CoeficienteUrbanizacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N156EstadoFisicoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A156EstadoFisicoId), 8, 0, ".", "")));
         // The uppercase keys without a digit prefix carry computed amounts from the A variables,
         // all at width 14 with two decimals.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOVALORAREAPRIVATIVA", StringUtil.LTrim( StringUtil.NToC( A2404SolAltaPredioValorAreaPrivativa, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOVALORAREACOMUN", StringUtil.LTrim( StringUtil.NToC( A2405SolAltaPredioValorAreaComun, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOTERRENOIMPORTECALCULADO", StringUtil.LTrim( StringUtil.NToC( A1112SolAltaPredioTerrenoImporteCalculado, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOVALORCATASTRALCALCULADO", StringUtil.LTrim( StringUtil.NToC( A1103SolAltaPredioValorCatastralCalculado, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOIMPUESTOPREDIALCALCULADO", StringUtil.LTrim( StringUtil.NToC( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2, ".", "")));
         // The v-prefixed keys carry the AV variables. This one and vSOLALTAPREDIOID below are the
         // key values the component is working on.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vSOLALTAPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolAltaPredioId), 8, 0, ".", "")));
         // Each vINSERT_ value mirrors the format of the matching Z- and N-named field. That is
         // why vINSERT_CVEEJEMT uses width 4 while the other numeric ids use width 8.
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_CvePersona), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_REGIMENPROPIEDADID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Insert_RegimenPropiedadId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_TENENCIAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16Insert_TenenciaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CONDICIONFISICAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17Insert_CondicionFisicaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CATASTROPOBLACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18Insert_CatastroPoblacionId), 8, 0, ".", "")));
         // The Subtipo and PobSector vINSERT_ values are text and are right-trimmed. The remaining
         // vINSERT_ ids are numeric.
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOPAIS", StringUtil.RTrim( AV19Insert_SolAltaPredioSubtipoPais));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOENTIDAD", StringUtil.RTrim( AV20Insert_SolAltaPredioSubtipoEntidad));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOREGION", StringUtil.RTrim( AV21Insert_SolAltaPredioSubtipoRegion));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPODISTRITO", StringUtil.RTrim( AV22Insert_SolaltaPredioSubtipoDistrito));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOMUNICIPIO", StringUtil.RTrim( AV23Insert_SolAltaPredioSubtipoMunicipio));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOLOCALIDAD", StringUtil.RTrim( AV24Insert_SolAltaPredioSubtipoLocalidad));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOCOLONIA", StringUtil.RTrim( AV25Insert_SolAltaPredioSubtipoColonia));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CATEGORIAPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26Insert_CategoriaPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOTIPODOCUMENTOALTAPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27Insert_SubtipoTipoDocumentoAltaPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_POBSECTORID", StringUtil.RTrim( AV28Insert_PobSectorId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_POBSECTORZONAID", StringUtil.RTrim( AV29Insert_PobSectorZonaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTEZONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30Insert_CoeficienteZonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTEUBICACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV31Insert_CoeficienteUbicacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTEFRENTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV32Insert_CoeficienteFrenteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTESUPERFICIEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV33Insert_CoeficienteSuperficieId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTEURBANIZACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV34Insert_CoeficienteUrbanizacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_ESTADOFISICOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35Insert_EstadoFisicoId), 8, 0, ".", "")));
         // The rate is written here a second time, from the A variable rather than the Z copy,
         // with the same 8,5 format, so both copies keep five decimals.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOTASAIMPUESTOPREDIAL", StringUtil.LTrim( StringUtil.NToC( A1108SolAltaPredioTasaImpuestoPredial, 8, 5, ".", "")));
         // This AV variable is text and is right-trimmed like every other string in this method.
         // It is the only v-prefixed field here that is neither a key, a vINSERT_ value, the mode,
         // the screen flag nor the program name.
         GxWebStd.gx_hidden_field( context, sPrefix+"vOBSERVACIONESDATOSESCEXT", StringUtil.RTrim( AV160ObservacionesDatosEscExt));
         // From here down, several A values that also have Z-named copies above are posted under
         // their plain uppercase names. Each uses the same format as its Z copy.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOUSUARIOENVIASOL", StringUtil.RTrim( A735SolAltaPredioUsuarioEnviaSol));
         // This date uses the same DToC arguments as its Z-named copy, so the two posted dates can
         // be compared as text.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOFECHAENVIASOL", context.localUtil.DToC( A740SolAltaPredioFechaEnviaSol, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOHORAENVIASOL", StringUtil.RTrim( A741SolAltaPredioHoraEnviaSol));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOLOTEIMPORTACION", StringUtil.LTrim( StringUtil.NToC( (decimal)(A928SolAltaPredioLoteImportacion), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOULTIMOREGISTRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOORIGEN", StringUtil.RTrim( A1165SolAltaPredioOrigen));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOMOVIMIENTO", StringUtil.RTrim( A2309SolAltaPredioMovimiento));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOULTIMOVALORCONSTRUCCION", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOUSUARIOALTA", StringUtil.RTrim( A2416SolAltaPredioUsuarioAlta));
         // This name field is right-trimmed text. It is one of the few values written only once in
         // this method.
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOTIPODOCUMENTOALTAPREDIONOMBRE", StringUtil.RTrim( A2286SubtipoTipoDocumentoAltaPredioNombre));
         // The program name is written from AV670Pgmname as plain right-trimmed text.
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV670Pgmname));
         // Gx_BScreen is formatted with width 1 and no decimals, so only a single digit fits.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         // This is the second copy of Gx_mode, posted under vMODE.
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // A non-empty sPrefix means the component is nested inside another page. On an AJAX
         // request, the component's own script is registered here because no full page load will
         // bring it in.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
         {
            // The second argument is appended to the script URL as a query string. It is passed
            // through exactly as written.
            context.AddJavascriptSource("cylalin.js", "?1427735");
         }
         // The focus control name is written as-is, with no trimming. Unlike every other field, it
         // is emitted before the style and closing steps rather than within the value blocks.
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         // Styles are defined for both nested and standalone rendering, after all hidden inputs
         // have been written.
         define_styles( ) ;
         // Only a standalone page, one with an empty sPrefix, owns the outer form, body and html
         // tags. A nested component must not close them or it would end its host's markup early.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // These four Send calls run before the form tag is closed, so whatever they write
            // lands inside the form. Moving them after the closing tag would put that output
            // outside the form.
            SendAjaxEncryptionKey();
            SendComponentObjects();
            SendServerCommands();
            // State is sent last of the four, after the encryption key, component objects and
            // server commands.
            SendState();
            // The form is closed only after every hidden input and the Send output have been
            // written.
            context.WriteHtmlTextNl( "</form>") ;
            // Scripts are included after the form is closed but before the body ends, so they are
            // emitted once the form's markup is complete.
            include_jscripts( ) ;
            // The body and html tags are closed last, which finishes the document for a standalone
            // page. A nested component never reaches these lines.
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
      }
   }
}
