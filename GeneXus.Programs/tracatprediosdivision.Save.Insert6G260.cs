/*
 * Saves rows for two child record sets through the pr_transaccionescatastro provider. The 6G260
 * methods use the keys A2468TraPredioId, A2676TraCatPrediosDivisionId and
 * A2748TraCatPreDivTipoInmuebleId. The 6G261 methods use the same two parent keys plus
 * A2749TraCatPreDivConsId. Insert, Update and Delete each run the same chain: validate, check the
 * extended table, check optimistic concurrency, run the before-hooks, then execute a numbered
 * cursor. Every step is skipped once AnyError is nonzero. Gx_mode is shared state: it decides
 * whether concurrency cursors open and which edit controls are enabled, and it is pushed into the
 * Ajax response after each change.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Reorg;
	using GeneXus.Db;
	using GeneXus.Metadata;
	using GeneXus.Cryptography;
   using GeneXus.Utils;
	using System.Xml.Serialization;
	using GeneXus.Data;
	using GeneXus.Data.ADO;
	using GeneXus.Search;
	using GeneXus.Http;
	using System.Web.SessionState;
public partial class tracatprediosdivision : GXWebComponent, IRequiresSessionState
{
	/// <summary>
	/// Outside insert mode, this runs cursor 2 with the three key values. Status 103 is reported as
	/// a locked row and status 101 as a changed row; each sets AnyError and returns early. The
	/// cursor is left open, and EndLevel6G260 closes it.
	/// </summary>
	protected void CheckOptimisticConcurrency6G260( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T006G4 */
				pr_transaccionescatastro.execute(2, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId, A2748TraCatPreDivTipoInmuebleId});
				if ( (pr_transaccionescatastro.getStatus(2) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TRACATPREDIOSDIVISIONUSOSDESTINO"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				if ( (pr_transaccionescatastro.getStatus(2) == 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TRACATPREDIOSDIVISIONUSOSDESTINO"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		/// <summary>
		/// Each stage runs only while AnyError is still 0, so the first failure skips the rest.
		/// CloseExtendedTableCursors6G260 runs on every path. Cursor 34 receives only the three key
		/// values.
		/// </summary>
		protected void Insert6G260( )
		{
			BeforeValidate6G260( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6G260( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM6G260( 0) ;
				CheckOptimisticConcurrency6G260( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6G260( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert6G260( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006G36 */
							pr_transaccionescatastro.execute(34, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId, A2748TraCatPreDivTipoInmuebleId});
							pr_transaccionescatastro.close(34);
							// The insert cursor's status is read after it is closed. A status of 1
							// is treated as a duplicate primary key.
							if ( (pr_transaccionescatastro.getStatus(34) == 1) )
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
					Load6G260( ) ;
				}
				EndLevel6G260( ) ;
			}
			CloseExtendedTableCursors6G260( ) ;
		}

		/// <summary>
		/// This follows the same AnyError-gated chain as Insert6G260, but without the ZM6G260
		/// snapshot. Once the hooks pass, getByPrimaryKey6G260 re-reads the row.
		/// </summary>
		protected void Update6G260( )
		{
			BeforeValidate6G260( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6G260( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6G260( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6G260( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate6G260( ) ;
						if ( AnyError == 0 )
						{
							DeferredUpdate6G260( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey6G260( ) ;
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
				EndLevel6G260( ) ;
			}
			CloseExtendedTableCursors6G260( ) ;
		}

		protected void DeferredUpdate6G260( )
		{
		}

		/// <summary>
		/// DLT is set and pushed to the Ajax response before any check runs. Deletes skip the
		/// extended-table check, and cursor 35 removes the row by its three keys. EndLevel6G260
		/// then runs under DLT, so cursor 2 is closed, and the saved mode is restored afterwards.
		/// </summary>
		protected void Delete6G260( )
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			BeforeValidate6G260( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6G260( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls6G260( ) ;
				AfterConfirm6G260( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete6G260( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T006G37 */
						pr_transaccionescatastro.execute(35, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId, A2748TraCatPreDivTipoInmuebleId});
						pr_transaccionescatastro.close(35);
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
			sMode260 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel6G260( ) ;
			Gx_mode = sMode260;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls6G260( )
		{
			standaloneModal6G260( ) ;
		}

		/// <summary>
		/// Cursor 2 is closed under the same non-INS condition under which
		/// CheckOptimisticConcurrency6G260 opens it. On any error, wjLoc is blanked and nUserReturn
		/// is set to zero.
		/// </summary>
		protected void EndLevel6G260( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_transaccionescatastro.close(2);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = (short)(0);
			}
		}

		/// <summary>
		/// Cursor 36 matches only the two parent keys, so it walks every 6G260 row of one parent
		/// and loads each A2748TraCatPreDivTipoInmuebleId. RcdFound260 is 1 after a read and 0 when
		/// status 101 reports no row. Callers repeat ScanNext6G260 while it stays 1, then call
		/// ScanEnd6G260 to close the cursor.
		/// </summary>
		protected void ScanStart6G260( )
		{
			/* Using cursor T006G38 */
			pr_transaccionescatastro.execute(36, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId});
			RcdFound260 = 0;
			if ( (pr_transaccionescatastro.getStatus(36) != 101) )
			{
				RcdFound260 = 1;
				A2748TraCatPreDivTipoInmuebleId = T006G38_A2748TraCatPreDivTipoInmuebleId[0];
			}
		}

		protected void ScanNext6G260( )
		{
			pr_transaccionescatastro.readNext(36);
			// RcdFound260 is reset before the status test, so it reads 0 once the rows run out. In
			// that case A2748 keeps the last row's value.
			RcdFound260 = 0;
			if ( (pr_transaccionescatastro.getStatus(36) != 101) )
			{
				RcdFound260 = 1;
				A2748TraCatPreDivTipoInmuebleId = T006G38_A2748TraCatPreDivTipoInmuebleId[0];
			}
		}

		protected void ScanEnd6G260( )
		{
			pr_transaccionescatastro.close(36);
		}

		protected void AfterConfirm6G260( )
		{
		}

		protected void BeforeInsert6G260( )
		{
		}

		protected void BeforeUpdate6G260( )
		{
		}

		protected void BeforeDelete6G260( )
		{
		}

		protected void BeforeComplete6G260( )
		{
		}

		protected void BeforeValidate6G260( )
		{
		}

		protected void DisableAttributes6G260( )
		{
			edtTraCatPreDivTipoInmuebleId_Enabled = 0;
		}

		/// <summary>
		/// This fills the Z-prefixed snapshot that CheckOptimisticConcurrency6G261 compares with
		/// the database. With 19 or 0, it copies the six non-key columns. Outside insert mode they
		/// come from the T006G3 buffer; in insert mode they come from the current A fields. With
		/// -19, used by Load6G261, it copies the three keys and the six columns from the A fields.
		/// </summary>
		protected void ZM6G261( short GX_JID )
		{
			if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
			{
				// getByPrimaryKey6G261 calls this with 19 before it assigns the A fields, so the
				// old values must come from the cursor buffer.
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z2750TraCatPreDivTipoInmCons = T006G3_A2750TraCatPreDivTipoInmCons[0];
					Z2751TraCatPreDivEstructuraEdoCons = T006G3_A2751TraCatPreDivEstructuraEdoCons[0];
					Z2752TraCatPreDivAreaCons = T006G3_A2752TraCatPreDivAreaCons[0];
					Z2753TraCatPreDivEdadTotalInm = T006G3_A2753TraCatPreDivEdadTotalInm[0];
					Z2754TraCatPreDivEdadTransInm = T006G3_A2754TraCatPreDivEdadTransInm[0];
					Z2755TraCatPreDivClaseCons = T006G3_A2755TraCatPreDivClaseCons[0];
				}
				else
				{
					Z2750TraCatPreDivTipoInmCons = A2750TraCatPreDivTipoInmCons;
					Z2751TraCatPreDivEstructuraEdoCons = A2751TraCatPreDivEstructuraEdoCons;
					Z2752TraCatPreDivAreaCons = A2752TraCatPreDivAreaCons;
					Z2753TraCatPreDivEdadTotalInm = A2753TraCatPreDivEdadTotalInm;
					Z2754TraCatPreDivEdadTransInm = A2754TraCatPreDivEdadTransInm;
					Z2755TraCatPreDivClaseCons = A2755TraCatPreDivClaseCons;
				}
			}
			if ( GX_JID == -19 )
			{
				Z2468TraPredioId = A2468TraPredioId;
				Z2676TraCatPrediosDivisionId = A2676TraCatPrediosDivisionId;
				Z2749TraCatPreDivConsId = A2749TraCatPreDivConsId;
				Z2750TraCatPreDivTipoInmCons = A2750TraCatPreDivTipoInmCons;
				Z2751TraCatPreDivEstructuraEdoCons = A2751TraCatPreDivEstructuraEdoCons;
				Z2752TraCatPreDivAreaCons = A2752TraCatPreDivAreaCons;
				Z2753TraCatPreDivEdadTotalInm = A2753TraCatPreDivEdadTotalInm;
				Z2754TraCatPreDivEdadTransInm = A2754TraCatPreDivEdadTransInm;
				Z2755TraCatPreDivClaseCons = A2755TraCatPreDivClaseCons;
			}
		}

		protected void standaloneNotModal6G261( )
		{
		}

		/// <summary>
		/// The A2749 key control is enabled only in INS mode. sMode261 holds the mode saved before
		/// the last temporary switch, and a saved DSP or DLT disables every control. Example: from
		/// UPD, getByPrimaryKey6G261 runs this under DSP, so the key control is disabled while the
		/// rest keep their state.
		/// </summary>
		protected void standaloneModal6G261( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				edtTraCatPreDivConsId_Enabled = 0;
			}
			else
			{
				edtTraCatPreDivConsId_Enabled = 1;
			}
			if ( ( StringUtil.StrCmp(sMode261, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode261, "DLT") == 0 ) )
			{
				DisableAttributes6G261( ) ;
			}
		}

		/// <summary>
		/// Reads the row by all three keys through cursor 37. Each column is copied with its
		/// n-prefixed null flag, then snapshotted with ZM6G261(-19). When status 101 reports no
		/// row, the A fields and RcdFound261 are left unchanged. The cursor is closed and
		/// OnLoadActions6G261 runs in both cases.
		/// </summary>
		protected void Load6G261( )
		{
			/* Using cursor T006G39 */
			pr_transaccionescatastro.execute(37, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId, A2749TraCatPreDivConsId});
			if ( (pr_transaccionescatastro.getStatus(37) != 101) )
			{
				RcdFound261 = 1;
				A2750TraCatPreDivTipoInmCons = T006G39_A2750TraCatPreDivTipoInmCons[0];
				n2750TraCatPreDivTipoInmCons = T006G39_n2750TraCatPreDivTipoInmCons[0];
				A2751TraCatPreDivEstructuraEdoCons = T006G39_A2751TraCatPreDivEstructuraEdoCons[0];
				n2751TraCatPreDivEstructuraEdoCons = T006G39_n2751TraCatPreDivEstructuraEdoCons[0];
				A2752TraCatPreDivAreaCons = T006G39_A2752TraCatPreDivAreaCons[0];
				n2752TraCatPreDivAreaCons = T006G39_n2752TraCatPreDivAreaCons[0];
				A2753TraCatPreDivEdadTotalInm = T006G39_A2753TraCatPreDivEdadTotalInm[0];
				n2753TraCatPreDivEdadTotalInm = T006G39_n2753TraCatPreDivEdadTotalInm[0];
				A2754TraCatPreDivEdadTransInm = T006G39_A2754TraCatPreDivEdadTransInm[0];
				n2754TraCatPreDivEdadTransInm = T006G39_n2754TraCatPreDivEdadTransInm[0];
				A2755TraCatPreDivClaseCons = T006G39_A2755TraCatPreDivClaseCons[0];
				n2755TraCatPreDivClaseCons = T006G39_n2755TraCatPreDivClaseCons[0];
				ZM6G261( -19) ;
			}
			pr_transaccionescatastro.close(37);
			OnLoadActions6G261( ) ;
		}

		protected void OnLoadActions6G261( )
		{
		}

		protected void CheckExtendedTable6G261( )
		{
			Gx_BScreen = 1;
			standaloneModal6G261( ) ;
		}

		protected void CloseExtendedTableCursors6G261( )
		{
		}

		protected void enableDisable6G261( )
		{
		}

		/// <summary>
		/// This only tests whether the row exists. Cursor 38 copies no columns; it only sets
		/// RcdFound261 to 1 or 0.
		/// </summary>
		protected void GetKey6G261( )
		{
			/* Using cursor T006G40 */
			pr_transaccionescatastro.execute(38, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId, A2749TraCatPreDivConsId});
			if ( (pr_transaccionescatastro.getStatus(38) != 101) )
			{
				RcdFound261 = 1;
			}
			else
			{
				RcdFound261 = 0;
			}
			pr_transaccionescatastro.close(38);
		}

		/// <summary>
		/// On a hit, ZM6G261(19) snapshots the buffer, the non-key fields are cleared and refilled,
		/// and the Z keys are set. Load6G261 then runs with Gx_mode temporarily DSP. On a miss,
		/// RcdFound261 is 0, the non-key fields are cleared and only the control enabling is
		/// reapplied under DSP. In both branches the caller's mode is saved in sMode261 and
		/// restored.
		/// </summary>
		protected void getByPrimaryKey6G261( )
		{
			/* Using cursor T006G3 */
			pr_transaccionescatastro.execute(1, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId, A2749TraCatPreDivConsId});
			if ( (pr_transaccionescatastro.getStatus(1) != 101) )
			{
				ZM6G261( 19) ;
				RcdFound261 = 1;
				InitializeNonKey6G261( ) ;
				A2749TraCatPreDivConsId = T006G3_A2749TraCatPreDivConsId[0];
				A2750TraCatPreDivTipoInmCons = T006G3_A2750TraCatPreDivTipoInmCons[0];
				n2750TraCatPreDivTipoInmCons = T006G3_n2750TraCatPreDivTipoInmCons[0];
				A2751TraCatPreDivEstructuraEdoCons = T006G3_A2751TraCatPreDivEstructuraEdoCons[0];
				n2751TraCatPreDivEstructuraEdoCons = T006G3_n2751TraCatPreDivEstructuraEdoCons[0];
				A2752TraCatPreDivAreaCons = T006G3_A2752TraCatPreDivAreaCons[0];
				n2752TraCatPreDivAreaCons = T006G3_n2752TraCatPreDivAreaCons[0];
				A2753TraCatPreDivEdadTotalInm = T006G3_A2753TraCatPreDivEdadTotalInm[0];
				n2753TraCatPreDivEdadTotalInm = T006G3_n2753TraCatPreDivEdadTotalInm[0];
				A2754TraCatPreDivEdadTransInm = T006G3_A2754TraCatPreDivEdadTransInm[0];
				n2754TraCatPreDivEdadTransInm = T006G3_n2754TraCatPreDivEdadTransInm[0];
				A2755TraCatPreDivClaseCons = T006G3_A2755TraCatPreDivClaseCons[0];
				n2755TraCatPreDivClaseCons = T006G3_n2755TraCatPreDivClaseCons[0];
				Z2468TraPredioId = A2468TraPredioId;
				Z2676TraCatPrediosDivisionId = A2676TraCatPrediosDivisionId;
				Z2749TraCatPreDivConsId = A2749TraCatPreDivConsId;
				sMode261 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load6G261( ) ;
				Gx_mode = sMode261;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound261 = 0;
				InitializeNonKey6G261( ) ;
				sMode261 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal6G261( ) ;
				Gx_mode = sMode261;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_transaccionescatastro.close(1);
		}

		/// <summary>
		/// Outside insert mode, cursor 0 re-reads the row. Status 103 is reported as a lock. A
		/// missing row, or any difference from the six Z values, is reported as RecordWasChanged.
		/// Example: Z2752TraCatPreDivAreaCons is 120 but the row holds 125, so Gx_longc becomes
		/// true and AnyError is set to 1. Cursor 0 stays open for EndLevel6G261.
		/// </summary>
		protected void CheckOptimisticConcurrency6G261( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T006G2 */
				pr_transaccionescatastro.execute(0, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId, A2749TraCatPreDivConsId});
				if ( (pr_transaccionescatastro.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TRACATPREDIOSDIVISIONCONSTRUCCIONES"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				Gx_longc = false;
				// The 101 test comes first, so for a missing row the || short-circuits before
				// buffer values are compared.
				if ( (pr_transaccionescatastro.getStatus(0) == 101) || ( Z2750TraCatPreDivTipoInmCons != T006G2_A2750TraCatPreDivTipoInmCons[0] ) || ( StringUtil.StrCmp(Z2751TraCatPreDivEstructuraEdoCons, T006G2_A2751TraCatPreDivEstructuraEdoCons[0]) != 0 ) || ( Z2752TraCatPreDivAreaCons != T006G2_A2752TraCatPreDivAreaCons[0] ) || ( Z2753TraCatPreDivEdadTotalInm != T006G2_A2753TraCatPreDivEdadTotalInm[0] ) || ( Z2754TraCatPreDivEdadTransInm != T006G2_A2754TraCatPreDivEdadTransInm[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z2755TraCatPreDivClaseCons, T006G2_A2755TraCatPreDivClaseCons[0]) != 0 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TRACATPREDIOSDIVISIONCONSTRUCCIONES"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		/// <summary>
		/// ZM6G261(0) first snapshots the current values. Cursor 39 then writes the three keys,
		/// followed by each nullable column as a null flag and value pair. A status of 1 is
		/// reported as a duplicate primary key.
		/// </summary>
		protected void Insert6G261( )
		{
			BeforeValidate6G261( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6G261( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM6G261( 0) ;
				CheckOptimisticConcurrency6G261( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6G261( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert6G261( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006G41 */
							pr_transaccionescatastro.execute(39, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId, A2749TraCatPreDivConsId, n2750TraCatPreDivTipoInmCons, A2750TraCatPreDivTipoInmCons, n2751TraCatPreDivEstructuraEdoCons, A2751TraCatPreDivEstructuraEdoCons, n2752TraCatPreDivAreaCons, A2752TraCatPreDivAreaCons, n2753TraCatPreDivEdadTotalInm, A2753TraCatPreDivEdadTotalInm, n2754TraCatPreDivEdadTransInm, A2754TraCatPreDivEdadTransInm, n2755TraCatPreDivClaseCons, A2755TraCatPreDivClaseCons});
							pr_transaccionescatastro.close(39);
							if ( (pr_transaccionescatastro.getStatus(39) == 1) )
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
					// This branch is reachable only outside INS mode, because the check opens no
					// cursor when inserting. It reloads the stored row.
					Load6G261( ) ;
				}
				EndLevel6G261( ) ;
			}
			CloseExtendedTableCursors6G261( ) ;
		}

		/// <summary>
		/// Cursor 40 takes the six null flag and value pairs first and the three keys last. After a
		/// successful update, getByPrimaryKey6G261 reloads the row and refreshes the Z snapshot. A
		/// later concurrency check therefore compares against the values just written.
		/// </summary>
		protected void Update6G261( )
		{
			BeforeValidate6G261( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6G261( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6G261( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6G261( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate6G261( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006G42 */
							pr_transaccionescatastro.execute(40, new Object[] {n2750TraCatPreDivTipoInmCons, A2750TraCatPreDivTipoInmCons, n2751TraCatPreDivEstructuraEdoCons, A2751TraCatPreDivEstructuraEdoCons, n2752TraCatPreDivAreaCons, A2752TraCatPreDivAreaCons, n2753TraCatPreDivEdadTotalInm, A2753TraCatPreDivEdadTotalInm, n2754TraCatPreDivEdadTransInm, A2754TraCatPreDivEdadTransInm, n2755TraCatPreDivClaseCons, A2755TraCatPreDivClaseCons, A2468TraPredioId, A2676TraCatPrediosDivisionId, A2749TraCatPreDivConsId});
							pr_transaccionescatastro.close(40);
							if ( (pr_transaccionescatastro.getStatus(40) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TRACATPREDIOSDIVISIONCONSTRUCCIONES"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate6G261( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey6G261( ) ;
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
				EndLevel6G261( ) ;
			}
			CloseExtendedTableCursors6G261( ) ;
		}

		protected void DeferredUpdate6G261( )
		{
		}

		/// <summary>
		/// This mirrors Delete6G260: the lock and change check uses the Z snapshot, and cursor 41
		/// deletes by the three keys. EndLevel6G261 runs under DLT so that cursor 0 is closed.
		/// </summary>
		protected void Delete6G261( )
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			BeforeValidate6G261( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6G261( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls6G261( ) ;
				AfterConfirm6G261( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete6G261( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T006G43 */
						pr_transaccionescatastro.execute(41, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId, A2749TraCatPreDivConsId});
						pr_transaccionescatastro.close(41);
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
			sMode261 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel6G261( ) ;
			Gx_mode = sMode261;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls6G261( )
		{
			standaloneModal6G261( ) ;
		}

		/// <summary>
		/// Closes cursor 0 under the same condition under which CheckOptimisticConcurrency6G261
		/// opens it.
		/// </summary>
		protected void EndLevel6G261( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_transaccionescatastro.close(0);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = (short)(0);
			}
		}

		/// <summary>
		/// Cursor 42 walks every 6G261 row of one parent and yields each A2749TraCatPreDivConsId.
		/// RcdFound261 follows the same 1-or-0 rule as ScanStart6G260, and ScanEnd6G261 closes the
		/// cursor.
		/// </summary>
		protected void ScanStart6G261( )
		{
			/* Using cursor T006G44 */
			pr_transaccionescatastro.execute(42, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId});
			RcdFound261 = 0;
			if ( (pr_transaccionescatastro.getStatus(42) != 101) )
			{
				RcdFound261 = 1;
				A2749TraCatPreDivConsId = T006G44_A2749TraCatPreDivConsId[0];
			}
		}

		protected void ScanNext6G261( )
		{
			pr_transaccionescatastro.readNext(42);
			RcdFound261 = 0;
			if ( (pr_transaccionescatastro.getStatus(42) != 101) )
			{
				RcdFound261 = 1;
				A2749TraCatPreDivConsId = T006G44_A2749TraCatPreDivConsId[0];
			}
		}

		protected void ScanEnd6G261( )
		{
			pr_transaccionescatastro.close(42);
		}

		protected void AfterConfirm6G261( )
		{
		}

		protected void BeforeInsert6G261( )
		{
		}

		protected void BeforeUpdate6G261( )
		{
		}

		protected void BeforeDelete6G261( )
		{
		}

		protected void BeforeComplete6G261( )
		{
		}

		protected void BeforeValidate6G261( )
		{
		}

		/// <summary>
		/// All seven controls are disabled, including the key control. standaloneModal6G261 calls
		/// this for a saved DSP or DLT mode.
		/// </summary>
		protected void DisableAttributes6G261( )
		{
			edtTraCatPreDivConsId_Enabled = 0;
			edtTraCatPreDivTipoInmCons_Enabled = 0;
			edtTraCatPreDivEstructuraEdoCons_Enabled = 0;
			edtTraCatPreDivAreaCons_Enabled = 0;
			edtTraCatPreDivEdadTotalInm_Enabled = 0;
			edtTraCatPreDivEdadTransInm_Enabled = 0;
			edtTraCatPreDivClaseCons_Enabled = 0;
		}

		/// <summary>
		/// Advances the grid row counter and turns it into a four-character, zero-padded suffix.
		/// Example: nGXsfl_159_idx 6 becomes 7, which gives "0007" and names such as
		/// sPrefix+"TRACATPREDIVORIENTACIONGEO_0007". All three names are assigned before
		/// SendRow6G258 is called.
		/// </summary>
		protected void AddRow6G258( )
		{
			nGXsfl_159_idx = (short)(nGXsfl_159_idx+1);
			sGXsfl_159_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_159_idx), 4, 0), 4, "0");
			edtTraCatPreDivOrientacionGeo_Internalname = sPrefix+"TRACATPREDIVORIENTACIONGEO_"+sGXsfl_159_idx;
			edtTraCatPreDivMedidadMts_Internalname = sPrefix+"TRACATPREDIVMEDIDADMTS_"+sGXsfl_159_idx;
			edtTraCatPreDivDesColindancia_Internalname = sPrefix+"TRACATPREDIVDESCOLINDANCIA_"+sGXsfl_159_idx;
			SendRow6G258( ) ;
		}
}
}
