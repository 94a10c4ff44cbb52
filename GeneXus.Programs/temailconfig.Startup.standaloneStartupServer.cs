/*
 * Reads the email configuration form into the handler's attributes at the start of a request and
 * picks the screen mode. On a POST with no error already raised, each posted field is copied into
 * its attribute, the numeric fields are range-checked, and blank or zero values are flagged as
 * null. The copies of earlier values are then read from hidden fields, and a blank password is
 * refilled from the stored row before standaloneNotModal runs. On any other request the key is
 * taken from the URL parameters for display mode when the first parameter is "viewer"; otherwise
 * the screen opens in insert mode.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class temailconfig : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Runs once per request before the page is built. It fills the A* attributes, their n* null
      /// flags and the Z* saved copies, and sets Gx_mode. Which branch runs depends only on
      /// AnyError and the HTTP method.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         // Defaults are applied first, so any attribute the POST branch does not overwrite keeps
         // its default value.
         assign_properties_default( ) ;
         // The form is read only when nothing has set AnyError yet and the request method compares
         // equal to "POST". Every other request, including a POST that arrives with AnyError
         // already set, goes to the branch that picks a mode.
         if ( ( AnyError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            /* Read form values. */
            A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            // Each read value is handed to AssignAttri under its attribute name right after it is
            // set. The A3127 and port values are passed as text made by Str and LTrim.
            AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
            // The id must parse to a number from 0 to 99999999, which matches the width of 8
            // passed to Str. For example, "123456789" is above the limit and takes the error
            // branch. The field is parsed once for each side of the test.
            if ( ( ( context.localUtil.CToN( cgiGet( edtEmailConfigId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEmailConfigId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
            {
               // A bad number adds a message tied to the EMAILCONFIGID field, sets AnyError, moves
               // focus to that control and stores 0, so the rest of the form is still read.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMAILCONFIGID");
               AnyError = 1;
               GX_FocusControl = edtEmailConfigId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3127EmailConfigId = 0;
               AssignAttri("", false, "A3127EmailConfigId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3127EmailConfigId), 8, 0)));
            }
            else
            {
               // The explicit cast from decimal to int drops any fraction toward zero. For
               // example, "12.7" becomes 12.
               A3127EmailConfigId = (int)(context.localUtil.CToN( cgiGet( edtEmailConfigId_Internalname), ".", ","));
               AssignAttri("", false, "A3127EmailConfigId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3127EmailConfigId), 8, 0)));
            }
            // Each combo box takes the posted value both as its CurrentValue and as the matching
            // attribute, so the two stay equal.
            cmbEmailConfigTrabajar.CurrentValue = cgiGet( cmbEmailConfigTrabajar_Internalname);
            A3135EmailConfigTrabajar = cgiGet( cmbEmailConfigTrabajar_Internalname);
            AssignAttri("", false, "A3135EmailConfigTrabajar", A3135EmailConfigTrabajar);
            A3125EmailConfigDe = cgiGet( edtEmailConfigDe_Internalname);
            // The null flag is cleared before AssignAttri and then set again from the value. A
            // field that is empty, or holds only trailing spaces such as "   " (which RTrim turns
            // into ""), ends up flagged as null. The same pattern repeats for every text and combo
            // field below.
            n3125EmailConfigDe = false;
            AssignAttri("", false, "A3125EmailConfigDe", A3125EmailConfigDe);
            n3125EmailConfigDe = (String.IsNullOrEmpty(StringUtil.RTrim( A3125EmailConfigDe)) ? true : false);
            A3126EmailConfigDeNombre = cgiGet( edtEmailConfigDeNombre_Internalname);
            n3126EmailConfigDeNombre = false;
            AssignAttri("", false, "A3126EmailConfigDeNombre", A3126EmailConfigDeNombre);
            n3126EmailConfigDeNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A3126EmailConfigDeNombre)) ? true : false);
            A3129EmailConfigPara = cgiGet( edtEmailConfigPara_Internalname);
            n3129EmailConfigPara = false;
            AssignAttri("", false, "A3129EmailConfigPara", A3129EmailConfigPara);
            n3129EmailConfigPara = (String.IsNullOrEmpty(StringUtil.RTrim( A3129EmailConfigPara)) ? true : false);
            A3130EmailConfigParaNombre = cgiGet( edtEmailConfigParaNombre_Internalname);
            n3130EmailConfigParaNombre = false;
            AssignAttri("", false, "A3130EmailConfigParaNombre", A3130EmailConfigParaNombre);
            n3130EmailConfigParaNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A3130EmailConfigParaNombre)) ? true : false);
            A3113EmailConfigAsuntoTexto1 = cgiGet( edtEmailConfigAsuntoTexto1_Internalname);
            n3113EmailConfigAsuntoTexto1 = false;
            AssignAttri("", false, "A3113EmailConfigAsuntoTexto1", A3113EmailConfigAsuntoTexto1);
            n3113EmailConfigAsuntoTexto1 = (String.IsNullOrEmpty(StringUtil.RTrim( A3113EmailConfigAsuntoTexto1)) ? true : false);
            A3124EmailConfigCuerpoMensaje = cgiGet( edtEmailConfigCuerpoMensaje_Internalname);
            n3124EmailConfigCuerpoMensaje = false;
            AssignAttri("", false, "A3124EmailConfigCuerpoMensaje", A3124EmailConfigCuerpoMensaje);
            n3124EmailConfigCuerpoMensaje = (String.IsNullOrEmpty(StringUtil.RTrim( A3124EmailConfigCuerpoMensaje)) ? true : false);
            cmbEmailConfigAsuntoConImporteSP.CurrentValue = cgiGet( cmbEmailConfigAsuntoConImporteSP_Internalname);
            A3112EmailConfigAsuntoConImporteSP = cgiGet( cmbEmailConfigAsuntoConImporteSP_Internalname);
            n3112EmailConfigAsuntoConImporteSP = false;
            AssignAttri("", false, "A3112EmailConfigAsuntoConImporteSP", A3112EmailConfigAsuntoConImporteSP);
            n3112EmailConfigAsuntoConImporteSP = (String.IsNullOrEmpty(StringUtil.RTrim( A3112EmailConfigAsuntoConImporteSP)) ? true : false);
            cmbEmailConfigAsuntoConFormaPago.CurrentValue = cgiGet( cmbEmailConfigAsuntoConFormaPago_Internalname);
            A3111EmailConfigAsuntoConFormaPago = cgiGet( cmbEmailConfigAsuntoConFormaPago_Internalname);
            n3111EmailConfigAsuntoConFormaPago = false;
            AssignAttri("", false, "A3111EmailConfigAsuntoConFormaPago", A3111EmailConfigAsuntoConFormaPago);
            n3111EmailConfigAsuntoConFormaPago = (String.IsNullOrEmpty(StringUtil.RTrim( A3111EmailConfigAsuntoConFormaPago)) ? true : false);
            cmbEmailConfigAsuntoConFolioCheque.CurrentValue = cgiGet( cmbEmailConfigAsuntoConFolioCheque_Internalname);
            A3109EmailConfigAsuntoConFolioCheque = cgiGet( cmbEmailConfigAsuntoConFolioCheque_Internalname);
            n3109EmailConfigAsuntoConFolioCheque = false;
            AssignAttri("", false, "A3109EmailConfigAsuntoConFolioCheque", A3109EmailConfigAsuntoConFolioCheque);
            n3109EmailConfigAsuntoConFolioCheque = (String.IsNullOrEmpty(StringUtil.RTrim( A3109EmailConfigAsuntoConFolioCheque)) ? true : false);
            cmbEmailConfigAsuntoConFolioTransferencia.CurrentValue = cgiGet( cmbEmailConfigAsuntoConFolioTransferencia_Internalname);
            A3110EmailConfigAsuntoConFolioTransferencia = cgiGet( cmbEmailConfigAsuntoConFolioTransferencia_Internalname);
            n3110EmailConfigAsuntoConFolioTransferencia = false;
            AssignAttri("", false, "A3110EmailConfigAsuntoConFolioTransferencia", A3110EmailConfigAsuntoConFolioTransferencia);
            n3110EmailConfigAsuntoConFolioTransferencia = (String.IsNullOrEmpty(StringUtil.RTrim( A3110EmailConfigAsuntoConFolioTransferencia)) ? true : false);
            cmbEmailConfigAsuntoConCuentaBancaria.CurrentValue = cgiGet( cmbEmailConfigAsuntoConCuentaBancaria_Internalname);
            A3108EmailConfigAsuntoConCuentaBancaria = cgiGet( cmbEmailConfigAsuntoConCuentaBancaria_Internalname);
            n3108EmailConfigAsuntoConCuentaBancaria = false;
            AssignAttri("", false, "A3108EmailConfigAsuntoConCuentaBancaria", A3108EmailConfigAsuntoConCuentaBancaria);
            n3108EmailConfigAsuntoConCuentaBancaria = (String.IsNullOrEmpty(StringUtil.RTrim( A3108EmailConfigAsuntoConCuentaBancaria)) ? true : false);
            A3114EmailConfigAsuntoTexto2 = cgiGet( edtEmailConfigAsuntoTexto2_Internalname);
            n3114EmailConfigAsuntoTexto2 = false;
            AssignAttri("", false, "A3114EmailConfigAsuntoTexto2", A3114EmailConfigAsuntoTexto2);
            n3114EmailConfigAsuntoTexto2 = (String.IsNullOrEmpty(StringUtil.RTrim( A3114EmailConfigAsuntoTexto2)) ? true : false);
            cmbEmailConfigAsuntoConConceptoSP.CurrentValue = cgiGet( cmbEmailConfigAsuntoConConceptoSP_Internalname);
            A3107EmailConfigAsuntoConConceptoSP = cgiGet( cmbEmailConfigAsuntoConConceptoSP_Internalname);
            n3107EmailConfigAsuntoConConceptoSP = false;
            AssignAttri("", false, "A3107EmailConfigAsuntoConConceptoSP", A3107EmailConfigAsuntoConConceptoSP);
            n3107EmailConfigAsuntoConConceptoSP = (String.IsNullOrEmpty(StringUtil.RTrim( A3107EmailConfigAsuntoConConceptoSP)) ? true : false);
            A3122EmailConfigConceptoTexto1 = cgiGet( edtEmailConfigConceptoTexto1_Internalname);
            n3122EmailConfigConceptoTexto1 = false;
            AssignAttri("", false, "A3122EmailConfigConceptoTexto1", A3122EmailConfigConceptoTexto1);
            n3122EmailConfigConceptoTexto1 = (String.IsNullOrEmpty(StringUtil.RTrim( A3122EmailConfigConceptoTexto1)) ? true : false);
            cmbEmailConfigConceptoConImporteSP.CurrentValue = cgiGet( cmbEmailConfigConceptoConImporteSP_Internalname);
            A3121EmailConfigConceptoConImporteSP = cgiGet( cmbEmailConfigConceptoConImporteSP_Internalname);
            n3121EmailConfigConceptoConImporteSP = false;
            AssignAttri("", false, "A3121EmailConfigConceptoConImporteSP", A3121EmailConfigConceptoConImporteSP);
            n3121EmailConfigConceptoConImporteSP = (String.IsNullOrEmpty(StringUtil.RTrim( A3121EmailConfigConceptoConImporteSP)) ? true : false);
            cmbEmailConfigConceptoConFormaPago.CurrentValue = cgiGet( cmbEmailConfigConceptoConFormaPago_Internalname);
            A3120EmailConfigConceptoConFormaPago = cgiGet( cmbEmailConfigConceptoConFormaPago_Internalname);
            n3120EmailConfigConceptoConFormaPago = false;
            AssignAttri("", false, "A3120EmailConfigConceptoConFormaPago", A3120EmailConfigConceptoConFormaPago);
            n3120EmailConfigConceptoConFormaPago = (String.IsNullOrEmpty(StringUtil.RTrim( A3120EmailConfigConceptoConFormaPago)) ? true : false);
            cmbEmailConfigConceptoConFolioCheque.CurrentValue = cgiGet( cmbEmailConfigConceptoConFolioCheque_Internalname);
            A3118EmailConfigConceptoConFolioCheque = cgiGet( cmbEmailConfigConceptoConFolioCheque_Internalname);
            n3118EmailConfigConceptoConFolioCheque = false;
            AssignAttri("", false, "A3118EmailConfigConceptoConFolioCheque", A3118EmailConfigConceptoConFolioCheque);
            n3118EmailConfigConceptoConFolioCheque = (String.IsNullOrEmpty(StringUtil.RTrim( A3118EmailConfigConceptoConFolioCheque)) ? true : false);
            cmbEmailConfigConceptoConFolioTransferencia.CurrentValue = cgiGet( cmbEmailConfigConceptoConFolioTransferencia_Internalname);
            A3119EmailConfigConceptoConFolioTransferencia = cgiGet( cmbEmailConfigConceptoConFolioTransferencia_Internalname);
            n3119EmailConfigConceptoConFolioTransferencia = false;
            AssignAttri("", false, "A3119EmailConfigConceptoConFolioTransferencia", A3119EmailConfigConceptoConFolioTransferencia);
            n3119EmailConfigConceptoConFolioTransferencia = (String.IsNullOrEmpty(StringUtil.RTrim( A3119EmailConfigConceptoConFolioTransferencia)) ? true : false);
            cmbEmailConfigConceptoConCuentaBancaria.CurrentValue = cgiGet( cmbEmailConfigConceptoConCuentaBancaria_Internalname);
            A3117EmailConfigConceptoConCuentaBancaria = cgiGet( cmbEmailConfigConceptoConCuentaBancaria_Internalname);
            n3117EmailConfigConceptoConCuentaBancaria = false;
            AssignAttri("", false, "A3117EmailConfigConceptoConCuentaBancaria", A3117EmailConfigConceptoConCuentaBancaria);
            n3117EmailConfigConceptoConCuentaBancaria = (String.IsNullOrEmpty(StringUtil.RTrim( A3117EmailConfigConceptoConCuentaBancaria)) ? true : false);
            A3123EmailConfigConceptoTexto2 = cgiGet( edtEmailConfigConceptoTexto2_Internalname);
            n3123EmailConfigConceptoTexto2 = false;
            AssignAttri("", false, "A3123EmailConfigConceptoTexto2", A3123EmailConfigConceptoTexto2);
            n3123EmailConfigConceptoTexto2 = (String.IsNullOrEmpty(StringUtil.RTrim( A3123EmailConfigConceptoTexto2)) ? true : false);
            cmbEmailConfigConceptoConConceptoSP.CurrentValue = cgiGet( cmbEmailConfigConceptoConConceptoSP_Internalname);
            A3116EmailConfigConceptoConConceptoSP = cgiGet( cmbEmailConfigConceptoConConceptoSP_Internalname);
            n3116EmailConfigConceptoConConceptoSP = false;
            AssignAttri("", false, "A3116EmailConfigConceptoConConceptoSP", A3116EmailConfigConceptoConConceptoSP);
            n3116EmailConfigConceptoConConceptoSP = (String.IsNullOrEmpty(StringUtil.RTrim( A3116EmailConfigConceptoConConceptoSP)) ? true : false);
            A3133EmailConfigServidorSMTP = cgiGet( edtEmailConfigServidorSMTP_Internalname);
            n3133EmailConfigServidorSMTP = false;
            AssignAttri("", false, "A3133EmailConfigServidorSMTP", A3133EmailConfigServidorSMTP);
            n3133EmailConfigServidorSMTP = (String.IsNullOrEmpty(StringUtil.RTrim( A3133EmailConfigServidorSMTP)) ? true : false);
            // The port must parse to a number from 0 to 9999, matching the width of 4 passed to
            // Str. An entry such as "70000" takes the error branch and leaves the port at 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtEmailConfigServidorSMTPPuerto_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEmailConfigServidorSMTPPuerto_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMAILCONFIGSERVIDORSMTPPUERTO");
               AnyError = 1;
               GX_FocusControl = edtEmailConfigServidorSMTPPuerto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3134EmailConfigServidorSMTPPuerto = 0;
               n3134EmailConfigServidorSMTPPuerto = false;
               AssignAttri("", false, "A3134EmailConfigServidorSMTPPuerto", StringUtil.LTrim( StringUtil.Str( (decimal)(A3134EmailConfigServidorSMTPPuerto), 4, 0)));
            }
            else
            {
               // A port that passes the check fits in a short, so the cast keeps the value. For
               // example, "587" is stored as 587.
               A3134EmailConfigServidorSMTPPuerto = (short)(context.localUtil.CToN( cgiGet( edtEmailConfigServidorSMTPPuerto_Internalname), ".", ","));
               n3134EmailConfigServidorSMTPPuerto = false;
               AssignAttri("", false, "A3134EmailConfigServidorSMTPPuerto", StringUtil.LTrim( StringUtil.Str( (decimal)(A3134EmailConfigServidorSMTPPuerto), 4, 0)));
            }
            // A port of 0 is stored as null, whether it was typed or set by the error branch.
            n3134EmailConfigServidorSMTPPuerto = ((0==A3134EmailConfigServidorSMTPPuerto) ? true : false);
            A3128EmailConfigLogin = cgiGet( edtEmailConfigLogin_Internalname);
            n3128EmailConfigLogin = false;
            AssignAttri("", false, "A3128EmailConfigLogin", A3128EmailConfigLogin);
            n3128EmailConfigLogin = (String.IsNullOrEmpty(StringUtil.RTrim( A3128EmailConfigLogin)) ? true : false);
            A3131EmailConfigPassword = cgiGet( edtEmailConfigPassword_Internalname);
            n3131EmailConfigPassword = false;
            AssignAttri("", false, "A3131EmailConfigPassword", A3131EmailConfigPassword);
            n3131EmailConfigPassword = (String.IsNullOrEmpty(StringUtil.RTrim( A3131EmailConfigPassword)) ? true : false);
            // The checkbox turns into 1 when its posted value compares equal to "1" and into 0
            // otherwise. The result is then tested against the range 0 to 9.
            if ( ( ( ( ( StringUtil.StrCmp(cgiGet( chkEmailConfigAutenticacion_Internalname), "1") == 0 ) ? 1 : 0) < 0 ) ) || ( ( ( ( StringUtil.StrCmp(cgiGet( chkEmailConfigAutenticacion_Internalname), "1") == 0 ) ? 1 : 0) > 9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMAILCONFIGAUTENTICACION");
               AnyError = 1;
               GX_FocusControl = chkEmailConfigAutenticacion_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3115EmailConfigAutenticacion = 0;
               n3115EmailConfigAutenticacion = false;
               AssignAttri("", false, "A3115EmailConfigAutenticacion", StringUtil.Str( (decimal)(A3115EmailConfigAutenticacion), 1, 0));
            }
            else
            {
               // Any posted value other than "1", including a missing field, gives 0.
               A3115EmailConfigAutenticacion = (short)(((StringUtil.StrCmp(cgiGet( chkEmailConfigAutenticacion_Internalname), "1")==0) ? 1 : 0));
               n3115EmailConfigAutenticacion = false;
               AssignAttri("", false, "A3115EmailConfigAutenticacion", StringUtil.Str( (decimal)(A3115EmailConfigAutenticacion), 1, 0));
            }
            // As with the port, an unchecked box, which gives 0, is stored as null.
            n3115EmailConfigAutenticacion = ((0==A3115EmailConfigAutenticacion) ? true : false);
            if ( ( ( ( ( StringUtil.StrCmp(cgiGet( chkEmailConfigSecure_Internalname), "1") == 0 ) ? 1 : 0) < 0 ) ) || ( ( ( ( StringUtil.StrCmp(cgiGet( chkEmailConfigSecure_Internalname), "1") == 0 ) ? 1 : 0) > 9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMAILCONFIGSECURE");
               AnyError = 1;
               GX_FocusControl = chkEmailConfigSecure_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3132EmailConfigSecure = 0;
               n3132EmailConfigSecure = false;
               AssignAttri("", false, "A3132EmailConfigSecure", StringUtil.Str( (decimal)(A3132EmailConfigSecure), 1, 0));
            }
            else
            {
               // The secure checkbox follows the same rule: "1" gives 1 and anything else gives 0.
               A3132EmailConfigSecure = (short)(((StringUtil.StrCmp(cgiGet( chkEmailConfigSecure_Internalname), "1")==0) ? 1 : 0));
               n3132EmailConfigSecure = false;
               AssignAttri("", false, "A3132EmailConfigSecure", StringUtil.Str( (decimal)(A3132EmailConfigSecure), 1, 0));
            }
            // An unchecked secure box is stored as null.
            n3132EmailConfigSecure = ((0==A3132EmailConfigSecure) ? true : false);
            /* Read saved values. */
            Z1CveFteMT = cgiGet( "Z1CveFteMT");
            // The saved id is parsed without the range check that the visible id field goes
            // through.
            Z3127EmailConfigId = (int)(context.localUtil.CToN( cgiGet( "Z3127EmailConfigId"), ".", ","));
            Z3135EmailConfigTrabajar = cgiGet( "Z3135EmailConfigTrabajar");
            Z3125EmailConfigDe = cgiGet( "Z3125EmailConfigDe");
            // Each null flag is set again from the current A* value, not from the saved Z* copy
            // just read, so the flags still describe what was posted.
            n3125EmailConfigDe = (String.IsNullOrEmpty(StringUtil.RTrim( A3125EmailConfigDe)) ? true : false);
            Z3126EmailConfigDeNombre = cgiGet( "Z3126EmailConfigDeNombre");
            n3126EmailConfigDeNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A3126EmailConfigDeNombre)) ? true : false);
            Z3129EmailConfigPara = cgiGet( "Z3129EmailConfigPara");
            n3129EmailConfigPara = (String.IsNullOrEmpty(StringUtil.RTrim( A3129EmailConfigPara)) ? true : false);
            Z3130EmailConfigParaNombre = cgiGet( "Z3130EmailConfigParaNombre");
            n3130EmailConfigParaNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A3130EmailConfigParaNombre)) ? true : false);
            Z3113EmailConfigAsuntoTexto1 = cgiGet( "Z3113EmailConfigAsuntoTexto1");
            n3113EmailConfigAsuntoTexto1 = (String.IsNullOrEmpty(StringUtil.RTrim( A3113EmailConfigAsuntoTexto1)) ? true : false);
            Z3124EmailConfigCuerpoMensaje = cgiGet( "Z3124EmailConfigCuerpoMensaje");
            n3124EmailConfigCuerpoMensaje = (String.IsNullOrEmpty(StringUtil.RTrim( A3124EmailConfigCuerpoMensaje)) ? true : false);
            Z3112EmailConfigAsuntoConImporteSP = cgiGet( "Z3112EmailConfigAsuntoConImporteSP");
            n3112EmailConfigAsuntoConImporteSP = (String.IsNullOrEmpty(StringUtil.RTrim( A3112EmailConfigAsuntoConImporteSP)) ? true : false);
            Z3111EmailConfigAsuntoConFormaPago = cgiGet( "Z3111EmailConfigAsuntoConFormaPago");
            n3111EmailConfigAsuntoConFormaPago = (String.IsNullOrEmpty(StringUtil.RTrim( A3111EmailConfigAsuntoConFormaPago)) ? true : false);
            Z3109EmailConfigAsuntoConFolioCheque = cgiGet( "Z3109EmailConfigAsuntoConFolioCheque");
            n3109EmailConfigAsuntoConFolioCheque = (String.IsNullOrEmpty(StringUtil.RTrim( A3109EmailConfigAsuntoConFolioCheque)) ? true : false);
            Z3110EmailConfigAsuntoConFolioTransferencia = cgiGet( "Z3110EmailConfigAsuntoConFolioTransferencia");
            n3110EmailConfigAsuntoConFolioTransferencia = (String.IsNullOrEmpty(StringUtil.RTrim( A3110EmailConfigAsuntoConFolioTransferencia)) ? true : false);
            Z3108EmailConfigAsuntoConCuentaBancaria = cgiGet( "Z3108EmailConfigAsuntoConCuentaBancaria");
            n3108EmailConfigAsuntoConCuentaBancaria = (String.IsNullOrEmpty(StringUtil.RTrim( A3108EmailConfigAsuntoConCuentaBancaria)) ? true : false);
            Z3107EmailConfigAsuntoConConceptoSP = cgiGet( "Z3107EmailConfigAsuntoConConceptoSP");
            n3107EmailConfigAsuntoConConceptoSP = (String.IsNullOrEmpty(StringUtil.RTrim( A3107EmailConfigAsuntoConConceptoSP)) ? true : false);
            Z3122EmailConfigConceptoTexto1 = cgiGet( "Z3122EmailConfigConceptoTexto1");
            n3122EmailConfigConceptoTexto1 = (String.IsNullOrEmpty(StringUtil.RTrim( A3122EmailConfigConceptoTexto1)) ? true : false);
            Z3121EmailConfigConceptoConImporteSP = cgiGet( "Z3121EmailConfigConceptoConImporteSP");
            n3121EmailConfigConceptoConImporteSP = (String.IsNullOrEmpty(StringUtil.RTrim( A3121EmailConfigConceptoConImporteSP)) ? true : false);
            Z3120EmailConfigConceptoConFormaPago = cgiGet( "Z3120EmailConfigConceptoConFormaPago");
            n3120EmailConfigConceptoConFormaPago = (String.IsNullOrEmpty(StringUtil.RTrim( A3120EmailConfigConceptoConFormaPago)) ? true : false);
            Z3118EmailConfigConceptoConFolioCheque = cgiGet( "Z3118EmailConfigConceptoConFolioCheque");
            n3118EmailConfigConceptoConFolioCheque = (String.IsNullOrEmpty(StringUtil.RTrim( A3118EmailConfigConceptoConFolioCheque)) ? true : false);
            Z3119EmailConfigConceptoConFolioTransferencia = cgiGet( "Z3119EmailConfigConceptoConFolioTransferencia");
            n3119EmailConfigConceptoConFolioTransferencia = (String.IsNullOrEmpty(StringUtil.RTrim( A3119EmailConfigConceptoConFolioTransferencia)) ? true : false);
            Z3117EmailConfigConceptoConCuentaBancaria = cgiGet( "Z3117EmailConfigConceptoConCuentaBancaria");
            n3117EmailConfigConceptoConCuentaBancaria = (String.IsNullOrEmpty(StringUtil.RTrim( A3117EmailConfigConceptoConCuentaBancaria)) ? true : false);
            Z3116EmailConfigConceptoConConceptoSP = cgiGet( "Z3116EmailConfigConceptoConConceptoSP");
            n3116EmailConfigConceptoConConceptoSP = (String.IsNullOrEmpty(StringUtil.RTrim( A3116EmailConfigConceptoConConceptoSP)) ? true : false);
            Z3133EmailConfigServidorSMTP = cgiGet( "Z3133EmailConfigServidorSMTP");
            n3133EmailConfigServidorSMTP = (String.IsNullOrEmpty(StringUtil.RTrim( A3133EmailConfigServidorSMTP)) ? true : false);
            // The saved port is cast to short like the posted one, but with no range check.
            Z3134EmailConfigServidorSMTPPuerto = (short)(context.localUtil.CToN( cgiGet( "Z3134EmailConfigServidorSMTPPuerto"), ".", ","));
            // The port's null flag is again taken from the posted port: 0 means null.
            n3134EmailConfigServidorSMTPPuerto = ((0==A3134EmailConfigServidorSMTPPuerto) ? true : false);
            Z3128EmailConfigLogin = cgiGet( "Z3128EmailConfigLogin");
            n3128EmailConfigLogin = (String.IsNullOrEmpty(StringUtil.RTrim( A3128EmailConfigLogin)) ? true : false);
            // The stored password is not sent with the page: its old value is read again from the
            // stored row, and a password left empty keeps it.
            pr_default.execute(1, new Object[] {Z1CveFteMT, Z3127EmailConfigId});
            // Any status other than 101 is taken to mean a row came back, and only then is the
            // stored password used.
            if ( (pr_default.getStatus(1) != 101) )
            {
               // The first returned row supplies the saved copy of the password.
               Z3131EmailConfigPassword = T00793_A3131EmailConfigPassword[0];
               // A password that is empty or all spaces is replaced by the stored one. A non-blank
               // entry is kept as typed.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A3131EmailConfigPassword)) )
               {
                  A3131EmailConfigPassword = Z3131EmailConfigPassword;
               }
            }
            // The cursor is closed whether or not a row was found.
            pr_default.close(1);
            // The password's null flag is set only after the possible refill, so a refilled
            // password is not flagged as null.
            n3131EmailConfigPassword = (String.IsNullOrEmpty(StringUtil.RTrim( A3131EmailConfigPassword)) ? true : false);
            // The saved flag values are parsed from text, and each null flag still follows the
            // posted value, where 0 means null.
            Z3115EmailConfigAutenticacion = (short)(context.localUtil.CToN( cgiGet( "Z3115EmailConfigAutenticacion"), ".", ","));
            n3115EmailConfigAutenticacion = ((0==A3115EmailConfigAutenticacion) ? true : false);
            Z3132EmailConfigSecure = (short)(context.localUtil.CToN( cgiGet( "Z3132EmailConfigSecure"), ".", ","));
            n3132EmailConfigSecure = ((0==A3132EmailConfigSecure) ? true : false);
            // IsConfirmed and IsModified are read back from hidden fields as numbers. Like the
            // other numeric fields, they are parsed with "." and "," passed as the separators.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
            // Gx_mode is read twice, and the value of the "vMODE" field is the one that stays.
            Gx_mode = cgiGet( "Mode");
            Gx_mode = cgiGet( "vMODE");
            // standaloneNotModal runs only after every attribute, saved copy and mode has been
            // read.
            standaloneNotModal( ) ;
         }
         else
         {
            // For requests that are not posts, standaloneNotModal runs before the mode is chosen,
            // which is the reverse of the order used in the POST branch.
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               /* Process Get record method */
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The key is read from the next URL parameters in order: CveFteMT first, then the
               // numeric id, which NumberUtil.Val parses with "." as the decimal sign.
               A1CveFteMT = GetNextPar( );
               AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
               A3127EmailConfigId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A3127EmailConfigId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3127EmailConfigId), 8, 0)));
               // The record is looked up with the key just set, while the mode is already "DSP".
               getEqualNoModal( ) ;
               // Display mode is set again after the lookup, so the screen stays read-only
               // whatever the lookup left in Gx_mode.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The standard buttons are disabled for display, and then standaloneModal runs with
               // the mode already fixed.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any first parameter other than "viewer", or none at all, opens the screen in
               // insert mode with no key read from the URL.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }
   }
}
