/*
 * Reads, validates and writes two kinds of rows through numbered cursors on
 * pr_transaccionescatastro. One kind is keyed by TraConsultaPreId plus TraConsultaColindanciaId
 * (the 65255 methods); the other is keyed by TraConsultaPreId plus TraConsultaServicioId (the
 * 65254 methods). For each kind, getByPrimaryKey or Load copies a fetched row into the A fields,
 * and ZM copies values into Z fields as a snapshot. Insert, Update and Delete then run hooks,
 * range checks, an optimistic-concurrency comparison against that snapshot and finally the write
 * cursor. Every stage is gated on the shared AnyError flag. Gx_mode (INS, DSP, DLT), with the
 * saved sMode255/sMode254, decides which controls stay enabled and whether the concurrency check
 * runs.
 */
using GeneXus.Data.NTier;
using GeneXus.Utils;
 
using System;

namespace GeneXus.Programs {
   public partial class traconsultapredios : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Fills the Z snapshot that CheckOptimisticConcurrency65255 compares against. Job id 23 or
		/// 0 snapshots the non-key fields: outside INS mode they come from the T00659 buffer that
		/// getByPrimaryKey65255 just filled, and in INS mode from the current A values. Job id -23,
		/// used by Load65255, copies both key fields and the non-key fields from A.
		/// </summary>
		protected void ZM65255( short GX_JID )
		{
			if ( ( GX_JID == 23 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z2669TraConsultaOrientacionGeo = T00659_A2669TraConsultaOrientacionGeo[0];
					Z2670TraConsultaMedidaMts = T00659_A2670TraConsultaMedidaMts[0];
					Z2671TraConsultaDescripcion = T00659_A2671TraConsultaDescripcion[0];
				}
				else
				{
					Z2669TraConsultaOrientacionGeo = A2669TraConsultaOrientacionGeo;
					Z2670TraConsultaMedidaMts = A2670TraConsultaMedidaMts;
					Z2671TraConsultaDescripcion = A2671TraConsultaDescripcion;
				}
			}
			if ( GX_JID == -23 )
			{
				Z2551TraConsultaPreId = A2551TraConsultaPreId;
				Z2668TraConsultaColindanciaId = A2668TraConsultaColindanciaId;
				Z2669TraConsultaOrientacionGeo = A2669TraConsultaOrientacionGeo;
				Z2670TraConsultaMedidaMts = A2670TraConsultaMedidaMts;
				Z2671TraConsultaDescripcion = A2671TraConsultaDescripcion;
			}
		}

		protected void standaloneNotModal65255( )
		{
		}

