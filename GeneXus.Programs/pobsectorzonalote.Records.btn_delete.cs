/*
 * Saves, updates and deletes a zone record keyed by A1CveFteMT, A184CatastroPoblacionId,
 * A492PobSectorId and A498PobSectorZonaId, together with the lot rows in grid 40 that belong to
 * it. Every stage shares the AnyError flag: each step runs only while it is 0, and EndLevel6W76
 * commits or rolls back the "PobSectorZonaLote" data stores depending on it. Gx_mode picks insert,
 * update, delete or display behaviour. It is saved and restored around nested work and echoed to
 * the client each time it changes. The Z-prefixed fields hold the values as last read; they are
 * used to detect edited keys and concurrent changes.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Mail;
using GeneXus.Cache;
using GeneXus.Http;
using GeneXus.Procedure;
using System.Web.SessionState;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class pobsectorzonalote : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Deletes only the record that was loaded. If any key differs from its Z copy, the keys
		/// are put back, a "GXM_getbeforedlt" message is added and no row is touched. Focus returns
		/// to the CveFteMT field on both paths.
		/// </summary>
		protected void btn_delete( )
		{
			// Example: if a user types sector "S2" over a loaded "S1" without retrieving again,
			// Z492PobSectorId still holds "S1", so the comparison differs and the delete is
			// refused.
			if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A184CatastroPoblacionId != Z184CatastroPoblacionId ) || ( StringUtil.StrCmp(A492PobSectorId, Z492PobSectorId) != 0 ) || ( StringUtil.StrCmp(A498PobSectorZonaId, Z498PobSectorZonaId) != 0 ) )
			{
				// Restoring each key and echoing it to the client puts the form back on the loaded
				// record, so the next delete attempt targets the correct row.
				A1CveFteMT = Z1CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A184CatastroPoblacionId = Z184CatastroPoblacionId;
				// The numeric key is sent as text of width 8 with no decimals, then left-trimmed,
				// so 42 reaches the client as "42".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
				A492PobSectorId = Z492PobSectorId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
				A498PobSectorZonaId = Z498PobSectorZonaId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			} else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError == 0 )
			{
			}
		}

		/// <summary>
		/// Runs only outside insert mode. It re-reads the parent row by its four keys through
		/// cursor 10, which is left open here and closed by EndLevel6W76. Status 103 is reported as
		/// a locked record. Status 101 (no row) or a definition that differs from
		/// Z499PobSectorZonaDefinicion is reported as a changed record. The definition is the only
		/// non-key column compared.
		/// </summary>
		protected void CheckOptimisticConcurrency6W76( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Using cursor T006W12 */
				pr_default.execute(10, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
				if ( (pr_default.getStatus(10) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23PobSectorZona"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Example: if another session changed the definition from "Norte" to "Norte A"
					// after this form read "Norte", the strings differ and the save stops with
					// "GXM_waschg".
					if ( (pr_default.getStatus(10) == 101) || ( StringUtil.StrCmp(Z499PobSectorZonaDefinicion, T006W12_A499PobSectorZonaDefinicion[0]) != 0 ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23PobSectorZona"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Runs the parent insert pipeline: validate, extended checks, snapshot, concurrency check,
		/// confirm, insert, then the child lot rows. Each stage is gated on AnyError. Once
		/// validation passes, EndLevel6W76 always runs, so the transaction is either committed or
		/// rolled back. The extended-table cursors are closed on every path.
		/// </summary>
		protected void Insert6W76( )
		{
			BeforeValidate6W76( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6W76( ) ;
			}
			if ( AnyError == 0 )
			{
				// A GX_JID of 0 snapshots the current values into the Z fields before the
				// concurrency check compares against them.
				ZM6W76( 0) ;
				CheckOptimisticConcurrency6W76( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6W76( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert6W76( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006W13 */
							pr_default.execute(11, new Object[] {A498PobSectorZonaId, A499PobSectorZonaDefinicion, A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId});
							pr_default.close(11);
							// After the insert cursor runs, status 1 is reported as a duplicate
							// primary key.
							if ( (pr_default.getStatus(11) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									// Child lot rows are written only after the parent insert has
									// succeeded, so every child row has an existing parent row.
									ProcessLevel6W76( ) ;
									if ( AnyError == 0 )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
										ResetCaption6W0( ) ;
									}
								}
							}
						}
						else
						{
							// Reached when BeforeInsert6W76 leaves AnyError set.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the stored values are reloaded into the
					// form.
					Load6W76( ) ;
				}
				EndLevel6W76( ) ;
			}
			CloseExtendedTableCursors6W76( ) ;
		}

		/// <summary>
		/// Runs the same pipeline as Insert6W76 but with the update cursor and without the snapshot
		/// step. A lock (status 103) is flagged before DeferredUpdate6W76 runs. On success,
		/// context.nUserReturn is set to 1 when the mode is UPD or DLT and sPrefix is empty.
		/// </summary>
		protected void Update6W76( )
		{
			BeforeValidate6W76( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6W76( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6W76( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6W76( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate6W76( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006W14 */
							pr_default.execute(12, new Object[] {A499PobSectorZonaDefinicion, A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
							pr_default.close(12);
							if ( (pr_default.getStatus(12) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23PobSectorZona"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate6W76( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									ProcessLevel6W76( ) ;
									if ( AnyError == 0 )
									{
										if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
										{
											if ( ( AnyError == 0 ) && ( StringUtil.Len(sPrefix) == 0 ) )
											{
												context.nUserReturn = 1;
											}
										}
									}
								}
							}
							else
							{
								// Reached when the update leaves AnyError set, for example after a
								// lock on cursor 12.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel6W76( ) ;
			}
			CloseExtendedTableCursors6W76( ) ;
		}

		protected void DeferredUpdate6W76( )
		{
		}

		/// <summary>
		/// Before deleting, this method runs validation, the concurrency check and the
		/// referencing-row checks. The parent row is removed through cursor 13 only if none of
		/// these set AnyError. No child rows are deleted along with it.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate6W76( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6W76( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls6W76( ) ;
				AfterConfirm6W76( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete6W76( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T006W15 */
						pr_default.execute(13, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
						pr_default.close(13);
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
								{
									if ( ( AnyError == 0 ) && ( StringUtil.Len(sPrefix) == 0 ) )
									{
										context.nUserReturn = 1;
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
			}
			// Gx_mode is forced to "DLT" while EndLevel6W76 runs, so that cursor 10 is closed. The
			// previous mode is then restored and echoed back.
			sMode76 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel6W76( ) ;
			Gx_mode = sMode76;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Blocks a delete while other rows still reference this zone. Cursors 14 and 15 query two
		/// dependent tables by the four keys. Any status other than 101 means a referencing row
		/// exists. Both checks always run, so the user can see both messages at once.
		/// </summary>
		protected void OnDeleteControls6W76( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV221Pgmname = "PobSectorZonaLote";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV221Pgmname", AV221Pgmname);
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T006W16 */
				pr_default.execute(14, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
				if ( (pr_default.getStatus(14) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Lote"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(14);
				/* Using cursor T006W17 */
				pr_default.execute(15, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
				if ( (pr_default.getStatus(15) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Valores Terreno"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(15);
			}
		}

		/// <summary>
		/// Walks the rows of grid 40 from index 0 up to nRC_Gridlote and processes each one in
		/// turn. The index is not advanced in this loop body, so one of the calls inside the loop
		/// must advance it for the loop to end. Rows that neither exist nor were modified are
		/// skipped. The other rows are sent to insert, update or delete according to their flags
		/// and a key lookup.
		/// </summary>
		protected void ProcessNestedLevel6W267( )
		{
			nGXsfl_40_idx = 0;
			while ( nGXsfl_40_idx < nRC_Gridlote )
			{
				ReadRow6W267( ) ;
				if ( ( nRcdExists_267 != 0 ) || ( nIsMod_267 != 0 ) )
				{
					standaloneNotModal6W267( ) ;
					GetKey6W267( ) ;
					// Example: a newly typed row has nRcdExists_267 0, nIsMod_267 1 and
					// nRcdDeleted_267 0. If GetKey6W267 finds no such key it is inserted; if the
					// key already exists it is rejected as a duplicate.
					if ( ( nRcdExists_267 == 0 ) && ( nRcdDeleted_267 == 0 ) )
					{
						if ( RcdFound267 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Insert6W267( ) ;
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtPobSectorZonaLoteId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound267 != 0 )
						{
							// An existing row that is marked deleted is deleted. An existing row
							// that is only modified is updated.
							if ( ( nRcdDeleted_267 != 0 ) && ( nRcdExists_267 != 0 ) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								Delete6W267( ) ;
							}
							else
							{
								if ( ( nIsMod_267 != 0 ) && ( nRcdExists_267 != 0 ) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									Update6W267( ) ;
								}
							}
						}
						else
						{
							// A row that should exist but no longer does in the table is reported,
							// unless the user also marked it deleted.
							if ( nRcdDeleted_267 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtPobSectorZonaLoteId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Current values, Z copies and flags are posted back per row, with sGXsfl_40_idx
				// as the suffix, so the next round-trip can rebuild the row state. Flags are
				// formatted as integers of width 4.
				ChangePostValue( sPrefix+edtPobSectorZonaLoteId_Internalname, StringUtil.RTrim( A2809PobSectorZonaLoteId)) ;
				ChangePostValue( sPrefix+edtPobSectorZonaLoteDefinicion_Internalname, StringUtil.RTrim( A2810PobSectorZonaLoteDefinicion)) ;
				ChangePostValue( sPrefix+"ZT_"+"Z2809PobSectorZonaLoteId_"+sGXsfl_40_idx, StringUtil.RTrim( Z2809PobSectorZonaLoteId)) ;
				ChangePostValue( sPrefix+"ZT_"+"Z2810PobSectorZonaLoteDefinicion_"+sGXsfl_40_idx, StringUtil.RTrim( Z2810PobSectorZonaLoteDefinicion)) ;
				ChangePostValue( sPrefix+"nRcdDeleted_267_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_267), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_267_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_267), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_267_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_267), 4, 0, ".", ""))) ;
				if ( nIsMod_267 != 0 )
				{
					ChangePostValue( sPrefix+"POBSECTORZONALOTEID_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPobSectorZonaLoteId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"POBSECTORZONALOTEDEFINICION_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPobSectorZonaLoteDefinicion_Enabled), 5, 0, ".", ""))) ;
				}
			}
			/* Start of After( level) rules */
			InitAll6W267( ) ;
			if ( AnyError != 0 )
			{
			}
			// The flags are cleared so that the last grid row's state cannot carry over into later
			// processing.
			nRcdExists_267 = 0;
			nIsMod_267 = 0;
			nRcdDeleted_267 = 0;
		}

		/// <summary>
		/// Child processing switches Gx_mode to INS, UPD or DLT row by row. The parent mode is
		/// saved first and restored afterwards.
		/// </summary>
		protected void ProcessLevel6W76( )
		{
			sMode76 = Gx_mode;
			ProcessNestedLevel6W267( ) ;
			if ( AnyError != 0 )
			{
			}
			Gx_mode = sMode76;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Ends the parent transaction. Cursor 10 is closed only outside insert mode, matching
		/// where the concurrency check opened it. With no errors, cursors 9, 8, 1 and 0 are closed,
		/// the data stores are committed, ConfirmValues6W0 runs and trnEnded is set to 1. Otherwise
		/// the same cursors are closed and the data stores are rolled back.
		/// </summary>
		protected void EndLevel6W76( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.close(10);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete6W76( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(9);
				pr_default.close(8);
				pr_default.close(1);
				pr_default.close(0);
				context.CommitDataStores( "PobSectorZonaLote");
				if ( AnyError == 0 )
				{
					ConfirmValues6W0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(9);
				pr_default.close(8);
				pr_default.close(1);
				pr_default.close(0);
				context.RollbackDataStores( "PobSectorZonaLote");
			}
			IsModified = 0;
			// On error, the redirect location and nUserReturn are cleared. This undoes the
			// nUserReturn = 1 set by Update6W76 or delete, so the user is not navigated away from
			// a failed save.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 16 without parameters and loads the four keys of its first row. RcdFound76
		/// is 1 only when a row was read. Callers follow it with ScanNext6W76 as often as needed
		/// and finish with ScanEnd6W76, which closes the cursor.
		/// </summary>
		protected void ScanStart6W76( )
		{
			/* Using cursor T006W18 */
			pr_default.execute(16);
			RcdFound76 = 0;
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound76 = 1;
				A1CveFteMT = T006W18_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A184CatastroPoblacionId = T006W18_A184CatastroPoblacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
				A492PobSectorId = T006W18_A492PobSectorId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
				A498PobSectorZonaId = T006W18_A498PobSectorZonaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
			}
		}

		/// <summary>
		/// Advances cursor 16. When status 101 is returned, RcdFound76 stays 0 and the keys keep
		/// their previous values.
		/// </summary>
		protected void ScanNext6W76( )
		{
			pr_default.readNext(16);
			RcdFound76 = 0;
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound76 = 1;
				A1CveFteMT = T006W18_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A184CatastroPoblacionId = T006W18_A184CatastroPoblacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
				A492PobSectorId = T006W18_A492PobSectorId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
				A498PobSectorZonaId = T006W18_A498PobSectorZonaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
			}
		}

		protected void ScanEnd6W76( )
		{
			pr_default.close(16);
		}

		protected void AfterConfirm6W76( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert6W76( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate6W76( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete6W76( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete6W76( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate6W76( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Sets the five parent edit fields to disabled and sends each Enabled value to the client
		/// as text.
		/// </summary>
		protected void DisableAttributes6W76( )
		{
			edtCveFteMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			edtCatastroPoblacionId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
			edtPobSectorId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorId_Enabled), 5, 0)));
			edtPobSectorZonaId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaId_Enabled), 5, 0)));
			edtPobSectorZonaDefinicion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaDefinicion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaDefinicion_Enabled), 5, 0)));
		}

		/// <summary>
		/// Keeps the child Z fields in step with the data. GX_JID 18 or 0 snapshots only the
		/// definition: outside insert mode it comes from the cursor 1 buffer, otherwise from the
		/// current value. GX_JID -18 copies every key and the definition into the Z fields.
		/// getByPrimaryKey6W267 passes 18, Insert6W267 passes 0 and Load6W267 passes -18.
		/// </summary>
		protected void ZM6W267( short GX_JID )
		{
			if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z2810PobSectorZonaLoteDefinicion = T006W3_A2810PobSectorZonaLoteDefinicion[0];
				}
				else
				{
					Z2810PobSectorZonaLoteDefinicion = A2810PobSectorZonaLoteDefinicion;
				}
			}
			if ( GX_JID == -18 )
			{
				Z1CveFteMT = A1CveFteMT;
				Z184CatastroPoblacionId = A184CatastroPoblacionId;
				Z492PobSectorId = A492PobSectorId;
				Z498PobSectorZonaId = A498PobSectorZonaId;
				Z2809PobSectorZonaLoteId = A2809PobSectorZonaLoteId;
				Z2810PobSectorZonaLoteDefinicion = A2810PobSectorZonaLoteDefinicion;
			}
		}

		protected void standaloneNotModal6W267( )
		{
		}

		/// <summary>
		/// The lot id can be edited only in insert mode, because it is part of the key. When
		/// sMode267 is DSP or DLT, all child fields are disabled.
		/// </summary>
		protected void standaloneModal6W267( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				edtPobSectorZonaLoteId_Enabled = 0;
			}
			else
			{
				edtPobSectorZonaLoteId_Enabled = 1;
			}
			if ( ( StringUtil.StrCmp(sMode267, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode267, "DLT") == 0 ) )
			{
				DisableAttributes6W267( ) ;
			}
		}

		/// <summary>
		/// Reads one lot row by all five keys through cursor 17. When a row is found, the
		/// definition and its null flag are loaded and the Z fields are synchronised. RcdFound267
		/// is not reset here when no row is found.
		/// </summary>
		protected void Load6W267( )
		{
			/* Using cursor T006W19 */
			pr_default.execute(17, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId});
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound267 = 1;
				A2810PobSectorZonaLoteDefinicion = T006W19_A2810PobSectorZonaLoteDefinicion[0];
				n2810PobSectorZonaLoteDefinicion = T006W19_n2810PobSectorZonaLoteDefinicion[0];
				ZM6W267( -18) ;
			}
			pr_default.close(17);
			OnLoadActions6W267( ) ;
		}

		protected void OnLoadActions6W267( )
		{
		}

		protected void CheckExtendedTable6W267( )
		{
			// Gx_BScreen is set to 1 before the modal rules are applied.
			Gx_BScreen = 1;
			standaloneModal6W267( ) ;
		}

		protected void CloseExtendedTableCursors6W267( )
		{
		}

		protected void enableDisable6W267( )
		{
		}

		/// <summary>
		/// Checks only whether a row exists, setting RcdFound267 to 1 or 0. It loads no column
		/// values.
		/// </summary>
		protected void GetKey6W267( )
		{
			/* Using cursor T006W20 */
			pr_default.execute(18, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId});
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound267 = 1;
			}
			else
			{
				RcdFound267 = 0;
			}
			pr_default.close(18);
		}

		/// <summary>
		/// Reads a lot row by its key through cursor 1. ZM6W267(18) is called before the values are
		/// copied, because it takes the definition from the same cursor buffer. The mode is
		/// switched to DSP for the load and then restored.
		/// </summary>
		protected void getByPrimaryKey6W267( )
		{
			/* Using cursor T006W3 */
			pr_default.execute(1, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM6W267( 18) ;
				RcdFound267 = 1;
				InitializeNonKey6W267( ) ;
				A2809PobSectorZonaLoteId = T006W3_A2809PobSectorZonaLoteId[0];
				A2810PobSectorZonaLoteDefinicion = T006W3_A2810PobSectorZonaLoteDefinicion[0];
				n2810PobSectorZonaLoteDefinicion = T006W3_n2810PobSectorZonaLoteDefinicion[0];
				Z1CveFteMT = A1CveFteMT;
				Z184CatastroPoblacionId = A184CatastroPoblacionId;
				Z492PobSectorId = A492PobSectorId;
				Z498PobSectorZonaId = A498PobSectorZonaId;
				Z2809PobSectorZonaLoteId = A2809PobSectorZonaLoteId;
				sMode267 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load6W267( ) ;
				Gx_mode = sMode267;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound267 = 0;
				InitializeNonKey6W267( ) ;
				// sMode267 keeps the earlier mode while Gx_mode is DSP. standaloneModal6W267
				// therefore disables the lot id because of DSP, but disables all fields only if
				// the earlier mode was DSP or DLT.
				sMode267 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal6W267( ) ;
				Gx_mode = sMode267;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// The child version of the concurrency check, using cursor 0 and all five keys. The
		/// definition is compared against Z2810PobSectorZonaLoteDefinicion.
		/// </summary>
		protected void CheckOptimisticConcurrency6W267( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Using cursor T006W2 */
				pr_default.execute(0, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23PobSectorZonaLote"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2810PobSectorZonaLoteDefinicion, T006W2_A2810PobSectorZonaLoteDefinicion[0]) != 0 ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23PobSectorZonaLote"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Runs the child insert pipeline, mirroring Insert6W76. The insert passes the definition's
		/// null flag along with its value. Status 1 is reported as a duplicate key, and
		/// EndLevel6W267 finishes the row.
		/// </summary>
		protected void Insert6W267( )
		{
			BeforeValidate6W267( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6W267( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM6W267( 0) ;
				CheckOptimisticConcurrency6W267( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6W267( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert6W267( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006W21 */
							pr_default.execute(19, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId, n2810PobSectorZonaLoteDefinicion, A2810PobSectorZonaLoteDefinicion});
							pr_default.close(19);
							if ( (pr_default.getStatus(19) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								/* Start of After( insert) rules */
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
					Load6W267( ) ;
				}
				EndLevel6W267( ) ;
			}
			CloseExtendedTableCursors6W267( ) ;
		}
	}
}
