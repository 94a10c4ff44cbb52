/*
 * Saves one division record, keyed by A2468TraPredioId and A2676TraCatPrediosDivisionId, through
 * the pr_transaccionescatastro provider. It covers insert, update and delete, a check that the
 * stored row still matches the values first read, and the row-by-row saving of two grids. Each
 * operation chains its hooks under AnyError, so the first step that sets it to 1 stops the later
 * steps. CloseExtendedTableCursors6G257 still runs at the end of insert and update. Delete removes
 * four child levels before the parent row. Gx_mode is shared state: the grid loops set it for each
 * row, and delete sets it to "DLT" for EndLevel6G257 and then restores it.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public partial class tracatprediosdivision : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		#region Load

		/// <summary>
		/// Skipped in "INS" mode because a new row has nothing stored to compare against. Otherwise
		/// cursor 16 reads the row by its two key fields. Status 103 reports a lock. Any other
		/// result compares every Z (old) value with the column just read. For example, if the
		/// postal code was 1000 when loaded and another session saved 2000, Z2690 differs from the
		/// read value and "RecordWasChanged" is raised.
		/// </summary>
		protected void CheckOptimisticConcurrency6G257( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T006G18 */
				pr_transaccionescatastro.execute(16, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId});
				// Status 103 means another session holds the row, so the field comparison is
				// skipped.
				if ( (pr_transaccionescatastro.getStatus(16) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TRACATPREDIOSDIVISION"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc gathers the outcome of the comparison groups below. Once any group
					// sets it to true, nothing resets it, so one mismatch anywhere is enough.
					Gx_longc = false;
					// Status 101 counts as a change just like a differing column, so that case
					// also ends in the was-changed message.
					if ( (pr_transaccionescatastro.getStatus(16) == 101) || ( StringUtil.StrCmp(Z2677TraCatPrediosDivCveCatastral, T006G18_A2677TraCatPrediosDivCveCatastral[0]) != 0 ) || ( Z2678TraCatPrediosDivFechaAlta != T006G18_A2678TraCatPrediosDivFechaAlta[0] ) || ( Z2679TraCatPrediosDivEjercicio != T006G18_A2679TraCatPrediosDivEjercicio[0] ) || ( StringUtil.StrCmp(Z2680TraCatPrediosDivTipoPredio, T006G18_A2680TraCatPrediosDivTipoPredio[0]) != 0 ) || ( Z2686TraCatPrediosDivCatastroPob != T006G18_A2686TraCatPrediosDivCatastroPob[0] ) )
					{
						Gx_longc = true;
					}
					// Each group ORs more columns into the flag. Setting it to true again when it
					// is already true has no further effect.
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z2688TraCatPrediosDivLocalidadId, T006G18_A2688TraCatPrediosDivLocalidadId[0]) != 0 ) || ( StringUtil.StrCmp(Z2689TraCatPrediosDivisionColoniaId, T006G18_A2689TraCatPrediosDivisionColoniaId[0]) != 0 ) || ( Z2690TraCatPrediosDivCodigoPostal != T006G18_A2690TraCatPrediosDivCodigoPostal[0] ) || ( StringUtil.StrCmp(Z2691TraCatPrediosDivCallePredio, T006G18_A2691TraCatPrediosDivCallePredio[0]) != 0 ) || ( StringUtil.StrCmp(Z2692TraCatPrediosDivNumExt, T006G18_A2692TraCatPrediosDivNumExt[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z2693TraCatPrediosDivNumInt, T006G18_A2693TraCatPrediosDivNumInt[0]) != 0 ) || ( StringUtil.StrCmp(Z2694TraCatPrediosDivEntreCalle, T006G18_A2694TraCatPrediosDivEntreCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z2695TraCatPrediosDivYCalle, T006G18_A2695TraCatPrediosDivYCalle[0]) != 0 ) || ( Z2730TraCatPrediosDivCoefUrbComun != T006G18_A2730TraCatPrediosDivCoefUrbComun[0] ) || ( StringUtil.StrCmp(Z2731TraCatPrediosDivPobSectorId, T006G18_A2731TraCatPrediosDivPobSectorId[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z2732TraCatPrediosDivPobZonaId, T006G18_A2732TraCatPrediosDivPobZonaId[0]) != 0 ) || ( Z2733TraCatPrediosDivAreaTotal != T006G18_A2733TraCatPrediosDivAreaTotal[0] ) || ( StringUtil.StrCmp(Z2734TraCatPrediosDivCalculoAuto, T006G18_A2734TraCatPrediosDivCalculoAuto[0]) != 0 ) || ( Z2735TraCatPrediosDivTerrenoImp != T006G18_A2735TraCatPrediosDivTerrenoImp[0] ) || ( Z2736TraCatPrediosDivConstruccionImp != T006G18_A2736TraCatPrediosDivConstruccionImp[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( Z2737TraCatPrediosDivCatastralImp != T006G18_A2737TraCatPrediosDivCatastralImp[0] ) || ( Z2738TraCatPrediosDivCoefZonaId != T006G18_A2738TraCatPrediosDivCoefZonaId[0] ) || ( Z2739TraCatPrediosDivCoefUbicacionId != T006G18_A2739TraCatPrediosDivCoefUbicacionId[0] ) || ( Z2740TraCatPrediosDivCoefFrenteId != T006G18_A2740TraCatPrediosDivCoefFrenteId[0] ) || ( Z2741TraCatPrediosDivCoefSupId != T006G18_A2741TraCatPrediosDivCoefSupId[0] ) )
					{
						Gx_longc = true;
					}
					// The final group merges the flag with the last three columns. This is the
					// only place the error is raised, so all checked columns meet here.
					if ( Gx_longc || ( Z2742TraCatPrediosDivCoefUrbaId != T006G18_A2742TraCatPrediosDivCoefUrbaId[0] ) || ( Z2791TraCatPrediosDivCoefTipoZonaId != T006G18_A2791TraCatPrediosDivCoefTipoZonaId[0] ) || ( StringUtil.StrCmp(Z2743TraCatPrediosDivUbiComercial, T006G18_A2743TraCatPrediosDivUbiComercial[0]) != 0 ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TRACATPREDIOSDIVISION"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		#endregion

		#region Insert

		/// <summary>
		/// The order is: validate, check related tables, concurrency check, confirm, the
		/// BeforeInsert hook, write, then the child levels. Each step runs only while AnyError is
		/// still 0.
		/// </summary>
		protected void Insert6G257( )
		{
			BeforeValidate6G257( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6G257( ) ;
			}
			if ( AnyError == 0 )
			{
				// Runs before the concurrency check, so the Z values used there are set by this
				// call.
				ZM6G257( 0) ;
				CheckOptimisticConcurrency6G257( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6G257( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert6G257( ) ;
						// When BeforeInsert6G257 leaves an error, the matching else branch adds a
						// generic unexpected-error message as well.
						if ( AnyError == 0 )
						{
							/* Using cursor T006G19 */
							pr_transaccionescatastro.execute(17, new Object[] {A2676TraCatPrediosDivisionId, n2677TraCatPrediosDivCveCatastral, A2677TraCatPrediosDivCveCatastral, n2678TraCatPrediosDivFechaAlta, A2678TraCatPrediosDivFechaAlta, n2679TraCatPrediosDivEjercicio, A2679TraCatPrediosDivEjercicio, n2680TraCatPrediosDivTipoPredio, A2680TraCatPrediosDivTipoPredio, n2686TraCatPrediosDivCatastroPob, A2686TraCatPrediosDivCatastroPob, n2688TraCatPrediosDivLocalidadId, A2688TraCatPrediosDivLocalidadId, n2689TraCatPrediosDivisionColoniaId, A2689TraCatPrediosDivisionColoniaId, n2690TraCatPrediosDivCodigoPostal, A2690TraCatPrediosDivCodigoPostal, n2691TraCatPrediosDivCallePredio, A2691TraCatPrediosDivCallePredio, n2692TraCatPrediosDivNumExt, A2692TraCatPrediosDivNumExt, n2693TraCatPrediosDivNumInt, A2693TraCatPrediosDivNumInt, n2694TraCatPrediosDivEntreCalle, A2694TraCatPrediosDivEntreCalle, n2695TraCatPrediosDivYCalle, A2695TraCatPrediosDivYCalle, n2730TraCatPrediosDivCoefUrbComun, A2730TraCatPrediosDivCoefUrbComun, n2731TraCatPrediosDivPobSectorId, A2731TraCatPrediosDivPobSectorId, n2732TraCatPrediosDivPobZonaId, A2732TraCatPrediosDivPobZonaId, n2733TraCatPrediosDivAreaTotal, A2733TraCatPrediosDivAreaTotal, n2734TraCatPrediosDivCalculoAuto, A2734TraCatPrediosDivCalculoAuto, n2735TraCatPrediosDivTerrenoImp, A2735TraCatPrediosDivTerrenoImp, n2736TraCatPrediosDivConstruccionImp, A2736TraCatPrediosDivConstruccionImp, n2737TraCatPrediosDivCatastralImp, A2737TraCatPrediosDivCatastralImp, n2738TraCatPrediosDivCoefZonaId, A2738TraCatPrediosDivCoefZonaId, n2739TraCatPrediosDivCoefUbicacionId, A2739TraCatPrediosDivCoefUbicacionId, n2740TraCatPrediosDivCoefFrenteId, A2740TraCatPrediosDivCoefFrenteId, n2741TraCatPrediosDivCoefSupId, A2741TraCatPrediosDivCoefSupId, n2742TraCatPrediosDivCoefUrbaId, A2742TraCatPrediosDivCoefUrbaId, n2791TraCatPrediosDivCoefTipoZonaId, A2791TraCatPrediosDivCoefTipoZonaId, n2743TraCatPrediosDivUbiComercial, A2743TraCatPrediosDivUbiComercial, A2468TraPredioId});
							// Each nullable column is passed as a pair: an n-prefixed null flag
							// followed by its value. The parent key A2468TraPredioId goes last.
							pr_transaccionescatastro.close(17);
							// Status 1 after the insert is reported as a duplicate primary key. No
							// child rows are processed in that case.
							if ( (pr_transaccionescatastro.getStatus(17) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								this.this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									// Child levels are handled only after the parent row is
									// written, so they never refer to a parent that is missing.
									ProcessLevel6G257( ) ;
									if ( AnyError == 0 )
									{
										// The success message and caption reset happen only after
										// both the parent and the children saved without error.
										GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
										ResetCaption6G0( ) ;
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
					// When the concurrency check fails, the record is loaded again so the form
					// shows what is stored now.
					Load6G257( ) ;
				}
				// Runs whenever the extended-table check passed, even if a later step failed.
				EndLevel6G257( ) ;
			}
			CloseExtendedTableCursors6G257( ) ;
		}

		#endregion

		#region Update

		/// <summary>
		/// Follows the same sequence as Insert6G257, except that an unexpected-error message is
		/// added whenever AnyError is set after the write.
		/// </summary>
		protected void Update6G257( )
		{
			BeforeValidate6G257( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6G257( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6G257( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6G257( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate6G257( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006G20 */
							pr_transaccionescatastro.execute(18, new Object[] {n2677TraCatPrediosDivCveCatastral, A2677TraCatPrediosDivCveCatastral, n2678TraCatPrediosDivFechaAlta, A2678TraCatPrediosDivFechaAlta, n2679TraCatPrediosDivEjercicio, A2679TraCatPrediosDivEjercicio, n2680TraCatPrediosDivTipoPredio, A2680TraCatPrediosDivTipoPredio, n2686TraCatPrediosDivCatastroPob, A2686TraCatPrediosDivCatastroPob, n2688TraCatPrediosDivLocalidadId, A2688TraCatPrediosDivLocalidadId, n2689TraCatPrediosDivisionColoniaId, A2689TraCatPrediosDivisionColoniaId, n2690TraCatPrediosDivCodigoPostal, A2690TraCatPrediosDivCodigoPostal, n2691TraCatPrediosDivCallePredio, A2691TraCatPrediosDivCallePredio, n2692TraCatPrediosDivNumExt, A2692TraCatPrediosDivNumExt, n2693TraCatPrediosDivNumInt, A2693TraCatPrediosDivNumInt, n2694TraCatPrediosDivEntreCalle, A2694TraCatPrediosDivEntreCalle, n2695TraCatPrediosDivYCalle, A2695TraCatPrediosDivYCalle, n2730TraCatPrediosDivCoefUrbComun, A2730TraCatPrediosDivCoefUrbComun, n2731TraCatPrediosDivPobSectorId, A2731TraCatPrediosDivPobSectorId, n2732TraCatPrediosDivPobZonaId, A2732TraCatPrediosDivPobZonaId, n2733TraCatPrediosDivAreaTotal, A2733TraCatPrediosDivAreaTotal, n2734TraCatPrediosDivCalculoAuto, A2734TraCatPrediosDivCalculoAuto, n2735TraCatPrediosDivTerrenoImp, A2735TraCatPrediosDivTerrenoImp, n2736TraCatPrediosDivConstruccionImp, A2736TraCatPrediosDivConstruccionImp, n2737TraCatPrediosDivCatastralImp, A2737TraCatPrediosDivCatastralImp, n2738TraCatPrediosDivCoefZonaId, A2738TraCatPrediosDivCoefZonaId, n2739TraCatPrediosDivCoefUbicacionId, A2739TraCatPrediosDivCoefUbicacionId, n2740TraCatPrediosDivCoefFrenteId, A2740TraCatPrediosDivCoefFrenteId, n2741TraCatPrediosDivCoefSupId, A2741TraCatPrediosDivCoefSupId, n2742TraCatPrediosDivCoefUrbaId, A2742TraCatPrediosDivCoefUrbaId, n2791TraCatPrediosDivCoefTipoZonaId, A2791TraCatPrediosDivCoefTipoZonaId, n2743TraCatPrediosDivUbiComercial, A2743TraCatPrediosDivUbiComercial, A2468TraPredioId, A2676TraCatPrediosDivisionId});
							// The parameters match the insert, except that both key fields come
							// last; they identify the row to change.
							pr_transaccionescatastro.close(18);
							// A lock reported by the update sets AnyError. Processing of the child
							// levels is then skipped.
							if ( (pr_transaccionescatastro.getStatus(18) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TRACATPREDIOSDIVISION"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate6G257( ) ;
							if ( AnyError == 0 )
							{
								this.this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									ProcessLevel6G257( ) ;
									if ( AnyError == 0 )
									{
										// nUserReturn is set only when sPrefix is empty and the
										// mode is UPD or DLT, with no error. Insert does not set
										// it.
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
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel6G257( ) ;
			}
			CloseExtendedTableCursors6G257( ) ;
		}

		#endregion

		#region Deferred Updates

		protected void DeferredUpdate6G257( )
		{
		}

		#endregion

		#region Delete

		/// <summary>
		/// Skips CheckExtendedTable6G257 because there are no new references to validate. The four
		/// child levels are emptied before the parent is removed by cursor 19.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate6G257( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6G257( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls6G257( ) ;
				AfterConfirm6G257( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete6G257( ) ;
					if ( AnyError == 0 )
					{
						// Each loop scans one child level. It loads each row by its key, deletes
						// it and moves on until RcdFound drops to 0. The order is 261, 260, 259,
						// then 258.
						ScanStart6G261( ) ;
						while ( RcdFound261 != 0 )
						{
							getByPrimaryKey6G261( ) ;
							Delete6G261( ) ;
							ScanNext6G261( ) ;
						}
						ScanEnd6G261( ) ;
						ScanStart6G260( ) ;
						while ( RcdFound260 != 0 )
						{
							getByPrimaryKey6G260( ) ;
							Delete6G260( ) ;
							ScanNext6G260( ) ;
						}
						ScanEnd6G260( ) ;
						ScanStart6G259( ) ;
						while ( RcdFound259 != 0 )
						{
							getByPrimaryKey6G259( ) ;
							Delete6G259( ) ;
							ScanNext6G259( ) ;
						}
						ScanEnd6G259( ) ;
						ScanStart6G258( ) ;
						while ( RcdFound258 != 0 )
						{
							getByPrimaryKey6G258( ) ;
							Delete6G258( ) ;
							ScanNext6G258( ) ;
						}
						ScanEnd6G258( ) ;
						// The parent row is deleted only if no child deletion reported an error.
						if ( AnyError == 0 )
						{
							/* Using cursor T006G21 */
							pr_transaccionescatastro.execute(19, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId});
							pr_transaccionescatastro.close(19);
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
			}
			// EndLevel6G257 must run in "DLT" mode whatever the current mode is. The old mode is
			// saved in sMode257, the client is told about each change, and the mode is put back
			// afterwards.
			sMode257 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel6G257( ) ;
			Gx_mode = sMode257;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Runs standaloneModal first. Only if it leaves no error does it set AV349Pgmname and send
		/// it to the client.
		/// </summary>
		protected void OnDeleteControls6G257( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV349Pgmname = "TraCatPrediosDivision";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV349Pgmname", AV349Pgmname);
			}
		}

		#endregion

		#region Levels

		/// <summary>
		/// Walks the rows of Gridcolindancias up to nRC_Gridcolindancias. The loop never increments
		/// nGXsfl_159_idx itself, so ReadRow6G258 must move it forward or the loop never ends.
		/// </summary>
		protected void ProcessNestedLevel6G258( )
		{
			nGXsfl_159_idx = 0;
			while ( nGXsfl_159_idx < nRC_Gridcolindancias )
			{
				ReadRow6G258( ) ;
				// Rows that are neither stored nor modified are left untouched. Their values are
				// still written back below.
				if ( ( nRcdExists_258 != 0 ) || ( nIsMod_258 != 0 ) )
				{
					standaloneNotModal6G258( ) ;
					GetKey6G258( ) ;
					// A row not yet stored and not marked deleted is new. It is inserted only if
					// GetKey6G258 finds no row with that key; otherwise it is a duplicate key
					// error.
					if ( ( nRcdExists_258 == 0 ) && ( nRcdDeleted_258 == 0 ) )
					{
						if ( RcdFound258 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Insert6G258( ) ;
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtTraCatPreDivOrientacionGeo_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// For a row that was loaded: deleted plus exists means delete; modified
						// plus exists means update. For example, exists=1, mod=1, deleted=0 with
						// the key found gives UPD.
						if ( RcdFound258 != 0 )
						{
							if ( ( nRcdDeleted_258 != 0 ) && ( nRcdExists_258 != 0 ) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								Delete6G258( ) ;
							}
							else
							{
								if ( ( nIsMod_258 != 0 ) && ( nRcdExists_258 != 0 ) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									Update6G258( ) ;
								}
							}
						}
						else
						{
							// The key was not found but the row is not marked deleted, so someone
							// else removed it. A row marked deleted that has already disappeared
							// is simply ignored.
							if ( nRcdDeleted_258 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtTraCatPreDivOrientacionGeo_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Current values, Z values and the three row flags are written back under names
				// that carry the row suffix. The next post can then rebuild each row's state.
				ChangePostValue( sPrefix+edtTraCatPreDivOrientacionGeo_Internalname, StringUtil.RTrim( A2744TraCatPreDivOrientacionGeo)) ;
				ChangePostValue( sPrefix+edtTraCatPreDivMedidadMts_Internalname, StringUtil.LTrim( StringUtil.NToC( A2745TraCatPreDivMedidadMts, 17, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtTraCatPreDivDesColindancia_Internalname, StringUtil.RTrim( A2746TraCatPreDivDesColindancia)) ;
				ChangePostValue( sPrefix+"ZT_"+"Z2744TraCatPreDivOrientacionGeo_"+sGXsfl_159_idx, StringUtil.RTrim( Z2744TraCatPreDivOrientacionGeo)) ;
				ChangePostValue( sPrefix+"ZT_"+"Z2745TraCatPreDivMedidadMts_"+sGXsfl_159_idx, StringUtil.LTrim( StringUtil.NToC( Z2745TraCatPreDivMedidadMts, 16, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_"+"Z2746TraCatPreDivDesColindancia_"+sGXsfl_159_idx, StringUtil.RTrim( Z2746TraCatPreDivDesColindancia)) ;
				ChangePostValue( sPrefix+"nRcdDeleted_258_"+sGXsfl_159_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_258), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_258_"+sGXsfl_159_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_258), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_258_"+sGXsfl_159_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_258), 4, 0, ".", ""))) ;
				// Enabled states are sent back only for rows the user changed.
				if ( nIsMod_258 != 0 )
				{
					ChangePostValue( sPrefix+"TRACATPREDIVORIENTACIONGEO_"+sGXsfl_159_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraCatPreDivOrientacionGeo_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"TRACATPREDIVMEDIDADMTS_"+sGXsfl_159_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraCatPreDivMedidadMts_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"TRACATPREDIVDESCOLINDANCIA_"+sGXsfl_159_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraCatPreDivDesColindancia_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// The flags are cleared after the loop so the last row's values do not carry into the
			// next pass.
			InitAll6G258( ) ;
			nRcdExists_258 = 0;
			nIsMod_258 = 0;
			nRcdDeleted_258 = 0;
		}

		/// <summary>
		/// Follows the same per-row rules as ProcessNestedLevel6G258, for Gridservicios, whose rows
		/// have the single field A2747TraCatPreDivServicioId. ReadRow6G259 must advance
		/// nGXsfl_164_idx for the loop to finish.
		/// </summary>
		protected void ProcessNestedLevel6G259( )
		{
			nGXsfl_164_idx = 0;
			while ( nGXsfl_164_idx < nRC_Gridservicios )
			{
				ReadRow6G259( ) ;
				if ( ( nRcdExists_259 != 0 ) || ( nIsMod_259 != 0 ) )
				{
					standaloneNotModal6G259( ) ;
					GetKey6G259( ) ;
					// A new row whose key already exists is reported as a duplicate, with focus
					// set on the service field.
					if ( ( nRcdExists_259 == 0 ) && ( nRcdDeleted_259 == 0 ) )
					{
						if ( RcdFound259 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Insert6G259( ) ;
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtTraCatPreDivServicioId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound259 != 0 )
						{
							if ( ( nRcdDeleted_259 != 0 ) && ( nRcdExists_259 != 0 ) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								Delete6G259( ) ;
							}
							else
							{
								if ( ( nIsMod_259 != 0 ) && ( nRcdExists_259 != 0 ) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									Update6G259( ) ;
								}
							}
						}
						else
						{
							// A stored row that has vanished but was not marked for deletion
							// raises the record-deleted error.
							if ( nRcdDeleted_259 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtTraCatPreDivServicioId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// The service ID is written as a whole number of up to 8 digits with no decimals,
				// next to its Z value and the row flags.
				ChangePostValue( sPrefix+edtTraCatPreDivServicioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2747TraCatPreDivServicioId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_"+"Z2747TraCatPreDivServicioId_"+sGXsfl_164_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2747TraCatPreDivServicioId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdDeleted_259_"+sGXsfl_164_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_259), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_259_"+sGXsfl_164_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_259), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_259_"+sGXsfl_164_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_259), 4, 0, ".", ""))) ;
				if ( nIsMod_259 != 0 )
				{
					ChangePostValue( sPrefix+"TRACATPREDIVSERVICIOID_"+sGXsfl_164_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraCatPreDivServicioId_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Resets the level and its flags once every row has been handled.
			InitAll6G259( ) ;
			nRcdExists_259 = 0;
			nIsMod_259 = 0;
			nRcdDeleted_259 = 0;
		}
		#endregion

		}
}
