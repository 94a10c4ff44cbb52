/*
 * Handles the server-side start of a form page that edits one record keyed by CveFteMT and
 * SPagoPredialPaseBasuraId. It runs only when AnyError is still 0 after assign_properties_default.
 * On a POST it reads every posted control into its A field and range-checks the numeric and date
 * controls. Each failure adds a message, moves focus and sets AnyError and wbErr, but reading goes
 * on, so one round trip reports every bad field. It then reads the Z fields, IsConfirmed,
 * IsModified and the mode from hidden inputs before calling standaloneNotModal. On any other
 * request it chooses display mode for a "viewer" call, loading the record named by the URL
 * parameters, or insert mode otherwise, and then calls standaloneModal.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs {
   public partial class tspagopredialpasebasura : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Most fields are parsed, stored and then echoed to the client through
      /// ajax_rsp_assign_attri, so the client and server copies agree after the request. That also
      /// holds for values reset after a failed check.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         // The second assignment overwrites the first before any other call runs, so the shared
         // context flag is 1 when defaults are applied.
         context.wbGlbDoneStart = 1;
         // Defaults are assigned before any input is read, so the posted values and the mode set
         // below replace them rather than being replaced by them.
         assign_properties_default( ) ;
         // If AnyError is already nonzero here, nothing is read and Gx_mode is left untouched for
         // the rest of the request.
         if ( ( AnyError == 0 ) )
         {
            // POST carries the form's own fields and hidden fields, and the else branch handles
            // the first request for the page.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The posted key text is converted to upper case before it is stored and echoed, so
               // the client receives the upper-case form.
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               // The same control is parsed twice here and once more on success, each time passing
               // "." and "," as the separator arguments. The bounds 0..99999999 match the 8-digit,
               // 0-decimal rendering used when echoing. Example: posted "123456789" parses to
               // 123456789, which is above 99999999, so the error branch runs.
               if ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  // The message is tied to the control identifier at level 1. Focus goes to the
                  // failing control, and with several failures the last failure's control keeps
                  // the focus.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOPREDIALPASEBASURAID");
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialPaseBasuraId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // A rejected value is replaced by 0 and echoed as "0", so an out-of-range number
                  // never reaches the int cast below.
                  A2957SPagoPredialPaseBasuraId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2957SPagoPredialPaseBasuraId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2957SPagoPredialPaseBasuraId), 8, 0)));
               }
               else
               {
                  // Here the parsed value is known to lie within 0..99999999, which fits an int,
                  // and it is stored without its fraction part.
                  A2957SPagoPredialPaseBasuraId = (int)(context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2957SPagoPredialPaseBasuraId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2957SPagoPredialPaseBasuraId), 8, 0)));
               }
               // A posted date that VCDate reports as 0 fails this check. The field then becomes
               // DateTime.MinValue and is echoed with the "99/99/9999" picture.
               if ( context.localUtil.VCDate( cgiGet( edtSPagoPredialPaseBasuraFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"SPago Predial Pase Basura Fecha"}), 1, "SPAGOPREDIALPASEBASURAFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialPaseBasuraFecha_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2958SPagoPredialPaseBasuraFecha = DateTime.MinValue;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2958SPagoPredialPaseBasuraFecha", context.localUtil.Format(A2958SPagoPredialPaseBasuraFecha, "99/99/9999"));
               }
               else
               {
                  // The value is converted with the same format argument 2 that validated it. The
                  // saved Z date further down is converted with argument 0 instead.
                  A2958SPagoPredialPaseBasuraFecha = context.localUtil.CToD( cgiGet( edtSPagoPredialPaseBasuraFecha_Internalname), 2);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2958SPagoPredialPaseBasuraFecha", context.localUtil.Format(A2958SPagoPredialPaseBasuraFecha, "99/99/9999"));
               }
               // This has the same pattern with a 16-digit bound, 0..9999999999999999, which fits
               // a long. The value is echoed with width 16 and no decimals.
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
               // The combo's displayed value and the A field both take the posted text unchanged,
               // with no range or list check here.
               cmbPredioStatus.CurrentValue = cgiGet( cmbPredioStatus_Internalname);
               A276PredioStatus = cgiGet( cmbPredioStatus_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A276PredioStatus", A276PredioStatus);
               // The text controls from here through PredioNumInt are copied without validation.
               // NombreCompletoPersona, RFCPersona and PredioCalle are upper-cased like the key,
               // while CveCatastral, NumExt and NumInt keep the posted text as sent.
               A254PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A254PredioCveCatastral", A254PredioCveCatastral);
               // Parsed with the same separator arguments and stored as an int, then echoed with 8
               // digits and no decimals.
               A203CvePersona = (int)(context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
               A208NombreCompletoPersona = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
               A210RFCPersona = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A210RFCPersona", A210RFCPersona);
               A239PredioCalle = StringUtil.Upper( cgiGet( edtPredioCalle_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A239PredioCalle", A239PredioCalle);
               A267PredioNumExt = cgiGet( edtPredioNumExt_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A267PredioNumExt", A267PredioNumExt);
               A268PredioNumInt = cgiGet( edtPredioNumInt_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A268PredioNumInt", A268PredioNumInt);
               // The two year fields accept 0..9999, matching a 4-digit rendering and well inside
               // the short range they are cast to (max 32767).
               if ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraIniEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraIniEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOPREDIALPASEBASURAINIEJERCICIO");
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialPaseBasuraIniEjercicio_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2959SPagoPredialPaseBasuraIniEjercicio = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2959SPagoPredialPaseBasuraIniEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2959SPagoPredialPaseBasuraIniEjercicio), 4, 0)));
               }
               else
               {
                  A2959SPagoPredialPaseBasuraIniEjercicio = (short)(context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraIniEjercicio_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2959SPagoPredialPaseBasuraIniEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2959SPagoPredialPaseBasuraIniEjercicio), 4, 0)));
               }
               if ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraFinEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraFinEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOPREDIALPASEBASURAFINEJERCICIO");
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialPaseBasuraFinEjercicio_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2960SPagoPredialPaseBasuraFinEjercicio = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2960SPagoPredialPaseBasuraFinEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2960SPagoPredialPaseBasuraFinEjercicio), 4, 0)));
               }
               else
               {
                  A2960SPagoPredialPaseBasuraFinEjercicio = (short)(context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraFinEjercicio_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2960SPagoPredialPaseBasuraFinEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2960SPagoPredialPaseBasuraFinEjercicio), 4, 0)));
               }
               // The two period fields accept 0..99 and are echoed as 2 digits. Example: posted
               // "120" fails and is echoed as "0".
               if ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraIniPeriodo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraIniPeriodo_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOPREDIALPASEBASURAINIPERIODO");
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialPaseBasuraIniPeriodo_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2961SPagoPredialPaseBasuraIniPeriodo = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2961SPagoPredialPaseBasuraIniPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2961SPagoPredialPaseBasuraIniPeriodo), 2, 0)));
               }
               else
               {
                  A2961SPagoPredialPaseBasuraIniPeriodo = (short)(context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraIniPeriodo_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2961SPagoPredialPaseBasuraIniPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2961SPagoPredialPaseBasuraIniPeriodo), 2, 0)));
               }
               if ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraFinPeriodo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraFinPeriodo_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOPREDIALPASEBASURAFINPERIODO");
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialPaseBasuraFinPeriodo_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2962SPagoPredialPaseBasuraFinPeriodo = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2962SPagoPredialPaseBasuraFinPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2962SPagoPredialPaseBasuraFinPeriodo), 2, 0)));
               }
               else
               {
                  A2962SPagoPredialPaseBasuraFinPeriodo = (short)(context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraFinPeriodo_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2962SPagoPredialPaseBasuraFinPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2962SPagoPredialPaseBasuraFinPeriodo), 2, 0)));
               }
               // The status combo is handled like the PredioStatus combo: the posted text is
               // stored as is.
               cmbSPagoPredialPaseBasuraEstatus.CurrentValue = cgiGet( cmbSPagoPredialPaseBasuraEstatus_Internalname);
               A2963SPagoPredialPaseBasuraEstatus = cgiGet( cmbSPagoPredialPaseBasuraEstatus_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2963SPagoPredialPaseBasuraEstatus", A2963SPagoPredialPaseBasuraEstatus);
               // The three discount fields accept 0..999.9999 and are echoed with width 8 and 4
               // decimals. Example: "1000" exceeds 999.9999, so the discount becomes 0.
               if ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraDescuentoImp_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraDescuentoImp_Internalname), ".", ",") > Convert.ToDecimal( 999.9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOPREDIALPASEBASURADESCUENTOIMP");
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialPaseBasuraDescuentoImp_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2964SPagoPredialPaseBasuraDescuentoImp = 0;
                  // The null flag is cleared in both branches, but the line after this if/else
                  // recomputes it, so only that later value counts.
                  n2964SPagoPredialPaseBasuraDescuentoImp = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2964SPagoPredialPaseBasuraDescuentoImp", StringUtil.LTrim( StringUtil.Str( A2964SPagoPredialPaseBasuraDescuentoImp, 8, 4)));
               }
               else
               {
                  A2964SPagoPredialPaseBasuraDescuentoImp = context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraDescuentoImp_Internalname), ".", ",");
                  n2964SPagoPredialPaseBasuraDescuentoImp = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2964SPagoPredialPaseBasuraDescuentoImp", StringUtil.LTrim( StringUtil.Str( A2964SPagoPredialPaseBasuraDescuentoImp, 8, 4)));
               }
               // The null flag is true exactly when the stored value is 0. A posted "0", an empty
               // field that parses to 0, or a value reset after a range failure is therefore
               // marked null. Example: "12.5" gives false and "0.0000" gives true.
               n2964SPagoPredialPaseBasuraDescuentoImp = ((Convert.ToDecimal(0)==A2964SPagoPredialPaseBasuraDescuentoImp) ? true : false);
               // The rate field is parsed without bounds or an error path, then echoed with width
               // 8 and 4 decimals.
               A2979SPagoPredialPaseBasuraImpTasa = context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraImpTasa_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2979SPagoPredialPaseBasuraImpTasa", StringUtil.LTrim( StringUtil.Str( A2979SPagoPredialPaseBasuraImpTasa, 8, 4)));
               // This has the same bounds, reset and null-flag rule as the first discount field,
               // applied to the second discount and its rate.
               if ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraDescuentoRec_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraDescuentoRec_Internalname), ".", ",") > Convert.ToDecimal( 999.9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOPREDIALPASEBASURADESCUENTOREC");
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialPaseBasuraDescuentoRec_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2980SPagoPredialPaseBasuraDescuentoRec = 0;
                  n2980SPagoPredialPaseBasuraDescuentoRec = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2980SPagoPredialPaseBasuraDescuentoRec", StringUtil.LTrim( StringUtil.Str( A2980SPagoPredialPaseBasuraDescuentoRec, 8, 4)));
               }
               else
               {
                  A2980SPagoPredialPaseBasuraDescuentoRec = context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraDescuentoRec_Internalname), ".", ",");
                  n2980SPagoPredialPaseBasuraDescuentoRec = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2980SPagoPredialPaseBasuraDescuentoRec", StringUtil.LTrim( StringUtil.Str( A2980SPagoPredialPaseBasuraDescuentoRec, 8, 4)));
               }
               n2980SPagoPredialPaseBasuraDescuentoRec = ((Convert.ToDecimal(0)==A2980SPagoPredialPaseBasuraDescuentoRec) ? true : false);
               A2981SPagoPredialPaseBasuraRecTasa = context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraRecTasa_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2981SPagoPredialPaseBasuraRecTasa", StringUtil.LTrim( StringUtil.Str( A2981SPagoPredialPaseBasuraRecTasa, 8, 4)));
               // This has the same bounds, reset and null-flag rule again, for the third discount
               // and its rate.
               if ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraDescuentoAct_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraDescuentoAct_Internalname), ".", ",") > Convert.ToDecimal( 999.9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOPREDIALPASEBASURADESCUENTOACT");
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialPaseBasuraDescuentoAct_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2965SPagoPredialPaseBasuraDescuentoAct = 0;
                  n2965SPagoPredialPaseBasuraDescuentoAct = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2965SPagoPredialPaseBasuraDescuentoAct", StringUtil.LTrim( StringUtil.Str( A2965SPagoPredialPaseBasuraDescuentoAct, 8, 4)));
               }
               else
               {
                  A2965SPagoPredialPaseBasuraDescuentoAct = context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraDescuentoAct_Internalname), ".", ",");
                  n2965SPagoPredialPaseBasuraDescuentoAct = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2965SPagoPredialPaseBasuraDescuentoAct", StringUtil.LTrim( StringUtil.Str( A2965SPagoPredialPaseBasuraDescuentoAct, 8, 4)));
               }
               n2965SPagoPredialPaseBasuraDescuentoAct = ((Convert.ToDecimal(0)==A2965SPagoPredialPaseBasuraDescuentoAct) ? true : false);
               A2982SPagoPredialPaseBasuraActTasa = context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraActTasa_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2982SPagoPredialPaseBasuraActTasa", StringUtil.LTrim( StringUtil.Str( A2982SPagoPredialPaseBasuraActTasa, 8, 4)));
               // The bounds are not symmetric because both must fit the 18-character, 2-decimal
               // echo. 999999999999999.99 uses 15 integer digits, while on the negative side the
               // minus sign takes one character, leaving 14 digits.
               if ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraImpuestoBasuraFisico_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraImpuestoBasuraFisico_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOPREDIALPASEBASURAIMPUESTOBASURAFISICO");
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialPaseBasuraImpuestoBasuraFisico_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2966SPagoPredialPaseBasuraImpuestoBasuraFisico = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2966SPagoPredialPaseBasuraImpuestoBasuraFisico", StringUtil.LTrim( StringUtil.Str( A2966SPagoPredialPaseBasuraImpuestoBasuraFisico, 18, 2)));
               }
               else
               {
                  A2966SPagoPredialPaseBasuraImpuestoBasuraFisico = context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraImpuestoBasuraFisico_Internalname), ".", ",");
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2966SPagoPredialPaseBasuraImpuestoBasuraFisico", StringUtil.LTrim( StringUtil.Str( A2966SPagoPredialPaseBasuraImpuestoBasuraFisico, 18, 2)));
               }
               /* Read saved values. */
               Z1CveFteMT = cgiGet( "Z1CveFteMT");
               Z2957SPagoPredialPaseBasuraId = (int)(context.localUtil.CToN( cgiGet( "Z2957SPagoPredialPaseBasuraId"), ".", ","));
               // The saved date is converted with format argument 0, unlike the visible date
               // control, which uses 2.
               Z2958SPagoPredialPaseBasuraFecha = context.localUtil.CToD( cgiGet( "Z2958SPagoPredialPaseBasuraFecha"), 0);
               Z2959SPagoPredialPaseBasuraIniEjercicio = (short)(context.localUtil.CToN( cgiGet( "Z2959SPagoPredialPaseBasuraIniEjercicio"), ".", ","));
               Z2960SPagoPredialPaseBasuraFinEjercicio = (short)(context.localUtil.CToN( cgiGet( "Z2960SPagoPredialPaseBasuraFinEjercicio"), ".", ","));
               Z2961SPagoPredialPaseBasuraIniPeriodo = (short)(context.localUtil.CToN( cgiGet( "Z2961SPagoPredialPaseBasuraIniPeriodo"), ".", ","));
               Z2962SPagoPredialPaseBasuraFinPeriodo = (short)(context.localUtil.CToN( cgiGet( "Z2962SPagoPredialPaseBasuraFinPeriodo"), ".", ","));
               Z2963SPagoPredialPaseBasuraEstatus = cgiGet( "Z2963SPagoPredialPaseBasuraEstatus");
               Z2964SPagoPredialPaseBasuraDescuentoImp = context.localUtil.CToN( cgiGet( "Z2964SPagoPredialPaseBasuraDescuentoImp"), ".", ",");
               // Each null flag is recomputed from the current A value, not the Z value just read,
               // so it matches the result from the parsing step above.
               n2964SPagoPredialPaseBasuraDescuentoImp = ((Convert.ToDecimal(0)==A2964SPagoPredialPaseBasuraDescuentoImp) ? true : false);
               Z2980SPagoPredialPaseBasuraDescuentoRec = context.localUtil.CToN( cgiGet( "Z2980SPagoPredialPaseBasuraDescuentoRec"), ".", ",");
               n2980SPagoPredialPaseBasuraDescuentoRec = ((Convert.ToDecimal(0)==A2980SPagoPredialPaseBasuraDescuentoRec) ? true : false);
               Z2965SPagoPredialPaseBasuraDescuentoAct = context.localUtil.CToN( cgiGet( "Z2965SPagoPredialPaseBasuraDescuentoAct"), ".", ",");
               n2965SPagoPredialPaseBasuraDescuentoAct = ((Convert.ToDecimal(0)==A2965SPagoPredialPaseBasuraDescuentoAct) ? true : false);
               Z2966SPagoPredialPaseBasuraImpuestoBasuraFisico = context.localUtil.CToN( cgiGet( "Z2966SPagoPredialPaseBasuraImpuestoBasuraFisico"), ".", ",");
               Z259PredioId = (long)(context.localUtil.CToN( cgiGet( "Z259PredioId"), ".", ","));
               // IsConfirmed and IsModified come from hidden numeric inputs and are truncated to
               // short.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // Two hidden inputs are read in turn, and only the "vMODE" value remains in Gx_mode
               // afterwards.
               Gx_mode = cgiGet( "Mode");
               Gx_mode = cgiGet( "vMODE");
               // In the POST path, standaloneNotModal runs only after every A, Z and flag field
               // above has been loaded.
               standaloneNotModal( ) ;
            }
            else
            {
               // In the non-POST path, standaloneNotModal runs first, before the mode is chosen.
               standaloneNotModal( ) ;
               // The "viewer" value compared here is held in gxfirstwebparm; any other value,
               // including an empty one, leads to insert mode.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  // GetNextPar is consumed in order: the first parameter fills the key text and
                  // the second fills the numeric id. Swapping these two reads would swap the key
                  // parts.
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                  // The second parameter is converted with NumberUtil.Val using "." and then cast
                  // to int.
                  A2957SPagoPredialPaseBasuraId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2957SPagoPredialPaseBasuraId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2957SPagoPredialPaseBasuraId), 8, 0)));
                  // getEqualNoModal runs after both key fields are set.
                  getEqualNoModal( ) ;
                  // The mode is set to DSP again after the call, so it and its echoed value are
                  // DSP whatever value the call left in it.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  // Standard buttons are disabled before standaloneModal runs in this display
                  // path.
                  disable_std_buttons_dsp( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // Without the "viewer" parameter the page starts in insert mode, with no key
                  // read from the URL.
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  standaloneModal( ) ;
               }
            }
         }
      }
   }
}
