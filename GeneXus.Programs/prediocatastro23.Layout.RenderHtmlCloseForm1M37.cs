/*
 * Writes the closing part of this web component's form: a long run of hidden fields, then styles
 * and, for a page with no prefix, the page-ending output. Each hidden field is named by the
 * component prefix sPrefix plus a fixed key, and holds a text form of one instance field. Numbers
 * go through NToC with a fixed width and number of decimals and are then left-trimmed. Strings are
 * right-trimmed, and dates go through DToC with a slash separator. Whether sPrefix is empty picks
 * the ending: with a prefix the method stops after the styles, and with no prefix it also writes
 * state, scripts and the closing form, body and html tags.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using System.Xml.Serialization;

namespace GeneXus.Programs {
   public partial class prediocatastro23 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and returns nothing. All its input comes from instance fields, and all
      /// its output goes to the response through context. The order of the calls matters only in
      /// the final branch, where everything has to be written before "&lt;/form&gt;" so that it
      /// falls inside the form element.
      /// </summary>
      protected void RenderHtmlCloseForm1M37( )
      {
         // Each field name is sPrefix joined to a fixed key, so two copies of this component on
         // one page with different prefixes get distinct names. With an empty prefix the key alone
         // is the name. String values such as Z1CveFteMT are right-trimmed, so trailing blanks in
         // a padded value are not sent.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         // Integer values are cast to decimal and formatted by NToC with the given width, no
         // decimals, "." as decimal point and no thousands separator. LTrim then removes any
         // leading blanks the width leaves. For example, a Z259PredioId of 4021 in a 16-wide field
         // is sent as "4021".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z259PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z254PredioCveCatastral", StringUtil.RTrim( Z254PredioCveCatastral));
         // Dates are converted by context.localUtil.DToC with "/" as the separator. The order of
         // day, month and year is left to localUtil rather than fixed here, so a reader of this
         // field must parse it the same way.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z232PredioAltaFecha", context.localUtil.DToC( Z232PredioAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z276PredioStatus", StringUtil.RTrim( Z276PredioStatus));
         // The postal code is formatted as a number of width 5 with no decimals. A value of 1200
         // is therefore sent as "1200", with no leading zero.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z241PredioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z241PredioCodigoPostal), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z239PredioCalle", StringUtil.RTrim( Z239PredioCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z267PredioNumExt", StringUtil.RTrim( Z267PredioNumExt));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z268PredioNumInt", StringUtil.RTrim( Z268PredioNumInt));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2798PredioNombreColonia", StringUtil.RTrim( Z2798PredioNombreColonia));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z278PredioTipo", StringUtil.RTrim( Z278PredioTipo));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z444PredioUbicacionComercial", StringUtil.RTrim( Z444PredioUbicacionComercial));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z560PredioUltimoRegistro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z560PredioUltimoRegistro), 8, 0, ".", "")));
         // Amounts use width 18 with 2 decimals, and the decimal point is passed as ".", so it
         // does not follow the server culture. For example, a Z306PredioValorM2 of 1234.5 is sent
         // as "1234.50". The same format holds for the terrain, construction and cadastral amounts
         // that follow.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z306PredioValorM2", StringUtil.LTrim( StringUtil.NToC( Z306PredioValorM2, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z281PredioTotalTerreno", StringUtil.LTrim( StringUtil.NToC( Z281PredioTotalTerreno, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z280PredioTotalConstruccion", StringUtil.LTrim( StringUtil.NToC( Z280PredioTotalConstruccion, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z277PredioTerrenoImporte", StringUtil.LTrim( StringUtil.NToC( Z277PredioTerrenoImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z244PredioConstruccionImporte", StringUtil.LTrim( StringUtil.NToC( Z244PredioConstruccionImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z240PredioCatastralImporte", StringUtil.LTrim( StringUtil.NToC( Z240PredioCatastralImporte, 18, 2, ".", "")));
         // The year uses width 4 and the period on the next line uses width 2, both with no
         // decimals. A year of 2023 with period 6 is sent as "2023" and "6".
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
         // The date of last payment goes through the same DToC call and separator as the other
         // dates here, so all date fields share one format.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1033PredioFechaUltimoPago", context.localUtil.DToC( Z1033PredioFechaUltimoPago, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z275PredioSeleccionado", StringUtil.RTrim( Z275PredioSeleccionado));
         // Z302PredioNotaria is numeric with width 4, while the escritura fields after it are
         // strings. A change of type on either side changes which formatting call applies.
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
         // This percentage keeps 4 decimals in a width of 8. For example, 12.5 is sent as
         // "12.5000".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2281PredioPorcentajeIndiviso", StringUtil.LTrim( StringUtil.NToC( Z2281PredioPorcentajeIndiviso, 8, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2282PredioAreaPrivativo", StringUtil.LTrim( StringUtil.NToC( Z2282PredioAreaPrivativo, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2283PredioAreaComun", StringUtil.LTrim( StringUtil.NToC( Z2283PredioAreaComun, 16, 2, ".", "")));
         // This coefficient has width 4 with 2 decimals, leaving little room for integer digits. A
         // value of 1.25 is sent as "1.25".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2284PredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.NToC( Z2284PredioCoeficienteUrbComun, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z149RegimenPropiedadId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z149RegimenPropiedadId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z152TenenciaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z152TenenciaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z156EstadoFisicoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z156EstadoFisicoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z158TipoDocumentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z158TipoDocumentoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z165CondicionFisicaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z165CondicionFisicaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z184CatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z184CatastroPoblacionId), 8, 0, ".", "")));
         // Z191ZonaId has width 2, while most other ids here have width 8. The N and vINSERT_
         // fields for the zone below use the same width 2.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z191ZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z191ZonaId), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z488EjercicioAvaluoActual), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z409CoeficienteZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z409CoeficienteZonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z412CoeficienteUbicacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z416CoeficienteFrenteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z419CoeficienteSuperficieId), 8, 0, ".", "")));
         // Z492PobSectorId and Z498PobSectorZonaId are strings, so they are right-trimmed rather
         // than number-formatted. The location keys from Z269PredioPaisId to Z242PredioColoniaId
         // are handled the same way.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z492PobSectorId", StringUtil.RTrim( Z492PobSectorId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z498PobSectorZonaId", StringUtil.RTrim( Z498PobSectorZonaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1327CategoriaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1327CategoriaPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z269PredioPaisId", StringUtil.RTrim( Z269PredioPaisId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z256PredioEntidadFederativaId", StringUtil.RTrim( Z256PredioEntidadFederativaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z273PredioRegionId", StringUtil.RTrim( Z273PredioRegionId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z255PredioDistritoId", StringUtil.RTrim( Z255PredioDistritoId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z265PredioMunicipioId", StringUtil.RTrim( Z265PredioMunicipioId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z261PredioLocalidadId", StringUtil.RTrim( Z261PredioLocalidadId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z242PredioColoniaId", StringUtil.RTrim( Z242PredioColoniaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z203CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z203CvePersona), 8, 0, ".", "")));
         // The wcpO keys are written from their own wcpO variables, not from AV8CveFteMT and
         // AV9PredioId, which are written later under vCVEFTEMT and vPREDIOID. Each pair is
         // therefore two separate fields, each sent with its own current value.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveFteMT", StringUtil.RTrim( wcpOAV8CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9PredioId), 16, 0, ".", "")));
         // IsConfirmed and IsModified are sent as whole numbers of width 4.
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Gx_mode is written twice, here under "Mode" and later under "vMODE". Nothing between
         // the two calls assigns it, so both fields carry the same text in one response.
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // The nRC_ keys take the current values of nGXsfl_485_idx, nGXsfl_491_idx and
         // nGXsfl_497_idx, each as a number of width 4. The key name and the source variable are
         // named differently, so a change to either side must keep this pairing.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridcolindancias", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_485_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridservicios", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_491_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridconstruccion", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_497_idx), 4, 0, ".", "")));
         // The N keys are filled from the A-prefixed variables with the same number, not from the
         // Z-prefixed ones written above. For example, N191ZonaId takes A191ZonaId, while
         // Z191ZonaId takes Z191ZonaId, so the two can hold different values in one response.
         GxWebStd.gx_hidden_field( context, sPrefix+"N488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.NToC( (decimal)(A488EjercicioAvaluoActual), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N191ZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A191ZonaId), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N269PredioPaisId", StringUtil.RTrim( A269PredioPaisId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N256PredioEntidadFederativaId", StringUtil.RTrim( A256PredioEntidadFederativaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N273PredioRegionId", StringUtil.RTrim( A273PredioRegionId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N255PredioDistritoId", StringUtil.RTrim( A255PredioDistritoId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N265PredioMunicipioId", StringUtil.RTrim( A265PredioMunicipioId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N261PredioLocalidadId", StringUtil.RTrim( A261PredioLocalidadId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N242PredioColoniaId", StringUtil.RTrim( A242PredioColoniaId));
         // N203CvePersona follows the same width of 8 as Z203CvePersona and vINSERT_CVEPERSONA, so
         // all three forms of this key are formatted alike.
         GxWebStd.gx_hidden_field( context, sPrefix+"N203CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N149RegimenPropiedadId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A149RegimenPropiedadId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N152TenenciaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A152TenenciaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N165CondicionFisicaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A165CondicionFisicaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N184CatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N409CoeficienteZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A409CoeficienteZonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A412CoeficienteUbicacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A416CoeficienteFrenteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A419CoeficienteSuperficieId), 8, 0, ".", "")));
         // N492PobSectorId and N498PobSectorZonaId are string keys and are right-trimmed, matching
         // their Z counterparts.
         GxWebStd.gx_hidden_field( context, sPrefix+"N492PobSectorId", StringUtil.RTrim( A492PobSectorId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N498PobSectorZonaId", StringUtil.RTrim( A498PobSectorZonaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N156EstadoFisicoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A156EstadoFisicoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N1327CategoriaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1327CategoriaPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N158TipoDocumentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A158TipoDocumentoId), 8, 0, ".", "")));
         // Keys with no number, such as PREDIOACTUALPERIODO, carry A-prefixed values. The period
         // uses width 2 and the year on the next line uses width 4, the same widths as the
         // last-paid year and period above.
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOACTUALPERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A229PredioActualPeriodo), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOACTUALEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A228PredioActualEjercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCLASE", StringUtil.RTrim( A1168PredioClase));
         // The total debt amount uses width 18 with 2 decimals, like the other amounts.
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOTOTALADEUDOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A279PredioTotalAdeudoImporte, 18, 2, ".", "")));
         // The two values for the concatenated and the last paid ejercicio and period are strings,
         // so they are only right-trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCATASTROCONCATENAEJERPER", StringUtil.RTrim( A2218PredioCatastroConcatenaEjerPer));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOULTIMOEJERCICIOPERIODOPAGADO", StringUtil.RTrim( A283PredioUltimoEjercicioPeriodoPagado));
         // The v keys carry AV-prefixed variables. vPREDIOID uses width 16, the same as
         // Z259PredioId and wcpOAV9PredioId, so the three forms of the id match in format.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV8CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9PredioId), 16, 0, ".", "")));
         // Each vINSERT_ key carries one AV Insert variable. Numeric ones use the same widths as
         // their Z and N counterparts: 4 for the year, 2 for the zone and 8 for the other ids.
         // String ones are right-trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_EJERCICIOAVALUOACTUAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_EjercicioAvaluoActual), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_ZONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Insert_ZonaId), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOPAISID", StringUtil.RTrim( AV16Insert_PredioPaisId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOENTIDADFEDERATIVAID", StringUtil.RTrim( AV17Insert_PredioEntidadFederativaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOREGIONID", StringUtil.RTrim( AV18Insert_PredioRegionId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIODISTRITOID", StringUtil.RTrim( AV19Insert_PredioDistritoId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOMUNICIPIOID", StringUtil.RTrim( AV20Insert_PredioMunicipioId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOLOCALIDADID", StringUtil.RTrim( AV21Insert_PredioLocalidadId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOCOLONIAID", StringUtil.RTrim( AV22Insert_PredioColoniaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23Insert_CvePersona), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_REGIMENPROPIEDADID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24Insert_RegimenPropiedadId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_TENENCIAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV25Insert_TenenciaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CONDICIONFISICAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26Insert_CondicionFisicaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CATASTROPOBLACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27Insert_CatastroPoblacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTEZONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28Insert_CoeficienteZonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTEUBICACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29Insert_CoeficienteUbicacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTEFRENTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30Insert_CoeficienteFrenteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTESUPERFICIEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV31Insert_CoeficienteSuperficieId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_POBSECTORID", StringUtil.RTrim( AV32Insert_PobSectorId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_POBSECTORZONAID", StringUtil.RTrim( AV33Insert_PobSectorZonaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_ESTADOFISICOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV34Insert_EstadoFisicoId), 8, 0, ".", "")));
         // AV2543Insert_CategoriaPredioId and AV2893Insert_TipoDocumentoId use the same width of 8
         // as the other numeric Insert ids.
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CATEGORIAPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV2543Insert_CategoriaPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_TIPODOCUMENTOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV2893Insert_TipoDocumentoId), 8, 0, ".", "")));
         // These upper-case keys send the A-prefixed values of attributes that were also sent in Z
         // form above. PredioNombreColonia, PredioUltimoRegistro, PredioValorM2, PredioPreFusion
         // and PredioSeleccionado each appear once under a Z key and once here, with the same
         // widths.
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIONOMBRECOLONIA", StringUtil.RTrim( A2798PredioNombreColonia));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOULTIMOREGISTRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A560PredioUltimoRegistro), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOVALORM2", StringUtil.LTrim( StringUtil.NToC( A306PredioValorM2, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOPREFUSION", StringUtil.RTrim( A744PredioPreFusion));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOSELECCIONADO", StringUtil.RTrim( A275PredioSeleccionado));
         // TIPODOCUMENTONOMBRE is a right-trimmed string from A159TipoDocumentoNombre and has no Z
         // or N counterpart here.
         GxWebStd.gx_hidden_field( context, sPrefix+"TIPODOCUMENTONOMBRE", StringUtil.RTrim( A159TipoDocumentoNombre));
         // vPGMNAME is right-trimmed from AV3943Pgmname.
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV3943Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // The condition reduces to "sPrefix is not empty and the request is an Ajax request".
         // Only then is the component's script file registered, with the query string passed as
         // given. With an empty prefix, or on a non-Ajax request, this step is skipped.
         if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ! context.isAjaxRequest( ) ) )
         {
            context.AddJavascriptSource("prediocatastro23.js", "?205287");
         }
         // GX_FocusControl is written as it stands, with no trim or number formatting, unlike
         // every other field in this method.
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         // define_styles runs on both paths, with or without a prefix. It comes after all the
         // hidden fields and before the page-ending branch.
         define_styles( ) ;
         // Only with an empty sPrefix does the method finish the document. With a prefix it
         // returns after the styles and writes no closing tags.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // The four Send calls run before "</form>" is written, so whatever they output lands
            // inside the form, after the hidden fields above.
            SendAjaxEncryptionKey( ) ;
            SendComponentObjects( ) ;
            SendServerCommands( ) ;
            SendState( ) ;
            // Writing "</form>" here, after the state and hidden fields, keeps all of them inside
            // the form element. include_jscripts then writes after the form but before "</body>"
            // and "</html>", which end the page.
            context.WriteHtmlTextNl( "</form>") ;
            include_jscripts( ) ;
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
      }
   }
}
