/*
 * Builds the HTML shell of the email configuration page and can lock its input controls.
 * DisableAttributes79279 sets each edit field, combo box and check box to disabled and pushes
 * every change to the client in the same step. RenderHtmlHeaders and RenderHtmlOpenForm write the
 * head, the script set and the opening body and form tags. RenderHtmlCloseForm79279 then writes
 * hidden fields and closes the form, body and html tags. Those hidden fields carry the Z-prefixed
 * copies of the loaded record, the confirmation flags and the mode, which btn_enter and btn_delete
 * compare against. The open method must run before the close method, because the close method only
 * appends to the form the open method started.
 */
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class temailconfig : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Turns every input on the form read-only, the key fields CveFteMT and EmailConfigId
      /// included. Each server-side flag is set to 0 and the same value is then sent through
      /// ajax_rsp_assign_prop. Keep every pair together, or the client and the server will disagree
      /// on which controls accept input. When adding a column to the form, add its pair here as
      /// well.
      /// </summary>
      protected void DisableAttributes79279( )
      {
         edtCveFteMT_Enabled = 0;
         // The flag is sent as text. StringUtil.Str(0, 5, 0) pads the value to five characters,
         // and LTrim strips the padding, so the client receives "0" for the "Enabled" property.
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtEmailConfigId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmailConfigId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmailConfigId_Enabled), 5, 0)));
         // Combo boxes and check boxes keep their Enabled flag on the control object itself, while
         // edit fields use a separate _Enabled field. The flag is sent the same way for both kinds
         // of control.
         cmbEmailConfigTrabajar.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbEmailConfigTrabajar_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbEmailConfigTrabajar.Enabled), 5, 0)));
         edtEmailConfigDe_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmailConfigDe_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmailConfigDe_Enabled), 5, 0)));
         edtEmailConfigDeNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmailConfigDeNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmailConfigDeNombre_Enabled), 5, 0)));
         edtEmailConfigPara_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmailConfigPara_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmailConfigPara_Enabled), 5, 0)));
         edtEmailConfigParaNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmailConfigParaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmailConfigParaNombre_Enabled), 5, 0)));
         edtEmailConfigAsuntoTexto1_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmailConfigAsuntoTexto1_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmailConfigAsuntoTexto1_Enabled), 5, 0)));
         edtEmailConfigCuerpoMensaje_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmailConfigCuerpoMensaje_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmailConfigCuerpoMensaje_Enabled), 5, 0)));
         cmbEmailConfigAsuntoConImporteSP.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbEmailConfigAsuntoConImporteSP_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbEmailConfigAsuntoConImporteSP.Enabled), 5, 0)));
         cmbEmailConfigAsuntoConFormaPago.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbEmailConfigAsuntoConFormaPago_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbEmailConfigAsuntoConFormaPago.Enabled), 5, 0)));
         cmbEmailConfigAsuntoConFolioCheque.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbEmailConfigAsuntoConFolioCheque_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbEmailConfigAsuntoConFolioCheque.Enabled), 5, 0)));
         cmbEmailConfigAsuntoConFolioTransferencia.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbEmailConfigAsuntoConFolioTransferencia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbEmailConfigAsuntoConFolioTransferencia.Enabled), 5, 0)));
         cmbEmailConfigAsuntoConCuentaBancaria.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbEmailConfigAsuntoConCuentaBancaria_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbEmailConfigAsuntoConCuentaBancaria.Enabled), 5, 0)));
         edtEmailConfigAsuntoTexto2_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmailConfigAsuntoTexto2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmailConfigAsuntoTexto2_Enabled), 5, 0)));
         cmbEmailConfigAsuntoConConceptoSP.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbEmailConfigAsuntoConConceptoSP_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbEmailConfigAsuntoConConceptoSP.Enabled), 5, 0)));
         edtEmailConfigConceptoTexto1_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmailConfigConceptoTexto1_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmailConfigConceptoTexto1_Enabled), 5, 0)));
         cmbEmailConfigConceptoConImporteSP.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbEmailConfigConceptoConImporteSP_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbEmailConfigConceptoConImporteSP.Enabled), 5, 0)));
         cmbEmailConfigConceptoConFormaPago.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbEmailConfigConceptoConFormaPago_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbEmailConfigConceptoConFormaPago.Enabled), 5, 0)));
         cmbEmailConfigConceptoConFolioCheque.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbEmailConfigConceptoConFolioCheque_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbEmailConfigConceptoConFolioCheque.Enabled), 5, 0)));
         cmbEmailConfigConceptoConFolioTransferencia.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbEmailConfigConceptoConFolioTransferencia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbEmailConfigConceptoConFolioTransferencia.Enabled), 5, 0)));
         cmbEmailConfigConceptoConCuentaBancaria.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbEmailConfigConceptoConCuentaBancaria_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbEmailConfigConceptoConCuentaBancaria.Enabled), 5, 0)));
         edtEmailConfigConceptoTexto2_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmailConfigConceptoTexto2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmailConfigConceptoTexto2_Enabled), 5, 0)));
         cmbEmailConfigConceptoConConceptoSP.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbEmailConfigConceptoConConceptoSP_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbEmailConfigConceptoConConceptoSP.Enabled), 5, 0)));
         edtEmailConfigServidorSMTP_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmailConfigServidorSMTP_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmailConfigServidorSMTP_Enabled), 5, 0)));
         edtEmailConfigServidorSMTPPuerto_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmailConfigServidorSMTPPuerto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmailConfigServidorSMTPPuerto_Enabled), 5, 0)));
         edtEmailConfigLogin_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmailConfigLogin_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmailConfigLogin_Enabled), 5, 0)));
         // The password input is disabled like every other field, although its value is not among
         // the hidden fields written in RenderHtmlCloseForm79279.
         edtEmailConfigPassword_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmailConfigPassword_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmailConfigPassword_Enabled), 5, 0)));
         chkEmailConfigAutenticacion.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkEmailConfigAutenticacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkEmailConfigAutenticacion.Enabled), 5, 0)));
         chkEmailConfigSecure.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkEmailConfigSecure_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkEmailConfigSecure.Enabled), 5, 0)));
      }

      protected override void assign_properties_default( )
      {
      }

      protected void ConfirmValues790( )
      {
      }

      protected override void RenderHtmlHeaders( )
      {
         // Writes the meta and meta-equiv entries collected on Form into the page head.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      protected override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( "Email Config") ;
         context.WriteHtmlTextNl( "</title>") ;
         // The BASE tag is written only when sDynURL is non-empty. With it, relative links and
         // script paths resolve against that URL rather than the request path.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Styles are defined before the scripts and before CloseHtmlHeader, so both land inside
         // the head element.
         define_styles( ) ;
         // Smart devices get the SD-suffixed script set, and other clients get gxgral.js. Both
         // branches end with gxcfg.js, so that file is loaded in either case.
         if ( ! context.isSmartDevice( ) )
         {
            context.AddJavascriptSource("gxgral.js", "?58720");
            context.AddJavascriptSource("gxcfg.js", "?58720");
         }
         else
         {
            context.AddJavascriptSource("gxapiSD.js", "?58720");
            context.AddJavascriptSource("gxfxSD.js", "?58720");
            context.AddJavascriptSource("gxtypesSD.js", "?58720");
            context.AddJavascriptSource("gxpopupSD.js", "?58720");
            context.AddJavascriptSource("gxfrmutlSD.js", "?58720");
            context.AddJavascriptSource("gxgridSD.js", "?58720");
            context.AddJavascriptSource("JavaScripTableSD.js", "?58720");
            context.AddJavascriptSource("rijndaelSD.js", "?58720");
            context.AddJavascriptSource("gxgralSD.js", "?58720");
            context.AddJavascriptSource("gxcfg.js", "?58720");
         }
         // Closes the head. Everything written after this point goes into the body.
         context.CloseHtmlHeader();
         // FormProcess is built before the body tag so it can be spliced into it. It routes keyup,
         // keypress and keydown events to the gx.evt handlers.
         FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
         context.WriteHtmlText( "<body") ;
         // The body is written with an inline opacity of 0 and the class "Form".
         context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;")  ;
         context.WriteHtmlText( "\""+FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to temailconfig.aspx through formatLink. Its onsubmit handler
         // returns the result of gx.csv.validForm. If that call throws, the catch returns true and
         // the form is still submitted.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("temailconfig.aspx")+"\" class=\"Form\">") ;
         // The three event hidden fields are written empty on every render, so no event name, grid
         // id or row id carries over from the previous response.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      protected void RenderHtmlCloseForm79279( )
      {
         // The Z fields are written inside the form, so the values of the record as loaded travel
         // with the posted form. getByPrimaryKey sets Z1CveFteMT and Z3127EmailConfigId to the
         // stored key. btn_enter and btn_delete compare the typed key against them to detect an
         // edited key. String values are right-trimmed to drop trailing padding.
         GxWebStd.gx_hidden_field( context, "Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         // Numbers go through NToC with a width of 8, no decimals and "." as the separator, then a
         // left trim. For example, 42 is sent as "42".
         GxWebStd.gx_hidden_field( context, "Z3127EmailConfigId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3127EmailConfigId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3135EmailConfigTrabajar", StringUtil.RTrim( Z3135EmailConfigTrabajar));
         GxWebStd.gx_hidden_field( context, "Z3125EmailConfigDe", StringUtil.RTrim( Z3125EmailConfigDe));
         GxWebStd.gx_hidden_field( context, "Z3126EmailConfigDeNombre", StringUtil.RTrim( Z3126EmailConfigDeNombre));
         GxWebStd.gx_hidden_field( context, "Z3129EmailConfigPara", StringUtil.RTrim( Z3129EmailConfigPara));
         GxWebStd.gx_hidden_field( context, "Z3130EmailConfigParaNombre", StringUtil.RTrim( Z3130EmailConfigParaNombre));
         GxWebStd.gx_hidden_field( context, "Z3113EmailConfigAsuntoTexto1", StringUtil.RTrim( Z3113EmailConfigAsuntoTexto1));
         GxWebStd.gx_hidden_field( context, "Z3124EmailConfigCuerpoMensaje", StringUtil.RTrim( Z3124EmailConfigCuerpoMensaje));
         GxWebStd.gx_hidden_field( context, "Z3112EmailConfigAsuntoConImporteSP", StringUtil.RTrim( Z3112EmailConfigAsuntoConImporteSP));
         GxWebStd.gx_hidden_field( context, "Z3111EmailConfigAsuntoConFormaPago", StringUtil.RTrim( Z3111EmailConfigAsuntoConFormaPago));
         GxWebStd.gx_hidden_field( context, "Z3109EmailConfigAsuntoConFolioCheque", StringUtil.RTrim( Z3109EmailConfigAsuntoConFolioCheque));
         GxWebStd.gx_hidden_field( context, "Z3110EmailConfigAsuntoConFolioTransferencia", StringUtil.RTrim( Z3110EmailConfigAsuntoConFolioTransferencia));
         GxWebStd.gx_hidden_field( context, "Z3108EmailConfigAsuntoConCuentaBancaria", StringUtil.RTrim( Z3108EmailConfigAsuntoConCuentaBancaria));
         GxWebStd.gx_hidden_field( context, "Z3107EmailConfigAsuntoConConceptoSP", StringUtil.RTrim( Z3107EmailConfigAsuntoConConceptoSP));
         GxWebStd.gx_hidden_field( context, "Z3122EmailConfigConceptoTexto1", StringUtil.RTrim( Z3122EmailConfigConceptoTexto1));
         GxWebStd.gx_hidden_field( context, "Z3121EmailConfigConceptoConImporteSP", StringUtil.RTrim( Z3121EmailConfigConceptoConImporteSP));
         GxWebStd.gx_hidden_field( context, "Z3120EmailConfigConceptoConFormaPago", StringUtil.RTrim( Z3120EmailConfigConceptoConFormaPago));
         GxWebStd.gx_hidden_field( context, "Z3118EmailConfigConceptoConFolioCheque", StringUtil.RTrim( Z3118EmailConfigConceptoConFolioCheque));
         GxWebStd.gx_hidden_field( context, "Z3119EmailConfigConceptoConFolioTransferencia", StringUtil.RTrim( Z3119EmailConfigConceptoConFolioTransferencia));
         GxWebStd.gx_hidden_field( context, "Z3117EmailConfigConceptoConCuentaBancaria", StringUtil.RTrim( Z3117EmailConfigConceptoConCuentaBancaria));
         GxWebStd.gx_hidden_field( context, "Z3116EmailConfigConceptoConConceptoSP", StringUtil.RTrim( Z3116EmailConfigConceptoConConceptoSP));
         GxWebStd.gx_hidden_field( context, "Z3133EmailConfigServidorSMTP", StringUtil.RTrim( Z3133EmailConfigServidorSMTP));
         // The port uses a width of 4, matching the four-digit formatting getByPrimaryKey uses
         // when it sends the port to the client.
         GxWebStd.gx_hidden_field( context, "Z3134EmailConfigServidorSMTPPuerto", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3134EmailConfigServidorSMTPPuerto), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3128EmailConfigLogin", StringUtil.RTrim( Z3128EmailConfigLogin));
         // Authentication and Secure are single-digit codes, so a width of 1 is enough. A value of
         // 1 is sent as "1".
         GxWebStd.gx_hidden_field( context, "Z3115EmailConfigAutenticacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3115EmailConfigAutenticacion), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3132EmailConfigSecure", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3132EmailConfigSecure), 1, 0, ".", "")));
         // IsConfirmed is written as it stands when the page renders. btn_get and the navigation
         // handlers reset it to 0, so after a fetch or a move the form carries 0.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The current mode (INS, UPD, DLT or DSP, as set by the handlers) is written twice, under
         // "Mode" and under "vMODE".
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         // Carries the control that should get focus. The handlers set it to the key field or to
         // cmbEmailConfigTrabajar, or to an empty string after a failed insert.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         // These calls run before </form> is written, so anything they emit lands inside the form,
         // ahead of the closing tag.
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         // Scripts are included after the form closes but before </body>, so the form markup comes
         // before them in the page.
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }
   }

}
