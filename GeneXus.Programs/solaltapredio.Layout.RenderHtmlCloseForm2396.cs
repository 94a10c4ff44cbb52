/*
 * Writes the tail of the solaltapredio component's HTML form. Most of it is a long run of hidden
 * fields that carry the component's field values out with the page. For an instance with an empty
 * sPrefix, it then closes the form and the document. Every value is read from instance fields of
 * the partial class as they stand when the method is called. Each key is sPrefix followed by a
 * fixed name, so instances with different prefixes never write the same key. Numbers go through
 * StringUtil.NToC and LTrim, text through RTrim, dates through localUtil.DToC and flags through
 * BoolToStr.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Resources;

namespace GeneXus.Programs
{
   public partial class solaltapredio : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and returns nothing; its whole effect is text written through context.
      /// The output follows the order of the writes below. A hidden field added after the block
      /// that tests for an empty sPrefix would be written after "&lt;/html&gt;" for an unprefixed
      /// instance, so new fields belong before that block.
      /// </summary>
      protected void RenderHtmlCloseForm2396( )
      {
         // Text values pass through StringUtil.RTrim, which drops trailing blanks, so "ABC   " is
         // written as "ABC" while leading blanks are kept. From here down to the Z3032 line, each
         // key repeats its variable's own name, so a key can be found by searching for the
         // variable.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         // Integer fields are cast to decimal before NToC, which here gets a width of 8, no
         // decimal places, "." as the decimal point and an empty grouping separator. LTrim then
         // removes any leading blanks, so 4521 is written as "4521".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z697SolAltaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z697SolAltaPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z715SolAltaPredioStatus", StringUtil.RTrim( Z715SolAltaPredioStatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1165SolAltaPredioOrigen", StringUtil.RTrim( Z1165SolAltaPredioOrigen));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z928SolAltaPredioLoteImportacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z928SolAltaPredioLoteImportacion), 8, 0, ".", "")));
         // Area values keep two decimal places in a width of 16. With no grouping separator,
         // 1500.5 is written as "1500.50" and 12000 as "12000.00", with no comma.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.NToC( Z1071SolAltaPredioArea, 16, 2, ".", "")));
         // Amounts use a width of 18 with two decimals. The same format is used for this key and
         // the three that follow, so all four read back in one format.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.NToC( Z1072SolAltaPredioTerrenoImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.NToC( Z1073SolAltaPredioConstruccionImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.NToC( Z1074SolAltaPredioCatastralImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.NToC( Z1084SolAltaPredioImpuestoPredial, 18, 2, ".", "")));
         // This rate keeps five decimal places in a width of 8, so 0.002 is written as "0.00200".
         // The SOLALTAPREDIOTASAIMPUESTOPREDIAL key further down uses the same format for the
         // A-named copy.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.NToC( Z1108SolAltaPredioTasaImpuestoPredial, 8, 5, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z698SolAltaPredioCveCatastral", StringUtil.RTrim( Z698SolAltaPredioCveCatastral));
         // Dates go through context.localUtil.DToC with "/" between the parts. The order of the
         // parts is left to context.localUtil rather than fixed in this method.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z714SolAltaPredioAltaFecha", context.localUtil.DToC( Z714SolAltaPredioAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z734SolAltaPredioCveCatastralAnterior", StringUtil.RTrim( Z734SolAltaPredioCveCatastralAnterior));
         // Written as a plain number with a width of 5 and no decimals, unlike the text fields
         // around it.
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
         // The year uses a width of 4 and the period a width of 2, both without decimals.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z727SolAltaPredioUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z727SolAltaPredioUltimoEjercicioPagado), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z728SolAltaPredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z728SolAltaPredioUltimoPeriodoPagado), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z729SolAltaPredioDatosEscriturales", StringUtil.RTrim( Z729SolAltaPredioDatosEscriturales));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z730SolAltaPredioDatosEscrituralesAnteriores", StringUtil.RTrim( Z730SolAltaPredioDatosEscrituralesAnteriores));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z735SolAltaPredioUsuarioEnviaSol", StringUtil.RTrim( Z735SolAltaPredioUsuarioEnviaSol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z740SolAltaPredioFechaEnviaSol", context.localUtil.DToC( Z740SolAltaPredioFechaEnviaSol, 0, "/"));
         // The hour is held as text and goes through RTrim like other strings, while the date on
         // the line before goes through DToC.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z741SolAltaPredioHoraEnviaSol", StringUtil.RTrim( Z741SolAltaPredioHoraEnviaSol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1030SolAltaPredioFechaUltimoPago", context.localUtil.DToC( Z1030SolAltaPredioFechaUltimoPago, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732SolAltaPredioUltimoRegistro), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1075SolAltaPredioUbicacionComercial", StringUtil.RTrim( Z1075SolAltaPredioUbicacionComercial));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1076SolAltaPredioCalculoAutomatico", StringUtil.RTrim( Z1076SolAltaPredioCalculoAutomatico));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1109SolAltaPredioAplicaServicios", StringUtil.RTrim( Z1109SolAltaPredioAplicaServicios));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1077SolAltaPredioUltimoValorConstruccion), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.NToC( Z2306SolAltaPredioAreaPrivativo, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.NToC( Z2307SolAltaPredioAreaComun, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3065SolAltaPredioAreaConstruccion", StringUtil.LTrim( StringUtil.NToC( Z3065SolAltaPredioAreaConstruccion, 16, 2, ".", "")));
         // From here to the Z2772 line, the keys hold integer identifiers with a width of 8. The
         // exceptions are Z39CveEjeMT, with a width of 4, and the sector, zone and Z1070 keys,
         // which are text.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z149RegimenPropiedadId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z149RegimenPropiedadId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z152TenenciaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z152TenenciaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z156EstadoFisicoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z156EstadoFisicoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z165CondicionFisicaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z165CondicionFisicaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z184CatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z184CatastroPoblacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z203CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z203CvePersona), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z39CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z39CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z409CoeficienteZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z409CoeficienteZonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z412CoeficienteUbicacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z416CoeficienteFrenteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z419CoeficienteSuperficieId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z492PobSectorId", StringUtil.RTrim( Z492PobSectorId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z498PobSectorZonaId", StringUtil.RTrim( Z498PobSectorZonaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1327CategoriaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1327CategoriaPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1070SolAltaPredioTipoPredio", StringUtil.RTrim( Z1070SolAltaPredioTipoPredio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2772CoefTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2772CoefTipoPredioZonaPredioId), 8, 0, ".", "")));
         // The seven subtype keys, from the country key down to the colonia key, are all text and
         // pass through RTrim.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z703SolAltaPredioSubtipoPais", StringUtil.RTrim( Z703SolAltaPredioSubtipoPais));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z704SolAltaPredioSubtipoEntidad", StringUtil.RTrim( Z704SolAltaPredioSubtipoEntidad));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z705SolAltaPredioSubtipoRegion", StringUtil.RTrim( Z705SolAltaPredioSubtipoRegion));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z706SolaltaPredioSubtipoDistrito", StringUtil.RTrim( Z706SolaltaPredioSubtipoDistrito));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z707SolAltaPredioSubtipoMunicipio", StringUtil.RTrim( Z707SolAltaPredioSubtipoMunicipio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z708SolAltaPredioSubtipoLocalidad", StringUtil.RTrim( Z708SolAltaPredioSubtipoLocalidad));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z709SolAltaPredioSubtipoColonia", StringUtil.RTrim( Z709SolAltaPredioSubtipoColonia));
         // These three extra area keys use the same format as the other areas: a width of 16 and
         // two decimals.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3029SolAltaPredioAreaMangle", StringUtil.LTrim( StringUtil.NToC( Z3029SolAltaPredioAreaMangle, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3031SolAltaPredioAreaGolfAlto", StringUtil.LTrim( StringUtil.NToC( Z3031SolAltaPredioAreaGolfAlto, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3032SolAltaPredioAreaGolfBajo", StringUtil.LTrim( StringUtil.NToC( Z3032SolAltaPredioAreaGolfBajo, 16, 2, ".", "")));
         // The wcpO-named keys are written from the wcpO variables of the same name, not from
         // AV7CveFteMT or AV8SolAltaPredioId. They therefore carry whatever those separate copies
         // hold.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8SolAltaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8SolAltaPredioId), 8, 0, ".", "")));
         // The O-named keys take their values from O-named variables. O1102, O1100 and O1111 are
         // passed to NToC without a cast. O1111 keeps two decimals in a width of 4, so 0.85 is
         // written as "0.85".
         GxWebStd.gx_hidden_field( context, sPrefix+"O1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1077SolAltaPredioUltimoValorConstruccion), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"O1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.NToC( O1102SolAltaPredioValorConstruccionCalculado, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"O1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.NToC( O1100SolAltaPredioSumaMetrosConstruidos, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"O1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.NToC( O1111SolAltaPredioSumaFactorDemerito, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"O732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.NToC( (decimal)(O732SolAltaPredioUltimoRegistro), 8, 0, ".", "")));
         // IsConfirmed and IsModified are written as integers with a width of 4, so a value of 1
         // is written as "1".
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Gx_mode is written here under Mode and again later under vMODE, each time with RTrim.
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // The three row keys take their values from nGXsfl_327_idx, nGXsfl_333_idx and
         // nGXsfl_340_idx as they stand at the time of this call. No count is made here.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridcolindancias", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_327_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridservicios", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_333_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridconstruccion", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_340_idx), 4, 0, ".", "")));
         // Keys beginning with N are filled from the A-named variables, not from N-named ones;
         // N39CveEjeMT, for example, carries A39CveEjeMT. This run ends at N156EstadoFisicoId and
         // mixes text keys with integer keys of widths 4 and 8.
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
         GxWebStd.gx_hidden_field( context, sPrefix+"N1327CategoriaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1327CategoriaPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N2772CoefTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2772CoefTipoPredioZonaPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N492PobSectorId", StringUtil.RTrim( A492PobSectorId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N498PobSectorZonaId", StringUtil.RTrim( A498PobSectorZonaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N409CoeficienteZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A409CoeficienteZonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A412CoeficienteUbicacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A416CoeficienteFrenteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A419CoeficienteSuperficieId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N156EstadoFisicoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A156EstadoFisicoId), 8, 0, ".", "")));
         // The upper-case key names from here on are not the variable names. This key carries
         // A2814SolAltaPredioPreferenciaVelmelia, formatted by BoolToStr, so code that reads it
         // must use the key string written here.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOPREFERENCIACANCUN", StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaVelmelia));
         // The values in this run use a width of 18 with two decimals. The exceptions are
         // SOLALTAPREDIOFACTORDEMERITO, with a width of 4, and SOLALTAPREDIOAREACONSTRUCCION,
         // which uses the area format with a width of 16.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOVALORTERRENOM2", StringUtil.LTrim( StringUtil.NToC( A2878SolAltaPredioValorTerrenoM2, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOFACTORDEMERITO", StringUtil.LTrim( StringUtil.NToC( A3023SolAltaPredioFactorDemerito, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOVALORAREAMANGLE", StringUtil.LTrim( StringUtil.NToC( A3037SolAltaPredioValorAreaMangle, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOVALORAREAGALTO", StringUtil.LTrim( StringUtil.NToC( A3038SolAltaPredioValorAreaGAlto, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOVALORAREAGBAJO", StringUtil.LTrim( StringUtil.NToC( A3039SolAltaPredioValorAreaGBajo, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOAREACONSTRUCCION", StringUtil.LTrim( StringUtil.NToC( A3065SolAltaPredioAreaConstruccion, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOSUMAVALORTERRENO", StringUtil.LTrim( StringUtil.NToC( A3074SolAltaPredioSumaValorTerreno, 18, 2, ".", "")));
         // The v-prefixed keys carry AV-named variables. Text values go through RTrim and numbers
         // through NToC, with a width of 8 for identifiers and 4 for the CveEjeMT values.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERTCVEFTEMT", StringUtil.RTrim( AV529InsertCveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vSOLALTAPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolAltaPredioId), 8, 0, ".", "")));
         // vINSERT_CVEEJEMT and vINSERTCVEEJEMT differ only by the underscore and come from two
         // separate variables, AV1951 and AV2233. Each must be read under its own exact key.
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV1951Insert_CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERTCVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV2233InsertCveEjeMT), 4, 0, ".", "")));
         // Gx_BScreen is formatted with a width of 1 and no decimals, so a single digit such as 0
         // or 1 is written.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLALTAPREDIOTIPOPREDIO", StringUtil.RTrim( AV8376Insert_SolAltaPredioTipoPredio));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_CvePersona), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_REGIMENPROPIEDADID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV44Insert_RegimenPropiedadId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_TENENCIAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV45Insert_TenenciaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CONDICIONFISICAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV56Insert_CondicionFisicaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CATASTROPOBLACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV57Insert_CatastroPoblacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOPAIS", StringUtil.RTrim( AV205Insert_SolAltaPredioSubtipoPais));
         // vCVEEJEMT sits among the vINSERT keys but takes its value from AV1510CveEjeMT, not from
         // an insert variable.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV1510CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOENTIDAD", StringUtil.RTrim( AV206Insert_SolAltaPredioSubtipoEntidad));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOREGION", StringUtil.RTrim( AV207Insert_SolAltaPredioSubtipoRegion));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPODISTRITO", StringUtil.RTrim( AV208Insert_SolaltaPredioSubtipoDistrito));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOMUNICIPIO", StringUtil.RTrim( AV209Insert_SolAltaPredioSubtipoMunicipio));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOLOCALIDAD", StringUtil.RTrim( AV210Insert_SolAltaPredioSubtipoLocalidad));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOCOLONIA", StringUtil.RTrim( AV211Insert_SolAltaPredioSubtipoColonia));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CATEGORIAPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7686Insert_CategoriaPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFTIPOPREDIOZONAPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8377Insert_CoefTipoPredioZonaPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_POBSECTORID", StringUtil.RTrim( AV1952Insert_PobSectorId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_POBSECTORZONAID", StringUtil.RTrim( AV1953Insert_PobSectorZonaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTEZONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV1980Insert_CoeficienteZonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTEUBICACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV1981Insert_CoeficienteUbicacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTEFRENTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV1982Insert_CoeficienteFrenteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTESUPERFICIEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV1983Insert_CoeficienteSuperficieId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_ESTADOFISICOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV1997Insert_EstadoFisicoId), 8, 0, ".", "")));
         // These two keys carry A-named values: the origin as text and the import lot as an
         // integer with a width of 8.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOORIGEN", StringUtil.RTrim( A1165SolAltaPredioOrigen));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOLOTEIMPORTACION", StringUtil.LTrim( StringUtil.NToC( (decimal)(A928SolAltaPredioLoteImportacion), 8, 0, ".", "")));
         // The five error flags each go through BoolToStr under a key of their own, so every flag
         // is written separately rather than combined into one value.
         GxWebStd.gx_hidden_field( context, sPrefix+"vERROR", StringUtil.BoolToStr( AV591Error));
         GxWebStd.gx_hidden_field( context, sPrefix+"vERRORSIMBOLOESPECIAL", StringUtil.BoolToStr( AV592ErrorSimboloEspecial));
         GxWebStd.gx_hidden_field( context, sPrefix+"vERRORCOINCIDENCIACVECATASTRALPREDIOS", StringUtil.BoolToStr( AV1196ErrorCoincidenciaCveCatastralPredios));
         GxWebStd.gx_hidden_field( context, sPrefix+"vERRORCOINCIDENCIACVECATASTRAL", StringUtil.BoolToStr( AV594ErrorCoincidenciaCveCatastral));
         GxWebStd.gx_hidden_field( context, sPrefix+"vERRORLONGITUDCLAVECATASTRAL", StringUtil.BoolToStr( AV595ErrorLongitudClaveCatastral));
         GxWebStd.gx_hidden_field( context, sPrefix+"vACTSISMCOZ", StringUtil.RTrim( AV8449ACTSISMCOZ));
         // The A-named rate uses the same format as the Z1108 key written earlier: a width of 8
         // and five decimals.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOTASAIMPUESTOPREDIAL", StringUtil.LTrim( StringUtil.NToC( A1108SolAltaPredioTasaImpuestoPredial, 8, 5, ".", "")));
         // Each area here is written with a width of 16 and each value beside it with a width of
         // 14, both with two decimals. The area and value keys therefore differ in width.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOAREAMANGLE", StringUtil.LTrim( StringUtil.NToC( A3029SolAltaPredioAreaMangle, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOVALORM2MANGLE", StringUtil.LTrim( StringUtil.NToC( A3034SolAltaPredioValorM2Mangle, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOAREAGOLFALTO", StringUtil.LTrim( StringUtil.NToC( A3031SolAltaPredioAreaGolfAlto, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOVALORM2GALTO", StringUtil.LTrim( StringUtil.NToC( A3035SolAltaPredioValorM2GAlto, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOAREAGOLFBAJO", StringUtil.LTrim( StringUtil.NToC( A3032SolAltaPredioAreaGolfBajo, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOVALORM2GBAJO", StringUtil.LTrim( StringUtil.NToC( A3036SolAltaPredioValorM2GBajo, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOAREACONSTRUIBLE", StringUtil.LTrim( StringUtil.NToC( A3093SolAltaPredioAreaConstruible, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // The sending user, date and time keys repeat the formats of their Z counterparts: text,
         // DToC with "/", and text.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOUSUARIOENVIASOL", StringUtil.RTrim( A735SolAltaPredioUsuarioEnviaSol));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOFECHAENVIASOL", context.localUtil.DToC( A740SolAltaPredioFechaEnviaSol, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOHORAENVIASOL", StringUtil.RTrim( A741SolAltaPredioHoraEnviaSol));
         // These two A-named integers use a width of 8, the same as the O732 and O1077 keys
         // written earlier from the O-named variables.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOULTIMOREGISTRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOULTIMOVALORCONSTRUCCION", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0, ".", "")));
         // AV9109Pgmname is written under vPGMNAME as text with trailing blanks removed.
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV9109Pgmname));
         // The script is added only when sPrefix is not empty and the request is an Ajax request.
         // With an empty prefix, or on any other request, this step is skipped.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
         {
            // The second argument is a fixed query string passed along with the script name.
            context.AddJavascriptSource("solaltapredio.js", "?2015358");
         }
         // The focus key is written for every instance, prefixed or not, after the other hidden
         // fields and before the styles and any closing markup.
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         // define_styles runs for both kinds of instance. Because it is called after all hidden
         // fields, anything it writes follows them.
         define_styles( ) ;
         // Only an instance with an empty sPrefix writes the closing markup. A prefixed instance
         // leaves the method here with the form, body and html elements still open.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // These four calls run before "</form>" is written, so anything they send to the
            // output lands inside the form, in the order they are called.
            SendAjaxEncryptionKey();
            SendComponentObjects();
            SendServerCommands();
            SendState();
            // Each closing tag is written with WriteHtmlTextNl, so each ends its own line of
            // output.
            context.WriteHtmlTextNl( "</form>") ;
            // include_jscripts runs after the form is closed and before "</body>". Anything it
            // writes therefore sits outside the form but inside the body.
            include_jscripts( ) ;
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
      }
   }
}
