/*
 * Runs the server side of a web component that edits one record keyed by CveFteMT, CveEjeMT and
 * UsoSueloId. Process reads the posted event name and sends START, AFTER TRN, 'DOCANCEL' and ENTER
 * to their handlers. Each handler pushes every value it changes back to the browser through
 * ajax_rsp_assign_attri or ajax_rsp_assign_prop. The start routine checks authorization and sets
 * button visibility. The after-transaction and cancel routines build the next page address in
 * context.wjLoc through S112 and S122, which share returnInSub and the loaded transaction context.
 * ZM77274 copies attribute values into the Z fields, and standaloneNotModal locks key fields that
 * arrived as parameters.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class usosuelo : GXWebComponent, IRequiresSessionState
	{


		protected void Process( )
		{
			// sXEvt is used only for the prefix test below; the event that is actually dispatched
			// comes from sEvt.
			sXEvt = cgiGet( "_EventName");
			// Events are handled only when all of these hold: the component has no prefix or the
			// posted name contains it, the component was not created in this request, and the
			// request is a POST. For example, prefix "W0012" and event "W0012EENTER." match at
			// position 1.
			if ( ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				// Once any handler has marked the request handled, later calls of Process do
				// nothing.
				if ( context.wbHandled != 0 ) return  ;
				// Only an unprefixed component reads the event name, grid id and row id from the
				// form here; a prefixed one uses whatever sEvt already holds.
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					sEvt = cgiGet( "_EventName");
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
				}
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first character is the event type and the rest is the name. For example,
					// "EENTER." gives type "E" and sEvt "ENTER.".
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						// A trailing "." marks an event handled here, and it is stripped, so
						// "ENTER." becomes "ENTER". Names without it fall through to the wbHandled
						// assignment below.
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvt, "START") == 0 )
							{
								// A prefixed component whose startup has not run yet runs
								// standaloneStartupServer first, so the handler sees initialised
								// state.
								if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
								{
									standaloneStartupServer( ) ;
								}
								// The handler runs only when no redirect is pending and no return
								// was requested. wbHandled is set even when wbErr then blocks the
								// handler.
								if ( ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) ) && ( context.nUserReturn != 1 ) )
								{
									context.wbHandled = 1;
									if ( ! wbErr )
									{
										dynload_actions( ) ;
										E11772 ();
									}
								}
							}
							else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
							{
								if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
								{
									standaloneStartupServer( ) ;
								}
								if ( ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) ) && ( context.nUserReturn != 1 ) )
								{
									context.wbHandled = 1;
									if ( ! wbErr )
									{
										dynload_actions( ) ;
										E12772 ();
									}
								}
							}
							else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
							{
								if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
								{
									standaloneStartupServer( ) ;
								}
								if ( ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) ) && ( context.nUserReturn != 1 ) )
								{
									context.wbHandled = 1;
									if ( ! wbErr )
									{
										dynload_actions( ) ;
										E13772 ();
									}
								}
								// nKeyPressed is set after a cancel whether or not E13772 actually
								// ran.
								nKeyPressed = 3;
							}
							else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
								{
									standaloneStartupServer( ) ;
								}
								if ( ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) ) && ( context.nUserReturn != 1 ) )
								{
									context.wbHandled = 1;
									if ( ! wbErr )
									{
										// In display mode ENTER is accepted but btn_enter is not
										// called.
										if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
										{
											btn_enter( ) ;
										}
									}
								}
							}
						}
					}
					// Every non-empty event name marks the request handled, including names that
					// matched no branch.
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>
		/// Acts only while trnEnded is 1 and clears it, so each finished transaction gets one
		/// after-transaction pass. In insert mode all fields are then reinitialised and the
		/// standalone rules applied again, leaving the form ready for a new record.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				E12772 ();
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll77274 ();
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
			return  null ;
		}

		/// <summary>
		/// When sMode274 is DSP or DLT, the attributes are disabled, and the Enter button is hidden
		/// only if Gx_mode is DSP as well. After that, the Enabled state of all eight input
		/// controls and Enter's visibility are always sent to the client. Each flag is formatted
		/// with Str(value,5,0) and then LTrim, so 0 goes out as "0".
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( ( StringUtil.StrCmp(sMode274, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode274, "DLT") == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttEnter_Visible = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				}
				DisableAttributes77274( ) ;
			}
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsoSueloId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsoSueloId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsoSueloDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsoSueloDescripcion_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsoSueloCoeficiente_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsoSueloCoeficiente_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbUsoSueloEDC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbUsoSueloEDC.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbUsoSueloIDO_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbUsoSueloIDO.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbUsoSueloEsHabitacional_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbUsoSueloEsHabitacional.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
		}

		/// <summary>
		/// Adds a message only for a confirmed record with no errors: delete mode gets
		/// GXM_confdelete and every other mode gets GXM_mustconfirm.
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
		/// Delete mode runs the delete checks, and other modes check the extended table and then
		/// close its cursors. IsConfirmed becomes 1 only if AnyError is still 0 after these steps,
		/// and set_caption reads that flag.
		/// </summary>
		protected void CONFIRM_770( )
		{
			BeforeValidate77274( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls77274( ) ;
				}
				else
				{
					CheckExtendedTable77274( ) ;
					CloseExtendedTableCursors77274( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		protected void ResetCaption770( )
		{
		}

		/// <summary>
		/// Maps Gx_mode to an activity type: INS to Insert, UPD to Update, DLT to Delete, DSP to
		/// Display. For any other mode AV169StandardActivityType keeps its previous value.
		/// </summary>
		protected void E11772( )
		{
			/* Start Routine */
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				AV169StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV169StandardActivityType", AV169StandardActivityType);
				AV170UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV170UserActivityType", AV170UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				AV169StandardActivityType = "Update";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV169StandardActivityType", AV169StandardActivityType);
				AV170UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV170UserActivityType", AV170UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				AV169StandardActivityType = "Delete";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV169StandardActivityType", AV169StandardActivityType);
				AV170UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV170UserActivityType", AV170UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				AV169StandardActivityType = "Display";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV169StandardActivityType", AV169StandardActivityType);
				AV170UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV170UserActivityType", AV170UserActivityType);
			}
			// The authorization check receives "UsoSuelo" as both of its first two arguments, then
			// the activity type, the user activity type and the program name, and returns
			// AV171IsAuthorized.
			new k2bisauthorizedactivityname(context ).execute(  "UsoSuelo",  "UsoSuelo",  AV169StandardActivityType,  AV170UserActivityType,  AV173Pgmname, out  AV171IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV169StandardActivityType", AV169StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV170UserActivityType", AV170UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV173Pgmname", AV173Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV171IsAuthorized", StringUtil.BoolToStr( AV171IsAuthorized));
			if ( ! AV171IsAuthorized )
			{
				// An unauthorized user is redirected to k2bnotauthorized.aspx with five
				// comma-separated URL-encoded values. The routine still runs to its end, but
				// Process runs no further handlers once wjLoc is non-empty.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("UsoSuelo")) + "," + UrlEncode(StringUtil.RTrim("UsoSuelo")) + "," + UrlEncode(StringUtil.RTrim(AV169StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV170UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV173Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV166Context) ;
			// GXt_char1 carries the caption through the out parameter and is then copied into
			// AV167BtnCaption.
			GXt_char1 = AV167BtnCaption;
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char1) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV167BtnCaption = GXt_char1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV167BtnCaption", AV167BtnCaption);
			bttEnter_Caption = AV167BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are hidden first and shown again outside display mode, so in the end
			// they are visible in INS, UPD and DLT and hidden in DSP.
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
			// The CveFteMT and UsoSueloId edit fields are hidden in every mode.
			edtCveFteMT_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
			edtUsoSueloId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsoSueloId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsoSueloId_Visible), 5, 0)));
			// The value for a newly inserted CveFteMT is taken from the Fuentedatos field of the
			// loaded context.
			AV40InsertCveFteMT = AV166Context.gxTpr_Fuentedatos;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40InsertCveFteMT", AV40InsertCveFteMT);
		}

		protected void E12772( )
		{
			/* After Trn Routine */
			new k2bgettrncontext(context ).execute( out  AV162TrnContext) ;
			// Navigation applies only when the transaction context belongs to this program, as
			// compared with AV173Pgmname; otherwise nothing happens after the transaction.
			if ( StringUtil.StrCmp(AV162TrnContext.gxTpr_Transactionname, AV173Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					AV164Navigation = AV162TrnContext.gxTpr_Afterinsert;
					S112 ();
					// returnInSub is set by S122 when it ends with a web return, and the routine
					// stops there.
					if (returnInSub) return;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV164Navigation = AV162TrnContext.gxTpr_Afterupdate;
					S112 ();
					if (returnInSub) return;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					AV164Navigation = AV162TrnContext.gxTpr_Afterdelete;
					// Deleting forces Returnmode to "Stack", so if S112 reaches S122, the way back
					// comes from k2bstackgoback.
					AV162TrnContext.gxTpr_Returnmode = "Stack";
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV162TrnContext", AV162TrnContext);
					S112 ();
					if (returnInSub) return;
				}
			}
		}

		/// <summary>
		/// Three cases depend on Aftertrn: with 2 the address is built from the entity manager
		/// settings, with 3 from the navigation's own object and mode, and with any other value
		/// S122 decides.
		/// </summary>
		protected void S112( )
		{
			if ( AV164Navigation.gxTpr_Aftertrn == 2 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// With Aftertrn 2, delete mode only adds this message and leaves wjLoc
					// unchanged.
					GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					// The lowercased name is passed by ref to k2bgetdynamicobjecttolink, which may
					// replace it before the link is formatted.
					AV165DinamicObjToLink = StringUtil.Lower( AV162TrnContext.gxTpr_Entitymanagername);
					new k2bgetdynamicobjecttolink(context ).execute( ref  AV165DinamicObjToLink) ;
					// The query string holds the next task mode, the three key values and the next
					// task code. For example, mode "UPD" with keys "F1", 7 and 15 gives
					// "?UPD,F1,7,15," followed by the code.
					context.wjLoc = formatLink(AV165DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV162TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A39CveEjeMT) + "," + UrlEncode("" +A3006UsoSueloId) + "," + UrlEncode(StringUtil.RTrim(AV162TrnContext.gxTpr_Entitymanagernexttaskcode));
				}
			}
			else if ( AV164Navigation.gxTpr_Aftertrn == 3 )
			{
				// An empty navigation mode falls back to the current Gx_mode, and the updated
				// navigation is sent to the client.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV164Navigation.gxTpr_Mode)) )
				{
					AV164Navigation.gxTpr_Mode = Gx_mode;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV164Navigation", AV164Navigation);
				}
				AV165DinamicObjToLink = StringUtil.Lower( AV164Navigation.gxTpr_Objecttolink);
				new k2bgetdynamicobjecttolink(context ).execute( ref  AV165DinamicObjToLink) ;
				context.wjLoc = formatLink(AV165DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV164Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A39CveEjeMT) + "," + UrlEncode("" +A3006UsoSueloId) + "," + UrlEncode(StringUtil.RTrim(AV164Navigation.gxTpr_Extraparameter));
			}
			else
			{
				S122 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Reloads the transaction context before S122, because S122 relies on its Returnmode,
		/// Transactionname and Callerurl.
		/// </summary>
		protected void E13772( )
		{
			/* 'DoCancel' Routine */
			new k2bgettrncontext(context ).execute( out  AV162TrnContext) ;
			S122 ();
			if (returnInSub) return;
		}

		protected void S122( )
		{
			// The Stack branch is chosen when Returnmode is "Stack" or when the context belongs to
			// another transaction; that test comes before the "CallerObject" check.
			if ( StringUtil.StrCmp(AV162TrnContext.gxTpr_Returnmode, "Stack") == 0 || StringUtil.StrCmp(AV162TrnContext.gxTpr_Transactionname, AV173Pgmname) != 0 )
			{
				GXt_char1 = AV168Url;
				new k2bstackgoback(context ).execute( out  GXt_char1) ;
				AV168Url = GXt_char1;
			}
			else if ( StringUtil.StrCmp(AV162TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
			{
				AV168Url = AV162TrnContext.gxTpr_Callerurl;
			}
			else
			{
				// For any other return mode, no URL is set: empty return parameters are
				// registered, nUserReturn is set to 1 (which also stops Process from running
				// handlers), and returnInSub makes the callers stop.
				context.setWebReturnParms(new Object[] {});
				context.nUserReturn = 1;
				returnInSub = true;
				return;
			}
			// In both URL branches the chosen address becomes the pending redirect.
			context.wjLoc = formatLink(AV168Url) ;
		}

		/// <summary>
		/// With GX_JID 20 or 0, the non-key attributes are copied into their Z fields. Outside
		/// insert mode they come from the first row of the T00773 buffers, and in insert mode from
		/// the current A values. With -20, every attribute including the three keys is copied from
		/// the A values. Any other GX_JID changes nothing.
		/// </summary>
		protected void ZM77274( short GX_JID )
		{
			if ( ( GX_JID == 20 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3007UsoSueloDescripcion = T00773_A3007UsoSueloDescripcion[0];
					Z3008UsoSueloCoeficiente = T00773_A3008UsoSueloCoeficiente[0];
					Z3009UsoSueloEDC = T00773_A3009UsoSueloEDC[0];
					Z3010UsoSueloIDO = T00773_A3010UsoSueloIDO[0];
					Z3058UsoSueloEsHabitacional = T00773_A3058UsoSueloEsHabitacional[0];
				}
				else
				{
					Z3007UsoSueloDescripcion = A3007UsoSueloDescripcion;
					Z3008UsoSueloCoeficiente = A3008UsoSueloCoeficiente;
					Z3009UsoSueloEDC = A3009UsoSueloEDC;
					Z3010UsoSueloIDO = A3010UsoSueloIDO;
					Z3058UsoSueloEsHabitacional = A3058UsoSueloEsHabitacional;
				}
			}
			if ( GX_JID == -20 )
			{
				Z3006UsoSueloId = A3006UsoSueloId;
				Z3007UsoSueloDescripcion = A3007UsoSueloDescripcion;
				Z3008UsoSueloCoeficiente = A3008UsoSueloCoeficiente;
				Z3009UsoSueloEDC = A3009UsoSueloEDC;
				Z3010UsoSueloIDO = A3010UsoSueloIDO;
				Z3058UsoSueloEsHabitacional = A3058UsoSueloEsHabitacional;
				Z1CveFteMT = A1CveFteMT;
				Z39CveEjeMT = A39CveEjeMT;
			}
		}

		protected void standaloneNotModal( )
		{
			// Gx_BScreen is reset to 0 on each call and sent to the client as a one-digit string.
			Gx_BScreen = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				// Outside display mode the prompt opens prompttfuenteejercicio.aspx, passing the
				// prefixed CVEFTEMT control and marking CVEEJEMT as an output to be filled. In
				// display mode the link is empty.
				imgprompt_1_39_Link = "javascript:gx.popup.openPrompt('"+"prompttfuenteejercicio.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'"+"},{Ctrl:gx.dom.el('"+sPrefix+"CVEEJEMT'), id:'"+sPrefix+"CVEEJEMT',isOut: true}"+"],"+"null,'"+sPrefix+"', false,"+"true"+");";
			}
			else
			{
				imgprompt_1_39_Link = "";
			}
			// A non-blank AV7CveFteMT disables the CveFteMT field. Unlike the other two keys, its
			// value is not copied into A1CveFteMT here.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			else
			{
				edtCveFteMT_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			// A non-zero AV8CveEjeMT is copied into A39CveEjeMT, its null flag is cleared, and it
			// is sent as a four-digit string. Zero leaves the attribute unchanged.
			if ( ! (0==AV8CveEjeMT) )
			{
				A39CveEjeMT = AV8CveEjeMT;
				n39CveEjeMT = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
			}
			// The CveEjeMT field is editable only when no non-zero AV8CveEjeMT was supplied.
			if ( ! (0==AV8CveEjeMT) )
			{
				edtCveEjeMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
			}
			else
			{
				edtCveEjeMT_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
			}
			if ( ! (0==AV8CveEjeMT) )
			{
				edtCveEjeMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
			}
			// A non-zero AV9UsoSueloId is copied into A3006UsoSueloId, its null flag is cleared,
			// and it is sent formatted with width 8.
			if ( ! (0==AV9UsoSueloId) )
			{
				A3006UsoSueloId = AV9UsoSueloId;
				n3006UsoSueloId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
			}
			// The UsoSueloId field is editable only when AV9UsoSueloId is zero, so a key passed in
			// as a parameter cannot be changed on the form.
			if ( ! (0==AV9UsoSueloId) )
			{
				edtUsoSueloId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsoSueloId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsoSueloId_Enabled), 5, 0)));
			}
			else
			{
				edtUsoSueloId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsoSueloId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsoSueloId_Enabled), 5, 0)));
			}
			if ( ! (0==AV9UsoSueloId) )
			{
				edtUsoSueloId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsoSueloId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsoSueloId_Enabled), 5, 0)));
			}
		}

	}
}
