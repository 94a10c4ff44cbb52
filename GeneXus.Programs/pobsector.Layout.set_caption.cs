/*
 * Receives the screen's posted event and runs it: Process decodes the event name and calls the
 * matching user event or btn_enter. AfterTrn runs the After Trn event once a transaction ends, and
 * in insert mode clears the screen for the next sector. disable_std_buttons sends the enabled
 * state of the fields and the Enter button's visibility to the Ajax response. set_caption adds the
 * confirmation message once a confirmation has passed without errors.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Programs;
	namespace GeneXus.Programs {
	public partial class pobsector : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		public override string ToString( )
		{
			return "" ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}

		protected void Process( )
		{
			this.sXEvt = cgiGet( "_EventName");
			// Acts only on a POST that is not the component's first creation, and only when the
			// screen is standalone or the posted event name contains this component's prefix.
			if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				if ( context.wbHandled == 0 )
				{
					if ( StringUtil.Len( sPrefix) == 0 )
					{
						sEvt = cgiGet( "_EventName");
						EvtGridId = cgiGet( "_EventGridId");
						EvtRowId = cgiGet( "_EventRowId");
					}
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// The first character is the event type. For example, "ESTART." has type
						// "E"; its trailing "." is then removed, leaving "START".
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
									// An embedded component whose start has not yet run
									// (nDoneStart is 0) reads its values before the event runs.
									if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) ) )
									{
										standaloneStartupServer( ) ;
									}
									// The event is skipped when a redirect is pending or the user
									// has returned.
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: Start */
											E111O2 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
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
											dynload_actions( ) ;
											/* Execute user event: After Trn */
											E121O2 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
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
											dynload_actions( ) ;
											/* Execute user event: 'DoCancel' */
											E131O2 ();
										}
									}
									// nKeyPressed 3 makes DrawGridzona send the zone rows back as
									// they were posted.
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
											// Display mode never runs the Enter processing.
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
								// An E event without the trailing "." has its last four characters
								// split off as the type, and nothing further runs for it.
								sEvtType = StringUtil.Right( sEvt, 4);
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
							}
						}
						// Any non-empty event marks the request handled, even when no branch
						// matched it.
						context.wbHandled = 1;
					}
				}
			}
		}

		protected void AfterTrn( )
		{
			// trnEnded is cleared at once so the After Trn event runs once per ended transaction.
			if ( trnEnded == 1 )
			{
				/* Execute user event: After Trn */
				E121O2 ();
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// After an insert the fields are cleared and the standalone steps run again, so
				// the next sector starts from the defaults.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll1O75( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		protected void disable_std_buttons( )
		{
			// Only when the zone rows are in display or delete mode are the parent's attributes
			// disabled. The Enter button is hidden only when the parent itself is in display mode.
			if ( ( StringUtil.StrCmp(sMode75, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode75, "DLT") == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttEnter_Visible = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				}
				DisableAttributes1O75( ) ;
			}
			// These properties are sent whether or not the branch above ran, so the client always
			// gets the current values for the three key fields, the definition and the Enter
			// button.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorDefinicion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorDefinicion_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
		}

		protected void set_caption( )
		{
			// The message is added only after a confirmation with no errors: a delete asks to
			// confirm the deletion, and every other mode asks to confirm the changes.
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

		protected void ResetCaption1O0( )
		{
		}
	}
}
