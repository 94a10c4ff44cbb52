/*
 * Writes the closing part of this component's web form. It writes a long run of hidden fields,
 * each named with sPrefix plus a fixed key, and the form's JavaScript reads them back. The fields
 * come from the Z-, O-, N- and wcpO-prefixed members, the current A attributes, the AV variables
 * and the mode flags. Numbers are formatted to a fixed width and precision and then left-trimmed.
 * Text is right-trimmed, and dates and booleans go through their own converters. The structured
 * vCONTEXT value goes through the ajax context instead. Only when sPrefix is empty does the method
 * also send the page-level state and write the closing form, body and html tags.
 */
using GeneXus;
using System.Drawing.Drawing2D;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;

namespace GeneXus.Programs {
   public partial class solicitudavaluoaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Every value is written under sPrefix plus its key, so several instances of the component
      /// on one page keep separate fields. The branches near the end depend on whether sPrefix is
      /// empty.
      /// </summary>
      protected void RenderHtmlCloseForm2878( )
      {
         // RTrim strips trailing blanks from fixed-length character values, so padding is not
         // posted back as part of the field text.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         // NToC(value, 8, 0, ".", "") formats an integer up to 8 digits wide, with no decimals,
         // "." as the decimal point and no thousands separator. LTrim then drops any leading
         // padding, so 42 is sent as "42".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z529SolicitudAvaluoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z531SolicitudAvaluoStatus", StringUtil.RTrim( Z531SolicitudAvaluoStatus));
         // Amounts use width 18 with 2 decimals, so 1500.5 becomes "1500.50". The fixed precision
         // means the text always has two decimal places.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.NToC( Z534SolicitudAvaluoConstruccionImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.NToC( Z535SolicitudAvaluoCatastralImporte, 18, 2, ".", "")));
         // This rate keeps 5 decimals in a width of 8, so 0.002 is written as "0.00200". A width
         // of 8 with 5 decimals leaves little room for the integer part.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.NToC( Z576SolicitudAvaluoTasaImpuestoPredial, 8, 5, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.NToC( Z650SolicitudAvaluoImpuestoPredialFisico, 18, 2, ".", "")));
         // The date is converted by the context's localUtil with format 0 and "/" as separator.
         // The text layout therefore follows the locale settings held by that context.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z530SolicitudAvaluoAltaFecha", context.localUtil.DToC( Z530SolicitudAvaluoAltaFecha, 0, "/"));
         // Area values use width 16 with 2 decimals, one size smaller than the amounts in the
         // 18-wide fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.NToC( Z532SolicitudAvaluoArea, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z533SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.NToC( Z533SolicitudAvaluoTerrenoImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z540SolicitudAvaluoPredioUbicacionComercial", StringUtil.RTrim( Z540SolicitudAvaluoPredioUbicacionComercial));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z566SolicitudAvaluoCalculoAutomatico", StringUtil.RTrim( Z566SolicitudAvaluoCalculoAutomatico));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z643SolicitudAvaluoAplicaServicios", StringUtil.RTrim( Z643SolicitudAvaluoAplicaServicios));
         // Integer fields are cast to decimal first because NToC takes a decimal argument.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z915SolicitudAvaluoSolAnterior", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z915SolicitudAvaluoSolAnterior), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z916SolicitudAvaluoSolVigente", StringUtil.RTrim( Z916SolicitudAvaluoSolVigente));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z564SolicitudAvaluoUltimoRegistro), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1344SolicitudAvaluoSolModPago", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1344SolicitudAvaluoSolModPago), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1547SolicitudAvaluoAplicaTodoAnio", StringUtil.RTrim( Z1547SolicitudAvaluoAplicaTodoAnio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2273SolicitudAvaluoAreaPrivativo", StringUtil.LTrim( StringUtil.NToC( Z2273SolicitudAvaluoAreaPrivativo, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2274SolicitudAvaluoAreaComun", StringUtil.LTrim( StringUtil.NToC( Z2274SolicitudAvaluoAreaComun, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3076SolicitudAvaluoAreaConstruccion", StringUtil.LTrim( StringUtil.NToC( Z3076SolicitudAvaluoAreaConstruccion, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z575SolicitudAvaluoEstadoFisicoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z502SolicitudAvaluoCatastroPoblacionId), 8, 0, ".", "")));
         // PredioId is given 16 digits here and in its N and vINSERT fields, wider than the
         // 8-digit identifiers around it.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z259PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", "")));
         // This value is formatted 4 digits wide with no decimals, as are the other fields of the
         // same name written later.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z501SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z508SolicitudAvaluoPobSectorId", StringUtil.RTrim( Z508SolicitudAvaluoPobSectorId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z510SolicitudAvaluoPobSectorZonaId", StringUtil.RTrim( Z510SolicitudAvaluoPobSectorZonaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z515SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z515SolicitudAvaluoCoeficienteZonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z518SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z518SolicitudAvaluoCoeficienteUbicacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z522SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z522SolicitudAvaluoCoeficienteFrenteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z525SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z525SolicitudAvaluoCoeficienteSuperficieId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z574SolicitudAvaluoTipoPredio", StringUtil.RTrim( Z574SolicitudAvaluoTipoPredio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3040SolicitudAvaluoAreaMangle", StringUtil.LTrim( StringUtil.NToC( Z3040SolicitudAvaluoAreaMangle, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3044SolicitudAvaluoAreaGolfAlto", StringUtil.LTrim( StringUtil.NToC( Z3044SolicitudAvaluoAreaGolfAlto, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3047SolicitudAvaluoAreaGolfBajo", StringUtil.LTrim( StringUtil.NToC( Z3047SolicitudAvaluoAreaGolfBajo, 16, 2, ".", "")));
         // The wcpO fields are written from their own variables, separate from Gx_mode,
         // AV8CveFteMT and AV23SolicitudAvaluoId. Those three are written again later under the
         // Mode, vMODE, vCVEFTEMT and vSOLICITUDAVALUOID keys.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveFteMT", StringUtil.RTrim( wcpOAV8CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV23SolicitudAvaluoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV23SolicitudAvaluoId), 8, 0, ".", "")));
         // The O-prefixed values are written alongside the Z set, each in the same format as its
         // related field: 8 digits, or 18 or 16 wide with 2 decimals.
         GxWebStd.gx_hidden_field( context, sPrefix+"O564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.NToC( (decimal)(O564SolicitudAvaluoUltimoRegistro), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"O568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.NToC( O568SolicitudAvaluoValorConstruccionCalculado, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"O567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.NToC( O567SolicitudAvaluoSumaMetrosConstruidos, 16, 2, ".", "")));
         // IsConfirmed and IsModified are sent as plain integers up to 4 digits.
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Gx_mode appears twice, here as "Mode" and later as "vMODE". Both fields always carry
         // the same text in one render.
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // The nRC_Gridconstruccion field receives the current value of nGXsfl_180_idx, whatever
         // it holds when this method runs.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridconstruccion", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_180_idx), 4, 0, ".", "")));
         // The N-prefixed fields are filled from the current A attributes, unlike the Z fields,
         // which come from the Z variables. The same key can therefore differ between the Z and N
         // sets.
         GxWebStd.gx_hidden_field( context, sPrefix+"N259PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.NToC( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N574SolicitudAvaluoTipoPredio", StringUtil.RTrim( A574SolicitudAvaluoTipoPredio));
         GxWebStd.gx_hidden_field( context, sPrefix+"N502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N508SolicitudAvaluoPobSectorId", StringUtil.RTrim( A508SolicitudAvaluoPobSectorId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N510SolicitudAvaluoPobSectorZonaId", StringUtil.RTrim( A510SolicitudAvaluoPobSectorZonaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N515SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A515SolicitudAvaluoCoeficienteZonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N518SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A518SolicitudAvaluoCoeficienteUbicacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N522SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A522SolicitudAvaluoCoeficienteFrenteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N525SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A525SolicitudAvaluoCoeficienteSuperficieId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0, ".", "")));
         // Booleans go through BoolToStr rather than a numeric format.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOPREFERENCIACANCUN", StringUtil.BoolToStr( A2815SolicitudAvaluoPreferenciaCancun));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOAREAPRIVATIVO", StringUtil.LTrim( StringUtil.NToC( A2273SolicitudAvaluoAreaPrivativo, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOAREACOMUN", StringUtil.LTrim( StringUtil.NToC( A2274SolicitudAvaluoAreaComun, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORTERRENOM2", StringUtil.LTrim( StringUtil.NToC( A2879SolicitudAvaluoValorTerrenoM2, 18, 2, ".", "")));
         // FactorDemerito is formatted with width 4 and 2 decimals, so it only fits values with a
         // small integer part.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOFACTORDEMERITO", StringUtil.LTrim( StringUtil.NToC( A3024SolicitudAvaluoFactorDemerito, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORAREAMANGLE", StringUtil.LTrim( StringUtil.NToC( A3042SolicitudAvaluoValorAreaMangle, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORAREAGALTO", StringUtil.LTrim( StringUtil.NToC( A3046SolicitudAvaluoValorAreaGAlto, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORAREAGBAJO", StringUtil.LTrim( StringUtil.NToC( A3049SolicitudAvaluoValorAreaGBajo, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOAREACONSTRUCCION", StringUtil.LTrim( StringUtil.NToC( A3076SolicitudAvaluoAreaConstruccion, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOSUMAVALORTERRENO", StringUtil.LTrim( StringUtil.NToC( A3084SolicitudAvaluoSumaValorTerreno, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORCATASTRALCALCULADO", StringUtil.LTrim( StringUtil.NToC( A569SolicitudAvaluoValorCatastralCalculado, 18, 2, ".", "")));
         // The v-prefixed fields expose the component's AV variables. Insert-related ones sit next
         // to the plain parameters.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV8CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERTCVEFTEMT", StringUtil.RTrim( AV22InsertCveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDAVALUOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23SolicitudAvaluoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10Insert_PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOEJERCICIOAVALUOACTUAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16Insert_SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9Ejercicio), 4, 0, ".", "")));
         // Gx_BScreen is written as a single digit.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOTIPOPREDIO", StringUtil.RTrim( AV21Insert_SolicitudAvaluoTipoPredio));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOCATASTROPOBLACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11Insert_SolicitudAvaluoCatastroPoblacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOPOBSECTORID", StringUtil.RTrim( AV18Insert_SolicitudAvaluoPobSectorId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOPOBSECTORZONAID", StringUtil.RTrim( AV19Insert_SolicitudAvaluoPobSectorZonaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOCOEFICIENTEZONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Insert_SolicitudAvaluoCoeficienteZonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOCOEFICIENTEUBICACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_SolicitudAvaluoCoeficienteUbicacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOCOEFICIENTEFRENTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12Insert_SolicitudAvaluoCoeficienteFrenteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOCOEFICIENTESUPERFICIEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_SolicitudAvaluoCoeficienteSuperficieId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOESTADOFISICOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17Insert_SolicitudAvaluoEstadoFisicoId), 8, 0, ".", "")));
         // AV26ValorTasaEncontrada is a boolean and is converted like the other flag.
         GxWebStd.gx_hidden_field( context, sPrefix+"vVALORTASAENCONTRADA", StringUtil.BoolToStr( AV26ValorTasaEncontrada));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOIMPUESTOPREDIALFISICO", StringUtil.LTrim( StringUtil.NToC( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOAREAMANGLE", StringUtil.LTrim( StringUtil.NToC( A3040SolicitudAvaluoAreaMangle, 16, 2, ".", "")));
         // Per-square-metre values use width 14 with 2 decimals. The area fields beside them use
         // width 16.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORM2MANGLE", StringUtil.LTrim( StringUtil.NToC( A3041SolicitudAvaluoValorM2Mangle, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOAREAGOLFALTO", StringUtil.LTrim( StringUtil.NToC( A3044SolicitudAvaluoAreaGolfAlto, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORM2GALTO", StringUtil.LTrim( StringUtil.NToC( A3045SolicitudAvaluoValorM2GAlto, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOAREAGOLFBAJO", StringUtil.LTrim( StringUtil.NToC( A3047SolicitudAvaluoAreaGolfBajo, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORM2GBAJO", StringUtil.LTrim( StringUtil.NToC( A3048SolicitudAvaluoValorM2GBajo, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOAREACONSTRUIBLE", StringUtil.LTrim( StringUtil.NToC( A3096SolicitudAvaluoAreaConstruible, 16, 2, ".", "")));
         // vCONTEXT holds a structured object, not a scalar, so it goes through the ajax context
         // rather than gx_hidden_field. On an ajax request it is assigned as an SDT attribute of
         // the response for this prefix.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTEXT", AV2791Context);
         }
         else
         {
            // Outside an ajax request, the same object is registered as a hidden SDT value under
            // the same key.
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( sPrefix+"vCONTEXT", AV2791Context);
         }
         // The attributes from here on are written after vCONTEXT. Each uses the same trimming and
         // width rules as above.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOSOLANTERIOR", StringUtil.LTrim( StringUtil.NToC( (decimal)(A915SolicitudAvaluoSolAnterior), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOSOLVIGENTE", StringUtil.RTrim( A916SolicitudAvaluoSolVigente));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOSOLMODPAGO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOESTADOFISICONOMBRE", StringUtil.RTrim( A578SolicitudAvaluoEstadoFisicoNombre));
         // The two values here get different widths, 4 and 2 digits, both with no decimals.
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOULTIMOEJERICICIOPAGADO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOULTIMOPERIODOPAGADO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOSTATUS", StringUtil.RTrim( A276PredioStatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"EJERCICIOAVALUOACTUAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A488EjercicioAvaluoActual), 4, 0, ".", "")));
         // The four limit texts are right-trimmed like the other character fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOPOBSECTORLIMITENORTE", StringUtil.RTrim( A504SolicitudAvaluoPobSectorLimiteNorte));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOPOBSECTORLIMITESUR", StringUtil.RTrim( A505SolicitudAvaluoPobSectorLimiteSur));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOPOBSECTORLIMITEESTE", StringUtil.RTrim( A506SolicitudAvaluoPobSectorLimiteEste));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOPOBSECTORLIMITEOESTE", StringUtil.RTrim( A507SolicitudAvaluoPobSectorLimiteOeste));
         // vPGMNAME carries the value held in AV2798Pgmname.
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV2798Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // The component's script file is added only when it is embedded, meaning sPrefix is
         // non-empty, and the request is an ajax request. A top-level render skips this branch.
         if ( StringUtil.Len( sPrefix) != 0 )
         {
            if ( context.isAjaxRequest( ) )
            {
               // The script name and its query string are passed to AddJavascriptSource exactly as
               // written.
               context.AddJavascriptSource("solicitudavaluoaplicar.js", "?1959794");
            }
         }
         // GX_FocusControl is written after all data fields, with its value passed as is, without
         // trimming.
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         // define_styles runs for both embedded and top-level renders, before any closing markup
         // is written.
         define_styles( ) ;
         // Only the top-level instance, with an empty sPrefix, closes the page. An embedded
         // component leaves the enclosing form open for its host.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // The key, component objects, server commands and state are written before "</form>",
            // so their output is placed inside the form.
            SendAjaxEncryptionKey();
            SendComponentObjects();
            SendServerCommands();
            SendState();
            // The form is closed before include_jscripts is called, so the script includes are
            // written after the form and before "</body>".
            context.WriteHtmlTextNl( "</form>") ;
            include_jscripts( ) ;
            // The closing body and html tags come last, so nothing this method writes appears
            // after them.
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
      }
   }
}
