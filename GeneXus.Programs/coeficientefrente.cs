/*
 * Runs the server side of a web form that inserts, updates, deletes or displays one coefficient
 * record, keyed by CveFteMT, CveEjeMT and CoeficienteFrenteId. Process reads the posted event name
 * and sends START to E11192, AFTER TRN to E12192, 'DOCANCEL' to E13192 and ENTER to btn_enter.
 * E11192 checks authorization and sets button captions and visibility. E12192 and E13192 pick
 * where to go next through S112 and S122, which set context.wjLoc to a redirect URL or ask for a
 * plain return. These routines share Gx_mode, AV2004TrnContext, AV2006Navigation and the
 * returnInSub flag, which carries an early exit from a subroutine back up to its caller.
 */
using System;
using System.Collections.Generic;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class coeficientefrente : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Handles one posted event. Events arrive encoded as "E" + name + ".", so "ESTART." is
		/// first cut to "START." with type "E", and then the trailing "." is removed to give
		/// "START". Names that don't match either shape are ignored, but the request is still
		/// marked handled.
		/// </summary>
		protected void Process()
		{
			sXEvt = cgiGet( "_EventName");
			// Acts only on a POST to a component that was not just created. When the component
			// carries a prefix, the posted event name must contain that prefix.
			if ( ( StringUtil.Len( sPrefix) == 0 || StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) && ! GetJustCreated() && StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
			{
				if ( context.wbHandled == 0 )
				{
					// The event, grid and row ids are read here only when there is no prefix;
					// otherwise sEvt keeps the value it already holds.
					if ( StringUtil.Len( sPrefix) == 0 )
					{
						sEvt = cgiGet( "_EventName");
						EvtGridId = cgiGet( "_EventGridId");
						EvtRowId = cgiGet( "_EventRowId");
					}
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// The first character is the event type and the rest is the name, so for
						// "EENTER." the type is "E" and sEvt becomes "ENTER.".
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// The last character must be "." for the name to be dispatched;
							// stripping it turns "ENTER." into "ENTER".
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "START") == 0 )
								{
									// An embedded component runs its start-up once, guarded by
									// nDoneStart, before any event handler.
									if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
									{
										standaloneStartupServer();
									}
									// Skips the handler when a redirect is already pending in
									// wjLoc or a return was requested (nUserReturn 1, as S122
									// sets).
									if ( ! ( StringUtil.Len(StringUtil.RTrim( context.wjLoc))!=0 ) && context.nUserReturn != 1 )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											// Dynamic-load actions run before the user event so
											// that it sees their results.
											dynload_actions( ) ;
											/* Execute user event: E11192 */
											E11192 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
								{
									if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
									{
										standaloneStartupServer();
									}
									if ( ! ( StringUtil.Len(StringUtil.RTrim( context.wjLoc))!=0 ) && context.nUserReturn != 1 )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: E12192 */
											E12192 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
								{
									if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
									{
										standaloneStartupServer();
									}
									if ( ! ( StringUtil.Len(StringUtil.RTrim( context.wjLoc))!=0 ) && context.nUserReturn != 1 )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: E13192 */
											E13192 ();
										}
									}
									// The key code is set to 3 even when the cancel handler was
									// skipped.
									nKeyPressed = 3;
								}
								else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
									{
										standaloneStartupServer();
									}
									if ( ! ( StringUtil.Len(StringUtil.RTrim( context.wjLoc))!=0 ) && context.nUserReturn != 1 )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											// In display mode ENTER is accepted but does nothing.
											if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
											{
												btn_enter( ) ;
											}
										}
									}
								}
								else
								{
								}
							}
							else
							{
							}
						}
						// Any non-empty event name marks the request handled, even one that
						// matched no branch.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs only after a transaction has finished (trnEnded 1). It first runs the
		/// after-transaction navigation and then clears the flag. It then reruns the standalone
		/// setup, and in insert mode it reinitialises the fields and sets up again so the form is
		/// ready for a new record.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				E12192 ();
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll1952( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		public override string ToString( )
		{
			return "" ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return (GeneXus.Utils.GxContentInfo)(null) ;
		}

		/// <summary>
		/// The Enabled state of every field is pushed to the client on each call. When sMode52 is
		/// DSP or DLT the attributes are disabled first, and the enter button is hidden only when
		/// Gx_mode is also DSP.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( StringUtil.StrCmp(sMode52, "DSP") == 0 || StringUtil.StrCmp(sMode52, "DLT") == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttEnter_Visible = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				}
				DisableAttributes1952( ) ;
			}
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteDescripcion_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrente_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrente_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCoeficienteFrenteEDC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbCoeficienteFrenteEDC.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCoeficienteFrenteIDO_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbCoeficienteFrenteIDO.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
		}

		/// <summary>
		/// Adds a message only after a confirmation with no errors: the delete-confirm text in DLT
		/// mode, the must-confirm text in other modes.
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
		/// Validates before the action. Delete mode runs the delete checks, and other modes check
		/// the related tables and then close the cursors those checks opened. IsConfirmed becomes 1
		/// only if AnyError is still 0 after both steps.
		/// </summary>
		protected void CONFIRM_190( )
		{
			BeforeValidate1952( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls1952( ) ;
				}
				else
				{
					CheckExtendedTable1952( ) ;
					CloseExtendedTableCursors1952( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		protected void ResetCaption190( )
		{
		}

		/// <summary>
		/// Start event. It maps Gx_mode to an activity type; a mode other than INS, UPD, DLT or DSP
		/// leaves the previous values. It then asks k2bisauthorizedactivityname whether the
		/// activity is allowed and sets the button captions and field visibility.
		/// </summary>
		protected void E11192( )
		{
			/* Start Routine */
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				AV2011StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2011StandardActivityType", AV2011StandardActivityType);
				AV2012UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2012UserActivityType", AV2012UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				AV2011StandardActivityType = "Update";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2011StandardActivityType", AV2011StandardActivityType);
				AV2012UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2012UserActivityType", AV2012UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				AV2011StandardActivityType = "Delete";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2011StandardActivityType", AV2011StandardActivityType);
				AV2012UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2012UserActivityType", AV2012UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				AV2011StandardActivityType = "Display";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2011StandardActivityType", AV2011StandardActivityType);
				AV2012UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2012UserActivityType", AV2012UserActivityType);
			}
			// The authorization result comes back through AV2013IsAuthorized, and the activity
			// variables are echoed to the client afterwards.
			new k2bisauthorizedactivityname(context ).execute(  "CoeficienteFrente", "CoeficienteFrente",  AV2011StandardActivityType,  AV2012UserActivityType,  AV2015Pgmname, out  AV2013IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2011StandardActivityType", AV2011StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2012UserActivityType", AV2012UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2015Pgmname", AV2015Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2013IsAuthorized", StringUtil.BoolToStr( AV2013IsAuthorized));
			if ( ! AV2013IsAuthorized )
			{
				// The redirect takes five comma-separated, URL-encoded parameters. The routine
				// doesn't return here, so the caption and visibility steps below still run.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("CoeficienteFrente")) + "," + UrlEncode(StringUtil.RTrim("CoeficienteFrente")) + "," + UrlEncode(StringUtil.RTrim(AV2011StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV2012UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV2015Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV2008Context) ;
			// GXt_char1 is a temporary that receives the out parameter before it is copied into
			// AV2009BtnCaption.
			GXt_char1 = AV2009BtnCaption;
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char1) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV2009BtnCaption = GXt_char1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2009BtnCaption", AV2009BtnCaption);
			bttEnter_Caption = AV2009BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are hidden first and shown again only outside display mode, so display
			// mode ends with neither visible.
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
			// The CveFteMT and CoeficienteFrenteId fields are hidden in every mode.
			edtCveFteMT_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
			edtCoeficienteFrenteId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteId_Visible), 5, 0)));
			// The value for CveFteMT on insert comes from the Fuentedatos member of the context
			// returned by k2bgetcontext.
			AV40InsertCveFteMT = AV2008Context.gxTpr_Fuentedatos;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40InsertCveFteMT", AV40InsertCveFteMT);
			GXt_char1 = AV202ButtonCancel;
			new k2bgetbuttoncaptioncancel(context ).execute(  Gx_mode, out  GXt_char1) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV202ButtonCancel = GXt_char1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV202ButtonCancel", AV202ButtonCancel);
			bttCancel_Caption = AV202ButtonCancel;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Caption", bttCancel_Caption);
		}

		/// <summary>
		/// After-transaction event. It acts only when the stored transaction context names this
		/// program (AV2015Pgmname), and it picks the navigation rule that matches the mode just
		/// completed.
		/// </summary>
		protected void E12192( )
		{
			/* After Trn Routine */
			new k2bgettrncontext(context ).execute( out  AV2004TrnContext) ;
			if ( StringUtil.StrCmp(AV2004TrnContext.gxTpr_Transactionname, AV2015Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					AV2006Navigation = AV2004TrnContext.gxTpr_Afterinsert;
					S112 ();
					// When S112 asked for an early exit, this handler stops as well.
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV2006Navigation = AV2004TrnContext.gxTpr_Afterupdate;
					S112 ();
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					AV2006Navigation = AV2004TrnContext.gxTpr_Afterdelete;
					// Delete forces return mode "Stack", so a fall-through to S122 goes back
					// through the navigation stack.
					AV2004TrnContext.gxTpr_Returnmode = "Stack";
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV2004TrnContext", AV2004TrnContext);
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
		/// Applies the navigation rule. Aftertrn 2 links to the entity manager, which delete mode
		/// refuses with a message; Aftertrn 3 links to a configured object; any other value goes
		/// back through S122. Both links pass mode, CveFteMT, CveEjeMT, CoeficienteFrenteId and one
		/// extra value.
		/// </summary>
		protected void S112( )
		{
			if ( AV2006Navigation.gxTpr_Aftertrn == 2 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					// The lower-cased name is passed by reference, so k2bgetdynamicobjecttolink
					// can replace it with the object to link.
					AV2007DinamicObjToLink = StringUtil.Lower( AV2004TrnContext.gxTpr_Entitymanagername);
					new k2bgetdynamicobjecttolink(context ).execute(  ref AV2007DinamicObjToLink) ;
					// With next-task mode "UPD", keys "A", 2020 and 15, and task code "T", the
					// query is "?UPD,A,2020,15,T" before each part is encoded.
					context.wjLoc = formatLink(AV2007DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV2004TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A39CveEjeMT) + "," + UrlEncode(""+A416CoeficienteFrenteId) + "," + UrlEncode(StringUtil.RTrim(AV2004TrnContext.gxTpr_Entitymanagernexttaskcode));
				}
			}
			else if ( AV2006Navigation.gxTpr_Aftertrn == 3 )
			{
				// A blank navigation mode defaults to the current Gx_mode, and the updated
				// navigation is sent back to the client.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV2006Navigation.gxTpr_Mode)) )
				{
					AV2006Navigation.gxTpr_Mode = Gx_mode;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV2006Navigation", AV2006Navigation);
				}
				AV2007DinamicObjToLink = StringUtil.Lower( AV2006Navigation.gxTpr_Objecttolink);
				new k2bgetdynamicobjecttolink(context ).execute(  ref AV2007DinamicObjToLink) ;
				context.wjLoc = formatLink(AV2007DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV2006Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A39CveEjeMT) + "," + UrlEncode(""+A416CoeficienteFrenteId) + "," + UrlEncode(StringUtil.RTrim(AV2006Navigation.gxTpr_Extraparameter));
			}
			else
			{
				// Values other than 2 and 3 fall back to the plain return routine.
				S122 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
		}

		/// <summary>
		/// Cancel event. It reloads the transaction context and then returns through S122 without
		/// saving anything.
		/// </summary>
		protected void E13192( )
		{
			/* 'DoCancel' Routine */
			new k2bgettrncontext(context ).execute( out  AV2004TrnContext) ;
			S122 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Chooses the return target. Stack mode, or a context that belongs to another transaction,
		/// takes the URL from k2bstackgoback, and "CallerObject" takes the stored caller URL.
		/// Otherwise it requests a plain return with no parameters, sets returnInSub and exits
		/// without setting wjLoc.
		/// </summary>
		protected void S122( )
		{
			if ( ( StringUtil.StrCmp(AV2004TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV2004TrnContext.gxTpr_Transactionname, AV2015Pgmname) != 0 ) )
			{
				GXt_char1 = AV2010Url;
				new k2bstackgoback(context ).execute( out  GXt_char1) ;
				AV2010Url = GXt_char1;
			}
			else if ( StringUtil.StrCmp(AV2004TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
			{
				AV2010Url = AV2004TrnContext.gxTpr_Callerurl;
			}
			else
			{
				context.setWebReturnParms(new Object[] {});
				// nUserReturn 1 makes Process skip any later handlers in the same request.
				context.nUserReturn = 1;
				returnInSub = true;
				if (true) return;
			}
			context.wjLoc = formatLink(AV2010Url) ;
		}

		/// <summary>
		/// Fills the Z fields with the old record values. For GX_JID 18 or 0, a non-insert mode
		/// copies the first row of the T00193 result arrays, and insert mode copies the current
		/// values. GX_JID -18 copies every current value, key fields included.
		/// </summary>
		protected void ZM1952( short GX_JID )
		{
			if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z453CoeficienteFrenteDescripcion = T00193_A453CoeficienteFrenteDescripcion[0];
					Z430CoeficienteFrente = T00193_A430CoeficienteFrente[0];
					Z454CoeficienteFrenteEDC = T00193_A454CoeficienteFrenteEDC[0];
					Z455CoeficienteFrenteIDO = T00193_A455CoeficienteFrenteIDO[0];
				}
				else
				{
					Z453CoeficienteFrenteDescripcion = A453CoeficienteFrenteDescripcion;
					Z430CoeficienteFrente = A430CoeficienteFrente;
					Z454CoeficienteFrenteEDC = A454CoeficienteFrenteEDC;
					Z455CoeficienteFrenteIDO = A455CoeficienteFrenteIDO;
				}
			}
			if ( GX_JID == -18 )
			{
				Z416CoeficienteFrenteId = A416CoeficienteFrenteId;
				Z453CoeficienteFrenteDescripcion = A453CoeficienteFrenteDescripcion;
				Z430CoeficienteFrente = A430CoeficienteFrente;
				Z454CoeficienteFrenteEDC = A454CoeficienteFrenteEDC;
				Z455CoeficienteFrenteIDO = A455CoeficienteFrenteIDO;
				Z1CveFteMT = A1CveFteMT;
				Z39CveEjeMT = A39CveEjeMT;
			}
		}

		/// <summary>
		/// Sets up the form independently of mode. It clears Gx_BScreen, builds the prompt link,
		/// and locks each key field that came in as a parameter.
		/// </summary>
		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			// Outside display mode the link opens a prompt that fills CVEFTEMT and CVEEJEMT under
			// the component prefix; in display mode it is empty.
			imgprompt_1_39_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"prompttfuenteejercicio.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'"+"}"+","+"{Ctrl:gx.dom.el('"+sPrefix+"CVEEJEMT'), id:'"+sPrefix+"CVEEJEMT'"+",isOut: true}"+"],null,'"+sPrefix+"'"+", false,true);" : "");
			// A non-blank CveFteMT parameter disables its field; the value itself is not copied
			// into A1CveFteMT here.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			else
			{
				edtCveFteMT_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			// A non-zero CveEjeMT parameter becomes the field value, and n39CveEjeMT is cleared so
			// the value is not treated as null.
			if ( AV8CveEjeMT != 0 )
			{
				A39CveEjeMT = AV8CveEjeMT;
				n39CveEjeMT = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
			}
			if ( AV8CveEjeMT != 0 )
			{
				edtCveEjeMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
			}
			else
			{
				edtCveEjeMT_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
			}
			if ( AV8CveEjeMT != 0 )
			{
				edtCveEjeMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
			}
			// The CoeficienteFrenteId parameter is handled the same way, with 0 meaning not given:
			// the field stays editable and keeps its current value.
			if ( AV9CoeficienteFrenteId != 0 )
			{
				A416CoeficienteFrenteId = AV9CoeficienteFrenteId;
				n416CoeficienteFrenteId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
			}
			if ( AV9CoeficienteFrenteId != 0 )
			{
				edtCoeficienteFrenteId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteId_Enabled), 5, 0)));
			}
			else
			{
				edtCoeficienteFrenteId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteId_Enabled), 5, 0)));
			}
			if ( AV9CoeficienteFrenteId != 0 )
			{
				edtCoeficienteFrenteId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteId_Enabled), 5, 0)));
			}
		}
	}

}
