/*
 * Dispatches posted events for a web component that edits a CoeficienteSuperficie record, keyed by
 * CveFteMT, CveEjeMT and CoeficienteSuperficieId. Process reads the event name from the request,
 * strips its leading type letter and trailing dot, and sends START, AFTER TRN, 'DOCANCEL' and
 * ENTER to their handlers. The Start handler checks authorization and pushes button captions and
 * field visibility to the Ajax response. The after-transaction and cancel handlers build a
 * redirect into context.wjLoc through S112 and S122, using returnInSub to stop early once a user
 * return has been requested. standaloneNotModal locks and presets the key fields when key values
 * arrive as parameters in AV7CveFteMT, AV8CveEjeMT and AV9CoeficienteSuperficieId.
 */
using System;
using System.Collections;
using System.Security;
using System.Web;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.Management;
using GeneXus.Services;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class coeficientesuperficie : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Handles only POST requests for a component that was not just created, and only when
		/// there is no prefix or the posted event name contains this component's prefix. When
		/// sPrefix is non-empty, sEvt is not read from the request here, so it keeps the value it
		/// already holds.
		/// </summary>
		protected void Process()
		{
			sXEvt = cgiGet( "_EventName");
			if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0  )
			{
				// A non-zero wbHandled means another handler already took this request, so nothing
				// is dispatched twice.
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
						// Splits the event code. For example, "ESTART." gives type "E" and rest
						// "START."; the check below needs a trailing "." and removes it, leaving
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
									// An embedded component, one with a prefix, runs its startup
									// once before its first event if nDoneStart is still 0.
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									// The user event is skipped when a redirect is already pending
									// in wjLoc or a user return has been requested.
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: Start */
											E111A2 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: AfterTrn */
											E121A2 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: 'DoCancel' */
											E131A2 ();
										}
									}
									// Sets nKeyPressed to 3 after a cancel, whether or not the
									// cancel handler ran.
									nKeyPressed = (short)(3);
								}
								else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											// In display mode ENTER does nothing; in every other
											// mode it goes to btn_enter.
											if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
											{
												btn_enter( ) ;
											}
										}
									}
								}
							}
						}
						// Marks the request handled even when the event was unrecognized or lacked
						// the "E" prefix or trailing dot.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs only when trnEnded is set, and clears the flag so the user event fires once per
		/// completed transaction.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				/* Execute user event: AfterTrn */
				E121A2 ();
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					/* Clear variables for new insertion */
					InitAll1A53( ) ;
					// The standalone routines run a second time after InitAll1A53 clears the
					// fields, so the key defaults from the parameters and the field locks are
					// applied again for the next insert.
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Gives an empty string for this component.
		/// </summary>
		public override string ToString( )
		{
			return "";
		}

		/// <summary>
		/// No content info is supplied; callers get null.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}

		/// <summary>
		/// In display or delete mode the attributes are disabled, and in display mode Enter is
		/// hidden as well. Then the enabled flags of every edit and combo, and Enter's visibility,
		/// are always sent to the Ajax response so the browser matches the server-side flags.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( ( StringUtil.StrCmp(sMode53, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode53, "DLT") == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttEnter_Visible = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttEnter_Visible), 5, 0));
				}
				DisableAttributes1A53( ) ;
			}
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEjeMT_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoeficienteSuperficieId_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoeficienteSuperficieDescripcion_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficie_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoeficienteSuperficie_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCoeficienteSuperficieEDC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCoeficienteSuperficieEDC.Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCoeficienteSuperficieIDO_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCoeficienteSuperficieIDO.Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttEnter_Visible), 5, 0));
		}

		protected void set_caption( )
		{
			// A message is queued only after a confirmation that produced no errors. Delete mode
			// gets the delete-confirmation text; other modes get the must-confirm text.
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
		/// Validates in order: BeforeValidate1A53, then delete controls in DLT mode, or otherwise
		/// the extended-table check followed by closing its cursors. IsConfirmed becomes 1 only if
		/// AnyError is still 0 after every step.
		/// </summary>
		protected void CONFIRM_1A0( )
		{
			BeforeValidate1A53( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls1A53( ) ;
				}
				else
				{
					CheckExtendedTable1A53( ) ;
					CloseExtendedTableCursors1A53( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		protected void ResetCaption1A0( )
		{
		}

		/// <summary>
		/// Maps Gx_mode to an activity type ("Insert", "Update", "Delete", "Display"). Any other
		/// mode leaves AV1921StandardActivityType unchanged before the authorization call.
		/// </summary>
		protected void E111A2( )
		{
			/* Start Routine */
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				AV1921StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1921StandardActivityType", AV1921StandardActivityType);
				AV1922UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1922UserActivityType", AV1922UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				AV1921StandardActivityType = "Update";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1921StandardActivityType", AV1921StandardActivityType);
				AV1922UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1922UserActivityType", AV1922UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				AV1921StandardActivityType = "Delete";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1921StandardActivityType", AV1921StandardActivityType);
				AV1922UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1922UserActivityType", AV1922UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				AV1921StandardActivityType = "Display";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1921StandardActivityType", AV1921StandardActivityType);
				AV1922UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1922UserActivityType", AV1922UserActivityType);
			}
			new k2bisauthorizedactivityname(context ).execute(  "CoeficienteSuperficie",  "CoeficienteSuperficie",  AV1921StandardActivityType,  AV1922UserActivityType,  AV1925Pgmname, out  AV1923IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1921StandardActivityType", AV1921StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1922UserActivityType", AV1922UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1925Pgmname", AV1925Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1923IsAuthorized", StringUtil.BoolToStr( AV1923IsAuthorized));
			// An unauthorized user gets a redirect, but the method does not return, so captions
			// and visibility are still set below.
			if ( ! AV1923IsAuthorized )
			{
				// Parameters are comma-separated and URL-encoded. In INS mode the query reads
				// "?CoeficienteSuperficie,CoeficienteSuperficie,Insert,," followed by the encoded
				// AV1925Pgmname, because the user activity type is empty.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("CoeficienteSuperficie")) + "," + UrlEncode(StringUtil.RTrim("CoeficienteSuperficie")) + "," + UrlEncode(StringUtil.RTrim(AV1921StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1922UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1925Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV1918Context) ;
			// GXt_char1 is a temporary that receives the out value; it is copied into
			// AV1919BtnCaption after the call.
			GXt_char1 = AV1919BtnCaption;
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char1) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV1919BtnCaption = GXt_char1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1919BtnCaption", AV1919BtnCaption);
			bttEnter_Caption = AV1919BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are hidden first and shown again only outside display mode, so display
			// mode shows neither Enter nor Cancel.
			bttEnter_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttEnter_Visible), 5, 0));
			bttCancel_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttCancel_Visible), 5, 0));
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				bttEnter_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttEnter_Visible), 5, 0));
				bttCancel_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttCancel_Visible), 5, 0));
			}
			// The CveFteMT and CoeficienteSuperficieId edits are always hidden. The value for new
			// records is taken from the context's Fuentedatos into AV40InsertCveFteMT.
			edtCveFteMT_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0));
			edtCoeficienteSuperficieId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCoeficienteSuperficieId_Visible), 5, 0));
			AV40InsertCveFteMT = AV1918Context.gxTpr_Fuentedatos;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40InsertCveFteMT", AV40InsertCveFteMT);
			GXt_char1 = AV172ButtonCancel;
			new k2bgetbuttoncaptioncancel(context ).execute(  Gx_mode, out  GXt_char1) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV172ButtonCancel = GXt_char1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV172ButtonCancel", AV172ButtonCancel);
			bttCancel_Caption = AV172ButtonCancel;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Caption", bttCancel_Caption);
		}

		/// <summary>
		/// Navigation happens only when the transaction context names this program in
		/// AV1925Pgmname; otherwise the handler does nothing. Each mode selects its own
		/// after-insert, after-update or after-delete navigation.
		/// </summary>
		protected void E121A2( )
		{
			/* After Trn Routine */
			new k2bgettrncontext(context ).execute( out  AV1914TrnContext) ;
			if ( StringUtil.StrCmp(AV1914TrnContext.gxTpr_Transactionname, AV1925Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					AV1916Navigation = AV1914TrnContext.gxTpr_Afterinsert;
					S112 ();
					// returnInSub is true when S122 asked for a user return, so the handler stops
					// there.
					if (returnInSub) return;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV1916Navigation = AV1914TrnContext.gxTpr_Afterupdate;
					S112 ();
					if (returnInSub) return;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					AV1916Navigation = AV1914TrnContext.gxTpr_Afterdelete;
					// A delete forces return mode "Stack", so that if S112 falls through to S122,
					// the URL comes from the navigation stack.
					AV1914TrnContext.gxTpr_Returnmode = "Stack";
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1914TrnContext", AV1914TrnContext);
					S112 ();
					if (returnInSub) return;
				}
			}
		}

		/// <summary>
		/// Chooses the redirect from Aftertrn. A value of 2 links to the entity manager, which
		/// delete mode refuses with only a message and no redirect. A value of 3 links to the
		/// configured object. Any other value goes to S122.
		/// </summary>
		protected void S112( )
		{
			if ( AV1916Navigation.gxTpr_Aftertrn == 2 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					AV1917DinamicObjToLink = StringUtil.Lower( AV1914TrnContext.gxTpr_Entitymanagername);
					new k2bgetdynamicobjecttolink(context ).execute( ref  AV1917DinamicObjToLink) ;
					// Query order: next task mode, CveFteMT, CveEjeMT, Id, next task code. For
					// example, mode "UPD", CveFteMT "A1", CveEjeMT 12 and Id 7 give
					// "?UPD,A1,12,7," followed by the encoded task code.
					context.wjLoc = formatLink(AV1917DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1914TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A39CveEjeMT) + "," + UrlEncode(""+A419CoeficienteSuperficieId) + "," + UrlEncode(StringUtil.RTrim(AV1914TrnContext.gxTpr_Entitymanagernexttaskcode));
					return  ;
				}
			}
			else if ( AV1916Navigation.gxTpr_Aftertrn == 3 )
			{
				// An empty navigation mode defaults to the current Gx_mode, and the updated
				// structure is pushed to the client.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV1916Navigation.gxTpr_Mode)) )
				{
					AV1916Navigation.gxTpr_Mode = Gx_mode;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1916Navigation", AV1916Navigation);
				}
				AV1917DinamicObjToLink = StringUtil.Lower( AV1916Navigation.gxTpr_Objecttolink);
				new k2bgetdynamicobjecttolink(context ).execute( ref  AV1917DinamicObjToLink) ;
				context.wjLoc = formatLink(AV1917DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1916Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A39CveEjeMT) + "," + UrlEncode(""+A419CoeficienteSuperficieId) + "," + UrlEncode(StringUtil.RTrim(AV1916Navigation.gxTpr_Extraparameter));
				return  ;
			}
			else
			{
				S122 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Reloads the transaction context and leaves through the same return logic used after a
		/// transaction.
		/// </summary>
		protected void E131A2( )
		{
			/* 'DoCancel' Routine */
			new k2bgettrncontext(context ).execute( out  AV1914TrnContext) ;
			S122 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Return mode "Stack", or a context belonging to another transaction, takes the URL from
		/// the navigation stack. Return mode "CallerObject" uses the stored caller URL. Any other
		/// case returns to the caller with no parameters, sets returnInSub and sets no wjLoc.
		/// </summary>
		protected void S122( )
		{
			// Because the two tests are joined by OR, a context for another transaction always
			// uses the stack, even when its return mode is "CallerObject".
			if ( StringUtil.StrCmp(AV1914TrnContext.gxTpr_Returnmode, "Stack") == 0 || StringUtil.StrCmp(AV1914TrnContext.gxTpr_Transactionname, AV1925Pgmname) != 0 )
			{
				GXt_char1 = AV1920Url;
				new k2bstackgoback(context ).execute( out  GXt_char1) ;
				AV1920Url = GXt_char1;
			}
			else if ( StringUtil.StrCmp(AV1914TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
			{
				AV1920Url = AV1914TrnContext.gxTpr_Callerurl;
			}
			else
			{
				context.setWebReturnParms(new Object[] {});
				context.nUserReturn = 1;
				returnInSub = true;
				return;
			}
			context.wjLoc = formatLink(AV1920Url) ;
		}

		/// <summary>
		/// Fills the Z fields as a snapshot of record values. For GX_JID 18 or 0 outside insert
		/// mode, the non-key values come from the first fetched row of T001A3. In insert mode they
		/// come from the current A values. For -18, every value, keys included, is copied from the
		/// A fields.
		/// </summary>
		protected void ZM1A53( short GX_JID )
		{
			if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z456CoeficienteSuperficieDescripcion = T001A3_A456CoeficienteSuperficieDescripcion[0];
					Z431CoeficienteSuperficie = T001A3_A431CoeficienteSuperficie[0];
					Z457CoeficienteSuperficieEDC = T001A3_A457CoeficienteSuperficieEDC[0];
					Z458CoeficienteSuperficieIDO = T001A3_A458CoeficienteSuperficieIDO[0];
				}
				else
				{
					Z456CoeficienteSuperficieDescripcion = A456CoeficienteSuperficieDescripcion;
					Z431CoeficienteSuperficie = A431CoeficienteSuperficie;
					Z457CoeficienteSuperficieEDC = A457CoeficienteSuperficieEDC;
					Z458CoeficienteSuperficieIDO = A458CoeficienteSuperficieIDO;
				}
			}
			if ( GX_JID == -18 )
			{
				Z419CoeficienteSuperficieId = A419CoeficienteSuperficieId;
				Z456CoeficienteSuperficieDescripcion = A456CoeficienteSuperficieDescripcion;
				Z431CoeficienteSuperficie = A431CoeficienteSuperficie;
				Z457CoeficienteSuperficieEDC = A457CoeficienteSuperficieEDC;
				Z458CoeficienteSuperficieIDO = A458CoeficienteSuperficieIDO;
				Z1CveFteMT = A1CveFteMT;
				Z39CveEjeMT = A39CveEjeMT;
			}
		}

		/// <summary>
		/// Resets Gx_BScreen to 0 and sets the prompt link and field locks from the incoming
		/// parameters. A non-empty or non-zero key parameter disables its edit so the key cannot be
		/// changed.
		/// </summary>
		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				// The prompt sends the prefixed CVEFTEMT control and marks CVEEJEMT as an output,
				// so the picked CveEjeMT is written back into this component's field.
				imgprompt_1_39_Link = "javascript:gx.popup.openPrompt('prompttfuenteejercicio.aspx',[{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'},{Ctrl:gx.dom.el('"+sPrefix+"CVEEJEMT'), id:'"+sPrefix+"CVEEJEMT',isOut: true}],null,'"+sPrefix+"', false,true);";
			}
			else
			{
				imgprompt_1_39_Link = "";
			}
			// AV7CveFteMT only controls whether the edit is enabled; unlike the other two keys, it
			// is not copied into A1CveFteMT here.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0));
			}
			else
			{
				edtCveFteMT_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0));
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0));
			}
			// A non-zero AV8CveEjeMT presets A39CveEjeMT, clears its null flag, and sends it to
			// the client formatted to 4 digits.
			if ( ! (0==AV8CveEjeMT) )
			{
				A39CveEjeMT = AV8CveEjeMT;
				n39CveEjeMT = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
			}
			if ( ! (0==AV8CveEjeMT) )
			{
				edtCveEjeMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEjeMT_Enabled), 5, 0));
			}
			else
			{
				edtCveEjeMT_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEjeMT_Enabled), 5, 0));
			}
			if ( ! (0==AV8CveEjeMT) )
			{
				edtCveEjeMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEjeMT_Enabled), 5, 0));
			}
			// A non-zero AV9CoeficienteSuperficieId presets the record Id the same way, formatted
			// to 8 digits; zero leaves the Id editable.
			if ( ! (0==AV9CoeficienteSuperficieId) )
			{
				A419CoeficienteSuperficieId = AV9CoeficienteSuperficieId;
				n419CoeficienteSuperficieId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
			}
			if ( ! (0==AV9CoeficienteSuperficieId) )
			{
				edtCoeficienteSuperficieId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoeficienteSuperficieId_Enabled), 5, 0));
			}
			else
			{
				edtCoeficienteSuperficieId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoeficienteSuperficieId_Enabled), 5, 0));
			}
			if ( ! (0==AV9CoeficienteSuperficieId) )
			{
				edtCoeficienteSuperficieId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoeficienteSuperficieId_Enabled), 5, 0));
			}
		}
	}
}
