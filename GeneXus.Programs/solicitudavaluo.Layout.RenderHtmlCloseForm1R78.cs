/*
 * Writes the closing part of the solicitudavaluo web component's HTML: a long run of hidden form
 * inputs holding record values, component parameters, computed amounts and variables. For a
 * top-level page it then writes the closing form, body and html tags. Every input name starts with
 * sPrefix, so two instances of the component on one page produce distinct field names. Numbers are
 * formatted with StringUtil.NToC at a fixed width and decimal count and then left-trimmed. Strings
 * are right-trimmed, dates go through the context's local date helper, booleans through BoolToStr,
 * and the structured context value goes to the Ajax response helper instead of being written as
 * text.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Security;
namespace GeneXus.Programs {
	public partial class solicitudavaluo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Runs while the page is rendered and reads the current values of the Z, wcpO, O, A and AV
      /// members and of Gx_mode, so those must already hold what should be sent with the page. It
      /// returns nothing and writes straight to context, and the fields appear in the page in the
      /// order of these calls.
      /// </summary>
      protected void RenderHtmlCloseForm1R78( )
      {
         // String members are right-trimmed so trailing padding is not sent; an all-blank value
         // becomes an empty field.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         // Integer members are cast to decimal for NToC and formatted with width 8 and no
         // decimals, then LTrim removes the leading padding; for example 42 is written as the text
         // 42 rather than as a padded eight-character value.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z529SolicitudAvaluoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2417SolicitudAvaluoUsuarioAlta", StringUtil.RTrim( Z2417SolicitudAvaluoUsuarioAlta));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z531SolicitudAvaluoStatus", StringUtil.RTrim( Z531SolicitudAvaluoStatus));
         // Amounts use width 18 with 2 decimals, a point as decimal separator and no thousands
         // separator, so 1500.5 is written as 1500.50 once the padding is trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.NToC( Z534SolicitudAvaluoConstruccionImporte, 18, 2, ".", "")));
         // This rate keeps five decimals in a width of 8; a value of 0.00125 is written as
         // 0.00125.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.NToC( Z576SolicitudAvaluoTasaImpuestoPredial, 8, 5, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1344SolicitudAvaluoSolModPago", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1344SolicitudAvaluoSolModPago), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.NToC( Z532SolicitudAvaluoArea, 16, 2, ".", "")));
         // Dates are converted with the context's local date helper using format mode 0 and a
         // slash separator, so the text follows the date order configured in the context.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z530SolicitudAvaluoAltaFecha", context.localUtil.DToC( Z530SolicitudAvaluoAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z533SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.NToC( Z533SolicitudAvaluoTerrenoImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.NToC( Z535SolicitudAvaluoCatastralImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z540SolicitudAvaluoPredioUbicacionComercial", StringUtil.RTrim( Z540SolicitudAvaluoPredioUbicacionComercial));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z566SolicitudAvaluoCalculoAutomatico", StringUtil.RTrim( Z566SolicitudAvaluoCalculoAutomatico));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z643SolicitudAvaluoAplicaServicios", StringUtil.RTrim( Z643SolicitudAvaluoAplicaServicios));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.NToC( Z650SolicitudAvaluoImpuestoPredialFisico, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z915SolicitudAvaluoSolAnterior", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z915SolicitudAvaluoSolAnterior), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z916SolicitudAvaluoSolVigente", StringUtil.RTrim( Z916SolicitudAvaluoSolVigente));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z564SolicitudAvaluoUltimoRegistro), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1547SolicitudAvaluoAplicaTodoAnio", StringUtil.RTrim( Z1547SolicitudAvaluoAplicaTodoAnio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2315SolicitudAvaluoTramiteStatus", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2315SolicitudAvaluoTramiteStatus), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2273SolicitudAvaluoAreaPrivativo", StringUtil.LTrim( StringUtil.NToC( Z2273SolicitudAvaluoAreaPrivativo, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2274SolicitudAvaluoAreaComun", StringUtil.LTrim( StringUtil.NToC( Z2274SolicitudAvaluoAreaComun, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3076SolicitudAvaluoAreaConstruccion", StringUtil.LTrim( StringUtil.NToC( Z3076SolicitudAvaluoAreaConstruccion, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z575SolicitudAvaluoEstadoFisicoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z502SolicitudAvaluoCatastroPoblacionId), 8, 0, ".", "")));
         // This identifier uses a width of 16 digits, wider than the 8 used for most identifiers
         // here; the N259PredioId field written later from A259PredioId uses the same width.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z259PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", "")));
         // Width 4 with no decimals; the N501 field written later from the A member of the same
         // number uses the same format.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z501SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z508SolicitudAvaluoPobSectorId", StringUtil.RTrim( Z508SolicitudAvaluoPobSectorId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z510SolicitudAvaluoPobSectorZonaId", StringUtil.RTrim( Z510SolicitudAvaluoPobSectorZonaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z515SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z515SolicitudAvaluoCoeficienteZonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z518SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z518SolicitudAvaluoCoeficienteUbicacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z522SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z522SolicitudAvaluoCoeficienteFrenteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z525SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z525SolicitudAvaluoCoeficienteSuperficieId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z574SolicitudAvaluoTipoPredio", StringUtil.RTrim( Z574SolicitudAvaluoTipoPredio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2766CoefTipoPredioZonaAvaluoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2766CoefTipoPredioZonaAvaluoId), 8, 0, ".", "")));
         // The area fields from here to the Z3244 field share width 16 and 2 decimals, the same
         // format used further down for the upper-case area fields written from the A members of
         // the same numbers.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3040SolicitudAvaluoAreaMangle", StringUtil.LTrim( StringUtil.NToC( Z3040SolicitudAvaluoAreaMangle, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3044SolicitudAvaluoAreaGolfAlto", StringUtil.LTrim( StringUtil.NToC( Z3044SolicitudAvaluoAreaGolfAlto, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3047SolicitudAvaluoAreaGolfBajo", StringUtil.LTrim( StringUtil.NToC( Z3047SolicitudAvaluoAreaGolfBajo, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3237SolicitudAvaluoAreaSasInu", StringUtil.LTrim( StringUtil.NToC( Z3237SolicitudAvaluoAreaSasInu, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3241SolicitudAvaluoAreaSasAgo", StringUtil.LTrim( StringUtil.NToC( Z3241SolicitudAvaluoAreaSasAgo, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3244SolicitudAvaluoAreaSasProd", StringUtil.LTrim( StringUtil.NToC( Z3244SolicitudAvaluoAreaSasProd, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3247SolicitudAvaluoTerrProdAgricola", StringUtil.RTrim( Z3247SolicitudAvaluoTerrProdAgricola));
         // The three wcpO fields are written from the wcpO members, in the same formats as
         // AV7CveFteMT and AV8SolicitudAvaluoId, which are written later under vCVEFTEMT and
         // vSOLICITUDAVALUOID.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8SolicitudAvaluoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8SolicitudAvaluoId), 8, 0, ".", "")));
         // The O fields carry three values under their O names: one integer with width 8, and two
         // decimals, one with width 18 and one with width 16, both with 2 decimals.
         GxWebStd.gx_hidden_field( context, sPrefix+"O564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.NToC( (decimal)(O564SolicitudAvaluoUltimoRegistro), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"O568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.NToC( O568SolicitudAvaluoValorConstruccionCalculado, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"O567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.NToC( O567SolicitudAvaluoSumaMetrosConstruidos, 16, 2, ".", "")));
         // IsConfirmed and IsModified are integer flags written with width 4; only sPrefix sets
         // their names apart between instances of the component.
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Gx_mode is written here under the name Mode and again below under vMODE, so the same
         // value appears in two fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // The field named nRC_Gridconstruccion takes its value from nGXsfl_189_idx rather than
         // from a member of its own name, so it carries whatever that index holds when rendering
         // reaches this line.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridconstruccion", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_189_idx), 4, 0, ".", "")));
         // From here the N fields take their values from the A members of the same number, not
         // from the Z members. Each Z and N pair is therefore written from two separate members;
         // for example Z259PredioId comes from Z259PredioId, and N259PredioId from A259PredioId.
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
         GxWebStd.gx_hidden_field( context, sPrefix+"N2766CoefTipoPredioZonaAvaluoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2766CoefTipoPredioZonaAvaluoId), 8, 0, ".", "")));
         // Booleans go through BoolToStr rather than NToC, so this field carries the text form of
         // true or false.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOPREFERENCIACANCUN", StringUtil.BoolToStr( A2815SolicitudAvaluoPreferenciaCancun));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORTERRENOM2", StringUtil.LTrim( StringUtil.NToC( A2879SolicitudAvaluoValorTerrenoM2, 18, 2, ".", "")));
         // This factor uses width 4 with 2 decimals, a narrower format than the amounts around it;
         // 0.85 is written as 0.85.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOFACTORDEMERITO", StringUtil.LTrim( StringUtil.NToC( A3024SolicitudAvaluoFactorDemerito, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORAREAMANGLE", StringUtil.LTrim( StringUtil.NToC( A3042SolicitudAvaluoValorAreaMangle, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORAREAGALTO", StringUtil.LTrim( StringUtil.NToC( A3046SolicitudAvaluoValorAreaGAlto, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORAREAGBAJO", StringUtil.LTrim( StringUtil.NToC( A3049SolicitudAvaluoValorAreaGBajo, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORAREASASINU", StringUtil.LTrim( StringUtil.NToC( A3239SolicitudAvaluoValorAreaSasInu, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORAREASASAGO", StringUtil.LTrim( StringUtil.NToC( A3243SolicitudAvaluoValorAreaSasAgo, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORAREASASPROD", StringUtil.LTrim( StringUtil.NToC( A3246SolicitudAvaluoValorAreaSasProd, 18, 2, ".", "")));
         // This factor keeps four decimals in a width of 8, so 0.1234 is written as 0.1234.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOFACTORDEMAGRI", StringUtil.LTrim( StringUtil.NToC( A3248SolicitudAvaluoFactorDemAgri, 8, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOAREACONSTRUCCION", StringUtil.LTrim( StringUtil.NToC( A3076SolicitudAvaluoAreaConstruccion, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOSUMAVALORTERRENO", StringUtil.LTrim( StringUtil.NToC( A3084SolicitudAvaluoSumaValorTerreno, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORCATASTRALCALCULADO", StringUtil.LTrim( StringUtil.NToC( A569SolicitudAvaluoValorCatastralCalculado, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOIMPUESTOPREDIAL", StringUtil.LTrim( StringUtil.NToC( A579SolicitudAvaluoImpuestoPredial, 18, 2, ".", "")));
         // Names that start with a lower-case v are written from AV variables or from Gx_BScreen,
         // Gx_mode and the context value. Upper-case names such as those starting with
         // SOLICITUDAVALUO or PREDIO are written from A members.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERTCVEFTEMT", StringUtil.RTrim( AV39InsertCveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDAVALUOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudAvaluoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOEJERCICIOAVALUOACTUAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV40Ejercicio), 4, 0, ".", "")));
         // Gx_BScreen is formatted with width 1 and no decimals, which holds a single digit such
         // as 0 or 1.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOTIPOPREDIO", StringUtil.RTrim( AV582Insert_SolicitudAvaluoTipoPredio));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOCATASTROPOBLACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Insert_SolicitudAvaluoCatastroPoblacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOPOBSECTORID", StringUtil.RTrim( AV16Insert_SolicitudAvaluoPobSectorId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOPOBSECTORZONAID", StringUtil.RTrim( AV17Insert_SolicitudAvaluoPobSectorZonaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOCOEFICIENTEZONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19Insert_SolicitudAvaluoCoeficienteZonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOCOEFICIENTEUBICACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20Insert_SolicitudAvaluoCoeficienteUbicacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOCOEFICIENTEFRENTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21Insert_SolicitudAvaluoCoeficienteFrenteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOCOEFICIENTESUPERFICIEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22Insert_SolicitudAvaluoCoeficienteSuperficieId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOESTADOFISICOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV583Insert_SolicitudAvaluoEstadoFisicoId), 8, 0, ".", "")));
         // This variable uses width 14 with 2 decimals, the same format as the per-square-metre
         // value fields written further down.
         GxWebStd.gx_hidden_field( context, sPrefix+"vVALBALEDOP", StringUtil.LTrim( StringUtil.NToC( AV11262VALBALEDOP, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vESTADOBALDIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11278EstadoBaldio), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vESTADOEDIFICADO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11279EstadoEdificado), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDAVALUOESTADOFISICOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11263SolicitudAvaluoEstadoFisicoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFTIPOPREDIOZONAAVALUOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11697Insert_CoefTipoPredioZonaAvaluoId), 8, 0, ".", "")));
         // From here A fields such as the user and the pay mode are mixed in among the v fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOUSUARIOALTA", StringUtil.RTrim( A2417SolicitudAvaluoUsuarioAlta));
         GxWebStd.gx_hidden_field( context, sPrefix+"vVALORTASAENCONTRADA", StringUtil.BoolToStr( AV670ValorTasaEncontrada));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOSOLMODPAGO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vACTSISMCOZ", StringUtil.RTrim( AV11743ACTSISMCOZ));
         // The working-date variable is formatted like the record date above: local date helper,
         // format 0 and a slash separator.
         GxWebStd.gx_hidden_field( context, sPrefix+"vFECHATRABAJO", context.localUtil.DToC( AV5144FechaTrabajo, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOAREAMANGLE", StringUtil.LTrim( StringUtil.NToC( A3040SolicitudAvaluoAreaMangle, 16, 2, ".", "")));
         // Area and per-square-metre fields alternate from here: areas use width 16 and values per
         // square metre use width 14, both with 2 decimals.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORM2MANGLE", StringUtil.LTrim( StringUtil.NToC( A3041SolicitudAvaluoValorM2Mangle, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOAREAGOLFALTO", StringUtil.LTrim( StringUtil.NToC( A3044SolicitudAvaluoAreaGolfAlto, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORM2GALTO", StringUtil.LTrim( StringUtil.NToC( A3045SolicitudAvaluoValorM2GAlto, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOAREAGOLFBAJO", StringUtil.LTrim( StringUtil.NToC( A3047SolicitudAvaluoAreaGolfBajo, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORM2GBAJO", StringUtil.LTrim( StringUtil.NToC( A3048SolicitudAvaluoValorM2GBajo, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOAREASASINU", StringUtil.LTrim( StringUtil.NToC( A3237SolicitudAvaluoAreaSasInu, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORM2SASINU", StringUtil.LTrim( StringUtil.NToC( A3238SolicitudAvaluoValorM2SasInu, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOAREASASAGO", StringUtil.LTrim( StringUtil.NToC( A3241SolicitudAvaluoAreaSasAgo, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORM2SASAGO", StringUtil.LTrim( StringUtil.NToC( A3242SolicitudAvaluoValorM2SasAgo, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOAREASASPROD", StringUtil.LTrim( StringUtil.NToC( A3244SolicitudAvaluoAreaSasProd, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORM2SASPROD", StringUtil.LTrim( StringUtil.NToC( A3245SolicitudAvaluoValorM2SasProd, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOTERRPRODAGRICOLA", StringUtil.RTrim( A3247SolicitudAvaluoTerrProdAgricola));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOAREACONSTRUIBLE", StringUtil.LTrim( StringUtil.NToC( A3096SolicitudAvaluoAreaConstruible, 16, 2, ".", "")));
         // The context variable is a structured value, so it is passed to the Ajax response helper
         // instead of being written as a text field, and the helper used depends on whether the
         // current request is an Ajax request.
         if ( context.isAjaxRequest( ) )
         {
            // During an Ajax request the value is registered with sPrefix and false as extra
            // arguments, under the name sPrefix plus vCONTEXT.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTEXT", AV12603Context);
         }
         else
         {
            // On a request that is not an Ajax request the value goes through the hidden
            // structured-value helper under the same name, so both paths use the same field name.
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( sPrefix+"vCONTEXT", AV12603Context);
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // These A fields come after vMODE and before vPGMNAME and follow the same rules: numbers
         // are formatted and left-trimmed, and strings such as the status and the sector limits
         // are right-trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOIMPUESTOPREDIALFISICO", StringUtil.LTrim( StringUtil.NToC( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOTRAMITESTATUS", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2315SolicitudAvaluoTramiteStatus), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOESTADOFISICONOMBRE", StringUtil.RTrim( A578SolicitudAvaluoEstadoFisicoNombre));
         // The last paid year uses width 4 and the period width 2, both without decimals; a period
         // of 12 is written as 12.
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOULTIMOEJERICICIOPAGADO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOULTIMOPERIODOPAGADO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOSTATUS", StringUtil.RTrim( A276PredioStatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOPOBSECTORLIMITENORTE", StringUtil.RTrim( A504SolicitudAvaluoPobSectorLimiteNorte));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOPOBSECTORLIMITESUR", StringUtil.RTrim( A505SolicitudAvaluoPobSectorLimiteSur));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOPOBSECTORLIMITEESTE", StringUtil.RTrim( A506SolicitudAvaluoPobSectorLimiteEste));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOPOBSECTORLIMITEOESTE", StringUtil.RTrim( A507SolicitudAvaluoPobSectorLimiteOeste));
         // vPGMNAME is the last data field written before the script, focus and style steps.
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV12610Pgmname));
         // The script source is added only when the component has a non-empty prefix and the
         // request is an Ajax request; a top-level page or a render that is not an Ajax request
         // skips it.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
         {
            // The second argument is passed as given and goes with the script name as its query
            // string.
            context.AddJavascriptSource("solicitudavaluo.js", "?18433016");
         }
         // GX_FocusControl is written as is, without trimming, after all the data fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         // Styles are defined after every hidden field, so in the top-level case they come before
         // the closing form tag.
         define_styles( ) ;
         // An empty sPrefix marks the top-level case; with a non-empty prefix the method ends here
         // and writes no closing tags.
         if ( ! ( StringUtil.Len( sPrefix) != 0 ) )
         {
            // The encryption key, component objects, server commands and state are sent in this
            // order, all before the closing form tag, so whatever they write lands inside the
            // form.
            SendAjaxEncryptionKey();
            SendComponentObjects();
            SendServerCommands();
            SendState();
            // The form is closed only after every hidden field and the sends above, since any
            // field written after this tag would fall outside the form.
            context.WriteHtmlTextNl( "</form>") ;
            // Scripts are included after the form closes and before the body closes.
            include_jscripts( ) ;
            // Body and html are closed last, which ends the page output of this method.
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
      }
	}
}
