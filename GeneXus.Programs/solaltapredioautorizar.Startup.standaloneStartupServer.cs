/*
 * Rebuilds the server-side state of the solaltapredioautorizar web component at the start of a
 * request, for one record keyed by CveFteMT and SolAltaPredioId. After the start event it takes
 * one of two paths. A POST aimed at this component is parsed field by field into A attributes with
 * n null flags, Z, O and N copies and AV variables, and each visible value is echoed back through
 * the ajax context. Any other request sets the mode and looks the record up. Failures never abort
 * the pass but build up in AnyError, wbErr, GX_msglist and GX_FocusControl, and the calls keep a
 * fixed order: E11242, assign_properties_default, then standaloneNotModal and standaloneModal
 * around the lookup.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class solaltapredioautorizar : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Startup for the component. It runs the start event, then takes one of two paths. On a POST
      /// addressed to this component it reads and checks every posted field. Otherwise it sets up
      /// the mode and loads the stored request by its key. A bad field never stops the reading: it
      /// records a message, sets AnyError and resets that field, so every message is gathered in
      /// one pass.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // E11242 runs while wbGlbDoneStart is 0, and the flag is raised only after it returns.
         // Default properties are assigned after the event, and nDoneStart then marks startup as
         // done.
         context.wbGlbDoneStart = 0;
         // E11242 is called on every request, POST or not, and before the POST test, so whatever
         // it sets is already in place for both paths below.
         E11242 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         nDoneStart = 1;
         // The form is read only if nothing has failed yet. An error raised by the start event
         // skips the whole block, including the record lookup in the else branch.
         if ( ( AnyError == 0 ) )
         {
            // sXEvt is read once and used only in the test below. StringSearch starting at
            // position 1 returns a value above 0 when sPrefix occurs anywhere in the event name.
            // Example: prefix "W0008" with event "W0008ENTER" matches, so the form is read, while
            // an event whose name lacks that prefix sends the request to the else branch.
            sXEvt = cgiGet( "_EventName");
            // Posted fields are read only on a POST meant for this component. That means the
            // component has no prefix, or its prefix appears anywhere in the posted event name,
            // and it was not just created in this request. Every other request takes the else
            // branch, which loads data instead of reading the form.
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ( ! GetJustCreated( ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               // The key is upper-cased before use, so "abc" and "ABC" give the same value.
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Accepted or corrected values are echoed with ajax_rsp_assign_attri so the browser
               // shows the value the server holds, here the upper-cased key.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Each identifier field accepts 0 through 99999999, eight digits, matching the
               // width of its echo. A value out of range, such as "-1" or "100000000", triggers
               // the branch below: it adds GXM_badnum for the field, sets AnyError and wbErr,
               // moves focus there and resets the value to 0 for the client.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  // The third argument names the field in upper case so the message attaches to
                  // that control. The text comes from the localised GXM_badnum entry.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOID");
                  // Within this method AnyError is only ever set to 1, never back to 0. One
                  // rejected field therefore keeps it raised for the rest of the reading and for
                  // the tests on the other path.
                  AnyError = 1;
                  // GX_FocusControl is overwritten by each failing field. Once the whole form is
                  // read, focus lands on the last field that failed, not the first.
                  GX_FocusControl = edtSolAltaPredioId_Internalname;
                  // Each failing field sends its own GX_FocusControl assignment to the client, so
                  // a form with three bad fields produces three focus echoes in one response.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  // wbErr is set next to AnyError for every rejected value. This method never
                  // reads or clears it.
                  wbErr = true;
                  // Resetting to 0 discards the posted text, so the echo that follows sends 0 to
                  // the client and the field no longer shows what was typed.
                  A697SolAltaPredioId = 0;
                  // LTrim removes the padding that Str adds to reach a width of 8 with no
                  // decimals, so the client receives plain digits, for example "0" after a reset.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               }
               else
               {
                  // The cast truncates any fraction toward zero, so a posted "12.9" is kept as 12
                  // with no message. The check above only rejects values below 0 or above
                  // 99999999.
                  A697SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioId_Internalname), ".", ","));
                  // The echo carries the truncated int, not the raw text, so a posted "12.9" shows
                  // on the client as "12". The cast is reached only with values from 0 to
                  // 99999999, which fit in an int, so the decimal-to-int conversion cannot
                  // overflow here.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               }
               // The catastral key is stored exactly as posted, with no upper-casing, no trimming,
               // no length check and no null flag, unlike A1CveFteMT above.
               A698SolAltaPredioCveCatastral = cgiGet( edtSolAltaPredioCveCatastral_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               // CatastroPoblacionId gets the same 0 to 99999999 check. CToN is evaluated twice
               // with identical arguments, once for each bound, and a third time in the else
               // branch to produce the stored value.
               if ( ( context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATASTROPOBLACIONID");
                  AnyError = 1;
                  GX_FocusControl = edtCatastroPoblacionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // A184 has no null flag in this method, so the 0 set on error stays a plain 0
                  // and does not become null.
                  A184CatastroPoblacionId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               }
               else
               {
                  // Inside the range the cast truncates, so "5.5" is stored and echoed as 5
                  // without a message.
                  A184CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               }
               // The population name is read and echoed as posted. Unlike several owner and
               // locality names further down, it is not upper-cased.
               A185CatastroPoblacionNombre = cgiGet( edtCatastroPoblacionNombre_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
               // Region, super-block and block are taken as posted, with no check and no echo.
               AV1666Region = cgiGet( edtavRegion_Internalname);
               AV1667SuperManzana = cgiGet( edtavSupermanzana_Internalname);
               AV1668Manzana = cgiGet( edtavManzana_Internalname);
               // VCDate with format 2 returns 0 for text that is not a valid date. CToD below uses
               // the same format code, so text that passes the check parses the same way.
               if ( context.localUtil.VCDate( cgiGet( edtSolAltaPredioAltaFecha_Internalname), 2) == 0 )
               {
                  // GXM_faildate takes the field caption as a message parameter, here "Fecha de
                  // alta". GXM_badnum for numeric fields is fetched with an empty argument and
                  // relies on the field name alone.
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de alta"}), 1, "SOLALTAPREDIOALTAFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioAltaFecha_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // On a bad date the attribute becomes DateTime.MinValue and is echoed with the
                  // "99/99/9999" picture.
                  A714SolAltaPredioAltaFecha = DateTime.MinValue;
                  // Both branches echo with the same "99/99/9999" picture, so the client gets the
                  // date in one layout whether it was accepted or reset.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A714SolAltaPredioAltaFecha", context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"));
               }
               else
               {
                  // Only text that VCDate accepted with format 2 reaches CToD, so this parse is
                  // never handed a date string that failed validation.
                  A714SolAltaPredioAltaFecha = context.localUtil.CToD( cgiGet( edtSolAltaPredioAltaFecha_Internalname), 2);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A714SolAltaPredioAltaFecha", context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"));
               }
               // Name and CurrentValue are set on the combo so it renders again with the posted
               // choice. The attribute receives the same raw posted string, and no check against
               // the combo's items happens here.
               cmbSolAltaPredioStatus.Name = cmbSolAltaPredioStatus_Internalname;
               cmbSolAltaPredioStatus.CurrentValue = cgiGet( cmbSolAltaPredioStatus_Internalname);
               A715SolAltaPredioStatus = cgiGet( cmbSolAltaPredioStatus_Internalname);
               // A715 has no null flag, so an empty status choice is kept as an empty string and
               // stays non-null.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
               // RegimenPropiedadId follows the same shape as the two ids above. Out of range it
               // gets a message, the error flags, focus and a reset to 0. In range it gets a
               // truncating cast. Both branches echo the result.
               if ( ( context.localUtil.CToN( cgiGet( edtRegimenPropiedadId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRegimenPropiedadId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REGIMENPROPIEDADID");
                  AnyError = 1;
                  GX_FocusControl = edtRegimenPropiedadId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A149RegimenPropiedadId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
               }
               else
               {
                  // Values inside the range are truncated toward zero by the cast, so "3.99" is
                  // stored and echoed as 3.
                  A149RegimenPropiedadId = (int)(context.localUtil.CToN( cgiGet( edtRegimenPropiedadId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
               }
               // The regime name is read and echoed as posted, with no check and no case change.
               A150RegimenPropiedadNombre = cgiGet( edtRegimenPropiedadNombre_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
               // TenenciaId uses the same 8-digit bounds. An error here is added to the messages
               // already gathered for earlier fields and does not replace them.
               if ( ( context.localUtil.CToN( cgiGet( edtTenenciaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTenenciaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TENENCIAID");
                  AnyError = 1;
                  GX_FocusControl = edtTenenciaId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A152TenenciaId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
               }
               else
               {
                  // The truncated id is echoed 8 wide in both branches, so the client always sees
                  // the integer the server keeps.
                  A152TenenciaId = (int)(context.localUtil.CToN( cgiGet( edtTenenciaId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
               }
               A153TenenciaNombre = cgiGet( edtTenenciaNombre_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
               // CondicionFisicaId, like the other ids read so far, has no null flag, so a posted
               // 0 is accepted and kept as 0.
               if ( ( context.localUtil.CToN( cgiGet( edtCondicionFisicaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCondicionFisicaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONDICIONFISICAID");
                  AnyError = 1;
                  GX_FocusControl = edtCondicionFisicaId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A165CondicionFisicaId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
               }
               else
               {
                  A165CondicionFisicaId = (int)(context.localUtil.CToN( cgiGet( edtCondicionFisicaId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
               }
               // The condition name is taken verbatim and echoed, with no null handling.
               A166CondicionFisicaNombre = cgiGet( edtCondicionFisicaNombre_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
               // The last paid year accepts 0 through 9999. That range fits a short, so the cast
               // in the else branch receives only checked values.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioUltimoEjercicioPagado_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioUltimoEjercicioPagado_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  // The year reuses GXM_badnum. The echo in both branches is 4 wide, matching the
                  // 9999 upper bound.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOULTIMOEJERCICIOPAGADO");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioUltimoEjercicioPagado_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A727SolAltaPredioUltimoEjercicioPagado = 0;
                  // This false is overwritten right after the branches by the zero test, so a
                  // rejected year still ends up null.
                  n727SolAltaPredioUltimoEjercicioPagado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A727SolAltaPredioUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), 4, 0)));
               }
               else
               {
                  // An explicit decimal-to-short conversion throws OverflowException outside
                  // -32768 to 32767. The 0 to 9999 check above lets only fitting values reach it,
                  // and a posted "1234.7" is stored as 1234.
                  A727SolAltaPredioUltimoEjercicioPagado = (short)(context.localUtil.CToN( cgiGet( edtSolAltaPredioUltimoEjercicioPagado_Internalname), ".", ","));
                  n727SolAltaPredioUltimoEjercicioPagado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A727SolAltaPredioUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), 4, 0)));
               }
               // This runs after either branch above and overrides the false set there. A year of
               // 0 is stored as null, whether it was posted or forced by the range error. Example:
               // posting "0" gives A727 = 0 and n727 = true.
               n727SolAltaPredioUltimoEjercicioPagado = ((0==A727SolAltaPredioUltimoEjercicioPagado) ? true : false);
               // The last paid period accepts 0 through 99. Like the year, a 0 ends up null once
               // the flag is recomputed after the branches.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioUltimoPeriodoPagado_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioUltimoPeriodoPagado_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
               {
                  // The period has its own bounds, 0 to 99, and a 2-wide echo. Example: "12"
                  // passes and is kept. "100" fails, is reset to 0, and the zero test after the
                  // branches then marks it null.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOULTIMOPERIODOPAGADO");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioUltimoPeriodoPagado_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A728SolAltaPredioUltimoPeriodoPagado = 0;
                  // Clearing the flag here lasts only until the zero test after the branches, so
                  // the reset period still becomes null.
                  n728SolAltaPredioUltimoPeriodoPagado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A728SolAltaPredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), 2, 0)));
               }
               else
               {
                  // The short cast here sees only 0 to 99, so "7.6" is stored as 7 and echoed as
                  // "7".
                  A728SolAltaPredioUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( edtSolAltaPredioUltimoPeriodoPagado_Internalname), ".", ","));
                  n728SolAltaPredioUltimoPeriodoPagado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A728SolAltaPredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), 2, 0)));
               }
               n728SolAltaPredioUltimoPeriodoPagado = ((0==A728SolAltaPredioUltimoPeriodoPagado) ? true : false);
               // The flag is cleared here and recomputed two lines down, so null depends only on
               // whether the trimmed text is empty.
               A734SolAltaPredioCveCatastralAnterior = cgiGet( edtSolAltaPredioCveCatastralAnterior_Internalname);
               n734SolAltaPredioCveCatastralAnterior = false;
               // The echo sends the posted text unchanged, trailing spaces included, because RTrim
               // is applied only inside the null test below.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A734SolAltaPredioCveCatastralAnterior", A734SolAltaPredioCveCatastralAnterior);
               // Blank or space-only text counts as null because RTrim runs before the emptiness
               // test. For example, "   " sets the flag to true while the attribute itself keeps
               // its spaces.
               n734SolAltaPredioCveCatastralAnterior = (String.IsNullOrEmpty(StringUtil.RTrim( A734SolAltaPredioCveCatastralAnterior)) ? true : false);
               // The last payment date is validated with the same VCDate format 2 as the
               // registration date. A failure adds a second GXM_faildate message and does not
               // replace the first.
               if ( context.localUtil.VCDate( cgiGet( edtSolAltaPredioFechaUltimoPago_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de ultimo pago"}), 1, "SOLALTAPREDIOFECHAULTIMOPAGO");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioFechaUltimoPago_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1030SolAltaPredioFechaUltimoPago = DateTime.MinValue;
                  // The flag is cleared here, but the MinValue test after the branches sets it
                  // back to true for this reset value.
                  n1030SolAltaPredioFechaUltimoPago = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1030SolAltaPredioFechaUltimoPago", context.localUtil.Format(A1030SolAltaPredioFechaUltimoPago, "99/99/9999"));
               }
               else
               {
                  // Any parsed date other than DateTime.MinValue leaves the flag false once it is
                  // recomputed below.
                  A1030SolAltaPredioFechaUltimoPago = context.localUtil.CToD( cgiGet( edtSolAltaPredioFechaUltimoPago_Internalname), 2);
                  n1030SolAltaPredioFechaUltimoPago = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1030SolAltaPredioFechaUltimoPago", context.localUtil.Format(A1030SolAltaPredioFechaUltimoPago, "99/99/9999"));
               }
               // An unparsable date was set to DateTime.MinValue above, so here it turns into
               // null. The registration date A714 has no null flag and keeps MinValue instead.
               n1030SolAltaPredioFechaUltimoPago = ((DateTime.MinValue==A1030SolAltaPredioFechaUltimoPago) ? true : false);
               // Sector and zone ids are strings with the blank-means-null rule. The flag is
               // cleared, the value echoed, and then the flag is set from the RTrim emptiness
               // test. Example: "" or "  " gives true, while "07" gives false.
               A492PobSectorId = cgiGet( edtPobSectorId_Internalname);
               n492PobSectorId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
               n492PobSectorId = (String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) ? true : false);
               // The sector definition has no null flag and is kept and echoed exactly as posted.
               A493PobSectorDefinicion = cgiGet( edtPobSectorDefinicion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
               // The zone id repeats the sector id pattern and keeps its posted case.
               A498PobSectorZonaId = cgiGet( edtPobSectorZonaId_Internalname);
               n498PobSectorZonaId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
               n498PobSectorZonaId = (String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId)) ? true : false);
               // The zone definition, like the sector definition, is free text with no null flag.
               A499PobSectorZonaDefinicion = cgiGet( edtPobSectorZonaDefinicion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
               // The zone value per square metre has no range check. The posted text is converted
               // as is and echoed with width 18 and 2 decimals.
               A500PobSectorZonaValorMetros = context.localUtil.CToN( cgiGet( edtPobSectorZonaValorMetros_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
               // The category id accepts 0 through 99999999, and 0 is then stored as null.
               // SolAltaPredioId, CvePersona and the other required ids have no null flag and keep
               // 0.
               if ( ( context.localUtil.CToN( cgiGet( edtCategoriaPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCategoriaPredioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  // The category message names CATEGORIAPREDIOID. On error the id is reset and its
                  // flag cleared, and the zero test after the branches then marks it null.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATEGORIAPREDIOID");
                  AnyError = 1;
                  GX_FocusControl = edtCategoriaPredioId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1327CategoriaPredioId = 0;
                  n1327CategoriaPredioId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
               }
               else
               {
                  // In range, the category id is truncated to int. A posted "0" passes the check
                  // and still ends up null through the zero test after the branches.
                  A1327CategoriaPredioId = (int)(context.localUtil.CToN( cgiGet( edtCategoriaPredioId_Internalname), ".", ","));
                  n1327CategoriaPredioId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
               }
               n1327CategoriaPredioId = ((0==A1327CategoriaPredioId) ? true : false);
               // The category description clears its flag and no test follows in this method, so
               // after a post it counts as non-null even when blank.
               A1328CategoriaPredioDescripcion = cgiGet( edtCategoriaPredioDescripcion_Internalname);
               n1328CategoriaPredioDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
               // The country code keeps its posted case and becomes null when it is empty or only
               // spaces.
               A703SolAltaPredioSubtipoPais = cgiGet( edtSolAltaPredioSubtipoPais_Internalname);
               n703SolAltaPredioSubtipoPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
               n703SolAltaPredioSubtipoPais = (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) ? true : false);
               // The entity code follows the same read, echo and blank-means-null steps as the
               // country code.
               A704SolAltaPredioSubtipoEntidad = cgiGet( edtSolAltaPredioSubtipoEntidad_Internalname);
               n704SolAltaPredioSubtipoEntidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
               n704SolAltaPredioSubtipoEntidad = (String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) ? true : false);
               // The region code is upper-cased. The country, entity, district, municipality,
               // locality and colonia codes keep the case they were posted in, except locality,
               // which is upper-cased too. The descriptive names below are upper-cased.
               A705SolAltaPredioSubtipoRegion = StringUtil.Upper( cgiGet( edtSolAltaPredioSubtipoRegion_Internalname));
               n705SolAltaPredioSubtipoRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
               n705SolAltaPredioSubtipoRegion = (String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) ? true : false);
               // The district code keeps its posted case and uses the blank-means-null rule.
               A706SolaltaPredioSubtipoDistrito = cgiGet( edtSolaltaPredioSubtipoDistrito_Internalname);
               n706SolaltaPredioSubtipoDistrito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
               n706SolaltaPredioSubtipoDistrito = (String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) ? true : false);
               // The municipality code follows the same pattern as the district code.
               A707SolAltaPredioSubtipoMunicipio = cgiGet( edtSolAltaPredioSubtipoMunicipio_Internalname);
               n707SolAltaPredioSubtipoMunicipio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
               n707SolAltaPredioSubtipoMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) ? true : false);
               // The municipality description is upper-cased, and its flag is cleared with no
               // recomputation here, so blank text stays non-null. The locality and colonia names
               // below behave the same way.
               A710SolAltaPredioSubtipoMunicipioDescripcion = StringUtil.Upper( cgiGet( edtSolAltaPredioSubtipoMunicipioDescripcion_Internalname));
               n710SolAltaPredioSubtipoMunicipioDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A710SolAltaPredioSubtipoMunicipioDescripcion", A710SolAltaPredioSubtipoMunicipioDescripcion);
               // The locality code is upper-cased before the echo, so the client sees the
               // upper-case form, and blank text becomes null.
               A708SolAltaPredioSubtipoLocalidad = StringUtil.Upper( cgiGet( edtSolAltaPredioSubtipoLocalidad_Internalname));
               n708SolAltaPredioSubtipoLocalidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A708SolAltaPredioSubtipoLocalidad", A708SolAltaPredioSubtipoLocalidad);
               n708SolAltaPredioSubtipoLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad)) ? true : false);
               A711SolAltaPredioSubtipoLocalidadNombre = StringUtil.Upper( cgiGet( edtSolAltaPredioSubtipoLocalidadNombre_Internalname));
               n711SolAltaPredioSubtipoLocalidadNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A711SolAltaPredioSubtipoLocalidadNombre", A711SolAltaPredioSubtipoLocalidadNombre);
               // The colonia code keeps its posted case and becomes null when blank.
               A709SolAltaPredioSubtipoColonia = cgiGet( edtSolAltaPredioSubtipoColonia_Internalname);
               n709SolAltaPredioSubtipoColonia = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A709SolAltaPredioSubtipoColonia", A709SolAltaPredioSubtipoColonia);
               n709SolAltaPredioSubtipoColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A709SolAltaPredioSubtipoColonia)) ? true : false);
               A712SolAltaPredioSubtipoColoniaNombre = StringUtil.Upper( cgiGet( edtSolAltaPredioSubtipoColoniaNombre_Internalname));
               n712SolAltaPredioSubtipoColoniaNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A712SolAltaPredioSubtipoColoniaNombre", A712SolAltaPredioSubtipoColoniaNombre);
               // This postal code has no range check, and the decimal is truncated to int as
               // posted. The request's own postal code just below is checked against 0 to 99999.
               A713SolAltaPredioSubtipoColoniaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioSubtipoColoniaCodigoPostal_Internalname), ".", ","));
               // This flag is cleared and not recomputed anywhere in this method, so a colonia
               // postal code of 0 stays non-null, unlike A995 below.
               n713SolAltaPredioSubtipoColoniaCodigoPostal = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A713SolAltaPredioSubtipoColoniaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0)));
               // This is a five-digit range matching the 5-wide echo. A posted or forced 0 is
               // stored as null.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioCodigoPostal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioCodigoPostal_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
               {
                  // The request's own postal code reports SOLALTAPREDIOCODIGOPOSTAL on error.
                  // Example: "12345" passes and is kept. "123456" exceeds 99999, is reset to 0 and
                  // ends up null.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCODIGOPOSTAL");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioCodigoPostal_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A995SolAltaPredioCodigoPostal = 0;
                  n995SolAltaPredioCodigoPostal = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A995SolAltaPredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A995SolAltaPredioCodigoPostal), 5, 0)));
               }
               else
               {
                  // The cast receives only 0 to 99999, which fits an int, and truncates any
                  // fraction.
                  A995SolAltaPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioCodigoPostal_Internalname), ".", ","));
                  n995SolAltaPredioCodigoPostal = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A995SolAltaPredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A995SolAltaPredioCodigoPostal), 5, 0)));
               }
               n995SolAltaPredioCodigoPostal = ((0==A995SolAltaPredioCodigoPostal) ? true : false);
               // Street names are upper-cased. The exterior and interior numbers keep their posted
               // case and become null when blank.
               A733SolAltaPredioCalle = StringUtil.Upper( cgiGet( edtSolAltaPredioCalle_Internalname));
               // The street has no null flag, so an empty street stays an empty string after
               // upper-casing.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A733SolAltaPredioCalle", A733SolAltaPredioCalle);
               A717SolAltaPredioNumExt = cgiGet( edtSolAltaPredioNumExt_Internalname);
               n717SolAltaPredioNumExt = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A717SolAltaPredioNumExt", A717SolAltaPredioNumExt);
               n717SolAltaPredioNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A717SolAltaPredioNumExt)) ? true : false);
               A718SolAltaPredioNumInt = cgiGet( edtSolAltaPredioNumInt_Internalname);
               n718SolAltaPredioNumInt = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A718SolAltaPredioNumInt", A718SolAltaPredioNumInt);
               n718SolAltaPredioNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A718SolAltaPredioNumInt)) ? true : false);
               // The cross streets are upper-cased like the street but, unlike A733, carry null
               // flags that turn blank text into null.
               A719SolAltaPredioEntreCalle = StringUtil.Upper( cgiGet( edtSolAltaPredioEntreCalle_Internalname));
               n719SolAltaPredioEntreCalle = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A719SolAltaPredioEntreCalle", A719SolAltaPredioEntreCalle);
               n719SolAltaPredioEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A719SolAltaPredioEntreCalle)) ? true : false);
               // The second cross street mirrors the first in case handling and in its null rule.
               A720SolAltaPredioYCalle = StringUtil.Upper( cgiGet( edtSolAltaPredioYCalle_Internalname));
               n720SolAltaPredioYCalle = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A720SolAltaPredioYCalle", A720SolAltaPredioYCalle);
               n720SolAltaPredioYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A720SolAltaPredioYCalle)) ? true : false);
               // Condominium regime, property type, commercial location, automatic calculation and
               // services all follow this combo pattern, and a blank selection becomes null.
               cmbSolAltaPredioRegimenCondominio.Name = cmbSolAltaPredioRegimenCondominio_Internalname;
               cmbSolAltaPredioRegimenCondominio.CurrentValue = cgiGet( cmbSolAltaPredioRegimenCondominio_Internalname);
               A721SolAltaPredioRegimenCondominio = cgiGet( cmbSolAltaPredioRegimenCondominio_Internalname);
               n721SolAltaPredioRegimenCondominio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
               n721SolAltaPredioRegimenCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio)) ? true : false);
               // The condominium name is free text, read in its posted case with the
               // blank-means-null rule.
               A722SolAltaPredioCondominio = cgiGet( edtSolAltaPredioCondominio_Internalname);
               n722SolAltaPredioCondominio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A722SolAltaPredioCondominio", A722SolAltaPredioCondominio);
               n722SolAltaPredioCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A722SolAltaPredioCondominio)) ? true : false);
               // A failing CvePersona adds its message and raises the error flags, but the owner
               // fields after it are still read and echoed, as every field in this pass is.
               if ( ( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEPERSONA");
                  AnyError = 1;
                  GX_FocusControl = edtCvePersona_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A203CvePersona = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
               }
               else
               {
                  // In range, the person id is truncated to int and echoed with width 8.
                  A203CvePersona = (int)(context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
               }
               // Owner name, RFC and address are upper-cased. The owner field A723 and the
               // previous owner A726 keep their posted case.
               A208NombreCompletoPersona = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
               // RFCPersona is upper-cased before it is stored and echoed, so the client sees the
               // upper-case form.
               A210RFCPersona = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
               A221DireccionPersona = StringUtil.Upper( cgiGet( edtDireccionPersona_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
               A723SolAltaPredioPropietario = cgiGet( edtSolAltaPredioPropietario_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A723SolAltaPredioPropietario", A723SolAltaPredioPropietario);
               // The owner address is upper-cased before the echo, so the client sees the stored
               // upper-case form.
               A724SolAltaPredioDireccionPropietario = StringUtil.Upper( cgiGet( edtSolAltaPredioDireccionPropietario_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A724SolAltaPredioDireccionPropietario", A724SolAltaPredioDireccionPropietario);
               // The nationality combo follows the combo pattern, but A725 has no null flag, so an
               // empty choice stays an empty string.
               cmbSolAltaPredioNacionalidadPropietario.Name = cmbSolAltaPredioNacionalidadPropietario_Internalname;
               cmbSolAltaPredioNacionalidadPropietario.CurrentValue = cgiGet( cmbSolAltaPredioNacionalidadPropietario_Internalname);
               A725SolAltaPredioNacionalidadPropietario = cgiGet( cmbSolAltaPredioNacionalidadPropietario_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A725SolAltaPredioNacionalidadPropietario", A725SolAltaPredioNacionalidadPropietario);
               // The previous owner keeps its posted case and becomes null when blank.
               A726SolAltaPredioPropietarioAnterior = cgiGet( edtSolAltaPredioPropietarioAnterior_Internalname);
               n726SolAltaPredioPropietarioAnterior = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A726SolAltaPredioPropietarioAnterior", A726SolAltaPredioPropietarioAnterior);
               n726SolAltaPredioPropietarioAnterior = (String.IsNullOrEmpty(StringUtil.RTrim( A726SolAltaPredioPropietarioAnterior)) ? true : false);
               // Deed data is free text with the blank-means-null rule and no case change.
               A729SolAltaPredioDatosEscriturales = cgiGet( edtSolAltaPredioDatosEscriturales_Internalname);
               n729SolAltaPredioDatosEscriturales = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A729SolAltaPredioDatosEscriturales", A729SolAltaPredioDatosEscriturales);
               n729SolAltaPredioDatosEscriturales = (String.IsNullOrEmpty(StringUtil.RTrim( A729SolAltaPredioDatosEscriturales)) ? true : false);
               // Previous deed data behaves like the current deed data: posted case kept, blank
               // text null.
               A730SolAltaPredioDatosEscrituralesAnteriores = cgiGet( edtSolAltaPredioDatosEscrituralesAnteriores_Internalname);
               n730SolAltaPredioDatosEscrituralesAnteriores = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A730SolAltaPredioDatosEscrituralesAnteriores", A730SolAltaPredioDatosEscrituralesAnteriores);
               n730SolAltaPredioDatosEscrituralesAnteriores = (String.IsNullOrEmpty(StringUtil.RTrim( A730SolAltaPredioDatosEscrituralesAnteriores)) ? true : false);
               // Observations follow the same rule. The posted case is kept, and empty or
               // space-only text becomes null.
               A731SolAltaPredioObservaciones = cgiGet( edtSolAltaPredioObservaciones_Internalname);
               n731SolAltaPredioObservaciones = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A731SolAltaPredioObservaciones", A731SolAltaPredioObservaciones);
               n731SolAltaPredioObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A731SolAltaPredioObservaciones)) ? true : false);
               // CveEjeMT accepts 0 through 9999 and is held in a short. A posted or forced 0 is
               // stored as null.
               if ( ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  // CveEjeMT reports under CVEEJEMT, and its 4-wide echo matches the 9999 bound.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEEJEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveEjeMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A39CveEjeMT = 0;
                  n39CveEjeMT = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               }
               else
               {
                  // The short cast sees only 0 to 9999 here, so it cannot overflow. "9999" fits,
                  // and "10000" is rejected above.
                  A39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ","));
                  n39CveEjeMT = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               }
               n39CveEjeMT = ((0==A39CveEjeMT) ? true : false);
               // A blank property type selection becomes null through the RTrim test after the
               // echo.
               cmbSolAltaPredioTipoPredio.Name = cmbSolAltaPredioTipoPredio_Internalname;
               cmbSolAltaPredioTipoPredio.CurrentValue = cgiGet( cmbSolAltaPredioTipoPredio_Internalname);
               A1070SolAltaPredioTipoPredio = cgiGet( cmbSolAltaPredioTipoPredio_Internalname);
               n1070SolAltaPredioTipoPredio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
               n1070SolAltaPredioTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) ? true : false);
               // Commercial location follows the same combo steps: name, current value, attribute,
               // cleared flag, echo, recomputed flag.
               cmbSolAltaPredioUbicacionComercial.Name = cmbSolAltaPredioUbicacionComercial_Internalname;
               cmbSolAltaPredioUbicacionComercial.CurrentValue = cgiGet( cmbSolAltaPredioUbicacionComercial_Internalname);
               A1075SolAltaPredioUbicacionComercial = cgiGet( cmbSolAltaPredioUbicacionComercial_Internalname);
               n1075SolAltaPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               n1075SolAltaPredioUbicacionComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial)) ? true : false);
               cmbSolAltaPredioCalculoAutomatico.Name = cmbSolAltaPredioCalculoAutomatico_Internalname;
               cmbSolAltaPredioCalculoAutomatico.CurrentValue = cgiGet( cmbSolAltaPredioCalculoAutomatico_Internalname);
               A1076SolAltaPredioCalculoAutomatico = cgiGet( cmbSolAltaPredioCalculoAutomatico_Internalname);
               n1076SolAltaPredioCalculoAutomatico = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
               n1076SolAltaPredioCalculoAutomatico = (String.IsNullOrEmpty(StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico)) ? true : false);
               cmbSolAltaPredioAplicaServicios.Name = cmbSolAltaPredioAplicaServicios_Internalname;
               cmbSolAltaPredioAplicaServicios.CurrentValue = cgiGet( cmbSolAltaPredioAplicaServicios_Internalname);
               A1109SolAltaPredioAplicaServicios = cgiGet( cmbSolAltaPredioAplicaServicios_Internalname);
               n1109SolAltaPredioAplicaServicios = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
               n1109SolAltaPredioAplicaServicios = (String.IsNullOrEmpty(StringUtil.RTrim( A1109SolAltaPredioAplicaServicios)) ? true : false);
               // The zone coefficient id opens a run of five ids, followed by location, frontage,
               // surface and physical state. All share the 8-digit check, the reset on error and
               // the zero-means-null recomputation.
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteZonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteZonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEZONAID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteZonaId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A409CoeficienteZonaId = 0;
                  n409CoeficienteZonaId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
               }
               else
               {
                  A409CoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteZonaId_Internalname), ".", ","));
                  n409CoeficienteZonaId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
               }
               n409CoeficienteZonaId = ((0==A409CoeficienteZonaId) ? true : false);
               // Descriptions of the coefficient rows are read as posted, with no null flag and no
               // case change.
               A462CoeficienteZonaDescripcion = cgiGet( edtCoeficienteZonaDescripcion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
               // Coefficients are converted with no range check and echoed with width 4 and 2
               // decimals, for example 1.25.
               A427CoeficienteZona = context.localUtil.CToN( cgiGet( edtCoeficienteZona_Internalname), ".", ",");
               // The 4-wide, 2-decimal echo is filled exactly by a value such as 1.25, printed as
               // "1.25".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               // The location coefficient id reports COEFICIENTEUBICACIONID on error and otherwise
               // follows the zone id shape.
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEUBICACIONID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteUbicacionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A412CoeficienteUbicacionId = 0;
                  n412CoeficienteUbicacionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
               }
               else
               {
                  A412CoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionId_Internalname), ".", ","));
                  n412CoeficienteUbicacionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
               }
               n412CoeficienteUbicacionId = ((0==A412CoeficienteUbicacionId) ? true : false);
               A459CoeficienteUbicacionDescripcion = cgiGet( edtCoeficienteUbicacionDescripcion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
               // The residential and commercial location coefficients are both read without checks
               // and echoed with width 4 and 2 decimals.
               A428CoeficienteUbicacionHabitacional = context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionHabitacional_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               A429CoeficienteUbicacionComercial = context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionComercial_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               // The frontage coefficient id follows the same shape, and a posted 0 or a rejected
               // value ends up null.
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteFrenteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteFrenteId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEFRENTEID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteFrenteId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A416CoeficienteFrenteId = 0;
                  n416CoeficienteFrenteId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
               }
               else
               {
                  A416CoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteFrenteId_Internalname), ".", ","));
                  n416CoeficienteFrenteId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
               }
               n416CoeficienteFrenteId = ((0==A416CoeficienteFrenteId) ? true : false);
               A453CoeficienteFrenteDescripcion = cgiGet( edtCoeficienteFrenteDescripcion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
               // The frontage coefficient itself has no range check and no null flag.
               A430CoeficienteFrente = context.localUtil.CToN( cgiGet( edtCoeficienteFrente_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               // The surface coefficient id follows the same shape as the other coefficient ids.
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTESUPERFICIEID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteSuperficieId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A419CoeficienteSuperficieId = 0;
                  n419CoeficienteSuperficieId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
               }
               else
               {
                  A419CoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieId_Internalname), ".", ","));
                  n419CoeficienteSuperficieId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
               }
               n419CoeficienteSuperficieId = ((0==A419CoeficienteSuperficieId) ? true : false);
               A456CoeficienteSuperficieDescripcion = cgiGet( edtCoeficienteSuperficieDescripcion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
               A431CoeficienteSuperficie = context.localUtil.CToN( cgiGet( edtCoeficienteSuperficie_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               // The physical state id closes the run of coefficient-style ids, and a 0 there is
               // stored as null.
               if ( ( context.localUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ESTADOFISICOID");
                  AnyError = 1;
                  GX_FocusControl = edtEstadoFisicoId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A156EstadoFisicoId = 0;
                  n156EstadoFisicoId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
               }
               else
               {
                  A156EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), ".", ","));
                  n156EstadoFisicoId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
               }
               n156EstadoFisicoId = ((0==A156EstadoFisicoId) ? true : false);
               // The physical state name is read as posted, with no case change and no null flag.
               A157EstadoFisicoNombre = cgiGet( edtEstadoFisicoNombre_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
               // The computed rate is echoed with width 8 and 5 decimals, for example 0.00125, so
               // it keeps more precision than the 2-decimal coefficients.
               A1104SolAltaPredioTasaImpuestoPredialCalculado = context.localUtil.CToN( cgiGet( edtSolAltaPredioTasaImpuestoPredialCalculado_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
               // The demerit sum and service coefficient have no range check. Only the demerit sum
               // has a null flag, and it is left false here.
               A1111SolAltaPredioSumaFactorDemerito = context.localUtil.CToN( cgiGet( edtSolAltaPredioSumaFactorDemerito_Internalname), ".", ",");
               n1111SolAltaPredioSumaFactorDemerito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
               A1110SolAltaPredioCoeficienteServicio = context.localUtil.CToN( cgiGet( edtSolAltaPredioCoeficienteServicio_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
               // These AV strings are read as posted, with no check and no echo back to the
               // client.
               AV1669Valores = cgiGet( edtavValores_Internalname);
               AV1670TerrenoAntes = cgiGet( edtavTerrenoantes_Internalname);
               AV1671TerrenoDespues = cgiGet( edtavTerrenodespues_Internalname);
               AV1672Construccion = cgiGet( edtavConstruccion_Internalname);
               AV1673Catastral = cgiGet( edtavCatastral_Internalname);
               AV1674TasaImpuestoPredial = cgiGet( edtavTasaimpuestopredial_Internalname);
               AV1675Superficie = cgiGet( edtavSuperficie_Internalname);
               // The upper bound matches the 16-wide, 2-decimal echo: 9999999999999.99 is 16
               // characters. Negative areas are rejected here.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioArea_Internalname), ".", ",") > 9999999999999.99m ) )
               {
                  // A failing area reports SOLALTAPREDIOAREA. Example: "-1" is below 0 and
                  // rejected, while "250.5" passes and is echoed with two decimals.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOAREA");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioArea_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1071SolAltaPredioArea = 0;
                  n1071SolAltaPredioArea = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
               }
               else
               {
                  // An accepted area keeps its fraction, because it is held as a decimal and not
                  // cast.
                  A1071SolAltaPredioArea = context.localUtil.CToN( cgiGet( edtSolAltaPredioArea_Internalname), ".", ",");
                  n1071SolAltaPredioArea = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
               }
               // A rejected area was reset to 0 above, so it ends up null as well as a posted 0.
               n1071SolAltaPredioArea = ((Convert.ToDecimal(0)==A1071SolAltaPredioArea) ? true : false);
               // AV1676ValorVacio, like the other AV strings, is read as posted and not echoed.
               AV1676ValorVacio = cgiGet( edtavValorvacio_Internalname);
               // The computed totals below are read back from the form without a range check, so
               // the server holds whatever the client posted.
               A1100SolAltaPredioSumaMetrosConstruidos = context.localUtil.CToN( cgiGet( edtSolAltaPredioSumaMetrosConstruidos_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
               // AV1677Calculado is read without check or echo, between the computed totals.
               AV1677Calculado = cgiGet( edtavCalculado_Internalname);
               // The gross land value and the computed land amount are echoed with width 18 and 2
               // decimals, with no range or null handling.
               A1101SolAltaPredioValorTerrenoBruto = context.localUtil.CToN( cgiGet( edtSolAltaPredioValorTerrenoBruto_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               A1112SolAltaPredioTerrenoImporteCalculado = context.localUtil.CToN( cgiGet( edtSolAltaPredioTerrenoImporteCalculado_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
               // The computed construction value clears its flag and no recomputation follows
               // here, so it counts as non-null after a post even when 0.
               A1102SolAltaPredioValorConstruccionCalculado = context.localUtil.CToN( cgiGet( edtSolAltaPredioValorConstruccionCalculado_Internalname), ".", ",");
               n1102SolAltaPredioValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
               // The computed cadastral value and property tax are read and echoed like the other
               // computed totals.
               A1103SolAltaPredioValorCatastralCalculado = context.localUtil.CToN( cgiGet( edtSolAltaPredioValorCatastralCalculado_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
               A1105SolAltaPredioImpuestoPredialCalculado = context.localUtil.CToN( cgiGet( edtSolAltaPredioImpuestoPredialCalculado_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
               // AV1678Real and AV1679ValorVacio2 are read as posted, unchecked and not echoed,
               // like the AV strings read earlier.
               AV1678Real = cgiGet( edtavReal_Internalname);
               AV1679ValorVacio2 = cgiGet( edtavValorvacio2_Internalname);
               // The bounds fit an 18-character field with two decimals. 999999999999999.99 fills
               // all 18 positions. The negative limit -99999999999999.99 has one digit less
               // because the minus sign takes a position. Negative amounts are accepted, and only
               // zero turns into null below.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioTerrenoImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioTerrenoImporte_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  // A land amount outside the signed bounds reports SOLALTAPREDIOTERRENOIMPORTE
                  // and is reset to 0, which the test after the branches turns into null.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOTERRENOIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioTerrenoImporte_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1072SolAltaPredioTerrenoImporte = 0;
                  n1072SolAltaPredioTerrenoImporte = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 18, 2)));
               }
               else
               {
                  // Example: "-500.25" is within the lower bound, so it is kept as -500.25,
                  // echoed, and left non-null.
                  A1072SolAltaPredioTerrenoImporte = context.localUtil.CToN( cgiGet( edtSolAltaPredioTerrenoImporte_Internalname), ".", ",");
                  n1072SolAltaPredioTerrenoImporte = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 18, 2)));
               }
               // Zero, whether posted or forced by the range error, is stored as null. Negative
               // amounts within the bounds keep their value and stay non-null.
               n1072SolAltaPredioTerrenoImporte = ((Convert.ToDecimal(0)==A1072SolAltaPredioTerrenoImporte) ? true : false);
               // The construction amount uses the same signed bounds and zero-means-null rule as
               // the land amount. The cadastral amount and the property tax after it do the same.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionImporte_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCONSTRUCCIONIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioConstruccionImporte_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1073SolAltaPredioConstruccionImporte = 0;
                  n1073SolAltaPredioConstruccionImporte = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A1073SolAltaPredioConstruccionImporte, 18, 2)));
               }
               else
               {
                  A1073SolAltaPredioConstruccionImporte = context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionImporte_Internalname), ".", ",");
                  n1073SolAltaPredioConstruccionImporte = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A1073SolAltaPredioConstruccionImporte, 18, 2)));
               }
               n1073SolAltaPredioConstruccionImporte = ((Convert.ToDecimal(0)==A1073SolAltaPredioConstruccionImporte) ? true : false);
               // The cadastral amount reports SOLALTAPREDIOCATASTRALIMPORTE when it is out of
               // bounds.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioCatastralImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioCatastralImporte_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCATASTRALIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioCatastralImporte_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1074SolAltaPredioCatastralImporte = 0;
                  n1074SolAltaPredioCatastralImporte = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
               }
               else
               {
                  A1074SolAltaPredioCatastralImporte = context.localUtil.CToN( cgiGet( edtSolAltaPredioCatastralImporte_Internalname), ".", ",");
                  n1074SolAltaPredioCatastralImporte = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
               }
               n1074SolAltaPredioCatastralImporte = ((Convert.ToDecimal(0)==A1074SolAltaPredioCatastralImporte) ? true : false);
               // The property tax is the last checked visible field. After it, only hidden fields
               // are read.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioImpuestoPredial_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioImpuestoPredial_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOIMPUESTOPREDIAL");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioImpuestoPredial_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1084SolAltaPredioImpuestoPredial = 0;
                  n1084SolAltaPredioImpuestoPredial = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
               }
               else
               {
                  A1084SolAltaPredioImpuestoPredial = context.localUtil.CToN( cgiGet( edtSolAltaPredioImpuestoPredial_Internalname), ".", ",");
                  n1084SolAltaPredioImpuestoPredial = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
               }
               n1084SolAltaPredioImpuestoPredial = ((Convert.ToDecimal(0)==A1084SolAltaPredioImpuestoPredial) ? true : false);
               // From here the Z values are read from hidden fields named with the component
               // prefix, kept apart from the edited A values. They are converted with no range
               // check.
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               // Z697 is truncated to int with no range check.
               Z697SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z697SolAltaPredioId"), ".", ","));
               Z698SolAltaPredioCveCatastral = cgiGet( sPrefix+"Z698SolAltaPredioCveCatastral");
               // Dates in hidden fields are parsed with date format 0, while visible date fields
               // use 2 and are checked with VCDate first. These hidden dates get no validity check
               // here.
               Z714SolAltaPredioAltaFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z714SolAltaPredioAltaFecha"), 0);
               Z715SolAltaPredioStatus = cgiGet( sPrefix+"Z715SolAltaPredioStatus");
               Z734SolAltaPredioCveCatastralAnterior = cgiGet( sPrefix+"Z734SolAltaPredioCveCatastralAnterior");
               // The null flag is recomputed from the A value, not from the Z value just read.
               // Loading the Z copies therefore never changes whether an edited attribute counts
               // as null. The same holds for every n assignment that follows a Z or N read in this
               // block.
               n734SolAltaPredioCveCatastralAnterior = (String.IsNullOrEmpty(StringUtil.RTrim( A734SolAltaPredioCveCatastralAnterior)) ? true : false);
               // Z995 is read raw and gets none of the 0 to 99999 checking that the visible postal
               // code receives.
               Z995SolAltaPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z995SolAltaPredioCodigoPostal"), ".", ","));
               n995SolAltaPredioCodigoPostal = ((0==A995SolAltaPredioCodigoPostal) ? true : false);
               // The Z street and number copies keep the hidden text as sent, with no
               // upper-casing, although the visible street value is upper-cased.
               Z733SolAltaPredioCalle = cgiGet( sPrefix+"Z733SolAltaPredioCalle");
               Z717SolAltaPredioNumExt = cgiGet( sPrefix+"Z717SolAltaPredioNumExt");
               n717SolAltaPredioNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A717SolAltaPredioNumExt)) ? true : false);
               Z718SolAltaPredioNumInt = cgiGet( sPrefix+"Z718SolAltaPredioNumInt");
               n718SolAltaPredioNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A718SolAltaPredioNumInt)) ? true : false);
               Z719SolAltaPredioEntreCalle = cgiGet( sPrefix+"Z719SolAltaPredioEntreCalle");
               n719SolAltaPredioEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A719SolAltaPredioEntreCalle)) ? true : false);
               Z720SolAltaPredioYCalle = cgiGet( sPrefix+"Z720SolAltaPredioYCalle");
               n720SolAltaPredioYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A720SolAltaPredioYCalle)) ? true : false);
               Z721SolAltaPredioRegimenCondominio = cgiGet( sPrefix+"Z721SolAltaPredioRegimenCondominio");
               n721SolAltaPredioRegimenCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio)) ? true : false);
               Z722SolAltaPredioCondominio = cgiGet( sPrefix+"Z722SolAltaPredioCondominio");
               n722SolAltaPredioCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A722SolAltaPredioCondominio)) ? true : false);
               // The owner Z copies are plain text reads with no null flag of their own.
               Z723SolAltaPredioPropietario = cgiGet( sPrefix+"Z723SolAltaPredioPropietario");
               Z724SolAltaPredioDireccionPropietario = cgiGet( sPrefix+"Z724SolAltaPredioDireccionPropietario");
               Z725SolAltaPredioNacionalidadPropietario = cgiGet( sPrefix+"Z725SolAltaPredioNacionalidadPropietario");
               Z726SolAltaPredioPropietarioAnterior = cgiGet( sPrefix+"Z726SolAltaPredioPropietarioAnterior");
               n726SolAltaPredioPropietarioAnterior = (String.IsNullOrEmpty(StringUtil.RTrim( A726SolAltaPredioPropietarioAnterior)) ? true : false);
               // The Z year and period are cast to short directly from the hidden text.
               Z727SolAltaPredioUltimoEjercicioPagado = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z727SolAltaPredioUltimoEjercicioPagado"), ".", ","));
               n727SolAltaPredioUltimoEjercicioPagado = ((0==A727SolAltaPredioUltimoEjercicioPagado) ? true : false);
               Z728SolAltaPredioUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z728SolAltaPredioUltimoPeriodoPagado"), ".", ","));
               n728SolAltaPredioUltimoPeriodoPagado = ((0==A728SolAltaPredioUltimoPeriodoPagado) ? true : false);
               Z729SolAltaPredioDatosEscriturales = cgiGet( sPrefix+"Z729SolAltaPredioDatosEscriturales");
               n729SolAltaPredioDatosEscriturales = (String.IsNullOrEmpty(StringUtil.RTrim( A729SolAltaPredioDatosEscriturales)) ? true : false);
               Z730SolAltaPredioDatosEscrituralesAnteriores = cgiGet( sPrefix+"Z730SolAltaPredioDatosEscrituralesAnteriores");
               n730SolAltaPredioDatosEscrituralesAnteriores = (String.IsNullOrEmpty(StringUtil.RTrim( A730SolAltaPredioDatosEscrituralesAnteriores)) ? true : false);
               // Z1030 is parsed with format 0, while its flag still follows A1030, which was
               // parsed with format 2.
               Z1030SolAltaPredioFechaUltimoPago = context.localUtil.CToD( cgiGet( sPrefix+"Z1030SolAltaPredioFechaUltimoPago"), 0);
               n1030SolAltaPredioFechaUltimoPago = ((DateTime.MinValue==A1030SolAltaPredioFechaUltimoPago) ? true : false);
               // The hidden Z732 field is read here as the Z copy and again further down as the
               // seed for A732.
               Z732SolAltaPredioUltimoRegistro = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z732SolAltaPredioUltimoRegistro"), ".", ","));
               n732SolAltaPredioUltimoRegistro = ((0==A732SolAltaPredioUltimoRegistro) ? true : false);
               // The Z area and amounts are decimals read unchecked. The flag after each is
               // recomputed from the A value parsed from the visible field above.
               Z1071SolAltaPredioArea = context.localUtil.CToN( cgiGet( sPrefix+"Z1071SolAltaPredioArea"), ".", ",");
               n1071SolAltaPredioArea = ((Convert.ToDecimal(0)==A1071SolAltaPredioArea) ? true : false);
               Z1072SolAltaPredioTerrenoImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z1072SolAltaPredioTerrenoImporte"), ".", ",");
               n1072SolAltaPredioTerrenoImporte = ((Convert.ToDecimal(0)==A1072SolAltaPredioTerrenoImporte) ? true : false);
               Z1073SolAltaPredioConstruccionImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z1073SolAltaPredioConstruccionImporte"), ".", ",");
               n1073SolAltaPredioConstruccionImporte = ((Convert.ToDecimal(0)==A1073SolAltaPredioConstruccionImporte) ? true : false);
               Z1074SolAltaPredioCatastralImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z1074SolAltaPredioCatastralImporte"), ".", ",");
               n1074SolAltaPredioCatastralImporte = ((Convert.ToDecimal(0)==A1074SolAltaPredioCatastralImporte) ? true : false);
               Z1084SolAltaPredioImpuestoPredial = context.localUtil.CToN( cgiGet( sPrefix+"Z1084SolAltaPredioImpuestoPredial"), ".", ",");
               n1084SolAltaPredioImpuestoPredial = ((Convert.ToDecimal(0)==A1084SolAltaPredioImpuestoPredial) ? true : false);
               Z1075SolAltaPredioUbicacionComercial = cgiGet( sPrefix+"Z1075SolAltaPredioUbicacionComercial");
               n1075SolAltaPredioUbicacionComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial)) ? true : false);
               Z1076SolAltaPredioCalculoAutomatico = cgiGet( sPrefix+"Z1076SolAltaPredioCalculoAutomatico");
               n1076SolAltaPredioCalculoAutomatico = (String.IsNullOrEmpty(StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico)) ? true : false);
               // Z1108 is read twice, here as the Z copy and further down as the seed for A1108,
               // whose flag is recomputed after each assignment.
               Z1108SolAltaPredioTasaImpuestoPredial = context.localUtil.CToN( cgiGet( sPrefix+"Z1108SolAltaPredioTasaImpuestoPredial"), ".", ",");
               n1108SolAltaPredioTasaImpuestoPredial = ((Convert.ToDecimal(0)==A1108SolAltaPredioTasaImpuestoPredial) ? true : false);
               Z1109SolAltaPredioAplicaServicios = cgiGet( sPrefix+"Z1109SolAltaPredioAplicaServicios");
               n1109SolAltaPredioAplicaServicios = (String.IsNullOrEmpty(StringUtil.RTrim( A1109SolAltaPredioAplicaServicios)) ? true : false);
               // Z1077 is truncated to int, and its hidden field is read again further down to
               // seed A1077.
               Z1077SolAltaPredioUltimoValorConstruccion = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1077SolAltaPredioUltimoValorConstruccion"), ".", ","));
               n1077SolAltaPredioUltimoValorConstruccion = ((0==A1077SolAltaPredioUltimoValorConstruccion) ? true : false);
               // The private area, common area and construction area Z copies are read here and
               // read again further down as seeds for their A values.
               Z2306SolAltaPredioAreaPrivativo = context.localUtil.CToN( cgiGet( sPrefix+"Z2306SolAltaPredioAreaPrivativo"), ".", ",");
               n2306SolAltaPredioAreaPrivativo = ((Convert.ToDecimal(0)==A2306SolAltaPredioAreaPrivativo) ? true : false);
               Z2307SolAltaPredioAreaComun = context.localUtil.CToN( cgiGet( sPrefix+"Z2307SolAltaPredioAreaComun"), ".", ",");
               n2307SolAltaPredioAreaComun = ((Convert.ToDecimal(0)==A2307SolAltaPredioAreaComun) ? true : false);
               Z3065SolAltaPredioAreaConstruccion = context.localUtil.CToN( cgiGet( sPrefix+"Z3065SolAltaPredioAreaConstruccion"), ".", ",");
               n3065SolAltaPredioAreaConstruccion = ((Convert.ToDecimal(0)==A3065SolAltaPredioAreaConstruccion) ? true : false);
               // These foreign-key ids carry no null flag, so a 0 read here stays a plain 0.
               Z149RegimenPropiedadId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z149RegimenPropiedadId"), ".", ","));
               // The Z id copies are truncated to int or short and carry no range check.
               Z152TenenciaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z152TenenciaId"), ".", ","));
               Z156EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z156EstadoFisicoId"), ".", ","));
               n156EstadoFisicoId = ((0==A156EstadoFisicoId) ? true : false);
               Z165CondicionFisicaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z165CondicionFisicaId"), ".", ","));
               Z184CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z184CatastroPoblacionId"), ".", ","));
               Z203CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z203CvePersona"), ".", ","));
               Z39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z39CveEjeMT"), ".", ","));
               n39CveEjeMT = ((0==A39CveEjeMT) ? true : false);
               Z409CoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z409CoeficienteZonaId"), ".", ","));
               n409CoeficienteZonaId = ((0==A409CoeficienteZonaId) ? true : false);
               Z412CoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z412CoeficienteUbicacionId"), ".", ","));
               n412CoeficienteUbicacionId = ((0==A412CoeficienteUbicacionId) ? true : false);
               Z416CoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z416CoeficienteFrenteId"), ".", ","));
               n416CoeficienteFrenteId = ((0==A416CoeficienteFrenteId) ? true : false);
               Z419CoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z419CoeficienteSuperficieId"), ".", ","));
               n419CoeficienteSuperficieId = ((0==A419CoeficienteSuperficieId) ? true : false);
               // The Z sector and zone ids keep the hidden text exactly as sent.
               Z492PobSectorId = cgiGet( sPrefix+"Z492PobSectorId");
               n492PobSectorId = (String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) ? true : false);
               Z498PobSectorZonaId = cgiGet( sPrefix+"Z498PobSectorZonaId");
               n498PobSectorZonaId = (String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId)) ? true : false);
               Z1327CategoriaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1327CategoriaPredioId"), ".", ","));
               n1327CategoriaPredioId = ((0==A1327CategoriaPredioId) ? true : false);
               Z1070SolAltaPredioTipoPredio = cgiGet( sPrefix+"Z1070SolAltaPredioTipoPredio");
               n1070SolAltaPredioTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) ? true : false);
               Z703SolAltaPredioSubtipoPais = cgiGet( sPrefix+"Z703SolAltaPredioSubtipoPais");
               n703SolAltaPredioSubtipoPais = (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) ? true : false);
               Z704SolAltaPredioSubtipoEntidad = cgiGet( sPrefix+"Z704SolAltaPredioSubtipoEntidad");
               n704SolAltaPredioSubtipoEntidad = (String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) ? true : false);
               Z705SolAltaPredioSubtipoRegion = cgiGet( sPrefix+"Z705SolAltaPredioSubtipoRegion");
               n705SolAltaPredioSubtipoRegion = (String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) ? true : false);
               Z706SolaltaPredioSubtipoDistrito = cgiGet( sPrefix+"Z706SolaltaPredioSubtipoDistrito");
               n706SolaltaPredioSubtipoDistrito = (String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) ? true : false);
               Z707SolAltaPredioSubtipoMunicipio = cgiGet( sPrefix+"Z707SolAltaPredioSubtipoMunicipio");
               n707SolAltaPredioSubtipoMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) ? true : false);
               Z708SolAltaPredioSubtipoLocalidad = cgiGet( sPrefix+"Z708SolAltaPredioSubtipoLocalidad");
               n708SolAltaPredioSubtipoLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad)) ? true : false);
               Z709SolAltaPredioSubtipoColonia = cgiGet( sPrefix+"Z709SolAltaPredioSubtipoColonia");
               n709SolAltaPredioSubtipoColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A709SolAltaPredioSubtipoColonia)) ? true : false);
               // The Z mangle and golf areas are read here. The A values they seed below are
               // replaced once more further down.
               Z3029SolAltaPredioAreaMangle = context.localUtil.CToN( cgiGet( sPrefix+"Z3029SolAltaPredioAreaMangle"), ".", ",");
               n3029SolAltaPredioAreaMangle = ((Convert.ToDecimal(0)==A3029SolAltaPredioAreaMangle) ? true : false);
               Z3031SolAltaPredioAreaGolfAlto = context.localUtil.CToN( cgiGet( sPrefix+"Z3031SolAltaPredioAreaGolfAlto"), ".", ",");
               n3031SolAltaPredioAreaGolfAlto = ((Convert.ToDecimal(0)==A3031SolAltaPredioAreaGolfAlto) ? true : false);
               Z3032SolAltaPredioAreaGolfBajo = context.localUtil.CToN( cgiGet( sPrefix+"Z3032SolAltaPredioAreaGolfBajo"), ".", ",");
               n3032SolAltaPredioAreaGolfBajo = ((Convert.ToDecimal(0)==A3032SolAltaPredioAreaGolfBajo) ? true : false);
               // The wcpO values come from their own prefixed hidden fields, separate from AV7 and
               // AV8, which are read under vCVEFTEMT and vSOLALTAPREDIOID below.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               // wcpOAV7CveFteMT is kept as text and wcpOAV8SolAltaPredioId is truncated to int,
               // matching the types of AV7 and AV8.
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolAltaPredioId"), ".", ","));
               // A732 is first seeded from its hidden Z field. The read of
               // SOLALTAPREDIOULTIMOREGISTRO further down assigns it again, so when both fields
               // are posted the later one decides A732 and its null flag. The Z copy only stands
               // if that later read is removed.
               A732SolAltaPredioUltimoRegistro = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z732SolAltaPredioUltimoRegistro"), ".", ","));
               // Clearing the flag and recomputing it on the next line leaves only the zero test
               // in effect, so a Z value of 0 makes it true.
               n732SolAltaPredioUltimoRegistro = false;
               n732SolAltaPredioUltimoRegistro = ((0==A732SolAltaPredioUltimoRegistro) ? true : false);
               // Same pattern as A732. A1108 starts from its Z field and is replaced by the
               // SOLALTAPREDIOTASAIMPUESTOPREDIAL read below. The flag is set false and then
               // recomputed at once, so only the recomputation counts.
               A1108SolAltaPredioTasaImpuestoPredial = context.localUtil.CToN( cgiGet( sPrefix+"Z1108SolAltaPredioTasaImpuestoPredial"), ".", ",");
               n1108SolAltaPredioTasaImpuestoPredial = false;
               n1108SolAltaPredioTasaImpuestoPredial = ((Convert.ToDecimal(0)==A1108SolAltaPredioTasaImpuestoPredial) ? true : false);
               // A1077 also starts from its Z field and is replaced by the
               // SOLALTAPREDIOULTIMOVALORCONSTRUCCION read below. A value of 0 leaves the null
               // flag set.
               A1077SolAltaPredioUltimoValorConstruccion = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1077SolAltaPredioUltimoValorConstruccion"), ".", ","));
               n1077SolAltaPredioUltimoValorConstruccion = false;
               n1077SolAltaPredioUltimoValorConstruccion = ((0==A1077SolAltaPredioUltimoValorConstruccion) ? true : false);
               // The areas from here to the low golf area follow the same pattern. Each is seeded
               // from its Z field and read again further down from its own hidden field:
               // SOLALTAPREDIOAREAPRIVATIVO, SOLALTAPREDIOAREACOMUN,
               // SOLALTAPREDIOAREACONSTRUCCION, SOLALTAPREDIOAREAMANGLE, SOLALTAPREDIOAREAGOLFALTO
               // and SOLALTAPREDIOAREAGOLFBAJO. The second read decides both the value and its
               // null flag.
               A2306SolAltaPredioAreaPrivativo = context.localUtil.CToN( cgiGet( sPrefix+"Z2306SolAltaPredioAreaPrivativo"), ".", ",");
               n2306SolAltaPredioAreaPrivativo = false;
               n2306SolAltaPredioAreaPrivativo = ((Convert.ToDecimal(0)==A2306SolAltaPredioAreaPrivativo) ? true : false);
               A2307SolAltaPredioAreaComun = context.localUtil.CToN( cgiGet( sPrefix+"Z2307SolAltaPredioAreaComun"), ".", ",");
               n2307SolAltaPredioAreaComun = false;
               n2307SolAltaPredioAreaComun = ((Convert.ToDecimal(0)==A2307SolAltaPredioAreaComun) ? true : false);
               A3065SolAltaPredioAreaConstruccion = context.localUtil.CToN( cgiGet( sPrefix+"Z3065SolAltaPredioAreaConstruccion"), ".", ",");
               n3065SolAltaPredioAreaConstruccion = false;
               n3065SolAltaPredioAreaConstruccion = ((Convert.ToDecimal(0)==A3065SolAltaPredioAreaConstruccion) ? true : false);
               A3029SolAltaPredioAreaMangle = context.localUtil.CToN( cgiGet( sPrefix+"Z3029SolAltaPredioAreaMangle"), ".", ",");
               n3029SolAltaPredioAreaMangle = false;
               n3029SolAltaPredioAreaMangle = ((Convert.ToDecimal(0)==A3029SolAltaPredioAreaMangle) ? true : false);
               A3031SolAltaPredioAreaGolfAlto = context.localUtil.CToN( cgiGet( sPrefix+"Z3031SolAltaPredioAreaGolfAlto"), ".", ",");
               n3031SolAltaPredioAreaGolfAlto = false;
               n3031SolAltaPredioAreaGolfAlto = ((Convert.ToDecimal(0)==A3031SolAltaPredioAreaGolfAlto) ? true : false);
               A3032SolAltaPredioAreaGolfBajo = context.localUtil.CToN( cgiGet( sPrefix+"Z3032SolAltaPredioAreaGolfBajo"), ".", ",");
               n3032SolAltaPredioAreaGolfBajo = false;
               n3032SolAltaPredioAreaGolfBajo = ((Convert.ToDecimal(0)==A3032SolAltaPredioAreaGolfBajo) ? true : false);
               // The O values are the computed construction value, the built-metres sum and the
               // demerit sum as carried in their own hidden fields. They stay apart from the A
               // values read from the visible fields and are not echoed.
               O1102SolAltaPredioValorConstruccionCalculado = context.localUtil.CToN( cgiGet( sPrefix+"O1102SolAltaPredioValorConstruccionCalculado"), ".", ",");
               O1100SolAltaPredioSumaMetrosConstruidos = context.localUtil.CToN( cgiGet( sPrefix+"O1100SolAltaPredioSumaMetrosConstruidos"), ".", ",");
               O1111SolAltaPredioSumaFactorDemerito = context.localUtil.CToN( cgiGet( sPrefix+"O1111SolAltaPredioSumaFactorDemerito"), ".", ",");
               // IsConfirmed and IsModified come back as numbers and are truncated to short.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // sStartMode captures the mode in force before any posted mode is read. Gx_mode
               // holds that value again when this branch ends.
               string sStartMode = Gx_mode;
               // This read is overwritten twice before the branch ends, first by vMODE and then by
               // sStartMode.
               Gx_mode = cgiGet( sPrefix+"Mode");
               // Row counts for the three grids come back from hidden fields as shorts.
               nRC_Gridcolindancias = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridcolindancias"), ".", ","));
               nRC_Gridservicios = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridservicios"), ".", ","));
               // Each grid count is truncated to short with no range check.
               nRC_Gridconstruccion = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridconstruccion"), ".", ","));
               // N values come from hidden fields, and each numeric one is truncated to its type.
               // The null flags after them again follow the A values, not the N values.
               N39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"N39CveEjeMT"), ".", ","));
               n39CveEjeMT = ((0==A39CveEjeMT) ? true : false);
               N1070SolAltaPredioTipoPredio = cgiGet( sPrefix+"N1070SolAltaPredioTipoPredio");
               n1070SolAltaPredioTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) ? true : false);
               // The N values for the id attributes are truncated to int or short and have no null
               // flags of their own.
               N203CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N203CvePersona"), ".", ","));
               N149RegimenPropiedadId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N149RegimenPropiedadId"), ".", ","));
               N152TenenciaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N152TenenciaId"), ".", ","));
               N165CondicionFisicaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N165CondicionFisicaId"), ".", ","));
               N184CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N184CatastroPoblacionId"), ".", ","));
               N703SolAltaPredioSubtipoPais = cgiGet( sPrefix+"N703SolAltaPredioSubtipoPais");
               n703SolAltaPredioSubtipoPais = (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) ? true : false);
               N704SolAltaPredioSubtipoEntidad = cgiGet( sPrefix+"N704SolAltaPredioSubtipoEntidad");
               n704SolAltaPredioSubtipoEntidad = (String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) ? true : false);
               N705SolAltaPredioSubtipoRegion = cgiGet( sPrefix+"N705SolAltaPredioSubtipoRegion");
               n705SolAltaPredioSubtipoRegion = (String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) ? true : false);
               N706SolaltaPredioSubtipoDistrito = cgiGet( sPrefix+"N706SolaltaPredioSubtipoDistrito");
               n706SolaltaPredioSubtipoDistrito = (String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) ? true : false);
               N707SolAltaPredioSubtipoMunicipio = cgiGet( sPrefix+"N707SolAltaPredioSubtipoMunicipio");
               n707SolAltaPredioSubtipoMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) ? true : false);
               N708SolAltaPredioSubtipoLocalidad = cgiGet( sPrefix+"N708SolAltaPredioSubtipoLocalidad");
               n708SolAltaPredioSubtipoLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad)) ? true : false);
               N709SolAltaPredioSubtipoColonia = cgiGet( sPrefix+"N709SolAltaPredioSubtipoColonia");
               n709SolAltaPredioSubtipoColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A709SolAltaPredioSubtipoColonia)) ? true : false);
               N492PobSectorId = cgiGet( sPrefix+"N492PobSectorId");
               n492PobSectorId = (String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) ? true : false);
               N498PobSectorZonaId = cgiGet( sPrefix+"N498PobSectorZonaId");
               n498PobSectorZonaId = (String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId)) ? true : false);
               N409CoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N409CoeficienteZonaId"), ".", ","));
               n409CoeficienteZonaId = ((0==A409CoeficienteZonaId) ? true : false);
               N412CoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N412CoeficienteUbicacionId"), ".", ","));
               n412CoeficienteUbicacionId = ((0==A412CoeficienteUbicacionId) ? true : false);
               N416CoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N416CoeficienteFrenteId"), ".", ","));
               n416CoeficienteFrenteId = ((0==A416CoeficienteFrenteId) ? true : false);
               N419CoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N419CoeficienteSuperficieId"), ".", ","));
               n419CoeficienteSuperficieId = ((0==A419CoeficienteSuperficieId) ? true : false);
               N156EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N156EstadoFisicoId"), ".", ","));
               n156EstadoFisicoId = ((0==A156EstadoFisicoId) ? true : false);
               N1327CategoriaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1327CategoriaPredioId"), ".", ","));
               n1327CategoriaPredioId = ((0==A1327CategoriaPredioId) ? true : false);
               // StrToBool turns the posted text into the flag, with no null flag for this
               // attribute.
               A2814SolAltaPredioPreferenciaCancun = StringUtil.StrToBool( cgiGet( sPrefix+"SOLALTAPREDIOPREFERENCIACANCUN"));
               // This second read replaces the Z-seeded A2306 with the value posted under
               // SOLALTAPREDIOAREAPRIVATIVO. Example: a Z field of "120" and this field "0" leave
               // A2306 at 0 with its flag true.
               A2306SolAltaPredioAreaPrivativo = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOAREAPRIVATIVO"), ".", ",");
               n2306SolAltaPredioAreaPrivativo = ((Convert.ToDecimal(0)==A2306SolAltaPredioAreaPrivativo) ? true : false);
               // The common area is likewise replaced by its own hidden field, and its flag
               // follows the new value.
               A2307SolAltaPredioAreaComun = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOAREACOMUN"), ".", ",");
               n2307SolAltaPredioAreaComun = ((Convert.ToDecimal(0)==A2307SolAltaPredioAreaComun) ? true : false);
               // These valuation figures come only from hidden fields and are not range-checked.
               A2878SolAltaPredioValorTerrenoM2 = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOVALORTERRENOM2"), ".", ",");
               A3023SolAltaPredioFactorDemerito = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOFACTORDEMERITO"), ".", ",");
               A3037SolAltaPredioValorAreaMangle = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOVALORAREAMANGLE"), ".", ",");
               A3038SolAltaPredioValorAreaGAlto = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOVALORAREAGALTO"), ".", ",");
               A3039SolAltaPredioValorAreaGBajo = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOVALORAREAGBAJO"), ".", ",");
               // The construction area replaces its Z seed here, and its flag follows the new
               // value.
               A3065SolAltaPredioAreaConstruccion = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOAREACONSTRUCCION"), ".", ",");
               n3065SolAltaPredioAreaConstruccion = ((Convert.ToDecimal(0)==A3065SolAltaPredioAreaConstruccion) ? true : false);
               // The land value sum has no null flag.
               A3074SolAltaPredioSumaValorTerreno = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOSUMAVALORTERRENO"), ".", ",");
               // AV7 and AV8 are read again from hidden fields on every post, independent of the
               // visible key fields.
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV8SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLALTAPREDIOID"), ".", ","));
               // The Insert_ values come from hidden fields, and no check is applied to them here.
               AV733Insert_CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_CVEEJEMT"), ".", ","));
               // The Insert_ text values are kept as posted, and the numeric ones are truncated to
               // short or int.
               AV2114Insert_SolAltaPredioTipoPredio = cgiGet( sPrefix+"vINSERT_SOLALTAPREDIOTIPOPREDIO");
               AV13Insert_CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_CVEPERSONA"), ".", ","));
               AV14Insert_RegimenPropiedadId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_REGIMENPROPIEDADID"), ".", ","));
               AV15Insert_TenenciaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_TENENCIAID"), ".", ","));
               AV16Insert_CondicionFisicaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_CONDICIONFISICAID"), ".", ","));
               AV17Insert_CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_CATASTROPOBLACIONID"), ".", ","));
               AV18Insert_SolAltaPredioSubtipoPais = cgiGet( sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOPAIS");
               AV19Insert_SolAltaPredioSubtipoEntidad = cgiGet( sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOENTIDAD");
               AV20Insert_SolAltaPredioSubtipoRegion = cgiGet( sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOREGION");
               AV21Insert_SolaltaPredioSubtipoDistrito = cgiGet( sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPODISTRITO");
               AV22Insert_SolAltaPredioSubtipoMunicipio = cgiGet( sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOMUNICIPIO");
               AV23Insert_SolAltaPredioSubtipoLocalidad = cgiGet( sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOLOCALIDAD");
               AV24Insert_SolAltaPredioSubtipoColonia = cgiGet( sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOCOLONIA");
               AV734Insert_PobSectorId = cgiGet( sPrefix+"vINSERT_POBSECTORID");
               AV735Insert_PobSectorZonaId = cgiGet( sPrefix+"vINSERT_POBSECTORZONAID");
               AV736Insert_CoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEZONAID"), ".", ","));
               AV737Insert_CoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEUBICACIONID"), ".", ","));
               AV738Insert_CoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEFRENTEID"), ".", ","));
               AV739Insert_CoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTESUPERFICIEID"), ".", ","));
               AV740Insert_EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_ESTADOFISICOID"), ".", ","));
               AV1587Insert_CategoriaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_CATEGORIAPREDIOID"), ".", ","));
               // Each area is paired with a price per square metre. The areas get null flags and
               // the prices do not.
               A3029SolAltaPredioAreaMangle = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOAREAMANGLE"), ".", ",");
               n3029SolAltaPredioAreaMangle = ((Convert.ToDecimal(0)==A3029SolAltaPredioAreaMangle) ? true : false);
               A3034SolAltaPredioValorM2Mangle = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOVALORM2MANGLE"), ".", ",");
               A3031SolAltaPredioAreaGolfAlto = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOAREAGOLFALTO"), ".", ",");
               n3031SolAltaPredioAreaGolfAlto = ((Convert.ToDecimal(0)==A3031SolAltaPredioAreaGolfAlto) ? true : false);
               A3035SolAltaPredioValorM2GAlto = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOVALORM2GALTO"), ".", ",");
               A3032SolAltaPredioAreaGolfBajo = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOAREAGOLFBAJO"), ".", ",");
               n3032SolAltaPredioAreaGolfBajo = ((Convert.ToDecimal(0)==A3032SolAltaPredioAreaGolfBajo) ? true : false);
               A3036SolAltaPredioValorM2GBajo = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOVALORM2GBAJO"), ".", ",");
               // The constructible area has no Z seed and no null flag.
               A3093SolAltaPredioAreaConstruible = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOAREACONSTRUIBLE"), ".", ",");
               // This read replaces the Z-seeded A732, so a 0 here marks A732 null even when the Z
               // field held a nonzero value.
               A732SolAltaPredioUltimoRegistro = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOULTIMOREGISTRO"), ".", ","));
               n732SolAltaPredioUltimoRegistro = ((0==A732SolAltaPredioUltimoRegistro) ? true : false);
               // The tax rate replaces its Z seed here, and a rate of 0 becomes null.
               A1108SolAltaPredioTasaImpuestoPredial = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOTASAIMPUESTOPREDIAL"), ".", ",");
               n1108SolAltaPredioTasaImpuestoPredial = ((Convert.ToDecimal(0)==A1108SolAltaPredioTasaImpuestoPredial) ? true : false);
               // The last construction value replaces its Z seed and is truncated to int, and a 0
               // leaves its flag set.
               A1077SolAltaPredioUltimoValorConstruccion = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOULTIMOVALORCONSTRUCCION"), ".", ","));
               n1077SolAltaPredioUltimoValorConstruccion = ((0==A1077SolAltaPredioUltimoValorConstruccion) ? true : false);
               // The program name is also carried in a hidden field and read back on each post.
               AV2401Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               // Example: a request whose vMODE is "DLT" still leaves Gx_mode as it was when this
               // branch began, because sStartMode is written last.
               Gx_mode = sStartMode;
               // This is called only after every posted value has been read, so whatever it reads
               // from the attributes sees the posted values.
               standaloneNotModal( ) ;
            }
            else
            {
               // Without a post for this component, standaloneNotModal runs first, before any
               // record is loaded.
               standaloneNotModal( ) ;
               // In viewer mode the key comes from the next two URL parameters in order: CveFteMT
               // first, then SolAltaPredioId. Reading them in the other order would swap the two
               // parts of the key.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  // Viewer mode fixes DSP and echoes it before the key is read from the URL.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // Unlike the posted field, the key taken from the URL is not upper-cased.
                  A1CveFteMT = GetNextPar( );
                  // The URL key is echoed so the client shows the value being displayed.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  // Val parses with "." as the decimal point, and the cast truncates, so "15.8"
                  // gives 15. No range check is applied on this path.
                  A697SolAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  // The truncated id is echoed 8 wide, so the client sees the integer actually
                  // used.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
                  // The mode is set to DSP again after the load and echoed, so DSP is the client's
                  // final mode.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // The standard buttons are disabled before the modal setup in display mode.
                  disable_std_buttons( ) ;
                  // On the viewer path standaloneModal runs after getEqualNoModal and the button
                  // disabling. On the other path it runs before getByPrimaryKey.
                  standaloneModal( ) ;
               }
               else
               {
                  // Only DSP takes this detour. INS, UPD and DLT go straight to standaloneModal.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     // The mode is switched to UPD and echoed, then restored and echoed again.
                     // Gx_mode leaves this block as DSP, and the last value sent to the client is
                     // DSP.
                     sMode96 = Gx_mode;
                     // The UPD value lasts only for the echo on the next line and is never read as
                     // the mode inside this method.
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode96;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  // standaloneModal runs before the record lookup on every path outside viewer
                  // mode.
                  standaloneModal( ) ;
                  // getByPrimaryKey is called for every mode except insert.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     // RcdFound96 is tested right after this call, so its value after
                     // getByPrimaryKey decides between the found and not-found paths.
                     getByPrimaryKey( ) ;
                     // A value of 1 means the row was found. Any other value falls through to the
                     // not-found message.
                     if ( RcdFound96 == 1 )
                     {
                        // In delete mode the deletion is confirmed. Focus moves to the Enter
                        // button only when the confirmation raised no error.
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           CONFIRM_240( ) ;
                           if ( AnyError == 0 )
                           {
                              // bttEnter_Internalname is echoed as the focus control the same way
                              // the error fields are, so the client moves focus to Enter.
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // If no row matches in update, delete or display mode, GXM_noinsert is
                        // reported against CVEFTEMT and AnyError is set.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        // AnyError is raised here without any focus change, unlike the field
                        // errors on the POST path.
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }
   }
}
