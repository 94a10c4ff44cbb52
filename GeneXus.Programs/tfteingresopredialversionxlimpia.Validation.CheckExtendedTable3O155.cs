/*
 * Validates the foreign references and coded fields of one record on a web transaction form, then
 * loads the description of each referenced row so the browser can show it. For each reference it
 * runs a numbered cursor on the pr_telsalia data provider, keyed by A1CveFteMT plus that
 * reference's id, and treats status 101 as a missing row. On a miss it queues a ForeignKeyNotFound
 * message, raises AnyError and sends focus to the CveFteMT control through the Ajax response.
 * Descriptions are copied from the cursor buffers only while AnyError1 and the reference's own
 * flag are both 0, so the first miss blocks every later fill. Two value-list checks follow, and a
 * final lookup on pr_default fills the physical-state name.
 */
using System;
using GeneXus.Http;
using GeneXus.Services;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tfteingresopredialversionxlimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
	    /// <summary>
	    /// Takes no arguments and returns nothing. It reads the record's current field values and
	    /// reports only through AnyError, AnyError1, the per-reference AnyError flags, GX_msglist
	    /// and the Ajax response. This method only ever sets those flags to 1 and never clears
	    /// them. Their starting values come from outside, so whatever they hold on entry carries
	    /// into every decision below.
	    /// </summary>
	    protected void CheckExtendedTable3O155( )
		{
			// Gx_BScreen is set before standaloneModal is called, so that call runs with the flag
			// already at 1. Swapping the two lines would change what standaloneModal sees.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T003O6 */
			pr_telsalia.execute(3, new Object[] {A1CveFteMT, A1379FteIngresoPredialImpuestoId});
			// This first lookup, on cursor 3, has no exemption. A missing row is an error even
			// when the key is blank or the id is zero, unlike the optional lookups on cursors 4 to
			// 35 that follow.
			if ( (pr_telsalia.getStatus(3) == 101) )
			{
				// AnyError1 is the shared gate for every later description fill, AnyError1379
				// marks only this reference, and AnyError is the overall result the caller sees.
				AnyError1 = 1;
				AnyError1379 = 1;
				// Every ForeignKeyNotFound message in this method names CVEFTEMT as its field,
				// whichever reference failed. Focus also always goes to the same key control, so
				// the user is pointed at the key field rather than at the failing reference.
				GX_msglist.addItem("No existe 'Fte Ingreso Predial Impuesto'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				// The ajax_rsp_assign_attri call puts the new focus target into the current Ajax
				// response, so the browser learns of it. Assigning GX_FocusControl alone changes
				// only the server-side value.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The description is copied only when both AnyError1 and this reference's flag are 0.
			// For example, if cursor 3 found its row and both flags were 0 on entry, the text in
			// buffer element 0 is shown on the form.
			if ( AnyError1 == 0 && AnyError1379 == 0 )
			{
				// Element 0 of the cursor's output array holds the column of the row that was just
				// fetched.
				A1378FteIngresoPredialImpuestoDescripcion = T003O6_A1378FteIngresoPredialImpuestoDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1378FteIngresoPredialImpuestoDescripcion", A1378FteIngresoPredialImpuestoDescripcion);
				// The n-prefixed companion value is copied from the same row, so it stays in step
				// with the description it goes with.
				n1378FteIngresoPredialImpuestoDescripcion = T003O6_n1378FteIngresoPredialImpuestoDescripcion[0];
			}
			// The cursor is closed right after its buffers are read. Every lookup in this method
			// pairs execute and close on the same cursor index before moving on.
			pr_telsalia.close(3);
			/* Using cursor T003O7 */
			pr_telsalia.execute(4, new Object[] {A1CveFteMT, n1387FteIngresoPredialPagoAnticipadoId, A1387FteIngresoPredialPagoAnticipadoId});
			// From cursor 4 on, each lookup passes the id's n-prefixed companion value ahead of
			// the id. A miss is forgiven when the key is blank or the id is 0.
			if ( (pr_telsalia.getStatus(4) == 101) )
			{
				// Worked case: A1CveFteMT is "A  " and the id is 0. RTrim gives "A", which is not
				// empty, but 0==id is true, so the negated OR is false and no error is raised.
				// With id 7 and no row found, both tests are false and the error fires.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1387FteIngresoPredialPagoAnticipadoId) ) )
				{
					AnyError1 = 1;
					AnyError1387 = 1;
					GX_msglist.addItem("No existe 'Fte Ingreso Predial Pago Anticipado'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// A forgiven miss sets no flag. This condition therefore depends only on earlier
			// failures and this reference's own flag, not on whether cursor 4 returned a row.
			if ( AnyError1 == 0 && AnyError1387 == 0 )
			{
				A1386FteIngresoPredialPagoAnticipadoDescripcion = T003O7_A1386FteIngresoPredialPagoAnticipadoDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1386FteIngresoPredialPagoAnticipadoDescripcion", A1386FteIngresoPredialPagoAnticipadoDescripcion);
				n1386FteIngresoPredialPagoAnticipadoDescripcion = T003O7_n1386FteIngresoPredialPagoAnticipadoDescripcion[0];
			}
			// Closing index 4 here lets the next block open index 5. Each lookup runs strictly one
			// after another.
			pr_telsalia.close(4);
			/* Using cursor T003O8 */
			pr_telsalia.execute(5, new Object[] {A1CveFteMT, n1400FteIngresoPredialRezagoActualId, A1400FteIngresoPredialRezagoActualId});
			if ( (pr_telsalia.getStatus(5) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1400FteIngresoPredialRezagoActualId) ) )
				{
					AnyError1 = 1;
					AnyError1400 = 1;
					GX_msglist.addItem("No existe 'Fte Ingreso Predial Rezago Actual'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// Example of the shared gate: if cursor 3 missed, AnyError1 is already 1 here. This
			// description is then not refreshed even when cursor 5 found its row.
			if ( AnyError1 == 0 && AnyError1400 == 0 )
			{
				A1399FteIngresoPredialRezagoActualDescripcion = T003O8_A1399FteIngresoPredialRezagoActualDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1399FteIngresoPredialRezagoActualDescripcion", A1399FteIngresoPredialRezagoActualDescripcion);
				n1399FteIngresoPredialRezagoActualDescripcion = T003O8_n1399FteIngresoPredialRezagoActualDescripcion[0];
			}
			pr_telsalia.close(5);
			/* Using cursor T003O9 */
			pr_telsalia.execute(6, new Object[] {A1CveFteMT, n1402FteIngresoPredialRezagoAnteriorId, A1402FteIngresoPredialRezagoAnteriorId});
			if ( (pr_telsalia.getStatus(6) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1402FteIngresoPredialRezagoAnteriorId) ) )
				{
					AnyError1 = 1;
					AnyError1402 = 1;
					GX_msglist.addItem("No existe 'Fte Ingreso Predial Rezago Anterior'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// A miss on cursors 3 to 5 also blocks this fill, because each of them set AnyError1.
			if ( AnyError1 == 0 && AnyError1402 == 0 )
			{
				A1401FteIngresoPredialRezagoAnteriorDescripcion = T003O9_A1401FteIngresoPredialRezagoAnteriorDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1401FteIngresoPredialRezagoAnteriorDescripcion", A1401FteIngresoPredialRezagoAnteriorDescripcion);
				n1401FteIngresoPredialRezagoAnteriorDescripcion = T003O9_n1401FteIngresoPredialRezagoAnteriorDescripcion[0];
			}
			pr_telsalia.close(6);
			/* Using cursor T003O10 */
			pr_telsalia.execute(7, new Object[] {A1CveFteMT, n1373FteIngresoPredialDiferenciaAvaluoId, A1373FteIngresoPredialDiferenciaAvaluoId});
			if ( (pr_telsalia.getStatus(7) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1373FteIngresoPredialDiferenciaAvaluoId) ) )
				{
					AnyError1 = 1;
					AnyError1373 = 1;
					GX_msglist.addItem("No existe 'Fte Ingreso Predial Diferencia Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( AnyError1 == 0 && AnyError1373 == 0 )
			{
				A1372FteIngresoPredialDiferenciaAvaluoDescripcion = T003O10_A1372FteIngresoPredialDiferenciaAvaluoDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1372FteIngresoPredialDiferenciaAvaluoDescripcion", A1372FteIngresoPredialDiferenciaAvaluoDescripcion);
				n1372FteIngresoPredialDiferenciaAvaluoDescripcion = T003O10_n1372FteIngresoPredialDiferenciaAvaluoDescripcion[0];
			}
			pr_telsalia.close(7);
			/* Using cursor T003O11 */
			pr_telsalia.execute(8, new Object[] {A1CveFteMT, n1353FteIngresoPredialActualizacionActualId, A1353FteIngresoPredialActualizacionActualId});
			if ( (pr_telsalia.getStatus(8) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1353FteIngresoPredialActualizacionActualId) ) )
				{
					AnyError1 = 1;
					AnyError1353 = 1;
					GX_msglist.addItem("No existe 'Fte Ingreso Predial Actualizacion Actual'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( AnyError1 == 0 && AnyError1353 == 0 )
			{
				A1352FteIngresoPredialActualizacionActualDescripcion = T003O11_A1352FteIngresoPredialActualizacionActualDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1352FteIngresoPredialActualizacionActualDescripcion", A1352FteIngresoPredialActualizacionActualDescripcion);
				n1352FteIngresoPredialActualizacionActualDescripcion = T003O11_n1352FteIngresoPredialActualizacionActualDescripcion[0];
			}
			pr_telsalia.close(8);
			/* Using cursor T003O12 */
			pr_telsalia.execute(9, new Object[] {A1CveFteMT, n1355FteIngresoPredialActualizacionAnteriorId, A1355FteIngresoPredialActualizacionAnteriorId});
			if ( (pr_telsalia.getStatus(9) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1355FteIngresoPredialActualizacionAnteriorId) ) )
				{
					AnyError1 = 1;
					AnyError1355 = 1;
					GX_msglist.addItem("No existe 'Fte Ingreso Predial Actalizacion Anterior'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// If any lookup from cursor 3 through cursor 9 failed, AnyError1 blocks this fill.
			if ( AnyError1 == 0 && AnyError1355 == 0 )
			{
				A1354FteIngresoPredialActualizacionAnteriorDescripcion = T003O12_A1354FteIngresoPredialActualizacionAnteriorDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1354FteIngresoPredialActualizacionAnteriorDescripcion", A1354FteIngresoPredialActualizacionAnteriorDescripcion);
				n1354FteIngresoPredialActualizacionAnteriorDescripcion = T003O12_n1354FteIngresoPredialActualizacionAnteriorDescripcion[0];
			}
			pr_telsalia.close(9);
			/* Using cursor T003O13 */
			pr_telsalia.execute(10, new Object[] {A1CveFteMT, n1359FteIngresoPredialAdicionalId, A1359FteIngresoPredialAdicionalId});
			if ( (pr_telsalia.getStatus(10) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1359FteIngresoPredialAdicionalId) ) )
				{
					AnyError1 = 1;
					AnyError1359 = 1;
					GX_msglist.addItem("No existe 'Fte Ingreso Predial Adicional'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( AnyError1 == 0 && AnyError1359 == 0 )
			{
				A1358FteIngresoPredialAdicionalDescripcion = T003O13_A1358FteIngresoPredialAdicionalDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1358FteIngresoPredialAdicionalDescripcion", A1358FteIngresoPredialAdicionalDescripcion);
				n1358FteIngresoPredialAdicionalDescripcion = T003O13_n1358FteIngresoPredialAdicionalDescripcion[0];
			}
			pr_telsalia.close(10);
			/* Using cursor T003O14 */
			pr_telsalia.execute(11, new Object[] {A1CveFteMT, n1357FteIngresoPredialAdicionalAnteriorId, A1357FteIngresoPredialAdicionalAnteriorId});
			if ( (pr_telsalia.getStatus(11) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1357FteIngresoPredialAdicionalAnteriorId) ) )
				{
					AnyError1 = 1;
					AnyError1357 = 1;
					GX_msglist.addItem("No existe 'Fte Ingreso Predial Adicional Anterior'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( AnyError1 == 0 && AnyError1357 == 0 )
			{
				A1356FteIngresoPredialAdicionalAnteriorDescripcion = T003O14_A1356FteIngresoPredialAdicionalAnteriorDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1356FteIngresoPredialAdicionalAnteriorDescripcion", A1356FteIngresoPredialAdicionalAnteriorDescripcion);
				n1356FteIngresoPredialAdicionalAnteriorDescripcion = T003O14_n1356FteIngresoPredialAdicionalAnteriorDescripcion[0];
			}
			pr_telsalia.close(11);
			/* Using cursor T003O15 */
			pr_telsalia.execute(12, new Object[] {A1CveFteMT, n1390FteIngresoPredialRecargosActualId, A1390FteIngresoPredialRecargosActualId});
			if ( (pr_telsalia.getStatus(12) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1390FteIngresoPredialRecargosActualId) ) )
				{
					AnyError1 = 1;
					AnyError1390 = 1;
					GX_msglist.addItem("No existe 'Fte Ingreso Predial Recargos Actual'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( AnyError1 == 0 && AnyError1390 == 0 )
			{
				A1389FteIngresoPredialRecargosActualDescripcion = T003O15_A1389FteIngresoPredialRecargosActualDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1389FteIngresoPredialRecargosActualDescripcion", A1389FteIngresoPredialRecargosActualDescripcion);
				n1389FteIngresoPredialRecargosActualDescripcion = T003O15_n1389FteIngresoPredialRecargosActualDescripcion[0];
			}
			pr_telsalia.close(12);
			/* Using cursor T003O16 */
			pr_telsalia.execute(13, new Object[] {A1CveFteMT, n1392FteIngresoPredialRecargosAnteriorId, A1392FteIngresoPredialRecargosAnteriorId});
			if ( (pr_telsalia.getStatus(13) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1392FteIngresoPredialRecargosAnteriorId) ) )
				{
					AnyError1 = 1;
					AnyError1392 = 1;
					GX_msglist.addItem("No existe 'Fte Ingreso Predial Recargos Anterior'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( AnyError1 == 0 && AnyError1392 == 0 )
			{
				A1391FteIngresoPredialRecargosAnteriorDescripcion = T003O16_A1391FteIngresoPredialRecargosAnteriorDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1391FteIngresoPredialRecargosAnteriorDescripcion", A1391FteIngresoPredialRecargosAnteriorDescripcion);
				n1391FteIngresoPredialRecargosAnteriorDescripcion = T003O16_n1391FteIngresoPredialRecargosAnteriorDescripcion[0];
			}
			pr_telsalia.close(13);
			/* Using cursor T003O17 */
			pr_telsalia.execute(14, new Object[] {A1CveFteMT, n1383FteIngresoPredialMultaActualId, A1383FteIngresoPredialMultaActualId});
			if ( (pr_telsalia.getStatus(14) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1383FteIngresoPredialMultaActualId) ) )
				{
					AnyError1 = 1;
					AnyError1383 = 1;
					GX_msglist.addItem("No existe 'Fte Ingreso Predial Multa Actual'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( AnyError1 == 0 && AnyError1383 == 0 )
			{
				A1382FteIngresoPredialMultaActualDescripcion = T003O17_A1382FteIngresoPredialMultaActualDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1382FteIngresoPredialMultaActualDescripcion", A1382FteIngresoPredialMultaActualDescripcion);
				n1382FteIngresoPredialMultaActualDescripcion = T003O17_n1382FteIngresoPredialMultaActualDescripcion[0];
			}
			pr_telsalia.close(14);
			/* Using cursor T003O18 */
			pr_telsalia.execute(15, new Object[] {A1CveFteMT, n1385FteIngresoPredialMultaAnteriorId, A1385FteIngresoPredialMultaAnteriorId});
			if ( (pr_telsalia.getStatus(15) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1385FteIngresoPredialMultaAnteriorId) ) )
				{
					AnyError1 = 1;
					AnyError1385 = 1;
					GX_msglist.addItem("No existe 'Fte Ingreso Predial Multa Anterior'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( AnyError1 == 0 && AnyError1385 == 0 )
			{
				A1384FteIngresoPredialMultaAnteriorDescripcion = T003O18_A1384FteIngresoPredialMultaAnteriorDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1384FteIngresoPredialMultaAnteriorDescripcion", A1384FteIngresoPredialMultaAnteriorDescripcion);
				n1384FteIngresoPredialMultaAnteriorDescripcion = T003O18_n1384FteIngresoPredialMultaAnteriorDescripcion[0];
			}
			pr_telsalia.close(15);
			/* Using cursor T003O19 */
			pr_telsalia.execute(16, new Object[] {A1CveFteMT, n1396FteIngresoPredialRequerimientoActualId, A1396FteIngresoPredialRequerimientoActualId});
			if ( (pr_telsalia.getStatus(16) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1396FteIngresoPredialRequerimientoActualId) ) )
				{
					AnyError1 = 1;
					AnyError1396 = 1;
					GX_msglist.addItem("No existe 'Fte Ingreso Predial Requerimiento'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( AnyError1 == 0 && AnyError1396 == 0 )
			{
				A1395FteIngresoPredialRequerimientoActualDescripcion = T003O19_A1395FteIngresoPredialRequerimientoActualDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1395FteIngresoPredialRequerimientoActualDescripcion", A1395FteIngresoPredialRequerimientoActualDescripcion);
				n1395FteIngresoPredialRequerimientoActualDescripcion = T003O19_n1395FteIngresoPredialRequerimientoActualDescripcion[0];
			}
			pr_telsalia.close(16);
			/* Using cursor T003O20 */
			pr_telsalia.execute(17, new Object[] {A1CveFteMT, n1398FteIngresoPredialRequerimientoAnteriorId, A1398FteIngresoPredialRequerimientoAnteriorId});
			if ( (pr_telsalia.getStatus(17) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1398FteIngresoPredialRequerimientoAnteriorId) ) )
				{
					AnyError1 = 1;
					AnyError1398 = 1;
					GX_msglist.addItem("No existe 'Fte Ingreso Predial Requerimiento Anterior'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( AnyError1 == 0 && AnyError1398 == 0 )
			{
				A1397FteIngresoPredialRequerimientoAnteriorDescripcion = T003O20_A1397FteIngresoPredialRequerimientoAnteriorDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1397FteIngresoPredialRequerimientoAnteriorDescripcion", A1397FteIngresoPredialRequerimientoAnteriorDescripcion);
				n1397FteIngresoPredialRequerimientoAnteriorDescripcion = T003O20_n1397FteIngresoPredialRequerimientoAnteriorDescripcion[0];
			}
			pr_telsalia.close(17);
			/* Using cursor T003O21 */
			pr_telsalia.execute(18, new Object[] {A1CveFteMT, n1375FteIngresoPredialEmbargoActualId, A1375FteIngresoPredialEmbargoActualId});
			if ( (pr_telsalia.getStatus(18) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1375FteIngresoPredialEmbargoActualId) ) )
				{
					AnyError1 = 1;
					AnyError1375 = 1;
					GX_msglist.addItem("No existe 'Fte Ingreso Predial Embargo Actual'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( AnyError1 == 0 && AnyError1375 == 0 )
			{
				A1374FteIngresoPredialEmbargoActualDescripcion = T003O21_A1374FteIngresoPredialEmbargoActualDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1374FteIngresoPredialEmbargoActualDescripcion", A1374FteIngresoPredialEmbargoActualDescripcion);
				n1374FteIngresoPredialEmbargoActualDescripcion = T003O21_n1374FteIngresoPredialEmbargoActualDescripcion[0];
			}
			pr_telsalia.close(18);
			/* Using cursor T003O22 */
			pr_telsalia.execute(19, new Object[] {A1CveFteMT, n1377FteIngresoPredialEmbargoAnteriorId, A1377FteIngresoPredialEmbargoAnteriorId});
			if ( (pr_telsalia.getStatus(19) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1377FteIngresoPredialEmbargoAnteriorId) ) )
				{
					AnyError1 = 1;
					AnyError1377 = 1;
					GX_msglist.addItem("No existe 'Fte Ingreso Predial Embargo Anterior'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( AnyError1 == 0 && AnyError1377 == 0 )
			{
				A1376FteIngresoPredialEmbargoAnteriorDescripcion = T003O22_A1376FteIngresoPredialEmbargoAnteriorDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1376FteIngresoPredialEmbargoAnteriorDescripcion", A1376FteIngresoPredialEmbargoAnteriorDescripcion);
				n1376FteIngresoPredialEmbargoAnteriorDescripcion = T003O22_n1376FteIngresoPredialEmbargoAnteriorDescripcion[0];
			}
			pr_telsalia.close(19);
			/* Using cursor T003O23 */
			pr_telsalia.execute(20, new Object[] {A1CveFteMT, n1363FteIngresoPredialDescuentoActualizacionId, A1363FteIngresoPredialDescuentoActualizacionId});
			if ( (pr_telsalia.getStatus(20) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1363FteIngresoPredialDescuentoActualizacionId) ) )
				{
					AnyError1 = 1;
					AnyError1363 = 1;
					GX_msglist.addItem("No existe 'Fte Ingreso Predial Descuento Actualizacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( AnyError1 == 0 && AnyError1363 == 0 )
			{
				A1362FteIngresoPredialDescuentoActualizacionDescripcion = T003O23_A1362FteIngresoPredialDescuentoActualizacionDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1362FteIngresoPredialDescuentoActualizacionDescripcion", A1362FteIngresoPredialDescuentoActualizacionDescripcion);
				n1362FteIngresoPredialDescuentoActualizacionDescripcion = T003O23_n1362FteIngresoPredialDescuentoActualizacionDescripcion[0];
			}
			pr_telsalia.close(20);
			/* Using cursor T003O24 */
			pr_telsalia.execute(21, new Object[] {A1CveFteMT, n1369FteIngresoPredialDescuentoRecargosId, A1369FteIngresoPredialDescuentoRecargosId});
			if ( (pr_telsalia.getStatus(21) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1369FteIngresoPredialDescuentoRecargosId) ) )
				{
					AnyError1 = 1;
					AnyError1369 = 1;
					GX_msglist.addItem("No existe 'Fte Ingreso Predial Descuento Recargos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( AnyError1 == 0 && AnyError1369 == 0 )
			{
				A1368FteIngresoPredialDescuentoRecargosDescripcion = T003O24_A1368FteIngresoPredialDescuentoRecargosDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1368FteIngresoPredialDescuentoRecargosDescripcion", A1368FteIngresoPredialDescuentoRecargosDescripcion);
				n1368FteIngresoPredialDescuentoRecargosDescripcion = T003O24_n1368FteIngresoPredialDescuentoRecargosDescripcion[0];
			}
			pr_telsalia.close(21);
			/* Using cursor T003O25 */
			pr_telsalia.execute(22, new Object[] {A1CveFteMT, n1367FteIngresoPredialDescuentoMultaId, A1367FteIngresoPredialDescuentoMultaId});
			if ( (pr_telsalia.getStatus(22) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1367FteIngresoPredialDescuentoMultaId) ) )
				{
					AnyError1 = 1;
					AnyError1367 = 1;
					GX_msglist.addItem("No existe 'Fte Ingreso Predial Descuento Multa'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( AnyError1 == 0 && AnyError1367 == 0 )
			{
				A1366FteIngresoPredialDescuentoMultaDescripcion = T003O25_A1366FteIngresoPredialDescuentoMultaDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1366FteIngresoPredialDescuentoMultaDescripcion", A1366FteIngresoPredialDescuentoMultaDescripcion);
				n1366FteIngresoPredialDescuentoMultaDescripcion = T003O25_n1366FteIngresoPredialDescuentoMultaDescripcion[0];
			}
			pr_telsalia.close(22);
			/* Using cursor T003O26 */
			pr_telsalia.execute(23, new Object[] {A1CveFteMT, n1371FteIngresoPredialDescuentoRequerimientoId, A1371FteIngresoPredialDescuentoRequerimientoId});
			if ( (pr_telsalia.getStatus(23) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1371FteIngresoPredialDescuentoRequerimientoId) ) )
				{
					AnyError1 = 1;
					AnyError1371 = 1;
					GX_msglist.addItem("No existe 'Fte Ingreso Predial Descuento Requerimiento'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( AnyError1 == 0 && AnyError1371 == 0 )
			{
				A1370FteIngresoPredialDescuentoRequerimientoDescripcion = T003O26_A1370FteIngresoPredialDescuentoRequerimientoDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1370FteIngresoPredialDescuentoRequerimientoDescripcion", A1370FteIngresoPredialDescuentoRequerimientoDescripcion);
				n1370FteIngresoPredialDescuentoRequerimientoDescripcion = T003O26_n1370FteIngresoPredialDescuentoRequerimientoDescripcion[0];
			}
			pr_telsalia.close(23);
			/* Using cursor T003O27 */
			pr_telsalia.execute(24, new Object[] {A1CveFteMT, n1365FteIngresoPredialDescuentoImpuestoAutoridadId, A1365FteIngresoPredialDescuentoImpuestoAutoridadId});
			if ( (pr_telsalia.getStatus(24) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1365FteIngresoPredialDescuentoImpuestoAutoridadId) ) )
				{
					AnyError1 = 1;
					AnyError1365 = 1;
					GX_msglist.addItem("No existe 'Fte Ingreso Predial Descuento Impuesto Autoridad'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( AnyError1 == 0 && AnyError1365 == 0 )
			{
				A1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion = T003O27_A1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion", A1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion);
				n1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion = T003O27_n1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion[0];
			}
			pr_telsalia.close(24);
			/* Using cursor T003O28 */
			pr_telsalia.execute(25, new Object[] {A1CveFteMT, n1381FteIngresoPredialLimpiezaPrediosId, A1381FteIngresoPredialLimpiezaPrediosId});
			if ( (pr_telsalia.getStatus(25) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1381FteIngresoPredialLimpiezaPrediosId) ) )
				{
					AnyError1 = 1;
					AnyError1381 = 1;
					GX_msglist.addItem("No existe 'Fte Ingreso Predial Limpieza Predios'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( AnyError1 == 0 && AnyError1381 == 0 )
			{
				A1380FteIngresoPredialLimpiezaPrediosDescripcion = T003O28_A1380FteIngresoPredialLimpiezaPrediosDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1380FteIngresoPredialLimpiezaPrediosDescripcion", A1380FteIngresoPredialLimpiezaPrediosDescripcion);
				n1380FteIngresoPredialLimpiezaPrediosDescripcion = T003O28_n1380FteIngresoPredialLimpiezaPrediosDescripcion[0];
			}
			pr_telsalia.close(25);
			/* Using cursor T003O29 */
			pr_telsalia.execute(26, new Object[] {A1CveFteMT, n1361FteIngresoPredialCobroExtraPredioId, A1361FteIngresoPredialCobroExtraPredioId});
			if ( (pr_telsalia.getStatus(26) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1361FteIngresoPredialCobroExtraPredioId) ) )
				{
					AnyError1 = 1;
					AnyError1361 = 1;
					GX_msglist.addItem("No existe 'Cobro extra'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( AnyError1 == 0 && AnyError1361 == 0 )
			{
				A1360FteIngresoPredialCobroExtraPredioDescripcion = T003O29_A1360FteIngresoPredialCobroExtraPredioDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1360FteIngresoPredialCobroExtraPredioDescripcion", A1360FteIngresoPredialCobroExtraPredioDescripcion);
				n1360FteIngresoPredialCobroExtraPredioDescripcion = T003O29_n1360FteIngresoPredialCobroExtraPredioDescripcion[0];
			}
			pr_telsalia.close(26);
			/* Using cursor T003O30 */
			pr_telsalia.execute(27, new Object[] {A1CveFteMT, n1394FteIngresoPredialRecoleccionBasuraId, A1394FteIngresoPredialRecoleccionBasuraId});
			if ( (pr_telsalia.getStatus(27) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1394FteIngresoPredialRecoleccionBasuraId) ) )
				{
					AnyError1 = 1;
					AnyError1394 = 1;
					GX_msglist.addItem("No existe 'Recolección de basura'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( AnyError1 == 0 && AnyError1394 == 0 )
			{
				A1393FteIngresoPredialRecoleccionBasuraDescripcion = T003O30_A1393FteIngresoPredialRecoleccionBasuraDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1393FteIngresoPredialRecoleccionBasuraDescripcion", A1393FteIngresoPredialRecoleccionBasuraDescripcion);
				n1393FteIngresoPredialRecoleccionBasuraDescripcion = T003O30_n1393FteIngresoPredialRecoleccionBasuraDescripcion[0];
			}
			pr_telsalia.close(27);
			// Cursors 28 through 33 only confirm that the referenced row exists and copy no
			// description. A found row changes nothing on the form, and a miss only sets flags,
			// queues the message and moves focus.
			pr_telsalia.execute(28, new Object[] {A1CveFteMT, n1408FteIngresoPredialRezDifAntId, A1408FteIngresoPredialRezDifAntId});
			if ( (pr_telsalia.getStatus(28) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1408FteIngresoPredialRezDifAntId) ) )
				{
					AnyError1 = 1;
					AnyError1408 = 1;
					GX_msglist.addItem("No existe 'Fte Ingreso Predial Rez Dif Ant'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			pr_telsalia.close(28);
			// Cursor 29 checks the RezDifAct reference. Like cursor 28, it is exempt when the key
			// is blank or the id is 0.
			pr_telsalia.execute(29, new Object[] {A1CveFteMT, n1409FteIngresoPredialRezDifActId, A1409FteIngresoPredialRezDifActId});
			if ( (pr_telsalia.getStatus(29) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1409FteIngresoPredialRezDifActId) ) )
				{
					AnyError1 = 1;
					AnyError1409 = 1;
					GX_msglist.addItem("No existe 'Fte Ingreso Predial Rez Dif Act'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			pr_telsalia.close(29);
			// Cursor 30 checks the ActuaDifAnt reference, existence only.
			pr_telsalia.execute(30, new Object[] {A1CveFteMT, n1410FteIngresoPredialActuaDifAntId, A1410FteIngresoPredialActuaDifAntId});
			if ( (pr_telsalia.getStatus(30) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1410FteIngresoPredialActuaDifAntId) ) )
				{
					AnyError1 = 1;
					AnyError1410 = 1;
					GX_msglist.addItem("No existe 'Fte Ingreso Predial Actua Dif Ant'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			pr_telsalia.close(30);
			// Cursor 31 checks the ActualDifAct reference, existence only.
			pr_telsalia.execute(31, new Object[] {A1CveFteMT, n1411FteIngresoPredialActualDifActId, A1411FteIngresoPredialActualDifActId});
			if ( (pr_telsalia.getStatus(31) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1411FteIngresoPredialActualDifActId) ) )
				{
					AnyError1 = 1;
					AnyError1411 = 1;
					GX_msglist.addItem("No existe 'Fte Ingreso Predial Actual Dif Act'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			pr_telsalia.close(31);
			// Cursor 32 checks the RecDifAnt reference, existence only.
			pr_telsalia.execute(32, new Object[] {A1CveFteMT, n1412FteIngresoPredialRecDifAntId, A1412FteIngresoPredialRecDifAntId});
			if ( (pr_telsalia.getStatus(32) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1412FteIngresoPredialRecDifAntId) ) )
				{
					AnyError1 = 1;
					AnyError1412 = 1;
					GX_msglist.addItem("No existe 'Fte Ingreso Predial Rec Dif Ant'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			pr_telsalia.close(32);
			// Cursor 33 checks the RecDifAct reference, existence only. Any miss in this group
			// still sets AnyError1 and so blocks every fill that follows.
			pr_telsalia.execute(33, new Object[] {A1CveFteMT, n1413FteIngresoPredialRecDifActId, A1413FteIngresoPredialRecDifActId});
			if ( (pr_telsalia.getStatus(33) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1413FteIngresoPredialRecDifActId) ) )
				{
					AnyError1 = 1;
					AnyError1413 = 1;
					GX_msglist.addItem("No existe 'Fte Ingreso Predial Rec Dif Act'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			pr_telsalia.close(33);
			/* Using cursor T003O37 */
			pr_telsalia.execute(34, new Object[] {A1CveFteMT, n2967FteIngresoBasuraRecargosId, A2967FteIngresoBasuraRecargosId});
			if ( (pr_telsalia.getStatus(34) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A2967FteIngresoBasuraRecargosId) ) )
				{
					AnyError1 = 1;
					AnyError2967 = 1;
					GX_msglist.addItem("No existe 'Fte Ingreso Basura Recargos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// Here the descriptions use the shorter Desc-suffixed fields, but the gate is the same
			// as in the blocks above.
			if ( AnyError1 == 0 && AnyError2967 == 0 )
			{
				A2968FteIngresoBasuraRecargosDesc = T003O37_A2968FteIngresoBasuraRecargosDesc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2968FteIngresoBasuraRecargosDesc", A2968FteIngresoBasuraRecargosDesc);
				n2968FteIngresoBasuraRecargosDesc = T003O37_n2968FteIngresoBasuraRecargosDesc[0];
			}
			pr_telsalia.close(34);
			/* Using cursor T003O38 */
			pr_telsalia.execute(35, new Object[] {A1CveFteMT, n2969FteIngresoBasuraActualizacionId, A2969FteIngresoBasuraActualizacionId});
			if ( (pr_telsalia.getStatus(35) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A2969FteIngresoBasuraActualizacionId) ) )
				{
					AnyError1 = 1;
					AnyError2969 = 1;
					GX_msglist.addItem("No existe 'Fte Ingreso Basura Actualizacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( AnyError1 == 0 && AnyError2969 == 0 )
			{
				A2970FteIngresoBasuraActualizacionDesc = T003O38_A2970FteIngresoBasuraActualizacionDesc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2970FteIngresoBasuraActualizacionDesc", A2970FteIngresoBasuraActualizacionDesc);
				n2970FteIngresoBasuraActualizacionDesc = T003O38_n2970FteIngresoBasuraActualizacionDesc[0];
			}
			pr_telsalia.close(35);
			/* Using cursor T003O39 */
			pr_telsalia.execute(36, new Object[] {A1CveFteMT, A2971FteIngresoBasuraDescImpId});
			if ( (pr_telsalia.getStatus(36) == 101) )
			{
				AnyError1 = 1;
				AnyError2971 = 1;
				GX_msglist.addItem("No existe 'Fte Ingreso Basura Desc Imp'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// When cursor 36 finds its row and no earlier lookup failed, the DescImp description
			// is copied.
			if ( AnyError1 == 0 && AnyError2971 == 0 )
			{
				A2972FteIngresoBasuraDescImpDes = T003O39_A2972FteIngresoBasuraDescImpDes[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2972FteIngresoBasuraDescImpDes", A2972FteIngresoBasuraDescImpDes);
				n2972FteIngresoBasuraDescImpDes = T003O39_n2972FteIngresoBasuraDescImpDes[0];
			}
			pr_telsalia.close(36);
			/* Using cursor T003O40 */
			pr_telsalia.execute(37, new Object[] {A1CveFteMT, A2973FteIngresoBasuraDescActId});
			if ( (pr_telsalia.getStatus(37) == 101) )
			{
				AnyError1 = 1;
				AnyError2973 = 1;
				GX_msglist.addItem("No existe 'Fte Ingreso Basura Desc Act'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError1 == 0 && AnyError2973 == 0 )
			{
				A2974FteIngresoBasuraDescActDes = T003O40_A2974FteIngresoBasuraDescActDes[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2974FteIngresoBasuraDescActDes", A2974FteIngresoBasuraDescActDes);
				n2974FteIngresoBasuraDescActDes = T003O40_n2974FteIngresoBasuraDescActDes[0];
			}
			pr_telsalia.close(37);
			/* Using cursor T003O41 */
			pr_telsalia.execute(38, new Object[] {A1CveFteMT, A2975FteIngresoBasuraDescRecId});
			if ( (pr_telsalia.getStatus(38) == 101) )
			{
				AnyError1 = 1;
				AnyError2975 = 1;
				GX_msglist.addItem("No existe 'Fte Ingreso Basura Desc Rec'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError1 == 0 && AnyError2975 == 0 )
			{
				A2976FteIngresoBasuraDescRecDes = T003O41_A2976FteIngresoBasuraDescRecDes[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2976FteIngresoBasuraDescRecDes", A2976FteIngresoBasuraDescRecDes);
				n2976FteIngresoBasuraDescRecDes = T003O41_n2976FteIngresoBasuraDescRecDes[0];
			}
			pr_telsalia.close(38);
			/* Using cursor T003O42 */
			pr_telsalia.execute(39, new Object[] {A1CveFteMT, A2977FteIngresoBasuraPagoanticipadoId});
			if ( (pr_telsalia.getStatus(39) == 101) )
			{
				AnyError1 = 1;
				AnyError2977 = 1;
				GX_msglist.addItem("No existe 'Fte Ingreso Basura Pagoanticipado'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError1 == 0 && AnyError2977 == 0 )
			{
				A2978FteIngresoBasuraPagoanticipadoDesc = T003O42_A2978FteIngresoBasuraPagoanticipadoDesc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2978FteIngresoBasuraPagoanticipadoDesc", A2978FteIngresoBasuraPagoanticipadoDesc);
				n2978FteIngresoBasuraPagoanticipadoDesc = T003O42_n2978FteIngresoBasuraPagoanticipadoDesc[0];
			}
			pr_telsalia.close(39);
			// The budget-year check uses cursor 2 and runs after all the other pr_telsalia cursors.
			// It has no description to fill. Its failure sets AnyError1, which affects only the
			// physical-state name fill further down.
			pr_telsalia.execute(2, new Object[] {A1CveFteMT, A39CveEjeMT});
			if ( (pr_telsalia.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				AnyError39 = 1;
				GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_telsalia.close(2);
			// Tipo de predio passes when StrCmp returns 0 against one of the five listed names or
			// against an empty value. A failed range check raises AnyError only and leaves
			// AnyError1 alone. It queues its message with an empty field name and does not move
			// focus, so it never blocks a description fill.
			if ( ! ( ( StringUtil.StrCmp(A1388FteIngresoPredialPredioTipo, "Urbano") == 0 ) || ( StringUtil.StrCmp(A1388FteIngresoPredialPredioTipo, "Rural") == 0 ) || ( StringUtil.StrCmp(A1388FteIngresoPredialPredioTipo, "SubUrbano") == 0 ) || ( StringUtil.StrCmp(A1388FteIngresoPredialPredioTipo, "Fraccion") == 0 ) || ( StringUtil.StrCmp(A1388FteIngresoPredialPredioTipo, "Condominio") == 0 ) || ( StringUtil.StrCmp(A1388FteIngresoPredialPredioTipo, "") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Tipo de predio fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// The tax type accepts exactly PR, TD or PV. Unlike the property type, there is no
			// empty option, so a blank value fails this check.
			if ( ! ( ( StringUtil.StrCmp(A1403FteIngresoPredialTipoId, "PR") == 0 ) || ( StringUtil.StrCmp(A1403FteIngresoPredialTipoId, "TD") == 0 ) || ( StringUtil.StrCmp(A1403FteIngresoPredialTipoId, "PV") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Tipo de impuesto fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			/* Using cursor T003O4 */
			pr_default.execute(0, new Object[] {A1CveFteMT, A156EstadoFisicoId});
			if ( (pr_default.getStatus(0) == 101) )
			{
				AnyError1 = 1;
				AnyError156 = 1;
				GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// AnyError1 gathers the result of every lookup above, including the budget-year check.
			// The physical-state name is filled only if none of them set AnyError1 and AnyError156
			// is 0.
			if ( AnyError1 == 0 && AnyError156 == 0 )
			{
				// Unlike the other fills, no n-prefixed companion value is copied for this name.
				A157EstadoFisicoNombre = T003O4_A157EstadoFisicoNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
			}
			// Closing cursor 0 on pr_default ends the method. Every cursor opened here has been
			// closed by this point.
			pr_default.close(0);
		}

	}

}
