/*
 * Recomputes one construction row of a valuation request and the request totals that depend on it,
 * then echoes each changed value to the browser through ajax_rsp_assign_attri. It also holds the
 * cursor scan, end-of-level, confirmation and grid-row helpers for that level.
 * OnDeleteControls5L81 reads lookups through cursors 76 to 78 and adjusts running totals from the
 * O-prefixed prior values according to Gx_mode. It then chooses a physical state, fetches a tax
 * rate and recomputes the tax figures, all only while AnyError is 0. AfterConfirm5L81 sets
 * AnyError when AV89ValorTasaEncontrada is false outside delete mode. ScanStart5L81, ScanNext5L81
 * and ScanEnd5L81 share cursor 79 and RcdFound81 and must be called in that order.
 */
using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Search ;
using GeneXus.Reorg;
using GeneXus.Services ;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class syralix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Refreshes the derived values of the current construction row in dependency order. Each
		/// result feeds the next: lookups, then area and value totals, then physical state, then
		/// tax rate, then tax amounts. Reordering the steps would compute a result from stale
		/// inputs.
		/// </summary>
		protected void OnDeleteControls5L81( )
		{
			standaloneModal5L81( ) ;
			// standaloneModal5L81 may set AnyError. When it does, nothing below runs and every
			// derived field keeps its previous value.
			if ( AnyError == 0 )
			{
				/* Using cursor T005L90 */
				pr_default.execute(76, new Object[] {A1CveFteMT, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId});
				// Cursor 76, keyed by A1CveFteMT and the nullable building-type id, supplies the
				// type description and its null flag from the first row, and is closed right
				// after.
				A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T005L90_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
				n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T005L90_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
				pr_default.close(76);
				/* Using cursor T005L91 */
				pr_default.execute(77, new Object[] {A1CveFteMT, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
				// Cursor 77 resolves the conservation-state description the same way, keyed by
				// A1CveFteMT and the conservation-state id.
				A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T005L91_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
				n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T005L91_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
				pr_default.close(77);
				/* Using cursor T005L92 */
				pr_default.execute(78, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
				// Cursor 78 takes the current valuation year plus both ids, so the unit value A553
				// depends on all three keys. It must be read before the computed value below uses
				// it.
				A553SolicitudAvaluoConstruccionValor = T005L92_A553SolicitudAvaluoConstruccionValor[0];
				n553SolicitudAvaluoConstruccionValor = T005L92_n553SolicitudAvaluoConstruccionValor[0];
				pr_default.close(78);
				// The request's built-area sum is kept incrementally from its prior value O567.
				// For example, with O567=200: an insert of area 100 gives 300, an update from 100
				// to 120 gives 220, and a delete of a row with area 100 gives 100.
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
				// Age coefficient is 1 minus elapsed age over total age. The decimal casts make
				// this a decimal division, e.g. elapsed 10 and total 50 give 1-10/50 = 0.8. A
				// total of 0 skips the division and yields 1.
				if ( A616SolicitudAvaluoConstruccionEdadTotalInmueble != 0 )
				{
					A645SolicitudAvaluoConstruccionCoeficienteEdad = (decimal)(1-(decimal)(A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble)/ (decimal) (A616SolicitudAvaluoConstruccionEdadTotalInmueble));
				}
				else if ( A616SolicitudAvaluoConstruccionEdadTotalInmueble == 0 )
				{
					A645SolicitudAvaluoConstruccionCoeficienteEdad = 1;
				}
				else
				{
					A645SolicitudAvaluoConstruccionCoeficienteEdad = 0;
				}
				// Row value is area × unit value × construction coefficient × age coefficient,
				// e.g. 100 × 500 × 1 × 0.8 = 40000. Its null flag is cleared so it is stored.
				A554SolicitudAvaluoConstruccionValorCalculado = (decimal)(A552SolicitudAvaluoConstruccionArea*A553SolicitudAvaluoConstruccionValor*A644SolicitudAvaluoConstruccionCoeficienteConstruccion*A645SolicitudAvaluoConstruccionCoeficienteEdad);
				n554SolicitudAvaluoConstruccionValorCalculado = false;
				// The request's calculated construction value follows the same
				// insert/update/delete delta rule as the area sum, using the O554 prior row value.
				// With O568=60000, an update of the row from 30000 to 40000 gives 70000.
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
				// Physical state is chosen after A568 is updated, because the branches test the
				// new construction total. In insert mode a nonzero
				// AV22Insert_SolicitudAvaluoEstadoFisicoId wins. Otherwise the state follows from
				// whether A568 and AV60VALBALEDOP are zero.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV22Insert_SolicitudAvaluoEstadoFisicoId )
				{
					A575SolicitudAvaluoEstadoFisicoId = AV22Insert_SolicitudAvaluoEstadoFisicoId;
					n575SolicitudAvaluoEstadoFisicoId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
				}
				else if ( A568SolicitudAvaluoValorConstruccionCalculado == Convert.ToDecimal( 0 ) && AV60VALBALEDOP == Convert.ToDecimal( 0 ) )
				{
					A575SolicitudAvaluoEstadoFisicoId = 1;
					n575SolicitudAvaluoEstadoFisicoId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
				}
				else if ( A568SolicitudAvaluoValorConstruccionCalculado != Convert.ToDecimal( 0 ) && AV60VALBALEDOP == Convert.ToDecimal( 0 ) )
				{
					A575SolicitudAvaluoEstadoFisicoId = 2;
					n575SolicitudAvaluoEstadoFisicoId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
				}
				else if ( A568SolicitudAvaluoValorConstruccionCalculado == Convert.ToDecimal( 0 ) && AV60VALBALEDOP != Convert.ToDecimal( 0 ) )
				{
					// When AV60VALBALEDOP is nonzero, the state comes from AV63EstadoBaldio or
					// AV64EstadoEdificado, depending on whether the construction total is zero.
					A575SolicitudAvaluoEstadoFisicoId = AV63EstadoBaldio;
					n575SolicitudAvaluoEstadoFisicoId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
				}
				else if ( A568SolicitudAvaluoValorConstruccionCalculado != Convert.ToDecimal( 0 ) && AV60VALBALEDOP != Convert.ToDecimal( 0 ) )
				{
					A575SolicitudAvaluoEstadoFisicoId = AV64EstadoEdificado;
					n575SolicitudAvaluoEstadoFisicoId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
				}
				else if ( (StringUtil.StrCmp(Gx_mode, "INS") == 0) && (A575SolicitudAvaluoEstadoFisicoId==0) && (Gx_BScreen==0) )
				{
					A575SolicitudAvaluoEstadoFisicoId = AV62SolicitudAvaluoEstadoFisicoId;
					n575SolicitudAvaluoEstadoFisicoId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
				}
				// The rate lookup takes the year, property type, town and physical state by ref,
				// so it may change them. That is why all five values are resent to the client
				// afterwards. The rate comes back through GXt_decimal30 and is copied into A647.
				GXt_decimal30 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
				new GeneXus.Programs.obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal30) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
				A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal30;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
				// A zero rate shows a warning text that the property tax will be 0; any other rate
				// clears it. The caption label below mirrors the message, trimmed.
				if ( A647SolicitudAvaluoTasaImpuestoPredialCalculado == Convert.ToDecimal( 0 ) )
				{
					A1292SolicitudAvaluoMensajeAdvertenciaTasa = "Advertencia.- El impuesto predial será 0, verifique la tasa";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
				}
				else if ( A647SolicitudAvaluoTasaImpuestoPredialCalculado != Convert.ToDecimal( 0 ) )
				{
					A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
				}
				else
				{
					A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
				}
				lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption = StringUtil.Trim( StringUtil.RTrim( context.localUtil.Format( A1292SolicitudAvaluoMensajeAdvertenciaTasa, "")));
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblocksolicitudavaluomensajeadvertenciatasa_Internalname, "Caption", lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption);
				// A579 is the stored catastral amount times the rate, unrounded. A2447 adds
				// terrain value to the just-updated construction total.
				A579SolicitudAvaluoImpuestoPredial = (decimal)(A535SolicitudAvaluoCatastralImporte*A647SolicitudAvaluoTasaImpuestoPredialCalculado);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
				A2447SolicitudAvaluoImporteCatastralCalculadoSol = (decimal)(A2446SolicitudAvaluoImporteTerrenoCalculadoSol+A568SolicitudAvaluoValorConstruccionCalculado);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2447SolicitudAvaluoImporteCatastralCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2447SolicitudAvaluoImporteCatastralCalculadoSol, 18, 2)));
				// AV90ImpuestoPredial is rounded to 2 decimals. With "S" it uses the computed
				// catastral amount A2447, and with "N" the stored A535. E.g. rate 0.002 × 150000
				// gives 300.00. Any other flag value leaves AV90 unchanged.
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
		}

		/// <summary>
		/// Closes cursor 0 except in insert mode. On error it resets context.wjLoc to empty and
		/// nUserReturn to 0 before the level finishes.
		/// </summary>
		protected void EndLevel5L81( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "" ;
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 79 over all construction rows of request A529 under A1CveFteMT and loads
		/// the first row's id. RcdFound81 becomes 1 whenever the cursor status is not 101, else 0.
		/// Callers loop on RcdFound81 with ScanNext5L81 and must finish with ScanEnd5L81.
		/// </summary>
		protected void ScanStart5L81( )
		{
			/* Using cursor T005L93 */
			pr_default.execute(79, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
			RcdFound81 = 0;
			if ( (pr_default.getStatus(79) != 101) )
			{
				RcdFound81 = 1;
				A565SolicitudAvaluoConstruccionId = T005L93_A565SolicitudAvaluoConstruccionId[0];
			}
		}

		protected void ScanNext5L81( )
		{
			// Advances the same cursor, so ScanStart5L81 must have run first. RcdFound81 is reset
			// before the status test, so a finished scan leaves it 0 and A565 keeps the last id
			// read.
			pr_default.readNext(79);
			RcdFound81 = 0;
			if ( (pr_default.getStatus(79) != 101) )
			{
				RcdFound81 = 1;
				A565SolicitudAvaluoConstruccionId = T005L93_A565SolicitudAvaluoConstruccionId[0];
			}
		}

		protected void ScanEnd5L81( )
		{
			// Releases cursor 79; without this the next ScanStart5L81 would reuse an open cursor
			// slot.
			pr_default.close(79);
		}

		protected void AfterConfirm5L81( )
		{
			// Blocks the save when no rate was found, except on delete, where the rate no longer
			// matters. The message lists the four key values that were looked up, formatted with
			// the "ZZZ9" and "ZZZZZZZ9" pictures. Setting AnyError to 1 stops later steps that
			// test it.
			if ( ! ( AV89ValorTasaEncontrada || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
			{
				GX_msglist.addItem("No existe tasa impositiva con la siguiente combinación de llave: Ejercicio: " + context.localUtil.Format( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), "ZZZ9") + ", Tipo de predio: " + gxdomaintipopredio.getDescription(A574SolicitudAvaluoTipoPredio) + ", Población: " + context.localUtil.Format( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), "ZZZZZZZ9") + " y Estado físico: " + context.localUtil.Format( (decimal)(A575SolicitudAvaluoEstadoFisicoId), "ZZZZZZZ9"), 1, "");
				AnyError = 1;
			}
		}

		protected void BeforeInsert5L81( )
		{
		}

		protected void BeforeUpdate5L81( )
		{
		}

		protected void BeforeDelete5L81( )
		{
		}

		protected void BeforeComplete5L81( )
		{
		}

		protected void BeforeValidate5L81( )
		{
		}

		/// <summary>
		/// Makes every construction-row input read-only, including the class combo. Changing the
		/// row's fields afterwards requires re-enabling each control.
		/// </summary>
		protected void DisableAttributes5L81( )
		{
			edtSolicitudAvaluoConstruccionId_Enabled = 0;
			edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled = 0;
			edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled = 0;
			edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled = 0;
			edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled = 0;
			edtSolicitudAvaluoConstruccionArea_Enabled = 0;
			edtSolicitudAvaluoConstruccionValor_Enabled = 0;
			edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled = 0;
			edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled = 0;
			edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled = 0;
			edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled = 0;
			edtSolicitudAvaluoConstruccionValorCalculado_Enabled = 0;
			cmbSolicitudAvaluoConstruccionClase.Enabled = 0;
		}

		/// <summary>
		/// Appends one row to grid 210. The row counter is incremented first and formatted as four
		/// zero-padded digits, e.g. row 7 becomes "0007". The grid controls' internal names are
		/// then built as sPrefix plus name plus that suffix, so SendRow5L242 emits the row under
		/// names unique to it.
		/// </summary>
		protected void AddRow5L242( )
		{
			nGXsfl_210_idx = (short)(nGXsfl_210_idx+1);
			sGXsfl_210_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_210_idx), 4, 0), 4, "0");
			edtTipoInmuebleSolAvaluoId_Internalname = sPrefix+"TIPOINMUEBLESOLAVALUOID_"+sGXsfl_210_idx;
			imgprompt_2407_Internalname = sPrefix+"PROMPT_2407_"+sGXsfl_210_idx;
			edtTipoInmuebleSolAvaluoDesc_Internalname = sPrefix+"TIPOINMUEBLESOLAVALUODESC_"+sGXsfl_210_idx;
			SendRow5L242( ) ;
		}

	}
}
