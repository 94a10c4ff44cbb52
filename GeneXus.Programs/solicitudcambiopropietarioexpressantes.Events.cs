/*
 * Runs the event side of a web component that shows one record and acts on it in the mode held in
 * Gx_mode: insert, update, delete or display. At start it maps that mode to an activity name,
 * checks authorization and sets up the Enter and Cancel buttons. On confirm it validates the
 * record and sets IsConfirmed. After the transaction, or on cancel, it picks a navigation target
 * from the transaction context and writes a redirect into context.wjLoc. Any early return in these
 * routines is signalled through the shared returnInSub flag. ZM39148 keeps Z-prefixed copies of
 * the record's field values, taken either from the fetched row or from the current values.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using System;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Web.SessionState;
using System.Web;
using GeneXus.Storage;
using GeneXus.Procedure;
using System.Data.SqlClient;
namespace GeneXus.Programs
{
	public partial class solicitudcambiopropietarioexpressantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Only when sMode148 is display or delete does it disable attributes, and Enter is hidden
		/// only if Gx_mode is also display. The Enabled flags and the Enter visibility are then
		/// sent to the client whichever branch ran.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( ( StringUtil.StrCmp(sMode148, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode148, "DLT") == 0 ) )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
				{
					bttEnter_Visible = 0;
					// Str(value, 5, 0) gives a right-aligned string five characters wide, and
					// LTrim drops the padding, so 0 is sent as "0" and 1 as "1".
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				}
				DisableAttributes39148( ) ;
			}
			// These run on every call, so the client gets the current Enabled values, including
			// any that DisableAttributes39148 has just changed.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudCambioPropietarioExpressAntesId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudCambioPropietarioExpressAntesId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudCambioPropietarioExpressAntesPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudCambioPropietarioExpressAntesPredioId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudCambioPropietarioExpressAntesCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudCambioPropietarioExpressAntesCveCatastral_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudCambioPropietarioExpressAntesContribuyente_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudCambioPropietarioExpressAntesContribuyente_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudCambioPropietarioExpressAntesDireccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudCambioPropietarioExpressAntesDireccion_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudCambioPropietarioExpressAntesNacionalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudCambioPropietarioExpressAntesNacionalidad.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudCambioPropietarioExpressAntesCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudCambioPropietarioExpressAntesCvePersona_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudCambioPropietarioExpressAntesTipoPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudCambioPropietarioExpressAntesTipoPersona.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudCambioPropietarioExpressAntesNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudCambioPropietarioExpressAntesNombre_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudCambioPropietarioExpressAntesApellidoPaterno_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudCambioPropietarioExpressAntesApellidoPaterno_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudCambioPropietarioExpressAntesApellidoMaterno_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudCambioPropietarioExpressAntesApellidoMaterno_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudCambioPropietarioExpressAntesNombreCompleto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudCambioPropietarioExpressAntesNombreCompleto_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudCambioPropietarioExpressAntesRazonSocial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudCambioPropietarioExpressAntesRazonSocial_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudCambioPropietarioExpressAntesRFC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudCambioPropietarioExpressAntesRFC_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudCambioPropietarioExpressAntesCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudCambioPropietarioExpressAntesCalle_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudCambioPropietarioExpressAntesNumExt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudCambioPropietarioExpressAntesNumExt_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudCambioPropietarioExpressAntesNumInt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudCambioPropietarioExpressAntesNumInt_Enabled), 5, 0)));
			// Enter visibility is sent again here even when the display branch above has already
			// sent it, so the last value assigned is what the client keeps.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
		}

		/// <summary>
		/// Adds a message only when confirmation has already succeeded with no errors. Delete mode
		/// gets the delete-confirm text and every other mode gets the must-confirm text. Otherwise
		/// it does nothing.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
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
		/// BeforeValidate39148 runs first, and the mode-specific checks run only if it left
		/// AnyError at 0. Delete mode runs the delete controls, and the other modes check the
		/// extended table and then call the matching cursor-close routine, so keep those two calls
		/// together.
		/// </summary>
		protected void CONFIRM_390( )
		{
			BeforeValidate39148( ) ;
			if ( AnyError == 0 )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
				{
					OnDeleteControls39148( ) ;
				}
				else
				{
					CheckExtendedTable39148( ) ;
					CloseExtendedTableCursors39148( ) ;
				}
			}
			// AnyError is tested again because any of the checks above can set it. IsConfirmed
			// becomes 1 only on a clean pass, and otherwise keeps its earlier value.
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		protected void ResetCaption390( )
		{
		}

		/// <summary>
		/// Each known mode sets the standard activity name and clears the user activity name. An
		/// unknown mode leaves both with their previous values when the authorization check runs.
		/// </summary>
		protected void E11392( )
		{
			/* Start Routine */
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				AV856StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV856StandardActivityType", AV856StandardActivityType);
				AV857UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV857UserActivityType", AV857UserActivityType);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV856StandardActivityType = "Update";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV856StandardActivityType", AV856StandardActivityType);
					AV857UserActivityType = "";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV857UserActivityType", AV857UserActivityType);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						AV856StandardActivityType = "Delete";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV856StandardActivityType", AV856StandardActivityType);
						AV857UserActivityType = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV857UserActivityType", AV857UserActivityType);
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							AV856StandardActivityType = "Display";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV856StandardActivityType", AV856StandardActivityType);
							AV857UserActivityType = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV857UserActivityType", AV857UserActivityType);
						}
					}
				}
			}
			// Authorization is checked against this object's name plus the activity and program
			// name, and AV858IsAuthorized receives the result. The values are then echoed to the
			// client so it holds the same state.
			new k2bisauthorizedactivityname(context ).execute( "SolicitudCambioPropietarioExpressAntes", "SolicitudCambioPropietarioExpressAntes", AV856StandardActivityType, AV857UserActivityType, AV859Pgmname, out  AV858IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV856StandardActivityType", AV856StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV857UserActivityType", AV857UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV859Pgmname", AV859Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV858IsAuthorized", StringUtil.BoolToStr( AV858IsAuthorized));
			// A failed check only sets the redirect target, so the rest of the routine, including
			// the button setup, still runs in the same request.
			if ( ! AV858IsAuthorized )
			{
				// The target takes five comma-separated, URL-encoded values. For example, update
				// mode gives
				// k2bnotauthorized.aspx?SolicitudCambioPropietarioExpressAntes,SolicitudCambioPropietarioExpressAntes,Update,,<program
				// name>, where the empty user activity leaves two adjacent commas.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolicitudCambioPropietarioExpressAntes")) + "," + UrlEncode(StringUtil.RTrim("SolicitudCambioPropietarioExpressAntes")) + "," + UrlEncode(StringUtil.RTrim(AV856StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV857UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV859Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV853Context) ;
			// GXt_char2 is a temporary that carries the caption through the out parameter before
			// it is copied into AV854BtnCaption and then into the Enter button.
			GXt_char2 = AV854BtnCaption;
			new k2bgetbuttoncaption(context ).execute( Gx_mode, out  GXt_char2) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV854BtnCaption = GXt_char2;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV854BtnCaption", AV854BtnCaption);
			bttEnter_Caption = AV854BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are hidden first and shown again for any mode other than display, so in
			// display mode neither Enter nor Cancel appears.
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
			// The CveFteMT field is always hidden, in every mode.
			edtCveFteMT_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
		}

		/// <summary>
		/// Acts only when the transaction context names this program. For a context that belongs to
		/// another transaction, the routine ends without any navigation.
		/// </summary>
		protected void E12392( )
		{
			/* After Trn Routine */
			new k2bgettrncontext(context ).execute( out  AV849TrnContext) ;
			// The after-insert, after-update or after-delete navigation settings are chosen by the
			// current mode, and S112 then turns them into a redirect.
			if ( StringUtil.StrCmp(AV849TrnContext.gxTpr_Transactionname, AV859Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					AV851Navigation = AV849TrnContext.gxTpr_Afterinsert;
					S112 ();
					// returnInSub is true only when S122 has handed control back to the caller,
					// and the routine stops at once in that case.
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						AV851Navigation = AV849TrnContext.gxTpr_Afterupdate;
						S112 ();
						if ( returnInSub )
						{
							returnInSub = true;
							if (true) return;
						}
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							AV851Navigation = AV849TrnContext.gxTpr_Afterdelete;
							// Delete forces the return mode to Stack before navigating, so if S112
							// falls through to S122, the stack branch is taken. The changed
							// context is sent back to the client.
							AV849TrnContext.gxTpr_Returnmode = "Stack";
							context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV849TrnContext", AV849TrnContext);
							S112 ();
							if ( returnInSub )
							{
								returnInSub = true;
								if (true) return;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// When Aftertrn is 2, the target is the entity manager, and when it is 3, it is a
		/// configured object. Any other value returns through S122.
		/// </summary>
		protected void S112( )
		{
			/* 'NAVIGATE' Routine */
			if ( AV851Navigation.gxTpr_Aftertrn == 2 )
			{
				// Delete cannot go to the entity manager, so in that case only a message is added
				// and no redirect is set.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					// The entity manager name is lowercased and resolved by
					// k2bgetdynamicobjecttolink, which may replace it through its ref parameter.
					AV852DinamicObjToLink = StringUtil.Lower( AV849TrnContext.gxTpr_Entitymanagername);
					new k2bgetdynamicobjecttolink(context ).execute(  ref AV852DinamicObjToLink) ;
					// Four comma-separated values follow the link: the next task mode, the
					// CveFteMT key, the Id and the next task code. RTrim removes trailing padding,
					// and the Id becomes a string by concatenation with "". For example, mode UPD,
					// key A1, Id 7 and code T give <link>?UPD,A1,7,T.
					context.wjLoc = formatLink(AV852DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV849TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A1276SolicitudCambioPropietarioExpressAntesId) + "," + UrlEncode(StringUtil.RTrim(AV849TrnContext.gxTpr_Entitymanagernexttaskcode));
				}
			}
			else
			{
				if ( AV851Navigation.gxTpr_Aftertrn == 3 )
				{
					// A mode that is blank or only spaces is replaced with the current Gx_mode and
					// echoed to the client, so the target object always gets a mode.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV851Navigation.gxTpr_Mode)) )
					{
						AV851Navigation.gxTpr_Mode = Gx_mode;
						context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV851Navigation", AV851Navigation);
					}
					AV852DinamicObjToLink = StringUtil.Lower( AV851Navigation.gxTpr_Objecttolink);
					new k2bgetdynamicobjecttolink(context ).execute(  ref AV852DinamicObjToLink) ;
					// This is the same four-value layout as the entity-manager case, except that
					// the last value is the configured extra parameter instead of a task code.
					context.wjLoc = formatLink(AV852DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV851Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A1276SolicitudCambioPropietarioExpressAntesId) + "," + UrlEncode(StringUtil.RTrim(AV851Navigation.gxTpr_Extraparameter));
				}
				else
				{
					S122 ();
					if ( returnInSub )
					{
						return;
					}
				}
			}
		}

		/// <summary>
		/// The transaction context is reloaded before S122 runs, because S122 decides the return
		/// path from its return mode and transaction name.
		/// </summary>
		protected void E13392( )
		{
			/* Cancel Routine */
			new k2bgettrncontext(context ).execute( out  AV849TrnContext) ;
			S122 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// The stack is used when the return mode is Stack or the context belongs to another
		/// transaction. CallerObject returns to the stored caller URL. Any other mode ends the
		/// component with empty return parameters.
		/// </summary>
		protected void S122( )
		{
			/* 'RETURN' Routine */
			if ( StringUtil.StrCmp(AV849TrnContext.gxTpr_Returnmode, "Stack") == 0 || StringUtil.StrCmp(AV849TrnContext.gxTpr_Transactionname, AV859Pgmname) != 0 )
			{
				GXt_char2 = AV855Url;
				new k2bstackgoback(context ).execute( out  GXt_char2) ;
				AV855Url = GXt_char2;
			}
			else
			{
				if ( StringUtil.StrCmp(AV849TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
				{
					AV855Url = AV849TrnContext.gxTpr_Callerurl;
				}
				else
				{
					// This branch returns before context.wjLoc is assigned, so no redirect is set
					// and returnInSub tells the callers to stop.
					context.setWebReturnParms(new Object[] {});
					context.nUserReturn = 1;
					returnInSub = true;
					if (true) return;
				}
			}
			// Only the stack and caller-URL branches reach this line, and each has filled
			// AV855Url.
			context.wjLoc = formatLink(AV855Url) ;
		}

		/// <summary>
		/// Fills the Z-prefixed copies of the record's fields. For GX_JID 11 or 0, outside insert
		/// mode they come from the fetched row, and in insert mode from the current A values. For
		/// -11, every current value is copied, including the Id and CveFteMT keys. Any other GX_JID
		/// changes nothing.
		/// </summary>
		protected void ZM39148( short GX_JID )
		{
			if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// Index 0 reads the first row of the T00393 fetch buffer, so a row must
					// already have been fetched into it before this branch runs.
					Z1277SolicitudCambioPropietarioExpressAntesPredioId = T00393_A1277SolicitudCambioPropietarioExpressAntesPredioId[0];
					Z1278SolicitudCambioPropietarioExpressAntesCveCatastral = T00393_A1278SolicitudCambioPropietarioExpressAntesCveCatastral[0];
					Z1279SolicitudCambioPropietarioExpressAntesContribuyente = T00393_A1279SolicitudCambioPropietarioExpressAntesContribuyente[0];
					Z1280SolicitudCambioPropietarioExpressAntesDireccion = T00393_A1280SolicitudCambioPropietarioExpressAntesDireccion[0];
					Z1281SolicitudCambioPropietarioExpressAntesCvePersona = T00393_A1281SolicitudCambioPropietarioExpressAntesCvePersona[0];
					Z1282SolicitudCambioPropietarioExpressAntesTipoPersona = T00393_A1282SolicitudCambioPropietarioExpressAntesTipoPersona[0];
					Z1283SolicitudCambioPropietarioExpressAntesNombre = T00393_A1283SolicitudCambioPropietarioExpressAntesNombre[0];
					Z1284SolicitudCambioPropietarioExpressAntesApellidoPaterno = T00393_A1284SolicitudCambioPropietarioExpressAntesApellidoPaterno[0];
					Z1285SolicitudCambioPropietarioExpressAntesApellidoMaterno = T00393_A1285SolicitudCambioPropietarioExpressAntesApellidoMaterno[0];
					Z1286SolicitudCambioPropietarioExpressAntesNombreCompleto = T00393_A1286SolicitudCambioPropietarioExpressAntesNombreCompleto[0];
					Z1287SolicitudCambioPropietarioExpressAntesRazonSocial = T00393_A1287SolicitudCambioPropietarioExpressAntesRazonSocial[0];
					Z1288SolicitudCambioPropietarioExpressAntesRFC = T00393_A1288SolicitudCambioPropietarioExpressAntesRFC[0];
					Z1289SolicitudCambioPropietarioExpressAntesCalle = T00393_A1289SolicitudCambioPropietarioExpressAntesCalle[0];
					Z1290SolicitudCambioPropietarioExpressAntesNumExt = T00393_A1290SolicitudCambioPropietarioExpressAntesNumExt[0];
					Z1291SolicitudCambioPropietarioExpressAntesNumInt = T00393_A1291SolicitudCambioPropietarioExpressAntesNumInt[0];
					Z1306SolicitudCambioPropietarioExpressAntesNacionalidad = T00393_A1306SolicitudCambioPropietarioExpressAntesNacionalidad[0];
				}
				else
				{
					// In insert mode no stored row exists yet, so the copies take the values
					// currently held in the form fields.
					Z1277SolicitudCambioPropietarioExpressAntesPredioId = A1277SolicitudCambioPropietarioExpressAntesPredioId;
					Z1278SolicitudCambioPropietarioExpressAntesCveCatastral = A1278SolicitudCambioPropietarioExpressAntesCveCatastral;
					Z1279SolicitudCambioPropietarioExpressAntesContribuyente = A1279SolicitudCambioPropietarioExpressAntesContribuyente;
					Z1280SolicitudCambioPropietarioExpressAntesDireccion = A1280SolicitudCambioPropietarioExpressAntesDireccion;
					Z1281SolicitudCambioPropietarioExpressAntesCvePersona = A1281SolicitudCambioPropietarioExpressAntesCvePersona;
					Z1282SolicitudCambioPropietarioExpressAntesTipoPersona = A1282SolicitudCambioPropietarioExpressAntesTipoPersona;
					Z1283SolicitudCambioPropietarioExpressAntesNombre = A1283SolicitudCambioPropietarioExpressAntesNombre;
					Z1284SolicitudCambioPropietarioExpressAntesApellidoPaterno = A1284SolicitudCambioPropietarioExpressAntesApellidoPaterno;
					Z1285SolicitudCambioPropietarioExpressAntesApellidoMaterno = A1285SolicitudCambioPropietarioExpressAntesApellidoMaterno;
					Z1286SolicitudCambioPropietarioExpressAntesNombreCompleto = A1286SolicitudCambioPropietarioExpressAntesNombreCompleto;
					Z1287SolicitudCambioPropietarioExpressAntesRazonSocial = A1287SolicitudCambioPropietarioExpressAntesRazonSocial;
					Z1288SolicitudCambioPropietarioExpressAntesRFC = A1288SolicitudCambioPropietarioExpressAntesRFC;
					Z1289SolicitudCambioPropietarioExpressAntesCalle = A1289SolicitudCambioPropietarioExpressAntesCalle;
					Z1290SolicitudCambioPropietarioExpressAntesNumExt = A1290SolicitudCambioPropietarioExpressAntesNumExt;
					Z1291SolicitudCambioPropietarioExpressAntesNumInt = A1291SolicitudCambioPropietarioExpressAntesNumInt;
					Z1306SolicitudCambioPropietarioExpressAntesNacionalidad = A1306SolicitudCambioPropietarioExpressAntesNacionalidad;
				}
			}
			// This is a separate test, not an else branch, but no single GX_JID can match both it
			// and the test above. Unlike the 11/0 branch, it also copies the two key fields.
			if ( GX_JID == -11 )
			{
				Z1276SolicitudCambioPropietarioExpressAntesId = A1276SolicitudCambioPropietarioExpressAntesId;
				Z1277SolicitudCambioPropietarioExpressAntesPredioId = A1277SolicitudCambioPropietarioExpressAntesPredioId;
				Z1278SolicitudCambioPropietarioExpressAntesCveCatastral = A1278SolicitudCambioPropietarioExpressAntesCveCatastral;
				Z1279SolicitudCambioPropietarioExpressAntesContribuyente = A1279SolicitudCambioPropietarioExpressAntesContribuyente;
				Z1280SolicitudCambioPropietarioExpressAntesDireccion = A1280SolicitudCambioPropietarioExpressAntesDireccion;
				Z1281SolicitudCambioPropietarioExpressAntesCvePersona = A1281SolicitudCambioPropietarioExpressAntesCvePersona;
				Z1282SolicitudCambioPropietarioExpressAntesTipoPersona = A1282SolicitudCambioPropietarioExpressAntesTipoPersona;
				Z1283SolicitudCambioPropietarioExpressAntesNombre = A1283SolicitudCambioPropietarioExpressAntesNombre;
				Z1284SolicitudCambioPropietarioExpressAntesApellidoPaterno = A1284SolicitudCambioPropietarioExpressAntesApellidoPaterno;
				Z1285SolicitudCambioPropietarioExpressAntesApellidoMaterno = A1285SolicitudCambioPropietarioExpressAntesApellidoMaterno;
				Z1286SolicitudCambioPropietarioExpressAntesNombreCompleto = A1286SolicitudCambioPropietarioExpressAntesNombreCompleto;
				Z1287SolicitudCambioPropietarioExpressAntesRazonSocial = A1287SolicitudCambioPropietarioExpressAntesRazonSocial;
				Z1288SolicitudCambioPropietarioExpressAntesRFC = A1288SolicitudCambioPropietarioExpressAntesRFC;
				Z1289SolicitudCambioPropietarioExpressAntesCalle = A1289SolicitudCambioPropietarioExpressAntesCalle;
				Z1290SolicitudCambioPropietarioExpressAntesNumExt = A1290SolicitudCambioPropietarioExpressAntesNumExt;
				Z1291SolicitudCambioPropietarioExpressAntesNumInt = A1291SolicitudCambioPropietarioExpressAntesNumInt;
				Z1306SolicitudCambioPropietarioExpressAntesNacionalidad = A1306SolicitudCambioPropietarioExpressAntesNacionalidad;
				Z1CveFteMT = A1CveFteMT;
			}
		}
	}

}
