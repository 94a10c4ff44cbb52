/*
 * Runs once the Start event E11742 has finished and fills the edited ownership-change request in
 * one of two ways. On a POST aimed at this component, it reads every visible control into its
 * attribute, checking the numeric ranges and dates and echoing each value to the client. It then
 * reads the old values (Z), the previous parameters (wcpO), hidden-only attributes, the foreign
 * keys as they were before the edit (N) and the variables, and calls standaloneNotModal. Otherwise
 * it calls standaloneNotModal and loads the record, either in viewer mode from URL parameters or
 * by primary key for the current mode. All paths share AnyError, GX_FocusControl, wbErr and
 * Gx_mode, and these decide what runs next and where focus lands.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Security;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
public partial class solicitudmodificacionpropietariocancun : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Ends by setting nDoneStart to 1, the flag that componentprepare, componentstart and
   /// componentdraw test before running start logic again. Start-time work therefore happens once
   /// for each instance of the component.
   /// </summary>
   protected void standaloneStartupServer( )
   {
      /* Start of After( start) rules */
      /* Service Start event code block. */
      context.wbGlbDoneStart = 0;
      /* Execute Start event if defined. */
      /* Execute user event: E11742 */
      E11742 ();
      // wbGlbDoneStart is 0 while the Start event runs and 1 afterwards. Code that checks it can
      // tell whether the Start event has finished.
      context.wbGlbDoneStart = 1;
      /* End function AfterStart */
      assign_properties_default( ) ;
      // Startup is marked done before posted values are read. An error raised by the Start event
      // skips all reading below.
      nDoneStart = 1;
      // When AnyError is already non-zero, neither branch runs. No posted value is read, no record
      // is loaded, standaloneNotModal is not called, and the attributes keep whatever values they
      // held before.
      if ( AnyError == 0 )
      {
         // _EventName is read without the component prefix because it is a page-level field. The
         // prefix test below searches inside it. For example, with sPrefix "W0012", an event name
         // that contains "W0012" at any position counts as aimed at this component.
         sXEvt = cgiGet( "_EventName");
         // Posted values are read only for a POST aimed at this component. That means either the
         // component has no prefix or the posted event name contains the prefix, and the component
         // was not just created. Otherwise the else branch loads the data and no posted fields are
         // read.
         if ( ( StringUtil.Len( sPrefix) == 0 || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            /* Read saved values. */
            A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            // The key is upper-cased before it is stored and echoed, so a typed "ab12" is kept and
            // shown as "AB12". Any lookup that uses A1CveFteMT therefore sees the upper-case form.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            // The identifier must lie between 0 and 99999999, the largest value that fits the
            // eight-digit format used when echoing it back. For example, 100000000 fails and -1
            // fails. Both produce GXM_badnum, set AnyError, and reset the attribute to 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionPropietarioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionPropietarioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
            {
               // The third argument names the attribute the message belongs to, so the client can
               // show the bad-number message next to the request id field.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODIFICACIONPROPIETARIOID");
               // Setting AnyError does not stop this method. Every remaining field is still read
               // and checked, so one post can collect several errors.
               AnyError = 1;
               // Focus goes to the control that failed. A later failed check overwrites this
               // value, so the last failure in reading order gets the focus.
               GX_FocusControl = edtSolicitudModificacionPropietarioId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               // wbErr is set together with AnyError at every validation failure in this method.
               wbErr = true;
               // On a bad number the attribute is forced to 0 and sent back to the client. The
               // form then shows 0 rather than the rejected text, and the error message carries
               // the detail.
               A935SolicitudModificacionPropietarioId = 0;
               // The echo carries the reset value, so the client field shows "0" after trimming
               // the eight-character padded text.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
            }
            else
            {
               // The range check above keeps this cast to int from overflowing. Fractional input
               // is truncated, so 12.7 becomes 12.
               A935SolicitudModificacionPropietarioId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModificacionPropietarioId_Internalname), ".", ","));
               // The echoed text is the parsed value, not the raw post. For example, a posted
               // "1,234" comes back as "1234", because the comma is read as a thousands separator.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
            }
            // The combo's CurrentValue and the attribute get the same posted text, so the rendered
            // combo keeps the selection the user made.
            cmbSolicitudModificacionPropietarioStatus.CurrentValue = cgiGet( cmbSolicitudModificacionPropietarioStatus_Internalname);
            // The status is stored exactly as posted. It is neither upper-cased nor trimmed and
            // has no null flag.
            A936SolicitudModificacionPropietarioStatus = cgiGet( cmbSolicitudModificacionPropietarioStatus_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A936SolicitudModificacionPropietarioStatus", A936SolicitudModificacionPropietarioStatus);
            // The creation date is read without a VCDate check. An invalid value is left to
            // whatever CToD returns, and no error is recorded.
            A937SolicitudModificacionPropietarioFechaCreacion = context.localUtil.CToD( cgiGet( edtSolicitudModificacionPropietarioFechaCreacion_Internalname), 2);
            // The date is parsed with format 2 but echoed with the "99/99/9999" picture, so the
            // client gets the normalised form of what it sent.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A937SolicitudModificacionPropietarioFechaCreacion", context.localUtil.Format(A937SolicitudModificacionPropietarioFechaCreacion, "99/99/9999"));
            // Unlike the other two ids, this one has no range check. It is cast to long and echoed
            // with a 16-digit format.
            A929SubtipoPredioModPropietarioId = (long)(context.localUtil.CToN( cgiGet( edtSubtipoPredioModPropietarioId_Internalname), ".", ","));
            // The 16-digit picture matches the long type of this id. After LTrim, a value of 123
            // is sent as "123".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A929SubtipoPredioModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A929SubtipoPredioModPropietarioId), 16, 0)));
            // This value keeps its original case, unlike the name and address fields, which are
            // upper-cased.
            A930SubtipoPredioModPropietarioCveCatastral = cgiGet( edtSubtipoPredioModPropietarioCveCatastral_Internalname);
            // This flag is only cleared here and is not recomputed in this method. An empty
            // cadastral key is therefore kept as an empty string, not as null.
            n930SubtipoPredioModPropietarioCveCatastral = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A930SubtipoPredioModPropietarioCveCatastral", A930SubtipoPredioModPropietarioCveCatastral);
            // The previous owner is upper-cased and has no null flag, so an empty post is stored
            // as an empty string.
            A938SolicitudModificacionPropietarioAnterior = StringUtil.Upper( cgiGet( edtSolicitudModificacionPropietarioAnterior_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A938SolicitudModificacionPropietarioAnterior", A938SolicitudModificacionPropietarioAnterior);
            A1230SolicitudModificacionPropietarioAnteriorPredio = StringUtil.Upper( cgiGet( edtSolicitudModificacionPropietarioAnteriorPredio_Internalname));
            // The flag is cleared here, but it is recomputed from A1230 when the old values are
            // read further down. A blank former-property value still ends up null.
            n1230SolicitudModificacionPropietarioAnteriorPredio = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1230SolicitudModificacionPropietarioAnteriorPredio", A1230SolicitudModificacionPropietarioAnteriorPredio);
            // The current owner and that owner's address are upper-cased the same way and have no
            // null flags.
            A939SolicitudModificacionPropietarioActual = StringUtil.Upper( cgiGet( edtSolicitudModificacionPropietarioActual_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A939SolicitudModificacionPropietarioActual", A939SolicitudModificacionPropietarioActual);
            A940SolicitudModificacionPropietarioActualDireccion = StringUtil.Upper( cgiGet( edtSolicitudModificacionPropietarioActualDireccion_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A940SolicitudModificacionPropietarioActualDireccion", A940SolicitudModificacionPropietarioActualDireccion);
            // This uses the same 0..99999999 range as the request id, because the value is also
            // echoed with eight digits. The error is attached to SUBTIPOPERSONAMODPROPIETARIOID.
            if ( ( ( context.localUtil.CToN( cgiGet( edtSubtipoPersonaModPropietarioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSubtipoPersonaModPropietarioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
            {
               // The message is tied to the person id, and it uses the same bad-number text as the
               // request id check.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBTIPOPERSONAMODPROPIETARIOID");
               // The error is recorded even if an earlier field already failed. AnyError stays 1
               // either way.
               AnyError = 1;
               GX_FocusControl = edtSubtipoPersonaModPropietarioId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // The rejected text is replaced by 0, and the following echo sends "0" back to the
               // field.
               A931SubtipoPersonaModPropietarioId = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A931SubtipoPersonaModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A931SubtipoPersonaModPropietarioId), 8, 0)));
            }
            else
            {
               // The range check above keeps the cast within int. Fractions are cut off, so 7.9 is
               // stored as 7.
               A931SubtipoPersonaModPropietarioId = (int)(context.localUtil.CToN( cgiGet( edtSubtipoPersonaModPropietarioId_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A931SubtipoPersonaModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A931SubtipoPersonaModPropietarioId), 8, 0)));
            }
            // Name, RFC and address are upper-cased, and their flags are only cleared, never
            // recomputed. Empty values in these three fields are kept as empty strings rather than
            // null.
            A932SubtipoPersonaModPropietarioNombre = StringUtil.Upper( cgiGet( edtSubtipoPersonaModPropietarioNombre_Internalname));
            n932SubtipoPersonaModPropietarioNombre = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A932SubtipoPersonaModPropietarioNombre", A932SubtipoPersonaModPropietarioNombre);
            A933SubtipoPersonaModPropietarioRFC = StringUtil.Upper( cgiGet( edtSubtipoPersonaModPropietarioRFC_Internalname));
            n933SubtipoPersonaModPropietarioRFC = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A933SubtipoPersonaModPropietarioRFC", A933SubtipoPersonaModPropietarioRFC);
            A934SubtipoPersonaModPropietarioDireccion = StringUtil.Upper( cgiGet( edtSubtipoPersonaModPropietarioDireccion_Internalname));
            n934SubtipoPersonaModPropietarioDireccion = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A934SubtipoPersonaModPropietarioDireccion", A934SubtipoPersonaModPropietarioDireccion);
            // Char1 keeps its posted case, unlike the upper-cased name fields read just before it.
            A949SolicitudModificacionPropietarioChar1 = cgiGet( edtSolicitudModificacionPropietarioChar1_Internalname);
            n949SolicitudModificacionPropietarioChar1 = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A949SolicitudModificacionPropietarioChar1", A949SolicitudModificacionPropietarioChar1);
            // The flag is first cleared and then recomputed from content. A value that is empty or
            // all blanks after RTrim is stored as null, not as an empty string.
            n949SolicitudModificacionPropietarioChar1 = (String.IsNullOrEmpty(StringUtil.RTrim( A949SolicitudModificacionPropietarioChar1)) ? true : false);
            // The nationality combo's CurrentValue and attribute get the same posted text, which
            // keeps the rendered selection.
            cmbSolicitudModificacionPropietarioNacionalidad.CurrentValue = cgiGet( cmbSolicitudModificacionPropietarioNacionalidad_Internalname);
            A1304SolicitudModificacionPropietarioNacionalidad = cgiGet( cmbSolicitudModificacionPropietarioNacionalidad_Internalname);
            n1304SolicitudModificacionPropietarioNacionalidad = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1304SolicitudModificacionPropietarioNacionalidad", A1304SolicitudModificacionPropietarioNacionalidad);
            // A blank nationality becomes null here, and the flag is computed again from the same
            // value when the old values are read below, with the same result.
            n1304SolicitudModificacionPropietarioNacionalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1304SolicitudModificacionPropietarioNacionalidad)) ? true : false);
            // DireccionPersona is a variable, not a stored attribute. It is upper-cased and echoed
            // and has no null flag.
            AV747DireccionPersona = StringUtil.Upper( cgiGet( edtavDireccionpersona_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV747DireccionPersona", AV747DireccionPersona);
            // The new owner and the new address are upper-cased and have no null flags, like the
            // current-owner fields.
            A941SolicitudModificacionPropietarioNuevo = StringUtil.Upper( cgiGet( edtSolicitudModificacionPropietarioNuevo_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A941SolicitudModificacionPropietarioNuevo", A941SolicitudModificacionPropietarioNuevo);
            A942SolicitudModificacionPropietarioNuevaDireccion = StringUtil.Upper( cgiGet( edtSolicitudModificacionPropietarioNuevaDireccion_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A942SolicitudModificacionPropietarioNuevaDireccion", A942SolicitudModificacionPropietarioNuevaDireccion);
            // The co-owners text keeps its case. Its flag is cleared, then set from content, so a
            // blank post becomes null.
            A2942SolicitudModificacionPropietarioCopropietarios = cgiGet( edtSolicitudModificacionPropietarioCopropietarios_Internalname);
            n2942SolicitudModificacionPropietarioCopropietarios = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2942SolicitudModificacionPropietarioCopropietarios", A2942SolicitudModificacionPropietarioCopropietarios);
            n2942SolicitudModificacionPropietarioCopropietarios = (String.IsNullOrEmpty(StringUtil.RTrim( A2942SolicitudModificacionPropietarioCopropietarios)) ? true : false);
            // CurrentValue keeps the raw posted text for the combo, while the attribute below gets
            // the parsed number.
            dynSubtipoTipoDocumentoModificacionPropId.CurrentValue = cgiGet( dynSubtipoTipoDocumentoModificacionPropId_Internalname);
            // The combo value is parsed with NumberUtil.Val using "." as the decimal separator,
            // and the result is truncated to int.
            A2917SubtipoTipoDocumentoModificacionPropId = (int)(NumberUtil.Val( cgiGet( dynSubtipoTipoDocumentoModificacionPropId_Internalname), "."));
            n2917SubtipoTipoDocumentoModificacionPropId = false;
            // The echo goes out before the null flag is computed, so the client sees "0" while the
            // stored state is null.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2917SubtipoTipoDocumentoModificacionPropId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2917SubtipoTipoDocumentoModificacionPropId), 8, 0)));
            // For this numeric combo, 0 counts as "no selection" and sets the null flag. An
            // unparsable or empty post also yields 0 and so becomes null.
            n2917SubtipoTipoDocumentoModificacionPropId = ((0==A2917SubtipoTipoDocumentoModificacionPropId) ? true : false);
            // Document number: the text keeps its case, and a blank value becomes null under the
            // clear-then-recompute pattern used for most text fields here.
            A2922SolicitudModificacionPropietarioNumDoc = cgiGet( edtSolicitudModificacionPropietarioNumDoc_Internalname);
            n2922SolicitudModificacionPropietarioNumDoc = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2922SolicitudModificacionPropietarioNumDoc", A2922SolicitudModificacionPropietarioNumDoc);
            n2922SolicitudModificacionPropietarioNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2922SolicitudModificacionPropietarioNumDoc)) ? true : false);
            // VCDate returning 0 means the posted text is not a valid date in format 2. The error
            // names the field "Fecha de Escritura" and the attribute is reset to
            // DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtSolicitudModificacionPropietarioFechaEsc_Internalname), 2) == 0 )
            {
               // The field label is passed as a message argument. The client text therefore names
               // "Fecha de Escritura" while the third argument ties the error to the attribute.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Escritura"}), 1, "SOLICITUDMODIFICACIONPROPIETARIOFECHAESC");
               AnyError = 1;
               GX_FocusControl = edtSolicitudModificacionPropietarioFechaEsc_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2921SolicitudModificacionPropietarioFechaEsc = DateTime.MinValue;
               // Clearing the flag here has no lasting effect, because it is recomputed from
               // DateTime.MinValue after both branches.
               n2921SolicitudModificacionPropietarioFechaEsc = false;
               // The reset date is echoed with the same picture as a valid date, so the field is
               // cleared on the client.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2921SolicitudModificacionPropietarioFechaEsc", context.localUtil.Format(A2921SolicitudModificacionPropietarioFechaEsc, "99/99/9999"));
            }
            else
            {
               // CToD uses format 2, the same format that VCDate just accepted, so any text that
               // passed the check is read under the same rules.
               A2921SolicitudModificacionPropietarioFechaEsc = context.localUtil.CToD( cgiGet( edtSolicitudModificacionPropietarioFechaEsc_Internalname), 2);
               n2921SolicitudModificacionPropietarioFechaEsc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2921SolicitudModificacionPropietarioFechaEsc", context.localUtil.Format(A2921SolicitudModificacionPropietarioFechaEsc, "99/99/9999"));
            }
            // DateTime.MinValue is the empty date. Both an invalid and an empty date therefore end
            // up with the null flag set, even though the error branch first clears it.
            n2921SolicitudModificacionPropietarioFechaEsc = ((DateTime.MinValue==A2921SolicitudModificacionPropietarioFechaEsc) ? true : false);
            // The notary text keeps its case, and a blank value becomes null.
            A3181SolicitudModificacionPropietarioNotariaTxt = cgiGet( edtSolicitudModificacionPropietarioNotariaTxt_Internalname);
            n3181SolicitudModificacionPropietarioNotariaTxt = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3181SolicitudModificacionPropietarioNotariaTxt", A3181SolicitudModificacionPropietarioNotariaTxt);
            n3181SolicitudModificacionPropietarioNotariaTxt = (String.IsNullOrEmpty(StringUtil.RTrim( A3181SolicitudModificacionPropietarioNotariaTxt)) ? true : false);
            // The place of registration keeps its case, and a blank value becomes null.
            A2934SolicitudModificacionPropietarioLugarReg = cgiGet( edtSolicitudModificacionPropietarioLugarReg_Internalname);
            n2934SolicitudModificacionPropietarioLugarReg = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2934SolicitudModificacionPropietarioLugarReg", A2934SolicitudModificacionPropietarioLugarReg);
            n2934SolicitudModificacionPropietarioLugarReg = (String.IsNullOrEmpty(StringUtil.RTrim( A2934SolicitudModificacionPropietarioLugarReg)) ? true : false);
            // The following text fields all use the same pattern: read as posted, echoed, flag
            // cleared, then set when RTrim leaves nothing. For example, "  " is stored as null.
            A2927SolicitudModificacionPropietarioNoBoleta = cgiGet( edtSolicitudModificacionPropietarioNoBoleta_Internalname);
            n2927SolicitudModificacionPropietarioNoBoleta = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2927SolicitudModificacionPropietarioNoBoleta", A2927SolicitudModificacionPropietarioNoBoleta);
            n2927SolicitudModificacionPropietarioNoBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2927SolicitudModificacionPropietarioNoBoleta)) ? true : false);
            // Partida, fojas, tomo and sección are read in form order, not in attribute-number
            // order. The order matters only for the echo sequence.
            A2929SolicitudModificacionPropietarioPartidaBol = cgiGet( edtSolicitudModificacionPropietarioPartidaBol_Internalname);
            n2929SolicitudModificacionPropietarioPartidaBol = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2929SolicitudModificacionPropietarioPartidaBol", A2929SolicitudModificacionPropietarioPartidaBol);
            n2929SolicitudModificacionPropietarioPartidaBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2929SolicitudModificacionPropietarioPartidaBol)) ? true : false);
            A2930SolicitudModificacionPropietarioAFojasBol = cgiGet( edtSolicitudModificacionPropietarioAFojasBol_Internalname);
            n2930SolicitudModificacionPropietarioAFojasBol = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2930SolicitudModificacionPropietarioAFojasBol", A2930SolicitudModificacionPropietarioAFojasBol);
            n2930SolicitudModificacionPropietarioAFojasBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2930SolicitudModificacionPropietarioAFojasBol)) ? true : false);
            A2924SolicitudModificacionPropietarioTomoDoc = cgiGet( edtSolicitudModificacionPropietarioTomoDoc_Internalname);
            n2924SolicitudModificacionPropietarioTomoDoc = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2924SolicitudModificacionPropietarioTomoDoc", A2924SolicitudModificacionPropietarioTomoDoc);
            n2924SolicitudModificacionPropietarioTomoDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2924SolicitudModificacionPropietarioTomoDoc)) ? true : false);
            A2932SolicitudModificacionPropietarioSeccionBol = cgiGet( edtSolicitudModificacionPropietarioSeccionBol_Internalname);
            n2932SolicitudModificacionPropietarioSeccionBol = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2932SolicitudModificacionPropietarioSeccionBol", A2932SolicitudModificacionPropietarioSeccionBol);
            n2932SolicitudModificacionPropietarioSeccionBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2932SolicitudModificacionPropietarioSeccionBol)) ? true : false);
            // This is the same rule as the escritura date. An invalid registry date records an
            // error and focus, and leaves MinValue, which is then flagged null.
            if ( context.localUtil.VCDate( cgiGet( edtSolicitudModificacionPropietarioFechaReg_Internalname), 2) == 0 )
            {
               // The label "Fecha de Registro" is the message argument, and the attribute in upper
               // case ties the error to the field.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Registro"}), 1, "SOLICITUDMODIFICACIONPROPIETARIOFECHAREG");
               AnyError = 1;
               GX_FocusControl = edtSolicitudModificacionPropietarioFechaReg_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // The rejected date becomes DateTime.MinValue, and the recompute after the branches
               // marks it null.
               A2935SolicitudModificacionPropietarioFechaReg = DateTime.MinValue;
               n2935SolicitudModificacionPropietarioFechaReg = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2935SolicitudModificacionPropietarioFechaReg", context.localUtil.Format(A2935SolicitudModificacionPropietarioFechaReg, "99/99/9999"));
            }
            else
            {
               // CToD reads the date in format 2, the same format the VCDate check accepted.
               A2935SolicitudModificacionPropietarioFechaReg = context.localUtil.CToD( cgiGet( edtSolicitudModificacionPropietarioFechaReg_Internalname), 2);
               n2935SolicitudModificacionPropietarioFechaReg = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2935SolicitudModificacionPropietarioFechaReg", context.localUtil.Format(A2935SolicitudModificacionPropietarioFechaReg, "99/99/9999"));
            }
            n2935SolicitudModificacionPropietarioFechaReg = ((DateTime.MinValue==A2935SolicitudModificacionPropietarioFechaReg) ? true : false);
            // Folio text keeps its case, and a blank value becomes null.
            A2926SolicitudModificacionPropietarioFolioDoc = cgiGet( edtSolicitudModificacionPropietarioFolioDoc_Internalname);
            n2926SolicitudModificacionPropietarioFolioDoc = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2926SolicitudModificacionPropietarioFolioDoc", A2926SolicitudModificacionPropietarioFolioDoc);
            n2926SolicitudModificacionPropietarioFolioDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2926SolicitudModificacionPropietarioFolioDoc)) ? true : false);
            // This is the same rule again for the folio date. Validation errors accumulate, so
            // several date errors can be reported in one post, and focus goes to the last one.
            if ( context.localUtil.VCDate( cgiGet( edtSolicitudModificacionPropietarioFechaFolio_Internalname), 2) == 0 )
            {
               // "Fecha Folio" is the label in the message. The attribute name links the error to
               // the folio date control.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Folio"}), 1, "SOLICITUDMODIFICACIONPROPIETARIOFECHAFOLIO");
               AnyError = 1;
               GX_FocusControl = edtSolicitudModificacionPropietarioFechaFolio_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // The rejected folio date is reset to DateTime.MinValue, the same empty date the
               // other two date fields use.
               A3154SolicitudModificacionPropietarioFechaFolio = DateTime.MinValue;
               n3154SolicitudModificacionPropietarioFechaFolio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3154SolicitudModificacionPropietarioFechaFolio", context.localUtil.Format(A3154SolicitudModificacionPropietarioFechaFolio, "99/99/9999"));
            }
            else
            {
               // The value is parsed with the same format 2 that VCDate checked.
               A3154SolicitudModificacionPropietarioFechaFolio = context.localUtil.CToD( cgiGet( edtSolicitudModificacionPropietarioFechaFolio_Internalname), 2);
               n3154SolicitudModificacionPropietarioFechaFolio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3154SolicitudModificacionPropietarioFechaFolio", context.localUtil.Format(A3154SolicitudModificacionPropietarioFechaFolio, "99/99/9999"));
            }
            n3154SolicitudModificacionPropietarioFechaFolio = ((DateTime.MinValue==A3154SolicitudModificacionPropietarioFechaFolio) ? true : false);
            // Libro, volumen, folio de boleta, acto and tomo de boleta follow the same text rule.
            // The value keeps its case, and a blank value is stored as null.
            A2925SolicitudModificacionPropietarioLibroDoc = cgiGet( edtSolicitudModificacionPropietarioLibroDoc_Internalname);
            n2925SolicitudModificacionPropietarioLibroDoc = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2925SolicitudModificacionPropietarioLibroDoc", A2925SolicitudModificacionPropietarioLibroDoc);
            n2925SolicitudModificacionPropietarioLibroDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2925SolicitudModificacionPropietarioLibroDoc)) ? true : false);
            A2923SolicitudModificacionPropietarioVolDoc = cgiGet( edtSolicitudModificacionPropietarioVolDoc_Internalname);
            n2923SolicitudModificacionPropietarioVolDoc = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2923SolicitudModificacionPropietarioVolDoc", A2923SolicitudModificacionPropietarioVolDoc);
            n2923SolicitudModificacionPropietarioVolDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2923SolicitudModificacionPropietarioVolDoc)) ? true : false);
            A2928SolicitudModificacionPropietarioFolioBol = cgiGet( edtSolicitudModificacionPropietarioFolioBol_Internalname);
            n2928SolicitudModificacionPropietarioFolioBol = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2928SolicitudModificacionPropietarioFolioBol", A2928SolicitudModificacionPropietarioFolioBol);
            n2928SolicitudModificacionPropietarioFolioBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2928SolicitudModificacionPropietarioFolioBol)) ? true : false);
            A2933SolicitudModificacionPropietarioActoBol = cgiGet( edtSolicitudModificacionPropietarioActoBol_Internalname);
            n2933SolicitudModificacionPropietarioActoBol = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2933SolicitudModificacionPropietarioActoBol", A2933SolicitudModificacionPropietarioActoBol);
            n2933SolicitudModificacionPropietarioActoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2933SolicitudModificacionPropietarioActoBol)) ? true : false);
            A2931SolicitudModificacionPropietarioTomoBol = cgiGet( edtSolicitudModificacionPropietarioTomoBol_Internalname);
            n2931SolicitudModificacionPropietarioTomoBol = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2931SolicitudModificacionPropietarioTomoBol", A2931SolicitudModificacionPropietarioTomoBol);
            n2931SolicitudModificacionPropietarioTomoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2931SolicitudModificacionPropietarioTomoBol)) ? true : false);
            // The note is the last visible control read. After it, only hidden fields are read.
            A3168SolicitudModificacionPropietarioNota = cgiGet( edtSolicitudModificacionPropietarioNota_Internalname);
            n3168SolicitudModificacionPropietarioNota = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3168SolicitudModificacionPropietarioNota", A3168SolicitudModificacionPropietarioNota);
            n3168SolicitudModificacionPropietarioNota = (String.IsNullOrEmpty(StringUtil.RTrim( A3168SolicitudModificacionPropietarioNota)) ? true : false);
            // From here on, the Z values are the old values of the record as they were sent to the
            // page. They come back in hidden fields named with the component prefix, so several
            // instances on one page do not collide.
            Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
            // The old request id is parsed with no range check, unlike the visible field. A bad
            // value is simply truncated to int.
            Z935SolicitudModificacionPropietarioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z935SolicitudModificacionPropietarioId"), ".", ","));
            // The old value is only read here. The flag beside it depends on the A value the user
            // posted.
            Z1304SolicitudModificacionPropietarioNacionalidad = cgiGet( sPrefix+"Z1304SolicitudModificacionPropietarioNacionalidad");
            // The null flag is recomputed from the current A value, not from the Z value just
            // read. The flag therefore follows what the user posted.
            n1304SolicitudModificacionPropietarioNacionalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1304SolicitudModificacionPropietarioNacionalidad)) ? true : false);
            // These old values have no null flags of their own. They are plain copies of what the
            // page was sent.
            Z941SolicitudModificacionPropietarioNuevo = cgiGet( sPrefix+"Z941SolicitudModificacionPropietarioNuevo");
            Z942SolicitudModificacionPropietarioNuevaDireccion = cgiGet( sPrefix+"Z942SolicitudModificacionPropietarioNuevaDireccion");
            Z936SolicitudModificacionPropietarioStatus = cgiGet( sPrefix+"Z936SolicitudModificacionPropietarioStatus");
            // Hidden old-value dates are parsed with format 0, while visible date fields use
            // format 2. The two formats must stay as they are for the round trip to match.
            Z937SolicitudModificacionPropietarioFechaCreacion = context.localUtil.CToD( cgiGet( sPrefix+"Z937SolicitudModificacionPropietarioFechaCreacion"), 0);
            // Each old value read from here on is followed by a flag recomputed from the matching
            // A attribute, so the flags track the posted values, not the old ones.
            Z938SolicitudModificacionPropietarioAnterior = cgiGet( sPrefix+"Z938SolicitudModificacionPropietarioAnterior");
            Z1230SolicitudModificacionPropietarioAnteriorPredio = cgiGet( sPrefix+"Z1230SolicitudModificacionPropietarioAnteriorPredio");
            n1230SolicitudModificacionPropietarioAnteriorPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A1230SolicitudModificacionPropietarioAnteriorPredio)) ? true : false);
            Z939SolicitudModificacionPropietarioActual = cgiGet( sPrefix+"Z939SolicitudModificacionPropietarioActual");
            Z940SolicitudModificacionPropietarioActualDireccion = cgiGet( sPrefix+"Z940SolicitudModificacionPropietarioActualDireccion");
            Z991SolicitudModificacionPropietarioDatosEscriturales = cgiGet( sPrefix+"Z991SolicitudModificacionPropietarioDatosEscriturales");
            // A991 has not yet been read from this post at this point. The flag reflects its
            // earlier value and is computed again once A991 is read further down.
            n991SolicitudModificacionPropietarioDatosEscriturales = (String.IsNullOrEmpty(StringUtil.RTrim( A991SolicitudModificacionPropietarioDatosEscriturales)) ? true : false);
            Z992SolicitudModificacionPropietarioDatosEscrituralesAnt = cgiGet( sPrefix+"Z992SolicitudModificacionPropietarioDatosEscrituralesAnt");
            n992SolicitudModificacionPropietarioDatosEscrituralesAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A992SolicitudModificacionPropietarioDatosEscrituralesAnt)) ? true : false);
            Z949SolicitudModificacionPropietarioChar1 = cgiGet( sPrefix+"Z949SolicitudModificacionPropietarioChar1");
            n949SolicitudModificacionPropietarioChar1 = (String.IsNullOrEmpty(StringUtil.RTrim( A949SolicitudModificacionPropietarioChar1)) ? true : false);
            Z2419SolicitudModificacionPropietarioUsuarioAlta = cgiGet( sPrefix+"Z2419SolicitudModificacionPropietarioUsuarioAlta");
            // This has the same timing as DatosEscriturales: A2419 is read only further down, and
            // the flag is recomputed there.
            n2419SolicitudModificacionPropietarioUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2419SolicitudModificacionPropietarioUsuarioAlta)) ? true : false);
            Z2942SolicitudModificacionPropietarioCopropietarios = cgiGet( sPrefix+"Z2942SolicitudModificacionPropietarioCopropietarios");
            n2942SolicitudModificacionPropietarioCopropietarios = (String.IsNullOrEmpty(StringUtil.RTrim( A2942SolicitudModificacionPropietarioCopropietarios)) ? true : false);
            // The old notary number is held as a short, matching the A attribute's type and its
            // four-digit echo.
            Z2920SolicitudModificacionPropietarioNotaria = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2920SolicitudModificacionPropietarioNotaria"), ".", ","));
            // A2920 is only set further down, so this flag is computed again after that read.
            n2920SolicitudModificacionPropietarioNotaria = ((0==A2920SolicitudModificacionPropietarioNotaria) ? true : false);
            Z3181SolicitudModificacionPropietarioNotariaTxt = cgiGet( sPrefix+"Z3181SolicitudModificacionPropietarioNotariaTxt");
            n3181SolicitudModificacionPropietarioNotariaTxt = (String.IsNullOrEmpty(StringUtil.RTrim( A3181SolicitudModificacionPropietarioNotariaTxt)) ? true : false);
            // Old dates use format 0. DateTime.MinValue stands for an empty old date, as it does
            // for the A values.
            Z2921SolicitudModificacionPropietarioFechaEsc = context.localUtil.CToD( cgiGet( sPrefix+"Z2921SolicitudModificacionPropietarioFechaEsc"), 0);
            n2921SolicitudModificacionPropietarioFechaEsc = ((DateTime.MinValue==A2921SolicitudModificacionPropietarioFechaEsc) ? true : false);
            Z2922SolicitudModificacionPropietarioNumDoc = cgiGet( sPrefix+"Z2922SolicitudModificacionPropietarioNumDoc");
            n2922SolicitudModificacionPropietarioNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2922SolicitudModificacionPropietarioNumDoc)) ? true : false);
            Z2923SolicitudModificacionPropietarioVolDoc = cgiGet( sPrefix+"Z2923SolicitudModificacionPropietarioVolDoc");
            n2923SolicitudModificacionPropietarioVolDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2923SolicitudModificacionPropietarioVolDoc)) ? true : false);
            Z2924SolicitudModificacionPropietarioTomoDoc = cgiGet( sPrefix+"Z2924SolicitudModificacionPropietarioTomoDoc");
            n2924SolicitudModificacionPropietarioTomoDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2924SolicitudModificacionPropietarioTomoDoc)) ? true : false);
            Z2925SolicitudModificacionPropietarioLibroDoc = cgiGet( sPrefix+"Z2925SolicitudModificacionPropietarioLibroDoc");
            n2925SolicitudModificacionPropietarioLibroDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2925SolicitudModificacionPropietarioLibroDoc)) ? true : false);
            Z2926SolicitudModificacionPropietarioFolioDoc = cgiGet( sPrefix+"Z2926SolicitudModificacionPropietarioFolioDoc");
            n2926SolicitudModificacionPropietarioFolioDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2926SolicitudModificacionPropietarioFolioDoc)) ? true : false);
            Z2927SolicitudModificacionPropietarioNoBoleta = cgiGet( sPrefix+"Z2927SolicitudModificacionPropietarioNoBoleta");
            n2927SolicitudModificacionPropietarioNoBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2927SolicitudModificacionPropietarioNoBoleta)) ? true : false);
            Z2928SolicitudModificacionPropietarioFolioBol = cgiGet( sPrefix+"Z2928SolicitudModificacionPropietarioFolioBol");
            n2928SolicitudModificacionPropietarioFolioBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2928SolicitudModificacionPropietarioFolioBol)) ? true : false);
            Z2929SolicitudModificacionPropietarioPartidaBol = cgiGet( sPrefix+"Z2929SolicitudModificacionPropietarioPartidaBol");
            n2929SolicitudModificacionPropietarioPartidaBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2929SolicitudModificacionPropietarioPartidaBol)) ? true : false);
            Z2930SolicitudModificacionPropietarioAFojasBol = cgiGet( sPrefix+"Z2930SolicitudModificacionPropietarioAFojasBol");
            n2930SolicitudModificacionPropietarioAFojasBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2930SolicitudModificacionPropietarioAFojasBol)) ? true : false);
            Z2931SolicitudModificacionPropietarioTomoBol = cgiGet( sPrefix+"Z2931SolicitudModificacionPropietarioTomoBol");
            n2931SolicitudModificacionPropietarioTomoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2931SolicitudModificacionPropietarioTomoBol)) ? true : false);
            Z2932SolicitudModificacionPropietarioSeccionBol = cgiGet( sPrefix+"Z2932SolicitudModificacionPropietarioSeccionBol");
            n2932SolicitudModificacionPropietarioSeccionBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2932SolicitudModificacionPropietarioSeccionBol)) ? true : false);
            Z2933SolicitudModificacionPropietarioActoBol = cgiGet( sPrefix+"Z2933SolicitudModificacionPropietarioActoBol");
            n2933SolicitudModificacionPropietarioActoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2933SolicitudModificacionPropietarioActoBol)) ? true : false);
            Z2934SolicitudModificacionPropietarioLugarReg = cgiGet( sPrefix+"Z2934SolicitudModificacionPropietarioLugarReg");
            n2934SolicitudModificacionPropietarioLugarReg = (String.IsNullOrEmpty(StringUtil.RTrim( A2934SolicitudModificacionPropietarioLugarReg)) ? true : false);
            Z2935SolicitudModificacionPropietarioFechaReg = context.localUtil.CToD( cgiGet( sPrefix+"Z2935SolicitudModificacionPropietarioFechaReg"), 0);
            n2935SolicitudModificacionPropietarioFechaReg = ((DateTime.MinValue==A2935SolicitudModificacionPropietarioFechaReg) ? true : false);
            Z3154SolicitudModificacionPropietarioFechaFolio = context.localUtil.CToD( cgiGet( sPrefix+"Z3154SolicitudModificacionPropietarioFechaFolio"), 0);
            n3154SolicitudModificacionPropietarioFechaFolio = ((DateTime.MinValue==A3154SolicitudModificacionPropietarioFechaFolio) ? true : false);
            Z2936SolicitudModificacionPropietarioEntidadCorett = cgiGet( sPrefix+"Z2936SolicitudModificacionPropietarioEntidadCorett");
            // A2936 has not been read yet in this branch, and its flag is recomputed after the
            // hidden field is read below.
            n2936SolicitudModificacionPropietarioEntidadCorett = (String.IsNullOrEmpty(StringUtil.RTrim( A2936SolicitudModificacionPropietarioEntidadCorett)) ? true : false);
            // The old foreign keys keep the types of their A attributes: int for the document type
            // and person, long for the property.
            Z2917SubtipoTipoDocumentoModificacionPropId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2917SubtipoTipoDocumentoModificacionPropId"), ".", ","));
            // A2917 is unchanged since the combo was read, so this gives the same result as
            // before: 0 means null.
            n2917SubtipoTipoDocumentoModificacionPropId = ((0==A2917SubtipoTipoDocumentoModificacionPropId) ? true : false);
            Z931SubtipoPersonaModPropietarioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z931SubtipoPersonaModPropietarioId"), ".", ","));
            Z929SubtipoPredioModPropietarioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z929SubtipoPredioModPropietarioId"), ".", ","));
            // These are the same three hidden fields that componentprepare reads. Here they are
            // taken as posted, without comparing them to the current parameters.
            wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
            wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
            wcpOAV8SolicitudModificacionPropietarioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudModificacionPropietarioId"), ".", ","));
            // These attributes have no visible control. They are first seeded from the saved old
            // values (the Z copies) and their null flags recomputed. The dedicated hidden fields
            // read further down then overwrite them, so the later read wins when both are posted.
            A991SolicitudModificacionPropietarioDatosEscriturales = cgiGet( sPrefix+"Z991SolicitudModificacionPropietarioDatosEscriturales");
            // The clear-then-recompute pair leaves the flag set only for an empty or blank value.
            // For example, "  " gives true and "A" gives false.
            n991SolicitudModificacionPropietarioDatosEscriturales = false;
            n991SolicitudModificacionPropietarioDatosEscriturales = (String.IsNullOrEmpty(StringUtil.RTrim( A991SolicitudModificacionPropietarioDatosEscriturales)) ? true : false);
            A992SolicitudModificacionPropietarioDatosEscrituralesAnt = cgiGet( sPrefix+"Z992SolicitudModificacionPropietarioDatosEscrituralesAnt");
            n992SolicitudModificacionPropietarioDatosEscrituralesAnt = false;
            n992SolicitudModificacionPropietarioDatosEscrituralesAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A992SolicitudModificacionPropietarioDatosEscrituralesAnt)) ? true : false);
            // The user who created the record is seeded from its old value, and the null flag
            // follows the same blank test.
            A2419SolicitudModificacionPropietarioUsuarioAlta = cgiGet( sPrefix+"Z2419SolicitudModificacionPropietarioUsuarioAlta");
            n2419SolicitudModificacionPropietarioUsuarioAlta = false;
            n2419SolicitudModificacionPropietarioUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2419SolicitudModificacionPropietarioUsuarioAlta)) ? true : false);
            // The notary number seeded from the old value is null when it is 0, the same rule the
            // document type combo uses.
            A2920SolicitudModificacionPropietarioNotaria = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2920SolicitudModificacionPropietarioNotaria"), ".", ","));
            n2920SolicitudModificacionPropietarioNotaria = false;
            n2920SolicitudModificacionPropietarioNotaria = ((0==A2920SolicitudModificacionPropietarioNotaria) ? true : false);
            // The Corett entity is seeded the same way. The dedicated hidden field read below
            // takes its place.
            A2936SolicitudModificacionPropietarioEntidadCorett = cgiGet( sPrefix+"Z2936SolicitudModificacionPropietarioEntidadCorett");
            n2936SolicitudModificacionPropietarioEntidadCorett = false;
            n2936SolicitudModificacionPropietarioEntidadCorett = (String.IsNullOrEmpty(StringUtil.RTrim( A2936SolicitudModificacionPropietarioEntidadCorett)) ? true : false);
            // IsConfirmed and IsModified come back from the client as numbers. A missing field
            // parses as 0, which means not confirmed and not modified.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
            // IsModified is read the same way as IsConfirmed. A missing value parses as 0.
            IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
            // The mode set before this method ran is saved, so it can be put back after the posted
            // mode fields have been read.
            string sStartMode = Gx_mode;
            Gx_mode = cgiGet( sPrefix+"Mode");
            // The N values carry the foreign keys as they were before this edit. They are read
            // separately from the A values so a change of reference can be detected.
            N929SubtipoPredioModPropietarioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"N929SubtipoPredioModPropietarioId"), ".", ","));
            // The property key as it was before the edit is a long, matching A929 and its 16-digit
            // format.
            N931SubtipoPersonaModPropietarioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N931SubtipoPersonaModPropietarioId"), ".", ","));
            N2917SubtipoTipoDocumentoModificacionPropId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N2917SubtipoTipoDocumentoModificacionPropId"), ".", ","));
            // This gives the same result as the two earlier computations, because A2917 has not
            // changed since the combo was read.
            n2917SubtipoTipoDocumentoModificacionPropId = ((0==A2917SubtipoTipoDocumentoModificacionPropId) ? true : false);
            // The full person name comes only from this hidden variable field. It has no visible
            // control in this read.
            AV446NombreCompletoPersona = cgiGet( sPrefix+"vNOMBRECOMPLETOPERSONA");
            // Observaciones is read from a hidden field with no null flag. An absent field gives
            // an empty string.
            A2451SolicitudModificacionPropietarioObservaciones = cgiGet( sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOOBSERVACIONES");
            // These overwrite AV7CveFteMT and AV8SolicitudModificacionPropietarioId, which
            // WCParametersGet also sets, with the values posted in the v-prefixed hidden fields.
            AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
            AV8SolicitudModificacionPropietarioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDMODIFICACIONPROPIETARIOID"), ".", ","));
            // The Insert_ variables are parsed with the same types as the foreign keys they belong
            // to: long, int and int.
            AV13Insert_SubtipoPredioModPropietarioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOPREDIOMODPROPIETARIOID"), ".", ","));
            AV14Insert_SubtipoPersonaModPropietarioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOPERSONAMODPROPIETARIOID"), ".", ","));
            AV131Insert_SubtipoTipoDocumentoModificacionPropId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOTIPODOCUMENTOMODIFICACIONPROPID"), ".", ","));
            // This read replaces the value seeded from the Z copy above. If this hidden field is
            // absent or empty, the attribute ends up empty and its null flag is set.
            A991SolicitudModificacionPropietarioDatosEscriturales = cgiGet( sPrefix+"SOLICITUDMODIFICACIONPROPIETARIODATOSESCRITURALES");
            n991SolicitudModificacionPropietarioDatosEscriturales = (String.IsNullOrEmpty(StringUtil.RTrim( A991SolicitudModificacionPropietarioDatosEscriturales)) ? true : false);
            A992SolicitudModificacionPropietarioDatosEscrituralesAnt = cgiGet( sPrefix+"SOLICITUDMODIFICACIONPROPIETARIODATOSESCRITURALESANT");
            n992SolicitudModificacionPropietarioDatosEscrituralesAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A992SolicitudModificacionPropietarioDatosEscrituralesAnt)) ? true : false);
            A2419SolicitudModificacionPropietarioUsuarioAlta = cgiGet( sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOUSUARIOALTA");
            n2419SolicitudModificacionPropietarioUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2419SolicitudModificacionPropietarioUsuarioAlta)) ? true : false);
            // The notary read from its own hidden field replaces the value seeded from the old
            // copy. 0 or an absent field marks it null.
            A2920SolicitudModificacionPropietarioNotaria = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODIFICACIONPROPIETARIONOTARIA"), ".", ","));
            n2920SolicitudModificacionPropietarioNotaria = ((0==A2920SolicitudModificacionPropietarioNotaria) ? true : false);
            A2936SolicitudModificacionPropietarioEntidadCorett = cgiGet( sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOENTIDADCORETT");
            n2936SolicitudModificacionPropietarioEntidadCorett = (String.IsNullOrEmpty(StringUtil.RTrim( A2936SolicitudModificacionPropietarioEntidadCorett)) ? true : false);
            // The document type name's flag is forced to false, so an empty name stays an empty
            // string and is never null.
            A2918SubtipoTipoDocumentoModificacionPropNombre = cgiGet( sPrefix+"SUBTIPOTIPODOCUMENTOMODIFICACIONPROPNOMBRE");
            n2918SubtipoTipoDocumentoModificacionPropNombre = false;
            // Pgmname is taken from the post as text, with no conversion.
            AV758Pgmname = cgiGet( sPrefix+"vPGMNAME");
            // The posted Mode and vMODE values do not replace the mode checked by Start.
            Gx_mode = cgiGet( sPrefix+"vMODE");
            // Restoring the saved mode discards both posted mode fields, so a posted mode never
            // replaces the one this request started with.
            Gx_mode = sStartMode;
            // Runs only after every posted value, old value, foreign key and variable has been
            // read, so it works from the state of this post.
            standaloneNotModal( ) ;
         }
         else
         {
            // On this path, standaloneNotModal runs before any key or record is loaded, the
            // opposite of the POST path.
            standaloneNotModal( ) ;
            // In viewer mode, the keys come from URL parameters in a fixed order: the key first,
            // then the request id. The record is loaded by equality, and the mode is forced to
            // display, both before and after the load.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               // Display mode is set before the keys are read, so the load below already runs in
               // display mode.
               Gx_mode = "DSP";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               // GetNextPar takes URL parameters in order. Swapping these two reads would put the
               // request id into the text key.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The id from the URL is parsed with NumberUtil.Val and truncated, and it has no
               // range check, unlike the posted form field.
               A935SolicitudModificacionPropietarioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
               // The load uses the two key attributes just taken from the URL.
               getEqualNoModal( ) ;
               // The display mode is set again after getEqualNoModal, so a mode change made during
               // the load does not leave the viewer editable.
               Gx_mode = "DSP";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               // In viewer mode the standard buttons are turned off, on top of forcing display
               // mode.
               disable_std_buttons( ) ;
               // standaloneModal runs after the load here, whereas the non-viewer path runs it
               // before getByPrimaryKey.
               standaloneModal( ) ;
            }
            else
            {
               // In display mode, the client is sent "UPD" and then the saved display mode. The
               // value that remains in Gx_mode and on the client is the original "DSP".
               if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
               {
                  // sMode115 keeps the display mode while Gx_mode briefly holds "UPD".
                  sMode115 = Gx_mode;
                  Gx_mode = "UPD";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  Gx_mode = sMode115;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               }
               // This runs before getByPrimaryKey, so on this path standaloneModal sees the key
               // but not the loaded row.
               standaloneModal( ) ;
               // In every mode except insert, the existing request must be loaded by primary key
               // before standalone rules or confirmation can run.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  // RcdFound115 is checked right after this call to decide between the found and
                  // not-found branches.
                  getByPrimaryKey( ) ;
                  // Only the value 1 counts as found. Any other value takes the error branch.
                  if ( RcdFound115 == 1 )
                  {
                     // Only delete mode asks for confirmation at this point. Focus moves to the
                     // Enter button only if confirmation raised no error.
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        // CONFIRM_740 can set AnyError. The check that follows uses that result to
                        // decide whether focus moves.
                        CONFIRM_740( ) ;
                        if ( AnyError == 0 )
                        {
                           // Focus moves to the Enter button, so the user can confirm the delete
                           // straight away.
                           GX_FocusControl = bttEnter_Internalname;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
                  else
                  {
                     // If no row exists for the key, an error is recorded against CVEFTEMT and
                     // nothing is loaded. This covers view, update and delete alike.
                     GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                     // AnyError set here stays set for the rest of the request. The record
                     // attributes keep the key values and whatever else they held before.
                     AnyError = 1;
                  }
               }
            }
         }
      }
   }
}
}
