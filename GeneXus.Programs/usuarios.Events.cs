/*
 * Drives the mode-dependent behavior of a web component that edits one user record; the current
 * mode in Gx_mode ("INS", "UPD", "DLT" or "DSP") selects most branches. E11022 runs at start: it
 * derives an activity type from the mode, checks authorization, may redirect, and sets the Enter
 * and Cancel buttons. CONFIRM_020 and set_caption validate and then post a confirm message, while
 * disable_std_buttons and the two standalone methods push control state to the Ajax response.
 * After a transaction E12022 picks a navigation setting and hands it to S112, which may fall
 * through to S122; E13022 reaches S122 directly. S112 and S122 share the returnInSub flag: once it
 * is set, each caller closes cursor 1 of pr_telsalia and returns at once.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Web;
using System.Web.SessionState;
using GeneXus.Data;

namespace GeneXus.Programs {
	public partial class usuarios : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		#region Class Member Methods
		/// <summary>
		/// In display or delete mode (per sMode2) the attributes are disabled, and Enter is hidden
		/// only when Gx_mode is also "DSP". The per-field Enabled values are then sent on every
		/// call, so the client gets whatever flags are current even when that branch is skipped.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( ( StringUtil.StrCmp(sMode2, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode2, "DLT") == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttEnter_Visible = 0;
					// Flags go to the client as text: Str with width 5 and no decimals, then
					// LTrim, so 0 becomes "0" and 1 becomes "1".
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				}
				DisableAttributes022( ) ;
			}
			// From here on each field's current Enabled flag is pushed unconditionally. This
			// includes the key field, whose flag standaloneNotModal sets from AV8CveUsr.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveUsr_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveUsr_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsuarioTelsalia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsuarioTelsalia_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNomUsr_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNomUsr_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPuestoUsuario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPuestoUsuario_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtClaveSeg_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtClaveSeg_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtClaveCrip_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtClaveCrip_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, radTpoAutUsr_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(radTpoAutUsr.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtFecAUsu_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFecAUsu_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtHorAUsu_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtHorAUsu_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbAccPerUsu_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbAccPerUsu.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTpoUsr_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTpoUsr.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCtaDesUsr_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbCtaDesUsr.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbModContUsr_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbModContUsr.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtFecVIUsr_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFecVIUsr_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtFecVFUsr_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFecVFUsr_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCorreoEUsuario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCorreoEUsuario_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveCalendario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveCalendario_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtActorSustituto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtActorSustituto_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsuarioSustituto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsuarioSustituto_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTiempoExpSesionUsuario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTiempoExpSesionUsuario_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveIdioma_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveIdioma_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtObsUsr_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtObsUsr_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtHorasSesionUsuario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtHorasSesionUsuario_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtControl1Usuario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtControl1Usuario_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtControl2Usuario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtControl2Usuario_Enabled), 5, 0)));
			// Enter's visibility is sent again at the end, so the client holds the final value
			// whether or not the display branch changed it.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
		}

		/// <summary>
		/// Adds a message only when CONFIRM_020 has set IsConfirmed to 1 and no error has been
		/// raised since. Delete mode gets the delete-confirm text; every other mode gets the
		/// must-confirm text.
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
		/// Validation pass that gates confirmation. BeforeValidate022 runs first. If it raises no
		/// error, delete mode runs the delete checks, and other modes check the related tables and
		/// then close the cursors those checks opened.
		/// </summary>
		protected void CONFIRM_020( )
		{
			BeforeValidate022( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls022( ) ;
				}
				else
				{
					CheckExtendedTable022( ) ;
					CloseExtendedTableCursors022( ) ;
				}
			}
			// Checked again after the mode-specific checks, so an error from any step leaves
			// IsConfirmed unchanged and set_caption silent.
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		protected void ResetCaption020( )
		{
		}

		/// <summary>
		/// Start routine. It maps each of the four modes to an activity type with an empty user
		/// activity type. For any other mode, AV896StandardActivityType keeps its prior value.
		/// </summary>
		protected void E11022( )
		{
			/* Start Routine */
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				AV896StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV896StandardActivityType", AV896StandardActivityType);
				AV897UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV897UserActivityType", AV897UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				AV896StandardActivityType = "Update";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV896StandardActivityType", AV896StandardActivityType);
				AV897UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV897UserActivityType", AV897UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				AV896StandardActivityType = "Delete";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV896StandardActivityType", AV896StandardActivityType);
				AV897UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV897UserActivityType", AV897UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				AV896StandardActivityType = "Display";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV896StandardActivityType", AV896StandardActivityType);
				AV897UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV897UserActivityType", AV897UserActivityType);
			}
			// Authorization uses "Usuarios" twice, the activity type and AV899Pgmname. In this
			// code, standaloneModal sets AV899Pgmname to "Usuarios" only in insert mode when
			// Gx_BScreen is 0.
			new k2bisauthorizedactivityname(context ).execute(  "Usuarios",  "Usuarios",  AV896StandardActivityType,  AV897UserActivityType,  AV899Pgmname, out  AV898IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV896StandardActivityType", AV896StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV897UserActivityType", AV897UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV899Pgmname", AV899Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV898IsAuthorized", StringUtil.BoolToStr( AV898IsAuthorized));
			if ( ! AV898IsAuthorized )
			{
				// The redirect target passes its five values comma-separated after "?", each
				// right-trimmed and URL-encoded. Only wjLoc is set: the rest of the routine still
				// runs and sets the button caption and visibility.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("Usuarios")) + "," + UrlEncode(StringUtil.RTrim("Usuarios")) + "," + UrlEncode(StringUtil.RTrim(AV896StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV897UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV899Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV893Context) ;
			// GXt_char3 is a scratch string used to receive the out parameter before it is copied
			// into AV894BtnCaption. S122 reuses the same variable.
			GXt_char3 = AV894BtnCaption;
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char3) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV894BtnCaption = GXt_char3;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV894BtnCaption", AV894BtnCaption);
			bttEnter_Caption = AV894BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons start hidden and are shown again for every mode except "DSP", so
			// display mode ends with neither Enter nor Cancel visible.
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
		}

		/// <summary>
		/// After-transaction routine. It acts only when the transaction context names this program
		/// (AV899Pgmname); otherwise it leaves navigation alone. It takes the after-insert,
		/// after-update or after-delete navigation setting and passes it to S112.
		/// </summary>
		protected void E12022( )
		{
			/* After Trn Routine */
			new k2bgettrncontext(context ).execute( out  AV889TrnContext) ;
			if ( StringUtil.StrCmp(AV889TrnContext.gxTpr_Transactionname, AV899Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					AV891Navigation = AV889TrnContext.gxTpr_Afterinsert;
					S112 ();
					// S112 sets returnInSub when S122 has already returned to the caller. The
					// cursor is then closed and this routine stops.
					if (returnInSub)
					{
						pr_telsalia.close(1);
						returnInSub = true;
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV891Navigation = AV889TrnContext.gxTpr_Afterupdate;
					S112 ();
					if (returnInSub)
					{
						pr_telsalia.close(1);
						returnInSub = true;
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					AV891Navigation = AV889TrnContext.gxTpr_Afterdelete;
					// Delete forces return mode "Stack" and sends the changed context to the
					// client. If S112 falls through to S122, the record's page is therefore not
					// reopened and the stack go-back URL is used.
					AV889TrnContext.gxTpr_Returnmode = "Stack";
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV889TrnContext", AV889TrnContext);
					S112 ();
					if (returnInSub)
					{
						pr_telsalia.close(1);
						returnInSub = true;
						if (true) return;
					}
				}
			}
		}

		/// <summary>
		/// Applies AV891Navigation.AfterTrn. Value 2 links to the entity manager, value 3 links to
		/// a configured object, and any other value uses the standard return in S122.
		/// </summary>
		protected void S112( )
		{
			if ( AV891Navigation.gxTpr_Aftertrn == 2 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// Delete cannot hand over to the entity manager, so only a message is added
					// and no redirect is set.
					GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					AV892DinamicObjToLink = StringUtil.Lower( AV889TrnContext.gxTpr_Entitymanagername);
					new k2bgetdynamicobjecttolink(context ).execute(  ref AV892DinamicObjToLink) ;
					// The link carries three parameters: the entity manager's next task mode, the
					// current key A16CveUsr and the next task code. The object name is lowercased
					// before k2bgetdynamicobjecttolink resolves it.
					context.wjLoc = formatLink(AV892DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV889TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A16CveUsr)) + "," + UrlEncode(StringUtil.RTrim(AV889TrnContext.gxTpr_Entitymanagernexttaskcode));
				}
			}
			else if ( AV891Navigation.gxTpr_Aftertrn == 3 )
			{
				// A blank or all-space mode defaults to the current Gx_mode. For example, after an
				// update with no mode set, the link's first parameter becomes "UPD".
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV891Navigation.gxTpr_Mode)) )
				{
					AV891Navigation.gxTpr_Mode = Gx_mode;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV891Navigation", AV891Navigation);
				}
				AV892DinamicObjToLink = StringUtil.Lower( AV891Navigation.gxTpr_Objecttolink);
				new k2bgetdynamicobjecttolink(context ).execute(  ref AV892DinamicObjToLink) ;
				context.wjLoc = formatLink(AV892DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV891Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A16CveUsr)) + "," + UrlEncode(StringUtil.RTrim(AV891Navigation.gxTpr_Extraparameter));
			}
			else
			{
				S122 ();
				if (returnInSub)
				{
					pr_telsalia.close(1);
					returnInSub = true;
					if (true) return;
				}
			}
		}

		/// <summary>
		/// 'DoFinish' routine. It loads a fresh transaction context so S122 sees the current return
		/// mode, then applies the standard return.
		/// </summary>
		protected void E13022( )
		{
			/* 'DoFinish' Routine */
			new k2bgettrncontext(context ).execute( out  AV889TrnContext) ;
			S122 ();
			if (returnInSub)
			{
				pr_telsalia.close(1);
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Chooses where to go. Stack mode, or a context that names a different transaction, goes
		/// back through the navigation stack; "CallerObject" uses the stored caller URL. Any other
		/// return mode returns to the caller with no parameters, closes the cursor and sets
		/// returnInSub instead of setting a URL.
		/// </summary>
		protected void S122( )
		{
			if ( ( StringUtil.StrCmp(AV889TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV889TrnContext.gxTpr_Transactionname, AV899Pgmname) != 0 ) )
			{
				GXt_char3 = AV895Url;
				new k2bstackgoback(context ).execute( out  GXt_char3) ;
				AV895Url = GXt_char3;
			}
			else
			{
				if ( StringUtil.StrCmp(AV889TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
				{
					AV895Url = AV889TrnContext.gxTpr_Callerurl;
				}
				else
				{
					context.setWebReturnParms(new Object[] {});
					context.nUserReturn = 1;
					pr_telsalia.close(1);
					returnInSub = true;
					if (true) return;
				}
			}
			// Reached only by the stack and caller-URL branches, both of which leave a URL in
			// AV895Url.
			context.wjLoc = formatLink(AV895Url);
		}

		/// <summary>
		/// Fills the Z fields that hold the record's reference values. For GX_JID 13 or 0, a
		/// non-insert takes them from the first row of the T00023 buffers, while an insert copies
		/// the current A values. These two cases do not set Z16CveUsr or Z24ObsUsr.
		/// </summary>
		protected void ZM022( short GX_JID )
		{
			if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z30UsuarioTelsalia = T00023_A30UsuarioTelsalia[0];
					Z23NomUsr = T00023_A23NomUsr[0];
					Z25PuestoUsuario = T00023_A25PuestoUsuario[0];
					Z9ClaveSeg = T00023_A9ClaveSeg[0];
					Z8ClaveCrip = T00023_A8ClaveCrip[0];
					Z27TpoAutUsr = T00023_A27TpoAutUsr[0];
					Z17FecAUsu = T00023_A17FecAUsu[0];
					Z21HorAUsu = T00023_A21HorAUsu[0];
					Z6AccPerUsu = T00023_A6AccPerUsu[0];
					Z28TpoUsr = T00023_A28TpoUsr[0];
					Z13CtaDesUsr = T00023_A13CtaDesUsr[0];
					Z22ModContUsr = T00023_A22ModContUsr[0];
					Z19FecVIUsr = T00023_A19FecVIUsr[0];
					Z18FecVFUsr = T00023_A18FecVFUsr[0];
					Z12CorreoEUsuario = T00023_A12CorreoEUsuario[0];
					Z14CveCalendario = T00023_A14CveCalendario[0];
					Z7ActorSustituto = T00023_A7ActorSustituto[0];
					Z29UsuarioSustituto = T00023_A29UsuarioSustituto[0];
					Z26TiempoExpSesionUsuario = T00023_A26TiempoExpSesionUsuario[0];
					Z15CveIdioma = T00023_A15CveIdioma[0];
					Z20HorasSesionUsuario = T00023_A20HorasSesionUsuario[0];
					Z10Control1Usuario = T00023_A10Control1Usuario[0];
					Z11Control2Usuario = T00023_A11Control2Usuario[0];
				}
				else
				{
					Z30UsuarioTelsalia = A30UsuarioTelsalia;
					Z23NomUsr = A23NomUsr;
					Z25PuestoUsuario = A25PuestoUsuario;
					Z9ClaveSeg = A9ClaveSeg;
					Z8ClaveCrip = A8ClaveCrip;
					Z27TpoAutUsr = A27TpoAutUsr;
					Z17FecAUsu = A17FecAUsu;
					Z21HorAUsu = A21HorAUsu;
					Z6AccPerUsu = A6AccPerUsu;
					Z28TpoUsr = A28TpoUsr;
					Z13CtaDesUsr = A13CtaDesUsr;
					Z22ModContUsr = A22ModContUsr;
					Z19FecVIUsr = A19FecVIUsr;
					Z18FecVFUsr = A18FecVFUsr;
					Z12CorreoEUsuario = A12CorreoEUsuario;
					Z14CveCalendario = A14CveCalendario;
					Z7ActorSustituto = A7ActorSustituto;
					Z29UsuarioSustituto = A29UsuarioSustituto;
					Z26TiempoExpSesionUsuario = A26TiempoExpSesionUsuario;
					Z15CveIdioma = A15CveIdioma;
					Z20HorasSesionUsuario = A20HorasSesionUsuario;
					Z10Control1Usuario = A10Control1Usuario;
					Z11Control2Usuario = A11Control2Usuario;
				}
			}
			// For GX_JID -13 all current A values are copied, including the key A16CveUsr and
			// A24ObsUsr, which the branch above leaves out.
			if ( GX_JID == -13 )
			{
				Z16CveUsr = A16CveUsr;
				Z30UsuarioTelsalia = A30UsuarioTelsalia;
				Z23NomUsr = A23NomUsr;
				Z25PuestoUsuario = A25PuestoUsuario;
				Z9ClaveSeg = A9ClaveSeg;
				Z8ClaveCrip = A8ClaveCrip;
				Z27TpoAutUsr = A27TpoAutUsr;
				Z17FecAUsu = A17FecAUsu;
				Z21HorAUsu = A21HorAUsu;
				Z6AccPerUsu = A6AccPerUsu;
				Z28TpoUsr = A28TpoUsr;
				Z13CtaDesUsr = A13CtaDesUsr;
				Z22ModContUsr = A22ModContUsr;
				Z19FecVIUsr = A19FecVIUsr;
				Z18FecVFUsr = A18FecVFUsr;
				Z12CorreoEUsuario = A12CorreoEUsuario;
				Z14CveCalendario = A14CveCalendario;
				Z7ActorSustituto = A7ActorSustituto;
				Z29UsuarioSustituto = A29UsuarioSustituto;
				Z26TiempoExpSesionUsuario = A26TiempoExpSesionUsuario;
				Z15CveIdioma = A15CveIdioma;
				Z24ObsUsr = A24ObsUsr;
				Z20HorasSesionUsuario = A20HorasSesionUsuario;
				Z10Control1Usuario = A10Control1Usuario;
				Z11Control2Usuario = A11Control2Usuario;
			}
		}

		/// <summary>
		/// When a non-blank AV8CveUsr is supplied (right-trimmed, so spaces alone count as blank),
		/// the key attribute is set to it and its input is disabled. When AV8CveUsr is blank, the
		/// key stays editable.
		/// </summary>
		protected void standaloneNotModal( )
		{
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV8CveUsr)) ) )
			{
				A16CveUsr = AV8CveUsr;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A16CveUsr", A16CveUsr);
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8CveUsr))) )
			{
				edtCveUsr_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveUsr_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveUsr_Enabled), 5, 0)));
			}
			else
			{
				edtCveUsr_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveUsr_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveUsr_Enabled), 5, 0)));
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8CveUsr))) )
			{
				edtCveUsr_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveUsr_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveUsr_Enabled), 5, 0)));
			}
		}

		/// <summary>
		/// Sets mode-based form state. Delete mode gives the form the "K2BWarning" class, and Enter
		/// is disabled only in display mode.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttEnter_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			else
			{
				bttEnter_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			// AV899Pgmname is assigned only here, and only in insert mode with Gx_BScreen 0.
			// E11022 and E12022 compare against it.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV899Pgmname = "Usuarios";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV899Pgmname", AV899Pgmname);
			}
		}
		#endregion Class Member Methods
	}
}
