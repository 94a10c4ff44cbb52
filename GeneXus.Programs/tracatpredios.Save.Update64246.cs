/*
 * Saves the main property record and its child grids through the shared cursor set
 * pr_transaccionescatastro. Update64246 runs the validation and confirmation hooks in a fixed
 * order, writes the parent row with cursor slot 16, and then calls ProcessLevel64246. delete
 * removes the rows of four child levels, checks slots 18 and 19 for records that still reference
 * the parent, and then deletes the parent with slot 17. The three ProcessNestedLevel methods walk
 * the posted grid rows and use each row's exists, modified and deleted flags to choose an insert,
 * update or delete. Every step shares the AnyError flag and skips its work once a prior step has
 * set it to nonzero.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	public partial class tracatpredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each stage is guarded by AnyError == 0, so a failure in validation, the extended-table
		/// check, concurrency or a before-update rule stops the flow before slot 16 writes
		/// anything.
		/// </summary>
		protected void Update64246()
		{
			this.BeforeValidate64246();
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable64246();
			}
			if ( AnyError == 0 )
			{
				// Optimistic concurrency is checked before AfterConfirm and BeforeUpdate, so a
				// record changed by another session is rejected before any confirm or update rule
				// runs.
				this.CheckOptimisticConcurrency64246();
				if ( AnyError == 0 )
				{
					this.AfterConfirm64246();
					if ( AnyError == 0 )
					{
						this.BeforeUpdate64246();
						if ( AnyError == 0 )
						{
							/* Using cursor T003854 */
							pr_transaccionescatastro.execute(16, new Object[] {n2469TraPreCveCatastral, A2469TraPreCveCatastral, n2470TraPreFechaAlta, A2470TraPreFechaAlta, n2471TraPreEjercicio, A2471TraPreEjercicio, n2472TraPreTipoPredio, A2472TraPreTipoPredio, n2473TraPreCvePer, A2473TraPreCvePer, n2474TraPreRFC, A2474TraPreRFC, n2475TraPreRegimenProp, A2475TraPreRegimenProp, n2476TraPreTenenciaId, A2476TraPreTenenciaId, n2477TraPreCondicionFisica, A2477TraPreCondicionFisica, n2478TraPreCatastroPob, A2478TraPreCatastroPob, n2479TraPreCveCatastralAnt, A2479TraPreCveCatastralAnt, n2480TraPreLocalidadId, A2480TraPreLocalidadId, n2481TraPreColoniaId, A2481TraPreColoniaId, n2482TraPreCodigoPostal, A2482TraPreCodigoPostal, n2483TraPreCallePredio, A2483TraPreCallePredio, n2484TraPreNumExt, A2484TraPreNumExt, n2485TraPreNumInt, A2485TraPreNumInt, n2486TraPreEntreCalle, A2486TraPreEntreCalle, n2487TraPreYCalle, A2487TraPreYCalle, n2488TraPreRegimenCon, A2488TraPreRegimenCon, n2489TraPreNombreCon, A2489TraPreNombreCon, n2490TraPrePropietario, A2490TraPrePropietario, n2491TraPreDireccionProp, A2491TraPreDireccionProp, n2492TraPreNacionalidadProp, A2492TraPreNacionalidadProp, n2493TraPrePropietarioAnt, A2493TraPrePropietarioAnt, n2494TraPreUltEjerPag, A2494TraPreUltEjerPag, n2495TraPreUltPerPag, A2495TraPreUltPerPag, n2496TraPreDatosEsc, A2496TraPreDatosEsc, n2497TraPreDatosEscAnt, A2497TraPreDatosEscAnt, n2498TraPreObservaciones, A2498TraPreObservaciones, n2499TraPreFechaUltPag, A2499TraPreFechaUltPag, n2500TraPreCategoria, A2500TraPreCategoria, n2501TraPreFechaEsc, A2501TraPreFechaEsc, n2502TraPreNotaria, A2502TraPreNotaria, n2503TraPreTipoDocId, A2503TraPreTipoDocId, n2504TraPreNumDoc, A2504TraPreNumDoc, n2505TraPreVolDoc, A2505TraPreVolDoc, n2506TraPreTomoDoc, A2506TraPreTomoDoc, n2507TraPreLibroDoc, A2507TraPreLibroDoc, n2508TraPreFolioDoc, A2508TraPreFolioDoc, n2509TraPreNoBol, A2509TraPreNoBol, n2510TraPreFolioBol, A2510TraPreFolioBol, n2511TraPrePartidaBol, A2511TraPrePartidaBol, n2512TraPreAFojasBol, A2512TraPreAFojasBol, n2513TraPreTomoBol, A2513TraPreTomoBol, n2514TraPreSeccionBol, A2514TraPreSeccionBol, n2515TraPreActoBol, A2515TraPreActoBol, n2516TraPreLugarRegistro, A2516TraPreLugarRegistro, n2517TraPreFechaRegistro, A2517TraPreFechaRegistro, n2518TraPreEntidadCorett, A2518TraPreEntidadCorett, n2519TraPrePorcentajeInd, A2519TraPrePorcentajeInd, n2520TraPreAreaPrivativa, A2520TraPreAreaPrivativa, n2521TraPreAreaComun, A2521TraPreAreaComun, n2522TraPreCoefUrbComun, A2522TraPreCoefUrbComun, n2523TraPrePobSectorId, A2523TraPrePobSectorId, n2524TraPrePobZonaId, A2524TraPrePobZonaId, n2525TraPreAreaTotal, A2525TraPreAreaTotal, n2526TraPreCalculoAuto, A2526TraPreCalculoAuto, n2527TraPreTerrenoImp, A2527TraPreTerrenoImp, n2528TraPreConstruccionImp, A2528TraPreConstruccionImp, n2529TraPreCatastralImp, A2529TraPreCatastralImp, n2530TraPreCoefZonaId, A2530TraPreCoefZonaId, n2531TraPreCoefUbicacionId, A2531TraPreCoefUbicacionId, n2532TraPreCoefFrenteId, A2532TraPreCoefFrenteId, n2533TraPreCoefSupId, A2533TraPreCoefSupId, n2534TraPreCoefUrbaId, A2534TraPreCoefUrbaId, n2790TraPreCoefTipoZonaId, A2790TraPreCoefTipoZonaId, n2535TraPreUbiComercial, A2535TraPreUbiComercial, n2536TraPreEstado, A2536TraPreEstado, n2537TraPreSolicitudId, A2537TraPreSolicitudId, n2538TraPreCodigoError, A2538TraPreCodigoError, n2673TraCatTipoSolicitud, A2673TraCatTipoSolicitud, n2674TraCatObservacionesCatastro, A2674TraCatObservacionesCatastro, A2468TraPredioId});
							// The cursor is closed before its status is read, and getStatus(16)
							// still returns the result of the update.
							pr_transaccionescatastro.close(16);
							// Status 103 from slot 16 is reported as a locked record. AnyError
							// becomes 1, so the else branch below also adds the unexpected-error
							// message, and a lock produces two messages.
							if ( (pr_transaccionescatastro.getStatus(16) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TRACATPREDIOS"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// This call runs even when the lock check has just failed. Its body is
							// empty, so it has no effect on AnyError here.
							this.DeferredUpdate64246();
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								this_Class = "K2BMessage";
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									// ProcessLevel64246 runs only after the parent row is written
									// and the after-update rule has run.
									this.ProcessLevel64246();
									if ( AnyError == 0 )
									{
										/* Save values for previous() function. */
										if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
										{
											// nUserReturn is set to 1 only when the mode is UPD or
											// DLT, there is no error and sPrefix is empty.
											if ( (0==AnyError) && (0==StringUtil.Len( sPrefix)) )
											{
												context.nUserReturn = 1;
											}
										}
									}
								}
							}
							else
							{
								// This branch is reached when AnyError was set after slot 16 ran,
								// including the locked-record case above.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				// EndLevel64246 runs whenever the extended-table check passed, even if
				// concurrency, confirm or update steps failed afterwards.
				this.EndLevel64246();
			}
			// Runs unconditionally, so the extended-table cursors are closed even when
			// BeforeValidate64246 failed at the start.
			this.CloseExtendedTableCursors64246();
		}

		/// <summary>
		/// Empty body. Update64246 calls it right after slot 16 executes, so code added here would
		/// run before the after-update rules and before ProcessLevel64246.
		/// </summary>
		protected void DeferredUpdate64246( )
		{
		}

		/// <summary>
		/// Deletes the child levels 250, 249, 248 and 247, in that order, before the parent row.
		/// Unlike Update64246, this path never calls CheckExtendedTable64246.
		/// </summary>
		protected void delete( )
		{
			this.BeforeValidate64246();
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency64246();
			}
			if ( AnyError == 0 )
			{
				// AfterConfirm64246 runs even when OnDeleteControls64246 has just set AnyError.
				// Only BeforeDelete and the deletes that follow are guarded.
				this.OnDeleteControls64246();
				this.AfterConfirm64246();
				if ( AnyError == 0 )
				{
					this.BeforeDelete64246();
					if ( AnyError == 0 )
					{
						// Each loop starts a scan of child rows for the current parent. It loads
						// each row by key, deletes it and advances until RcdFound becomes 0. The
						// loops do not test AnyError, so all four levels are scanned even after
						// one delete fails.
						ScanStart64250();
						while ( RcdFound250 != 0 )
						{
							getByPrimaryKey64250();
							Delete64250();
							ScanNext64250();
						}
						ScanEnd64250();
						ScanStart64249();
						while ( RcdFound249 != 0 )
						{
							getByPrimaryKey64249();
							Delete64249();
							ScanNext64249();
						}
						ScanEnd64249();
						ScanStart64248();
						while ( RcdFound248 != 0 )
						{
							getByPrimaryKey64248();
							Delete64248();
							ScanNext64248();
						}
						ScanEnd64248();
						ScanStart64247();
						while ( RcdFound247 != 0 )
						{
							getByPrimaryKey64247();
							Delete64247();
							ScanNext64247();
						}
						ScanEnd64247();
						// If any child delete set AnyError, the parent row stays in place even
						// though earlier child rows may already have been deleted.
						if ( AnyError == 0 )
						{
							/* No cascading delete specified. */
							/* Using cursor T003855 */
							pr_transaccionescatastro.execute(17, new Object[] {A2468TraPredioId});
							// Slot 17 deletes the parent by A2468TraPredioId alone; the statement
							// itself performs no cascade.
							pr_transaccionescatastro.close(17);
							if ( AnyError == 0 )
							{
								/* Start of After( Delete) rules */
								if ( AnyError == 0 )
								{
									if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
									{
										if ( (0==AnyError) && (0==StringUtil.Len( sPrefix)) )
										{
											context.nUserReturn = 1;
										}
									}
								}
							}
							else
							{
								// Adds the unexpected-error message when AnyError is nonzero right
								// after slot 17 runs.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
			}
			// Gx_mode is saved, forced to DLT so that EndLevel64246 sees delete mode, and then
			// restored. The client receives both the DLT value and the restored value.
			sMode246 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			this.EndLevel64246();
			Gx_mode = sMode246;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Runs standaloneModal and then sets the program name. It then refuses the delete if slot
		/// 18 or slot 19 finds rows that still reference A2468TraPredioId.
		/// </summary>
		protected void OnDeleteControls64246( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				AV658Pgmname = "TraCatPredios";
				// Sends the program name to the client under the component's sPrefix.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV658Pgmname", AV658Pgmname);
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T003857 */
				pr_transaccionescatastro.execute(18, new Object[] {A2468TraPredioId});
				// Any status other than 101 from slot 18 counts as a referencing record and blocks
				// the delete. Slot 19 is still checked afterwards, so both messages can appear.
				if ( (pr_transaccionescatastro.getStatus(18) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Tra Cat Predios Division"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_transaccionescatastro.close(18);
				/* Using cursor T003858 */
				pr_transaccionescatastro.execute(19, new Object[] {A2468TraPredioId});
				if ( (pr_transaccionescatastro.getStatus(19) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Predios a fusionar CADCORP"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				// The cursor is closed after its status is read, as with slot 18 above.
				pr_transaccionescatastro.close(19);
			}
		}

		/// <summary>
		/// Walks the posted rows of grid 357 up to nRC_Gridcolindancias. The loop body never
		/// increments nGXsfl_357_idx itself, so ReadRow64247 has to advance it for the loop to end.
		/// </summary>
		protected void ProcessNestedLevel64247( )
		{
			nGXsfl_357_idx = 0;
			while ( nGXsfl_357_idx < nRC_Gridcolindancias )
			{
				ReadRow64247( ) ;
				// Rows that neither existed nor were modified are skipped for database work, but
				// their post values are still written back below.
				if ( ( nRcdExists_247 != 0 ) || ( nIsMod_247 != 0 ) )
				{
					standaloneNotModal64247( ) ;
					GetKey64247( ) ;
					// A new, undeleted row is inserted only if its key is not already stored. For
					// example, exists=0, mod=1, deleted=0 and RcdFound247=0 give INS. With
					// RcdFound247=1 the row is rejected as a duplicate key and focus moves to the
					// orientation field.
					if ( ( nRcdExists_247 == 0 ) && ( nRcdDeleted_247 == 0 ) )
					{
						if ( RcdFound247 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Insert64247( ) ;
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtTraPreOrientacionGeo_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// For a row that existed or was marked deleted, a stored key with both the
						// deleted and exists flags set gives DLT. A stored key with the modified
						// and exists flags set gives UPD. A stored key marked deleted that never
						// existed does nothing.
						if ( RcdFound247 != 0 )
						{
							if ( ( nRcdDeleted_247 != 0 ) && ( nRcdExists_247 != 0 ) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								Delete64247( ) ;
							}
							else
							{
								if ( nIsMod_247 != 0 )
								{
									if ( nRcdExists_247 != 0 )
									{
										Gx_mode = "UPD";
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
										Update64247( ) ;
									}
								}
							}
						}
						else
						{
							// If the row's key is no longer stored and the user did not delete the
							// row, it was removed elsewhere, so the change is refused with the
							// record-deleted message.
							if ( nRcdDeleted_247 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtTraPreOrientacionGeo_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Current values and the Z copies under ZT_ names with the row suffix are written
				// back for every row, so the re-rendered grid keeps each row's data and baseline.
				// The measurement is formatted with 2 decimals and no thousands separator.
				ChangePostValue( sPrefix+edtTraPreOrientacionGeo_Internalname, StringUtil.RTrim( A2539TraPreOrientacionGeo)) ;
				ChangePostValue( sPrefix+edtTraPreMedidaMts_Internalname, StringUtil.LTrim( StringUtil.NToC( A2540TraPreMedidaMts, 17, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtTraPreDescColindancia_Internalname, StringUtil.RTrim( A2541TraPreDescColindancia)) ;
				ChangePostValue( sPrefix+"ZT_"+"Z2539TraPreOrientacionGeo_"+sGXsfl_357_idx, StringUtil.RTrim( Z2539TraPreOrientacionGeo)) ;
				ChangePostValue( sPrefix+"ZT_"+"Z2540TraPreMedidaMts_"+sGXsfl_357_idx, StringUtil.LTrim( StringUtil.NToC( Z2540TraPreMedidaMts, 16, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_"+"Z2541TraPreDescColindancia_"+sGXsfl_357_idx, StringUtil.RTrim( Z2541TraPreDescColindancia)) ;
				// The three row flags are posted back as plain integers so that the next round
				// trip can rebuild each row's state.
				ChangePostValue( sPrefix+"nRcdDeleted_247_"+sGXsfl_357_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_247), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_247_"+sGXsfl_357_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_247), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_247_"+sGXsfl_357_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_247), 4, 0, ".", ""))) ;
				// Enabled states of the row's editors are posted only for rows flagged as
				// modified.
				if ( nIsMod_247 != 0 )
				{
					ChangePostValue( sPrefix+"TRAPREORIENTACIONGEO_"+sGXsfl_357_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreOrientacionGeo_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"TRAPREMEDIDAMTS_"+sGXsfl_357_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreMedidaMts_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"TRAPREDESCCOLINDANCIA_"+sGXsfl_357_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreDescColindancia_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// After the last row, InitAll and the flag resets clear the final row's state so that
			// later code does not act on stale flags.
			InitAll64247( ) ;
			nRcdExists_247 = 0;
			nIsMod_247 = 0;
			nRcdDeleted_247 = 0;
		}

		/// <summary>
		/// Follows the same per-row decision table as grid 357, for grid 362 bounded by
		/// nRC_Gridservicios. Errors move focus to the service id field.
		/// </summary>
		protected void ProcessNestedLevel64248( )
		{
			nGXsfl_362_idx = 0;
			while ( nGXsfl_362_idx < nRC_Gridservicios )
			{
				ReadRow64248( ) ;
				if ( ( nRcdExists_248 != 0 ) || ( nIsMod_248 != 0 ) )
				{
					standaloneNotModal64248( ) ;
					GetKey64248( ) ;
					if ( ( nRcdExists_248 == 0 ) && ( nRcdDeleted_248 == 0 ) )
					{
						if ( RcdFound248 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Insert64248( ) ;
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtTraPreServicioId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound248 != 0 )
						{
							if ( ( nRcdDeleted_248 != 0 ) && ( nRcdExists_248 != 0 ) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								Delete64248( ) ;
							}
							else
							{
								if ( nIsMod_248 != 0 )
								{
									if ( nRcdExists_248 != 0 )
									{
										Gx_mode = "UPD";
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
										Update64248( ) ;
									}
								}
							}
						}
						else
						{
							if ( nRcdDeleted_248 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtTraPreServicioId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Posts the service id and name, but the ZT_ baseline covers only the id, which is
				// the field compared across round trips.
				ChangePostValue( sPrefix+edtTraPreServicioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2542TraPreServicioId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtTraPreServicioNombre_Internalname, StringUtil.RTrim( A2756TraPreServicioNombre)) ;
				ChangePostValue( sPrefix+"ZT_"+"Z2542TraPreServicioId_"+sGXsfl_362_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2542TraPreServicioId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdDeleted_248_"+sGXsfl_362_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_248), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_248_"+sGXsfl_362_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_248), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_248_"+sGXsfl_362_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_248), 4, 0, ".", ""))) ;
				if ( nIsMod_248 != 0 )
				{
					ChangePostValue( sPrefix+"TRAPRESERVICIOID_"+sGXsfl_362_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreServicioId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"TRAPRESERVICIONOMBRE_"+sGXsfl_362_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreServicioNombre_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Clears the level-248 row state after the loop, as the other levels do.
			InitAll64248( ) ;
			nRcdExists_248 = 0;
			nIsMod_248 = 0;
			nRcdDeleted_248 = 0;
		}

		/// <summary>
		/// Follows the same per-row decision table for grid 366 bounded by nRC_Gridpretipoinmueble.
		/// Each row carries only the property-type id, which is also where focus moves on errors.
		/// </summary>
		protected void ProcessNestedLevel64249( )
		{
			nGXsfl_366_idx = 0;
			while ( nGXsfl_366_idx < nRC_Gridpretipoinmueble )
			{
				ReadRow64249( ) ;
				if ( ( nRcdExists_249 != 0 ) || ( nIsMod_249 != 0 ) )
				{
					standaloneNotModal64249( ) ;
					GetKey64249( ) ;
					if ( ( nRcdExists_249 == 0 ) && ( nRcdDeleted_249 == 0 ) )
					{
						if ( RcdFound249 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Insert64249( ) ;
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtTraPreTipoInmuebleId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound249 != 0 )
						{
							if ( ( nRcdDeleted_249 != 0 ) && ( nRcdExists_249 != 0 ) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								Delete64249( ) ;
							}
							else
							{
								if ( nIsMod_249 != 0 )
								{
									if ( nRcdExists_249 != 0 )
									{
										Gx_mode = "UPD";
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
										Update64249( ) ;
									}
								}
							}
						}
						else
						{
							if ( nRcdDeleted_249 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtTraPreTipoInmuebleId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// The id is both the displayed value and the only ZT_ baseline, formatted as a
				// whole number up to 8 digits.
				ChangePostValue( sPrefix+edtTraPreTipoInmuebleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2543TraPreTipoInmuebleId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_"+"Z2543TraPreTipoInmuebleId_"+sGXsfl_366_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2543TraPreTipoInmuebleId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdDeleted_249_"+sGXsfl_366_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_249), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_249_"+sGXsfl_366_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_249), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_249_"+sGXsfl_366_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_249), 4, 0, ".", ""))) ;
				if ( nIsMod_249 != 0 )
				{
					ChangePostValue( sPrefix+"TRAPRETIPOINMUEBLEID_"+sGXsfl_366_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreTipoInmuebleId_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Clears the level-249 row state after the loop, so the flags of the final row do not
			// carry over.
			InitAll64249( ) ;
			nRcdExists_249 = 0;
			nIsMod_249 = 0;
			nRcdDeleted_249 = 0;
		}
	}
}
