/*
 * Handles posted events for a web component that edits one record together with a grid of child
 * rows. Process reads the posted event name, checks that it is meant for this component, and
 * dispatches to the start, after-transaction, cancel and enter handlers. CONFIRM_330 validates the
 * header record and then each grid row, switching Gx_mode per row and restoring it afterwards.
 * E11332 runs the authorization check and sets up the buttons. E12332, S112 and S122 build the
 * next URL into context.wjLoc after a transaction or a cancel. Those last three share
 * AV1080TrnContext, which must be loaded before S122 reads it, and they stop early through
 * returnInSub.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class requisitos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		public override string ToString( )
		{
			return "" ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return( null) ;
		}

		protected void Process( )
		{
			// The guard below accepts the event only when the component is standalone (empty
			// prefix) or the event name contains its prefix, the component was not just created,
			// and the request is a POST.
			sXEvt = (string)(cgiGet( "_EventName"));
			if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				// A nonzero wbHandled means some handler has already taken this request's event,
				// so nothing here runs again.
				if ( (0==context.wbHandled) )
				{
					// With a prefix, sEvt keeps the value it already holds and only the standalone
					// case reads it, plus the grid and row ids, from the request.
					if ( StringUtil.Len( sPrefix) == 0 )
					{
						sEvt = (string)(cgiGet( "_EventName"));
						EvtGridId = (string)(cgiGet( "_EventGridId"));
						EvtRowId = (string)(cgiGet( "_EventRowId"));
					}
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// The first character is the event type and the rest is the name, e.g.
						// "ESTART." gives type "E" and sEvt "START.".
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// A trailing "." marks a plain event name, so "START." becomes "START"
							// before it is matched.
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "START") == 0 )
								{
									// An embedded component that has not run its startup yet does
									// so first, so its state is loaded before the handler uses it.
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									// Handlers run only when no redirect is pending in wjLoc and
									// no return has been requested through nUserReturn.
									if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											E11332 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											E12332 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											E13332 ();
										}
									}
									// The cancel key code is recorded even when the redirect or
									// return check above stopped the cancel handler.
									nKeyPressed = 3;
								}
								else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											// In display mode ENTER is taken as handled but does
											// nothing.
											if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
											{
												/* Execute user event: ENTER */
												btn_enter ();
											}
										}
									}
								}
							}
							else
							{
								// Names without a trailing "." have their last four characters
								// split off into sEvtType, and this branch dispatches no handler.
								sEvtType = StringUtil.Right( sEvt, 4);
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
							}
						}
						// The event is marked handled even when its name matched none of the
						// branches above.
						context.wbHandled = 1;
					}
				}
			}
		}

		protected void AfterTrn( )
		{
			// The after-trn event runs once per ended transaction because the flag is cleared
			// right after it. In insert mode the fields are then reinitialized and the standalone
			// setup is applied again, leaving the form ready for another insert.
			if ( trnEnded == 1 )
			{
				/* Execute user event: 'AfterTrn' */
				E12332 ();
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll33138( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		protected void disable_std_buttons( )
		{
			// sMode138 holds the mode saved by CONFIRM_330. Display and delete lock the
			// attributes, while the enter button is hidden only in display mode.
			if ( ( StringUtil.StrCmp(sMode138, "DSP")==0 ) || ( StringUtil.StrCmp(sMode138, "DLT")==0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttEnter_Visible = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				}
				DisableAttributes33138( ) ;
			}
			// The enabled state of every field and the enter button's visibility are sent to the
			// client whichever branch ran above.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosNombre_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
		}

		protected void set_caption( )
		{
			// A message is added only after a confirmation with no errors: the delete-confirmation
			// text in DLT mode, the must-confirm text in every other mode.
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

		protected void CONFIRM_330( )
		{
			// The header is validated first: delete mode runs the delete controls, other modes run
			// the extended-table checks and then close those cursors.
			BeforeValidate33138( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls33138( ) ;
				}
				else
				{
					CheckExtendedTable33138( ) ;
					CloseExtendedTableCursors33138( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// The mode is saved because the grid loop overwrites Gx_mode with INS, UPD or DLT
				// for each row.
				sMode138 = Gx_mode;
				CONFIRM_33139( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode138;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					// IsConfirmed is set here only if the header and every grid row passed without
					// error.
					IsConfirmed = 1;
				}
				// The mode is restored even when a grid row failed, so the header keeps its own
				// mode.
				Gx_mode = sMode138;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
		}

		protected void CONFIRM_33139( )
		{
			// Nothing in this loop changes nGXsfl_33_idx except ReadRow33139, so the loop moves
			// from row to row only through that call.
			nGXsfl_33_idx = 0;
			while ( nGXsfl_33_idx < nRC_Gridtramite )
			{
				ReadRow33139( ) ;
				// Rows that neither exist nor were modified, such as untouched blank rows, are
				// skipped.
				if ( ( nRcdExists_139 != 0 ) || ( nIsMod_139 != 0 ) )
				{
					GetKey33139( ) ;
					// A row that does not exist and is not marked deleted is a new row. If its key
					// is already found in the table it is a duplicate-key error, otherwise it is
					// validated in INS mode.
					if ( ( nRcdExists_139 == 0 ) && ( nRcdDeleted_139 == 0 ) )
					{
						if ( RcdFound139 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							BeforeValidate33139( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable33139( ) ;
								CloseExtendedTableCursors33139( ) ;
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
							GX_FocusControl = cmbTramite_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// An existing or deleted row whose record is found is validated in DLT
						// mode when marked deleted and in UPD mode when modified. An existing row
						// that was not modified gets no checks.
						if ( RcdFound139 != 0 )
						{
							if ( nRcdDeleted_139 != 0 )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								getByPrimaryKey33139( ) ;
								Load33139( ) ;
								BeforeValidate33139( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls33139( ) ;
								}
							}
							else
							{
								if ( nIsMod_139 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									BeforeValidate33139( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable33139( ) ;
										CloseExtendedTableCursors33139( ) ;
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
							// When the record is gone, a row not marked deleted raises the
							// record-deleted error, while a row already marked deleted is skipped
							// quietly.
							if ( nRcdDeleted_139 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = cmbTramite_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// After each row, its current values, its old Z values and its flags are written
				// back into the post values, keyed by prefix, name and the row suffix, so the next
				// round trip sees them. Enabled states are written only for modified rows.
				ChangePostValue( sPrefix+cmbTramite_Internalname, StringUtil.RTrim( A1234Tramite)) ;
				ChangePostValue( sPrefix+cmbTramiteVigente_Internalname, StringUtil.RTrim( A1235TramiteVigente)) ;
				ChangePostValue( sPrefix+cmbTramiteRequisitoAltepObligatorio_Internalname, StringUtil.RTrim( A1293TramiteRequisitoAltepObligatorio)) ;
				ChangePostValue( sPrefix+"ZT_Z1234Tramite_"+sGXsfl_33_idx, StringUtil.RTrim( Z1234Tramite)) ;
				ChangePostValue( sPrefix+"ZT_Z1235TramiteVigente_"+sGXsfl_33_idx, StringUtil.RTrim( Z1235TramiteVigente)) ;
				ChangePostValue( sPrefix+"ZT_Z1293TramiteRequisitoAltepObligatorio_"+sGXsfl_33_idx, StringUtil.RTrim( Z1293TramiteRequisitoAltepObligatorio)) ;
				ChangePostValue( sPrefix+"nRcdDeleted_139_"+sGXsfl_33_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_139), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_139_"+sGXsfl_33_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_139), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_139_"+sGXsfl_33_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_139), 4, 0, ".", ""))) ;
				if ( nIsMod_139 != 0 )
				{
					ChangePostValue( sPrefix+"TRAMITE_"+sGXsfl_33_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTramite.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"TRAMITEVIGENTE_"+sGXsfl_33_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTramiteVigente.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"TRAMITEREQUISITOALTEPOBLIGATORIO_"+sGXsfl_33_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTramiteRequisitoAltepObligatorio.Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		protected void ResetCaption330( )
		{
		}

		protected void E11332( )
		{
			/* Start Routine */
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				AV1087StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1087StandardActivityType", AV1087StandardActivityType);
				AV1088UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1088UserActivityType", AV1088UserActivityType);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV1087StandardActivityType = "Update";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1087StandardActivityType", AV1087StandardActivityType);
					AV1088UserActivityType = "";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1088UserActivityType", AV1088UserActivityType);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						AV1087StandardActivityType = "Delete";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1087StandardActivityType", AV1087StandardActivityType);
						AV1088UserActivityType = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1088UserActivityType", AV1088UserActivityType);
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							AV1087StandardActivityType = "Display";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1087StandardActivityType", AV1087StandardActivityType);
							AV1088UserActivityType = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1088UserActivityType", AV1088UserActivityType);
						}
					}
				}
			}
			// The check returns AV1089IsAuthorized, and the inputs are echoed to the client
			// afterwards.
			new k2bisauthorizedactivityname(context ).execute(  "Requisitos",  "Requisitos",  AV1087StandardActivityType,  AV1088UserActivityType,  AV1090Pgmname, out  AV1089IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1087StandardActivityType", AV1087StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1088UserActivityType", AV1088UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1090Pgmname", AV1090Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1089IsAuthorized", StringUtil.BoolToStr( AV1089IsAuthorized));
			if ( ! AV1089IsAuthorized )
			{
				// A denied user is redirected with the entity, activity types and program name as
				// comma-separated, URL-encoded parameters. The rest of this routine still runs,
				// and the pending wjLoc keeps later handlers in Process from running.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("Requisitos")) + "," + UrlEncode(StringUtil.RTrim("Requisitos")) + "," + UrlEncode(StringUtil.RTrim(AV1087StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1088UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1090Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV1084Context) ;
			GXt_char9 = AV1085BtnCaption;
			// The enter button's caption depends on the current mode.
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char9) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV1085BtnCaption = GXt_char9;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1085BtnCaption", AV1085BtnCaption);
			bttEnter_Caption = AV1085BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are hidden first and shown again only outside display mode, so a
			// display form has neither enter nor cancel.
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
			// The key fields stay hidden on the form.
			edtCveFteMT_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
			edtRequisitosId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosId_Visible), 5, 0)));
			AV59InsertCveFteMT = AV1084Context.gxTpr_Fuentedatos;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV59InsertCveFteMT", AV59InsertCveFteMT);
		}

		protected void E12332( )
		{
			/* After Trn Routine */
			new k2bgettrncontext(context ).execute( out  AV1080TrnContext) ;
			// Navigation happens only when the stored transaction context belongs to this program.
			// Each mode picks its after-insert, after-update or after-delete navigation, and
			// display mode does nothing.
			if ( StringUtil.StrCmp(AV1080TrnContext.gxTpr_Transactionname, AV1090Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					AV1082Navigation = AV1080TrnContext.gxTpr_Afterinsert;
					/* Execute user subroutine: 'GO TO AFTER TRN' */
					S112 ();
					if (returnInSub) return;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						AV1082Navigation = AV1080TrnContext.gxTpr_Afterupdate;
						/* Execute user subroutine: 'GO TO AFTER TRN' */
						S112 ();
						if (returnInSub) return;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							AV1082Navigation = AV1080TrnContext.gxTpr_Afterdelete;
							// After a delete the return mode is forced to "Stack", so a plain
							// return in S122 goes back through the stack.
							AV1080TrnContext.gxTpr_Returnmode = "Stack";
							context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1080TrnContext", AV1080TrnContext);
							/* Execute user subroutine: 'GO TO AFTER TRN' */
							S112 ();
							if (returnInSub) return;
						}
					}
				}
			}
		}

		protected void S112( )
		{
			/* 'GO TO AFTER TRN' Routine */
			if ( AV1082Navigation.gxTpr_Aftertrn == 2 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					AV1083DinamicObjToLink = StringUtil.Lower( AV1080TrnContext.gxTpr_Entitymanagername);
					new k2bgetdynamicobjecttolink(context ).execute( ref  AV1083DinamicObjToLink) ;
					context.wjLoc = formatLink(AV1083DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1080TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A1231RequisitosId) + "," + UrlEncode(StringUtil.RTrim(AV1080TrnContext.gxTpr_Entitymanagernexttaskcode));
					return  ;
				}
			}
			else if ( AV1082Navigation.gxTpr_Aftertrn == 3 )
			{
				// Aftertrn 3 redirects to the configured object, and a blank mode is filled with
				// the current Gx_mode first.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV1082Navigation.gxTpr_Mode)) )
				{
					AV1082Navigation.gxTpr_Mode = Gx_mode;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1082Navigation", AV1082Navigation);
				}
				AV1083DinamicObjToLink = StringUtil.Lower( AV1082Navigation.gxTpr_Objecttolink);
				new k2bgetdynamicobjecttolink(context ).execute( ref  AV1083DinamicObjToLink) ;
				context.wjLoc = formatLink(AV1083DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1082Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A1231RequisitosId) + "," + UrlEncode(StringUtil.RTrim(AV1082Navigation.gxTpr_Extraparameter));
				return  ;
			}
			else
			{
				/* Execute user subroutine: 'RETURN' */
				S122 ();
				if (returnInSub) return;
				return  ;
			}
		}

		protected void E13332( )
		{
			/* 'DoCancel' Routine */
			new k2bgettrncontext(context ).execute( out  AV1080TrnContext) ;
			/* Execute user subroutine: 'RETURN' */
			S122 ();
			if (returnInSub) return;
		}

		protected void S122( )
		{
			/* 'RETURN' Routine */
			if ( StringUtil.StrCmp(AV1080TrnContext.gxTpr_Returnmode, "Stack") == 0 || StringUtil.StrCmp(AV1080TrnContext.gxTpr_Transactionname, AV1090Pgmname) != 0 )
			{
				GXt_char9 = AV1086Url;
				new k2bstackgoback(context ).execute( out  GXt_char9) ;
				AV1086Url = GXt_char9;
			}
			else
			{
				if ( StringUtil.StrCmp(AV1080TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
				{
					AV1086Url = AV1080TrnContext.gxTpr_Callerurl;
				}
				else
				{
					// Every other return mode ends the request with empty return parameters.
					// nUserReturn blocks later handlers in Process, and returnInSub makes the
					// calling routines stop.
					context.setWebReturnParms(new Object[] {});
					context.nUserReturn = 1;
					returnInSub = true;
					return;
				}
			}
			// Only the stack and caller branches reach this redirect.
			context.wjLoc = formatLink(AV1086Url);
		}

		protected void ZM33138( short GX_JID )
		{
			// For GX_JID 14 or 0 the old Z values of name and description come from the fetched
			// row when not inserting, and from the current values on insert.
			if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1232RequisitosNombre = T00335_A1232RequisitosNombre[0];
					Z1233RequisitosDescripcion = T00335_A1233RequisitosDescripcion[0];
				}
				else
				{
					Z1232RequisitosNombre = A1232RequisitosNombre;
					Z1233RequisitosDescripcion = A1233RequisitosDescripcion;
				}
			}
			// GX_JID -14 copies every key and data attribute into its Z counterpart.
			if ( ( GX_JID == -14 ) )
			{
				Z1231RequisitosId = A1231RequisitosId;
				Z1232RequisitosNombre = A1232RequisitosNombre;
				Z1233RequisitosDescripcion = A1233RequisitosDescripcion;
				Z1CveFteMT = A1CveFteMT;
			}
		}

	}

}
