/*
 * Validates one construction row of an appraisal request against its lookup tables, recalculates
 * the amounts that depend on it, and answers the browser's lookup requests. CheckExtendedTable5L81
 * runs three foreign-key lookups on pr_default cursors 2, 3 and 4 and copies the looked-up
 * descriptions and unit value. It then recomputes the running area and value totals, the age
 * coefficient, the physical state, the tax rate and the property tax, sending each result to the
 * client through ajax_rsp_assign_attri. The gxLoad methods repeat single lookups on cursors 69 to
 * 71 and write a JavaScript array literal to the response. GetKey5L81 sets RcdFound81 by probing
 * the row's key. These methods share the A-prefixed attribute fields and the AnyError flags; the
 * shown code only ever sets those flags to 1, so their starting values come from the caller.
 */
using System;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.DynamicData;
using System.Web.UI.DataVisualization.Charting;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Reorg;
using GeneXus.Metadata;
using GeneXus.XML;
namespace GeneXus.Programs
{
   public partial class syralix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Checks the foreign keys and derives dependent values for the current construction row. It
      /// runs the three lookups before the calculations because the unit value from cursor 4 feeds
      /// the computed construction value. Each failure adds a message, sets AnyError and moves
      /// focus to a field, but the method keeps going. As a result, all later derived values are
      /// still recomputed and pushed to the client even when a lookup failed.
      /// </summary>
      protected void CheckExtendedTable5L81( )
      {
         // The last fallback branch of the physical-state selection below requires Gx_BScreen ==
         // 0, so this assignment decides whether that branch can be reached.
         Gx_BScreen = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal5L81( ) ;
         /* Using cursor T005L4 */
         pr_default.execute(2, new Object[] {A1CveFteMT, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
         // Status 101 is read as "no row found", the same meaning GetKey5L81 gives it.
         if ( (pr_default.getStatus(2) == 101) )
         {
            // A missing row is only an error when both key parts are non-blank, so an empty
            // structure id is accepted as "not set" rather than reported.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || String.IsNullOrEmpty(StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)))) )
            {
               AnyError1 = 1;
               AnyError550 = 1;
               GX_msglist.addItem("No existe 'Estructura Edo Conservacion Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID");
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The description is copied from the cursor buffer only while neither the general nor the
         // field-specific error flag is set.
         if ( (AnyError1 == 0) && (AnyError550 == 0) )
         {
            A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T005L4_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
            n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T005L4_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
         }
         // The cursor is closed right after use so that the same cursor number can be executed
         // again on the next validation.
         pr_default.close(2);
         /* Using cursor T005L5 */
         pr_default.execute(3, new Object[] {A1CveFteMT, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId});
         // The zero id counts as "not set", the numeric counterpart of the blank-string test used
         // for the structure lookup.
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A548SolicitudAvaluoConstruccionTipoInmuebleId))) )
            {
               AnyError1 = 1;
               AnyError548 = 1;
               GX_msglist.addItem("No existe 'Tipo Inmueble Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID");
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1 == 0) && (AnyError548 == 0) )
         {
            A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T005L5_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
            n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T005L5_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
         }
         pr_default.close(3);
         /* Using cursor T005L6 */
         pr_default.execute(4, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            // The lookup is skipped as an error if any of the four key parts is empty or zero,
            // because a partial key cannot identify a value row.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A501SolicitudAvaluoEjercicioAvaluoActual) || (0==A548SolicitudAvaluoConstruccionTipoInmuebleId) || String.IsNullOrEmpty(StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)))) )
            {
               AnyError1 = 1;
               AnyError501 = 1;
               AnyError548 = 1;
               AnyError550 = 1;
               // The error is attached to the property-type field and focus goes there, even
               // though all four key flags are set.
               GX_msglist.addItem("No existe 'Construccion Valor Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID");
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The unit value is only taken when none of the four related flags shows an error, so a
         // failed type or structure lookup also blocks it.
         if ( (AnyError1 == 0) && (AnyError501 == 0) && (AnyError548 == 0) && (AnyError550 == 0) )
         {
            A553SolicitudAvaluoConstruccionValor = T005L6_A553SolicitudAvaluoConstruccionValor[0];
            n553SolicitudAvaluoConstruccionValor = T005L6_n553SolicitudAvaluoConstruccionValor[0];
         }
         pr_default.close(4);
         // Keeps the request's total built area in step with this row, where O567 and O552 hold
         // the values from before the change. Example with O567 = 100: inserting area 25 gives
         // 125; updating 25 to 30 gives 100 + 30 - 25 = 105; deleting area 25 gives 75.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A567SolicitudAvaluoSumaMetrosConstruidos = (decimal)(O567SolicitudAvaluoSumaMetrosConstruidos+A552SolicitudAvaluoConstruccionArea);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A567SolicitudAvaluoSumaMetrosConstruidos = (decimal)(O567SolicitudAvaluoSumaMetrosConstruidos+A552SolicitudAvaluoConstruccionArea-O552SolicitudAvaluoConstruccionArea);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A567SolicitudAvaluoSumaMetrosConstruidos = (decimal)(O567SolicitudAvaluoSumaMetrosConstruidos-O552SolicitudAvaluoConstruccionArea);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
         }
         // The age coefficient is 1 minus elapsed age over total age. For example, elapsed 10 and
         // total 40 give 1 - 10/40 = 0.75. A total of 0 gives 1, which avoids dividing by zero.
         if ( A616SolicitudAvaluoConstruccionEdadTotalInmueble != 0 )
         {
            A645SolicitudAvaluoConstruccionCoeficienteEdad = (decimal)(1-(decimal)(A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble)/ (decimal)(A616SolicitudAvaluoConstruccionEdadTotalInmueble));
         }
         else if ( A616SolicitudAvaluoConstruccionEdadTotalInmueble == 0 )
         {
            A645SolicitudAvaluoConstruccionCoeficienteEdad = 1;
         }
         else
         {
            A645SolicitudAvaluoConstruccionCoeficienteEdad = 0;
         }
         // Computed value = area × unit value × construction coefficient × age coefficient.
         // Example: 50 × 1000 × 1.0 × 0.75 = 37500. The null flag is cleared because a value now
         // always exists.
         A554SolicitudAvaluoConstruccionValorCalculado = (decimal)(A552SolicitudAvaluoConstruccionArea*A553SolicitudAvaluoConstruccionValor*A644SolicitudAvaluoConstruccionCoeficienteConstruccion*A645SolicitudAvaluoConstruccionCoeficienteEdad);
         n554SolicitudAvaluoConstruccionValorCalculado = false;
         // Applies the same insert/update/delete adjustment as the area total, but to the
         // request's computed construction value, using O554 as this row's previous computed
         // value.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A568SolicitudAvaluoValorConstruccionCalculado = (decimal)(O568SolicitudAvaluoValorConstruccionCalculado+A554SolicitudAvaluoConstruccionValorCalculado);
            n568SolicitudAvaluoValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A568SolicitudAvaluoValorConstruccionCalculado = (decimal)(O568SolicitudAvaluoValorConstruccionCalculado+A554SolicitudAvaluoConstruccionValorCalculado-O554SolicitudAvaluoConstruccionValorCalculado);
            n568SolicitudAvaluoValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A568SolicitudAvaluoValorConstruccionCalculado = (decimal)(O568SolicitudAvaluoValorConstruccionCalculado-O554SolicitudAvaluoConstruccionValorCalculado);
            n568SolicitudAvaluoValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
         }
         // Picks the physical state with the first matching branch. On insert, a non-zero AV22
         // preset wins. Otherwise the result depends on whether the construction total and
         // AV60VALBALEDOP are zero: both zero gives 1, a total with zero AV60 gives 2, zero total
         // with non-zero AV60 gives AV63EstadoBaldio, and both non-zero give AV64EstadoEdificado.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV22Insert_SolicitudAvaluoEstadoFisicoId) )
         {
            A575SolicitudAvaluoEstadoFisicoId = AV22Insert_SolicitudAvaluoEstadoFisicoId;
            n575SolicitudAvaluoEstadoFisicoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         }
         else if ( ( A568SolicitudAvaluoValorConstruccionCalculado == Convert.ToDecimal(0) ) && ( AV60VALBALEDOP == Convert.ToDecimal(0) ) )
         {
            A575SolicitudAvaluoEstadoFisicoId = 1;
            n575SolicitudAvaluoEstadoFisicoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         }
         else if ( ( A568SolicitudAvaluoValorConstruccionCalculado != Convert.ToDecimal(0) ) && ( AV60VALBALEDOP == Convert.ToDecimal(0) ) )
         {
            A575SolicitudAvaluoEstadoFisicoId = 2;
            n575SolicitudAvaluoEstadoFisicoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         }
         else if ( ( A568SolicitudAvaluoValorConstruccionCalculado == Convert.ToDecimal(0) ) && ( AV60VALBALEDOP != Convert.ToDecimal(0) ) )
         {
            A575SolicitudAvaluoEstadoFisicoId = AV63EstadoBaldio;
            n575SolicitudAvaluoEstadoFisicoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         }
         else if ( ( A568SolicitudAvaluoValorConstruccionCalculado != Convert.ToDecimal(0) ) && ( AV60VALBALEDOP != Convert.ToDecimal(0) ) )
         {
            A575SolicitudAvaluoEstadoFisicoId = AV64EstadoEdificado;
            n575SolicitudAvaluoEstadoFisicoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A575SolicitudAvaluoEstadoFisicoId == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A575SolicitudAvaluoEstadoFisicoId = AV62SolicitudAvaluoEstadoFisicoId;
            n575SolicitudAvaluoEstadoFisicoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         }
         // The temporary is seeded with the current rate and then passed as an out argument, so
         // the rate comes from obtienetasaimpuestopredial. It is computed from the source key,
         // year, property type, population and the physical state chosen above.
         GXt_decimal30 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
         new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal30) ;
         // The key arguments are passed by ref, so the procedure may change them; all five are
         // sent back to the client after the call.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal30;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
         // A zero rate produces a warning that the property tax will be 0. Any other rate,
         // including a negative one, clears the message.
         if ( A647SolicitudAvaluoTasaImpuestoPredialCalculado == Convert.ToDecimal(0) )
         {
            A1292SolicitudAvaluoMensajeAdvertenciaTasa = "Advertencia.- El impuesto predial será 0, verifique la tasa";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
         }
         else if ( A647SolicitudAvaluoTasaImpuestoPredialCalculado > Convert.ToDecimal(0) )
         {
            A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
         }
         else
         {
            A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
         }
         // The visible label caption mirrors the warning text, so clearing the message also blanks
         // the label.
         lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption = StringUtil.Trim( StringUtil.RTrim( context.localUtil.Format( A1292SolicitudAvaluoMensajeAdvertenciaTasa, "")));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblocksolicitudavaluomensajeadvertenciatasa_Internalname, "Caption", lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption);
         // Property tax = cadastral amount × rate. For example, 150000 × 0.002 = 300. No rounding
         // is applied here, unlike AV90ImpuestoPredial below.
         A579SolicitudAvaluoImpuestoPredial = (decimal)(A535SolicitudAvaluoCatastralImporte*A647SolicitudAvaluoTasaImpuestoPredialCalculado);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
         // Elapsed age greater than total age only adds an error. The age coefficient above has
         // already been computed from these values; for example, total 40 and elapsed 50 give
         // -0.25.
         if ( A616SolicitudAvaluoConstruccionEdadTotalInmueble < A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble )
         {
            GX_msglist.addItem("No se puede asignar el valor de la Edad transcurrida mayor a la edad total del inmueble", 1, "");
            AnyError = 1;
         }
         // Clase accepts only "C", "P", "X" or blank; any other value is reported as out of range.
         if ( ( StringUtil.StrCmp(A2276SolicitudAvaluoConstruccionClase, "C") != 0 ) && ( StringUtil.StrCmp(A2276SolicitudAvaluoConstruccionClase, "P") != 0 ) && ( StringUtil.StrCmp(A2276SolicitudAvaluoConstruccionClase, "X") != 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2276SolicitudAvaluoConstruccionClase)) ) )
         {
            GX_msglist.addItem("Campo Clase fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The computed cadastral amount is the land amount plus the construction total that was
         // just adjusted above.
         A2447SolicitudAvaluoImporteCatastralCalculadoSol = (decimal)(A2446SolicitudAvaluoImporteTerrenoCalculadoSol+A568SolicitudAvaluoValorConstruccionCalculado);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2447SolicitudAvaluoImporteCatastralCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2447SolicitudAvaluoImporteCatastralCalculadoSol, 18, 2)));
         // With automatic calculation "S", the tax uses the computed cadastral amount; with "N",
         // it uses the stored cadastral amount. Both are rounded to 2 decimals, and any other flag
         // value leaves AV90ImpuestoPredial unchanged.
         if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
         {
            AV90ImpuestoPredial = NumberUtil.Round( A647SolicitudAvaluoTasaImpuestoPredialCalculado*A2447SolicitudAvaluoImporteCatastralCalculadoSol, 2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV90ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV90ImpuestoPredial, 18, 2)));
         }
         else if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 )
         {
            AV90ImpuestoPredial = NumberUtil.Round( A647SolicitudAvaluoTasaImpuestoPredialCalculado*A535SolicitudAvaluoCatastralImporte, 2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV90ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV90ImpuestoPredial, 18, 2)));
         }
      }

      /// <summary>
      /// Closes the three lookup cursors used by CheckExtendedTable5L81, for paths that leave
      /// before it closes them itself.
      /// </summary>
      protected void CloseExtendedTableCursors5L81( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
      }

      /// <summary>
      /// Holds no enable or disable rules for this level.
      /// </summary>
      protected void enableDisable5L81( )
      {
      }

      /// <summary>
      /// Answers the browser's lookup of the structure-state description. It writes new Array( new
      /// Array("description") ) to the response and adds ,101 inside the outer array when no row
      /// exists. The description written is whatever A551 holds at that point.
      /// </summary>
      protected void gxLoad_188( string A1CveFteMT ,
                                 String A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId )
      {
         /* Using cursor T005L83 */
         pr_default.execute(69, new Object[] {A1CveFteMT, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
         // The error only arises when both key parts are non-blank, matching the check in
         // CheckExtendedTable5L81.
         if ( (pr_default.getStatus(69) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || String.IsNullOrEmpty(StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)))) )
            {
               AnyError1 = 1;
               AnyError550 = 1;
               GX_msglist.addItem("No existe 'Estructura Edo Conservacion Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID");
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1 == 0) && (AnyError550 == 0) )
         {
            A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T005L83_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
            n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T005L83_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
         }
         // Headers are set before any body text is added to the response.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The description is right-trimmed and escaped as a JavaScript constant so that quotes
         // cannot break the array literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         // The not-found status is tested again here because the client tells a missing row apart
         // by the trailing 101 element.
         if ( (pr_default.getStatus(69) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Cursor 69 is closed only after its status has been read for the response.
         pr_default.close(69);
      }

      /// <summary>
      /// Answers the property-type description lookup with the same array format and 101 marker as
      /// gxLoad_188. A zero type id counts as "not set" and is not reported.
      /// </summary>
      protected void gxLoad_189( string A1CveFteMT ,
                                 int A548SolicitudAvaluoConstruccionTipoInmuebleId )
      {
         /* Using cursor T005L84 */
         pr_default.execute(70, new Object[] {A1CveFteMT, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId});
         if ( (pr_default.getStatus(70) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A548SolicitudAvaluoConstruccionTipoInmuebleId))) )
            {
               AnyError1 = 1;
               AnyError548 = 1;
               GX_msglist.addItem("No existe 'Tipo Inmueble Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID");
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1 == 0) && (AnyError548 == 0) )
         {
            A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T005L84_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
            n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T005L84_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The type description is escaped as a JavaScript constant before being quoted into the
         // array.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(70) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(70);
      }

      /// <summary>
      /// Answers the unit-value lookup on the four-part key with the same array format as the other
      /// gxLoad methods. A value is copied only when no related error flag is set.
      /// </summary>
      protected void gxLoad_190( string A1CveFteMT ,
                                 short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                 int A548SolicitudAvaluoConstruccionTipoInmuebleId ,
                                 String A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId )
      {
         /* Using cursor T005L85 */
         pr_default.execute(71, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
         if ( (pr_default.getStatus(71) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A501SolicitudAvaluoEjercicioAvaluoActual) || (0==A548SolicitudAvaluoConstruccionTipoInmuebleId) || String.IsNullOrEmpty(StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)))) )
            {
               AnyError1 = 1;
               AnyError501 = 1;
               AnyError548 = 1;
               AnyError550 = 1;
               GX_msglist.addItem("No existe 'Construccion Valor Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID");
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1 == 0) && (AnyError501 == 0) && (AnyError548 == 0) && (AnyError550 == 0) )
         {
            A553SolicitudAvaluoConstruccionValor = T005L85_A553SolicitudAvaluoConstruccionValor[0];
            n553SolicitudAvaluoConstruccionValor = T005L85_n553SolicitudAvaluoConstruccionValor[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The value is formatted with 18 digits, 2 decimals and "." as the decimal separator,
         // giving for example "1000.00", so the client receives a fixed format.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A553SolicitudAvaluoConstruccionValor, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(71) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(71);
      }

      /// <summary>
      /// Sets RcdFound81 to 1 when a row with this source key, request id and construction id
      /// exists, and to 0 otherwise. Only the status is read; no row values are copied.
      /// </summary>
      protected void GetKey5L81( )
      {
         /* Using cursor T005L86 */
         pr_default.execute(72, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId});
         if ( (pr_default.getStatus(72) != 101) )
         {
            RcdFound81 = 1;
         }
         else
         {
            RcdFound81 = 0;
         }
         pr_default.close(72);
      }
	}
}
