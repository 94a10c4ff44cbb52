/*
 * Saves the nested grids of a property-division web component and then finishes the save.
 * ProcessLevel6G257 runs four nested levels in a fixed order. Two of them are shown here
 * (ProcessNestedLevel6G260 and 6G261). Each reads every grid row's hidden exists, modified and
 * deleted flags, looks up the row key, and chooses insert, update or delete. Key conflicts are
 * reported through AnyError and GX_FocusControl. EndLevel6G257 then commits or rolls back the data
 * stores based on AnyError, while the scan routines walk cursor 20 and ZM6G258 fills the Z
 * old-value copies for level 258.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tracatprediosdivision : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Handles the grid whose row count is nRC_Gridusosdestino, with nGXsfl_167_idx as the row
		/// index. Nothing in the loop body changes nGXsfl_167_idx directly, so the loop only ends
		/// if the called row routines advance it. With zero rows the body never runs and only the
		/// final reset happens.
		/// </summary>
		protected void ProcessNestedLevel6G260()
		{
			nGXsfl_167_idx = 0;
			while (nGXsfl_167_idx < nRC_Gridusosdestino)
			{
				ReadRow6G260( ) ;
				// A row that neither exists in the store nor was edited gets no database work, but
				// it still falls through to the post-back below so its state survives the round
				// trip.
				if ( ( nRcdExists_260 != 0 ) || ( nIsMod_260 != 0 ) )
				{
					standaloneNotModal6G260( ) ;
					GetKey6G260( ) ;
					// A new row is one that is not flagged as existing and not flagged as deleted.
					// It is inserted only when GetKey6G260 found no matching record. For example,
					// exists=0, deleted=0, modified=1 and RcdFound260=0 leads to INS.
					if ( ( nRcdExists_260 == 0 ) && ( nRcdDeleted_260 == 0 ) )
					{
						if ( RcdFound260 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Insert6G260( ) ;
						}
						else
						{
							// A new row whose key is already stored is refused as a duplicate
							// primary key. AnyError=1 later makes EndLevel6G257 roll back instead
							// of commit.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtTraCatPreDivTipoInmuebleId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// Reached when the row is flagged as existing or as deleted. A row added
						// and then deleted before saving has exists=0 and deleted=1. If its key is
						// not found, both inner branches skip it, so it is silently dropped.
						if ( RcdFound260 != 0 )
						{
							// Deletion wins over modification: an existing row flagged both
							// deleted and modified is deleted, not updated.
							if ( ( nRcdDeleted_260 != 0 ) && ( nRcdExists_260 != 0 ) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								Delete6G260( ) ;
							}
							else
							{
								// An existing row that is neither deleted nor modified matches no
								// branch here and is left untouched.
								if ( ( nIsMod_260 != 0 ) && ( nRcdExists_260 != 0 ) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									Update6G260( ) ;
								}
							}
						}
						else
						{
							// The row claims to exist but its record is gone, so it is reported
							// unless the row was being deleted anyway. Deleting an already-missing
							// record is not treated as an error.
							if ( nRcdDeleted_260 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtTraCatPreDivTipoInmuebleId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Numbers are written with NToC as 8 integer digits and no decimals, then
				// left-trimmed, so 42 is posted as "42". The Z value and flag fields carry the
				// sGXsfl_167_idx suffix, so each row's old value and flags stay apart on the next
				// postback.
				ChangePostValue( sPrefix+edtTraCatPreDivTipoInmuebleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2748TraCatPreDivTipoInmuebleId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z2748TraCatPreDivTipoInmuebleId_"+sGXsfl_167_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2748TraCatPreDivTipoInmuebleId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdDeleted_260_"+sGXsfl_167_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_260), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_260_"+sGXsfl_167_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_260), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_260_"+sGXsfl_167_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_260), 4, 0, ".", ""))) ;
				// Per-row Enabled state is posted only for rows that were modified.
				if ( nIsMod_260 != 0 )
				{
					ChangePostValue( sPrefix+"TRACATPREDIVTIPOINMUEBLEID_"+sGXsfl_167_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraCatPreDivTipoInmuebleId_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// The flags are shared fields reused by every row. Clearing them after the loop stops
			// the last row's state from leaking into later processing.
			InitAll6G260( ) ;
			nRcdExists_260 = 0;
			nIsMod_260 = 0;
			nRcdDeleted_260 = 0;
		}

		/// <summary>
		/// Same decision logic as ProcessNestedLevel6G260, applied to the construction grid. The
		/// row count is nRC_Gridconstrucciones, the index is nGXsfl_170_idx, and errors focus the
		/// construction id field.
		/// </summary>
		protected void ProcessNestedLevel6G261()
		{
			nGXsfl_170_idx = 0;
			while (nGXsfl_170_idx < nRC_Gridconstrucciones)
			{
				ReadRow6G261( ) ;
				if ( ( nRcdExists_261 != 0 ) || ( nIsMod_261 != 0 ) )
				{
					standaloneNotModal6G261( ) ;
					GetKey6G261( ) ;
					// A new row is inserted when no record has its key; otherwise the
					// duplicate-key error is raised, exactly as for level 260.
					if ( ( nRcdExists_261 == 0 ) && ( nRcdDeleted_261 == 0 ) )
					{
						if ( RcdFound261 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Insert6G261( ) ;
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtTraCatPreDivConsId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// For an existing row, deletion takes priority over update. A missing
						// record is an error only when the row was not flagged deleted.
						if ( RcdFound261 != 0 )
						{
							if ( ( nRcdDeleted_261 != 0 ) && ( nRcdExists_261 != 0 ) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								Delete6G261( ) ;
							}
							else
							{
								if ( ( nIsMod_261 != 0 ) && ( nRcdExists_261 != 0 ) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									Update6G261( ) ;
								}
							}
						}
						else
						{
							if ( nRcdDeleted_261 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtTraCatPreDivConsId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Post-back of the seven construction columns. Integer columns use 8 or 4 digits,
				// strings are right-trimmed, and the area keeps 2 decimals, so 120.5 is posted as
				// "120.50".
				ChangePostValue( sPrefix+edtTraCatPreDivConsId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2749TraCatPreDivConsId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtTraCatPreDivTipoInmCons_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2750TraCatPreDivTipoInmCons), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtTraCatPreDivEstructuraEdoCons_Internalname, StringUtil.RTrim( A2751TraCatPreDivEstructuraEdoCons)) ;
				ChangePostValue( sPrefix+edtTraCatPreDivAreaCons_Internalname, StringUtil.LTrim( StringUtil.NToC( A2752TraCatPreDivAreaCons, 17, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtTraCatPreDivEdadTotalInm_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2753TraCatPreDivEdadTotalInm), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtTraCatPreDivEdadTransInm_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2754TraCatPreDivEdadTransInm), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtTraCatPreDivClaseCons_Internalname, StringUtil.RTrim( A2755TraCatPreDivClaseCons)) ;
				// The old values (Z fields) are posted per row under ZT_ names, so a later
				// postback can compare old and current values.
				ChangePostValue( sPrefix+"ZT_Z2749TraCatPreDivConsId_"+sGXsfl_170_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2749TraCatPreDivConsId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z2750TraCatPreDivTipoInmCons_"+sGXsfl_170_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2750TraCatPreDivTipoInmCons), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z2751TraCatPreDivEstructuraEdoCons_"+sGXsfl_170_idx, StringUtil.RTrim( Z2751TraCatPreDivEstructuraEdoCons)) ;
				ChangePostValue( sPrefix+"ZT_Z2752TraCatPreDivAreaCons_"+sGXsfl_170_idx, StringUtil.LTrim( StringUtil.NToC( Z2752TraCatPreDivAreaCons, 16, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z2753TraCatPreDivEdadTotalInm_"+sGXsfl_170_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2753TraCatPreDivEdadTotalInm), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z2754TraCatPreDivEdadTransInm_"+sGXsfl_170_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2754TraCatPreDivEdadTransInm), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z2755TraCatPreDivClaseCons_"+sGXsfl_170_idx, StringUtil.RTrim( Z2755TraCatPreDivClaseCons)) ;
				ChangePostValue( sPrefix+"nRcdDeleted_261_"+sGXsfl_170_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_261), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_261_"+sGXsfl_170_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_261), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_261_"+sGXsfl_170_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_261), 4, 0, ".", ""))) ;
				// As in level 260, Enabled states for the seven columns are posted only for
				// modified rows.
				if ( nIsMod_261 != 0 )
				{
					ChangePostValue( sPrefix+"TRACATPREDIVCONSID_"+sGXsfl_170_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraCatPreDivConsId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"TRACATPREDIVTIPOINMCONS_"+sGXsfl_170_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraCatPreDivTipoInmCons_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"TRACATPREDIVESTRUCTURAEDOCONS_"+sGXsfl_170_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraCatPreDivEstructuraEdoCons_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"TRACATPREDIVAREACONS_"+sGXsfl_170_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraCatPreDivAreaCons_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"TRACATPREDIVEDADTOTALINM_"+sGXsfl_170_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraCatPreDivEdadTotalInm_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"TRACATPREDIVEDADTRANSINM_"+sGXsfl_170_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraCatPreDivEdadTransInm_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"TRACATPREDIVCLASECONS_"+sGXsfl_170_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraCatPreDivClaseCons_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Resets the shared level-261 flags once every row has been handled.
			InitAll6G261( ) ;
			nRcdExists_261 = 0;
			nIsMod_261 = 0;
			nRcdDeleted_261 = 0;
		}

		/// <summary>
		/// The nested handlers overwrite Gx_mode with INS, UPD or DLT for each row. The parent mode
		/// is therefore saved in sMode257 before levels 258 to 261 run in that order, then restored
		/// and sent back to the client.
		/// </summary>
		protected void ProcessLevel6G257( )
		{
			/* Save parent mode. */
			sMode257 = Gx_mode;
			ProcessNestedLevel6G258( ) ;
			ProcessNestedLevel6G259( ) ;
			ProcessNestedLevel6G260( ) ;
			ProcessNestedLevel6G261( ) ;
			/* Restore parent mode. */
			Gx_mode = sMode257;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Finishes the transaction. Cursor 16 is closed only when the mode is not INS.
		/// </summary>
		protected void EndLevel6G257()
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_transaccionescatastro.close(16);
			}
			// BeforeComplete6G257 runs only with no errors so far. AnyError is then tested again
			// before choosing commit or rollback.
			if ( AnyError == 0 )
			{
				BeforeComplete6G257( ) ;
			}
			if ( AnyError == 0 )
			{
				// Both branches close the same cursors (15, 14 and 7 down to 0). They differ only
				// in committing or rolling back the "TraCatPrediosDivision" data stores.
				pr_transaccionescatastro.close(15);
				pr_transaccionescatastro.close(14);
				pr_transaccionescatastro.close(7);
				pr_transaccionescatastro.close(6);
				pr_transaccionescatastro.close(5);
				pr_transaccionescatastro.close(4);
				pr_transaccionescatastro.close(3);
				pr_transaccionescatastro.close(2);
				pr_transaccionescatastro.close(1);
				pr_transaccionescatastro.close(0);
				context.CommitDataStores("TraCatPrediosDivision");
				// ConfirmValues6G0 runs only if AnyError is still 0 after the commit. trnEnded is
				// set on the commit path regardless.
				if ( AnyError == 0 )
				{
					ConfirmValues6G0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_transaccionescatastro.close(15);
				pr_transaccionescatastro.close(14);
				pr_transaccionescatastro.close(7);
				pr_transaccionescatastro.close(6);
				pr_transaccionescatastro.close(5);
				pr_transaccionescatastro.close(4);
				pr_transaccionescatastro.close(3);
				pr_transaccionescatastro.close(2);
				pr_transaccionescatastro.close(1);
				pr_transaccionescatastro.close(0);
				context.RollbackDataStores("TraCatPrediosDivision");
			}
			// IsModified is cleared whatever the outcome. On error, context.wjLoc is emptied and
			// nUserReturn is zeroed.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 20 and loads the first record's TraPredioId and TraCatPrediosDivisionId
		/// into the A fields, pushing each to the client. Any status other than 101 counts as a
		/// record found.
		/// </summary>
		protected void ScanStart6G257( )
		{
			/* Scan By routine */
			/* Using cursor T006G22 */
			pr_transaccionescatastro.execute(20);
			RcdFound257 = 0;
			if ( (pr_transaccionescatastro.getStatus(20) != 101) )
			{
				RcdFound257 = 1;
				A2468TraPredioId = T006G22_A2468TraPredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2468TraPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2468TraPredioId), 6, 0)));
				A2676TraCatPrediosDivisionId = T006G22_A2676TraCatPrediosDivisionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2676TraCatPrediosDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2676TraCatPrediosDivisionId), 8, 0)));
			}
		}

		/// <summary>
		/// Advances cursor 20. RcdFound257 is reset first, so a failed read reports 0, but the A
		/// key fields keep the previous record's values.
		/// </summary>
		protected void ScanNext6G257( )
		{
			/* Scan next routine */
			pr_transaccionescatastro.readNext(20);
			RcdFound257 = 0;
			if ( (pr_transaccionescatastro.getStatus(20) != 101) )
			{
				RcdFound257 = 1;
				A2468TraPredioId = T006G22_A2468TraPredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2468TraPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2468TraPredioId), 6, 0)));
				A2676TraCatPrediosDivisionId = T006G22_A2676TraCatPrediosDivisionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2676TraCatPrediosDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2676TraCatPrediosDivisionId), 8, 0)));
			}
		}

		/// <summary>
		/// Closes cursor 20, which ScanStart6G257 opened.
		/// </summary>
		protected void ScanEnd6G257( )
		{
			/* Scan end routine */
			pr_transaccionescatastro.close(20);
		}

		/// <summary>
		/// The six rule hooks below are empty. BeforeComplete6G257 is called from EndLevel6G257
		/// just before the commit decision.
		/// </summary>
		protected void AfterConfirm6G257( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert6G257( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate6G257( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete6G257( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete6G257( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate6G257( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Makes the header fields read-only. Each field's Enabled value is set to 0 and pushed to
		/// the client as "0", since Str pads it to 5 characters and LTrim removes the padding. The
		/// property-type combo is changed through its own Enabled property instead of a separate
		/// field.
		/// </summary>
		protected void DisableAttributes6G257( )
		{
			edtTraPredioId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPredioId_Enabled), 5, 0)));
			edtTraCatPrediosDivisionId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivisionId_Enabled), 5, 0)));
			edtTraCatPrediosDivCveCatastral_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivCveCatastral_Enabled), 5, 0)));
			edtTraCatPrediosDivFechaAlta_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivFechaAlta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivFechaAlta_Enabled), 5, 0)));
			edtTraCatPrediosDivEjercicio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivEjercicio_Enabled), 5, 0)));
			cmbTraCatPrediosDivTipoPredio.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTraCatPrediosDivTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTraCatPrediosDivTipoPredio.Enabled), 5, 0)));
			edtTraCatPrediosDivCatastroPob_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivCatastroPob_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivCatastroPob_Enabled), 5, 0)));
			edtTraCatPrediosDivLocalidadId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivLocalidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivLocalidadId_Enabled), 5, 0)));
			edtTraCatPrediosDivisionColoniaId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivisionColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivisionColoniaId_Enabled), 5, 0)));
			edtTraCatPrediosDivCodigoPostal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivCodigoPostal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivCodigoPostal_Enabled), 5, 0)));
			edtTraCatPrediosDivCallePredio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivCallePredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivCallePredio_Enabled), 5, 0)));
			edtTraCatPrediosDivNumExt_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivNumExt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivNumExt_Enabled), 5, 0)));
			edtTraCatPrediosDivNumInt_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivNumInt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivNumInt_Enabled), 5, 0)));
			edtTraCatPrediosDivEntreCalle_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivEntreCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivEntreCalle_Enabled), 5, 0)));
			edtTraCatPrediosDivYCalle_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivYCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivYCalle_Enabled), 5, 0)));
			edtTraCatPrediosDivCoefUrbComun_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivCoefUrbComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivCoefUrbComun_Enabled), 5, 0)));
			edtTraCatPrediosDivPobSectorId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivPobSectorId_Enabled), 5, 0)));
			edtTraCatPrediosDivPobZonaId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivPobZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivPobZonaId_Enabled), 5, 0)));
			edtTraCatPrediosDivAreaTotal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivAreaTotal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivAreaTotal_Enabled), 5, 0)));
			edtTraCatPrediosDivCalculoAuto_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivCalculoAuto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivCalculoAuto_Enabled), 5, 0)));
			edtTraCatPrediosDivTerrenoImp_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivTerrenoImp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivTerrenoImp_Enabled), 5, 0)));
			edtTraCatPrediosDivConstruccionImp_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivConstruccionImp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivConstruccionImp_Enabled), 5, 0)));
			edtTraCatPrediosDivCatastralImp_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivCatastralImp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivCatastralImp_Enabled), 5, 0)));
			edtTraCatPrediosDivCoefZonaId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivCoefZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivCoefZonaId_Enabled), 5, 0)));
			edtTraCatPrediosDivCoefUbicacionId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivCoefUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivCoefUbicacionId_Enabled), 5, 0)));
			edtTraCatPrediosDivCoefFrenteId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivCoefFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivCoefFrenteId_Enabled), 5, 0)));
			edtTraCatPrediosDivCoefSupId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivCoefSupId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivCoefSupId_Enabled), 5, 0)));
			edtTraCatPrediosDivCoefUrbaId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivCoefUrbaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivCoefUrbaId_Enabled), 5, 0)));
			edtTraCatPrediosDivUbiComercial_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivUbiComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivUbiComercial_Enabled), 5, 0)));
		}

		/// <summary>
		/// Fills the Z old-value copies for level 258. For GX_JID 16 or 0, a non-insert mode takes
		/// the measure and boundary values from the T006G9 cursor buffers, while INS mode copies
		/// the current A values. For GX_JID -16, all five attributes, keys included, are copied
		/// from A. Any other value, such as 5, changes nothing.
		/// </summary>
		protected void ZM6G258( short GX_JID )
		{
			if ( ( ( GX_JID == 16 ) ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z2745TraCatPreDivMedidadMts = T006G9_A2745TraCatPreDivMedidadMts[0];
					Z2746TraCatPreDivDesColindancia = T006G9_A2746TraCatPreDivDesColindancia[0];
				}
				else
				{
					Z2745TraCatPreDivMedidadMts = A2745TraCatPreDivMedidadMts;
					Z2746TraCatPreDivDesColindancia = A2746TraCatPreDivDesColindancia;
				}
			}
			if ( GX_JID == -16 )
			{
				Z2468TraPredioId = A2468TraPredioId;
				Z2676TraCatPrediosDivisionId = A2676TraCatPrediosDivisionId;
				Z2744TraCatPreDivOrientacionGeo = A2744TraCatPreDivOrientacionGeo;
				Z2745TraCatPreDivMedidadMts = A2745TraCatPreDivMedidadMts;
				Z2746TraCatPreDivDesColindancia = A2746TraCatPreDivDesColindancia;
			}
		}

		/// <summary>
		/// Empty for this level, though ProcessNestedLevel-style loops call the matching routine
		/// before GetKey.
		/// </summary>
		protected void standaloneNotModal6G258( )
		{
		}

	}
}
