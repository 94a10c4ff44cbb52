/*
 * Handles the posted events of a web component that edits one record, and the navigation that
 * follows them. Process reads the posted event name and sends START, After Trn, 'DoCancel' and
 * ENTER to their handlers. The START handler checks authorization and sets up the buttons, and the
 * After Trn handler picks a redirect from the transaction context. S112 and S122 then build the
 * target URL in context.wjLoc from the record's key values. The handlers share Gx_mode,
 * AV312TrnContext and returnInSub, and returnInSub stops a caller once S122 has ended the request.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class valoresbasura : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void Process( )
		{
			sXEvt = cgiGet( "_EventName");
			// Events are handled only for a POST that is not the component's first creation. When
			// sPrefix is set, the event name must also contain that prefix, so an embedded
			// component ignores events meant for other components.
			if ( ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ! GetJustCreated( ) && ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) ) )
			{
				if ( context.wbHandled == 0 )
				{
					// Only the unprefixed component reads the event fields here. With a prefix,
					// sEvt is used as it already stands.
					if ( StringUtil.Len( sPrefix) == 0 )
					{
						sEvt = cgiGet( "_EventName");
						EvtGridId = cgiGet( "_EventGridId");
						EvtRowId = cgiGet( "_EventRowId");
					}
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// The first character is the event type and the rest is the name. For
						// example, "ESTART." gives type "E" and rest "START.", and stripping the
						// trailing "." leaves "START".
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
									// An embedded component whose startup has not yet run
									// (nDoneStart == 0) runs standaloneStartupServer before its
									// handler.
									if ( ! ( StringUtil.Len( sPrefix) == 0 || nDoneStart != 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									// A handler runs only when no redirect is pending (wjLoc
									// blank) and no return to the caller is under way.
									if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: START */
											E116J2 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
								{
									if ( ! ( StringUtil.Len( sPrefix) == 0 || nDoneStart != 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: After Trn */
											E126J2 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
								{
									if ( ! ( StringUtil.Len( sPrefix) == 0 || nDoneStart != 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: 'DoCancel' */
											E136J2 ();
										}
									}
									// Set after the cancel handler whether or not that handler
									// ran.
									nKeyPressed = 3;
								}
								else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									if ( ! ( StringUtil.Len( sPrefix) == 0 || nDoneStart != 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											// ENTER does nothing in display mode.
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
							}
						}
						// Any non-empty event is marked handled, including names that matched no
						// branch.
						context.wbHandled = 1;
					}
				}
			}
		}

		protected void AfterTrn( )
		{
			// trnEnded is cleared after use, so the after-transaction handler runs at most once
			// per ended transaction.
			if ( trnEnded == 1 )
			{
				/* Execute user event: After Trn */
				E126J2 ();
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// After an insert, the fields are reset and the standalone setup runs again,
					// so the form is ready for the next new record.
					InitAll6J77( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		public override string ToString( )
		{
			return "";
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}

		protected void disable_std_buttons( )
		{
			// Display and delete modes lock the attributes, but the Enter button is hidden only
			// when Gx_mode is also display.
			if ( ( StringUtil.StrCmp(sMode77, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode77, "DLT") == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttEnter_Visible = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( bttEnter_Visible, 5, 0)));
				}
				DisableAttributes6J77( ) ;
			}
			// The Enabled state of every field and Enter's visibility are always sent back, so the
			// client matches the server values even when nothing changed here.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtCveFteMT_Enabled, 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtCveEjeMT_Enabled, 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtCatastroPoblacionId_Enabled, 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtCatastroPoblacionNombre_Enabled, 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPobSectorId_Enabled, 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorDefinicion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPobSectorDefinicion_Enabled, 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPobSectorZonaId_Enabled, 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaDefinicion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPobSectorZonaDefinicion_Enabled, 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaValorBasuraMensual_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPobSectorZonaValorBasuraMensual_Enabled, 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( bttEnter_Visible, 5, 0)));
		}

		protected void set_caption( )
		{
			// A message is added only after CONFIRM_6J0 set IsConfirmed with no errors, and delete
			// mode gets its own confirmation text.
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
		/// Validates before the change is committed. A delete runs the delete controls, and any
		/// other mode checks the extended table and closes its cursors. IsConfirmed becomes 1 only
		/// if AnyError is still 0 after those steps.
		/// </summary>
		protected void CONFIRM_6J0( )
		{
			BeforeValidate6J77( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls6J77( ) ;
				}
				else
				{
					CheckExtendedTable6J77( ) ;
					CloseExtendedTableCursors6J77( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		protected void ResetCaption6J0( )
		{
		}

		protected void E116J2( )
		{
			// Each mode maps to an activity type for the authorization check. A mode outside these
			// four leaves both variables as they were.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				AV319StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV319StandardActivityType", AV319StandardActivityType);
				AV320UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV320UserActivityType", AV320UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				AV319StandardActivityType = "Update";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV319StandardActivityType", AV319StandardActivityType);
				AV320UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV320UserActivityType", AV320UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				AV319StandardActivityType = "Delete";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV319StandardActivityType", AV319StandardActivityType);
				AV320UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV320UserActivityType", AV320UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				AV319StandardActivityType = "Display";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV319StandardActivityType", AV319StandardActivityType);
				AV320UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV320UserActivityType", AV320UserActivityType);
			}
			new k2bisauthorizedactivityname(context ).execute(  "ValoresBasura",  "ValoresBasura",  AV319StandardActivityType,  AV320UserActivityType,  AV322Pgmname, out  AV321IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV319StandardActivityType", AV319StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV320UserActivityType", AV320UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV322Pgmname", AV322Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV321IsAuthorized", StringUtil.BoolToStr( AV321IsAuthorized));
			// When not authorized, wjLoc points to the not-authorized page with five
			// comma-separated encoded parameters. The rest of this handler still runs, but Process
			// skips later handlers while wjLoc is set.
			if ( ! AV321IsAuthorized )
			{
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("ValoresBasura")) + "," + UrlEncode(StringUtil.RTrim("ValoresBasura")) + "," + UrlEncode(StringUtil.RTrim(AV319StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV320UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV322Pgmname));
			}
			new k2bgetcontext(context ).execute(  out  AV316Context) ;
			GXt_char1 = AV317BtnCaption;
			// The Enter caption comes from the current mode, via the GXt_char1 temporary.
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char1) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV317BtnCaption = GXt_char1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV317BtnCaption", AV317BtnCaption);
			bttEnter_Caption = AV317BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are hidden first and shown again only outside display mode, so display
			// mode ends with both hidden.
			bttEnter_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( bttEnter_Visible, 5, 0)));
			bttCancel_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( bttCancel_Visible, 5, 0)));
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				bttEnter_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( bttEnter_Visible, 5, 0)));
				bttCancel_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( bttCancel_Visible, 5, 0)));
			}
			// The CveFteMT field is always hidden.
			edtCveFteMT_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( edtCveFteMT_Visible, 5, 0)));
		}

		protected void E126J2( )
		{
			new k2bgettrncontext(context ).execute(  out  AV312TrnContext) ;
			// Navigation happens only when the stored transaction context belongs to this program.
			// Otherwise, and for modes other than insert, update and delete, nothing is done.
			if ( StringUtil.StrCmp(AV312TrnContext.gxTpr_Transactionname, AV322Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					AV314Navigation = AV312TrnContext.gxTpr_Afterinsert;
					S112 ();
					if (returnInSub) return;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV314Navigation = AV312TrnContext.gxTpr_Afterupdate;
					S112 ();
					if (returnInSub) return;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					AV314Navigation = AV312TrnContext.gxTpr_Afterdelete;
					// After a delete, the return mode is forced to "Stack", so if S112 falls
					// through to S122 it goes back through the stack rather than to a caller URL.
					AV312TrnContext.gxTpr_Returnmode = "Stack";
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV312TrnContext", AV312TrnContext);
					S112 ();
					if (returnInSub) return;
				}
			}
		}

		/// <summary>
		/// Chooses where to go after a transaction from Aftertrn. A value of 2 targets the entity
		/// manager and 3 targets a named object. Any other value goes back through S122.
		/// </summary>
		protected void S112( )
		{
			/* 'NAVIGATE' Routine */
			if ( AV314Navigation.gxTpr_Aftertrn == 2 )
			{
				// Delete mode cannot return through the entity manager, so only a message is added
				// and no redirect is set.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					AV315DinamicObjToLink = StringUtil.Lower( AV312TrnContext.gxTpr_Entitymanagername);
					new k2bgetdynamicobjecttolink(context ).execute(  ref  AV315DinamicObjToLink) ;
					// The query string carries the next task mode, the five key values (CveFteMT,
					// CveEjeMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId) and the next
					// task code, each URL-encoded and separated by commas.
					context.wjLoc = formatLink(AV315DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV312TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A39CveEjeMT) + "," + UrlEncode("" +A184CatastroPoblacionId) + "," + UrlEncode(StringUtil.RTrim(A492PobSectorId)) + "," + UrlEncode(StringUtil.RTrim(A498PobSectorZonaId)) + "," + UrlEncode(StringUtil.RTrim(AV312TrnContext.gxTpr_Entitymanagernexttaskcode));
				}
			}
			else if ( AV314Navigation.gxTpr_Aftertrn == 3 )
			{
				// A blank navigation mode defaults to the current Gx_mode before it is put in the
				// URL.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV314Navigation.gxTpr_Mode)) )
				{
					AV314Navigation.gxTpr_Mode = Gx_mode;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV314Navigation", AV314Navigation);
				}
				AV315DinamicObjToLink = StringUtil.Lower( AV314Navigation.gxTpr_Objecttolink);
				new k2bgetdynamicobjecttolink(context ).execute(  ref  AV315DinamicObjToLink) ;
				// Same key layout as the entity-manager link, but with the navigation's mode first
				// and its extra parameter last.
				context.wjLoc = formatLink(AV315DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV314Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A39CveEjeMT) + "," + UrlEncode("" +A184CatastroPoblacionId) + "," + UrlEncode(StringUtil.RTrim(A492PobSectorId)) + "," + UrlEncode(StringUtil.RTrim(A498PobSectorZonaId)) + "," + UrlEncode(StringUtil.RTrim(AV314Navigation.gxTpr_Extraparameter));
			}
			else
			{
				S122 ();
				if (returnInSub) return;
			}
		}

		protected void E136J2( )
		{
			new k2bgettrncontext(context ).execute(  out  AV312TrnContext) ;
			// Cancel always goes back, using a freshly read transaction context.
			S122 ();
			if (returnInSub) return;
		}

		protected void S122( )
		{
			/* 'GOBACK' Routine */
			if ( ( StringUtil.StrCmp(AV312TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV312TrnContext.gxTpr_Transactionname, AV322Pgmname) != 0 ) )
			{
				GXt_char1 = AV318Url;
				new k2bstackgoback(context ).execute( out  GXt_char1) ;
				AV318Url = GXt_char1;
			}
			else if ( StringUtil.StrCmp(AV312TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
			{
				AV318Url = AV312TrnContext.gxTpr_Callerurl;
			}
			else
			{
				// With no stack or caller URL, the component returns to its caller with no
				// parameters. returnInSub tells each calling routine to stop, and the early return
				// skips the wjLoc assignment.
				context.setWebReturnParms(new Object[] {});
				context.nUserReturn = 1;
				returnInSub = true;
				return;
			}
			// Reached only from the stack or caller-URL branches, with AV318Url already set.
			context.wjLoc = formatLink(AV318Url);
		}

		protected void ZM6J77( short GX_JID )
		{
			// For GX_JID 18 or 0, the old value of the monthly amount comes from the fetched row
			// T006J3, or from the current value in insert mode, where no stored row exists.
			if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z2778PobSectorZonaValorBasuraMensual = T006J3_A2778PobSectorZonaValorBasuraMensual[0];
				}
				else
				{
					Z2778PobSectorZonaValorBasuraMensual = A2778PobSectorZonaValorBasuraMensual;
				}
			}
			// For GX_JID -18, every current key and descriptive value is copied into its Z
			// counterpart, which saves a full snapshot of the record.
			if ( GX_JID == -18 )
			{
				Z2778PobSectorZonaValorBasuraMensual = A2778PobSectorZonaValorBasuraMensual;
				Z1CveFteMT = A1CveFteMT;
				Z184CatastroPoblacionId = A184CatastroPoblacionId;
				Z39CveEjeMT = A39CveEjeMT;
				Z492PobSectorId = A492PobSectorId;
				Z498PobSectorZonaId = A498PobSectorZonaId;
				Z185CatastroPoblacionNombre = A185CatastroPoblacionNombre;
				Z493PobSectorDefinicion = A493PobSectorDefinicion;
				Z499PobSectorZonaDefinicion = A499PobSectorZonaDefinicion;
			}
		}
	}

}
