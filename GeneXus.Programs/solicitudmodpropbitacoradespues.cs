/*
 * Runs the mode-dependent behaviour of a record-editing web component, with Gx_mode (INS, UPD, DLT
 * or DSP) as the shared state that steers every step. E112O2 runs at start: it checks
 * authorization, sets the Enter button caption and which buttons are shown, and in insert mode
 * reads default foreign-key values from the transaction context. CONFIRM_2O0 validates before
 * saving and sets IsConfirmed, which set_caption then reads to pick a confirmation message. After
 * a transaction, E122O2 picks the navigation for the mode and hands it to S112, which can fall
 * through to S122; E132O2 (cancel) goes straight to S122. ZM2O115 fills the Z-prefixed old-value
 * fields, either from the fetched row buffers or from the current A-prefixed values.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
namespace GeneXus.Programs {
	public partial class solicitudmodpropbitacoradespues : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Makes the form read-only when sMode115 is DSP or DLT. Enter is hidden there only when
		/// Gx_mode is also DSP, so in DLT mode Enter keeps whatever visibility it already had.
		/// After that, the Enabled flag of every field and the Enter visibility are always sent to
		/// the client, whatever the mode.
		/// </summary>
		protected void disable_std_buttons( )
		{
			// This tests sMode115, while the inner test uses Gx_mode; the two are separate
			// variables.
			if ( ( StringUtil.StrCmp(sMode115, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode115, "DLT") == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttEnter_Visible = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				}
				DisableAttributes2O115( ) ;
			}
			// Each flag is turned into text by Str with width 5 and no decimals, and LTrim strips
			// the left padding. So 0 becomes "0" and 1 becomes "1" before the client property is
			// set.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModPropietarioId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModPropietarioCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModPropietarioCveCatastral_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioFechaCreacion_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaModPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaModPropietarioId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaModPropietarioRFC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaModPropietarioRFC_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaModPropietarioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaModPropietarioNombre_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaModPropietarioDireccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaModPropietarioDireccion_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioActual_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioActual_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioNuevo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioNuevo_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioNuevaDireccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioNuevaDireccion_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioDatosEscriturales_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioDatosEscriturales_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioDatosEscrituralesAnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioDatosEscrituralesAnt_Enabled), 5, 0)));
			// The combo box keeps its Enabled state on the control object, not in a separate field
			// like the edit boxes do.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionPropietarioNacionalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModificacionPropietarioNacionalidad.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
		}

		/// <summary>
		/// Adds a message only after a confirmation pass has succeeded (IsConfirmed is 1 and
		/// AnyError is 0). Delete mode uses the GXM_confdelete message; every other mode uses
		/// GXM_mustconfirm.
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
		/// Confirmation pass: BeforeValidate2O115 runs first, and the mode-specific checks run only
		/// if it raised no error. Delete mode runs the delete controls; other modes run the
		/// extended-table check and then close its cursors.
		/// </summary>
		protected void CONFIRM_2O0( )
		{
			BeforeValidate2O115( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls2O115( ) ;
				}
				else
				{
					CheckExtendedTable2O115( ) ;
					CloseExtendedTableCursors2O115( ) ;
				}
			}
			// Checked again because the mode-specific checks can set AnyError. IsConfirmed becomes
			// 1 only when no step failed.
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		protected void ResetCaption2O0( )
		{
		}

		/// <summary>
		/// Start routine. The mode is mapped to an activity type (Insert, Update, Delete, Display)
		/// with an empty user activity type. A mode outside these four leaves both variables with
		/// their previous values.
		/// </summary>
		protected void E112O2( )
		{
			/* Start Routine */
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				AV1168StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1168StandardActivityType", AV1168StandardActivityType);
				AV1169UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1169UserActivityType", AV1169UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				AV1168StandardActivityType = "Update";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1168StandardActivityType", AV1168StandardActivityType);
				AV1169UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1169UserActivityType", AV1169UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				AV1168StandardActivityType = "Delete";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1168StandardActivityType", AV1168StandardActivityType);
				AV1169UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1169UserActivityType", AV1169UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				AV1168StandardActivityType = "Display";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1168StandardActivityType", AV1168StandardActivityType);
				AV1169UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1169UserActivityType", AV1169UserActivityType);
			}
			// Asks whether this program may perform the activity. The result, with the inputs, is
			// then pushed to the client.
			new k2bisauthorizedactivityname(context ).execute(  "SolicitudModPropBitacoraDespues",  "SolicitudModPropBitacoraDespues",  AV1168StandardActivityType,  AV1169UserActivityType,  AV1171Pgmname, out  AV1170IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1168StandardActivityType", AV1168StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1169UserActivityType", AV1169UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1171Pgmname", AV1171Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1170IsAuthorized", StringUtil.BoolToStr( AV1170IsAuthorized));
			if ( ! ( AV1170IsAuthorized ) )
			{
				// Sets the redirect to the not-authorized page with five comma-separated,
				// URL-encoded parameters. In INS mode the query string is
				// SolicitudModPropBitacoraDespues,SolicitudModPropBitacoraDespues,Insert,,<AV1171Pgmname>,
				// where the empty user activity type leaves two adjacent commas. The rest of the
				// routine still runs after this assignment.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolicitudModPropBitacoraDespues")) + "," + UrlEncode(StringUtil.RTrim("SolicitudModPropBitacoraDespues")) + "," + UrlEncode(StringUtil.RTrim(AV1168StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1169UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1171Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV1165Context) ;
			// GXt_char3 is a temporary out target: the caption procedure writes to it, and the
			// value is copied into AV1166BtnCaption afterwards.
			GXt_char3 = AV1166BtnCaption;
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char3) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV1166BtnCaption = GXt_char3;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1166BtnCaption", AV1166BtnCaption);
			bttEnter_Caption = AV1166BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons start hidden and are shown again only when the mode is not DSP, so
			// display mode has neither Enter nor Cancel.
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
			// Insert defaults apply only when the stored transaction context belongs to this
			// program, meaning its Transactionname equals AV1171Pgmname.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				new k2bgettrncontext(context ).execute( out  AV1161TrnContext) ;
				if ( StringUtil.StrCmp(AV1161TrnContext.gxTpr_Transactionname, AV1171Pgmname) == 0 )
				{
					AV1172GXV1 = 1;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1172GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1172GXV1), 8, 0)));
					// The attribute collection is indexed from 1 to Count, so an empty collection
					// skips the loop. Names other than the two keys are ignored.
					while ( AV1172GXV1 <= AV1161TrnContext.gxTpr_Attributes.Count )
					{
						AV1162TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV1161TrnContext.gxTpr_Attributes.Item(AV1172GXV1));
						if ( StringUtil.StrCmp(AV1162TrnContextAtt.gxTpr_Attributename, "SubtipoPredioModPropietarioId") == 0 )
						{
							// The text is parsed with "." as the decimal separator and then cast
							// to long; for example "42" gives 42. The persona key below is cast to
							// int instead.
							AV13Insert_SubtipoPredioModPropietarioId = (long)(NumberUtil.Val( AV1162TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_SubtipoPredioModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13Insert_SubtipoPredioModPropietarioId), 16, 0)));
						}
						else if ( StringUtil.StrCmp(AV1162TrnContextAtt.gxTpr_Attributename, "SubtipoPersonaModPropietarioId") == 0 )
						{
							AV14Insert_SubtipoPersonaModPropietarioId = (int)(NumberUtil.Val( AV1162TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14Insert_SubtipoPersonaModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14Insert_SubtipoPersonaModPropietarioId), 8, 0)));
						}
						AV1172GXV1 = (int)(AV1172GXV1+1);
						// The loop counter is sent to the client on every step, along with the
						// variables it changes.
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1172GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1172GXV1), 8, 0)));
					}
				}
			}
			// Both key fields are hidden in every mode.
			edtCveFteMT_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
			edtSolicitudModificacionPropietarioId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioId_Visible), 5, 0)));
		}

		/// <summary>
		/// After-transaction routine. It acts only when the context's transaction name matches this
		/// program; otherwise nothing happens. Insert and update use their configured navigation
		/// directly.
		/// </summary>
		protected void E122O2( )
		{
			/* After Trn Routine */
			new k2bgettrncontext(context ).execute( out  AV1161TrnContext) ;
			if ( StringUtil.StrCmp(AV1161TrnContext.gxTpr_Transactionname, AV1171Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					AV1163Navigation = AV1161TrnContext.gxTpr_Afterinsert;
					S112 ();
					// returnInSub is set by S122 when it ends with a user return, so the caller
					// stops here too.
					if (returnInSub) return;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV1163Navigation = AV1161TrnContext.gxTpr_Afterupdate;
					S112 ();
					if (returnInSub) return;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					AV1163Navigation = AV1161TrnContext.gxTpr_Afterdelete;
					// Delete forces Returnmode to "Stack". If S112 falls through to S122, the user
					// is then sent back through the navigation stack and not to the caller URL.
					AV1161TrnContext.gxTpr_Returnmode = "Stack";
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1161TrnContext", AV1161TrnContext);
					S112 ();
					if (returnInSub) return;
				}
			}
		}

		/// <summary>
		/// Applies AV1163Navigation. Aftertrn 2 goes to the entity manager, Aftertrn 3 goes to a
		/// configured object, and any other value goes to S122's return logic.
		/// </summary>
		protected void S112( )
		{
			/* 'NAVIGATE' Routine */
			if ( AV1163Navigation.gxTpr_Aftertrn == 2 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// Delete mode cannot use the entity manager option; it only adds this message,
					// and the routine still returns without redirecting.
					GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					AV1164DinamicObjToLink = StringUtil.Lower( AV1161TrnContext.gxTpr_Entitymanagername);
					new k2bgetdynamicobjecttolink(context ).execute(  ref  AV1164DinamicObjToLink) ;
					// Query string is next-task mode, A1CveFteMT,
					// A935SolicitudModificacionPropietarioId and next-task code, in that order and
					// comma-separated. The numeric id is turned into text by concatenating it with
					// "".
					context.wjLoc = formatLink( AV1164DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1161TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A935SolicitudModificacionPropietarioId) + "," + UrlEncode(StringUtil.RTrim(AV1161TrnContext.gxTpr_Entitymanagernexttaskcode));
				}
				return  ;
			}
			else if ( AV1163Navigation.gxTpr_Aftertrn == 3 )
			{
				// A blank mode (after right-trimming) defaults to the current Gx_mode, and the
				// updated navigation is pushed back to the client.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV1163Navigation.gxTpr_Mode)) )
				{
					AV1163Navigation.gxTpr_Mode = Gx_mode;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1163Navigation", AV1163Navigation);
				}
				AV1164DinamicObjToLink = StringUtil.Lower( AV1163Navigation.gxTpr_Objecttolink);
				new k2bgetdynamicobjecttolink(context ).execute(  ref  AV1164DinamicObjToLink) ;
				// Same parameter layout as the entity-manager link, but with the navigation's mode
				// and its extra parameter as the first and last values.
				context.wjLoc = formatLink( AV1164DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1163Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A935SolicitudModificacionPropietarioId) + "," + UrlEncode(StringUtil.RTrim(AV1163Navigation.gxTpr_Extraparameter));
				return  ;
			}
			else
			{
				S122 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Cancel routine: reloads the transaction context and goes straight to the return logic,
		/// with no navigation settings involved.
		/// </summary>
		protected void E132O2( )
		{
			/* Cancel Routine */
			new k2bgettrncontext(context ).execute( out  AV1161TrnContext) ;
			S122 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Chooses where to return. The navigation stack is used when Returnmode is "Stack" or the
		/// context belongs to another transaction. "CallerObject" uses the stored caller URL. Any
		/// other value ends the request with an empty return-parameter list and sets returnInSub.
		/// </summary>
		protected void S122( )
		{
			/* 'ISRETURNINGTOPARENT' Routine */
			if ( ( StringUtil.StrCmp(AV1161TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV1161TrnContext.gxTpr_Transactionname, AV1171Pgmname) != 0 ) )
			{
				// GXt_char3 is used again as the out target for the stack URL, and the value is
				// copied into AV1167Url.
				GXt_char3 = AV1167Url;
				new k2bstackgoback(context ).execute(  out  GXt_char3) ;
				AV1167Url = GXt_char3;
			}
			else if ( StringUtil.StrCmp(AV1161TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
			{
				AV1167Url = AV1161TrnContext.gxTpr_Callerurl;
			}
			else
			{
				context.setWebReturnParms(new Object[] {});
				context.nUserReturn = 1;
				returnInSub = true;
				// Returns before the redirect below, so no wjLoc is set in the user-return case.
				if (true) return;
			}
			// Reached only in the stack and caller-URL branches, where AV1167Url has just been
			// set.
			context.wjLoc = formatLink( AV1167Url);
		}

		/// <summary>
		/// Copies values into the Z-prefixed old-value fields, with GX_JID selecting the set. For
		/// 19 or 0 in any mode but insert, they come from element 0 of the T002O3 row buffers; in
		/// insert mode they are copied from the current A-prefixed values.
		/// </summary>
		protected void ZM2O115( short GX_JID )
		{
			if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z936SolicitudModificacionPropietarioStatus = T002O3_A936SolicitudModificacionPropietarioStatus[0];
					Z937SolicitudModificacionPropietarioFechaCreacion = T002O3_A937SolicitudModificacionPropietarioFechaCreacion[0];
					Z938SolicitudModificacionPropietarioAnterior = T002O3_A938SolicitudModificacionPropietarioAnterior[0];
					Z939SolicitudModificacionPropietarioActual = T002O3_A939SolicitudModificacionPropietarioActual[0];
					Z940SolicitudModificacionPropietarioActualDireccion = T002O3_A940SolicitudModificacionPropietarioActualDireccion[0];
					Z941SolicitudModificacionPropietarioNuevo = T002O3_A941SolicitudModificacionPropietarioNuevo[0];
					Z942SolicitudModificacionPropietarioNuevaDireccion = T002O3_A942SolicitudModificacionPropietarioNuevaDireccion[0];
					Z991SolicitudModificacionPropietarioDatosEscriturales = T002O3_A991SolicitudModificacionPropietarioDatosEscriturales[0];
					Z992SolicitudModificacionPropietarioDatosEscrituralesAnt = T002O3_A992SolicitudModificacionPropietarioDatosEscrituralesAnt[0];
					Z1304SolicitudModificacionPropietarioNacionalidad = T002O3_A1304SolicitudModificacionPropietarioNacionalidad[0];
					Z931SubtipoPersonaModPropietarioId = T002O3_A931SubtipoPersonaModPropietarioId[0];
					Z929SubtipoPredioModPropietarioId = T002O3_A929SubtipoPredioModPropietarioId[0];
				}
				else
				{
					Z936SolicitudModificacionPropietarioStatus = A936SolicitudModificacionPropietarioStatus;
					Z937SolicitudModificacionPropietarioFechaCreacion = A937SolicitudModificacionPropietarioFechaCreacion;
					Z938SolicitudModificacionPropietarioAnterior = A938SolicitudModificacionPropietarioAnterior;
					Z939SolicitudModificacionPropietarioActual = A939SolicitudModificacionPropietarioActual;
					Z940SolicitudModificacionPropietarioActualDireccion = A940SolicitudModificacionPropietarioActualDireccion;
					Z941SolicitudModificacionPropietarioNuevo = A941SolicitudModificacionPropietarioNuevo;
					Z942SolicitudModificacionPropietarioNuevaDireccion = A942SolicitudModificacionPropietarioNuevaDireccion;
					Z991SolicitudModificacionPropietarioDatosEscriturales = A991SolicitudModificacionPropietarioDatosEscriturales;
					Z992SolicitudModificacionPropietarioDatosEscrituralesAnt = A992SolicitudModificacionPropietarioDatosEscrituralesAnt;
					Z1304SolicitudModificacionPropietarioNacionalidad = A1304SolicitudModificacionPropietarioNacionalidad;
					Z931SubtipoPersonaModPropietarioId = A931SubtipoPersonaModPropietarioId;
					Z929SubtipoPredioModPropietarioId = A929SubtipoPredioModPropietarioId;
				}
			}
			// -19 copies from the current values only. It covers more fields than the 19 branch:
			// the id, A1CveFteMT, the catastral key, and the name, RFC and address values.
			if ( GX_JID == -19 )
			{
				Z935SolicitudModificacionPropietarioId = A935SolicitudModificacionPropietarioId;
				Z936SolicitudModificacionPropietarioStatus = A936SolicitudModificacionPropietarioStatus;
				Z937SolicitudModificacionPropietarioFechaCreacion = A937SolicitudModificacionPropietarioFechaCreacion;
				Z938SolicitudModificacionPropietarioAnterior = A938SolicitudModificacionPropietarioAnterior;
				Z939SolicitudModificacionPropietarioActual = A939SolicitudModificacionPropietarioActual;
				Z940SolicitudModificacionPropietarioActualDireccion = A940SolicitudModificacionPropietarioActualDireccion;
				Z941SolicitudModificacionPropietarioNuevo = A941SolicitudModificacionPropietarioNuevo;
				Z942SolicitudModificacionPropietarioNuevaDireccion = A942SolicitudModificacionPropietarioNuevaDireccion;
				Z991SolicitudModificacionPropietarioDatosEscriturales = A991SolicitudModificacionPropietarioDatosEscriturales;
				Z992SolicitudModificacionPropietarioDatosEscrituralesAnt = A992SolicitudModificacionPropietarioDatosEscrituralesAnt;
				Z1304SolicitudModificacionPropietarioNacionalidad = A1304SolicitudModificacionPropietarioNacionalidad;
				Z1CveFteMT = A1CveFteMT;
				Z931SubtipoPersonaModPropietarioId = A931SubtipoPersonaModPropietarioId;
				Z929SubtipoPredioModPropietarioId = A929SubtipoPredioModPropietarioId;
				Z930SubtipoPredioModPropietarioCveCatastral = A930SubtipoPredioModPropietarioCveCatastral;
				Z932SubtipoPersonaModPropietarioNombre = A932SubtipoPersonaModPropietarioNombre;
				Z933SubtipoPersonaModPropietarioRFC = A933SubtipoPersonaModPropietarioRFC;
				Z934SubtipoPersonaModPropietarioDireccion = A934SubtipoPersonaModPropietarioDireccion;
			}
		}
	}
}
