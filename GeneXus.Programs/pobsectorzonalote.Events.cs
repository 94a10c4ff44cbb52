/*
 * Handles posted events for a web component that edits a zone record and its grid of lot rows.
 * Process reads the posted event name, strips its type letter and trailing dot, and sends Start,
 * After Trn, DoCancel and Enter to their handlers, but only while no redirect is pending and no
 * user return is set. CONFIRM_6W0 validates the parent record, then CONFIRM_6W267 walks the grid
 * and picks insert, update or delete mode for each row from its flags. After a transaction, E126W2
 * reads the transaction context and S112 either builds a redirect URL into context.wjLoc or falls
 * back to S122, which returns through the stack, the caller URL or a plain return. Gx_mode is the
 * shared state that steers most branches, and it is echoed to the client after each change.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Programs;
	namespace GeneXus.Programs {
	public partial class pobsectorzonalote : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returns an empty string instead of any description of the component.
		/// </summary>
		public override string ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// There is no content info, so this always returns null.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}

		protected void Process( )
		{
			// sXEvt keeps the raw posted event name; it is used only in the prefix test below.
			this.sXEvt = cgiGet( "_EventName");
			// Events are processed only on POST, only when the component has no prefix or the
			// event name contains the prefix, and never on the request that just created the
			// component.
			if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				// A nonzero wbHandled means the event was already handled in this request, so
				// nothing is dispatched twice.
				if ( context.wbHandled == 0 )
				{
					// Only an unprefixed component reads the event fields from the post here; with
					// a prefix, sEvt keeps whatever value it already holds.
					if ( StringUtil.Len( sPrefix) == 0 )
					{
						sEvt = cgiGet( "_EventName");
						EvtGridId = cgiGet( "_EventGridId");
						EvtRowId = cgiGet( "_EventRowId");
					}
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// The first character is the event type. For example, "ESTART." gives
						// sEvtType "E" and sEvt "START."; the trailing dot is then removed,
						// leaving "START".
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "START") == 0 )
								{
									// standaloneStartupServer runs here only for a prefixed
									// component whose start has not yet run (nDoneStart is 0).
									if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) ) )
									{
										standaloneStartupServer( ) ;
									}
									// The user event is skipped when a redirect is already set in
									// wjLoc or a user return is flagged; for example, E116W2 sets
									// wjLoc when the user is not authorized.
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											// dynload_actions runs before the user event on every
											// dispatch path that reaches one.
											dynload_actions( ) ;
											/* Execute user event: Start */
											E116W2 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
								{
									// Uses the same startup and redirect guards as START.
									if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: After Trn */
											E126W2 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
								{
									// Uses the same startup and redirect guards as START.
									if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: 'DoCancel' */
											E136W2 ();
										}
									}
									// nKeyPressed becomes 3 whenever DoCancel is posted, even if
									// its handler was skipped by the guards above.
									nKeyPressed = 3;
								}
								else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											// Enter does nothing in display mode, so a read-only
											// form cannot be submitted.
											if ( ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
											{
												/* Enter */
												btn_enter( ) ;
											}
										}
									}
								}
							}
							else
							{
								// For an event without a trailing dot, the last four characters
								// are split off into sEvtType and removed from sEvt; nothing in
								// this method dispatches on them.
								sEvtType = StringUtil.Right( sEvt, 4);
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
							}
						}
						// Any non-empty event is marked handled, including names that matched no
						// branch.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs only when trnEnded is 1 and then resets it, so the After Trn event fires once per
		/// transaction. In insert mode, InitAll6W76 clears the fields and the standalone routines
		/// run again so the form is ready for the next insert.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				/* Execute user event: After Trn */
				E126W2 ();
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll6W76( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// When sMode76 is DSP or DLT, the attributes are disabled; Enter is hidden only if the
		/// current mode is also DSP. The Enabled state of the five fields and Enter's visibility
		/// are then always pushed to the client.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( ( StringUtil.StrCmp(sMode76, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode76, "DLT") == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttEnter_Visible = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				}
				DisableAttributes6W76( ) ;
			}
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaDefinicion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaDefinicion_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
		}

		/// <summary>
		/// Adds a message only after a confirmation with no errors: a delete confirmation in DLT
		/// mode, otherwise a must-confirm notice.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0);
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0);
				}
			}
		}

		/// <summary>
		/// Validates the parent before the grid. Gx_mode is saved in sMode76 because CONFIRM_6W267
		/// overwrites it with each row's INS, UPD or DLT mode.
		/// </summary>
		protected void CONFIRM_6W0( )
		{
			BeforeValidate6W76( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls6W76( ) ;
				}
				else
				{
					CheckExtendedTable6W76( ) ;
					CloseExtendedTableCursors6W76( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				sMode76 = Gx_mode;
				// If a row fails, IsConfirmed stays as it was and the parent is not confirmed.
				CONFIRM_6W267( ) ;
				if ( AnyError == 0 )
				{
					/* Restore parent mode. */
					Gx_mode = sMode76;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					IsConfirmed = 1;
				}
				/* Restore parent mode. */
				Gx_mode = sMode76;
				// The parent mode is restored even when a grid row failed, so the form does not
				// stay in the last row's mode.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
		}

		/// <summary>
		/// Walks nRC_Gridlote rows. Rows that neither exist in storage nor were modified skip
		/// validation, but their values and flags are still written back to the post.
		/// </summary>
		protected void CONFIRM_6W267( )
		{
			nGXsfl_40_idx = 0;
			// The loop body never changes nGXsfl_40_idx itself, so progress through the rows
			// depends on ReadRow6W267.
			while ( nGXsfl_40_idx < nRC_Gridlote )
			{
				ReadRow6W267( ) ;
				if ( ( nRcdExists_267 != 0 ) || ( nIsMod_267 != 0 ) )
				{
					GetKey6W267( ) ;
					// A new row that is not marked deleted is validated as an insert. If
					// GetKey6W267 finds a stored record with the same key, it is rejected as a
					// duplicate primary key.
					if ( ( nRcdExists_267 == 0 ) && ( nRcdDeleted_267 == 0 ) )
					{
						if ( RcdFound267 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							BeforeValidate6W267( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable6W267( ) ;
								CloseExtendedTableCursors6W267( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = edtPobSectorZonaLoteId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// For an existing or deleted row that is still stored: a deleted flag
						// means delete mode, and otherwise a modified flag means update mode. For
						// example, exists=1, deleted=0, mod=1 with the record found gives UPD.
						if ( RcdFound267 != 0 )
						{
							if ( nRcdDeleted_267 != 0 )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								// Loads the stored row before the delete checks so that
								// OnDeleteControls6W267 sees the database values rather than the
								// posted ones.
								getByPrimaryKey6W267( ) ;
								Load6W267( ) ;
								BeforeValidate6W267( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls6W267( ) ;
								}
							}
							else
							{
								if ( nIsMod_267 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									BeforeValidate6W267( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable6W267( ) ;
										CloseExtendedTableCursors6W267( ) ;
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
							// A row that is no longer stored raises a record-deleted error, unless
							// it was itself marked deleted, in which case it is silently skipped.
							if ( nRcdDeleted_267 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1);
								AnyError = 1;
								GX_FocusControl = edtPobSectorZonaLoteId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				/* After confirm the line */
				/* Confirm web grid column. */
				ChangePostValue( sPrefix+edtPobSectorZonaLoteId_Internalname, StringUtil.RTrim( A2809PobSectorZonaLoteId));
				// Writes the current column values back into the post so the grid redraws with
				// them.
				ChangePostValue( sPrefix+edtPobSectorZonaLoteDefinicion_Internalname, StringUtil.RTrim( A2810PobSectorZonaLoteDefinicion));
				/* Confirm web grid row values. */
				ChangePostValue( sPrefix+"ZT_Z2809PobSectorZonaLoteId_"+sGXsfl_40_idx, StringUtil.RTrim( Z2809PobSectorZonaLoteId));
				// Old values and row flags are stored under names suffixed with the row index
				// sGXsfl_40_idx, so each row keeps its own state across the next post.
				ChangePostValue( sPrefix+"ZT_Z2810PobSectorZonaLoteDefinicion_"+sGXsfl_40_idx, StringUtil.RTrim( Z2810PobSectorZonaLoteDefinicion));
				ChangePostValue( sPrefix+"nRcdDeleted_267_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_267), 4, 0, ".", "")));
				ChangePostValue( sPrefix+"nRcdExists_267_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_267), 4, 0, ".", "")));
				ChangePostValue( sPrefix+"nIsMod_267_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_267), 4, 0, ".", "")));
				// The Enabled state of the two columns is echoed only for modified rows.
				if ( nIsMod_267 != 0 )
				{
					ChangePostValue( sPrefix+"POBSECTORZONALOTEID_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPobSectorZonaLoteId_Enabled), 5, 0, ".", "")));
					ChangePostValue( sPrefix+"POBSECTORZONALOTEDEFINICION_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPobSectorZonaLoteDefinicion_Enabled), 5, 0, ".", "")));
				}
			}
		}

		protected void ResetCaption6W0( )
		{
		}

		/// <summary>
		/// Maps the mode to an activity type, checks authorization, and sets up the Enter and
		/// Cancel buttons. An unknown mode leaves AV218StandardActivityType unchanged.
		/// </summary>
		protected void E116W2( )
		{
			/* Start Routine */
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				AV218StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV218StandardActivityType", AV218StandardActivityType);
				AV219UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV219UserActivityType", AV219UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				AV218StandardActivityType = "Update";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV218StandardActivityType", AV218StandardActivityType);
				AV219UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV219UserActivityType", AV219UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				AV218StandardActivityType = "Delete";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV218StandardActivityType", AV218StandardActivityType);
				AV219UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV219UserActivityType", AV219UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				AV218StandardActivityType = "Display";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV218StandardActivityType", AV218StandardActivityType);
				AV219UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV219UserActivityType", AV219UserActivityType);
			}
			// If this reports not authorized, wjLoc points to the not-authorized page with five
			// comma-separated encoded parameters. The rest of this routine still runs after the
			// redirect is set.
			new k2bisauthorizedactivityname(context ).execute(  "PobSectorZonaLote",  "PobSectorZonaLote",  AV218StandardActivityType,  AV219UserActivityType,  AV221Pgmname, out  AV220IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV218StandardActivityType", AV218StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV219UserActivityType", AV219UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV221Pgmname", AV221Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV220IsAuthorized", StringUtil.BoolToStr( AV220IsAuthorized));
			if ( ! AV220IsAuthorized )
			{
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("PobSectorZonaLote")) + "," + UrlEncode(StringUtil.RTrim("PobSectorZonaLote")) + "," + UrlEncode(StringUtil.RTrim(AV218StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV219UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV221Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV215Context) ;
			// GXt_char7 serves as the out buffer for the caption call and is then copied into
			// AV216BtnCaption.
			GXt_char7 = AV216BtnCaption;
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char7) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV216BtnCaption = GXt_char7;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV216BtnCaption", AV216BtnCaption);
			bttEnter_Caption = AV216BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are hidden first and shown only outside display mode, so in DSP mode
			// they stay hidden.
			bttEnter_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
			bttCancel_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				bttEnter_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				bttCancel_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
			}
			// The CveFteMT field is always hidden, whatever the mode.
			edtCveFteMT_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
		}

		/// <summary>
		/// Acts only when the transaction context names this program (AV221Pgmname), choosing the
		/// after-insert, after-update or after-delete navigation by mode. In delete mode Returnmode
		/// is forced to "Stack" so that S122 goes back through the stack.
		/// </summary>
		protected void E126W2( )
		{
			/* After Trn Routine */
			new k2bgettrncontext(context ).execute( out  AV211TrnContext) ;
			if ( StringUtil.StrCmp(AV211TrnContext.gxTpr_Transactionname, AV221Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					AV213Navigation = AV211TrnContext.gxTpr_Afterinsert;
					/* Execute user subroutine: 'DOAFTERTRN' */
					S112 ();
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV213Navigation = AV211TrnContext.gxTpr_Afterupdate;
					/* Execute user subroutine: 'DOAFTERTRN' */
					S112 ();
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					AV213Navigation = AV211TrnContext.gxTpr_Afterdelete;
					AV211TrnContext.gxTpr_Returnmode = "Stack";
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV211TrnContext", AV211TrnContext);
					/* Execute user subroutine: 'DOAFTERTRN' */
					S112 ();
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
				}
			}
		}

		/// <summary>
		/// Aftertrn 2 redirects through the entity manager, which is refused with a message in
		/// delete mode. Aftertrn 3 redirects to a configured object. Any other value returns
		/// through S122.
		/// </summary>
		protected void S112( )
		{
			/* 'DOAFTERTRN' Routine */
			if ( AV213Navigation.gxTpr_Aftertrn == 2 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					AV214DinamicObjToLink = StringUtil.Lower( AV211TrnContext.gxTpr_Entitymanagername);
					new k2bgetdynamicobjecttolink(context ).execute( ref  AV214DinamicObjToLink) ;
					// The URL carries the next task mode, the four parent key values and the task
					// code, comma-separated and each URL-encoded; the numeric CatastroPoblacionId
					// becomes text by concatenation with "".
					context.wjLoc = formatLink(AV214DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV211TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A184CatastroPoblacionId) + "," + UrlEncode(StringUtil.RTrim(A492PobSectorId)) + "," + UrlEncode(StringUtil.RTrim(A498PobSectorZonaId)) + "," + UrlEncode(StringUtil.RTrim(AV211TrnContext.gxTpr_Entitymanagernexttaskcode));
				}
			}
			else if ( AV213Navigation.gxTpr_Aftertrn == 3 )
			{
				// An empty navigation mode defaults to the current Gx_mode before the link is
				// built.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV213Navigation.gxTpr_Mode)) )
				{
					AV213Navigation.gxTpr_Mode = Gx_mode;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV213Navigation", AV213Navigation);
				}
				AV214DinamicObjToLink = StringUtil.Lower( AV213Navigation.gxTpr_Objecttolink);
				new k2bgetdynamicobjecttolink(context ).execute( ref  AV214DinamicObjToLink) ;
				// Same parameter layout as the entity-manager link, but it ends with the
				// navigation's extra parameter.
				context.wjLoc = formatLink(AV214DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV213Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A184CatastroPoblacionId) + "," + UrlEncode(StringUtil.RTrim(A492PobSectorId)) + "," + UrlEncode(StringUtil.RTrim(A498PobSectorZonaId)) + "," + UrlEncode(StringUtil.RTrim(AV213Navigation.gxTpr_Extraparameter));
			}
			else
			{
				/* Execute user subroutine: 'RETURNINMAIN' */
				S122 ();
				if ( returnInSub )
				{
					return;
				}
			}
		}

		/// <summary>
		/// Reloads the transaction context so S122 decides the return path from current data.
		/// </summary>
		protected void E136W2( )
		{
			/* 'DoCancel' Routine */
			new k2bgettrncontext(context ).execute( out  AV211TrnContext) ;
			/* Execute user subroutine: 'RETURNINMAIN' */
			S122 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Goes back through the stack when Returnmode is "Stack" or the context belongs to another
		/// transaction. "CallerObject" returns to the caller URL. Any other value sets nUserReturn
		/// to 1 and returns before wjLoc is set; Process's guards then skip later user events.
		/// </summary>
		protected void S122( )
		{
			/* 'RETURNINMAIN' Routine */
			if ( ( StringUtil.StrCmp(AV211TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV211TrnContext.gxTpr_Transactionname, AV221Pgmname) != 0 ) )
			{
				GXt_char7 = AV217Url;
				// k2bstackgoback fills GXt_char7, which is copied into AV217Url.
				new k2bstackgoback(context ).execute( out  GXt_char7) ;
				AV217Url = GXt_char7;
			}
			else
			{
				if ( StringUtil.StrCmp(AV211TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
				{
					AV217Url = AV211TrnContext.gxTpr_Callerurl;
				}
				else
				{
					context.setWebReturnParms(new Object[] {});
					context.nUserReturn = 1;
					returnInSub = true;
					if (true) return;
				}
			}
			// Reached only on the stack or caller-URL paths.
			context.wjLoc = formatLink(AV217Url) ;
		}

		/// <summary>
		/// Keeps the old (Z) values used for later comparison. GX_JID 16 or 0 sets Z499 from the
		/// first row of the T006W5 buffer outside insert mode, or from the current value in insert
		/// mode; -16 copies all five A values into their Z fields.
		/// </summary>
		protected void ZM6W76( short GX_JID )
		{
			if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z499PobSectorZonaDefinicion = T006W5_A499PobSectorZonaDefinicion[0];
				}
				else
				{
					Z499PobSectorZonaDefinicion = A499PobSectorZonaDefinicion;
				}
			}
			if ( GX_JID == -16 )
			{
				Z498PobSectorZonaId = A498PobSectorZonaId;
				Z499PobSectorZonaDefinicion = A499PobSectorZonaDefinicion;
				Z1CveFteMT = A1CveFteMT;
				Z184CatastroPoblacionId = A184CatastroPoblacionId;
				Z492PobSectorId = A492PobSectorId;
			}
		}
	}

}
