/*
 * Writes the closing part of the mimetro web component's HTML: a long run of hidden form fields,
 * then, when the component is the top-level page, the closing form, body and html tags. Each
 * hidden field is named with sPrefix in front, so two instances with different prefixes emit
 * distinct keys on one page. The values come from several groups of members that the class shares
 * with its other parts: Z-prefixed record values, N-keyed values read from A-prefixed attributes,
 * upper-case keyed attributes, v-keyed variables, wcpO-prefixed values, the grid counters and the
 * mode flags. Strings are right-trimmed, numbers go through StringUtil.NToC and then LTrim, and
 * dates go through localUtil.DToC with "/" as separator. Only after all fields are out does the
 * method decide, by whether sPrefix is empty, to stop or to send the remaining page state and
 * close the document.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.OleDb;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public partial class mimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs as the final rendering step and returns nothing. It only writes output through
      /// context and reads instance members; it assigns no field. Callers must have loaded every Z,
      /// A, AV and wcpO member and the grid counters before calling, because each is serialized as
      /// it stands at this moment. For an empty sPrefix the method ends the HTML document, so
      /// nothing else may be written to the page after it returns in that case.
      /// </summary>
      protected void RenderHtmlCloseForm6Q37( )
      {
         // The Z-prefixed block runs through this line and the ones after it. Each field's key is
         // sPrefix plus the literal name, for example "W0012" + "Z1CveFteMT" gives
         // "W0012Z1CveFteMT", so the key written here must match whatever reads the same key back.
         // String values are RTrim'd, so trailing blanks from fixed-width character values are not
         // sent.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         // Numeric members are cast to decimal because NToC takes a decimal, then formatted with
         // the given length and decimal count, "." as the decimal point and no thousands
         // separator. LTrim removes any leading padding NToC leaves in the fixed-width result.
         // With 16 digits and 0 decimals, a PredioId of 1500 is sent as "1500".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z259PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z254PredioCveCatastral", StringUtil.RTrim( Z254PredioCveCatastral));
         // Date values are turned into text by localUtil.DToC with "/" as the separator between
         // the date parts. The same call shape is used for every date field in this method, so all
         // of them share one text layout.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z232PredioAltaFecha", context.localUtil.DToC( Z232PredioAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z276PredioStatus", StringUtil.RTrim( Z276PredioStatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z241PredioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z241PredioCodigoPostal), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z239PredioCalle", StringUtil.RTrim( Z239PredioCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z267PredioNumExt", StringUtil.RTrim( Z267PredioNumExt));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z268PredioNumInt", StringUtil.RTrim( Z268PredioNumInt));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2798PredioNombreColonia", StringUtil.RTrim( Z2798PredioNombreColonia));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z278PredioTipo", StringUtil.RTrim( Z278PredioTipo));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z444PredioUbicacionComercial", StringUtil.RTrim( Z444PredioUbicacionComercial));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z560PredioUltimoRegistro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z560PredioUltimoRegistro), 8, 0, ".", "")));
         // Money and area amounts use length 18 with 2 decimals. A value of 1234.5 goes out as
         // "1234.50", and a value of 0 as "0.00", after LTrim strips the leading padding.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z306PredioValorM2", StringUtil.LTrim( StringUtil.NToC( Z306PredioValorM2, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z281PredioTotalTerreno", StringUtil.LTrim( StringUtil.NToC( Z281PredioTotalTerreno, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z280PredioTotalConstruccion", StringUtil.LTrim( StringUtil.NToC( Z280PredioTotalConstruccion, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z277PredioTerrenoImporte", StringUtil.LTrim( StringUtil.NToC( Z277PredioTerrenoImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z244PredioConstruccionImporte", StringUtil.LTrim( StringUtil.NToC( Z244PredioConstruccionImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z240PredioCatastralImporte", StringUtil.LTrim( StringUtil.NToC( Z240PredioCatastralImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2777PredioValorDeclarado", StringUtil.LTrim( StringUtil.NToC( Z2777PredioValorDeclarado, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3170PredioValorDeclaradoFecha", context.localUtil.DToC( Z3170PredioValorDeclaradoFecha, 0, "/"));
         // Year-like and period-like integers are sent with widths of 4 and 2 and no decimals. For
         // example, 2023 becomes "2023" and period 7 becomes "7", because the padding to the width
         // is removed by LTrim.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z284PredioUltimoEjericicioPagado), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z285PredioUltimoPeriodoPagado), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z613CatastroNombrePropietarioAnterior", StringUtil.RTrim( Z613CatastroNombrePropietarioAnterior));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z614CatastroDatosEscriturales", StringUtil.RTrim( Z614CatastroDatosEscriturales));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z615CatastroNacionalidadPropietario", StringUtil.RTrim( Z615CatastroNacionalidadPropietario));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z619CatastroEntreCalle", StringUtil.RTrim( Z619CatastroEntreCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z620CatastroYCalle", StringUtil.RTrim( Z620CatastroYCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z250PredioContribuyenteNombre", StringUtil.RTrim( Z250PredioContribuyenteNombre));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z235PredioAnteriorCveCatastral", StringUtil.RTrim( Z235PredioAnteriorCveCatastral));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z621CatastroDatosEscrituralesAnteriores", StringUtil.RTrim( Z621CatastroDatosEscrituralesAnteriores));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z623PredioObservaciones", StringUtil.RTrim( Z623PredioObservaciones));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z649PredioImpuestoActual", StringUtil.LTrim( StringUtil.NToC( Z649PredioImpuestoActual, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z651PredioDireccionPropietario", StringUtil.RTrim( Z651PredioDireccionPropietario));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z652PredioRegimenCondominio", StringUtil.RTrim( Z652PredioRegimenCondominio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z653PredioNombreCondominio", StringUtil.RTrim( Z653PredioNombreCondominio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z744PredioPreFusion", StringUtil.RTrim( Z744PredioPreFusion));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1033PredioFechaUltimoPago", context.localUtil.DToC( Z1033PredioFechaUltimoPago, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z275PredioSeleccionado", StringUtil.RTrim( Z275PredioSeleccionado));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z302PredioNotaria", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z302PredioNotaria), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2278PredioFechaEscritura", context.localUtil.DToC( Z2278PredioFechaEscritura, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2769CoeficienteTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2769CoeficienteTipoPredioZonaPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2256PredioEscNumDoc", StringUtil.RTrim( Z2256PredioEscNumDoc));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2257PredioEscVolDoc", StringUtil.RTrim( Z2257PredioEscVolDoc));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2258PredioEscTomoDoc", StringUtil.RTrim( Z2258PredioEscTomoDoc));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2259PredioEscLibroDoc", StringUtil.RTrim( Z2259PredioEscLibroDoc));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2260PredioEscFolioDoc", StringUtil.RTrim( Z2260PredioEscFolioDoc));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2261PredioEscNoBoleta", StringUtil.RTrim( Z2261PredioEscNoBoleta));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2262PredioEscFolioBol", StringUtil.RTrim( Z2262PredioEscFolioBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2263PredioEscPartidaBol", StringUtil.RTrim( Z2263PredioEscPartidaBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2264PredioEscAFojasBol", StringUtil.RTrim( Z2264PredioEscAFojasBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2265PredioEscTomoBol", StringUtil.RTrim( Z2265PredioEscTomoBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2266PredioEscSeccionBol", StringUtil.RTrim( Z2266PredioEscSeccionBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2267PredioEscActoBol", StringUtil.RTrim( Z2267PredioEscActoBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2268PredioEscLugarReg", StringUtil.RTrim( Z2268PredioEscLugarReg));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2269PredioEscFechaReg", context.localUtil.DToC( Z2269PredioEscFechaReg, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2270PredioEscEntidadCorett", StringUtil.RTrim( Z2270PredioEscEntidadCorett));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2271PredioEscOrigen", StringUtil.RTrim( Z2271PredioEscOrigen));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3051PredioFechaFolioEsc", context.localUtil.DToC( Z3051PredioFechaFolioEsc, 0, "/"));
         // This percentage field is the only one here formatted with 4 decimals in a length of 8.
         // A value of 12.5 becomes "12.5000".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2281PredioPorcentajeIndiviso", StringUtil.LTrim( StringUtil.NToC( Z2281PredioPorcentajeIndiviso, 8, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2282PredioAreaPrivativo", StringUtil.LTrim( StringUtil.NToC( Z2282PredioAreaPrivativo, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2283PredioAreaComun", StringUtil.LTrim( StringUtil.NToC( Z2283PredioAreaComun, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3052PredioAreaMangle", StringUtil.LTrim( StringUtil.NToC( Z3052PredioAreaMangle, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3053PredioTieneGolf", StringUtil.RTrim( Z3053PredioTieneGolf));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3054PredioAreaGolfAlto", StringUtil.LTrim( StringUtil.NToC( Z3054PredioAreaGolfAlto, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3055PredioAreaGolfBajo", StringUtil.LTrim( StringUtil.NToC( Z3055PredioAreaGolfBajo, 16, 2, ".", "")));
         // Coefficients use length 4 with 2 decimals, so 1.2 is written as "1.20". The same 4,2
         // format is used below for the zone, location, front, surface and land-use coefficients.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2284PredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.NToC( Z2284PredioCoeficienteUrbComun, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2803PredioSeccionCUP", StringUtil.RTrim( Z2803PredioSeccionCUP));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2804PredioManzanaCUP", StringUtil.RTrim( Z2804PredioManzanaCUP));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2881PredioLoteCUP", StringUtil.RTrim( Z2881PredioLoteCUP));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z300PredioNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z300PredioNivel), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2939PredioCopropietarios", StringUtil.RTrim( Z2939PredioCopropietarios));
         // The only boolean in the block, converted with StringUtil.BoolToStr rather than NToC or
         // RTrim.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2940PredioTodosServicios", StringUtil.BoolToStr( Z2940PredioTodosServicios));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3025PredioBloqueado", StringUtil.RTrim( Z3025PredioBloqueado));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3057PredioEsHabitacional", StringUtil.RTrim( Z3057PredioEsHabitacional));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3104PredioUbicacionP", StringUtil.RTrim( Z3104PredioUbicacionP));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3136PredioNotariaDescripcion", StringUtil.RTrim( Z3136PredioNotariaDescripcion));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3175PredioSuspendido", StringUtil.RTrim( Z3175PredioSuspendido));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3201PredioFechaModificacion", context.localUtil.DToC( Z3201PredioFechaModificacion, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3236PredioObservacionesSuspendido", StringUtil.RTrim( Z3236PredioObservacionesSuspendido));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3261PredioTieneSascabera", StringUtil.RTrim( Z3261PredioTieneSascabera));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3262PredioAreaSasInu", StringUtil.LTrim( StringUtil.NToC( Z3262PredioAreaSasInu, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3263PredioAreaSasAgo", StringUtil.LTrim( StringUtil.NToC( Z3263PredioAreaSasAgo, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3264PredioAreaSasProd", StringUtil.LTrim( StringUtil.NToC( Z3264PredioAreaSasProd, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3265PredioTerrProdAgricola", StringUtil.RTrim( Z3265PredioTerrProdAgricola));
         // Id fields of numeric type use width 8 with no decimals. ZonaId is the exception: it
         // uses width 2 here, and also in the N and vINSERT fields further down.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z149RegimenPropiedadId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z149RegimenPropiedadId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z152TenenciaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z152TenenciaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z156EstadoFisicoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z156EstadoFisicoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z158TipoDocumentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z158TipoDocumentoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z165CondicionFisicaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z165CondicionFisicaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z184CatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z184CatastroPoblacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z191ZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z191ZonaId), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z488EjercicioAvaluoActual), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z409CoeficienteZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z409CoeficienteZonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z412CoeficienteUbicacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z416CoeficienteFrenteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z419CoeficienteSuperficieId), 8, 0, ".", "")));
         // These ids are character values, so they go through RTrim instead of NToC. The same
         // split between text and numeric ids shows up again in the N and vINSERT groups.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z492PobSectorId", StringUtil.RTrim( Z492PobSectorId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z498PobSectorZonaId", StringUtil.RTrim( Z498PobSectorZonaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1327CategoriaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1327CategoriaPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2809PobSectorZonaLoteId", StringUtil.RTrim( Z2809PobSectorZonaLoteId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3006UsoSueloId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3006UsoSueloId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z269PredioPaisId", StringUtil.RTrim( Z269PredioPaisId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z256PredioEntidadFederativaId", StringUtil.RTrim( Z256PredioEntidadFederativaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z273PredioRegionId", StringUtil.RTrim( Z273PredioRegionId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z255PredioDistritoId", StringUtil.RTrim( Z255PredioDistritoId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z265PredioMunicipioId", StringUtil.RTrim( Z265PredioMunicipioId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z261PredioLocalidadId", StringUtil.RTrim( Z261PredioLocalidadId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z242PredioColoniaId", StringUtil.RTrim( Z242PredioColoniaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z203CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z203CvePersona), 8, 0, ".", "")));
         // The three wcpO-prefixed values are written with their own keys. They use the same
         // formatting as their counterparts: RTrim for the two strings and NToC with 16 digits for
         // the PredioId value.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV59CveFteMT", StringUtil.RTrim( wcpOAV59CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV60PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV60PredioId), 16, 0, ".", "")));
         // IsConfirmed and IsModified are numeric flags sent with width 4 and no decimals, so a
         // value of 1 is written as "1".
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Gx_mode is written under the key "Mode". The same value is written again under "vMODE"
         // near the end, so both keys carry the same text in every response.
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // Each of the four grids gets a "nRC_" key holding its current nGXsfl_*_idx counter. This
         // is the value the counter has after the grids were rendered, so rendering the grids
         // after this method would send stale counts.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridcolindancias", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_533_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridservicios", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_539_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridusoterreno", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_545_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridconstruccion", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_558_idx), 4, 0, ".", "")));
         // The N-keyed fields are filled from the A-prefixed attributes, not from separate N
         // members. Each N key therefore carries the attribute's current value in the same format
         // as the matching Z field: width 4 for the year, 2 for ZonaId, and 8 or RTrim for the
         // other ids.
         GxWebStd.gx_hidden_field( context, sPrefix+"N488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.NToC( (decimal)(A488EjercicioAvaluoActual), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N191ZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A191ZonaId), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N269PredioPaisId", StringUtil.RTrim( A269PredioPaisId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N256PredioEntidadFederativaId", StringUtil.RTrim( A256PredioEntidadFederativaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N273PredioRegionId", StringUtil.RTrim( A273PredioRegionId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N255PredioDistritoId", StringUtil.RTrim( A255PredioDistritoId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N265PredioMunicipioId", StringUtil.RTrim( A265PredioMunicipioId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N261PredioLocalidadId", StringUtil.RTrim( A261PredioLocalidadId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N242PredioColoniaId", StringUtil.RTrim( A242PredioColoniaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N203CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N149RegimenPropiedadId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A149RegimenPropiedadId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N152TenenciaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A152TenenciaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N165CondicionFisicaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A165CondicionFisicaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N184CatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N409CoeficienteZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A409CoeficienteZonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A412CoeficienteUbicacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A416CoeficienteFrenteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A419CoeficienteSuperficieId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N3006UsoSueloId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3006UsoSueloId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N492PobSectorId", StringUtil.RTrim( A492PobSectorId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N498PobSectorZonaId", StringUtil.RTrim( A498PobSectorZonaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N2809PobSectorZonaLoteId", StringUtil.RTrim( A2809PobSectorZonaLoteId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N156EstadoFisicoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A156EstadoFisicoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N1327CategoriaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1327CategoriaPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N158TipoDocumentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A158TipoDocumentoId), 8, 0, ".", "")));
         // From here the keys are upper-case attribute names without prefix letters, carrying
         // A-prefixed values. PREDIOACTUALPERIODO and PREDIOACTUALEJERCICIO use widths 2 and 4,
         // like the other period and year fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOACTUALPERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A229PredioActualPeriodo), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOACTUALEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A228PredioActualEjercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"COEFICIENTETIPOPREDIOZONAPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2769CoeficienteTipoPredioZonaPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCOEFICIENTETIPOPREDIOZONACOEF", StringUtil.LTrim( StringUtil.NToC( A2776PredioCoeficienteTipoPredioZonaCoef, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCOEFICIENTETIPOPREDIOZONADES", StringUtil.RTrim( A2775PredioCoeficienteTipoPredioZonaDes));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCLASE", StringUtil.RTrim( A1168PredioClase));
         // The total debt amount uses the same 18,2 money format as the other amounts, so 0 is
         // sent as "0.00".
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOTOTALADEUDOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A279PredioTotalAdeudoImporte, 18, 2, ".", "")));
         // The key written is PREDIOUBICACIONCANCUN, while the value is read from
         // A2916PredioUbicacionVelmelia. Anything that reads this field must use the key as
         // written here, not the member name.
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOUBICACIONCANCUN", StringUtil.RTrim( A2916PredioUbicacionVelmelia));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOUBICACION", StringUtil.RTrim( A282PredioUbicacion));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCATASTROCONCATENAEJERPER", StringUtil.RTrim( A2218PredioCatastroConcatenaEjerPer));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOULTIMOEJERCICIOPERIODOPAGADO", StringUtil.RTrim( A283PredioUltimoEjercicioPeriodoPagado));
         // The v-prefixed keys carry the AV variables; vCVEFTEMT and vPREDIOID use the same
         // formatting as the Z1 and Z259 fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV59CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV60PredioId), 16, 0, ".", "")));
         // The vINSERT_ group sends one AV*Insert_ variable per foreign key, using the same widths
         // as the matching Z and N fields. For example, vINSERT_ZONAID uses width 2 and
         // vINSERT_CVEPERSONA uses width 8.
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_EJERCICIOAVALUOACTUAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV65Insert_EjercicioAvaluoActual), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_ZONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV66Insert_ZonaId), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOPAISID", StringUtil.RTrim( AV67Insert_PredioPaisId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOENTIDADFEDERATIVAID", StringUtil.RTrim( AV68Insert_PredioEntidadFederativaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOREGIONID", StringUtil.RTrim( AV69Insert_PredioRegionId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIODISTRITOID", StringUtil.RTrim( AV70Insert_PredioDistritoId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOMUNICIPIOID", StringUtil.RTrim( AV71Insert_PredioMunicipioId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOLOCALIDADID", StringUtil.RTrim( AV72Insert_PredioLocalidadId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOCOLONIAID", StringUtil.RTrim( AV73Insert_PredioColoniaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV74Insert_CvePersona), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_REGIMENPROPIEDADID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV75Insert_RegimenPropiedadId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_TENENCIAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV76Insert_TenenciaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CONDICIONFISICAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV77Insert_CondicionFisicaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CATASTROPOBLACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV78Insert_CatastroPoblacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTEZONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV79Insert_CoeficienteZonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTEUBICACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV80Insert_CoeficienteUbicacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTEFRENTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV81Insert_CoeficienteFrenteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTESUPERFICIEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV82Insert_CoeficienteSuperficieId), 8, 0, ".", "")));
         // The land-use insert value comes from AV848Insert_UsoSueloId. Its number does not follow
         // the run of the neighbouring AV members, so search for this exact name when tracing
         // where it is set.
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_USOSUELOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV848Insert_UsoSueloId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_POBSECTORID", StringUtil.RTrim( AV83Insert_PobSectorId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_POBSECTORZONAID", StringUtil.RTrim( AV84Insert_PobSectorZonaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_POBSECTORZONALOTEID", StringUtil.RTrim( AV379Insert_PobSectorZonaLoteId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_ESTADOFISICOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV85Insert_EstadoFisicoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CATEGORIAPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV86Insert_CategoriaPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_TIPODOCUMENTOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV87Insert_TipoDocumentoId), 8, 0, ".", "")));
         // A second run of upper-case keys repeats attributes that also appear in the Z block,
         // here with their A values, for example PREDIOULTIMOREGISTRO at width 8 and PREDIOVALORM2
         // at 18,2.
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOULTIMOREGISTRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A560PredioUltimoRegistro), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOVALORM2", StringUtil.LTrim( StringUtil.NToC( A306PredioValorM2, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"CATASTRODATOSESCRITURALES", StringUtil.RTrim( A614CatastroDatosEscriturales));
         GxWebStd.gx_hidden_field( context, sPrefix+"CATASTRODATOSESCRITURALESANTERIORES", StringUtil.RTrim( A621CatastroDatosEscrituralesAnteriores));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOPREFUSION", StringUtil.RTrim( A744PredioPreFusion));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOSELECCIONADO", StringUtil.RTrim( A275PredioSeleccionado));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIONOTARIA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A302PredioNotaria), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOESCENTIDADCORETT", StringUtil.RTrim( A2270PredioEscEntidadCorett));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOSUSPENDIDO", StringUtil.RTrim( A3175PredioSuspendido));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOOBSERVACIONESSUSPENDIDO", StringUtil.RTrim( A3236PredioObservacionesSuspendido));
         // The name and description fields from related records are plain text and are only
         // RTrim'd.
         GxWebStd.gx_hidden_field( context, sPrefix+"REGIMENPROPIEDADNOMBRE", StringUtil.RTrim( A150RegimenPropiedadNombre));
         GxWebStd.gx_hidden_field( context, sPrefix+"TENENCIANOMBRE", StringUtil.RTrim( A153TenenciaNombre));
         GxWebStd.gx_hidden_field( context, sPrefix+"ESTADOFISICONOMBRE", StringUtil.RTrim( A157EstadoFisicoNombre));
         GxWebStd.gx_hidden_field( context, sPrefix+"TIPODOCUMENTONOMBRE", StringUtil.RTrim( A159TipoDocumentoNombre));
         GxWebStd.gx_hidden_field( context, sPrefix+"CONDICIONFISICANOMBRE", StringUtil.RTrim( A166CondicionFisicaNombre));
         GxWebStd.gx_hidden_field( context, sPrefix+"COEFICIENTEZONADESCRIPCION", StringUtil.RTrim( A462CoeficienteZonaDescripcion));
         // Each coefficient follows its description key and uses the 4,2 format. Location has two
         // coefficients, one keyed as habitational and one as commercial.
         GxWebStd.gx_hidden_field( context, sPrefix+"COEFICIENTEZONA", StringUtil.LTrim( StringUtil.NToC( A427CoeficienteZona, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"COEFICIENTEUBICACIONDESCRIPCION", StringUtil.RTrim( A459CoeficienteUbicacionDescripcion));
         GxWebStd.gx_hidden_field( context, sPrefix+"COEFICIENTEUBICACIONHABITACIONAL", StringUtil.LTrim( StringUtil.NToC( A428CoeficienteUbicacionHabitacional, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"COEFICIENTEUBICACIONCOMERCIAL", StringUtil.LTrim( StringUtil.NToC( A429CoeficienteUbicacionComercial, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"COEFICIENTEFRENTEDESCRIPCION", StringUtil.RTrim( A453CoeficienteFrenteDescripcion));
         GxWebStd.gx_hidden_field( context, sPrefix+"COEFICIENTEFRENTE", StringUtil.LTrim( StringUtil.NToC( A430CoeficienteFrente, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"COEFICIENTESUPERFICIEDESCRIPCION", StringUtil.RTrim( A456CoeficienteSuperficieDescripcion));
         GxWebStd.gx_hidden_field( context, sPrefix+"COEFICIENTESUPERFICIE", StringUtil.LTrim( StringUtil.NToC( A431CoeficienteSuperficie, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"CATEGORIAPREDIODESCRIPCION", StringUtil.RTrim( A1328CategoriaPredioDescripcion));
         GxWebStd.gx_hidden_field( context, sPrefix+"USOSUELODESCRIPCION", StringUtil.RTrim( A3007UsoSueloDescripcion));
         GxWebStd.gx_hidden_field( context, sPrefix+"USOSUELOCOEFICIENTE", StringUtil.LTrim( StringUtil.NToC( A3008UsoSueloCoeficiente, 4, 2, ".", "")));
         // AV2147Pgmname is sent under vPGMNAME as right-trimmed text.
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV2147Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // The script file is added only when sPrefix is non-empty and the request is an Ajax
         // request. A top-level page with an empty prefix, or a non-Ajax request, skips it here.
         if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) ) && context.isAjaxRequest( ) )
         {
            // The second argument is a fixed query suffix appended to the script reference.
            context.AddJavascriptSource("mimetro.js", "?11312663");
         }
         // The focus control key is written after the script check, with GX_FocusControl passed
         // through without trimming.
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         // define_styles is called for both prefixed and unprefixed rendering, before the early
         // return below.
         define_styles( ) ;
         // A non-empty sPrefix ends the method here, so for a prefixed render only the hidden
         // fields, the optional script and the styles are written. The document-closing steps
         // below run only when sPrefix is empty.
         if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) ) )
         {
            return  ;
         }
         // These four calls run in this order, and all of them run before "</form>" is written, so
         // whatever they output lands inside the form.
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         // SendState is the last call before the form is closed. Moving it after the next line
         // would put its output outside the form.
         SendState();
         // Closes the form; all hidden fields above precede this tag in the output.
         context.WriteHtmlTextNl( "</form>") ;
         // Scripts are included after the form closes and before the body closes.
         include_jscripts( ) ;
         // The closing body and html tags are written last. Nothing should be written to context
         // after this for an unprefixed render.
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }
   }
}
