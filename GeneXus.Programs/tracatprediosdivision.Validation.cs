/*
 * Handles posted events and record confirmation for a web component that edits one header record
 * and its child grids. Process reads the posted event name, strips its type prefix and trailing
 * dot, and sends START, AFTER TRN, 'DOCANCEL' and ENTER to their handlers. CONFIRM_6G0 validates
 * the header first and then confirms grids 258 through 261 in that order, stopping at the first
 * error. CONFIRM_6G261 walks each row of the constructions grid, picks insert, update or delete
 * from the row flags, validates it, and writes the row back into the post data. Gx_mode, AnyError
 * and IsConfirmed are shared by all of these, so each step reads what the previous one left.
 */
using System.Diagnostics;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Security;
using GeneXus.Procedure;
using System.Web.SessionState;
using System.Web;
namespace GeneXus.Programs {
   public partial class tracatprediosdivision : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Event names arrive as a one-letter type, a body and an optional trailing dot; for
		/// example "EENTER." yields type "E" and event "ENTER".
		/// </summary>
		protected void Process( )
		{
			sXEvt = cgiGet( "_EventName");
			// Work is done only on a POST to a component that was not just created, and only if
			// the component has no prefix or the event name contains that prefix.
			if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				if ( context.wbHandled == 0 )
				{
					// Only an unprefixed component reads the event fields from the request; with a
					// prefix, sEvt keeps whatever value it already holds.
					if ( StringUtil.Len( sPrefix) == 0 )
					{
						sEvt = cgiGet( "_EventName");
						EvtGridId = cgiGet( "_EventGridId");
						EvtRowId = cgiGet( "_EventRowId");
					}
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// The first character is taken as the event type and removed, so "EENTER."
						// becomes type "E" and body "ENTER.".
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// A trailing dot marks a plain event; it is dropped before the name is
							// compared, so "ENTER." is matched as "ENTER".
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "START") == 0 )
								{
									// A component that has a prefix runs its startup rules once,
									// guarded by nDoneStart, before any of its events are handled.
									if ( StringUtil.Len( sPrefix) != 0 )
									{
										if ( nDoneStart == 0 )
										{
											standaloneStartupServer( ) ;
										}
									}
									// The handler runs only if no redirect location is pending and
									// the user has not asked to return.
									if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										// dynload_actions runs before the user event so the event
										// sees the component's current state; if wbErr is set,
										// both are skipped.
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: Start */
											E116G2 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
								{
									if ( StringUtil.Len( sPrefix) != 0 )
									{
										if ( nDoneStart == 0 )
										{
											standaloneStartupServer( ) ;
										}
									}
									if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: After Trn */
											E126G2 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
								{
									if ( StringUtil.Len( sPrefix) != 0 )
									{
										if ( nDoneStart == 0 )
										{
											standaloneStartupServer( ) ;
										}
									}
									if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: 'DoCancel' */
											E136G2 ();
										}
									}
									// nKeyPressed is set to 3 even when the cancel handler was
									// skipped because of a redirect, a return request or an error.
									nKeyPressed = 3;
								}
								else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									if ( StringUtil.Len( sPrefix) != 0 )
									{
										if ( nDoneStart == 0 )
										{
											standaloneStartupServer( ) ;
										}
									}
									if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											// In display mode, ENTER is marked as handled but
											// btn_enter is never called, so nothing is saved.
											if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
											{
												btn_enter( ) ;
											}
										}
									}
								}
							}
							else
							{
								// For names without a trailing dot, the last four characters are
								// split off into sEvtType and removed from sEvt; nothing is
								// dispatched for them here.
								sEvtType = StringUtil.Right( sEvt, 4);
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
							}
						}
						// Any non-empty event, recognised or not, marks the request as handled.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs the After Trn event only once per finished transaction, because trnEnded is reset
		/// right after it runs.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				/* Execute user event: After Trn */
				E126G2 ();
				trnEnded = 0;
				// The standalone rules run again so that fields derived from the mode match the
				// state after the transaction.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// After an insert, all fields are reset and the standalone rules run again so
					// the form is ready for the next new record.
					InitAll6G257( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		public override string ToString( )
		{
			// The string form of this component is always empty.
			return "" ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			// No content info is given; callers get null.
			return null ;
		}

		/// <summary>
		/// Sends the enabled state of every header field and the visibility of the Enter button to
		/// the client, whatever the mode.
		/// </summary>
		protected void disable_std_buttons( )
		{
			// In display or delete mode the attributes are disabled, but the Enter button is
			// hidden only when the current Gx_mode is display, not delete.
			if ( ( StringUtil.StrCmp(sMode257, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode257, "DLT") == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttEnter_Visible = 0;
					// Numbers are sent as text with leading spaces trimmed; for example, Str(0, 5,
					// 0) gives "    0", which is sent as "0".
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				}
				DisableAttributes6G257( ) ;
			}
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPredioId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivisionId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivCveCatastral_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivFechaAlta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivFechaAlta_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivEjercicio_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTraCatPrediosDivTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTraCatPrediosDivTipoPredio.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivCatastroPob_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivCatastroPob_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivLocalidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivLocalidadId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivisionColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivisionColoniaId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivCodigoPostal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivCodigoPostal_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivCallePredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivCallePredio_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivNumExt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivNumExt_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivNumInt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivNumInt_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivEntreCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivEntreCalle_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivYCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivYCalle_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivCoefUrbComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivCoefUrbComun_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivPobSectorId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivPobZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivPobZonaId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivAreaTotal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivAreaTotal_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivCalculoAuto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivCalculoAuto_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivTerrenoImp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivTerrenoImp_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivConstruccionImp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivConstruccionImp_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivCatastralImp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivCatastralImp_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivCoefZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivCoefZonaId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivCoefUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivCoefUbicacionId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivCoefFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivCoefFrenteId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivCoefSupId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivCoefSupId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivCoefUrbaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivCoefUrbaId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivUbiComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivUbiComercial_Enabled), 5, 0)));
			// The Enter button's visibility is sent again even when the branch above already sent
			// it.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
		}

		/// <summary>
		/// Adds a prompt only after a confirmation pass has ended with no error: a delete prompt in
		/// delete mode, otherwise a general confirm prompt.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
				}
			}
		}

		/// <summary>
		/// Validates the header first: delete mode runs the delete checks, any other mode runs the
		/// extended-table checks and closes their cursors.
		/// </summary>
		protected void CONFIRM_6G0( )
		{
			BeforeValidate6G257( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls6G257( ) ;
				}
				else
				{
					CheckExtendedTable6G257( ) ;
					CloseExtendedTableCursors6G257( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// The header mode is saved here because the grid confirmations set Gx_mode to INS,
				// UPD or DLT row by row.
				sMode257 = Gx_mode;
				// The grids are confirmed in fixed order, and each one runs only if every earlier
				// step left AnyError at zero.
				CONFIRM_6G258( ) ;
				if ( AnyError == 0 )
				{
					CONFIRM_6G259( ) ;
					if ( AnyError == 0 )
					{
						CONFIRM_6G260( ) ;
						if ( AnyError == 0 )
						{
							CONFIRM_6G261( ) ;
							if ( AnyError == 0 )
							{
								// Only after all four grids pass does IsConfirmed become 1 here;
								// the mode is restored before that.
								Gx_mode = sMode257;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								IsConfirmed = 1;
							}
						}
					}
				}
				// The header mode is restored again so the client receives it even when a grid
				// step failed partway through.
				Gx_mode = sMode257;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
		}

		/// <summary>
		/// Loops over nRC_Gridconstrucciones rows starting at index 0; nothing in the loop body
		/// changes nGXsfl_170_idx, so the loop relies on ReadRow6G261 to advance it.
		/// </summary>
		protected void CONFIRM_6G261( )
		{
			nGXsfl_170_idx = 0;
			while ( nGXsfl_170_idx < nRC_Gridconstrucciones )
			{
				ReadRow6G261( ) ;
				// Rows that neither exist nor were changed skip validation, but their values are
				// still written back below.
				if ( ( nRcdExists_261 != 0 ) || ( nIsMod_261 != 0 ) )
				{
					GetKey6G261( ) ;
					// A row that is new and not marked deleted is inserted if its key is not
					// found; if the key already exists it is rejected as a duplicate, and focus
					// moves to the key column.
					if ( ( nRcdExists_261 == 0 ) && ( nRcdDeleted_261 == 0 ) )
					{
						if ( RcdFound261 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							BeforeValidate6G261( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable6G261( ) ;
								CloseExtendedTableCursors6G261( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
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
						// For a stored row, a delete flag loads it by key and runs the delete
						// checks, while a change flag runs the update checks; an unchanged,
						// undeleted row is not validated.
						if ( RcdFound261 != 0 )
						{
							if ( nRcdDeleted_261 != 0 )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								getByPrimaryKey6G261( ) ;
								// The row is loaded before the delete checks so they see the
								// stored values and not the posted ones.
								Load6G261( ) ;
								BeforeValidate6G261( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls6G261( ) ;
								}
							}
							else
							{
								if ( nIsMod_261 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									BeforeValidate6G261( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable6G261( ) ;
										CloseExtendedTableCursors6G261( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							// If a stored row can no longer be found, an error is raised unless
							// the row was already marked deleted, in which case nothing happens.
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
				// The current row values are written back into the post so the grid is redrawn
				// with them; for example, an area of 12.5 is written as "12.50".
				ChangePostValue( sPrefix+edtTraCatPreDivConsId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2749TraCatPreDivConsId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtTraCatPreDivTipoInmCons_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2750TraCatPreDivTipoInmCons), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtTraCatPreDivEstructuraEdoCons_Internalname, StringUtil.RTrim( A2751TraCatPreDivEstructuraEdoCons)) ;
				ChangePostValue( sPrefix+edtTraCatPreDivAreaCons_Internalname, StringUtil.LTrim( StringUtil.NToC( A2752TraCatPreDivAreaCons, 17, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtTraCatPreDivEdadTotalInm_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2753TraCatPreDivEdadTotalInm), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtTraCatPreDivEdadTransInm_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2754TraCatPreDivEdadTransInm), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtTraCatPreDivClaseCons_Internalname, StringUtil.RTrim( A2755TraCatPreDivClaseCons)) ;
				// The old values go under row-suffixed keys that start with "ZT_", so each row
				// keeps its own copy for the next request.
				ChangePostValue( sPrefix+"ZT_Z2749TraCatPreDivConsId_"+sGXsfl_170_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2749TraCatPreDivConsId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z2750TraCatPreDivTipoInmCons_"+sGXsfl_170_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2750TraCatPreDivTipoInmCons), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z2751TraCatPreDivEstructuraEdoCons_"+sGXsfl_170_idx, StringUtil.RTrim( Z2751TraCatPreDivEstructuraEdoCons)) ;
				ChangePostValue( sPrefix+"ZT_Z2752TraCatPreDivAreaCons_"+sGXsfl_170_idx, StringUtil.LTrim( StringUtil.NToC( Z2752TraCatPreDivAreaCons, 16, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z2753TraCatPreDivEdadTotalInm_"+sGXsfl_170_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2753TraCatPreDivEdadTotalInm), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z2754TraCatPreDivEdadTransInm_"+sGXsfl_170_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2754TraCatPreDivEdadTransInm), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z2755TraCatPreDivClaseCons_"+sGXsfl_170_idx, StringUtil.RTrim( Z2755TraCatPreDivClaseCons)) ;
				// The existence, deletion and change flags are also written back per row, so the
				// next postback keeps each row's state.
				ChangePostValue( sPrefix+"nRcdDeleted_261_"+sGXsfl_170_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_261), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_261_"+sGXsfl_170_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_261), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_261_"+sGXsfl_170_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_261), 4, 0, ".", ""))) ;
				// Column enabled states are written back only for rows that were changed.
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
		}
	}
}
