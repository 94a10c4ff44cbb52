/*
 * Handles the screen logic of a web component that edits one record, identified by A1CveFteMT and
 * A624PredioCedulaCatastralId, in one of four modes held in Gx_mode: INS, UPD, DLT or DSP. The
 * start event E115Y2 checks authorization and may redirect, captions and shows the buttons, and
 * reads a transaction context. The after-transaction event E125Y2 and the event E135Y2 pick where
 * to go next through S112 and S122. Those two share AV670TrnContext and stop their callers through
 * the returnInSub flag. ZM5Y88 keeps the old field values in the Z* fields, and standaloneNotModal
 * locks key fields that came in as parameters. Each control or variable change is also sent to the
 * browser through httpAjaxContext.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Configuration;
using GeneXus.Management;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Xml.XPath;
using System.Net.Mail;
namespace GeneXus.Programs {
	public partial class prediocedulacatastralvallelix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// In DSP and DLT record modes the fields are locked through DisableAttributes5Y88, but the
		/// Enter button is hidden only when the screen mode is also DSP. The Enabled state of every
		/// field and the Enter visibility are then sent to the browser in all modes.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( ( StringUtil.StrCmp(sMode88, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode88, "DLT") == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
				}
				else
				{
					bttEnter_Visible = 0;
					// Numeric flags go to the client as text: Str pads the value to width 5 and
					// LTrim strips the padding, so 0 is sent as "0".
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				}
				DisableAttributes5Y88( ) ;
			}
			// These lines send the current Enabled flags whatever set them, whether
			// standaloneNotModal, DisableAttributes5Y88 or the defaults.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCedulaCatastralId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCedulaCatastralId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCedulaCatastralClaveCat_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCedulaCatastralClaveCat_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCedulaCatastralNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCedulaCatastralNombre_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCedulaCatastralFechaImpresion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCedulaCatastralFechaImpresion_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCedulaCatastralUsuario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCedulaCatastralUsuario_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCedulaCatastralUsuarioWin_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCedulaCatastralUsuarioWin_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCedulaCatastralComputerName_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCedulaCatastralComputerName_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCedulaCatastralHoraImpresion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCedulaCatastralHoraImpresion_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCedulaCatastralEstructuraEdoConserv_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCedulaCatastralEstructuraEdoConserv_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCedulaCatastralTipoInmueble_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCedulaCatastralTipoInmueble_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCedulaCatastralFolioFisico_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCedulaCatastralFolioFisico_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioCedulaCatastralStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioCedulaCatastralStatus.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCedulaCatastralObsCan_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCedulaCatastralObsCan_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
		}

		/// <summary>
		/// The confirmation message is added only after CONFIRM_5Y0 has set IsConfirmed and no
		/// error has been raised. Delete mode gets the confirm-delete text and every other mode
		/// gets the must-confirm text, both looked up by message key.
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
		/// Validation runs in a fixed order. BeforeValidate5Y88 runs first. Delete mode then runs
		/// OnDeleteControls5Y88, and the other modes check the extended table and close the cursors
		/// that check opened. IsConfirmed becomes 1 only when AnyError is still 0 after all steps.
		/// </summary>
		protected void CONFIRM_5Y0( )
		{
			BeforeValidate5Y88( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls5Y88( ) ;
				}
				else
				{
					CheckExtendedTable5Y88( ) ;
					CloseExtendedTableCursors5Y88( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		protected void ResetCaption5Y0( )
		{
		}

		/// <summary>
		/// The start event turns Gx_mode into a standard activity name and asks
		/// k2bisauthorizedactivityname whether it is allowed. A refusal only sets the redirect
		/// target in wjLoc, and the rest of the event still runs.
		/// </summary>
		protected void E115Y2( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				AV677StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV677StandardActivityType", AV677StandardActivityType);
				AV678UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV678UserActivityType", AV678UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				AV677StandardActivityType = "Update";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV677StandardActivityType", AV677StandardActivityType);
				AV678UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV678UserActivityType", AV678UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				AV677StandardActivityType = "Delete";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV677StandardActivityType", AV677StandardActivityType);
				AV678UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV678UserActivityType", AV678UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				AV677StandardActivityType = "Display";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV677StandardActivityType", AV677StandardActivityType);
				AV678UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV678UserActivityType", AV678UserActivityType);
			}
			// Any mode other than the four leaves AV677StandardActivityType as it was before the
			// call. The results are then sent back to the client.
			new k2bisauthorizedactivityname(context ).execute(  "PredioCedulaCatastralVallelix", "PredioCedulaCatastralVallelix", AV677StandardActivityType, AV678UserActivityType, AV680Pgmname, out  AV679IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV677StandardActivityType", AV677StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV678UserActivityType", AV678UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV680Pgmname", AV680Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV679IsAuthorized", StringUtil.BoolToStr( AV679IsAuthorized));
			if ( ! AV679IsAuthorized )
			{
				// The parameters are joined with commas after URL encoding. For example, an update
				// whose user activity is empty yields
				// k2bnotauthorized.aspx?PredioCedulaCatastralVallelix,PredioCedulaCatastralVallelix,Update,,<program
				// name>, with the empty value giving two commas in a row.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("PredioCedulaCatastralVallelix")) + "," + UrlEncode(StringUtil.RTrim("PredioCedulaCatastralVallelix")) + "," + UrlEncode(StringUtil.RTrim(AV677StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV678UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV680Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV674Context) ;
			GXt_char3 = AV675BtnCaption;
			// The Enter caption depends on the mode and is read through GXt_char3, then copied
			// into AV675BtnCaption and the button.
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char3) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV675BtnCaption = GXt_char3;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV675BtnCaption", AV675BtnCaption);
			bttEnter_Caption = AV675BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are hidden first and shown again unless the mode is DSP. The net result
			// is visible buttons in INS, UPD and DLT and none in DSP.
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
			// On insert, a context built by the calling transaction can carry a preset PredioId.
			// It is used only when the context's transaction name matches this program's name.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				new k2bgettrncontext(context ).execute( out  AV670TrnContext) ;
				if ( StringUtil.StrCmp(AV670TrnContext.gxTpr_Transactionname, AV680Pgmname) == 0 )
				{
					AV681GXV1 = 1;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV681GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV681GXV1), 8, 0)));
					// The attribute collection is walked with a 1-based index up to Count. If
					// several entries are named PredioId, the last one wins, and an empty
					// collection leaves AV13Insert_PredioId unchanged.
					while ( AV681GXV1 <= AV670TrnContext.gxTpr_Attributes.Count )
					{
						AV671TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV670TrnContext.gxTpr_Attributes.Item(AV681GXV1));
						if ( StringUtil.StrCmp(AV671TrnContextAtt.gxTpr_Attributename, "PredioId") == 0 )
						{
							// The text value is parsed with "." as the decimal separator and cast
							// to long. standaloneNotModal later uses any nonzero result to lock
							// the PredioId field.
							AV13Insert_PredioId = (long)(NumberUtil.Val( AV671TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13Insert_PredioId), 16, 0)));
						}
						AV681GXV1 = (int)(AV681GXV1+1);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV681GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV681GXV1), 8, 0)));
					}
				}
			}
			// These four fields stay on the form but are always hidden from the start event
			// onward.
			edtCveFteMT_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
			edtPredioCedulaCatastralFechaImpresion_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCedulaCatastralFechaImpresion_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCedulaCatastralFechaImpresion_Visible), 5, 0)));
			edtPredioCedulaCatastralUsuarioWin_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCedulaCatastralUsuarioWin_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCedulaCatastralUsuarioWin_Visible), 5, 0)));
			edtPredioCedulaCatastralComputerName_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCedulaCatastralComputerName_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCedulaCatastralComputerName_Visible), 5, 0)));
		}

		/// <summary>
		/// After a transaction, navigation happens only when the stored context belongs to this
		/// program. The mode picks the AfterInsert, AfterUpdate or AfterDelete setting, and DSP or
		/// any other mode leaves the page where it is.
		/// </summary>
		protected void E125Y2( )
		{
			new k2bgettrncontext(context ).execute( out  AV670TrnContext) ;
			if ( StringUtil.StrCmp(AV670TrnContext.gxTpr_Transactionname, AV680Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					AV672Navigation = AV670TrnContext.gxTpr_Afterinsert;
					S112 ();
					// S112 or S122 sets returnInSub when it has ended the request by returning to
					// the caller, and the event must then stop at once.
					if (returnInSub) return;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV672Navigation = AV670TrnContext.gxTpr_Afterupdate;
					S112 ();
					if (returnInSub) return;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					AV672Navigation = AV670TrnContext.gxTpr_Afterdelete;
					// Forcing Returnmode to "Stack" makes S122 go back through the navigation
					// stack after a delete. A deleted record cannot be reopened, and S112 rejects
					// the entity-manager route in this mode.
					AV670TrnContext.gxTpr_Returnmode = "Stack";
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV670TrnContext", AV670TrnContext);
					S112 ();
					if (returnInSub) return;
				}
			}
		}

		/// <summary>
		/// The Aftertrn value selects the target. 2 goes to the entity manager, 3 goes to a
		/// configured object, and any other value falls through to the plain return in S122.
		/// </summary>
		protected void S112( )
		{
			if ( AV672Navigation.gxTpr_Aftertrn == 2 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// Delete mode only gets this message, and no redirect is set for it.
					GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					AV673DinamicObjToLink = StringUtil.Lower( AV670TrnContext.gxTpr_Entitymanagername);
					new k2bgetdynamicobjecttolink(context ).execute(  ref  AV673DinamicObjToLink) ;
					// The entity manager name is lowercased and resolved by
					// k2bgetdynamicobjecttolink. The query string is next task mode, CveFteMT,
					// record id and next task code. For example, mode UPD, key "A", id 15 and code
					// "T" give "?UPD,A,15,T", each part URL-encoded.
					context.wjLoc = formatLink(AV673DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV670TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A624PredioCedulaCatastralId) + "," + UrlEncode(StringUtil.RTrim(AV670TrnContext.gxTpr_Entitymanagernexttaskcode));
				}
			}
			else if ( AV672Navigation.gxTpr_Aftertrn == 3 )
			{
				// A blank mode defaults to the current Gx_mode, so the linked object opens in the
				// same mode as this screen. The change is sent back to the client.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV672Navigation.gxTpr_Mode)) )
				{
					AV672Navigation.gxTpr_Mode = Gx_mode;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV672Navigation", AV672Navigation);
				}
				AV673DinamicObjToLink = StringUtil.Lower( AV672Navigation.gxTpr_Objecttolink);
				new k2bgetdynamicobjecttolink(context ).execute(  ref  AV673DinamicObjToLink) ;
				// The query string has the same layout as the entity-manager link, with the extra
				// parameter in the last position.
				context.wjLoc = formatLink(AV673DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV672Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A624PredioCedulaCatastralId) + "," + UrlEncode(StringUtil.RTrim(AV672Navigation.gxTpr_Extraparameter));
			}
			else
			{
				S122 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// The context is reloaded here because this event can run without E125Y2 having filled
		/// AV670TrnContext in the same request.
		/// </summary>
		protected void E135Y2( )
		{
			new k2bgettrncontext(context ).execute( out  AV670TrnContext) ;
			S122 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// A return mode of "Stack", or a context that belongs to another transaction, takes the
		/// URL from k2bstackgoback. "CallerObject" uses the stored caller URL. Any other value
		/// returns to the caller with no output parameters and skips the redirect.
		/// </summary>
		protected void S122( )
		{
			if ( ( StringUtil.StrCmp(AV670TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV670TrnContext.gxTpr_Transactionname, AV680Pgmname) != 0 ) )
			{
				GXt_char3 = AV676Url;
				new k2bstackgoback(context ).execute( out  GXt_char3) ;
				AV676Url = GXt_char3;
			}
			else if ( StringUtil.StrCmp(AV670TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
			{
				AV676Url = AV670TrnContext.gxTpr_Callerurl;
			}
			else
			{
				// Setting nUserReturn ends the component's request, and returnInSub makes S112 and
				// the events that called this stop without running more code.
				context.setWebReturnParms(new Object[] {});
				context.nUserReturn = 1;
				returnInSub = true;
				return;
			}
			context.wjLoc = formatLink(AV676Url);
		}

		/// <summary>
		/// Fills the Z* fields with the values a record had before editing, so later update and
		/// delete steps can compare them against the current A* values. GX_JID 16 or 0 covers the
		/// non-key fields only, and -16 also records the key fields CveFteMT and
		/// PredioCedulaCatastralId.
		/// </summary>
		protected void ZM5Y88( short GX_JID )
		{
			if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the old values come from the first row of the T005Y3
				// buffers, so that cursor must already have been read. On insert no stored row
				// exists, and the current values are copied instead.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z625PredioCedulaCatastralClaveCat = T005Y3_A625PredioCedulaCatastralClaveCat[0];
					Z628PredioCedulaCatastralNombre = T005Y3_A628PredioCedulaCatastralNombre[0];
					Z629PredioCedulaCatastralFechaImpresion = T005Y3_A629PredioCedulaCatastralFechaImpresion[0];
					Z630PredioCedulaCatastralUsuarioWin = T005Y3_A630PredioCedulaCatastralUsuarioWin[0];
					Z631PredioCedulaCatastralComputerName = T005Y3_A631PredioCedulaCatastralComputerName[0];
					Z632PredioCedulaCatastralUsuario = T005Y3_A632PredioCedulaCatastralUsuario[0];
					Z633PredioCedulaCatastralHoraImpresion = T005Y3_A633PredioCedulaCatastralHoraImpresion[0];
					Z950PredioCedulaCatastralEstructuraEdoConserv = T005Y3_A950PredioCedulaCatastralEstructuraEdoConserv[0];
					Z951PredioCedulaCatastralTipoInmueble = T005Y3_A951PredioCedulaCatastralTipoInmueble[0];
					Z2413PredioCedulaCatastralFolioFisico = T005Y3_A2413PredioCedulaCatastralFolioFisico[0];
					Z2414PredioCedulaCatastralStatus = T005Y3_A2414PredioCedulaCatastralStatus[0];
					Z2415PredioCedulaCatastralObsCan = T005Y3_A2415PredioCedulaCatastralObsCan[0];
					Z259PredioId = T005Y3_A259PredioId[0];
				}
				else
				{
					Z625PredioCedulaCatastralClaveCat = A625PredioCedulaCatastralClaveCat;
					Z628PredioCedulaCatastralNombre = A628PredioCedulaCatastralNombre;
					Z629PredioCedulaCatastralFechaImpresion = A629PredioCedulaCatastralFechaImpresion;
					Z630PredioCedulaCatastralUsuarioWin = A630PredioCedulaCatastralUsuarioWin;
					Z631PredioCedulaCatastralComputerName = A631PredioCedulaCatastralComputerName;
					Z632PredioCedulaCatastralUsuario = A632PredioCedulaCatastralUsuario;
					Z633PredioCedulaCatastralHoraImpresion = A633PredioCedulaCatastralHoraImpresion;
					Z950PredioCedulaCatastralEstructuraEdoConserv = A950PredioCedulaCatastralEstructuraEdoConserv;
					Z951PredioCedulaCatastralTipoInmueble = A951PredioCedulaCatastralTipoInmueble;
					Z2413PredioCedulaCatastralFolioFisico = A2413PredioCedulaCatastralFolioFisico;
					Z2414PredioCedulaCatastralStatus = A2414PredioCedulaCatastralStatus;
					Z2415PredioCedulaCatastralObsCan = A2415PredioCedulaCatastralObsCan;
					Z259PredioId = A259PredioId;
				}
			}
			// Code -16 copies every current value, keys included, into the Z* fields with no check
			// on the mode.
			if ( GX_JID == -16 )
			{
				Z624PredioCedulaCatastralId = A624PredioCedulaCatastralId;
				Z625PredioCedulaCatastralClaveCat = A625PredioCedulaCatastralClaveCat;
				Z628PredioCedulaCatastralNombre = A628PredioCedulaCatastralNombre;
				Z629PredioCedulaCatastralFechaImpresion = A629PredioCedulaCatastralFechaImpresion;
				Z630PredioCedulaCatastralUsuarioWin = A630PredioCedulaCatastralUsuarioWin;
				Z631PredioCedulaCatastralComputerName = A631PredioCedulaCatastralComputerName;
				Z632PredioCedulaCatastralUsuario = A632PredioCedulaCatastralUsuario;
				Z633PredioCedulaCatastralHoraImpresion = A633PredioCedulaCatastralHoraImpresion;
				Z950PredioCedulaCatastralEstructuraEdoConserv = A950PredioCedulaCatastralEstructuraEdoConserv;
				Z951PredioCedulaCatastralTipoInmueble = A951PredioCedulaCatastralTipoInmueble;
				Z2413PredioCedulaCatastralFolioFisico = A2413PredioCedulaCatastralFolioFisico;
				Z2414PredioCedulaCatastralStatus = A2414PredioCedulaCatastralStatus;
				Z2415PredioCedulaCatastralObsCan = A2415PredioCedulaCatastralObsCan;
				Z1CveFteMT = A1CveFteMT;
				Z259PredioId = A259PredioId;
			}
		}

		/// <summary>
		/// Key values passed in as parameters are copied into the record and their fields are
		/// locked. Without them the fields stay editable, so the user can enter the key.
		/// </summary>
		protected void standaloneNotModal( )
		{
			// RTrim makes a value of only spaces count as empty, so a blank CveFteMT parameter
			// leaves A1CveFteMT as it is.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
			{
				A1CveFteMT = AV7CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			}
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
			// A PredioCedulaCatastralId parameter of zero counts as "not given", so zero can never
			// preset the id.
			if ( ! (0==AV8PredioCedulaCatastralId) )
			{
				A624PredioCedulaCatastralId = AV8PredioCedulaCatastralId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A624PredioCedulaCatastralId", StringUtil.LTrim( StringUtil.Str( (decimal)(A624PredioCedulaCatastralId), 8, 0)));
			}
			if ( ! (0==AV8PredioCedulaCatastralId) )
			{
				edtPredioCedulaCatastralId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCedulaCatastralId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCedulaCatastralId_Enabled), 5, 0)));
			}
			else
			{
				edtPredioCedulaCatastralId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCedulaCatastralId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCedulaCatastralId_Enabled), 5, 0)));
			}
			if ( ! (0==AV8PredioCedulaCatastralId) )
			{
				edtPredioCedulaCatastralId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCedulaCatastralId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCedulaCatastralId_Enabled), 5, 0)));
			}
			// PredioId is locked only on insert when E115Y2 found a nonzero preset in the
			// transaction context. In every other mode, update included, the field stays editable.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV13Insert_PredioId) )
			{
				edtPredioId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
			}
			else
			{
				edtPredioId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
			}
		}
	}
}