		/// <summary>
		/// The key field TraConsultaColindanciaId is editable only in INS mode. When the saved mode
		/// sMode255 is DSP or DLT, every control of the row is disabled through
		/// DisableAttributes65255.
		/// </summary>
		protected void standaloneModal65255( )
		{
		if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
			edtTraConsultaColindanciaId_Enabled = 0;
		}
		else
		{
			edtTraConsultaColindanciaId_Enabled = 1;
		}
		if ( StringUtil.StrCmp(sMode255, "DSP") == 0 || StringUtil.StrCmp(sMode255, "DLT") == 0 )
		{
			DisableAttributes65255( ) ;
		}
		}

		/// <summary>
		/// Reads the row for both key fields through cursor 19. A status other than 101 counts as
		/// found: the values and their null flags (the n fields) are copied into A, and
		/// ZM65255(-23) then makes the snapshot match them. When nothing comes back, RcdFound255
		/// keeps whatever value it already had. The cursor is closed in both cases.
		/// </summary>
		protected void Load65255( )
		{
			/* Using cursor T006521 */
			pr_transaccionescatastro.execute(19, new Object[] {A2551TraConsultaPreId, A2668TraConsultaColindanciaId});
			if ( (pr_transaccionescatastro.getStatus(19) != 101) )
			{
				RcdFound255 = 1;
				A2669TraConsultaOrientacionGeo = T006521_A2669TraConsultaOrientacionGeo[0];
				n2669TraConsultaOrientacionGeo = T006521_n2669TraConsultaOrientacionGeo[0];
				A2670TraConsultaMedidaMts = T006521_A2670TraConsultaMedidaMts[0];
				n2670TraConsultaMedidaMts = T006521_n2670TraConsultaMedidaMts[0];
				A2671TraConsultaDescripcion = T006521_A2671TraConsultaDescripcion[0];
				n2671TraConsultaDescripcion = T006521_n2671TraConsultaDescripcion[0];
				ZM65255( -23) ;
			}
			pr_transaccionescatastro.close(19);
			OnLoadActions65255( ) ;
		}

		protected void OnLoadActions65255( )
		{
		}

		/// <summary>
		/// Gx_BScreen is set and the enabling rules are reapplied before the range check, which is
		/// the only validation here.
		/// </summary>
		protected void CheckExtendedTable65255( )
		{
			Gx_BScreen = 1;
			standaloneModal65255( ) ;
			// Accepts N, S, E, O, NE, SE, NO, SO or a value that is empty after trimming trailing
			// blanks. For example, "NW" fails every comparison and is not blank, so the OutOfRange
			// message is queued and AnyError becomes 1.
			if ( ! ( ( StringUtil.StrCmp(A2669TraConsultaOrientacionGeo, "N") == 0 ) || ( StringUtil.StrCmp(A2669TraConsultaOrientacionGeo, "S") == 0 ) || ( StringUtil.StrCmp(A2669TraConsultaOrientacionGeo, "E") == 0 ) || ( StringUtil.StrCmp(A2669TraConsultaOrientacionGeo, "O") == 0 ) || ( StringUtil.StrCmp(A2669TraConsultaOrientacionGeo, "NE") == 0 ) || ( StringUtil.StrCmp(A2669TraConsultaOrientacionGeo, "SE") == 0 ) || ( StringUtil.StrCmp(A2669TraConsultaOrientacionGeo, "NO") == 0 ) || ( StringUtil.StrCmp(A2669TraConsultaOrientacionGeo, "SO") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A2669TraConsultaOrientacionGeo)) ) )
			{
				GX_msglist.addItem("Campo Puntos cardinales fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		protected void CloseExtendedTableCursors65255( )
		{
		}

		protected void enableDisable65255( )
		{
		}

		/// <summary>
		/// Existence test only: it sets RcdFound255 to 1 or 0 from cursor 20 and leaves the A
		/// fields untouched.
		/// </summary>
		protected void GetKey65255( )
		{
			/* Using cursor T006520 */
			pr_transaccionescatastro.execute(20, new Object[] {A2551TraConsultaPreId, A2668TraConsultaColindanciaId});
			if ( (pr_transaccionescatastro.getStatus(20) != 101) )
			{
				RcdFound255 = 1;
			}
			else
			{
				RcdFound255 = 0;
			}
			pr_transaccionescatastro.close(20);
		}

		/// <summary>
		/// Fetches the row through cursor 7. The snapshot is taken from the cursor buffer before
		/// the A fields are overwritten, and both key fields are then copied into Z as well.
		/// </summary>
		protected void getByPrimaryKey65255( )
		{
			/* Using cursor T00659 */
			pr_transaccionescatastro.execute(7, new Object[] {A2551TraConsultaPreId, A2668TraConsultaColindanciaId});
			if ( (pr_transaccionescatastro.getStatus(7) != 101) )
			{
				ZM65255( 23) ;
				RcdFound255 = 1;
				InitializeNonKey65255( ) ;
				A2668TraConsultaColindanciaId = T00659_A2668TraConsultaColindanciaId[0];
				A2669TraConsultaOrientacionGeo = T00659_A2669TraConsultaOrientacionGeo[0];
				n2669TraConsultaOrientacionGeo = T00659_n2669TraConsultaOrientacionGeo[0];
				A2670TraConsultaMedidaMts = T00659_A2670TraConsultaMedidaMts[0];
				n2670TraConsultaMedidaMts = T00659_n2670TraConsultaMedidaMts[0];
				A2671TraConsultaDescripcion = T00659_A2671TraConsultaDescripcion[0];
				n2671TraConsultaDescripcion = T00659_n2671TraConsultaDescripcion[0];
				Z2551TraConsultaPreId = A2551TraConsultaPreId;
				Z2668TraConsultaColindanciaId = A2668TraConsultaColindanciaId;
				// Gx_mode is switched to DSP while Load65255 runs and then restored. Each change
				// is pushed to the ajax response so the client's mode stays in step with the
				// server's.
				sMode255 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load65255( ) ;
				Gx_mode = sMode255;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When no row is found, the non-key fields are reset. The enabling rules are then
				// applied under DSP, with sMode255 holding the caller's mode.
				RcdFound255 = 0;
				InitializeNonKey65255( ) ;
				sMode255 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal65255( ) ;
				Gx_mode = sMode255;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_transaccionescatastro.close(7);
		}

		/// <summary>
		/// Skipped in INS mode, because there is no stored row yet. Cursor 6 is left open here, and
		/// EndLevel65255 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency65255( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00658 */
				pr_transaccionescatastro.execute(6, new Object[] {A2551TraConsultaPreId, A2668TraConsultaColindanciaId});
				// Status 103 from the re-read is reported as a locked record.
				if ( (pr_transaccionescatastro.getStatus(6) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TRACONSULTAPRECOLIDANCIAS"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// A missing row (status 101), or any non-key column that differs from the
					// snapshot, counts as changed. For example, if Z2670TraConsultaMedidaMts is
					// 12.5 and the stored value is now 13, RecordWasChanged is queued and AnyError
					// becomes 1.
					if ( (pr_transaccionescatastro.getStatus(6) == 101) || ( ( StringUtil.StrCmp(Z2669TraConsultaOrientacionGeo, T00658_A2669TraConsultaOrientacionGeo[0]) != 0 ) || ( Z2670TraConsultaMedidaMts != T00658_A2670TraConsultaMedidaMts[0] ) || ( StringUtil.StrCmp(Z2671TraConsultaDescripcion, T00658_A2671TraConsultaDescripcion[0]) != 0 ) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TRACONSULTAPRECOLIDANCIAS"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// The order is BeforeValidate, the range check, the snapshot, the concurrency check,
		/// AfterConfirm, BeforeInsert and then the insert through cursor 21. Each step runs only
		/// while AnyError is still 0.
		/// </summary>
		protected void Insert65255( )
		{
			BeforeValidate65255( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable65255( ) ;
			}
			if ( AnyError == 0 )
			{
				// Job id 0 snapshots the non-key fields just before the concurrency check. In INS
				// mode that check does nothing.
				ZM65255( 0) ;
				CheckOptimisticConcurrency65255( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm65255( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert65255( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006521 */
							pr_transaccionescatastro.execute(21, new Object[] {A2551TraConsultaPreId, A2668TraConsultaColindanciaId, n2669TraConsultaOrientacionGeo, A2669TraConsultaOrientacionGeo, n2670TraConsultaMedidaMts, A2670TraConsultaMedidaMts, n2671TraConsultaDescripcion, A2671TraConsultaDescripcion});
							pr_transaccionescatastro.close(21);
							// Status 1 from the insert cursor is reported as a duplicate primary
							// key.
							if ( (pr_transaccionescatastro.getStatus(21) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
								}
							}
						}
						else
						{
							// Reached when BeforeInsert65255 set AnyError. A generic
							// unexpected-error message is added.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the current stored values are reloaded
					// into A and Z.
					Load65255( ) ;
				}
				// EndLevel runs only when validation passed. CloseExtendedTableCursors65255 below
				// runs in every case.
				EndLevel65255( ) ;
			}
			CloseExtendedTableCursors65255( ) ;
		}

		/// <summary>
		/// No snapshot is taken here. The concurrency check relies on the Z values left by the
		/// earlier getByPrimaryKey65255 or Load65255.
		/// </summary>
		protected void Update65255( )
		{
			BeforeValidate65255( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable65255( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency65255( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm65255( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate65255( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006522 */
							pr_transaccionescatastro.execute(22, new Object[] {n2669TraConsultaOrientacionGeo, A2669TraConsultaOrientacionGeo, n2670TraConsultaMedidaMts, A2670TraConsultaMedidaMts, n2671TraConsultaDescripcion, A2671TraConsultaDescripcion, A2551TraConsultaPreId, A2668TraConsultaColindanciaId});
							pr_transaccionescatastro.close(22);
							// Cursor 22 receives the non-key values first and the two key fields
							// last. Status 103 is reported as a lock.
							if ( (pr_transaccionescatastro.getStatus(22) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TRACONSULTAPRECOLIDANCIAS"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate65255( ) ;
							// After a successful write, the row is fetched again so that the A and
							// Z fields match what was stored. If AnyError was set, for example by
							// the lock branch above, the unexpected-error message is added as
							// well.
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey65255( ) ;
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
				EndLevel65255( ) ;
			}
			CloseExtendedTableCursors65255( ) ;
		}

		protected void DeferredUpdate65255( )
		{
		}

		/// <summary>
		/// DLT mode is set before any step, so that OnDeleteControls65255 disables the row's
		/// controls. The range check is not run for deletes.
		/// </summary>
		protected void Delete65255( )
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			BeforeValidate65255( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency65255( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls65255( ) ;
				AfterConfirm65255( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete65255( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T006523 */
						pr_transaccionescatastro.execute(23, new Object[] {A2551TraConsultaPreId, A2668TraConsultaColindanciaId});
						pr_transaccionescatastro.close(23);
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel65255 runs with Gx_mode set to DLT, which is not INS, so concurrency cursor
			// 6 is closed. Each mode change is sent to the client.
			sMode255 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel65255( ) ;
			Gx_mode = sMode255;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls65255( )
		{
			standaloneModal65255( ) ;
		}

		/// <summary>
		/// Cursor 6 is closed only outside INS mode, because only then did
		/// CheckOptimisticConcurrency65255 open it. On any error, context.wjLoc and
		/// context.nUserReturn are reset.
		/// </summary>
		protected void EndLevel65255( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_transaccionescatastro.close(6);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "" ;
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Starts iterating over every row for A2551TraConsultaPreId through cursor 24. Only the
		/// key field TraConsultaColindanciaId is fetched. The expected sequence is ScanStart, then
		/// ScanNext while RcdFound255 is 1, then ScanEnd. Because RcdFound255 is cleared first, an
		/// empty result ends the loop at once.
		/// </summary>
		protected void ScanStart65255( )
		{
			/* Using cursor T006526 */
			pr_transaccionescatastro.execute(24, new Object[] {A2551TraConsultaPreId});
			RcdFound255 = 0;
			if ( (pr_transaccionescatastro.getStatus(24) != 101) )
			{
				RcdFound255 = 1;
				A2668TraConsultaColindanciaId = T006526_A2668TraConsultaColindanciaId[0];
			}
		}

		protected void ScanNext65255( )
		{
			// Advances cursor 24. A status of 101 leaves RcdFound255 at 0, which is the loop's end
			// signal.
			pr_transaccionescatastro.readNext(24);
			RcdFound255 = 0;
			if ( (pr_transaccionescatastro.getStatus(24) != 101) )
			{
				RcdFound255 = 1;
				A2668TraConsultaColindanciaId = T006526_A2668TraConsultaColindanciaId[0];
			}
		}

		protected void ScanEnd65255( )
		{
			// Releases cursor 24. It must follow the scan loop.
			pr_transaccionescatastro.close(24);
		}

		/// <summary>
		/// AfterConfirm and the Before hooks are empty. Insert, Update and Delete check AnyError
		/// right after each hook, so a hook that sets it stops the steps that follow.
		/// </summary>
		protected void AfterConfirm65255( )
		{
		}

		protected void BeforeInsert65255( )
		{
		}

		protected void BeforeUpdate65255( )
		{
		}

		protected void BeforeDelete65255( )
		{
		}

		protected void BeforeComplete65255( )
		{
		}

		protected void BeforeValidate65255( )
		{
		}

		/// <summary>
		/// Disables all four controls of the row, including the orientation combo box.
		/// </summary>
		protected void DisableAttributes65255( )
		{
			edtTraConsultaColindanciaId_Enabled = 0;
			cmbTraConsultaOrientacionGeo.Enabled = 0;
			edtTraConsultaMedidaMts_Enabled = 0;
			edtTraConsultaDescripcion_Enabled = 0;
		}

		/// <summary>
		/// Same snapshot rules as ZM65255 for the row keyed by TraConsultaServicioId. Job id 24 or
		/// 0 takes the non-key fields from the T00657 buffer outside INS mode, or from A in INS
		/// mode. Job id -24 copies the keys and non-key fields from A.
		/// </summary>
		protected void ZM65254( short GX_JID )
		{
			if ( ( GX_JID == 24 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z2665TraConsultaSerDesc = T00657_A2665TraConsultaSerDesc[0];
					Z2666TraConsultaFactor = T00657_A2666TraConsultaFactor[0];
					Z2667TraConsultaServMpal = T00657_A2667TraConsultaServMpal[0];
				}
				else
				{
					Z2665TraConsultaSerDesc = A2665TraConsultaSerDesc;
					Z2666TraConsultaFactor = A2666TraConsultaFactor;
					Z2667TraConsultaServMpal = A2667TraConsultaServMpal;
				}
			}
			if ( GX_JID == -24 )
			{
				Z2551TraConsultaPreId = A2551TraConsultaPreId;
				Z2664TraConsultaServicioId = A2664TraConsultaServicioId;
				Z2665TraConsultaSerDesc = A2665TraConsultaSerDesc;
				Z2666TraConsultaFactor = A2666TraConsultaFactor;
				Z2667TraConsultaServMpal = A2667TraConsultaServMpal;
			}
		}

		protected void standaloneNotModal65254( )
		{
		}

		/// <summary>
		/// TraConsultaServicioId is editable only in INS mode. A saved mode sMode254 of DSP or DLT
		/// disables the row's controls.
		/// </summary>
		protected void standaloneModal65254( )
		{
		if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
			edtTraConsultaServicioId_Enabled = 0;
		}
		else
		{
			edtTraConsultaServicioId_Enabled = 1;
		}
		if ( StringUtil.StrCmp(sMode254, "DSP") == 0 || StringUtil.StrCmp(sMode254, "DLT") == 0 )
		{
			DisableAttributes65254( ) ;
		}
		}

		/// <summary>
		/// Loads the row through cursor 25. When a row is found, values and null flags go into A,
		/// and the snapshot is refreshed with job id -24. RcdFound254 is not cleared when nothing
		/// is found.
		/// </summary>
		protected void Load65254( )
		{
			/* Using cursor T006527 */
			pr_transaccionescatastro.execute(25, new Object[] {A2551TraConsultaPreId, A2664TraConsultaServicioId});
			if ( (pr_transaccionescatastro.getStatus(25) != 101) )
			{
				RcdFound254 = 1;
				A2665TraConsultaSerDesc = T006527_A2665TraConsultaSerDesc[0];
				n2665TraConsultaSerDesc = T006527_n2665TraConsultaSerDesc[0];
				A2666TraConsultaFactor = T006527_A2666TraConsultaFactor[0];
				n2666TraConsultaFactor = T006527_n2666TraConsultaFactor[0];
				A2667TraConsultaServMpal = T006527_A2667TraConsultaServMpal[0];
				n2667TraConsultaServMpal = T006527_n2667TraConsultaServMpal[0];
				ZM65254( -24) ;
			}
			pr_transaccionescatastro.close(25);
			OnLoadActions65254( ) ;
		}

		protected void OnLoadActions65254( )
		{
		}

		protected void CheckExtendedTable65254( )
		{
			Gx_BScreen = 1;
			standaloneModal65254( ) ;
			// Accepts A, D, E, P, N or a value that is blank after trimming. For example, "X"
			// queues the "Servicios municipales" OutOfRange message and sets AnyError to 1.
			if ( ! ( ( StringUtil.StrCmp(A2667TraConsultaServMpal, "A") == 0 ) || ( StringUtil.StrCmp(A2667TraConsultaServMpal, "D") == 0 ) || ( StringUtil.StrCmp(A2667TraConsultaServMpal, "E") == 0 ) || ( StringUtil.StrCmp(A2667TraConsultaServMpal, "P") == 0 ) || ( StringUtil.StrCmp(A2667TraConsultaServMpal, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A2667TraConsultaServMpal)) ) )
			{
				GX_msglist.addItem("Campo Servicios municipales fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		protected void CloseExtendedTableCursors65254( )
		{
		}

		protected void enableDisable65254( )
		{
		}

		/// <summary>
		/// Sets RcdFound254 from cursor 26 without loading any values.
		/// </summary>
		protected void GetKey65254( )
		{
			/* Using cursor T006526 */
			pr_transaccionescatastro.execute(26, new Object[] {A2551TraConsultaPreId, A2664TraConsultaServicioId});
			if ( (pr_transaccionescatastro.getStatus(26) != 101) )
			{
				RcdFound254 = 1;
			}
			else
			{
				RcdFound254 = 0;
			}
			pr_transaccionescatastro.close(26);
		}

		/// <summary>
		/// Fetches the row through cursor 5. The snapshot is taken from the buffer and the keys are
		/// copied into Z. The mode is switched to DSP around Load65254 and then restored, and every
		/// change is sent to the client.
		/// </summary>
		protected void getByPrimaryKey65254( )
		{
			/* Using cursor T00657 */
			pr_transaccionescatastro.execute(5, new Object[] {A2551TraConsultaPreId, A2664TraConsultaServicioId});
			if ( (pr_transaccionescatastro.getStatus(5) != 101) )
			{
				ZM65254( 24) ;
				RcdFound254 = 1;
				InitializeNonKey65254( ) ;
				A2664TraConsultaServicioId = T00657_A2664TraConsultaServicioId[0];
				A2665TraConsultaSerDesc = T00657_A2665TraConsultaSerDesc[0];
				n2665TraConsultaSerDesc = T00657_n2665TraConsultaSerDesc[0];
				A2666TraConsultaFactor = T00657_A2666TraConsultaFactor[0];
				n2666TraConsultaFactor = T00657_n2666TraConsultaFactor[0];
				A2667TraConsultaServMpal = T00657_A2667TraConsultaServMpal[0];
				n2667TraConsultaServMpal = T00657_n2667TraConsultaServMpal[0];
				Z2551TraConsultaPreId = A2551TraConsultaPreId;
				Z2664TraConsultaServicioId = A2664TraConsultaServicioId;
				sMode254 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load65254( ) ;
				Gx_mode = sMode254;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When nothing is found, the non-key fields are cleared and the enabling rules are
				// applied under DSP.
				RcdFound254 = 0;
				InitializeNonKey65254( ) ;
				sMode254 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal65254( ) ;
				Gx_mode = sMode254;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_transaccionescatastro.close(5);
		}

		/// <summary>
		/// Cursor 4 re-reads the stored row outside INS mode. Status 103 means locked. Status 101,
		/// or a difference in SerDesc, Factor or ServMpal from the Z snapshot, means changed. For
		/// example, a snapshot Factor of 1.2 against a stored 1.5 queues RecordWasChanged.
		/// EndLevel65254 closes cursor 4.
		/// </summary>
		protected void CheckOptimisticConcurrency65254( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00656 */
				pr_transaccionescatastro.execute(4, new Object[] {A2551TraConsultaPreId, A2664TraConsultaServicioId});
				if ( (pr_transaccionescatastro.getStatus(4) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TRACONSULTAPRESERVICIOS"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( (pr_transaccionescatastro.getStatus(4) == 101) || ( ( StringUtil.StrCmp(Z2665TraConsultaSerDesc, T00656_A2665TraConsultaSerDesc[0]) != 0 ) || ( Z2666TraConsultaFactor != T00656_A2666TraConsultaFactor[0] ) || ( StringUtil.StrCmp(Z2667TraConsultaServMpal, T00656_A2667TraConsultaServMpal[0]) != 0 ) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TRACONSULTAPRESERVICIOS"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Same step order as Insert65255, using insert cursor 27. Status 1 from that cursor is
		/// reported as a duplicate primary key.
		/// </summary>
		protected void Insert65254( )
		{
			BeforeValidate65254( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable65254( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM65254( 0) ;
				CheckOptimisticConcurrency65254( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm65254( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert65254( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006527 */
							pr_transaccionescatastro.execute(27, new Object[] {A2551TraConsultaPreId, A2664TraConsultaServicioId, n2665TraConsultaSerDesc, A2665TraConsultaSerDesc, n2666TraConsultaFactor, A2666TraConsultaFactor, n2667TraConsultaServMpal, A2667TraConsultaServMpal});
							pr_transaccionescatastro.close(27);
							if ( (pr_transaccionescatastro.getStatus(27) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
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
					// A failed concurrency check reloads the stored row into A and Z.
					Load65254( ) ;
				}
				EndLevel65254( ) ;
			}
			CloseExtendedTableCursors65254( ) ;
		}

		/// <summary>
		/// Relies on the snapshot taken at the last fetch. Cursor 28 takes the non-key values
		/// before the keys.
		/// </summary>
		protected void Update65254( )
		{
			BeforeValidate65254( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable65254( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency65254( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm65254( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate65254( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006528 */
							pr_transaccionescatastro.execute(28, new Object[] {n2665TraConsultaSerDesc, A2665TraConsultaSerDesc, n2666TraConsultaFactor, A2666TraConsultaFactor, n2667TraConsultaServMpal, A2667TraConsultaServMpal, A2551TraConsultaPreId, A2664TraConsultaServicioId});
							pr_transaccionescatastro.close(28);
							if ( (pr_transaccionescatastro.getStatus(28) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TRACONSULTAPRESERVICIOS"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate65254( ) ;
							// On success the row is re-fetched. If AnyError is set, for example by
							// a lock, the unexpected-error message is also queued.
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey65254( ) ;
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
				EndLevel65254( ) ;
			}
			CloseExtendedTableCursors65254( ) ;
		}

		protected void DeferredUpdate65254( )
		{
		}

		/// <summary>
		/// Forces DLT mode, runs the concurrency check and then deletes through cursor 29. The
		/// range check is skipped.
		/// </summary>
		protected void Delete65254( )
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			BeforeValidate65254( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency65254( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls65254( ) ;
				AfterConfirm65254( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete65254( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T006529 */
						pr_transaccionescatastro.execute(29, new Object[] {A2551TraConsultaPreId, A2664TraConsultaServicioId});
						pr_transaccionescatastro.close(29);
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel65254 runs under DLT, so cursor 4 is closed. The mode is then set back from
			// sMode254.
			sMode254 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel65254( ) ;
			Gx_mode = sMode254;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls65254( )
		{
			standaloneModal65254( ) ;
		}

		/// <summary>
		/// Cursor 4 is closed only outside INS mode, matching when CheckOptimisticConcurrency65254
		/// opened it. Any error resets context.wjLoc and context.nUserReturn.
		/// </summary>
		protected void EndLevel65254( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_transaccionescatastro.close(4);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "" ;
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Iterates over the service keys for A2551TraConsultaPreId through cursor 30, following
		/// the same protocol as ScanStart65255: start, then next while RcdFound254 is 1, then end.
		/// </summary>
		protected void ScanStart65254( )
		{
			/* Using cursor T006532 */
			pr_transaccionescatastro.execute(30, new Object[] {A2551TraConsultaPreId});
			RcdFound254 = 0;
			if ( (pr_transaccionescatastro.getStatus(30) != 101) )
			{
				RcdFound254 = 1;
				A2664TraConsultaServicioId = T006532_A2664TraConsultaServicioId[0];
			}
		}

		protected void ScanNext65254( )
		{
			// A status of 101 leaves RcdFound254 at 0, which signals the end of the rows.
			pr_transaccionescatastro.readNext(30);
			RcdFound254 = 0;
			if ( (pr_transaccionescatastro.getStatus(30) != 101) )
			{
				RcdFound254 = 1;
				A2664TraConsultaServicioId = T006532_A2664TraConsultaServicioId[0];
			}
		}

		protected void ScanEnd65254( )
		{
			// Closes cursor 30 once the scan is finished.
			pr_transaccionescatastro.close(30);
		}

		/// <summary>
		/// An empty hook. Insert65254, Update65254 and Delete65254 check AnyError after calling it,
		/// so setting it here cancels the write.
		/// </summary>
		protected void AfterConfirm65254( )
		{
		}

		protected void BeforeInsert65254( )
		{
		}

		protected void BeforeUpdate65254( )
		{
		}

		protected void BeforeDelete65254( )
		{
		}
   }
}
