/*
 * Reads and writes three kinds of child rows under one predio and division key: rows keyed by a
 * geographic orientation (with a measure and a boundary description), service rows, and
 * property-type rows. All of them go through the shared cursor set pr_transaccionescatastro. Each
 * kind has its own lookup, existence check, ordered scan, enable/disable, insert, update and
 * delete methods. All of them share Gx_mode, the error flag AnyError and the A/Z field pairs: A
 * holds working values and Z holds the snapshot taken at read time for the concurrency check.
 * Every write path runs its steps in order and stops at the first step that sets AnyError. The
 * concurrency cursor opened while checking is closed later by the matching EndLevel method, so the
 * two must be called as a pair.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class tracatprediosdivision : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The orientation field is part of the key, so it can be edited only while inserting.
		/// sMode258 holds the mode saved by getByPrimaryKey6G258 or Delete6G258, and a saved DSP or
		/// DLT disables all three fields. For example, a failed lookup in UPD mode sets sMode258 to
		/// "UPD" and Gx_mode to "DSP". Orientation is then disabled, but DisableAttributes6G258 is
		/// not called.
		/// </summary>
		protected void standaloneModal6G258( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtTraCatPreDivOrientacionGeo_Enabled = 0;
			}
			else
			{
				edtTraCatPreDivOrientacionGeo_Enabled = 1;
			}
			if ( StringUtil.StrCmp(sMode258, "DSP") == 0 || StringUtil.StrCmp(sMode258, "DLT") == 0 )
			{
				DisableAttributes6G258( ) ;
			}
		}

		/// <summary>
		/// Fetches the measure and boundary description for the current three-part key. The
		/// n-prefixed flags carry each column's null state. RcdFound258 is only raised here and
		/// never cleared, so when no row comes back the caller's earlier value stands.
		/// </summary>
		protected void Load6G258( )
		{
			/* Using cursor T006G23 */
			pr_transaccionescatastro.execute(21, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId, A2744TraCatPreDivOrientacionGeo});
			if ( (pr_transaccionescatastro.getStatus(21) != 101) )
			{
				RcdFound258 = 1;
				A2745TraCatPreDivMedidadMts = T006G23_A2745TraCatPreDivMedidadMts[0];
				n2745TraCatPreDivMedidadMts = T006G23_n2745TraCatPreDivMedidadMts[0];
				A2746TraCatPreDivDesColindancia = T006G23_A2746TraCatPreDivDesColindancia[0];
				n2746TraCatPreDivDesColindancia = T006G23_n2746TraCatPreDivDesColindancia[0];
				ZM6G258( -16) ;
			}
			// The cursor is closed before the load actions run, whether or not a row was found.
			pr_transaccionescatastro.close(21);
			OnLoadActions6G258( ) ;
		}

		protected void OnLoadActions6G258( )
		{
		}

		protected void CheckExtendedTable6G258( )
		{
			Gx_BScreen = 1;
			standaloneModal6G258( ) ;
		}

		protected void CloseExtendedTableCursors6G258( )
		{
		}

		protected void enableDisable6G258( )
		{
		}

		/// <summary>
		/// Checks only whether the key exists and copies no columns, so the A fields keep whatever
		/// they held.
		/// </summary>
		protected void GetKey6G258( )
		{
			/* Using cursor T006G24 */
			pr_transaccionescatastro.execute(22, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId, A2744TraCatPreDivOrientacionGeo});
			if ( (pr_transaccionescatastro.getStatus(22) != 101) )
			{
				RcdFound258 = 1;
			}
			else
			{
				RcdFound258 = 0;
			}
			pr_transaccionescatastro.close(22);
		}

		/// <summary>
		/// Full lookup by key. On a hit it fills the A fields, snapshots the key into Z and then
		/// reloads in display mode. On a miss it clears the non-key fields.
		/// </summary>
		protected void getByPrimaryKey6G258( )
		{
			/* Using cursor T006G9 */
			pr_transaccionescatastro.execute(7, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId, A2744TraCatPreDivOrientacionGeo});
			if ( (pr_transaccionescatastro.getStatus(7) != 101) )
			{
				ZM6G258( 16) ;
				RcdFound258 = 1;
				InitializeNonKey6G258( ) ;
				A2744TraCatPreDivOrientacionGeo = T006G9_A2744TraCatPreDivOrientacionGeo[0];
				A2745TraCatPreDivMedidadMts = T006G9_A2745TraCatPreDivMedidadMts[0];
				n2745TraCatPreDivMedidadMts = T006G9_n2745TraCatPreDivMedidadMts[0];
				A2746TraCatPreDivDesColindancia = T006G9_A2746TraCatPreDivDesColindancia[0];
				n2746TraCatPreDivDesColindancia = T006G9_n2746TraCatPreDivDesColindancia[0];
				// The key snapshot fixes which row a later update or concurrency check compares
				// against.
				Z2468TraPredioId = A2468TraPredioId;
				Z2676TraCatPrediosDivisionId = A2676TraCatPrediosDivisionId;
				Z2744TraCatPreDivOrientacionGeo = A2744TraCatPreDivOrientacionGeo;
				// The mode is parked in sMode258 and switched to DSP only while loading, then
				// restored. Each change is also pushed to the client response, so the browser's
				// mode matches the server's.
				sMode258 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load6G258( ) ;
				Gx_mode = sMode258;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// The not-found path still applies the display-mode enable rules, so the
				// orientation field ends up disabled unless the restored mode is INS.
				RcdFound258 = 0;
				InitializeNonKey6G258( ) ;
				sMode258 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal6G258( ) ;
				Gx_mode = sMode258;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_transaccionescatastro.close(7);
		}

		/// <summary>
		/// Skipped when inserting, because there is no stored row to compare. Status 103 is
		/// reported as a lock. Status 101 (row gone), a changed measure or a changed description is
		/// reported as modified since it was read. Cursor 6 is left open here and closed by
		/// EndLevel6G258.
		/// </summary>
		protected void CheckOptimisticConcurrency6G258( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T006G8 */
				pr_transaccionescatastro.execute(6, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId, A2744TraCatPreDivOrientacionGeo});
				if ( (pr_transaccionescatastro.getStatus(6) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TRACATPREDIOSDIVISIONCOLINDANCIAS"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( (pr_transaccionescatastro.getStatus(6) == 101) || !( Z2745TraCatPreDivMedidadMts == T006G8_A2745TraCatPreDivMedidadMts[0] ) || ( StringUtil.StrCmp(Z2746TraCatPreDivDesColindancia, T006G8_A2746TraCatPreDivDesColindancia[0]) != 0 ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"TRACATPREDIOSDIVISIONCOLINDANCIAS"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Every step is guarded by AnyError == 0, so the first failing step stops the rest.
		/// EndLevel6G258 runs only if validation and the extended-table check passed.
		/// CloseExtendedTableCursors6G258 always runs.
		/// </summary>
		protected void Insert6G258( )
		{
			BeforeValidate6G258( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6G258( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM6G258( 0) ;
				CheckOptimisticConcurrency6G258( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6G258( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert6G258( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006G25 */
							pr_transaccionescatastro.execute(23, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId, A2744TraCatPreDivOrientacionGeo, n2745TraCatPreDivMedidadMts, A2745TraCatPreDivMedidadMts, n2746TraCatPreDivDesColindancia, A2746TraCatPreDivDesColindancia});
							pr_transaccionescatastro.close(23);
							// A status of 1 from the insert cursor is treated as a duplicate
							// primary key.
							if ( (pr_transaccionescatastro.getStatus(23) == 1) )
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
							// Reached when BeforeInsert6G258 has set AnyError, so the insert is
							// not executed.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// After a failed concurrency check the stored row is reloaded, so the screen
					// shows current values.
					Load6G258( ) ;
				}
				EndLevel6G258( ) ;
			}
			CloseExtendedTableCursors6G258( ) ;
		}

		/// <summary>
		/// Same guarded sequence as the insert path. On success it re-reads the row, so the Z
		/// snapshot matches what was just written.
		/// </summary>
		protected void Update6G258( )
		{
			BeforeValidate6G258( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6G258( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6G258( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6G258( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate6G258( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006G26 */
							pr_transaccionescatastro.execute(24, new Object[] {n2745TraCatPreDivMedidadMts, A2745TraCatPreDivMedidadMts, n2746TraCatPreDivDesColindancia, A2746TraCatPreDivDesColindancia, A2468TraPredioId, A2676TraCatPrediosDivisionId, A2744TraCatPreDivOrientacionGeo});
							pr_transaccionescatastro.close(24);
							// Status 103 after the update is reported as a lock. Because
							// DeferredUpdate6G258 is empty, AnyError is still 1 below, and the
							// unexpected-error message is added as well.
							if ( (pr_transaccionescatastro.getStatus(24) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TRACATPREDIOSDIVISIONCOLINDANCIAS"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate6G258( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// The re-read refreshes the Z snapshot, so a following update
									// compares against the values just saved.
									getByPrimaryKey6G258( ) ;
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
				EndLevel6G258( ) ;
			}
			CloseExtendedTableCursors6G258( ) ;
		}

		protected void DeferredUpdate6G258( )
		{
		}

		protected void Delete6G258( )
		{
			// The mode is forced to DLT first, so the concurrency check below runs instead of
			// being skipped as an insert.
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			BeforeValidate6G258( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6G258( ) ;
			}
			if ( AnyError == 0 )
			{
				// Re-applies the enable rules for delete mode before the confirm and before-delete
				// hooks run.
				OnDeleteControls6G258( ) ;
				AfterConfirm6G258( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete6G258( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T006G27 */
						pr_transaccionescatastro.execute(25, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId, A2744TraCatPreDivOrientacionGeo});
						pr_transaccionescatastro.close(25);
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
			// Gx_mode is already "DLT", so after this block both Gx_mode and sMode258 hold "DLT".
			// Later calls to standaloneModal6G258 will therefore disable all fields.
			sMode258 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel6G258( ) ;
			Gx_mode = sMode258;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls6G258( )
		{
			standaloneModal6G258( ) ;
		}

		/// <summary>
		/// Closes the concurrency cursor in every mode but insert, matching the only mode in which
		/// CheckOptimisticConcurrency6G258 opens it. On error it clears the pending redirect and
		/// the user-return flag, so no navigation follows a failed write.
		/// </summary>
		protected void EndLevel6G258( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_transaccionescatastro.close(6);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Starts an ordered walk over all orientation rows for the current predio and division.
		/// Only the orientation key is copied, so Load6G258 is needed to get the other columns.
		/// Call ScanNext6G258 until RcdFound258 is 0, then ScanEnd6G258 to close cursor 26.
		/// </summary>
		protected void ScanStart6G258( )
		{
			/* Using cursor T006G28 */
			pr_transaccionescatastro.execute(26, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId});
			RcdFound258 = 0;
			if ( (pr_transaccionescatastro.getStatus(26) != 101) )
			{
				RcdFound258 = 1;
				A2744TraCatPreDivOrientacionGeo = T006G28_A2744TraCatPreDivOrientacionGeo[0];
			}
		}

		protected void ScanNext6G258( )
		{
			pr_transaccionescatastro.readNext(26);
			// The flag is reset before every read, so a stale 1 never outlives the end of the
			// rows.
			RcdFound258 = 0;
			if ( (pr_transaccionescatastro.getStatus(26) != 101) )
			{
				RcdFound258 = 1;
				A2744TraCatPreDivOrientacionGeo = T006G28_A2744TraCatPreDivOrientacionGeo[0];
			}
		}

		protected void ScanEnd6G258( )
		{
			pr_transaccionescatastro.close(26);
		}

		protected void AfterConfirm6G258( )
		{
		}

		protected void BeforeInsert6G258( )
		{
		}

		protected void BeforeUpdate6G258( )
		{
		}

		protected void BeforeDelete6G258( )
		{
		}

		protected void BeforeComplete6G258( )
		{
		}

		protected void BeforeValidate6G258( )
		{
		}

		/// <summary>
		/// Turns off all three edit fields. It is used for display and delete modes.
		/// </summary>
		protected void DisableAttributes6G258( )
		{
			edtTraCatPreDivOrientacionGeo_Enabled = 0;
			edtTraCatPreDivMedidadMts_Enabled = 0;
			edtTraCatPreDivDesColindancia_Enabled = 0;
		}

		/// <summary>
		/// Codes 17 and 0 lead to empty branches. Only -17 acts: it copies the three key fields
		/// into their Z snapshot, which is how Load6G259 records a found row.
		/// </summary>
		protected void ZM6G259( short GX_JID )
		{
			if ( ( GX_JID == 17 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
				else
				{
				}
			}
			if ( GX_JID == -17 )
			{
				Z2468TraPredioId = A2468TraPredioId;
				Z2676TraCatPrediosDivisionId = A2676TraCatPrediosDivisionId;
				Z2747TraCatPreDivServicioId = A2747TraCatPreDivServicioId;
			}
		}

		protected void standaloneNotModal6G259( )
		{
		}

		/// <summary>
		/// The service id is the row's only non-parent column and part of its key, so it can be
		/// edited only in insert mode. It is also disabled when sMode259 is DSP or DLT.
		/// </summary>
		protected void standaloneModal6G259( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtTraCatPreDivServicioId_Enabled = 0;
			}
			else
			{
				edtTraCatPreDivServicioId_Enabled = 1;
			}
			if ( StringUtil.StrCmp(sMode259, "DSP") == 0 || StringUtil.StrCmp(sMode259, "DLT") == 0 )
			{
				DisableAttributes6G259( ) ;
			}
		}

		/// <summary>
		/// Service rows hold only key columns, so a hit just raises RcdFound259 and snapshots the
		/// key through ZM6G259(-17).
		/// </summary>
		protected void Load6G259( )
		{
			/* Using cursor T006G29 */
			pr_transaccionescatastro.execute(27, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId, A2747TraCatPreDivServicioId});
			if ( (pr_transaccionescatastro.getStatus(27) != 101) )
			{
				RcdFound259 = 1;
				ZM6G259( -17) ;
			}
			pr_transaccionescatastro.close(27);
			OnLoadActions6G259( ) ;
		}

		protected void OnLoadActions6G259( )
		{
		}

		protected void CheckExtendedTable6G259( )
		{
			Gx_BScreen = 1;
			standaloneModal6G259( ) ;
		}

		protected void CloseExtendedTableCursors6G259( )
		{
		}

		protected void enableDisable6G259( )
		{
		}

		/// <summary>
		/// Existence check only. It sets RcdFound259 to 1 or 0 without touching any field.
		/// </summary>
		protected void GetKey6G259( )
		{
			/* Using cursor T006G30 */
			pr_transaccionescatastro.execute(28, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId, A2747TraCatPreDivServicioId});
			if ( (pr_transaccionescatastro.getStatus(28) != 101) )
			{
				RcdFound259 = 1;
			}
			else
			{
				RcdFound259 = 0;
			}
			pr_transaccionescatastro.close(28);
		}

		/// <summary>
		/// Same shape as getByPrimaryKey6G258, using cursor 5. The service id is the only value
		/// copied back from the row.
		/// </summary>
		protected void getByPrimaryKey6G259( )
		{
			/* Using cursor T006G7 */
			pr_transaccionescatastro.execute(5, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId, A2747TraCatPreDivServicioId});
			if ( (pr_transaccionescatastro.getStatus(5) != 101) )
			{
				ZM6G259( 17) ;
				RcdFound259 = 1;
				InitializeNonKey6G259( ) ;
				A2747TraCatPreDivServicioId = T006G7_A2747TraCatPreDivServicioId[0];
				Z2468TraPredioId = A2468TraPredioId;
				Z2676TraCatPrediosDivisionId = A2676TraCatPrediosDivisionId;
				Z2747TraCatPreDivServicioId = A2747TraCatPreDivServicioId;
				sMode259 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load6G259( ) ;
				Gx_mode = sMode259;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound259 = 0;
				InitializeNonKey6G259( ) ;
				sMode259 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal6G259( ) ;
				Gx_mode = sMode259;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_transaccionescatastro.close(5);
		}

		/// <summary>
		/// With no non-key columns to compare, this only reports a lock (status 103) or a vanished
		/// row (status 101). Cursor 4 stays open until EndLevel6G259.
		/// </summary>
		protected void CheckOptimisticConcurrency6G259( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T006G6 */
				pr_transaccionescatastro.execute(4, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId, A2747TraCatPreDivServicioId});
				if ( (pr_transaccionescatastro.getStatus(4) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TRACATPREDIOSDIVISIONSERVICIOS"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( (pr_transaccionescatastro.getStatus(4) == 101) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"TRACATPREDIOSDIVISIONSERVICIOS"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Guarded sequence like Insert6G258. A status of 1 from cursor 29 is treated as a
		/// duplicate key.
		/// </summary>
		protected void Insert6G259( )
		{
			BeforeValidate6G259( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6G259( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM6G259( 0) ;
				CheckOptimisticConcurrency6G259( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6G259( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert6G259( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006G31 */
							pr_transaccionescatastro.execute(29, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId, A2747TraCatPreDivServicioId});
							pr_transaccionescatastro.close(29);
							if ( (pr_transaccionescatastro.getStatus(29) == 1) )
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
					Load6G259( ) ;
				}
				EndLevel6G259( ) ;
			}
			CloseExtendedTableCursors6G259( ) ;
		}

		/// <summary>
		/// No update statement runs, since a service row has nothing beyond its key. This path
		/// validates, confirms the row still exists, then re-reads it.
		/// </summary>
		protected void Update6G259( )
		{
			BeforeValidate6G259( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6G259( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6G259( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6G259( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate6G259( ) ;
						if ( AnyError == 0 )
						{
							DeferredUpdate6G259( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey6G259( ) ;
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
				EndLevel6G259( ) ;
			}
			CloseExtendedTableCursors6G259( ) ;
		}

		protected void DeferredUpdate6G259( )
		{
		}

		/// <summary>
		/// Forces DLT so the existence check runs, then deletes with cursor 30. As in Delete6G258,
		/// it leaves Gx_mode and sMode259 both set to "DLT".
		/// </summary>
		protected void Delete6G259( )
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			BeforeValidate6G259( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6G259( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls6G259( ) ;
				AfterConfirm6G259( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete6G259( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T006G32 */
						pr_transaccionescatastro.execute(30, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId, A2747TraCatPreDivServicioId});
						pr_transaccionescatastro.close(30);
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
			sMode259 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel6G259( ) ;
			Gx_mode = sMode259;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls6G259( )
		{
			standaloneModal6G259( ) ;
		}

		/// <summary>
		/// Closes concurrency cursor 4 outside insert mode. On error it cancels the pending
		/// redirect and user return.
		/// </summary>
		protected void EndLevel6G259( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_transaccionescatastro.close(4);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Walks all service ids for the current predio and division through cursor 31.
		/// ScanNext6G259 resets RcdFound259 before each read, and ScanEnd6G259 must close the
		/// cursor.
		/// </summary>
		protected void ScanStart6G259( )
		{
			/* Using cursor T006G33 */
			pr_transaccionescatastro.execute(31, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId});
			RcdFound259 = 0;
			if ( (pr_transaccionescatastro.getStatus(31) != 101) )
			{
				RcdFound259 = 1;
				A2747TraCatPreDivServicioId = T006G33_A2747TraCatPreDivServicioId[0];
			}
		}

		protected void ScanNext6G259( )
		{
			pr_transaccionescatastro.readNext(31);
			RcdFound259 = 0;
			if ( (pr_transaccionescatastro.getStatus(31) != 101) )
			{
				RcdFound259 = 1;
				A2747TraCatPreDivServicioId = T006G33_A2747TraCatPreDivServicioId[0];
			}
		}

		protected void ScanEnd6G259( )
		{
			pr_transaccionescatastro.close(31);
		}

		protected void AfterConfirm6G259( )
		{
		}

		protected void BeforeInsert6G259( )
		{
		}

		protected void BeforeUpdate6G259( )
		{
		}

		protected void BeforeDelete6G259( )
		{
		}

		protected void BeforeComplete6G259( )
		{
		}

		protected void BeforeValidate6G259( )
		{
		}

		/// <summary>
		/// Disables the service id field. It is the only edit field for this kind of row.
		/// </summary>
		protected void DisableAttributes6G259( )
		{
			edtTraCatPreDivServicioId_Enabled = 0;
		}

		/// <summary>
		/// Codes 18 and 0 lead to empty branches. Code -18 copies the predio, division and
		/// property-type ids into their Z snapshot.
		/// </summary>
		protected void ZM6G260( short GX_JID )
		{
			if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
				else
				{
				}
			}
			if ( GX_JID == -18 )
			{
				Z2468TraPredioId = A2468TraPredioId;
				Z2676TraCatPrediosDivisionId = A2676TraCatPrediosDivisionId;
				Z2748TraCatPreDivTipoInmuebleId = A2748TraCatPreDivTipoInmuebleId;
			}
		}

		protected void standaloneNotModal6G260( )
		{
		}

		/// <summary>
		/// The property-type id is part of the key, so it can be edited only when inserting. It is
		/// disabled outright when sMode260 holds DSP or DLT.
		/// </summary>
		protected void standaloneModal6G260( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtTraCatPreDivTipoInmuebleId_Enabled = 0;
			}
			else
			{
				edtTraCatPreDivTipoInmuebleId_Enabled = 1;
			}
			if ( StringUtil.StrCmp(sMode260, "DSP") == 0 || StringUtil.StrCmp(sMode260, "DLT") == 0 )
			{
				DisableAttributes6G260( ) ;
			}
		}

		/// <summary>
		/// Property-type rows carry only key columns. A hit raises RcdFound260 and snapshots the
		/// key through ZM6G260(-18), and the cursor is then closed.
		/// </summary>
		protected void Load6G260( )
		{
			/* Using cursor T006G34 */
			pr_transaccionescatastro.execute(32, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId, A2748TraCatPreDivTipoInmuebleId});
			if ( (pr_transaccionescatastro.getStatus(32) != 101) )
			{
				RcdFound260 = 1;
				ZM6G260( -18) ;
			}
			pr_transaccionescatastro.close(32);
			OnLoadActions6G260( ) ;
		}

		protected void OnLoadActions6G260( )
		{
		}

		protected void CheckExtendedTable6G260( )
		{
			Gx_BScreen = 1;
			standaloneModal6G260( ) ;
		}

		protected void CloseExtendedTableCursors6G260( )
		{
		}

		protected void enableDisable6G260( )
		{
		}

		/// <summary>
		/// Sets RcdFound260 from whether cursor 33 returns a row for the three-part key. No field
		/// values change.
		/// </summary>
		protected void GetKey6G260( )
		{
			/* Using cursor T006G35 */
			pr_transaccionescatastro.execute(33, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId, A2748TraCatPreDivTipoInmuebleId});
			if ( (pr_transaccionescatastro.getStatus(33) != 101) )
			{
				RcdFound260 = 1;
			}
			else
			{
				RcdFound260 = 0;
			}
			pr_transaccionescatastro.close(33);
		}

		/// <summary>
		/// Lookup by key through cursor 3. A hit copies the property-type id, snapshots the key and
		/// reloads in DSP mode. A miss clears the non-key fields and applies the display-mode
		/// enable rules. Either way the caller's mode is restored and sent to the client.
		/// </summary>
		protected void getByPrimaryKey6G260( )
		{
			/* Using cursor T006G5 */
			pr_transaccionescatastro.execute(3, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId, A2748TraCatPreDivTipoInmuebleId});
			if ( (pr_transaccionescatastro.getStatus(3) != 101) )
			{
				ZM6G260( 18) ;
				RcdFound260 = 1;
				InitializeNonKey6G260( ) ;
				A2748TraCatPreDivTipoInmuebleId = T006G5_A2748TraCatPreDivTipoInmuebleId[0];
				Z2468TraPredioId = A2468TraPredioId;
				Z2676TraCatPrediosDivisionId = A2676TraCatPrediosDivisionId;
				Z2748TraCatPreDivTipoInmuebleId = A2748TraCatPreDivTipoInmuebleId;
				sMode260 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load6G260( ) ;
				Gx_mode = sMode260;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound260 = 0;
				InitializeNonKey6G260( ) ;
				sMode260 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal6G260( ) ;
				Gx_mode = sMode260;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_transaccionescatastro.close(3);
		}
	}
}
