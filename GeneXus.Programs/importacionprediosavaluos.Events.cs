/*
 * Handles the posted events of a web component that edits one import record, and manages the
 * client-side button state, authorization and navigation around them. Process reads the posted
 * event name and sends it to the handler for Start, After Trn, DoCancel or Enter; each handler
 * runs only while no redirect or user return is pending. The Start handler checks authorization,
 * sets the button caption and visibility, and pre-reads values from the transaction context. The
 * After Trn and Cancel handlers use S112 and S122 to choose where to go next, either by setting
 * context.wjLoc or by returning to the caller. These routines share Gx_mode, AV1046TrnContext and
 * returnInSub.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Configuration;
using System.Web;
using System.Web.SessionState;
using System.Collections;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class importacionprediosavaluos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs only for POST requests on a component that was not just created, and only when
		/// there is no prefix or the event name contains the prefix.
		/// </summary>
		protected void Process( )
		{
			sXEvt = cgiGet( "_EventName");
			if ((((String.IsNullOrEmpty(sPrefix))||(StringUtil.StringSearch(sXEvt, sPrefix, 1)>0))&&!GetJustCreated())&&(StringUtil.StrCmp(context.GetRequestMethod(), "POST")==0))
			{
				if ( context.wbHandled == 0 )
				{
					// When a prefix is set, sEvt is not read here and keeps whatever it already
					// holds.
					if ( String.IsNullOrEmpty(sPrefix) )
					{
						sEvt = cgiGet( "_EventName");
						EvtGridId = cgiGet( "_EventGridId");
						EvtRowId = cgiGet( "_EventRowId");
					}
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// The first character is the event type; the rest must end in a dot, which
						// is then stripped. For example "ESTART." gives type "E" and the name
						// "START".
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
									// A prefixed component runs its standalone startup only once,
									// the first time any event arrives before Start has completed.
									if ( ! String.IsNullOrEmpty(sPrefix) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									// The double negation means the handler runs only when wjLoc
									// is blank and nUserReturn is not 1, that is, when no redirect
									// or return is already pending.
									if ( ! ( ! ((String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)))) || ( context.nUserReturn == 1 ) ) )
									{
										// Setting wbHandled to 1 marks the request as handled
										// before the user event runs.
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: Start */
											E115R2 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
								{
									if ( ! String.IsNullOrEmpty(sPrefix) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( ! ( ! ((String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)))) || ( context.nUserReturn == 1 ) ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: After Trn */
											E125R2 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
								{
									if ( ! String.IsNullOrEmpty(sPrefix) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( ! ( ! ((String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)))) || ( context.nUserReturn == 1 ) ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: 'DoCancel' */
											E135R2 ();
										}
									}
									// nKeyPressed is set to 3 even when the cancel handler was
									// skipped.
									nKeyPressed = 3;
								}
								else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									if ( ! String.IsNullOrEmpty(sPrefix) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( ! ( ! ((String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)))) || ( context.nUserReturn == 1 ) ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											// In display mode Enter does nothing, because there is
											// nothing to save.
											if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
											{
												btn_enter( ) ;
											}
										}
									}
								}
							}
						}
						// Any non-empty event, including one that is not recognized, marks the
						// request as handled.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs only after a transaction has ended and clears trnEnded so that the work happens
		/// only once. In insert mode it also resets every field and runs the standalone
		/// initialization again, which leaves the form ready for a new insert.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				/* Execute user event: After Trn */
				E125R2 ();
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll5R238( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		public override string ToString( )
		{
			return "" ;
		}

		public GxContentInfo GetContentInfo( )
		{
			return (GxContentInfo)(null) ;
		}

		/// <summary>
		/// The attributes are disabled when the row mode is display or delete, and Enter is hidden
		/// only when Gx_mode is display. The Enabled state of the six editable controls and the
		/// visibility of Enter are then always sent to the client.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( ( StringUtil.StrCmp(sMode238, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode238, "DLT") == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttEnter_Visible = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				}
				DisableAttributes5R238( ) ;
			}
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosAvaluosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtImportacionPrediosAvaluosId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbImportacionPrediosAvaluosStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbImportacionPrediosAvaluosStatus.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosAvaluosArchivo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtImportacionPrediosAvaluosArchivo_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosAvaluosConsArch_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtImportacionPrediosAvaluosConsArch_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosAvaluosUsosArch_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtImportacionPrediosAvaluosUsosArch_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
		}

		/// <summary>
		/// Adds a message only after a confirmation with no errors. Delete mode gets the
		/// delete-confirmation text, and every other mode gets the must-confirm text.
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
		/// Runs validation first. In delete mode it checks the delete controls; in any other mode
		/// it checks the extended table and then closes its cursors. IsConfirmed is set only if no
		/// step reported an error.
		/// </summary>
		protected void CONFIRM_5R0( )
		{
			BeforeValidate5R238( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls5R238( ) ;
				}
				else
				{
					CheckExtendedTable5R238( ) ;
					CloseExtendedTableCursors5R238( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		protected void ResetCaption5R0( )
		{
		}

		protected void E115R2( )
		{
			/* Start Routine */
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Each mode is mapped to an activity name, for example "UPD" gives "Update". A
				// mode outside the four listed keeps the earlier value.
				AV1053StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1053StandardActivityType", AV1053StandardActivityType);
				AV1054UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1054UserActivityType", AV1054UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				AV1053StandardActivityType = "Update";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1053StandardActivityType", AV1053StandardActivityType);
				AV1054UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1054UserActivityType", AV1054UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				AV1053StandardActivityType = "Delete";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1053StandardActivityType", AV1053StandardActivityType);
				AV1054UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1054UserActivityType", AV1054UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				AV1053StandardActivityType = "Display";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1053StandardActivityType", AV1053StandardActivityType);
				AV1054UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1054UserActivityType", AV1054UserActivityType);
			}
			// Asks whether the current user may perform this activity on this entity. The result
			// is stored in AV1055IsAuthorized.
			new k2bisauthorizedactivityname(context ).execute(  "ImportacionPrediosAvaluos",  "ImportacionPrediosAvaluos",  AV1053StandardActivityType,  AV1054UserActivityType,  AV1056Pgmname, out  AV1055IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1053StandardActivityType", AV1053StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1054UserActivityType", AV1054UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1056Pgmname", AV1056Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1055IsAuthorized", StringUtil.BoolToStr( AV1055IsAuthorized));
			if ( ! AV1055IsAuthorized )
			{
				// Redirects to the not-authorized page with five comma-separated, URL-encoded
				// parameters. The rest of this routine still runs after that.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("ImportacionPrediosAvaluos")) + "," + UrlEncode(StringUtil.RTrim("ImportacionPrediosAvaluos")) + "," + UrlEncode(StringUtil.RTrim(AV1053StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1054UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1056Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV1050Context) ;
			GXt_char2 = AV1051BtnCaption;
			// The caption of the Enter button comes from the mode, and the mode is sent back to
			// the client as well.
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char2) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV1051BtnCaption = GXt_char2;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1051BtnCaption", AV1051BtnCaption);
			bttEnter_Caption = AV1051BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are hidden first and shown again only outside display mode.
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
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				new k2bgettrncontext(context ).execute( out  AV1046TrnContext) ;
				// Values from the transaction context are used only when that context belongs to
				// this program.
				if ( StringUtil.StrCmp(AV1046TrnContext.gxTpr_Transactionname, AV1056Pgmname) == 0 )
				{
					AV1057GXV1 = 1;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1057GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1057GXV1), 8, 0)));
					// Walks the context attributes with a 1-based index up to Count. If CveFteMT
					// appears more than once, the last match wins.
					while ( AV1057GXV1 <= AV1046TrnContext.gxTpr_Attributes.Count )
					{
						AV1047TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV1046TrnContext.gxTpr_Attributes.Item(AV1057GXV1));
						if ( StringUtil.StrCmp(AV1047TrnContextAtt.gxTpr_Attributename, "CveFteMT") == 0 )
						{
							AV12Insert_CveFteMT = AV1047TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12Insert_CveFteMT", AV12Insert_CveFteMT);
						}
						AV1057GXV1 = (int)(AV1057GXV1+1);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1057GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1057GXV1), 8, 0)));
					}
				}
			}
			// The key fields are always hidden; the key value for a new record comes from the
			// context data source instead.
			edtImportacionPrediosAvaluosId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosAvaluosId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtImportacionPrediosAvaluosId_Visible), 5, 0)));
			edtCveFteMT_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
			AV93InsertCveFteMT = AV1050Context.gxTpr_Fuentedatos;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV93InsertCveFteMT", AV93InsertCveFteMT);
		}

		/// <summary>
		/// Picks the navigation setting that matches the mode, but only when the transaction
		/// context belongs to this program. Otherwise nothing happens.
		/// </summary>
		protected void E125R2( )
		{
			/* After Trn Routine */
			new k2bgettrncontext(context ).execute( out  AV1046TrnContext) ;
			if ( StringUtil.StrCmp(AV1046TrnContext.gxTpr_Transactionname, AV1056Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					AV1048Navigation = AV1046TrnContext.gxTpr_Afterinsert;
					S112 ();
					// returnInSub is set by S122 when control returns to the caller, and it stops
					// further processing here.
					if ( returnInSub )
					{
						returnInSub = true;
						return ;
					}
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV1048Navigation = AV1046TrnContext.gxTpr_Afterupdate;
					S112 ();
					if ( returnInSub )
					{
						returnInSub = true;
						return ;
					}
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					AV1048Navigation = AV1046TrnContext.gxTpr_Afterdelete;
					// Delete forces the return mode to "Stack". If S112 falls through to S122, it
					// then goes back through the navigation stack.
					AV1046TrnContext.gxTpr_Returnmode = "Stack";
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1046TrnContext", AV1046TrnContext);
					S112 ();
					if ( returnInSub )
					{
						returnInSub = true;
						return ;
					}
				}
			}
		}

		/// <summary>
		/// Navigation type 2 goes to the entity manager and type 3 goes to a configured object; any
		/// other value falls back to S122. Both links have the form "link?mode,id,extra".
		/// </summary>
		protected void S112( )
		{
			/* 'NAVIGATE AFTER TRANSACTION' Routine */
			if ( AV1048Navigation.gxTpr_Aftertrn == 2 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// Delete mode cannot return through the entity manager, so only a message is
					// added and wjLoc is not changed.
					GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					AV1049DinamicObjToLink = StringUtil.Lower( AV1046TrnContext.gxTpr_Entitymanagername);
					new k2bgetdynamicobjecttolink(context ).execute( ref  AV1049DinamicObjToLink) ;
					context.wjLoc = formatLink(AV1049DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1046TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(""+A2326ImportacionPrediosAvaluosId) + "," + UrlEncode(StringUtil.RTrim(AV1046TrnContext.gxTpr_Entitymanagernexttaskcode));
				}
			}
			else if ( AV1048Navigation.gxTpr_Aftertrn == 3 )
			{
				// An empty navigation mode defaults to the current Gx_mode. For example, an update
				// with no mode set links with "UPD".
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV1048Navigation.gxTpr_Mode)) )
				{
					AV1048Navigation.gxTpr_Mode = Gx_mode;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1048Navigation", AV1048Navigation);
				}
				AV1049DinamicObjToLink = StringUtil.Lower( AV1048Navigation.gxTpr_Objecttolink);
				new k2bgetdynamicobjecttolink(context ).execute( ref  AV1049DinamicObjToLink) ;
				context.wjLoc = formatLink(AV1049DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1048Navigation.gxTpr_Mode)) + "," + UrlEncode(""+A2326ImportacionPrediosAvaluosId) + "," + UrlEncode(StringUtil.RTrim(AV1048Navigation.gxTpr_Extraparameter));
			}
			else
			{
				S122 ();
				if ( returnInSub )
				{
					return ;
				}
			}
		}

		protected void E135R2( )
		{
			/* 'DoCancel' Routine */
			new k2bgettrncontext(context ).execute( out  AV1046TrnContext) ;
			S122 ();
			if ( returnInSub )
			{
				returnInSub = true;
				return ;
			}
		}

		/// <summary>
		/// Goes back through the stack when the return mode is "Stack" or when the context belongs
		/// to a different transaction. With "CallerObject" it uses the stored caller URL.
		/// </summary>
		protected void S122( )
		{
			/* 'RETURN' Routine */
			if ( ( StringUtil.StrCmp(AV1046TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV1046TrnContext.gxTpr_Transactionname, AV1056Pgmname) != 0 ) )
			{
				GXt_char2 = AV1052Url;
				new k2bstackgoback(context ).execute( out  GXt_char2) ;
				AV1052Url = GXt_char2;
			}
			else if ( StringUtil.StrCmp(AV1046TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
			{
				AV1052Url = AV1046TrnContext.gxTpr_Callerurl;
			}
			else
			{
				// Any other return mode returns to the caller with no parameters. It sets
				// nUserReturn and returnInSub and leaves wjLoc unchanged.
				context.setWebReturnParms(new Object[] {});
				context.nUserReturn = 1;
				returnInSub = true;
				return ;
			}
			context.wjLoc = formatLink(AV1052Url);
		}

		/// <summary>
		/// Keeps the "Z" old values used to detect changes. Codes 52 and 0 copy the status and
		/// CveFteMT, taken from the first row of cursor T005R3 outside insert mode or from the
		/// current values in insert mode. Code -52 copies every current value.
		/// </summary>
		protected void ZM5R238( short GX_JID )
		{
			if ( ( GX_JID == 52 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z2327ImportacionPrediosAvaluosStatus = T005R3_A2327ImportacionPrediosAvaluosStatus[0];
					Z1CveFteMT = T005R3_A1CveFteMT[0];
				}
				else
				{
					Z2327ImportacionPrediosAvaluosStatus = A2327ImportacionPrediosAvaluosStatus;
					Z1CveFteMT = A1CveFteMT;
				}
			}
			if ( GX_JID == -52 )
			{
				Z2326ImportacionPrediosAvaluosId = A2326ImportacionPrediosAvaluosId;
				Z2327ImportacionPrediosAvaluosStatus = A2327ImportacionPrediosAvaluosStatus;
				Z2328ImportacionPrediosAvaluosArchivo = A2328ImportacionPrediosAvaluosArchivo;
				Z2331ImportacionPrediosAvaluosConsArch = A2331ImportacionPrediosAvaluosConsArch;
				Z2409ImportacionPrediosAvaluosUsosArch = A2409ImportacionPrediosAvaluosUsosArch;
				Z2329ImportacionPrediosAvaluosExtension = A2329ImportacionPrediosAvaluosExtension;
				Z2332ImportacionPrediosAvaluosConsExt = A2332ImportacionPrediosAvaluosConsExt;
				Z2410ImportacionPrediosAvaluosUsosExt = A2410ImportacionPrediosAvaluosUsosExt;
				Z2330ImportacionPrediosAvaluosNombreArchivo = A2330ImportacionPrediosAvaluosNombreArchivo;
				Z2333ImportacionPrediosAvaluosConsNombre = A2333ImportacionPrediosAvaluosConsNombre;
				Z2411ImportacionPrediosAvaluosUsosNombre = A2411ImportacionPrediosAvaluosUsosNombre;
				Z1CveFteMT = A1CveFteMT;
			}
		}

	}
}
