/*
 * Recomputes the derived values of an appraisal request when it is loaded into this web component,
 * and pushes each one to the browser through the AJAX response. OnLoadActions6P78 calls a chain of
 * procedures keyed by A1CveFteMT. These fetch per-m² values, demerit factors, a preference flag
 * and a property-tax rate. The method then combines those results with the stored areas into
 * partial land values, a gross land value, a cadastral value and a tax. Gx_mode and the
 * automatic-calculation flag choose between insert-time values and derived ones, and decide which
 * amount fields are editable. The order of steps matters, because later formulas read fields that
 * earlier steps have just overwritten.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Storage;
using GeneXus.Data;
using GeneXus.Services;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class solicitudavaluocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Runs as one straight sequence and returns nothing. Every result is written into the
      /// component's A/AV fields and echoed to the client with ajax_rsp_assign_attri or
      /// ajax_rsp_assign_prop under sPrefix, so the browser holds the same values the server uses.
      /// All inputs are fields already present on the component; nothing is read from the request
      /// here.
      /// </summary>
      protected void OnLoadActions6P78( )
      {
         // Copies the current construction value into its O field before anything below changes
         // it, and clears the n flag paired with the field so the value counts as present. The
         // value travels as text from StringUtil.Str with length 18 and 2 decimals, then
         // left-trimmed; for 1500.5 the client receives 1500.50.
         O568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
         n568SolicitudAvaluoValorConstruccionCalculado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
         // Same copy-and-send step for the built-area sum, with length 16. The sum is an input of
         // obtienefactordemeritocancun below, so it must be settled first.
         O567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
         n567SolicitudAvaluoSumaMetrosConstruidos = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
         // Sets the program-name variable to a fixed literal and publishes it to the client.
         AV3454Pgmname = "SolicitudAvaluoVelmelia";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3454Pgmname", AV3454Pgmname);
         // Procedure results come back through the shared temporary GXt_decimal34. Seeding it with
         // the field's current value does not affect the result, because a C# out parameter must
         // be assigned by the callee. The field is then overwritten with what the procedure
         // returned. This factor depends on A1CveFteMT and A3247 and is sent with 4 decimals.
         GXt_decimal34 = A3248SolicitudAvaluoFactorDemAgri;
         new obtieneporcentajedemeritoagricola(context ).execute(  A1CveFteMT,  A3247SolicitudAvaluoTerrProdAgricola, out GXt_decimal34) ;
         // Both inputs were passed by value, so re-sending them only repeats their current values
         // to the client.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3247SolicitudAvaluoTerrProdAgricola", A3247SolicitudAvaluoTerrProdAgricola);
         A3248SolicitudAvaluoFactorDemAgri = GXt_decimal34;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3248SolicitudAvaluoFactorDemAgri", StringUtil.LTrim( StringUtil.Str( A3248SolicitudAvaluoFactorDemAgri, 8, 4)));
         // The next six calls share one pattern: each reads a per-m² value from A1CveFteMT alone,
         // stores it in its field and sends it with 2 decimals. These prices feed the area values
         // computed further down, so they must be fetched before that block.
         GXt_decimal34 = A3245SolicitudAvaluoValorM2SasProd;
         new obtenervalorm2sascaprod(context ).execute(  A1CveFteMT, out GXt_decimal34) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3245SolicitudAvaluoValorM2SasProd = GXt_decimal34;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3245SolicitudAvaluoValorM2SasProd", StringUtil.LTrim( StringUtil.Str( A3245SolicitudAvaluoValorM2SasProd, 14, 2)));
         GXt_decimal34 = A3242SolicitudAvaluoValorM2SasAgo;
         new obtenervalorm2sascaago(context ).execute(  A1CveFteMT, out GXt_decimal34) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3242SolicitudAvaluoValorM2SasAgo = GXt_decimal34;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3242SolicitudAvaluoValorM2SasAgo", StringUtil.LTrim( StringUtil.Str( A3242SolicitudAvaluoValorM2SasAgo, 14, 2)));
         GXt_decimal34 = A3238SolicitudAvaluoValorM2SasInu;
         new obtenervalorm2sascainun(context ).execute(  A1CveFteMT, out GXt_decimal34) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3238SolicitudAvaluoValorM2SasInu = GXt_decimal34;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3238SolicitudAvaluoValorM2SasInu", StringUtil.LTrim( StringUtil.Str( A3238SolicitudAvaluoValorM2SasInu, 14, 2)));
         GXt_decimal34 = A3048SolicitudAvaluoValorM2GBajo;
         new obtenervalorm2bajogolf(context ).execute(  A1CveFteMT, out GXt_decimal34) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3048SolicitudAvaluoValorM2GBajo = GXt_decimal34;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3048SolicitudAvaluoValorM2GBajo", StringUtil.LTrim( StringUtil.Str( A3048SolicitudAvaluoValorM2GBajo, 14, 2)));
         GXt_decimal34 = A3045SolicitudAvaluoValorM2GAlto;
         new obtenervalorm2altogolf(context ).execute(  A1CveFteMT, out GXt_decimal34) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3045SolicitudAvaluoValorM2GAlto = GXt_decimal34;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3045SolicitudAvaluoValorM2GAlto", StringUtil.LTrim( StringUtil.Str( A3045SolicitudAvaluoValorM2GAlto, 14, 2)));
         GXt_decimal34 = A3041SolicitudAvaluoValorM2Mangle;
         new obtenervalorm2mangle(context ).execute(  A1CveFteMT, out GXt_decimal34) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3041SolicitudAvaluoValorM2Mangle = GXt_decimal34;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3041SolicitudAvaluoValorM2Mangle", StringUtil.LTrim( StringUtil.Str( A3041SolicitudAvaluoValorM2Mangle, 14, 2)));
         // The land value per m² also depends on the cadastral key and the current appraisal year;
         // the year is sent as a 4-digit integer. This result multiplies the private-plus-common
         // area in one of the gross-land-value formulas below.
         GXt_decimal34 = A2879SolicitudAvaluoValorTerrenoM2;
         new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A254PredioCveCatastral,  A501SolicitudAvaluoEjercicioAvaluoActual, out GXt_decimal34) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
         A2879SolicitudAvaluoValorTerrenoM2 = GXt_decimal34;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
         // The preference flag uses its own temporary, GXt_boolean35, and is sent through
         // StringUtil.BoolToStr. It later selects which gross-land-value formula applies.
         GXt_boolean35 = A2815SolicitudAvaluoPreferenciaVelmelia;
         new verificapreferenciacancun(context ).execute(  A1CveFteMT, out GXt_boolean35) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A2815SolicitudAvaluoPreferenciaVelmelia = GXt_boolean35;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2815SolicitudAvaluoPreferenciaVelmelia", StringUtil.BoolToStr( A2815SolicitudAvaluoPreferenciaVelmelia));
         // The demerit factor needs the year, the cadastral key, land area A532 and built-area sum
         // A567, which is why A567 was settled above. It is sent with length 4 and 2 decimals.
         // Every area value in the next block is multiplied by it.
         GXt_decimal34 = A3024SolicitudAvaluoFactorDemerito;
         new obtienefactordemeritocancun(context ).execute(  A1CveFteMT,  A501SolicitudAvaluoEjercicioAvaluoActual,  A254PredioCveCatastral,  A532SolicitudAvaluoArea,  A567SolicitudAvaluoSumaMetrosConstruidos, out GXt_decimal34) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
         A3024SolicitudAvaluoFactorDemerito = GXt_decimal34;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3024SolicitudAvaluoFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3024SolicitudAvaluoFactorDemerito, 4, 2)));
         // Each of the six area values is area × value per m² × location coefficient A520 ×
         // demerit factor A3024. For example, 100 m² at 50 per m² with coefficient 1.2 and factor
         // 0.9 gives 100 × 50 × 1.2 × 0.9 = 5400. A zero in any term makes the value zero. All six
         // are later added into the gross land value.
         A3246SolicitudAvaluoValorAreaSasProd = (decimal)(A3244SolicitudAvaluoAreaSasProd*A3245SolicitudAvaluoValorM2SasProd*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3246SolicitudAvaluoValorAreaSasProd", StringUtil.LTrim( StringUtil.Str( A3246SolicitudAvaluoValorAreaSasProd, 18, 2)));
         A3243SolicitudAvaluoValorAreaSasAgo = (decimal)(A3241SolicitudAvaluoAreaSasAgo*A3242SolicitudAvaluoValorM2SasAgo*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3243SolicitudAvaluoValorAreaSasAgo", StringUtil.LTrim( StringUtil.Str( A3243SolicitudAvaluoValorAreaSasAgo, 18, 2)));
         A3239SolicitudAvaluoValorAreaSasInu = (decimal)(A3237SolicitudAvaluoAreaSasInu*A3238SolicitudAvaluoValorM2SasInu*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3239SolicitudAvaluoValorAreaSasInu", StringUtil.LTrim( StringUtil.Str( A3239SolicitudAvaluoValorAreaSasInu, 18, 2)));
         A3049SolicitudAvaluoValorAreaGBajo = (decimal)(A3047SolicitudAvaluoAreaGolfBajo*A3048SolicitudAvaluoValorM2GBajo*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3049SolicitudAvaluoValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3049SolicitudAvaluoValorAreaGBajo, 18, 2)));
         A3046SolicitudAvaluoValorAreaGAlto = (decimal)(A3044SolicitudAvaluoAreaGolfAlto*A3045SolicitudAvaluoValorM2GAlto*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3046SolicitudAvaluoValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3046SolicitudAvaluoValorAreaGAlto, 18, 2)));
         A3042SolicitudAvaluoValorAreaMangle = (decimal)(A3040SolicitudAvaluoAreaMangle*A3041SolicitudAvaluoValorM2Mangle*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3042SolicitudAvaluoValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3042SolicitudAvaluoValorAreaMangle, 18, 2)));
         // In insert mode, a nonzero AV23Insert value wins. In every other case, including update
         // and display modes, the physical-state id comes from the computed construction value:
         // zero gives id 2 and any other value gives id 1. This id is an input of the tax-rate
         // procedures below, so it must be set before them.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV23Insert_SolicitudAvaluoEstadoFisicoId) )
         {
            A575SolicitudAvaluoEstadoFisicoId = AV23Insert_SolicitudAvaluoEstadoFisicoId;
            n575SolicitudAvaluoEstadoFisicoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         }
         else
         {
            if ( A568SolicitudAvaluoValorConstruccionCalculado == Convert.ToDecimal( 0 ) )
            {
               A575SolicitudAvaluoEstadoFisicoId = 2;
               n575SolicitudAvaluoEstadoFisicoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
            }
            else
            {
               if ( A568SolicitudAvaluoValorConstruccionCalculado != Convert.ToDecimal( 0 ) )
               {
                  A575SolicitudAvaluoEstadoFisicoId = 1;
                  n575SolicitudAvaluoEstadoFisicoId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
               }
            }
         }
         // Same rule for the condition subtype. In insert mode a nonzero insert-supplied id wins;
         // otherwise a zero construction value gives id 1 and any other value gives id 3.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV1393Insert_SubtipoCondicionFisicaAvaluoId) )
         {
            A2984SubtipoCondicionFisicaAvaluoId = AV1393Insert_SubtipoCondicionFisicaAvaluoId;
            n2984SubtipoCondicionFisicaAvaluoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2984SubtipoCondicionFisicaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2984SubtipoCondicionFisicaAvaluoId), 8, 0)));
         }
         else
         {
            if ( A568SolicitudAvaluoValorConstruccionCalculado == Convert.ToDecimal( 0 ) )
            {
               A2984SubtipoCondicionFisicaAvaluoId = 1;
               n2984SubtipoCondicionFisicaAvaluoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2984SubtipoCondicionFisicaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2984SubtipoCondicionFisicaAvaluoId), 8, 0)));
            }
            else
            {
               if ( A568SolicitudAvaluoValorConstruccionCalculado != Convert.ToDecimal( 0 ) )
               {
                  A2984SubtipoCondicionFisicaAvaluoId = 3;
                  n2984SubtipoCondicionFisicaAvaluoId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2984SubtipoCondicionFisicaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2984SubtipoCondicionFisicaAvaluoId), 8, 0)));
               }
            }
         }
         // Fetches the rejection remarks by fund key, property id and request id. The two ids go
         // by ref, so the procedure may change them. Both are re-sent afterwards, so the client
         // holds whatever values came back.
         GXt_char32 = A1113SolicitudAvaluoObservacionesRechazo;
         new obtieneobservacionesrechazo(context ).execute(  A1CveFteMT, ref  A259PredioId, ref  A529SolicitudAvaluoId, out GXt_char32) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
         A1113SolicitudAvaluoObservacionesRechazo = GXt_char32;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1113SolicitudAvaluoObservacionesRechazo", A1113SolicitudAvaluoObservacionesRechazo);
         // Chooses the population id: the insert-supplied value in insert mode when it is nonzero,
         // otherwise A184CatastroPoblacionId. Unlike the ids above, no n flag is touched here. The
         // result is an input of the rate lookup that follows.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV16Insert_SolicitudAvaluoCatastroPoblacionId) )
         {
            A502SolicitudAvaluoCatastroPoblacionId = AV16Insert_SolicitudAvaluoCatastroPoblacionId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
         }
         else
         {
            A502SolicitudAvaluoCatastroPoblacionId = A184CatastroPoblacionId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
         }
         // The tax rate depends on year, property type, population id and physical-state id, all
         // passed by ref. Each is re-sent after the call in case the procedure changed it. The
         // rate is sent with length 8 and 5 decimals.
         GXt_decimal34 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
         new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out GXt_decimal34) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal34;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
         // Property tax is the stored cadastral amount times the rate: 1,000,000 × 0.00200 =
         // 2000.00. A zero rate yields zero tax, which is the case the warning below reports.
         A579SolicitudAvaluoImpuestoPredial = (decimal)(A535SolicitudAvaluoCatastralImporte*A647SolicitudAvaluoTasaImpuestoPredialCalculado);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
         // A zero rate sets the warning text. Any other rate sets it to an empty string, and the
         // inner else branch sets the same empty text.
         if ( A647SolicitudAvaluoTasaImpuestoPredialCalculado == Convert.ToDecimal( 0 ) )
         {
            A1292SolicitudAvaluoMensajeAdvertenciaTasa = "Advertencia.- El impuesto predial será 0, verifique la tasa";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
         }
         else
         {
            if ( A647SolicitudAvaluoTasaImpuestoPredialCalculado != Convert.ToDecimal( 0 ) )
            {
               A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
            }
            else
            {
               A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
            }
         }
         // The label caption mirrors the warning text, formatted and trimmed on both sides, so a
         // cleared warning leaves an empty caption.
         lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption = StringUtil.Trim( StringUtil.RTrim( context.localUtil.Format( A1292SolicitudAvaluoMensajeAdvertenciaTasa, "")));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblocksolicitudavaluomensajeadvertenciatasa_Internalname, "Caption", lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption);
         // Only status "R" changes the remarks group's CSS class. For any other status the class
         // keeps whatever value it already had.
         if ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "R") == 0 )
         {
            grpObservacionesrechazo_Class = "Group_TransactionTabular";
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, grpObservacionesrechazo_Internalname, "Class", grpObservacionesrechazo_Class);
         }
         // The rate lookup runs again in insert and update modes to set the found flag
         // AV60ValorTasaEncontrada. In any other mode the flag keeps its previous value. Its
         // inputs pass by ref and are re-sent after the call, as with the rate procedure above.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_boolean35 = AV60ValorTasaEncontrada;
            new buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out GXt_boolean35) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
            AV60ValorTasaEncontrada = GXt_boolean35;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV60ValorTasaEncontrada", StringUtil.BoolToStr( AV60ValorTasaEncontrada));
         }
         else
         {
            // Update mode repeats the insert branch exactly: same call, same re-sends.
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_boolean35 = AV60ValorTasaEncontrada;
               new buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out GXt_boolean35) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
               AV60ValorTasaEncontrada = GXt_boolean35;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV60ValorTasaEncontrada", StringUtil.BoolToStr( AV60ValorTasaEncontrada));
            }
         }
         // A zero private area defaults to the land area rounded to 2 decimals, so 120.456 becomes
         // 120.46, and its n flag is cleared. A nonzero private area is left as it is. This
         // default must precede the sum call and the area totals below, since all of them read
         // A2273.
         if ( A2273SolicitudAvaluoAreaPrivativo == Convert.ToDecimal( 0 ) )
         {
            A2273SolicitudAvaluoAreaPrivativo = NumberUtil.Round( A532SolicitudAvaluoArea, 2);
            n2273SolicitudAvaluoAreaPrivativo = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2273SolicitudAvaluoAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2273SolicitudAvaluoAreaPrivativo, 16, 2)));
         }
         // Passes the request, property, coefficient id, year, fund key and the land, common,
         // private and construction areas to GetSolicitudAvaluoSumaValorTerreno. The A3084 value
         // read afterwards is copied into its O field and sent. It is the base of the gross land
         // value when a construction area exists.
         GetSolicitudAvaluoSumaValorTerreno( A529SolicitudAvaluoId, A259PredioId, A518SolicitudAvaluoCoeficienteUbicacionId, A532SolicitudAvaluoArea, A501SolicitudAvaluoEjercicioAvaluoActual, A1CveFteMT, A2274SolicitudAvaluoAreaComun, A2273SolicitudAvaluoAreaPrivativo, A3076SolicitudAvaluoAreaConstruccion) ;
         O3084SolicitudAvaluoSumaValorTerreno = A3084SolicitudAvaluoSumaValorTerreno;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3084SolicitudAvaluoSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3084SolicitudAvaluoSumaValorTerreno, 18, 2)));
         // The gross land value has three cases. Without the preference flag it is land area ×
         // value per metre, e.g. 200 × 300 = 60000. With the flag, construction area A3076 picks
         // one of the two formulas below, and a negative construction area falls through to zero.
         if ( ! A2815SolicitudAvaluoPreferenciaVelmelia )
         {
            A562SolicitudAvaluoValorTerrenoBruto = (decimal)((A532SolicitudAvaluoArea*A528SolicitudAvaluoValorMetro));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
         }
         else
         {
            // With the flag and zero construction area: (private + common) × land value per m² ×
            // coefficient × demerit factor, plus the six area values, with the whole sum
            // multiplied by A3248. For example, 80 + 20 m² at 500 with coefficient 1, factor 1 and
            // no extra areas gives 50000; with A3248 = 0.9 the result is 45000.
            if ( A2815SolicitudAvaluoPreferenciaVelmelia && ( A3076SolicitudAvaluoAreaConstruccion == Convert.ToDecimal( 0 ) ) )
            {
               A562SolicitudAvaluoValorTerrenoBruto = (decimal)((A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun)*A2879SolicitudAvaluoValorTerrenoM2*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito+A3042SolicitudAvaluoValorAreaMangle+A3046SolicitudAvaluoValorAreaGAlto+A3049SolicitudAvaluoValorAreaGBajo+A3239SolicitudAvaluoValorAreaSasInu+A3243SolicitudAvaluoValorAreaSasAgo+A3246SolicitudAvaluoValorAreaSasProd)*A3248SolicitudAvaluoFactorDemAgri;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
            }
            else
            {
               // With the flag and a positive construction area, the base is the A3084 sum
               // instead. The six area values are added to it, and the total is multiplied by
               // A3248.
               if ( A2815SolicitudAvaluoPreferenciaVelmelia && ( A3076SolicitudAvaluoAreaConstruccion > Convert.ToDecimal( 0 ) ) )
               {
                  A562SolicitudAvaluoValorTerrenoBruto = (decimal)((A3084SolicitudAvaluoSumaValorTerreno+A3042SolicitudAvaluoValorAreaMangle+A3046SolicitudAvaluoValorAreaGAlto+A3049SolicitudAvaluoValorAreaGBajo+A3239SolicitudAvaluoValorAreaSasInu+A3243SolicitudAvaluoValorAreaSasAgo+A3246SolicitudAvaluoValorAreaSasProd)*A3248SolicitudAvaluoFactorDemAgri);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
               }
               else
               {
                  A562SolicitudAvaluoValorTerrenoBruto = (decimal)(0);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
               }
            }
         }
         // The calculated land value copies the gross value. The calculated cadastral value adds
         // the computed construction value to it: 45000 + 120000 = 165000.
         AV3449ValorTerrenoCalculado = A562SolicitudAvaluoValorTerrenoBruto;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3449ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV3449ValorTerrenoCalculado, 18, 2)));
         AV3450ValorCatastralCal = (decimal)(AV3449ValorTerrenoCalculado+A568SolicitudAvaluoValorConstruccionCalculado);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3450ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV3450ValorCatastralCal, 18, 2)));
         // The tax variable uses the computed cadastral value when the calculation flag is "S" and
         // the stored cadastral amount when it is "N". Any other flag value leaves
         // AV3452ImpuestoPredial unchanged.
         if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
         {
            AV3452ImpuestoPredial = (decimal)(A647SolicitudAvaluoTasaImpuestoPredialCalculado*AV3450ValorCatastralCal);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3452ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV3452ImpuestoPredial, 18, 2)));
         }
         else
         {
            if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 )
            {
               AV3452ImpuestoPredial = (decimal)(A647SolicitudAvaluoTasaImpuestoPredialCalculado*A535SolicitudAvaluoCatastralImporte);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3452ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV3452ImpuestoPredial, 18, 2)));
            }
         }
         // Unlike AV3450 above, this total adds the stored land and construction amounts, not the
         // computed ones.
         A569SolicitudAvaluoValorCatastralCalculado = (decimal)(A533SolicitudAvaluoTerrenoImporte+A534SolicitudAvaluoConstruccionImporte);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
         // Each of the three amount fields is editable only for manual calculation ("N") outside
         // display mode, and disabled for "S" outside display mode. In display mode, or for any
         // other flag value, Enabled is neither changed nor re-sent, so the field keeps its
         // earlier state.
         if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            edtSolicitudAvaluoTerrenoImporte_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTerrenoImporte_Enabled), 5, 0)));
         }
         else
         {
            if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               edtSolicitudAvaluoTerrenoImporte_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTerrenoImporte_Enabled), 5, 0)));
            }
         }
         // Same enable rule, applied to the construction amount.
         if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            edtSolicitudAvaluoConstruccionImporte_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoConstruccionImporte_Enabled), 5, 0)));
         }
         else
         {
            if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               edtSolicitudAvaluoConstruccionImporte_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoConstruccionImporte_Enabled), 5, 0)));
            }
         }
         // Same enable rule, applied to the cadastral amount, the value the property tax above was
         // computed from.
         if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            edtSolicitudAvaluoCatastralImporte_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastralImporte_Enabled), 5, 0)));
         }
         else
         {
            if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               edtSolicitudAvaluoCatastralImporte_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastralImporte_Enabled), 5, 0)));
            }
         }
         // Buildable area is private plus common area, using the private value that may have been
         // defaulted above.
         A3096SolicitudAvaluoAreaConstruible = (decimal)(A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3096SolicitudAvaluoAreaConstruible", StringUtil.LTrim( StringUtil.Str( A3096SolicitudAvaluoAreaConstruible, 16, 2)));
         // The calculated land area adds the six special areas to private plus common, e.g. 80 +
         // 20 + 10 + 0 + 0 + 5 + 0 + 0 = 115 m².
         A3050SolicitudAvaluoAreaTerrenoCal = (decimal)(A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun+A3040SolicitudAvaluoAreaMangle+A3044SolicitudAvaluoAreaGolfAlto+A3047SolicitudAvaluoAreaGolfBajo+A3237SolicitudAvaluoAreaSasInu+A3241SolicitudAvaluoAreaSasAgo+A3244SolicitudAvaluoAreaSasProd);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3050SolicitudAvaluoAreaTerrenoCal", StringUtil.LTrim( StringUtil.Str( A3050SolicitudAvaluoAreaTerrenoCal, 16, 2)));
      }
	}
}
