/*
 * Handles the toolbar actions of a web transaction form over a payment-package row identified by
 * five key fields: CveFteMT, CveCaja, CveFecAsi, CveCajero and PagoPaqueteId. The actions are
 * delete, check, get, first/previous/next/last and select, together with the insert, update and
 * delete routines behind them. All methods share the form state: A* fields hold the values on
 * screen, Z* fields the values last read, O* fields saved totals, Gx_mode the current mode ("INS",
 * "UPD" or "DLT"), and AnyError a flag that each step tests before continuing. Database work goes
 * through numbered cursors on pr_telsalia. Changes to key fields, totals, focus and mode are
 * echoed to the browser through ajax_rsp_assign_attri.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class tpagopaquealderia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Deletes the row shown, but only if its key fields still equal the Z values from the last
		/// read; otherwise it refuses and puts the keys back.
		/// </summary>
		protected void btn_delete( )
		{
			// A key edited since the last read means the screen no longer shows the stored row, so
			// the else branch restores every key from Z and reports GXM_getbeforedlt instead of
			// deleting.
			if ( ((( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) == 0 ) && ( A891CveCaja == Z891CveCaja ) && ( A894CveFecAsi == Z894CveFecAsi ) && ( StringUtil.StrCmp(A892CveCajero, Z892CveCajero) == 0 ) && ( A1562PagoPaqueteId == Z1562PagoPaqueteId ))) )
			{
				// Totals go back to their saved O values before delete() runs, so its child-row
				// loop starts from the totals that were read.
				A1573PagoPaqueteTotalImporte = O1573PagoPaqueteTotalImporte;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1573PagoPaqueteTotalImporte", StringUtil.LTrim( StringUtil.Str( A1573PagoPaqueteTotalImporte, 18, 2)));
				A1576PagoPaqueteTotalSolicitudes = O1576PagoPaqueteTotalSolicitudes;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1576PagoPaqueteTotalSolicitudes", StringUtil.LTrim( StringUtil.Str( (decimal)(A1576PagoPaqueteTotalSolicitudes), 4, 0)));
				A1575PagoPaqueteCambio = O1575PagoPaqueteCambio;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1575PagoPaqueteCambio", StringUtil.LTrim( StringUtil.Str( A1575PagoPaqueteCambio, 18, 2)));
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				A1CveFteMT = Z1CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A891CveCaja = Z891CveCaja;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
				A894CveFecAsi = Z894CveFecAsi;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
				A892CveCajero = Z892CveCajero;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A892CveCajero", A892CveCajero);
				A1562PagoPaqueteId = Z1562PagoPaqueteId;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1562PagoPaqueteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1562PagoPaqueteId), 8, 0)));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// After a failed delete the form stays on the same row in update mode rather than
			// delete mode.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			// Runs whether or not the delete succeeded: reloads by the current key and closes
			// cursors left open by the steps above.
			getByPrimaryKey( ) ;
			CloseOpenCursors();
		}

		/// <summary>
		/// Validates the form without saving; it picks insert, update or delete checks from whether
		/// the key exists and from Gx_mode.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			// Sets RcdFound172 to 1 when a row with the current key exists; each branch below
			// depends on it.
			GetKey42172( ) ;
			if ( RcdFound172 == 1 )
			{
				// Row exists but the form is in insert mode: this is a duplicate key.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( (( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A891CveCaja != Z891CveCaja ) || ( A894CveFecAsi != Z894CveFecAsi ) || ( StringUtil.StrCmp(A892CveCajero, Z892CveCajero) != 0 ) || ( A1562PagoPaqueteId != Z1562PagoPaqueteId )) )
				{
					// Row exists but the key was edited since the last read: keys are restored
					// from Z and GXM_getbeforeupd is reported, so the user must get the row first.
					A1CveFteMT = Z1CveFteMT;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
					A891CveCaja = Z891CveCaja;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
					A894CveFecAsi = Z894CveFecAsi;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
					A892CveCajero = Z892CveCajero;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A892CveCajero", A892CveCajero);
					A1562PagoPaqueteId = Z1562PagoPaqueteId;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1562PagoPaqueteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1562PagoPaqueteId), 8, 0)));
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					delete_Check( ) ;
				}
				else
				{
					// Row exists, key unchanged and not deleting: the check is treated as an
					// update.
					Gx_mode = "UPD";
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
					update_Check( ) ;
				}
			}
			else if ( (( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A891CveCaja != Z891CveCaja ) || ( A894CveFecAsi != Z894CveFecAsi ) || ( StringUtil.StrCmp(A892CveCajero, Z892CveCajero) != 0 ) || ( A1562PagoPaqueteId != Z1562PagoPaqueteId )) )
			{
				// No row and the key was edited: the check is treated as a new insert.
				Gx_mode = "INS";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				insert_Check( ) ;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					// No row, key unchanged, yet the form was in update mode: the row read earlier
					// has since disappeared, so GXM_recdeleted is reported.
					GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
					insert_Check( ) ;
				}
			}
			// A check must never persist anything, so the cursors are closed and pending
			// data-store changes rolled back whatever branch ran.
			pr_telsalia.close(11);
			pr_telsalia.close(10);
			pr_telsalia.close(1);
			pr_telsalia.close(0);
			context.RollbackDataStores("TPagoPaquealdeRia");
			GX_FocusControl = cmbPagoPaqueteEstado_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
		}

		protected void insert_Check( )
		{
			// Runs the form's confirm step, then clears IsConfirmed so a later save has to confirm
			// again.
			CONFIRM_420( ) ;
			IsConfirmed = 0;
		}

		protected void update_Check( )
		{
			// Update and delete checks share the insert check's confirm path.
			insert_Check();
		}

		protected void delete_Check( )
		{
			insert_Check();
		}

		protected void btn_get( )
		{
			// nKeyPressed is 2 for the get and navigation buttons and 3 for check.
			nKeyPressed = 2;
			IsConfirmed = 0;
			// Looks up the row by the key on screen and sets RcdFound172; an absent key gives
			// PrimaryKeyNotFound.
			getEqualNoModal( ) ;
			if ( RcdFound172 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
			}
			GX_FocusControl = cmbPagoPaqueteEstado_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			// Standalone rules run after loading so derived values and field states match the row
			// just read.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// Positions on the first row. On an empty table only an informational message is shown
			// (severity 0), AnyError stays 0 and the mode is not changed.
			ScanStart42172( ) ;
			if ( RcdFound172 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = cmbPagoPaqueteEstado_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			// The scan is closed before getByPrimaryKey reloads the full row by its key.
			ScanEnd42172( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// move_previous sets RcdFound172; a found row switches the form to update mode.
			move_previous( ) ;
			if ( RcdFound172 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = cmbPagoPaqueteEstado_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// Same as btn_previous but moves forward.
			move_next( ) ;
			if ( RcdFound172 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = cmbPagoPaqueteEstado_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart42172( ) ;
			if ( RcdFound172 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				// Walks forward until ScanNext42172 reports no further row, reading each row on
				// the way.
				while ( RcdFound172 != 0 )
				{
					ScanNext42172( ) ;
				}
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = cmbPagoPaqueteEstado_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd42172( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_select( )
		{
			// Select only loads by key, with no messages, mode change or focus change.
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Before a change to an existing row, re-reads it with cursor 12 and compares it field by
		/// field with the Z values captured at load time.
		/// </summary>
		protected void CheckOptimisticConcurrency42172( )
		{
			// Insert mode has no stored row to compare, so the check is skipped.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T004217 */
				pr_telsalia.execute(12, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId});
				// Status 103 from cursor 12 is reported as a locked record.
				if ( pr_telsalia.getStatus(12) == 103 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"COQPAGOPAQUETE"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc carries the "changed" result across the three comparison groups;
					// once true, the later conditions short-circuit.
					Gx_longc = false;
					// Status 101, or any compared column differing from its Z value, marks the row
					// as changed by someone else since it was read.
					if ( (pr_telsalia.getStatus(12) == 101) || ( StringUtil.StrCmp(Z1563PagoPaqueteEstado, T004217_A1563PagoPaqueteEstado[0]) != 0 ) || ( Z1574PagoPaqueteRecibidoImporte != T004217_A1574PagoPaqueteRecibidoImporte[0] ) || ( StringUtil.StrCmp(Z1578PagoPaqueteUtilizaObs, T004217_A1578PagoPaqueteUtilizaObs[0]) != 0 ) || ( Z1579PagoPaqueteConPredCar != T004217_A1579PagoPaqueteConPredCar[0] ) || ( StringUtil.StrCmp(Z1580PagoPaqueteImprimeReverso, T004217_A1580PagoPaqueteImprimeReverso[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1581PagoPaqueteConPredRev != T004217_A1581PagoPaqueteConPredRev[0] ) || ( StringUtil.StrCmp(Z1582PagoPaqueteFormaPago, T004217_A1582PagoPaqueteFormaPago[0]) != 0 ) || ( StringUtil.StrCmp(Z1583PagoPaqueteReferencia, T004217_A1583PagoPaqueteReferencia[0]) != 0 ) || ( Z1584PagoPaqueteCuentaBancaria != T004217_A1584PagoPaqueteCuentaBancaria[0] ) || ( StringUtil.StrCmp(Z1585PagoPaqueteBanco, T004217_A1585PagoPaqueteBanco[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1586PagoPaqueteFechaDocumento != T004217_A1586PagoPaqueteFechaDocumento[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"COQPAGOPAQUETE"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Insert order: validation, extended-table checks, ZM42172(0), concurrency, the
		/// after-confirm and before-insert hooks, then the insert cursor. Each step runs only while
		/// AnyError is still 0.
		/// </summary>
		protected void Insert42172( )
		{
			BeforeValidate42172( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable42172( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM42172( 0) ;
				CheckOptimisticConcurrency42172( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm42172( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert42172( ) ;
						if ( AnyError == 0 )
						{
							// Each nullable column is passed as its n* null flag followed by its
							// value; PagoPaqueteId leads and the other four keys come last. The
							// order must match cursor 13's parameters.
							pr_telsalia.execute(13, new Object[] {A1562PagoPaqueteId, A1563PagoPaqueteEstado, A1574PagoPaqueteRecibidoImporte, n1577PagoPaqueteObservaciones, A1577PagoPaqueteObservaciones, n1578PagoPaqueteUtilizaObs, A1578PagoPaqueteUtilizaObs, n1579PagoPaqueteConPredCar, A1579PagoPaqueteConPredCar, n1580PagoPaqueteImprimeReverso, A1580PagoPaqueteImprimeReverso, n1581PagoPaqueteConPredRev, A1581PagoPaqueteConPredRev, n1582PagoPaqueteFormaPago, A1582PagoPaqueteFormaPago, n1583PagoPaqueteReferencia, A1583PagoPaqueteReferencia, n1584PagoPaqueteCuentaBancaria, A1584PagoPaqueteCuentaBancaria, n1585PagoPaqueteBanco, A1585PagoPaqueteBanco, n1586PagoPaqueteFechaDocumento, A1586PagoPaqueteFechaDocumento, n1587PagoPaqueteObservacionesAux, A1587PagoPaqueteObservacionesAux, A1CveFteMT, A891CveCaja, A892CveCajero, A894CveFecAsi});
							pr_telsalia.close(13);
							// Status 1 from the insert cursor is reported as a duplicate primary
							// key.
							if ( pr_telsalia.getStatus(13) == 1 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel42172( ) ;
									if ( AnyError == 0 )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
										ResetCaption420( ) ;
									}
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check set an error, Load42172 runs in place of the
					// insert.
					Load42172( ) ;
				}
				EndLevel42172( ) ;
			}
			// Extended-table cursors are closed on every path, including after validation errors.
			CloseExtendedTableCursors42172( ) ;
		}

		/// <summary>
		/// Follows the same sequence as Insert42172 but writes with update cursor 14, and skips
		/// ZM42172 and the Load42172 fallback.
		/// </summary>
		protected void Update42172( )
		{
			BeforeValidate42172( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable42172( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency42172( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm42172( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate42172( ) ;
						if ( AnyError == 0 )
						{
							// Only non-key columns are set; the five key fields are passed last to
							// select the row.
							pr_telsalia.execute(14, new Object[] {A1563PagoPaqueteEstado, A1574PagoPaqueteRecibidoImporte, n1577PagoPaqueteObservaciones, A1577PagoPaqueteObservaciones, n1578PagoPaqueteUtilizaObs, A1578PagoPaqueteUtilizaObs, n1579PagoPaqueteConPredCar, A1579PagoPaqueteConPredCar, n1580PagoPaqueteImprimeReverso, A1580PagoPaqueteImprimeReverso, n1581PagoPaqueteConPredRev, A1581PagoPaqueteConPredRev, n1582PagoPaqueteFormaPago, A1582PagoPaqueteFormaPago, n1583PagoPaqueteReferencia, A1583PagoPaqueteReferencia, n1584PagoPaqueteCuentaBancaria, A1584PagoPaqueteCuentaBancaria, n1585PagoPaqueteBanco, A1585PagoPaqueteBanco, n1586PagoPaqueteFechaDocumento, A1586PagoPaqueteFechaDocumento, n1587PagoPaqueteObservacionesAux, A1587PagoPaqueteObservacionesAux, A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId});
							pr_telsalia.close(14);
							// Status 103 from the update is reported as a locked record.
							if ( pr_telsalia.getStatus(14) == 103 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"COQPAGOPAQUETE"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate42172( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel42172( ) ;
									if ( AnyError == 0 )
									{
										// After a successful update the row is reloaded so the
										// screen shows the stored values.
										getByPrimaryKey( ) ;
										GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
										ResetCaption420( ) ;
									}
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel42172( ) ;
			}
			CloseExtendedTableCursors42172( ) ;
		}

		/// <summary>
		/// Called after the update cursor; it has no statements.
		/// </summary>
		protected void DeferredUpdate42172( )
		{
		}

		/// <summary>
		/// Deletes the current row: validation, concurrency, reference checks and hooks, then child
		/// rows, then the row itself.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			BeforeValidate42172( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency42172( ) ;
			}
			if ( AnyError == 0 )
			{
				// Recomputes totals and blocks the delete when other rows still refer to this one;
				// see OnDeleteControls42172.
				OnDeleteControls42172( ) ;
				AfterConfirm42172( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete42172( ) ;
					if ( AnyError == 0 )
					{
						A1573PagoPaqueteTotalImporte = O1573PagoPaqueteTotalImporte;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1573PagoPaqueteTotalImporte", StringUtil.LTrim( StringUtil.Str( A1573PagoPaqueteTotalImporte, 18, 2)));
						A1576PagoPaqueteTotalSolicitudes = O1576PagoPaqueteTotalSolicitudes;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1576PagoPaqueteTotalSolicitudes", StringUtil.LTrim( StringUtil.Str( (decimal)(A1576PagoPaqueteTotalSolicitudes), 4, 0)));
						A1575PagoPaqueteCambio = O1575PagoPaqueteCambio;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1575PagoPaqueteCambio", StringUtil.LTrim( StringUtil.Str( A1575PagoPaqueteCambio, 18, 2)));
						// Child rows of level 42173 are deleted one by one before the row that
						// owns them.
						ScanStart42173( ) ;
						while ( RcdFound173 != 0 )
						{
							getByPrimaryKey42173( ) ;
							Delete42173( ) ;
							ScanNext42173( ) ;
							// After each child is deleted, the current totals are copied into the
							// O fields so the next child starts from the updated totals.
							O1573PagoPaqueteTotalImporte = A1573PagoPaqueteTotalImporte;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1573PagoPaqueteTotalImporte", StringUtil.LTrim( StringUtil.Str( A1573PagoPaqueteTotalImporte, 18, 2)));
							O1576PagoPaqueteTotalSolicitudes = A1576PagoPaqueteTotalSolicitudes;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1576PagoPaqueteTotalSolicitudes", StringUtil.LTrim( StringUtil.Str( (decimal)(A1576PagoPaqueteTotalSolicitudes), 4, 0)));
							O1575PagoPaqueteCambio = A1575PagoPaqueteCambio;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1575PagoPaqueteCambio", StringUtil.LTrim( StringUtil.Str( A1575PagoPaqueteCambio, 18, 2)));
						}
						ScanEnd42173( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 15 deletes the row itself, keyed by the five key fields.
							pr_telsalia.execute(15, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId});
							pr_telsalia.close(15);
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After deleting, the form moves to the next row in update
									// mode, or clears itself into insert mode when none is left.
									move_next( ) ;
									if ( RcdFound172 == 0 )
									{
										InitAll42172( ) ;
										Gx_mode = "INS";
										context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
										context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
									}
									GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
									ResetCaption420( ) ;
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
			}
			// The mode chosen above is saved and DLT forced while EndLevel42172 runs, so
			// end-of-level processing sees a delete; the saved mode is then restored.
			sMode172 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			EndLevel42172( ) ;
			Gx_mode = sMode172;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Runs before a delete: it refreshes the derived totals and checks whether other rows
		/// still refer to this one.
		/// </summary>
		protected void OnDeleteControls42172( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T004222 */
				pr_telsalia.execute(16, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId});
				if ( (pr_telsalia.getStatus(16) != 101) )
				{
					A1573PagoPaqueteTotalImporte = T004222_A1573PagoPaqueteTotalImporte[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1573PagoPaqueteTotalImporte", StringUtil.LTrim( StringUtil.Str( A1573PagoPaqueteTotalImporte, 18, 2)));
					A1576PagoPaqueteTotalSolicitudes = T004222_A1576PagoPaqueteTotalSolicitudes[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1576PagoPaqueteTotalSolicitudes", StringUtil.LTrim( StringUtil.Str( (decimal)(A1576PagoPaqueteTotalSolicitudes), 4, 0)));
				}
				else
				{
					A1573PagoPaqueteTotalImporte = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1573PagoPaqueteTotalImporte", StringUtil.LTrim( StringUtil.Str( A1573PagoPaqueteTotalImporte, 18, 2)));
					A1576PagoPaqueteTotalSolicitudes = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1576PagoPaqueteTotalSolicitudes", StringUtil.LTrim( StringUtil.Str( (decimal)(A1576PagoPaqueteTotalSolicitudes), 4, 0)));
				}
				pr_telsalia.close(16);
				// Change is amount received minus total. For example, 500.00 received against a
				// 437.50 total gives 62.50; with no totals found it equals the full 500.00.
				A1575PagoPaqueteCambio = (decimal)(A1574PagoPaqueteRecibidoImporte-A1573PagoPaqueteTotalImporte);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1575PagoPaqueteCambio", StringUtil.LTrim( StringUtil.Str( A1575PagoPaqueteCambio, 18, 2)));
			}
			if ( AnyError == 0 )
			{
				// Any row returned by cursor 17 (status other than 101) means "Formas Pago
				// Paquete" rows still reference this row, so the delete is refused with
				// CannotDeleteReferencedRecord.
				pr_telsalia.execute(17, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId});
				if ( (pr_telsalia.getStatus(17) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Formas Pago Paquete"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(17);
			}
		}
	}
}
