/*
 * Sets up the page's working values at the start of each server pass, after first applying default
 * properties. On a POST it reads every visible form field into the A-prefixed attribute variables.
 * Numeric text is range-checked and date text is validated; each rejected value adds a message,
 * sets AnyError and wbErr, moves focus to that field and falls back to zero or DateTime.MinValue.
 * Each value is echoed to the client through the ajax response. It then reads the Z-prefixed saved
 * copies, the confirmation and modification flags and the mode from hidden fields, and calls
 * standaloneNotModal. On any other request it calls standaloneNotModal first, then either loads
 * one record for display from two URL parameters or switches to insert mode.
 */
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Application;
namespace GeneXus.Programs {
   public partial class spagopredialonline : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Nothing here reads fields or sets a mode when assign_properties_default leaves AnyError
      /// nonzero. The POST branch ends with standaloneNotModal, while the other branch calls
      /// standaloneNotModal and then, on both of its paths, standaloneModal.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // The flag is written twice in a row and holds 1 from here on.
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // The whole read-or-load step depends on the defaults having set no error.
         if ( AnyError == 0 )
         {
            // Only a request whose method compares equal to "POST" reads posted form values. Every
            // other request loads by parameters or starts an insert.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read variables values. */
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Each value read below is sent back the same way, so the client shows the value
               // the server actually kept.
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               // The posted text is converted with CToN twice, once for each bound, and must lie
               // in 0..9999999999999999, at most 16 digits. For example "-1" and a 17-digit number
               // are both rejected.
               if ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialOnlineId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSPagoPredialOnlineId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  // The message is keyed by "GXM_badnum" and tied to the field's name, so the
                  // client can show it beside that field.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOPREDIALONLINEID");
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialOnlineId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // A rejected number becomes 0 so later code sees a defined value. Reading goes
                  // on to the next field, so one pass gathers every error.
                  A3210SPagoPredialOnlineId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3210SPagoPredialOnlineId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3210SPagoPredialOnlineId), 16, 0)));
               }
               else
               {
                  // The cast to long drops any fraction, so "12.7" is stored as 12.
                  A3210SPagoPredialOnlineId = (long)(context.localUtil.CToN( cgiGet( edtSPagoPredialOnlineId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3210SPagoPredialOnlineId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3210SPagoPredialOnlineId), 16, 0)));
               }
               // VCDate returning 0 marks text that is not a valid date under format argument 2.
               if ( context.localUtil.VCDate( cgiGet( edtSPagoPredialOnlineFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha"}), 1, "SPAGOPREDIALONLINEFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialOnlineFecha_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // A rejected date becomes DateTime.MinValue and is echoed with the "99/99/9999"
                  // picture.
                  A3211SPagoPredialOnlineFecha = DateTime.MinValue;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3211SPagoPredialOnlineFecha", context.localUtil.Format(A3211SPagoPredialOnlineFecha, "99/99/9999"));
               }
               else
               {
                  // The same format argument 2 used in the check is used to convert, so text that
                  // passed the check is read the same way.
                  A3211SPagoPredialOnlineFecha = context.localUtil.CToD( cgiGet( edtSPagoPredialOnlineFecha_Internalname), 2);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3211SPagoPredialOnlineFecha", context.localUtil.Format(A3211SPagoPredialOnlineFecha, "99/99/9999"));
               }
               // This value is stored as posted, with no upper-casing, range check or null flag.
               A3212SPagoPredialOnlineCveCatastral = cgiGet( edtSPagoPredialOnlineCveCatastral_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3212SPagoPredialOnlineCveCatastral", A3212SPagoPredialOnlineCveCatastral);
               // The same 16-digit, non-negative rule as the id applies here.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOID");
                  AnyError = 1;
                  GX_FocusControl = edtPredioId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A259PredioId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               }
               else
               {
                  A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               }
               // The combo's current value is set as well as the attribute, so a redisplay keeps
               // the posted choice selected.
               cmbSPagoPredialOnlineEstatus.CurrentValue = cgiGet( cmbSPagoPredialOnlineEstatus_Internalname);
               A3213SPagoPredialOnlineEstatus = cgiGet( cmbSPagoPredialOnlineEstatus_Internalname);
               // The null flag is cleared first and then recomputed two lines down.
               n3213SPagoPredialOnlineEstatus = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3213SPagoPredialOnlineEstatus", A3213SPagoPredialOnlineEstatus);
               // An empty or all-blank status counts as null. For example "   " trims to "" and
               // sets the flag to true.
               n3213SPagoPredialOnlineEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A3213SPagoPredialOnlineEstatus)) ? true : false);
               // This field allows 0..9999 and is cast to short. It is echoed with 4 digits.
               if ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialOnlineInicialEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSPagoPredialOnlineInicialEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOPREDIALONLINEINICIALEJERCICIO");
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialOnlineInicialEjercicio_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A3214SPagoPredialOnlineInicialEjercicio = 0;
                  // The flag is cleared here, but the check after the branch sets it again, so a
                  // rejected value, which becomes 0, always ends as null.
                  n3214SPagoPredialOnlineInicialEjercicio = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3214SPagoPredialOnlineInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A3214SPagoPredialOnlineInicialEjercicio), 4, 0)));
               }
               else
               {
                  A3214SPagoPredialOnlineInicialEjercicio = (short)(context.localUtil.CToN( cgiGet( edtSPagoPredialOnlineInicialEjercicio_Internalname), ".", ","));
                  n3214SPagoPredialOnlineInicialEjercicio = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3214SPagoPredialOnlineInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A3214SPagoPredialOnlineInicialEjercicio), 4, 0)));
               }
               // Zero means null for this field, whether the user posted "0" or the value was
               // rejected.
               n3214SPagoPredialOnlineInicialEjercicio = ((0==A3214SPagoPredialOnlineInicialEjercicio) ? true : false);
               if ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialOnlineFinalEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSPagoPredialOnlineFinalEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOPREDIALONLINEFINALEJERCICIO");
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialOnlineFinalEjercicio_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A3215SPagoPredialOnlineFinalEjercicio = 0;
                  n3215SPagoPredialOnlineFinalEjercicio = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3215SPagoPredialOnlineFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A3215SPagoPredialOnlineFinalEjercicio), 4, 0)));
               }
               else
               {
                  A3215SPagoPredialOnlineFinalEjercicio = (short)(context.localUtil.CToN( cgiGet( edtSPagoPredialOnlineFinalEjercicio_Internalname), ".", ","));
                  n3215SPagoPredialOnlineFinalEjercicio = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3215SPagoPredialOnlineFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A3215SPagoPredialOnlineFinalEjercicio), 4, 0)));
               }
               // Zero marks the final value as null by the same rule as the initial one.
               n3215SPagoPredialOnlineFinalEjercicio = ((0==A3215SPagoPredialOnlineFinalEjercicio) ? true : false);
               // The period fields allow only 0..99 and are echoed with 2 digits.
               if ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialOnlineInicialPeriodo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSPagoPredialOnlineInicialPeriodo_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOPREDIALONLINEINICIALPERIODO");
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialOnlineInicialPeriodo_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A3216SPagoPredialOnlineInicialPeriodo = 0;
                  n3216SPagoPredialOnlineInicialPeriodo = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3216SPagoPredialOnlineInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A3216SPagoPredialOnlineInicialPeriodo), 2, 0)));
               }
               else
               {
                  A3216SPagoPredialOnlineInicialPeriodo = (short)(context.localUtil.CToN( cgiGet( edtSPagoPredialOnlineInicialPeriodo_Internalname), ".", ","));
                  n3216SPagoPredialOnlineInicialPeriodo = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3216SPagoPredialOnlineInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A3216SPagoPredialOnlineInicialPeriodo), 2, 0)));
               }
               // A period of 0 counts as null, for example when the field is posted as "0".
               n3216SPagoPredialOnlineInicialPeriodo = ((0==A3216SPagoPredialOnlineInicialPeriodo) ? true : false);
               if ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialOnlineFinalPeriodo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSPagoPredialOnlineFinalPeriodo_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOPREDIALONLINEFINALPERIODO");
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialOnlineFinalPeriodo_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A3217SPagoPredialOnlineFinalPeriodo = 0;
                  n3217SPagoPredialOnlineFinalPeriodo = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3217SPagoPredialOnlineFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A3217SPagoPredialOnlineFinalPeriodo), 2, 0)));
               }
               else
               {
                  A3217SPagoPredialOnlineFinalPeriodo = (short)(context.localUtil.CToN( cgiGet( edtSPagoPredialOnlineFinalPeriodo_Internalname), ".", ","));
                  n3217SPagoPredialOnlineFinalPeriodo = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3217SPagoPredialOnlineFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A3217SPagoPredialOnlineFinalPeriodo), 2, 0)));
               }
               // A period of 0 counts as null here too.
               n3217SPagoPredialOnlineFinalPeriodo = ((0==A3217SPagoPredialOnlineFinalPeriodo) ? true : false);
               // The bounds are -99999999999999.99 and 999999999999999.99, so negatives are
               // allowed. The value keeps its decimals without a cast and is shown with 18 digits
               // and 2 decimals. This field has no null flag.
               if ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialOnlineTotal_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSPagoPredialOnlineTotal_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOPREDIALONLINETOTAL");
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialOnlineTotal_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A3218SPagoPredialOnlineTotal = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3218SPagoPredialOnlineTotal", StringUtil.LTrim( StringUtil.Str( A3218SPagoPredialOnlineTotal, 18, 2)));
               }
               else
               {
                  A3218SPagoPredialOnlineTotal = context.localUtil.CToN( cgiGet( edtSPagoPredialOnlineTotal_Internalname), ".", ",");
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3218SPagoPredialOnlineTotal", StringUtil.LTrim( StringUtil.Str( A3218SPagoPredialOnlineTotal, 18, 2)));
               }
               // The same signed range as the total applies here.
               if ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialOnlineDescuentos_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSPagoPredialOnlineDescuentos_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOPREDIALONLINEDESCUENTOS");
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialOnlineDescuentos_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A3229SPagoPredialOnlineDescuentos = 0;
                  n3229SPagoPredialOnlineDescuentos = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3229SPagoPredialOnlineDescuentos", StringUtil.LTrim( StringUtil.Str( A3229SPagoPredialOnlineDescuentos, 18, 2)));
               }
               else
               {
                  A3229SPagoPredialOnlineDescuentos = context.localUtil.CToN( cgiGet( edtSPagoPredialOnlineDescuentos_Internalname), ".", ",");
                  n3229SPagoPredialOnlineDescuentos = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3229SPagoPredialOnlineDescuentos", StringUtil.LTrim( StringUtil.Str( A3229SPagoPredialOnlineDescuentos, 18, 2)));
               }
               // A discount of exactly zero is marked null.
               n3229SPagoPredialOnlineDescuentos = ((Convert.ToDecimal(0)==A3229SPagoPredialOnlineDescuentos) ? true : false);
               // The user value is upper-cased, and a blank one is marked null on the following
               // lines.
               A3219SPagoPredialOnlineUsuario = StringUtil.Upper( cgiGet( edtSPagoPredialOnlineUsuario_Internalname));
               n3219SPagoPredialOnlineUsuario = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3219SPagoPredialOnlineUsuario", A3219SPagoPredialOnlineUsuario);
               n3219SPagoPredialOnlineUsuario = (String.IsNullOrEmpty(StringUtil.RTrim( A3219SPagoPredialOnlineUsuario)) ? true : false);
               // This field allows 0..9999 as a short, and zero is treated as null after the
               // branch.
               if ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialOnlineCaja_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSPagoPredialOnlineCaja_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOPREDIALONLINECAJA");
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialOnlineCaja_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A3230SPagoPredialOnlineCaja = 0;
                  n3230SPagoPredialOnlineCaja = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3230SPagoPredialOnlineCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A3230SPagoPredialOnlineCaja), 4, 0)));
               }
               else
               {
                  A3230SPagoPredialOnlineCaja = (short)(context.localUtil.CToN( cgiGet( edtSPagoPredialOnlineCaja_Internalname), ".", ","));
                  n3230SPagoPredialOnlineCaja = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3230SPagoPredialOnlineCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A3230SPagoPredialOnlineCaja), 4, 0)));
               }
               n3230SPagoPredialOnlineCaja = ((0==A3230SPagoPredialOnlineCaja) ? true : false);
               // The series is stored as posted, and a blank one becomes null.
               A3231SPagoPredialOnlineSerie = cgiGet( edtSPagoPredialOnlineSerie_Internalname);
               n3231SPagoPredialOnlineSerie = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3231SPagoPredialOnlineSerie", A3231SPagoPredialOnlineSerie);
               n3231SPagoPredialOnlineSerie = (String.IsNullOrEmpty(StringUtil.RTrim( A3231SPagoPredialOnlineSerie)) ? true : false);
               // This field allows up to 10 digits, 0..9999999999, stored as a long with the
               // fraction dropped.
               if ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialOnlineFolio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSPagoPredialOnlineFolio_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOPREDIALONLINEFOLIO");
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialOnlineFolio_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A3232SPagoPredialOnlineFolio = 0;
                  n3232SPagoPredialOnlineFolio = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3232SPagoPredialOnlineFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A3232SPagoPredialOnlineFolio), 10, 0)));
               }
               else
               {
                  A3232SPagoPredialOnlineFolio = (long)(context.localUtil.CToN( cgiGet( edtSPagoPredialOnlineFolio_Internalname), ".", ","));
                  n3232SPagoPredialOnlineFolio = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3232SPagoPredialOnlineFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A3232SPagoPredialOnlineFolio), 10, 0)));
               }
               n3232SPagoPredialOnlineFolio = ((0==A3232SPagoPredialOnlineFolio) ? true : false);
               // The second date uses the same validation as the first, with "Fecha de Pago"
               // passed as the label in the failure message.
               if ( context.localUtil.VCDate( cgiGet( edtSPagoPredialOnlinePagoFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Pago"}), 1, "SPAGOPREDIALONLINEPAGOFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialOnlinePagoFecha_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A3233SPagoPredialOnlinePagoFecha = DateTime.MinValue;
                  n3233SPagoPredialOnlinePagoFecha = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3233SPagoPredialOnlinePagoFecha", context.localUtil.Format(A3233SPagoPredialOnlinePagoFecha, "99/99/9999"));
               }
               else
               {
                  A3233SPagoPredialOnlinePagoFecha = context.localUtil.CToD( cgiGet( edtSPagoPredialOnlinePagoFecha_Internalname), 2);
                  n3233SPagoPredialOnlinePagoFecha = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3233SPagoPredialOnlinePagoFecha", context.localUtil.Format(A3233SPagoPredialOnlinePagoFecha, "99/99/9999"));
               }
               // DateTime.MinValue counts as null, so a rejected payment date also ends as null.
               n3233SPagoPredialOnlinePagoFecha = ((DateTime.MinValue==A3233SPagoPredialOnlinePagoFecha) ? true : false);
               /* Read saved values. */
               Z1CveFteMT = cgiGet( "Z1CveFteMT");
               // The Z-prefixed copies come from hidden fields named after the variables. They get
               // no range checks or error messages, and their dates are converted with format
               // argument 0 rather than 2.
               Z3210SPagoPredialOnlineId = (long)(context.localUtil.CToN( cgiGet( "Z3210SPagoPredialOnlineId"), ".", ","));
               Z3211SPagoPredialOnlineFecha = context.localUtil.CToD( cgiGet( "Z3211SPagoPredialOnlineFecha"), 0);
               Z3212SPagoPredialOnlineCveCatastral = cgiGet( "Z3212SPagoPredialOnlineCveCatastral");
               Z3213SPagoPredialOnlineEstatus = cgiGet( "Z3213SPagoPredialOnlineEstatus");
               // The null flags are recomputed from the posted A values, not from the saved Z
               // values, using the same blank, zero and MinValue rules as above.
               n3213SPagoPredialOnlineEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A3213SPagoPredialOnlineEstatus)) ? true : false);
               Z3214SPagoPredialOnlineInicialEjercicio = (short)(context.localUtil.CToN( cgiGet( "Z3214SPagoPredialOnlineInicialEjercicio"), ".", ","));
               n3214SPagoPredialOnlineInicialEjercicio = ((0==A3214SPagoPredialOnlineInicialEjercicio) ? true : false);
               Z3215SPagoPredialOnlineFinalEjercicio = (short)(context.localUtil.CToN( cgiGet( "Z3215SPagoPredialOnlineFinalEjercicio"), ".", ","));
               n3215SPagoPredialOnlineFinalEjercicio = ((0==A3215SPagoPredialOnlineFinalEjercicio) ? true : false);
               Z3216SPagoPredialOnlineInicialPeriodo = (short)(context.localUtil.CToN( cgiGet( "Z3216SPagoPredialOnlineInicialPeriodo"), ".", ","));
               n3216SPagoPredialOnlineInicialPeriodo = ((0==A3216SPagoPredialOnlineInicialPeriodo) ? true : false);
               Z3217SPagoPredialOnlineFinalPeriodo = (short)(context.localUtil.CToN( cgiGet( "Z3217SPagoPredialOnlineFinalPeriodo"), ".", ","));
               n3217SPagoPredialOnlineFinalPeriodo = ((0==A3217SPagoPredialOnlineFinalPeriodo) ? true : false);
               Z3218SPagoPredialOnlineTotal = context.localUtil.CToN( cgiGet( "Z3218SPagoPredialOnlineTotal"), ".", ",");
               Z3229SPagoPredialOnlineDescuentos = context.localUtil.CToN( cgiGet( "Z3229SPagoPredialOnlineDescuentos"), ".", ",");
               // The discount's null flag again follows the posted value being zero.
               n3229SPagoPredialOnlineDescuentos = ((Convert.ToDecimal(0)==A3229SPagoPredialOnlineDescuentos) ? true : false);
               Z3219SPagoPredialOnlineUsuario = cgiGet( "Z3219SPagoPredialOnlineUsuario");
               n3219SPagoPredialOnlineUsuario = (String.IsNullOrEmpty(StringUtil.RTrim( A3219SPagoPredialOnlineUsuario)) ? true : false);
               Z3230SPagoPredialOnlineCaja = (short)(context.localUtil.CToN( cgiGet( "Z3230SPagoPredialOnlineCaja"), ".", ","));
               n3230SPagoPredialOnlineCaja = ((0==A3230SPagoPredialOnlineCaja) ? true : false);
               Z3231SPagoPredialOnlineSerie = cgiGet( "Z3231SPagoPredialOnlineSerie");
               n3231SPagoPredialOnlineSerie = (String.IsNullOrEmpty(StringUtil.RTrim( A3231SPagoPredialOnlineSerie)) ? true : false);
               Z3232SPagoPredialOnlineFolio = (long)(context.localUtil.CToN( cgiGet( "Z3232SPagoPredialOnlineFolio"), ".", ","));
               n3232SPagoPredialOnlineFolio = ((0==A3232SPagoPredialOnlineFolio) ? true : false);
               Z3233SPagoPredialOnlinePagoFecha = context.localUtil.CToD( cgiGet( "Z3233SPagoPredialOnlinePagoFecha"), 0);
               n3233SPagoPredialOnlinePagoFecha = ((DateTime.MinValue==A3233SPagoPredialOnlinePagoFecha) ? true : false);
               // The saved parcel id has no null flag, matching the posted field.
               Z259PredioId = (long)(context.localUtil.CToN( cgiGet( "Z259PredioId"), ".", ","));
               // These two flags are read as numbers from hidden fields and kept for the code that
               // runs after this method.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // The value read from "Mode" is replaced at once by the one from "vMODE", so only
               // "vMODE" decides the mode.
               Gx_mode = cgiGet( "Mode");
               Gx_mode = cgiGet( "vMODE");
               // This call runs only after every posted and saved value is in place, so it sees
               // the values of this request.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a non-POST request this runs before any mode is chosen or key is read.
               standaloneNotModal( ) ;
               // A first web parameter of "viewer" opens one record read-only. Any other value
               // starts an empty insert.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  /* Load key variable sent by parameter from origin program */
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  // GetNextPar returns the parameters in order, so the key must come first and the
                  // id second.
                  A1CveFteMT =  GetNextPar( ) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                  // The id text is read with NumberUtil.Val using "." and cast to long.
                  A3210SPagoPredialOnlineId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3210SPagoPredialOnlineId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3210SPagoPredialOnlineId), 16, 0)));
                  // The record is looked up with both key values set just above.
                  getEqualNoModal( ) ;
                  // The mode is set to "DSP" again after the lookup, so display mode holds for the
                  // button disabling and standaloneModal that follow.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons_dsp( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // Without the "viewer" parameter no key is read, and the page starts in insert
                  // mode.
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  standaloneModal( ) ;
               }
            }
         }
      }
   }
}
