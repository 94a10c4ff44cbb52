/*
 * Fills grid 91 with one page of rows from a filtered cursor and works out that grid's paging.
 * RFIK2 first sets each control's internal name for row 0001 and runs the start event E11IK2. If
 * no redirect is pending, it binds the filter variables to cursor 1 and reads rows until the page
 * is full. For each row it copies the columns into attributes, computes a tax rate, a tax amount
 * and an observations string, and runs the row event E21IK2. The paging helpers share
 * GRID_nFirstRecordOnPage, GRID_nRecordCount, GRID_nEOF and subGrid_Rows, and they re-count rows
 * through cursor 2 using the same filter binding.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Mime;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using System;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class wwsolicitudavaluointerfaz : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void RFIK2( )
		{
			// The page size comes from subGrid_Recordsperpage, which returns subGrid_Rows when it
			// is positive and -1 otherwise.
			GridContainer.PageSize = subGrid_Recordsperpage( ) ;
			// Marks the start of grid block 91; wbEnd is set to the same number just before WBIK0
			// renders the block.
			wbStart = 91;
			nGXsfl_91_idx = 1;
			// Turns the row index into a four-digit suffix: Str(1,4,0) gives "   1", LTrim gives
			// "1", and PadL with "0" gives "0001".
			sGXsfl_91_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_91_idx), 4, 0)), 4, "0");
			// Every control name is its base name plus the row suffix, for example
			// "vSELECTED_0001", so all names point at the first row when the start event runs.
			chkavSelected_Internalname = "vSELECTED_"+sGXsfl_91_idx ;
			edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_91_idx ;
			edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_91_idx ;
			edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_91_idx ;
			edtSolicitudAvaluoId_Internalname = "SOLICITUDAVALUOID_"+sGXsfl_91_idx ;
			edtPredioId_Internalname = "PREDIOID_"+sGXsfl_91_idx ;
			edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_91_idx ;
			edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL_"+sGXsfl_91_idx ;
			cmbSolicitudAvaluoSolVigente_Internalname = "SOLICITUDAVALUOSOLVIGENTE_"+sGXsfl_91_idx ;
			edtSolicitudAvaluoAltaFecha_Internalname = "SOLICITUDAVALUOALTAFECHA_"+sGXsfl_91_idx ;
			cmbSolicitudAvaluoStatus_Internalname = "SOLICITUDAVALUOSTATUS_"+sGXsfl_91_idx ;
			cmbSolicitudAvaluoTipoPredio_Internalname = "SOLICITUDAVALUOTIPOPREDIO_"+sGXsfl_91_idx ;
			edtSolicitudAvaluoArea_Internalname = "SOLICITUDAVALUOAREA_"+sGXsfl_91_idx ;
			edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = "SOLICITUDAVALUOSUMAMETROSCONSTRUIDOS_"+sGXsfl_91_idx ;
			edtSolicitudAvaluoTerrenoImporte_Internalname = "SOLICITUDAVALUOTERRENOIMPORTE_"+sGXsfl_91_idx ;
			edtSolicitudAvaluoConstruccionImporte_Internalname = "SOLICITUDAVALUOCONSTRUCCIONIMPORTE_"+sGXsfl_91_idx ;
			edtSolicitudAvaluoCatastralImporte_Internalname = "SOLICITUDAVALUOCATASTRALIMPORTE_"+sGXsfl_91_idx ;
			edtSolicitudAvaluoCatastroPoblacionId_Internalname = "SOLICITUDAVALUOCATASTROPOBLACIONID_"+sGXsfl_91_idx ;
			edtSolicitudAvaluoEstadoFisicoId_Internalname = "SOLICITUDAVALUOESTADOFISICOID_"+sGXsfl_91_idx ;
			edtSolicitudAvaluoImpuestoPredial_Internalname = "SOLICITUDAVALUOIMPUESTOPREDIAL_"+sGXsfl_91_idx ;
			edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_91_idx ;
			edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_91_idx ;
			edtSolicitudAvaluoSolAnterior_Internalname = "SOLICITUDAVALUOSOLANTERIOR_"+sGXsfl_91_idx ;
			edtSolicitudAvaluoSolModPago_Internalname = "SOLICITUDAVALUOSOLMODPAGO_"+sGXsfl_91_idx ;
			dynSolicitudAvaluoTramiteStatus_Internalname = "SOLICITUDAVALUOTRAMITESTATUS_"+sGXsfl_91_idx ;
			cmbSolicitudAvaluoDisminucion_Internalname = "SOLICITUDAVALUODISMINUCION_"+sGXsfl_91_idx ;
			edtSolicitudAvaluoValorCatAnt_Internalname = "SOLICITUDAVALUOVALORCATANT_"+sGXsfl_91_idx ;
			edtSolicitudAvaluoUsuarioAlta_Internalname = "SOLICITUDAVALUOUSUARIOALTA_"+sGXsfl_91_idx ;
			edtSolicitudAvaluoObservacionesBitacora_Internalname = "SOLICITUDAVALUOOBSERVACIONESBITACORA_"+sGXsfl_91_idx ;
			/* Execute user event: E11IK2 */
			E11IK2 ();
			// Rows are loaded only when no redirect location is set and nUserReturn is not 1. If
			// the start event sets either one, the method ends without reading the cursor or
			// calling WBIK0.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
			{
				// The names are set again after the start event, so the row-0001 names are what
				// the row loop begins with.
				chkavSelected_Internalname = "vSELECTED_"+sGXsfl_91_idx ;
				edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_91_idx ;
				edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_91_idx ;
				edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_91_idx ;
				edtSolicitudAvaluoId_Internalname = "SOLICITUDAVALUOID_"+sGXsfl_91_idx ;
				edtPredioId_Internalname = "PREDIOID_"+sGXsfl_91_idx ;
				edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_91_idx ;
				edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL_"+sGXsfl_91_idx ;
				cmbSolicitudAvaluoSolVigente_Internalname = "SOLICITUDAVALUOSOLVIGENTE_"+sGXsfl_91_idx ;
				edtSolicitudAvaluoAltaFecha_Internalname = "SOLICITUDAVALUOALTAFECHA_"+sGXsfl_91_idx ;
				cmbSolicitudAvaluoStatus_Internalname = "SOLICITUDAVALUOSTATUS_"+sGXsfl_91_idx ;
				cmbSolicitudAvaluoTipoPredio_Internalname = "SOLICITUDAVALUOTIPOPREDIO_"+sGXsfl_91_idx ;
				edtSolicitudAvaluoArea_Internalname = "SOLICITUDAVALUOAREA_"+sGXsfl_91_idx ;
				edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = "SOLICITUDAVALUOSUMAMETROSCONSTRUIDOS_"+sGXsfl_91_idx ;
				edtSolicitudAvaluoTerrenoImporte_Internalname = "SOLICITUDAVALUOTERRENOIMPORTE_"+sGXsfl_91_idx ;
				edtSolicitudAvaluoConstruccionImporte_Internalname = "SOLICITUDAVALUOCONSTRUCCIONIMPORTE_"+sGXsfl_91_idx ;
				edtSolicitudAvaluoCatastralImporte_Internalname = "SOLICITUDAVALUOCATASTRALIMPORTE_"+sGXsfl_91_idx ;
				edtSolicitudAvaluoCatastroPoblacionId_Internalname = "SOLICITUDAVALUOCATASTROPOBLACIONID_"+sGXsfl_91_idx ;
				edtSolicitudAvaluoEstadoFisicoId_Internalname = "SOLICITUDAVALUOESTADOFISICOID_"+sGXsfl_91_idx ;
				edtSolicitudAvaluoImpuestoPredial_Internalname = "SOLICITUDAVALUOIMPUESTOPREDIAL_"+sGXsfl_91_idx ;
				edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_91_idx ;
				edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_91_idx ;
				edtSolicitudAvaluoSolAnterior_Internalname = "SOLICITUDAVALUOSOLANTERIOR_"+sGXsfl_91_idx ;
				edtSolicitudAvaluoSolModPago_Internalname = "SOLICITUDAVALUOSOLMODPAGO_"+sGXsfl_91_idx ;
				dynSolicitudAvaluoTramiteStatus_Internalname = "SOLICITUDAVALUOTRAMITESTATUS_"+sGXsfl_91_idx ;
				cmbSolicitudAvaluoDisminucion_Internalname = "SOLICITUDAVALUODISMINUCION_"+sGXsfl_91_idx ;
				edtSolicitudAvaluoValorCatAnt_Internalname = "SOLICITUDAVALUOVALORCATANT_"+sGXsfl_91_idx ;
				edtSolicitudAvaluoUsuarioAlta_Internalname = "SOLICITUDAVALUOUSUARIOALTA_"+sGXsfl_91_idx ;
				edtSolicitudAvaluoObservacionesBitacora_Internalname = "SOLICITUDAVALUOOBSERVACIONESBITACORA_"+sGXsfl_91_idx ;
				// Gives cursor 1 the filter variables, the matching row attributes, the sort order
				// and the data source, together with an integer array that is passed as it stands.
				// subGrid_Recordcount uses the same list for cursor 2.
				pr_default.dynParam(1, new Object[]{ new Object[]{
				                                     AV9PredioId ,
				                                     AV10PredioCveCatastral ,
				                                     AV11SolicitudAvaluoId ,
				                                     AV12SolicitudAvaluoDisminucion ,
				                                     AV14SolicitudAvaluoStatus ,
				                                     AV15SolicitudAvaluoEjercicioAvaluoActual ,
				                                     AV16SolicitudAvaluoAltaFecha ,
				                                     AV17SolicitudAvaluoTipoPredio ,
				                                     AV18Tramite ,
				                                     AV13SolicitudAvaluoSolVigente ,
				                                     A259PredioId ,
				                                     A254PredioCveCatastral ,
				                                     A529SolicitudAvaluoId ,
				                                     A2400SolicitudAvaluoDisminucion ,
				                                     A531SolicitudAvaluoStatus ,
				                                     A501SolicitudAvaluoEjercicioAvaluoActual ,
				                                     A530SolicitudAvaluoAltaFecha ,
				                                     A574SolicitudAvaluoTipoPredio ,
				                                     A2315SolicitudAvaluoTramiteStatus ,
				                                     A916SolicitudAvaluoSolVigente ,
				                                     AV19OrderedBy ,
				                                     A1CveFteMT ,
				                                     AV5Context.gxTpr_Fuentedatos } ,
				                                     new int[]{
				                                     4, 7, 3, 7, 7, 2, 8, 7, 3, 7, 4, 7, 3, 7, 10, 7, 2, 8, 7, 10, 3, 10, 7, 10, 2, 7, 7
				                                     }
				});
				// Right-pads the trimmed filter with '%' to 25 characters, and the padded copy is
				// what the cursor receives. For example, "AB" becomes "AB" followed by 23 '%', and
				// an empty filter becomes 25 '%'.
				lV10PredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV10PredioCveCatastral), 25, "%");
				// Only the raw filter value is sent back in the Ajax response; the padded copy
				// stays on the server.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10PredioCveCatastral", AV10PredioCveCatastral);
				// Pads to one character, so "S" stays "S" and an empty filter becomes "%".
				lV12SolicitudAvaluoDisminucion = StringUtil.PadR( StringUtil.RTrim( AV12SolicitudAvaluoDisminucion), 1, "%");
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12SolicitudAvaluoDisminucion", AV12SolicitudAvaluoDisminucion);
				// Same one-character padding as the filter above, applied to the current-request
				// filter.
				lV13SolicitudAvaluoSolVigente = StringUtil.PadR( StringUtil.RTrim( AV13SolicitudAvaluoSolVigente), 1, "%");
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13SolicitudAvaluoSolVigente", AV13SolicitudAvaluoSolVigente);
				/* Using cursor H00IK4 */
				pr_default.execute(1, new Object[] {AV5Context.gxTpr_Fuentedatos, AV9PredioId, lV10PredioCveCatastral, AV11SolicitudAvaluoId, lV12SolicitudAvaluoDisminucion, AV14SolicitudAvaluoStatus, AV15SolicitudAvaluoEjercicioAvaluoActual, AV16SolicitudAvaluoAltaFecha, AV17SolicitudAvaluoTipoPredio, AV18Tramite, lV13SolicitudAvaluoSolVigente});
				// The row index is reset to 1 after the cursor opens, so numbering starts at the
				// top for every load.
				nGXsfl_91_idx = 1;
				// Cleared here so that a stale end flag from an earlier load does not survive; it
				// is set again after the loop.
				GRID_nEOF = 0;
				// Status 101 means the cursor has no more rows. The loop also stops once
				// GRID_nCurrentRecord reaches the first record of the page plus the page size; for
				// example, with the first record at 20 and 10 rows per page it stops at 30. When
				// subGrid_Rows is 0, the page limit is ignored and every row is read.
				while ( ( pr_default.getStatus(1) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
				{
					// Copies the current cursor row into the attributes. Each n-prefixed field
					// receives the null indicator of its column from the matching n buffer.
					A1547SolicitudAvaluoAplicaTodoAnio = H00IK4_A1547SolicitudAvaluoAplicaTodoAnio[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
					n1547SolicitudAvaluoAplicaTodoAnio = H00IK4_n1547SolicitudAvaluoAplicaTodoAnio[0];
					A2417SolicitudAvaluoUsuarioAlta = H00IK4_A2417SolicitudAvaluoUsuarioAlta[0];
					n2417SolicitudAvaluoUsuarioAlta = H00IK4_n2417SolicitudAvaluoUsuarioAlta[0];
					A2401SolicitudAvaluoValorCatAnt = H00IK4_A2401SolicitudAvaluoValorCatAnt[0];
					n2401SolicitudAvaluoValorCatAnt = H00IK4_n2401SolicitudAvaluoValorCatAnt[0];
					A2400SolicitudAvaluoDisminucion = H00IK4_A2400SolicitudAvaluoDisminucion[0];
					n2400SolicitudAvaluoDisminucion = H00IK4_n2400SolicitudAvaluoDisminucion[0];
					A2315SolicitudAvaluoTramiteStatus = H00IK4_A2315SolicitudAvaluoTramiteStatus[0];
					n2315SolicitudAvaluoTramiteStatus = H00IK4_n2315SolicitudAvaluoTramiteStatus[0];
					A1344SolicitudAvaluoSolModPago = H00IK4_A1344SolicitudAvaluoSolModPago[0];
					n1344SolicitudAvaluoSolModPago = H00IK4_n1344SolicitudAvaluoSolModPago[0];
					A915SolicitudAvaluoSolAnterior = H00IK4_A915SolicitudAvaluoSolAnterior[0];
					n915SolicitudAvaluoSolAnterior = H00IK4_n915SolicitudAvaluoSolAnterior[0];
					A285PredioUltimoPeriodoPagado = H00IK4_A285PredioUltimoPeriodoPagado[0];
					n285PredioUltimoPeriodoPagado = H00IK4_n285PredioUltimoPeriodoPagado[0];
					A284PredioUltimoEjericicioPagado = H00IK4_A284PredioUltimoEjericicioPagado[0];
					n284PredioUltimoEjericicioPagado = H00IK4_n284PredioUltimoEjericicioPagado[0];
					A534SolicitudAvaluoConstruccionImporte = H00IK4_A534SolicitudAvaluoConstruccionImporte[0];
					A533SolicitudAvaluoTerrenoImporte = H00IK4_A533SolicitudAvaluoTerrenoImporte[0];
					A532SolicitudAvaluoArea = H00IK4_A532SolicitudAvaluoArea[0];
					A530SolicitudAvaluoAltaFecha = H00IK4_A530SolicitudAvaluoAltaFecha[0];
					A916SolicitudAvaluoSolVigente = H00IK4_A916SolicitudAvaluoSolVigente[0];
					n916SolicitudAvaluoSolVigente = H00IK4_n916SolicitudAvaluoSolVigente[0];
					A254PredioCveCatastral = H00IK4_A254PredioCveCatastral[0];
					A259PredioId = H00IK4_A259PredioId[0];
					A567SolicitudAvaluoSumaMetrosConstruidos = H00IK4_A567SolicitudAvaluoSumaMetrosConstruidos[0];
					n567SolicitudAvaluoSumaMetrosConstruidos = H00IK4_n567SolicitudAvaluoSumaMetrosConstruidos[0];
					A575SolicitudAvaluoEstadoFisicoId = H00IK4_A575SolicitudAvaluoEstadoFisicoId[0];
					n575SolicitudAvaluoEstadoFisicoId = H00IK4_n575SolicitudAvaluoEstadoFisicoId[0];
					A502SolicitudAvaluoCatastroPoblacionId = H00IK4_A502SolicitudAvaluoCatastroPoblacionId[0];
					A574SolicitudAvaluoTipoPredio = H00IK4_A574SolicitudAvaluoTipoPredio[0];
					n574SolicitudAvaluoTipoPredio = H00IK4_n574SolicitudAvaluoTipoPredio[0];
					A501SolicitudAvaluoEjercicioAvaluoActual = H00IK4_A501SolicitudAvaluoEjercicioAvaluoActual[0];
					A535SolicitudAvaluoCatastralImporte = H00IK4_A535SolicitudAvaluoCatastralImporte[0];
					A531SolicitudAvaluoStatus = H00IK4_A531SolicitudAvaluoStatus[0];
					A529SolicitudAvaluoId = H00IK4_A529SolicitudAvaluoId[0];
					A1CveFteMT = H00IK4_A1CveFteMT[0];
					// These columns are read a second time from the same buffer elements, so their
					// values stay the same as in the first read.
					A285PredioUltimoPeriodoPagado = H00IK4_A285PredioUltimoPeriodoPagado[0];
					n285PredioUltimoPeriodoPagado = H00IK4_n285PredioUltimoPeriodoPagado[0];
					A284PredioUltimoEjericicioPagado = H00IK4_A284PredioUltimoEjericicioPagado[0];
					n284PredioUltimoEjericicioPagado = H00IK4_n284PredioUltimoEjericicioPagado[0];
					A254PredioCveCatastral = H00IK4_A254PredioCveCatastral[0];
					A567SolicitudAvaluoSumaMetrosConstruidos = H00IK4_A567SolicitudAvaluoSumaMetrosConstruidos[0];
					n567SolicitudAvaluoSumaMetrosConstruidos = H00IK4_n567SolicitudAvaluoSumaMetrosConstruidos[0];
					// GXt_decimal4 is an out argument, so the procedure sets it. The year,
					// property type, population id and physical-state id are passed by ref, so the
					// procedure can change those attributes before the tax line uses them.
					GXt_decimal4 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
					new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal4) ;
					A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal4;
					// The computed rate is sent to the client formatted with 8 digits, 5 of them
					// decimals.
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
					// The tax is the cadastral amount times the computed rate; for example, 100000
					// × 0.00200 gives 200.
					A579SolicitudAvaluoImpuestoPredial = (decimal)(A535SolicitudAvaluoCatastralImporte*A647SolicitudAvaluoTasaImpuestoPredialCalculado);
					GXt_char3 = A2449SolicitudAvaluoObservacionesBitacora;
					// Builds the observations text from the source key, the request id, the
					// literal "SA" and the request status, and returns it through GXt_char3.
					new retornaconcatenacionobssolavaluo(context ).execute(  A1CveFteMT,  A529SolicitudAvaluoId,  "SA",  A531SolicitudAvaluoStatus, out  GXt_char3) ;
					A2449SolicitudAvaluoObservacionesBitacora = GXt_char3;
					/* Execute user event: E21IK2 */
					E21IK2 ();
					// The cursor moves on only after E21IK2 has run, so the event sees the
					// attributes of the current row.
					pr_default.readNext(1);
				}
				// Set to 1 only when the cursor ran out of rows. If the loop stopped because the
				// page was full, it stays 0, which lets subgrid_nextpage move forward.
				GRID_nEOF = (short)(((pr_default.getStatus(1) == 101) ? 1 : 0));
				// Closes cursor 1 on every path that opened it, so it can be opened again on the
				// next load.
				pr_default.close(1);
				wbEnd = 91;
				// Renders the grid block between the wbStart and wbEnd markers, after all rows of
				// the page have been processed.
				WBIK0( ) ;
			}
		}

		/// <summary>
		/// Computes the page count as the total divided by the page size, rounded up. For example,
		/// 25 rows at 10 per page gives 2 with remainder 5, so the result is 3; 20 rows gives
		/// exactly 2. The total is re-counted through cursor 2 on each call.
		/// </summary>
		protected int subGrid_Pagecount( )
		{
			GRID_nRecordCount = subGrid_Recordcount( );
			if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
			{
				return (int)(NumberUtil.Int( (long)(((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_Recordsperpage( ))))));
			}
			return (int)(NumberUtil.Int( (long)(((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_Recordsperpage( )))))+1) ;
		}

		/// <summary>
		/// Runs the count cursor with the same filters and padding as RFIK2, so the total matches
		/// the rows the grid can show.
		/// </summary>
		protected int subGrid_Recordcount( )
		{
			pr_default.dynParam(2, new Object[]{ new Object[]{
			                                     AV9PredioId ,
			                                     AV10PredioCveCatastral ,
			                                     AV11SolicitudAvaluoId ,
			                                     AV12SolicitudAvaluoDisminucion ,
			                                     AV14SolicitudAvaluoStatus ,
			                                     AV15SolicitudAvaluoEjercicioAvaluoActual ,
			                                     AV16SolicitudAvaluoAltaFecha ,
			                                     AV17SolicitudAvaluoTipoPredio ,
			                                     AV18Tramite ,
			                                     AV13SolicitudAvaluoSolVigente ,
			                                     A259PredioId ,
			                                     A254PredioCveCatastral ,
			                                     A529SolicitudAvaluoId ,
			                                     A2400SolicitudAvaluoDisminucion ,
			                                     A531SolicitudAvaluoStatus ,
			                                     A501SolicitudAvaluoEjercicioAvaluoActual ,
			                                     A530SolicitudAvaluoAltaFecha ,
			                                     A574SolicitudAvaluoTipoPredio ,
			                                     A2315SolicitudAvaluoTramiteStatus ,
			                                     A916SolicitudAvaluoSolVigente ,
			                                     AV19OrderedBy ,
			                                     A1CveFteMT ,
			                                     AV5Context.gxTpr_Fuentedatos } ,
			                                     new int[]{
			                                     4, 7, 3, 7, 7, 2, 8, 7, 3, 7, 4, 7, 3, 7, 10, 7, 2, 8, 7, 10, 3, 10, 7, 10, 2, 7, 7
			                                     }
			});
			// Pads the filter exactly as RFIK2 does; with a different pattern the count would not
			// match the rows that are loaded.
			lV10PredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV10PredioCveCatastral), 25, "%");
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10PredioCveCatastral", AV10PredioCveCatastral);
			lV12SolicitudAvaluoDisminucion = StringUtil.PadR( StringUtil.RTrim( AV12SolicitudAvaluoDisminucion), 1, "%");
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12SolicitudAvaluoDisminucion", AV12SolicitudAvaluoDisminucion);
			lV13SolicitudAvaluoSolVigente = StringUtil.PadR( StringUtil.RTrim( AV13SolicitudAvaluoSolVigente), 1, "%");
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13SolicitudAvaluoSolVigente", AV13SolicitudAvaluoSolVigente);
			/* Using cursor H00IK6 */
			pr_default.execute(2, new Object[] {AV5Context.gxTpr_Fuentedatos, AV9PredioId, lV10PredioCveCatastral, AV11SolicitudAvaluoId, lV12SolicitudAvaluoDisminucion, AV14SolicitudAvaluoStatus, AV15SolicitudAvaluoEjercicioAvaluoActual, AV16SolicitudAvaluoAltaFecha, AV17SolicitudAvaluoTipoPredio, AV18Tramite, lV13SolicitudAvaluoSolVigente});
			// The cursor returns a single value, the number of rows that match, and it is stored
			// in GRID_nRecordCount as well as returned.
			GRID_nRecordCount = H00IK6_AGRID_nRecordCount[0] ;
			pr_default.close(2);
			return GRID_nRecordCount ;
		}

		/// <summary>
		/// Gives the page size. A result of -1 stands for no row limit, which matches the RFIK2
		/// loop treating subGrid_Rows 0 as unlimited.
		/// </summary>
		protected int subGrid_Recordsperpage( )
		{
			if ( subGrid_Rows > 0 )
			{
				return subGrid_Rows*1 ;
			}
			else
			{
				return -1 ;
			}
		}

		protected int subGrid_Currentpage( )
		{
			// Gives the 1-based page number; for example, a first record of 20 at 10 rows per page
			// gives 2 + 1 = 3.
			return (int)(NumberUtil.Int( (long)(((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_Recordsperpage( ))))))+1 ;
		}

		/// <summary>
		/// Moves the offset back to the first record; this call always succeeds and returns 0.
		/// </summary>
		protected short subgrid_firstpage( )
		{
			GRID_nFirstRecordOnPage = 0;
			return 0 ;
		}

		/// <summary>
		/// Advances one page only if the total fills at least one page and the last load did not
		/// reach the end of the cursor. Otherwise it returns 2 and leaves the offset as it is. For
		/// example, with 25 rows, offset 0 and GRID_nEOF 0, the offset becomes 10. The result
		/// depends on GRID_nEOF from the most recent RFIK2.
		/// </summary>
		protected short subgrid_nextpage( )
		{
			GRID_nRecordCount = subGrid_Recordcount( );
			if ( ( GRID_nRecordCount >= subGrid_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
			{
				GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_Recordsperpage( ));
			}
			else
			{
				return 2 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Moves back one page only when the offset covers at least one full page. With offset 5
		/// and 10 rows per page it returns 2 and nothing changes.
		/// </summary>
		protected short subgrid_previouspage( )
		{
			if ( GRID_nFirstRecordOnPage >= subGrid_Recordsperpage( ) )
			{
				GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_Recordsperpage( ));
			}
			else
			{
				return 2 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Puts the offset at the start of the last page. With 30 rows it is 30 − 10 = 20; with 25
		/// rows it is 25 − 5 = 20; with 10 rows or fewer it is 0.
		/// </summary>
		protected short subgrid_lastpage( )
		{
			GRID_nRecordCount = subGrid_Recordcount( );
			if ( GRID_nRecordCount > subGrid_Recordsperpage( ) )
			{
				if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
				{
					GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_Recordsperpage( ));
				}
				else
				{
					GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))));
				}
			}
			else
			{
				GRID_nFirstRecordOnPage = 0;
			}
			return 0 ;
		}

		/// <summary>
		/// Sets the offset for a 1-based page number; page 3 at 10 rows per page gives offset 20,
		/// and a page number of 0 or below gives offset 0.
		/// </summary>
		protected int subgrid_gotopage( int nPageNo )
		{
			if ( nPageNo > 0 )
			{
				GRID_nFirstRecordOnPage = (long)(subGrid_Recordsperpage( )*(nPageNo-1));
			}
			else
			{
				GRID_nFirstRecordOnPage = 0;
			}
			return 0 ;
		}

	}
}
