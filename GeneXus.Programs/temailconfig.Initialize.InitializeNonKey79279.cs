/*
 * Resets the email-configuration record held in this web handler and sends each reset value to the
 * Ajax response. It also registers the page's stylesheet and scripts, sets the client names and
 * enabled or visible flags of the form's controls, and checks a referenced data-source key once
 * the record key has been loaded. InitAll79279 clears the two key attributes and then delegates
 * the rest to InitializeNonKey79279. initialize_properties calls init_default_properties first, so
 * every internal name exists before the flags that refer to those controls are set.
 * AfterKeyLoadScreen looks up A1CveFteMT through cursor 2 of pr_telsalia, records an error when it
 * is not found, and then runs the standalone steps. The A-prefixed attribute fields, their
 * n-prefixed flags, the control fields, context and Form are shared class state that these methods
 * read and write.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Programs;
using System.Web.SessionState;

namespace GeneXus.Programs
{
   public partial class temailconfig : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets every non-key attribute back to its empty value: text attributes become "" and
      /// numeric ones become 0. For each attribute that has an n flag, the code does three things
      /// in order. It sets the flag to false, sends the value to the client, and then sets the flag
      /// again from the value. Because every value was just blanked, each flag ends up true. For
      /// example, for A3125EmailConfigDe the trimmed empty string passes String.IsNullOrEmpty, so
      /// n3125EmailConfigDe becomes true. Only the attribute values are sent to the client, not the
      /// flags.
      /// </summary>
      protected void InitializeNonKey79279( )
      {
         // EmailConfigTrabajar has no n flag here, so it is only cleared and sent to the client,
         // with no null state to recompute.
         A3135EmailConfigTrabajar = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3135EmailConfigTrabajar", A3135EmailConfigTrabajar);
         A3125EmailConfigDe = "";
         n3125EmailConfigDe = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3125EmailConfigDe", A3125EmailConfigDe);
         // RTrim is applied before the empty test, so a value made only of trailing blanks counts
         // as empty too. The same rule is used for every text attribute below.
         n3125EmailConfigDe = (String.IsNullOrEmpty(StringUtil.RTrim( A3125EmailConfigDe)) ? true : false);
         A3126EmailConfigDeNombre = "";
         n3126EmailConfigDeNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3126EmailConfigDeNombre", A3126EmailConfigDeNombre);
         n3126EmailConfigDeNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A3126EmailConfigDeNombre)) ? true : false);
         A3129EmailConfigPara = "";
         n3129EmailConfigPara = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3129EmailConfigPara", A3129EmailConfigPara);
         n3129EmailConfigPara = (String.IsNullOrEmpty(StringUtil.RTrim( A3129EmailConfigPara)) ? true : false);
         A3130EmailConfigParaNombre = "";
         n3130EmailConfigParaNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3130EmailConfigParaNombre", A3130EmailConfigParaNombre);
         n3130EmailConfigParaNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A3130EmailConfigParaNombre)) ? true : false);
         A3113EmailConfigAsuntoTexto1 = "";
         n3113EmailConfigAsuntoTexto1 = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3113EmailConfigAsuntoTexto1", A3113EmailConfigAsuntoTexto1);
         n3113EmailConfigAsuntoTexto1 = (String.IsNullOrEmpty(StringUtil.RTrim( A3113EmailConfigAsuntoTexto1)) ? true : false);
         // The message body follows the same clear, send and recompute pattern as the shorter text
         // fields.
         A3124EmailConfigCuerpoMensaje = "";
         n3124EmailConfigCuerpoMensaje = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3124EmailConfigCuerpoMensaje", A3124EmailConfigCuerpoMensaje);
         n3124EmailConfigCuerpoMensaje = (String.IsNullOrEmpty(StringUtil.RTrim( A3124EmailConfigCuerpoMensaje)) ? true : false);
         A3112EmailConfigAsuntoConImporteSP = "";
         n3112EmailConfigAsuntoConImporteSP = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3112EmailConfigAsuntoConImporteSP", A3112EmailConfigAsuntoConImporteSP);
         n3112EmailConfigAsuntoConImporteSP = (String.IsNullOrEmpty(StringUtil.RTrim( A3112EmailConfigAsuntoConImporteSP)) ? true : false);
         A3111EmailConfigAsuntoConFormaPago = "";
         n3111EmailConfigAsuntoConFormaPago = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3111EmailConfigAsuntoConFormaPago", A3111EmailConfigAsuntoConFormaPago);
         n3111EmailConfigAsuntoConFormaPago = (String.IsNullOrEmpty(StringUtil.RTrim( A3111EmailConfigAsuntoConFormaPago)) ? true : false);
         A3109EmailConfigAsuntoConFolioCheque = "";
         n3109EmailConfigAsuntoConFolioCheque = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3109EmailConfigAsuntoConFolioCheque", A3109EmailConfigAsuntoConFolioCheque);
         n3109EmailConfigAsuntoConFolioCheque = (String.IsNullOrEmpty(StringUtil.RTrim( A3109EmailConfigAsuntoConFolioCheque)) ? true : false);
         A3110EmailConfigAsuntoConFolioTransferencia = "";
         n3110EmailConfigAsuntoConFolioTransferencia = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3110EmailConfigAsuntoConFolioTransferencia", A3110EmailConfigAsuntoConFolioTransferencia);
         n3110EmailConfigAsuntoConFolioTransferencia = (String.IsNullOrEmpty(StringUtil.RTrim( A3110EmailConfigAsuntoConFolioTransferencia)) ? true : false);
         A3108EmailConfigAsuntoConCuentaBancaria = "";
         n3108EmailConfigAsuntoConCuentaBancaria = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3108EmailConfigAsuntoConCuentaBancaria", A3108EmailConfigAsuntoConCuentaBancaria);
         n3108EmailConfigAsuntoConCuentaBancaria = (String.IsNullOrEmpty(StringUtil.RTrim( A3108EmailConfigAsuntoConCuentaBancaria)) ? true : false);
         A3114EmailConfigAsuntoTexto2 = "";
         n3114EmailConfigAsuntoTexto2 = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3114EmailConfigAsuntoTexto2", A3114EmailConfigAsuntoTexto2);
         n3114EmailConfigAsuntoTexto2 = (String.IsNullOrEmpty(StringUtil.RTrim( A3114EmailConfigAsuntoTexto2)) ? true : false);
         A3107EmailConfigAsuntoConConceptoSP = "";
         n3107EmailConfigAsuntoConConceptoSP = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3107EmailConfigAsuntoConConceptoSP", A3107EmailConfigAsuntoConConceptoSP);
         n3107EmailConfigAsuntoConConceptoSP = (String.IsNullOrEmpty(StringUtil.RTrim( A3107EmailConfigAsuntoConConceptoSP)) ? true : false);
         A3122EmailConfigConceptoTexto1 = "";
         n3122EmailConfigConceptoTexto1 = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3122EmailConfigConceptoTexto1", A3122EmailConfigConceptoTexto1);
         n3122EmailConfigConceptoTexto1 = (String.IsNullOrEmpty(StringUtil.RTrim( A3122EmailConfigConceptoTexto1)) ? true : false);
         A3121EmailConfigConceptoConImporteSP = "";
         n3121EmailConfigConceptoConImporteSP = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3121EmailConfigConceptoConImporteSP", A3121EmailConfigConceptoConImporteSP);
         n3121EmailConfigConceptoConImporteSP = (String.IsNullOrEmpty(StringUtil.RTrim( A3121EmailConfigConceptoConImporteSP)) ? true : false);
         A3120EmailConfigConceptoConFormaPago = "";
         n3120EmailConfigConceptoConFormaPago = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3120EmailConfigConceptoConFormaPago", A3120EmailConfigConceptoConFormaPago);
         n3120EmailConfigConceptoConFormaPago = (String.IsNullOrEmpty(StringUtil.RTrim( A3120EmailConfigConceptoConFormaPago)) ? true : false);
         A3118EmailConfigConceptoConFolioCheque = "";
         n3118EmailConfigConceptoConFolioCheque = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3118EmailConfigConceptoConFolioCheque", A3118EmailConfigConceptoConFolioCheque);
         n3118EmailConfigConceptoConFolioCheque = (String.IsNullOrEmpty(StringUtil.RTrim( A3118EmailConfigConceptoConFolioCheque)) ? true : false);
         A3119EmailConfigConceptoConFolioTransferencia = "";
         n3119EmailConfigConceptoConFolioTransferencia = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3119EmailConfigConceptoConFolioTransferencia", A3119EmailConfigConceptoConFolioTransferencia);
         n3119EmailConfigConceptoConFolioTransferencia = (String.IsNullOrEmpty(StringUtil.RTrim( A3119EmailConfigConceptoConFolioTransferencia)) ? true : false);
         A3117EmailConfigConceptoConCuentaBancaria = "";
         n3117EmailConfigConceptoConCuentaBancaria = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3117EmailConfigConceptoConCuentaBancaria", A3117EmailConfigConceptoConCuentaBancaria);
         n3117EmailConfigConceptoConCuentaBancaria = (String.IsNullOrEmpty(StringUtil.RTrim( A3117EmailConfigConceptoConCuentaBancaria)) ? true : false);
         A3123EmailConfigConceptoTexto2 = "";
         n3123EmailConfigConceptoTexto2 = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3123EmailConfigConceptoTexto2", A3123EmailConfigConceptoTexto2);
         n3123EmailConfigConceptoTexto2 = (String.IsNullOrEmpty(StringUtil.RTrim( A3123EmailConfigConceptoTexto2)) ? true : false);
         A3116EmailConfigConceptoConConceptoSP = "";
         n3116EmailConfigConceptoConConceptoSP = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3116EmailConfigConceptoConConceptoSP", A3116EmailConfigConceptoConConceptoSP);
         n3116EmailConfigConceptoConConceptoSP = (String.IsNullOrEmpty(StringUtil.RTrim( A3116EmailConfigConceptoConConceptoSP)) ? true : false);
         // The SMTP server, login and password attributes follow the same blank-and-flag pattern.
         // After this method, each of them is "" and has its n flag set to true.
         A3133EmailConfigServidorSMTP = "";
         n3133EmailConfigServidorSMTP = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3133EmailConfigServidorSMTP", A3133EmailConfigServidorSMTP);
         n3133EmailConfigServidorSMTP = (String.IsNullOrEmpty(StringUtil.RTrim( A3133EmailConfigServidorSMTP)) ? true : false);
         // The port is numeric, so it is reset to 0 instead of "" and needs different formatting
         // before it is sent.
         A3134EmailConfigServidorSMTPPuerto = 0;
         n3134EmailConfigServidorSMTPPuerto = false;
         // The port is turned into text with StringUtil.Str at width 4 and 0 decimals, and LTrim
         // then removes any leading padding. For the reset value 0, the client receives "0".
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3134EmailConfigServidorSMTPPuerto", StringUtil.LTrim( StringUtil.Str( (decimal)(A3134EmailConfigServidorSMTPPuerto), 4, 0)));
         // For numeric attributes, 0 plays the role of the empty value. After the reset to 0, the
         // flag is true.
         n3134EmailConfigServidorSMTPPuerto = ((0==A3134EmailConfigServidorSMTPPuerto) ? true : false);
         A3128EmailConfigLogin = "";
         n3128EmailConfigLogin = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3128EmailConfigLogin", A3128EmailConfigLogin);
         n3128EmailConfigLogin = (String.IsNullOrEmpty(StringUtil.RTrim( A3128EmailConfigLogin)) ? true : false);
         A3131EmailConfigPassword = "";
         n3131EmailConfigPassword = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3131EmailConfigPassword", A3131EmailConfigPassword);
         n3131EmailConfigPassword = (String.IsNullOrEmpty(StringUtil.RTrim( A3131EmailConfigPassword)) ? true : false);
         A3115EmailConfigAutenticacion = 0;
         n3115EmailConfigAutenticacion = false;
         // Autenticacion is formatted at width 1 with no decimals and is not trimmed. A value of 0
         // goes out as "0", which fills the whole width.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3115EmailConfigAutenticacion", StringUtil.Str( (decimal)(A3115EmailConfigAutenticacion), 1, 0));
         // As with the port, a value of 0 marks Autenticacion as empty, so the flag ends true
         // here.
         n3115EmailConfigAutenticacion = ((0==A3115EmailConfigAutenticacion) ? true : false);
         A3132EmailConfigSecure = 0;
         n3132EmailConfigSecure = false;
         // Secure uses the same width-1 formatting as Autenticacion, and its flag is likewise
         // recomputed from 0.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3132EmailConfigSecure", StringUtil.Str( (decimal)(A3132EmailConfigSecure), 1, 0));
         n3132EmailConfigSecure = ((0==A3132EmailConfigSecure) ? true : false);
      }

      /// <summary>
      /// Clears the whole record: first the key attributes A1CveFteMT and A3127EmailConfigId, each
      /// sent to the client, and then every non-key attribute through InitializeNonKey79279. The
      /// key attributes have no n flags here.
      /// </summary>
      protected void InitAll79279( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         A3127EmailConfigId = 0;
         // The id is formatted at width 8 with no decimals and left-trimmed, so the reset value 0
         // is sent as "0".
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3127EmailConfigId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3127EmailConfigId), 8, 0)));
         InitializeNonKey79279( ) ;
      }

      /// <summary>
      /// Empty hook with no statements, so calling it changes no state.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the K2B3.css theme stylesheet and then every script source listed in Form.Jscriptsrc.
      /// Each source gets a query-string suffix appended.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         // Form.Jscriptsrc is read with 1-based indexes, so the counter starts at 1 and not 0.
         idxLst = 1;
         // The loop runs while idxLst is at most Count. With an empty collection the body never
         // runs, and with three entries it adds items 1, 2 and 3.
         while ( ! (idxLst > Form.Jscriptsrc.Count) )
         {
            // Each item is cast to string and right-trimmed before it is added, so trailing blanks
            // do not reach the script path.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?2022467");
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Registers the messages.spa.js file first and then the page's own temailconfig.js, each
      /// with its own query-string suffix.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?58720");
         context.AddJavascriptSource("temailconfig.js", "?2022469");
      }

      /// <summary>
      /// Gives every control the client-side name used to refer to it. Most attributes have a label
      /// with a TEXTBLOCK-prefixed name and an input control named after the attribute in upper
      /// case. Other methods depend on these names, for example AfterKeyLoadScreen when it sets
      /// focus to edtCveFteMT_Internalname or cmbEmailConfigTrabajar_Internalname. Those names stay
      /// null until this method has run.
      /// </summary>
      protected void init_default_properties( )
      {
         // The navigation image buttons (first, previous, next, last, select) and the enter,
         // cancel and delete image buttons each have a separate separator name.
         imgBtn_first_Internalname = "BTN_FIRST";
         imgBtn_first_separator_Internalname = "BTN_FIRST_SEPARATOR";
         imgBtn_previous_Internalname = "BTN_PREVIOUS";
         imgBtn_previous_separator_Internalname = "BTN_PREVIOUS_SEPARATOR";
         imgBtn_next_Internalname = "BTN_NEXT";
         imgBtn_next_separator_Internalname = "BTN_NEXT_SEPARATOR";
         imgBtn_last_Internalname = "BTN_LAST";
         imgBtn_last_separator_Internalname = "BTN_LAST_SEPARATOR";
         imgBtn_select_Internalname = "BTN_SELECT";
         imgBtn_select_separator_Internalname = "BTN_SELECT_SEPARATOR";
         imgBtn_enter2_Internalname = "BTN_ENTER2";
         imgBtn_enter2_separator_Internalname = "BTN_ENTER2_SEPARATOR";
         imgBtn_cancel2_Internalname = "BTN_CANCEL2";
         imgBtn_cancel2_separator_Internalname = "BTN_CANCEL2_SEPARATOR";
         imgBtn_delete2_Internalname = "BTN_DELETE2";
         imgBtn_delete2_separator_Internalname = "BTN_DELETE2_SEPARATOR";
         // Toolbar table that holds the image buttons named above.
         tblTabletoolbar_Internalname = "TABLETOOLBAR";
         lblTextblockcveftemt_Internalname = "TEXTBLOCKCVEFTEMT";
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblockemailconfigid_Internalname = "TEXTBLOCKEMAILCONFIGID";
         edtEmailConfigId_Internalname = "EMAILCONFIGID";
         lblTextblockemailconfigtrabajar_Internalname = "TEXTBLOCKEMAILCONFIGTRABAJAR";
         cmbEmailConfigTrabajar_Internalname = "EMAILCONFIGTRABAJAR";
         lblTextblockemailconfigde_Internalname = "TEXTBLOCKEMAILCONFIGDE";
         edtEmailConfigDe_Internalname = "EMAILCONFIGDE";
         lblTextblockemailconfigdenombre_Internalname = "TEXTBLOCKEMAILCONFIGDENOMBRE";
         edtEmailConfigDeNombre_Internalname = "EMAILCONFIGDENOMBRE";
         lblTextblockemailconfigpara_Internalname = "TEXTBLOCKEMAILCONFIGPARA";
         edtEmailConfigPara_Internalname = "EMAILCONFIGPARA";
         lblTextblockemailconfigparanombre_Internalname = "TEXTBLOCKEMAILCONFIGPARANOMBRE";
         edtEmailConfigParaNombre_Internalname = "EMAILCONFIGPARANOMBRE";
         lblTextblockemailconfigasuntotexto1_Internalname = "TEXTBLOCKEMAILCONFIGASUNTOTEXTO1";
         edtEmailConfigAsuntoTexto1_Internalname = "EMAILCONFIGASUNTOTEXTO1";
         lblTextblockemailconfigcuerpomensaje_Internalname = "TEXTBLOCKEMAILCONFIGCUERPOMENSAJE";
         edtEmailConfigCuerpoMensaje_Internalname = "EMAILCONFIGCUERPOMENSAJE";
         lblTextblockemailconfigasuntoconimportesp_Internalname = "TEXTBLOCKEMAILCONFIGASUNTOCONIMPORTESP";
         // Attributes whose names begin with cmb are combo boxes. Their Enabled state lives on the
         // control object, which initialize_properties sets.
         cmbEmailConfigAsuntoConImporteSP_Internalname = "EMAILCONFIGASUNTOCONIMPORTESP";
         lblTextblockemailconfigasuntoconformapago_Internalname = "TEXTBLOCKEMAILCONFIGASUNTOCONFORMAPAGO";
         cmbEmailConfigAsuntoConFormaPago_Internalname = "EMAILCONFIGASUNTOCONFORMAPAGO";
         lblTextblockemailconfigasuntoconfoliocheque_Internalname = "TEXTBLOCKEMAILCONFIGASUNTOCONFOLIOCHEQUE";
         cmbEmailConfigAsuntoConFolioCheque_Internalname = "EMAILCONFIGASUNTOCONFOLIOCHEQUE";
         lblTextblockemailconfigasuntoconfoliotransferencia_Internalname = "TEXTBLOCKEMAILCONFIGASUNTOCONFOLIOTRANSFERENCIA";
         cmbEmailConfigAsuntoConFolioTransferencia_Internalname = "EMAILCONFIGASUNTOCONFOLIOTRANSFERENCIA";
         lblTextblockemailconfigasuntoconcuentabancaria_Internalname = "TEXTBLOCKEMAILCONFIGASUNTOCONCUENTABANCARIA";
         cmbEmailConfigAsuntoConCuentaBancaria_Internalname = "EMAILCONFIGASUNTOCONCUENTABANCARIA";
         lblTextblockemailconfigasuntotexto2_Internalname = "TEXTBLOCKEMAILCONFIGASUNTOTEXTO2";
         edtEmailConfigAsuntoTexto2_Internalname = "EMAILCONFIGASUNTOTEXTO2";
         lblTextblockemailconfigasuntoconconceptosp_Internalname = "TEXTBLOCKEMAILCONFIGASUNTOCONCONCEPTOSP";
         cmbEmailConfigAsuntoConConceptoSP_Internalname = "EMAILCONFIGASUNTOCONCONCEPTOSP";
         lblTextblockemailconfigconceptotexto1_Internalname = "TEXTBLOCKEMAILCONFIGCONCEPTOTEXTO1";
         edtEmailConfigConceptoTexto1_Internalname = "EMAILCONFIGCONCEPTOTEXTO1";
         lblTextblockemailconfigconceptoconimportesp_Internalname = "TEXTBLOCKEMAILCONFIGCONCEPTOCONIMPORTESP";
         cmbEmailConfigConceptoConImporteSP_Internalname = "EMAILCONFIGCONCEPTOCONIMPORTESP";
         lblTextblockemailconfigconceptoconformapago_Internalname = "TEXTBLOCKEMAILCONFIGCONCEPTOCONFORMAPAGO";
         cmbEmailConfigConceptoConFormaPago_Internalname = "EMAILCONFIGCONCEPTOCONFORMAPAGO";
         lblTextblockemailconfigconceptoconfoliocheque_Internalname = "TEXTBLOCKEMAILCONFIGCONCEPTOCONFOLIOCHEQUE";
         cmbEmailConfigConceptoConFolioCheque_Internalname = "EMAILCONFIGCONCEPTOCONFOLIOCHEQUE";
         lblTextblockemailconfigconceptoconfoliotransferencia_Internalname = "TEXTBLOCKEMAILCONFIGCONCEPTOCONFOLIOTRANSFERENCIA";
         cmbEmailConfigConceptoConFolioTransferencia_Internalname = "EMAILCONFIGCONCEPTOCONFOLIOTRANSFERENCIA";
         lblTextblockemailconfigconceptoconcuentabancaria_Internalname = "TEXTBLOCKEMAILCONFIGCONCEPTOCONCUENTABANCARIA";
         cmbEmailConfigConceptoConCuentaBancaria_Internalname = "EMAILCONFIGCONCEPTOCONCUENTABANCARIA";
         lblTextblockemailconfigconceptotexto2_Internalname = "TEXTBLOCKEMAILCONFIGCONCEPTOTEXTO2";
         edtEmailConfigConceptoTexto2_Internalname = "EMAILCONFIGCONCEPTOTEXTO2";
         lblTextblockemailconfigconceptoconconceptosp_Internalname = "TEXTBLOCKEMAILCONFIGCONCEPTOCONCONCEPTOSP";
         cmbEmailConfigConceptoConConceptoSP_Internalname = "EMAILCONFIGCONCEPTOCONCONCEPTOSP";
         lblTextblockemailconfigservidorsmtp_Internalname = "TEXTBLOCKEMAILCONFIGSERVIDORSMTP";
         edtEmailConfigServidorSMTP_Internalname = "EMAILCONFIGSERVIDORSMTP";
         lblTextblockemailconfigservidorsmtppuerto_Internalname = "TEXTBLOCKEMAILCONFIGSERVIDORSMTPPUERTO";
         edtEmailConfigServidorSMTPPuerto_Internalname = "EMAILCONFIGSERVIDORSMTPPUERTO";
         lblTextblockemailconfiglogin_Internalname = "TEXTBLOCKEMAILCONFIGLOGIN";
         edtEmailConfigLogin_Internalname = "EMAILCONFIGLOGIN";
         lblTextblockemailconfigpassword_Internalname = "TEXTBLOCKEMAILCONFIGPASSWORD";
         edtEmailConfigPassword_Internalname = "EMAILCONFIGPASSWORD";
         lblTextblockemailconfigautenticacion_Internalname = "TEXTBLOCKEMAILCONFIGAUTENTICACION";
         // The two checkboxes, Autenticacion and Secure, also keep their Enabled state and caption
         // on the control object.
         chkEmailConfigAutenticacion_Internalname = "EMAILCONFIGAUTENTICACION";
         lblTextblockemailconfigsecure_Internalname = "TEXTBLOCKEMAILCONFIGSECURE";
         chkEmailConfigSecure_Internalname = "EMAILCONFIGSECURE";
         // TABLE2, TABLE1, GROUPDATA and TABLEMAIN are the container names for the input grid, the
         // button row, the data group and the page body.
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         tblTable1_Internalname = "TABLE1";
         grpGroupdata_Internalname = "GROUPDATA";
         tblTablemain_Internalname = "TABLEMAIN";
         // The form itself gets the internal name FORM, like any other control.
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the startup state of the form. It calls init_default_properties first so the names
      /// exist, then marks every button and separator visible, enables every input, clears each
      /// Jsonclick handler string, blanks both checkbox captions and sets the message list display
      /// mode. Every enabled and visible flag assigned in this method is set to 1.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties();
         // Only the delete2 and enter2 image buttons get an _Enabled flag besides their visibility
         // flags. The other image buttons are given visibility alone.
         imgBtn_delete2_separator_Visible = 1;
         imgBtn_delete2_Enabled = 1;
         imgBtn_delete2_Visible = 1;
         imgBtn_cancel2_separator_Visible = 1;
         imgBtn_cancel2_Visible = 1;
         imgBtn_enter2_separator_Visible = 1;
         imgBtn_enter2_Enabled = 1;
         imgBtn_enter2_Visible = 1;
         imgBtn_select_separator_Visible = 1;
         imgBtn_select_Visible = 1;
         imgBtn_last_separator_Visible = 1;
         imgBtn_last_Visible = 1;
         imgBtn_next_separator_Visible = 1;
         imgBtn_next_Visible = 1;
         imgBtn_previous_separator_Visible = 1;
         imgBtn_previous_Visible = 1;
         imgBtn_first_separator_Visible = 1;
         imgBtn_first_Visible = 1;
         // Checkboxes and combo boxes are enabled through their control objects' Enabled property.
         // Edit fields use separate _Enabled fields instead.
         chkEmailConfigSecure.Enabled = 1;
         chkEmailConfigAutenticacion.Enabled = 1;
         edtEmailConfigPassword_Jsonclick = "";
         edtEmailConfigPassword_Enabled = 1;
         edtEmailConfigLogin_Jsonclick = "";
         edtEmailConfigLogin_Enabled = 1;
         edtEmailConfigServidorSMTPPuerto_Jsonclick = "";
         edtEmailConfigServidorSMTPPuerto_Enabled = 1;
         edtEmailConfigServidorSMTP_Jsonclick = "";
         edtEmailConfigServidorSMTP_Enabled = 1;
         cmbEmailConfigConceptoConConceptoSP_Jsonclick = "";
         cmbEmailConfigConceptoConConceptoSP.Enabled = 1;
         // EmailConfigConceptoTexto2, EmailConfigAsuntoTexto2 and EmailConfigCuerpoMensaje only
         // get their enabled flag here, with no Jsonclick string reset.
         edtEmailConfigConceptoTexto2_Enabled = 1;
         cmbEmailConfigConceptoConCuentaBancaria_Jsonclick = "";
         cmbEmailConfigConceptoConCuentaBancaria.Enabled = 1;
         cmbEmailConfigConceptoConFolioTransferencia_Jsonclick = "";
         cmbEmailConfigConceptoConFolioTransferencia.Enabled = 1;
         cmbEmailConfigConceptoConFolioCheque_Jsonclick = "";
         cmbEmailConfigConceptoConFolioCheque.Enabled = 1;
         cmbEmailConfigConceptoConFormaPago_Jsonclick = "";
         cmbEmailConfigConceptoConFormaPago.Enabled = 1;
         cmbEmailConfigConceptoConImporteSP_Jsonclick = "";
         cmbEmailConfigConceptoConImporteSP.Enabled = 1;
         edtEmailConfigConceptoTexto1_Jsonclick = "";
         edtEmailConfigConceptoTexto1_Enabled = 1;
         cmbEmailConfigAsuntoConConceptoSP_Jsonclick = "";
         cmbEmailConfigAsuntoConConceptoSP.Enabled = 1;
         edtEmailConfigAsuntoTexto2_Enabled = 1;
         cmbEmailConfigAsuntoConCuentaBancaria_Jsonclick = "";
         cmbEmailConfigAsuntoConCuentaBancaria.Enabled = 1;
         cmbEmailConfigAsuntoConFolioTransferencia_Jsonclick = "";
         cmbEmailConfigAsuntoConFolioTransferencia.Enabled = 1;
         cmbEmailConfigAsuntoConFolioCheque_Jsonclick = "";
         cmbEmailConfigAsuntoConFolioCheque.Enabled = 1;
         cmbEmailConfigAsuntoConFormaPago_Jsonclick = "";
         cmbEmailConfigAsuntoConFormaPago.Enabled = 1;
         cmbEmailConfigAsuntoConImporteSP_Jsonclick = "";
         cmbEmailConfigAsuntoConImporteSP.Enabled = 1;
         edtEmailConfigCuerpoMensaje_Enabled = 1;
         edtEmailConfigAsuntoTexto1_Jsonclick = "";
         edtEmailConfigAsuntoTexto1_Enabled = 1;
         edtEmailConfigParaNombre_Jsonclick = "";
         edtEmailConfigParaNombre_Enabled = 1;
         edtEmailConfigPara_Jsonclick = "";
         edtEmailConfigPara_Enabled = 1;
         edtEmailConfigDeNombre_Jsonclick = "";
         edtEmailConfigDeNombre_Enabled = 1;
         edtEmailConfigDe_Jsonclick = "";
         edtEmailConfigDe_Enabled = 1;
         cmbEmailConfigTrabajar_Jsonclick = "";
         cmbEmailConfigTrabajar.Enabled = 1;
         edtEmailConfigId_Jsonclick = "";
         edtEmailConfigId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         // The enter, cancel and delete buttons in the button row are made visible alongside the
         // toolbar image buttons.
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Visible = 1;
         // Both checkbox captions are set to empty text.
         chkEmailConfigSecure.Caption = "";
         chkEmailConfigAutenticacion.Caption = "";
         // Sets the message list's display mode to 1 on the request context.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Empty hook with no statements.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Runs after the record key has been loaded. It clears IsConfirmed, calls getEqualNoModal,
      /// and checks that the row referenced by A1CveFteMT exists. It then moves focus and runs the
      /// standalone steps in a fixed order: first standaloneNotModal, then standaloneModal.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         // Cursor 2 takes A1CveFteMT as its only parameter, so the lookup depends on that key
         // attribute as it stands after getEqualNoModal.
         pr_telsalia.execute(2, new Object[] {A1CveFteMT});
         // Status 101 is the case this code treats as a missing referenced row. It adds a message
         // of type ForeignKeyNotFound bound to the CVEFTEMT control, sets both AnyError1 and
         // AnyError to 1, and points focus at the CveFteMT edit field.
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The close sits outside the if, so cursor 2 is closed whether or not the lookup found a
         // row.
         pr_telsalia.close(2);
         // This focus assignment runs on both paths. When the error branch ran, the client first
         // receives focus on CVEFTEMT and then this later value for EMAILCONFIGTRABAJAR.
         GX_FocusControl = cmbEmailConfigTrabajar_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         // The standalone steps run only after the foreign-key check and the focus update, and
         // they run even when the check has set AnyError.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

   }

}
