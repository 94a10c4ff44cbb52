/*
 * Validates one construction row of an appraisal request and recomputes the totals that depend on
 * it, pushing each changed value to the browser through the Ajax response. CheckExtendedTable1R81
 * looks up three referenced rows through cursor slots 2, 3 and 4. It flags a foreign-key error
 * when a non-empty key finds no row, and copies descriptions and the unit value only while the
 * shared error flags stay clear. It then derives the age coefficient, the row value, the running
 * area and value totals, the physical-state id, the tax rate and the tax, and checks the age and
 * class rules. CloseExtendedTableCursors1R81 closes the same three slots, and gxLoad_189 and
 * gxLoad_190 repeat the first two lookups on their own slots and answer with a JavaScript array
 * literal.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class solicitudavaluo : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Runs in a fixed order: lookups first, then values derived from them, then totals, state,
		/// rate and tax, and validation messages last. Later steps read fields written by earlier
		/// ones, so moving a step changes results. Errors are added to GX_msglist and AnyError is
		/// raised, but the method keeps going and still computes every derived value.
		/// </summary>
		protected void CheckExtendedTable1R81( )
		{
			// Gx_BScreen is set to 1 and sent to the client as a one-digit string before
			// standaloneModal1R81 runs.
			Gx_BScreen = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal1R81( ) ;
			/* Using cursor T001R4 */
			pr_default.execute(2, new Object[] {A1CveFteMT, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
			// A status of 101 is the no-row result. This is the only case treated as a missing
			// referenced row.
			if ( (pr_default.getStatus(2) == 101) )
			{
				// No error is raised when either key part is empty. A blank company key or a blank
				// state id never counts as a missing reference.
				if ( ! ( ( StringUtil.StrCmp(A1CveFteMT, "") == 0 ) || ( StringUtil.StrCmp(A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, "") == 0 ) ) )
				{
					// AnyError1 is shared by all three lookups in this method. A miss here also
					// blocks the copies after the tipo-inmueble and composite lookups, because
					// those checks test AnyError1 as well.
					AnyError1 = 1;
					AnyError550 = 1;
					GX_msglist.addItem("No existe 'Estructura Edo Conservacion Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID");
					AnyError = 1;
					GX_FocusControl = edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError550 == 0 ) )
			{
				// The description is copied from the first slot of the cursor buffer only when
				// neither flag is set. A miss with an empty key sets no flag, so the copy still
				// runs in that case.
				A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T001R4_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
				n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T001R4_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
			}
			// Cursor slot 2 is closed right after its buffer is read. The same slot is closed
			// again in CloseExtendedTableCursors1R81.
			pr_default.close(2);
			/* Using cursor T001R5 */
			pr_default.execute(3, new Object[] {A1CveFteMT, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId});
			// This is the same miss check as above, for the tipo-inmueble reference. A numeric id
			// of 0 counts as empty.
			if ( (pr_default.getStatus(3) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(A1CveFteMT, "") == 0 ) || ( A548SolicitudAvaluoConstruccionTipoInmuebleId == 0 ) ) )
				{
					AnyError1 = 1;
					AnyError548 = 1;
					GX_msglist.addItem("No existe 'Tipo Inmueble Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID");
					AnyError = 1;
					GX_FocusControl = edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError548 == 0 ) )
			{
				A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T001R5_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
				n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T001R5_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
			}
			pr_default.close(3);
			/* Using cursor T001R6 */
			pr_default.execute(4, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				// The composite key is fund key, year, tipo inmueble and estado id. It is treated
				// as empty when any one part is empty or 0, and then no error is raised.
				if ( ! ( ( StringUtil.StrCmp(A1CveFteMT, "") == 0 ) || ( A501SolicitudAvaluoEjercicioAvaluoActual == 0 ) || ( A548SolicitudAvaluoConstruccionTipoInmuebleId == 0 ) || ( StringUtil.StrCmp(A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, "") == 0 ) ) )
				{
					// A missing composite row sets all four part flags. Because AnyError548 and
					// AnyError550 are also set, the earlier copies are unaffected, but any later
					// check on these flags will see them.
					AnyError1 = 1;
					AnyError501 = 1;
					AnyError548 = 1;
					AnyError550 = 1;
					// The message is tied to the tipo-inmueble field and the focus goes there,
					// even though the failed key has four parts.
					GX_msglist.addItem("No existe 'Construccion Valor Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID");
					AnyError = 1;
					GX_FocusControl = edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError501 == 0 ) && ( AnyError548 == 0 ) && ( AnyError550 == 0 ) )
			{
				// The unit value is copied only when all four flags are clear, so any failure in
				// the earlier lookups also leaves A553 as it was.
				A553SolicitudAvaluoConstruccionValor = T001R6_A553SolicitudAvaluoConstruccionValor[0];
				n553SolicitudAvaluoConstruccionValor = T001R6_n553SolicitudAvaluoConstruccionValor[0];
			}
			pr_default.close(4);
			// Only "INS", "UPD" and "DLT" change the area total. Any other mode leaves A567 as it
			// is. Example with O567 = 120.00: insert area 30 gives 150.00; update from O552 = 30
			// to 45 gives 120 + 45 - 30 = 135.00; delete with O552 = 30 gives 90.00.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A567SolicitudAvaluoSumaMetrosConstruidos = (decimal)(O567SolicitudAvaluoSumaMetrosConstruidos+A552SolicitudAvaluoConstruccionArea);
				// The value is sent as a 16-digit number with 2 decimals, left-trimmed.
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
			// The age coefficient is 1 minus elapsed age over total age. Example: elapsed 10,
			// total 40 gives 1 - 10/40 = 0.75. A total of 0 takes the next branch and gives 1, so
			// the division is never by zero.
			if ( A616SolicitudAvaluoConstruccionEdadTotalInmueble != 0 )
			{
				// This runs before the age rule is checked further down. If elapsed age is greater
				// than total age, the coefficient comes out negative, for example 50/40 gives
				// -0.25.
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
			// The row value multiplies area, unit value, construction coefficient and age
			// coefficient. Example: 100 × 2500 × 0.9 × 0.75 = 168750. A553 may still hold an
			// earlier value when the composite lookup failed.
			A554SolicitudAvaluoConstruccionValorCalculado = (decimal)(A552SolicitudAvaluoConstruccionArea*A553SolicitudAvaluoConstruccionValor*A644SolicitudAvaluoConstruccionCoeficienteConstruccion*A645SolicitudAvaluoConstruccionCoeficienteEdad);
			// The computed row value is always marked non-null, even when it is 0.
			n554SolicitudAvaluoConstruccionValorCalculado = false;
			// The request's construction total follows the same mode rules as the area total,
			// using A554 and O554. Example: O568 = 500000, new row value 168750, old 150000, in
			// "UPD" gives 518750.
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
			// The first matching branch wins. On insert, a nonzero AV583 overrides everything
			// else. Otherwise, the zero or nonzero values of A568 and AV11262 pick state 1, state
			// 2, AV11278EstadoBaldio or AV11279EstadoEdificado.
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ( AV583Insert_SolicitudAvaluoEstadoFisicoId != 0 ) )
			{
				A575SolicitudAvaluoEstadoFisicoId = AV583Insert_SolicitudAvaluoEstadoFisicoId;
				n575SolicitudAvaluoEstadoFisicoId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
			}
			else if ( ( A568SolicitudAvaluoValorConstruccionCalculado == Convert.ToDecimal( 0 )) && ( AV11262VALBALEDOP == Convert.ToDecimal( 0 )) )
			{
				// State 1 is used when both the construction total and AV11262VALBALEDOP are 0.
				A575SolicitudAvaluoEstadoFisicoId = 1;
				n575SolicitudAvaluoEstadoFisicoId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
			}
			else if ( ( A568SolicitudAvaluoValorConstruccionCalculado != Convert.ToDecimal( 0 )) && ( AV11262VALBALEDOP == Convert.ToDecimal( 0 )) )
			{
				// State 2 is used when there is a construction total but AV11262VALBALEDOP is 0.
				A575SolicitudAvaluoEstadoFisicoId = 2;
				n575SolicitudAvaluoEstadoFisicoId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
			}
			else if ( ( A568SolicitudAvaluoValorConstruccionCalculado == Convert.ToDecimal( 0 )) && ( AV11262VALBALEDOP != Convert.ToDecimal( 0 )) )
			{
				// AV11278EstadoBaldio is used when AV11262VALBALEDOP is nonzero and the
				// construction total is 0.
				A575SolicitudAvaluoEstadoFisicoId = AV11278EstadoBaldio;
				n575SolicitudAvaluoEstadoFisicoId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
			}
			else if ( ( A568SolicitudAvaluoValorConstruccionCalculado != Convert.ToDecimal( 0 )) && ( AV11262VALBALEDOP != Convert.ToDecimal( 0 )) )
			{
				// AV11279EstadoEdificado is used when both values are nonzero.
				A575SolicitudAvaluoEstadoFisicoId = AV11279EstadoEdificado;
				n575SolicitudAvaluoEstadoFisicoId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A575SolicitudAvaluoEstadoFisicoId == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A575SolicitudAvaluoEstadoFisicoId = AV11263SolicitudAvaluoEstadoFisicoId;
				n575SolicitudAvaluoEstadoFisicoId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
			}
			// The rate procedure takes the state id chosen above, so that choice has to come
			// first. GXt_decimal30 is an out argument, and the procedure's result replaces the
			// seeded value.
			GXt_decimal30 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
			new GeneXus.Programs.obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal30) ;
			// The key, year, property type, population and state are passed by ref. They are
			// echoed back to the client afterwards with whatever values they hold after the call.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
			// The rate is shown with 8 digits and 5 decimals, so a rate like 0.00150 keeps its
			// precision on screen.
			A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal30;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
			// A rate of 0 sets a warning that the tax will be 0. Any nonzero rate clears the
			// warning to an empty string.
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
			// The label caption mirrors the warning text, formatted and trimmed. An empty warning
			// leaves an empty caption.
			lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption = StringUtil.Trim( StringUtil.RTrim( context.localUtil.Format( A1292SolicitudAvaluoMensajeAdvertenciaTasa, "")));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblocksolicitudavaluomensajeadvertenciatasa_Internalname, "Caption", lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption);
			// The tax is the stored catastral importe times the rate. Example: 500000 × 0.00150 =
			// 750.00.
			A579SolicitudAvaluoImpuestoPredial = (decimal)(A535SolicitudAvaluoCatastralImporte*A647SolicitudAvaluoTasaImpuestoPredialCalculado);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
			// The age rule is checked only after the values derived from the ages have been
			// computed and sent. A failure adds a message with no field name and raises AnyError,
			// without undoing those values.
			if ( ! ( A616SolicitudAvaluoConstruccionEdadTotalInmueble >= A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ) )
			{
				GX_msglist.addItem("No se puede asignar el valor de la Edad transcurrida mayor a la edad total del inmueble", 1, "");
				AnyError = 1;
			}
			// Class must be "C", "P", "X" or empty. Any other value gives an OutOfRange message
			// and raises AnyError.
			if ( ! ( ( StringUtil.StrCmp(A2276SolicitudAvaluoConstruccionClase, "C") == 0 ) || ( StringUtil.StrCmp(A2276SolicitudAvaluoConstruccionClase, "P") == 0 ) || ( StringUtil.StrCmp(A2276SolicitudAvaluoConstruccionClase, "X") == 0 ) || ( StringUtil.StrCmp(A2276SolicitudAvaluoConstruccionClase, "") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Clase fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// The catastral value is the land value plus the construction total from above.
			// Example: 300000 + 518750 = 818750.
			AV12595ValorCatastralCal = (decimal)(AV12594ValorTerrenoCalculado+A568SolicitudAvaluoValorConstruccionCalculado);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12595ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV12595ValorCatastralCal, 18, 2)));
			// In automatic mode "S" the tax uses the recomputed value from 205. In "N" it uses the
			// stored catastral importe. With AV11743ACTSISMCOZ "S" and mode "N", the tax comes
			// from calculaimpuestopredialtallaren, using the type/zone coefficient. Any other
			// combination leaves AV12598ImpuestoPredial unchanged.
			if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") != 0 ) )
			{
				// Example: with rate 0.00150 and recomputed value 818750, the tax is 1228.125,
				// which is shown with 2 decimals.
				AV12598ImpuestoPredial = (decimal)(A647SolicitudAvaluoTasaImpuestoPredialCalculado*AV12595ValorCatastralCal);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
			}
			else if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") != 0 ) )
			{
				AV12598ImpuestoPredial = (decimal)(A647SolicitudAvaluoTasaImpuestoPredialCalculado*A535SolicitudAvaluoCatastralImporte);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
			}
			else if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") == 0 ) )
			{
				GXt_decimal30 = AV12598ImpuestoPredial;
				// The coefficient A2768 is sent to the client with 4 digits and 2 decimals. The
				// result comes back through GXt_decimal30, which is reused here after the rate
				// call.
				new GeneXus.Programs.calculaimpuestopredialtallaren(context ).execute(  A1CveFteMT,  A501SolicitudAvaluoEjercicioAvaluoActual,  A535SolicitudAvaluoCatastralImporte,  A2768CoefTipoPredioZonaAvaluoCoef, out  GXt_decimal30) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2768CoefTipoPredioZonaAvaluoCoef", StringUtil.LTrim( StringUtil.Str( A2768CoefTipoPredioZonaAvaluoCoef, 4, 2)));
				AV12598ImpuestoPredial = GXt_decimal30;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
			}
		}
		/// <summary>
		/// Closes the three cursor slots that CheckExtendedTable1R81 opens for its lookups, 2, 3
		/// and 4.
		/// </summary>
		protected void CloseExtendedTableCursors1R81( )
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
		}
		protected void enableDisable1R81( )
		{
		}
		/// <summary>
		/// The parameters share their names with the class fields and hide them here. The cursor
		/// and the empty check use the passed values, but the null indicator n550 and the error
		/// flags are still the class fields.
		/// </summary>
		protected void gxLoad_189( string A1CveFteMT ,
		                           string A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId )
		{
			/* Using cursor T001R74 */
			pr_default.execute(60, new Object[] {A1CveFteMT, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
			// This is the same miss rule as the estado lookup in CheckExtendedTable1R81, but on
			// cursor slot 60.
			if ( (pr_default.getStatus(60) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(A1CveFteMT, "") == 0 ) || ( StringUtil.StrCmp(A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, "") == 0 ) ) )
				{
					AnyError1 = 1;
					AnyError550 = 1;
					GX_msglist.addItem("No existe 'Estructura Edo Conservacion Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID");
					AnyError = 1;
					GX_FocusControl = edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The copy depends on AnyError1 and AnyError550, which this method does not reset. A
			// flag left set by an earlier step blocks the copy even when the row is found.
			if ( ( AnyError1 == 0 ) && ( AnyError550 == 0 ) )
			{
				A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T001R74_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
				n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T001R74_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
			}
			// The response body is a JavaScript array literal, not HTML. For a found row it looks
			// like new Array( new Array("desc")).
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion))+"\"");
			context.GX_webresponse.AddString(")");
			// On a miss, ",101" is added inside the outer array, so the client gets new Array( new
			// Array("desc"),101). The description is then whatever A551 held before.
			if ( (pr_default.getStatus(60) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// Slot 60 is closed only after the status has been read a second time for the
			// response.
			pr_default.close(60);
		}
		/// <summary>
		/// This mirrors gxLoad_189 for the tipo-inmueble reference, using cursor slot 61 and an
		/// integer id where 0 counts as empty.
		/// </summary>
		protected void gxLoad_190( string A1CveFteMT ,
		                           int A548SolicitudAvaluoConstruccionTipoInmuebleId )
		{
			/* Using cursor T001R75 */
			pr_default.execute(61, new Object[] {A1CveFteMT, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId});
			if ( (pr_default.getStatus(61) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(A1CveFteMT, "") == 0 ) || ( A548SolicitudAvaluoConstruccionTipoInmuebleId == 0 ) ) )
				{
					AnyError1 = 1;
					AnyError548 = 1;
					GX_msglist.addItem("No existe 'Tipo Inmueble Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID");
					AnyError = 1;
					GX_FocusControl = edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// As in gxLoad_189, the copy depends on flags that are kept on the class and may have
			// been set by an earlier call.
			if ( ( AnyError1 == 0 ) && ( AnyError548 == 0 ) )
			{
				A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T001R75_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
				n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T001R75_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion))+"\"");
			context.GX_webresponse.AddString(")");
			// The same 101 marker is appended on a miss, so the client can tell a missing row from
			// an empty description.
			if ( (pr_default.getStatus(61) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(61);
		}
	}
}
