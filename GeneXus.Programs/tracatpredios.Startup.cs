/*
 * Reads, checks and echoes the posted form of one tracatpredios record, or loads that record when
 * the request is not a postback. standaloneStartupServer runs the Start event and applies default
 * control properties. Then, if no error is pending, it takes one of two paths. On a POST addressed
 * to this component, it parses every visible field into its A attribute with range or date checks,
 * recomputes each null flag and echoes the value to the Ajax response. It then reads the hidden
 * saved Z copies, the previous parameters, the confirmation flags, the grid row counts and the
 * mode. Otherwise it sets the mode (forced to display for viewer access), runs the modal rules and
 * looks the record up by key, reporting a missing key as an error.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Mail;
namespace GeneXus.Programs {
   public partial class tracatpredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs once per request before any event handling. It runs the Start event, then either
      /// rebuilds the whole record from the posted form or loads it for the requested mode.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // The start flag is held at 0 while the Start event runs and set to 1 afterwards, so code
         // that checks it can tell whether startup has finished.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E11642 ();
         // E11642 runs between the two flag assignments with no try block around it. If it throws,
         // wbGlbDoneStart stays 0 and nothing after it in this method runs, including the form
         // read and the record lookup.
         context.wbGlbDoneStart = 1;
         // Default control properties are applied after the Start event. Anything that event sets
         // on a control's defaults is therefore overwritten here.
         assign_properties_default( ) ;
         // nDoneStart is set before the AnyError test, so it is 1 after this method even when an
         // error raised during Start skips both the form read and the lookup.
         nDoneStart = 1;
         // If Start or an earlier step has already flagged an error, nothing is read or loaded,
         // and the controls keep the defaults just assigned.
         if ( ( AnyError == 0 ) )
         {
            /* Read variables values. */
            sXEvt = cgiGet( "_EventName");
            // Posted fields are read only on a POST that is not the component's first render. When
            // the component is embedded under a prefix, the posted event name must also contain
            // that prefix. A component with an empty prefix always reads its fields, so another
            // component's postback cannot overwrite this record.
            if ( ( StringUtil.Len( sPrefix) == 0 || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! this.GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               // Every numeric field follows the same pattern. A posted value outside the field's
               // picture range adds a "bad number" message, sets AnyError, moves focus to the
               // field and zeroes it. Processing then continues, so the user sees every invalid
               // field on one round trip and not just the first. Here the key accepts 0 through
               // 999999, which is six digits, matching the 6-digit format used when the value is
               // echoed back.
               if ( ( context.localUtil.CToN( cgiGet( edtTraPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraPredioId_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
               {
                  // The third argument ties the message to this attribute's control, so the client
                  // shows it beside that field.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAPREDIOID");
                  // AnyError is only ever raised to 1 in this method and never reset to 0. One
                  // rejected field therefore marks the whole request as failed, while the fields
                  // after it are still parsed and echoed.
                  AnyError = 1;
                  // Every failing field overwrites GX_FocusControl, so focus ends on the last
                  // invalid field in reading order. For example, if both the key and
                  // TraPreCodigoPostal are out of range, focus is left on TraPreCodigoPostal, not
                  // on the key.
                  GX_FocusControl = edtTraPredioId_Internalname;
                  // Each assignment is echoed to the Ajax response so the client-side value and
                  // focus match the server state.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  // wbErr is set together with AnyError on every rejected field and is not cleared
                  // anywhere in this method.
                  wbErr = true;
                  // The rejected text is replaced by 0, not kept. The error response therefore
                  // shows 0 in the field.
                  A2468TraPredioId = 0;
                  // Str right-aligns the value in a 6-character field and LTrim drops the padding.
                  // The reset key is therefore echoed as "0", not as "     0".
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2468TraPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2468TraPredioId), 6, 0)));
               }
               else
               {
                  // The value was range-checked above, so the cast to int cannot overflow. CToN is
                  // given "." as the decimal separator and "," as the thousands separator, so for
                  // example "1,234" parses as 1234.
                  A2468TraPredioId = (int)(context.localUtil.CToN( cgiGet( edtTraPredioId_Internalname), ".", ","));
                  // For an accepted entry of 42, Str gives "    42" and LTrim turns it into "42".
                  // The client sees the parsed number, not the raw text, so "042" comes back as
                  // "42".
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2468TraPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2468TraPredioId), 6, 0)));
               }
               // Text fields are taken as posted, with no length or content check at this point.
               A2469TraPreCveCatastral = cgiGet( edtTraPreCveCatastral_Internalname);
               // The null flag is first cleared and then recomputed from the value. An empty or
               // all-blank string is stored as null, not as an empty string.
               n2469TraPreCveCatastral = false;
               // The echo is sent before nullness is decided. The client receives the text exactly
               // as posted, trailing blanks included, while the null flag exists only on the
               // server.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2469TraPreCveCatastral", A2469TraPreCveCatastral);
               // RTrim makes a value made only of spaces count as empty. For example, "   " sets
               // the null flag.
               n2469TraPreCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A2469TraPreCveCatastral)) ? true : false);
               // TraPreCveCatastralAnt is handled independently of TraPreCveCatastral. Nothing
               // here compares the two values, so either may be null while the other holds text.
               A2479TraPreCveCatastralAnt = cgiGet( edtTraPreCveCatastralAnt_Internalname);
               n2479TraPreCveCatastralAnt = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2479TraPreCveCatastralAnt", A2479TraPreCveCatastralAnt);
               n2479TraPreCveCatastralAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A2479TraPreCveCatastralAnt)) ? true : false);
               // A2536TraPreEstado is read here from its visible control. Its saved copy
               // Z2536TraPreEstado is read much later with the other Z values, so the two differ
               // after the user edits this field.
               A2536TraPreEstado = cgiGet( edtTraPreEstado_Internalname);
               n2536TraPreEstado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2536TraPreEstado", A2536TraPreEstado);
               n2536TraPreEstado = (String.IsNullOrEmpty(StringUtil.RTrim( A2536TraPreEstado)) ? true : false);
               // Each field gets its own upper bound from its digit count. This field and the
               // other 8-digit ids accept up to 99999999, which still fits in an int.
               if ( ( context.localUtil.CToN( cgiGet( edtTraPreCatastroPob_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraPreCatastroPob_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  // GXM_badnum is fetched with an empty argument, so the message text does not
                  // name the field. Only the control id TRAPRECATASTROPOB ties the message to this
                  // input.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAPRECATASTROPOB");
                  AnyError = 1;
                  // The response carries one GX_FocusControl assignment for each failing field,
                  // because the focus echo is sent inside every error branch.
                  GX_FocusControl = edtTraPreCatastroPob_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // With the bound at 99999999, an entry of 100000000 fails the check and the
                  // attribute is reset to 0. An entry of 99999999 passes and is kept.
                  A2478TraPreCatastroPob = 0;
                  // The null flag is cleared even on error. The recomputation after the if/else
                  // then decides nullness from the stored value.
                  n2478TraPreCatastroPob = false;
                  // The echo width of 8 equals the eight digits allowed, so the largest accepted
                  // value fills the field and there is no padding for LTrim to remove.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2478TraPreCatastroPob", StringUtil.LTrim( StringUtil.Str( (decimal)(A2478TraPreCatastroPob), 8, 0)));
               }
               else
               {
                  // The posted string is parsed again here, after the two parses in the range
                  // test. All three calls read the same text, so the stored value is the one that
                  // was checked.
                  A2478TraPreCatastroPob = (int)(context.localUtil.CToN( cgiGet( edtTraPreCatastroPob_Internalname), ".", ","));
                  n2478TraPreCatastroPob = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2478TraPreCatastroPob", StringUtil.LTrim( StringUtil.Str( (decimal)(A2478TraPreCatastroPob), 8, 0)));
               }
               // Numeric fields treat 0 as null. A field that is out of range, legitimately 0, or
               // left blank (if CToN returns 0 for it) is therefore saved as null.
               n2478TraPreCatastroPob = ((0==A2478TraPreCatastroPob) ? true : false);
               // The combo is given its posted value as the current selection, so the list redraws
               // with the user's choice if the page is returned with errors.
               cmbTraPreTipoPredio.Name = cmbTraPreTipoPredio_Internalname;
               // The combo's CurrentValue and A2472TraPreTipoPredio both take the posted string as
               // it arrives, so the redrawn selection and the stored attribute always agree after
               // this step.
               cmbTraPreTipoPredio.CurrentValue = cgiGet( cmbTraPreTipoPredio_Internalname);
               A2472TraPreTipoPredio = cgiGet( cmbTraPreTipoPredio_Internalname);
               n2472TraPreTipoPredio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2472TraPreTipoPredio", A2472TraPreTipoPredio);
               // If the posted selection is empty or only blanks, the combo attribute is stored as
               // null, exactly like a free-text field.
               n2472TraPreTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A2472TraPreTipoPredio)) ? true : false);
               // Dates are checked with VCDate using format code 2. If that check fails, the field
               // is reset to DateTime.MinValue, which the following null test turns into a null
               // date.
               if ( context.localUtil.VCDate( cgiGet( edtTraPreFechaAlta_Internalname), 2) == 0 )
               {
                  // Unlike GXM_badnum, GXM_faildate is given an argument, the label "Fecha de
                  // alta". The date message therefore names the field in its text as well as
                  // through the control id TRAPREFECHAALTA.
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de alta"}), 1, "TRAPREFECHAALTA");
                  AnyError = 1;
                  GX_FocusControl = edtTraPreFechaAlta_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2470TraPreFechaAlta = DateTime.MinValue;
                  n2470TraPreFechaAlta = false;
                  // On failure the echo formats DateTime.MinValue through the 99/99/9999 picture.
                  // The client field therefore shows what Format yields for that value, not the
                  // text the user typed.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2470TraPreFechaAlta", context.localUtil.Format(A2470TraPreFechaAlta, "99/99/9999"));
               }
               else
               {
                  // CToD receives the same format code 2 that VCDate was just given, so a string
                  // that passed the check is parsed under the same setting.
                  A2470TraPreFechaAlta = context.localUtil.CToD( cgiGet( edtTraPreFechaAlta_Internalname), 2);
                  n2470TraPreFechaAlta = false;
                  // An accepted date is sent back as reformatted by Format, not as the raw posted
                  // text.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2470TraPreFechaAlta", context.localUtil.Format(A2470TraPreFechaAlta, "99/99/9999"));
               }
               // DateTime.MinValue is the sentinel for "no date". An empty or invalid date entry
               // is stored as null.
               n2470TraPreFechaAlta = ((DateTime.MinValue==A2470TraPreFechaAlta) ? true : false);
               // TraPreCvePer uses the 0 to 99999999 bound. A negative entry such as -1 fails the
               // lower test, because none of the integer id fields accepts a sign.
               if ( ( context.localUtil.CToN( cgiGet( edtTraPreCvePer_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraPreCvePer_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAPRECVEPER");
                  AnyError = 1;
                  GX_FocusControl = edtTraPreCvePer_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2473TraPreCvePer = 0;
                  n2473TraPreCvePer = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2473TraPreCvePer", StringUtil.LTrim( StringUtil.Str( (decimal)(A2473TraPreCvePer), 8, 0)));
               }
               else
               {
                  // A fractional entry within range, such as 12.7, passes the bound check, and the
                  // int cast truncates it to 12 before it is stored and echoed.
                  A2473TraPreCvePer = (int)(context.localUtil.CToN( cgiGet( edtTraPreCvePer_Internalname), ".", ","));
                  n2473TraPreCvePer = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2473TraPreCvePer", StringUtil.LTrim( StringUtil.Str( (decimal)(A2473TraPreCvePer), 8, 0)));
               }
               n2473TraPreCvePer = ((0==A2473TraPreCvePer) ? true : false);
               // TraPreRFC is kept as posted text. This method checks neither its length nor its
               // content; only the blank-to-null rule applies.
               A2474TraPreRFC = cgiGet( edtTraPreRFC_Internalname);
               n2474TraPreRFC = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2474TraPreRFC", A2474TraPreRFC);
               n2474TraPreRFC = (String.IsNullOrEmpty(StringUtil.RTrim( A2474TraPreRFC)) ? true : false);
               // The owner block, TraPrePropietario through TraPrePropietarioAnt, is four text
               // attributes read in sequence. Each has its own null flag and none depends on
               // another.
               A2490TraPrePropietario = cgiGet( edtTraPrePropietario_Internalname);
               n2490TraPrePropietario = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2490TraPrePropietario", A2490TraPrePropietario);
               n2490TraPrePropietario = (String.IsNullOrEmpty(StringUtil.RTrim( A2490TraPrePropietario)) ? true : false);
               A2491TraPreDireccionProp = cgiGet( edtTraPreDireccionProp_Internalname);
               n2491TraPreDireccionProp = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2491TraPreDireccionProp", A2491TraPreDireccionProp);
               n2491TraPreDireccionProp = (String.IsNullOrEmpty(StringUtil.RTrim( A2491TraPreDireccionProp)) ? true : false);
               // TraPreNacionalidadProp is free text, not a combo, so no list of allowed values is
               // applied to it here.
               A2492TraPreNacionalidadProp = cgiGet( edtTraPreNacionalidadProp_Internalname);
               n2492TraPreNacionalidadProp = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2492TraPreNacionalidadProp", A2492TraPreNacionalidadProp);
               n2492TraPreNacionalidadProp = (String.IsNullOrEmpty(StringUtil.RTrim( A2492TraPreNacionalidadProp)) ? true : false);
               A2493TraPrePropietarioAnt = cgiGet( edtTraPrePropietarioAnt_Internalname);
               n2493TraPrePropietarioAnt = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2493TraPrePropietarioAnt", A2493TraPrePropietarioAnt);
               n2493TraPrePropietarioAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A2493TraPrePropietarioAnt)) ? true : false);
               // Year-style fields are limited to 9999. This keeps them within the short they are
               // cast to (max 32767) and the 4-digit echo format.
               if ( ( context.localUtil.CToN( cgiGet( edtTraPreEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraPreEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  // TraPreEjercicio has the 4-digit bound 0 to 9999. For example, 2024 passes and
                  // is echoed as "2024", while 10000 fails, is reset to 0 and so ends as null.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAPREEJERCICIO");
                  AnyError = 1;
                  GX_FocusControl = edtTraPreEjercicio_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2471TraPreEjercicio = 0;
                  n2471TraPreEjercicio = false;
                  // The failure echo uses width 4, the same as the success echo, so a reset value
                  // and a typed 0 both appear as "0".
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2471TraPreEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2471TraPreEjercicio), 4, 0)));
               }
               else
               {
                  // The cast to short is safe only because the bound above is 9999. Raising the
                  // bound past 32767 would make the cast overflow.
                  A2471TraPreEjercicio = (short)(context.localUtil.CToN( cgiGet( edtTraPreEjercicio_Internalname), ".", ","));
                  n2471TraPreEjercicio = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2471TraPreEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2471TraPreEjercicio), 4, 0)));
               }
               n2471TraPreEjercicio = ((0==A2471TraPreEjercicio) ? true : false);
               // TraPreTenenciaId shares the 8-digit id bound. Its parse, echo and null handling
               // are identical to TraPreCatastroPob; only the control and attribute names differ.
               if ( ( context.localUtil.CToN( cgiGet( edtTraPreTenenciaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraPreTenenciaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAPRETENENCIAID");
                  AnyError = 1;
                  GX_FocusControl = edtTraPreTenenciaId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2476TraPreTenenciaId = 0;
                  n2476TraPreTenenciaId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2476TraPreTenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2476TraPreTenenciaId), 8, 0)));
               }
               else
               {
                  A2476TraPreTenenciaId = (int)(context.localUtil.CToN( cgiGet( edtTraPreTenenciaId_Internalname), ".", ","));
                  n2476TraPreTenenciaId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2476TraPreTenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2476TraPreTenenciaId), 8, 0)));
               }
               n2476TraPreTenenciaId = ((0==A2476TraPreTenenciaId) ? true : false);
               // TraPreCondicionFisica follows the same 8-digit path. An entry of 5 is stored as 5
               // with its null flag false, while 0 leaves the flag true.
               if ( ( context.localUtil.CToN( cgiGet( edtTraPreCondicionFisica_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraPreCondicionFisica_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAPRECONDICIONFISICA");
                  AnyError = 1;
                  GX_FocusControl = edtTraPreCondicionFisica_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2477TraPreCondicionFisica = 0;
                  n2477TraPreCondicionFisica = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2477TraPreCondicionFisica", StringUtil.LTrim( StringUtil.Str( (decimal)(A2477TraPreCondicionFisica), 8, 0)));
               }
               else
               {
                  A2477TraPreCondicionFisica = (int)(context.localUtil.CToN( cgiGet( edtTraPreCondicionFisica_Internalname), ".", ","));
                  n2477TraPreCondicionFisica = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2477TraPreCondicionFisica", StringUtil.LTrim( StringUtil.Str( (decimal)(A2477TraPreCondicionFisica), 8, 0)));
               }
               n2477TraPreCondicionFisica = ((0==A2477TraPreCondicionFisica) ? true : false);
               // TraPreLocalidadId and TraPreColoniaId are strings here, so they get no range
               // check, and a value such as "007" keeps its leading zeros.
               A2480TraPreLocalidadId = cgiGet( edtTraPreLocalidadId_Internalname);
               n2480TraPreLocalidadId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2480TraPreLocalidadId", A2480TraPreLocalidadId);
               n2480TraPreLocalidadId = (String.IsNullOrEmpty(StringUtil.RTrim( A2480TraPreLocalidadId)) ? true : false);
               A2481TraPreColoniaId = cgiGet( edtTraPreColoniaId_Internalname);
               n2481TraPreColoniaId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2481TraPreColoniaId", A2481TraPreColoniaId);
               n2481TraPreColoniaId = (String.IsNullOrEmpty(StringUtil.RTrim( A2481TraPreColoniaId)) ? true : false);
               // The postal code accepts at most five digits, 0 to 99999. An entry of 0, or one
               // rejected as out of range, is stored as null.
               if ( ( context.localUtil.CToN( cgiGet( edtTraPreCodigoPostal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraPreCodigoPostal_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
               {
                  // Because the postal code is stored as a number, an entry of 01234 parses as
                  // 1234. It is echoed as "1234" after LTrim strips the padding from Str(1234, 5,
                  // 0).
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAPRECODIGOPOSTAL");
                  AnyError = 1;
                  GX_FocusControl = edtTraPreCodigoPostal_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2482TraPreCodigoPostal = 0;
                  n2482TraPreCodigoPostal = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2482TraPreCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A2482TraPreCodigoPostal), 5, 0)));
               }
               else
               {
                  A2482TraPreCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtTraPreCodigoPostal_Internalname), ".", ","));
                  n2482TraPreCodigoPostal = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2482TraPreCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A2482TraPreCodigoPostal), 5, 0)));
               }
               n2482TraPreCodigoPostal = ((0==A2482TraPreCodigoPostal) ? true : false);
               // The street and address parts, TraPreCallePredio through TraPreYCalle, are free
               // text with no cross-field check. For example, an interior number can be stored
               // while the exterior number is null.
               A2483TraPreCallePredio = cgiGet( edtTraPreCallePredio_Internalname);
               n2483TraPreCallePredio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2483TraPreCallePredio", A2483TraPreCallePredio);
               n2483TraPreCallePredio = (String.IsNullOrEmpty(StringUtil.RTrim( A2483TraPreCallePredio)) ? true : false);
               A2484TraPreNumExt = cgiGet( edtTraPreNumExt_Internalname);
               n2484TraPreNumExt = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2484TraPreNumExt", A2484TraPreNumExt);
               n2484TraPreNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A2484TraPreNumExt)) ? true : false);
               A2485TraPreNumInt = cgiGet( edtTraPreNumInt_Internalname);
               n2485TraPreNumInt = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2485TraPreNumInt", A2485TraPreNumInt);
               n2485TraPreNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A2485TraPreNumInt)) ? true : false);
               A2486TraPreEntreCalle = cgiGet( edtTraPreEntreCalle_Internalname);
               n2486TraPreEntreCalle = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2486TraPreEntreCalle", A2486TraPreEntreCalle);
               n2486TraPreEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A2486TraPreEntreCalle)) ? true : false);
               A2487TraPreYCalle = cgiGet( edtTraPreYCalle_Internalname);
               n2487TraPreYCalle = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2487TraPreYCalle", A2487TraPreYCalle);
               n2487TraPreYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A2487TraPreYCalle)) ? true : false);
               // TraPreRegimenCon and TraPreNombreCon are text attributes. By contrast,
               // TraPreRegimenProp further on is a numeric 8-digit field.
               A2488TraPreRegimenCon = cgiGet( edtTraPreRegimenCon_Internalname);
               n2488TraPreRegimenCon = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2488TraPreRegimenCon", A2488TraPreRegimenCon);
               n2488TraPreRegimenCon = (String.IsNullOrEmpty(StringUtil.RTrim( A2488TraPreRegimenCon)) ? true : false);
               A2489TraPreNombreCon = cgiGet( edtTraPreNombreCon_Internalname);
               n2489TraPreNombreCon = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2489TraPreNombreCon", A2489TraPreNombreCon);
               n2489TraPreNombreCon = (String.IsNullOrEmpty(StringUtil.RTrim( A2489TraPreNombreCon)) ? true : false);
               if ( ( context.localUtil.CToN( cgiGet( edtTraPreUltEjerPag_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraPreUltEjerPag_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  // TraPreUltEjerPag has the same 9999 limit and short cast as TraPreEjercicio.
                  // The two are read independently, and nothing here relates the last paid year to
                  // TraPreEjercicio.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAPREULTEJERPAG");
                  AnyError = 1;
                  GX_FocusControl = edtTraPreUltEjerPag_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2494TraPreUltEjerPag = 0;
                  n2494TraPreUltEjerPag = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2494TraPreUltEjerPag", StringUtil.LTrim( StringUtil.Str( (decimal)(A2494TraPreUltEjerPag), 4, 0)));
               }
               else
               {
                  A2494TraPreUltEjerPag = (short)(context.localUtil.CToN( cgiGet( edtTraPreUltEjerPag_Internalname), ".", ","));
                  n2494TraPreUltEjerPag = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2494TraPreUltEjerPag", StringUtil.LTrim( StringUtil.Str( (decimal)(A2494TraPreUltEjerPag), 4, 0)));
               }
               n2494TraPreUltEjerPag = ((0==A2494TraPreUltEjerPag) ? true : false);
               // This field is limited to two digits, 0 to 99, which matches its 2-digit echo
               // format.
               if ( ( context.localUtil.CToN( cgiGet( edtTraPreUltPerPag_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraPreUltPerPag_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
               {
                  // Any value from 100 up fails. An entry of 12 is accepted and echoed as "12",
                  // and 0 becomes null at the recompute.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAPREULTPERPAG");
                  AnyError = 1;
                  GX_FocusControl = edtTraPreUltPerPag_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2495TraPreUltPerPag = 0;
                  n2495TraPreUltPerPag = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2495TraPreUltPerPag", StringUtil.LTrim( StringUtil.Str( (decimal)(A2495TraPreUltPerPag), 2, 0)));
               }
               else
               {
                  // The short cast here is far from its limit, because values are capped at 99.
                  A2495TraPreUltPerPag = (short)(context.localUtil.CToN( cgiGet( edtTraPreUltPerPag_Internalname), ".", ","));
                  n2495TraPreUltPerPag = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2495TraPreUltPerPag", StringUtil.LTrim( StringUtil.Str( (decimal)(A2495TraPreUltPerPag), 2, 0)));
               }
               n2495TraPreUltPerPag = ((0==A2495TraPreUltPerPag) ? true : false);
               // TraPreRegimenProp is checked against the 8-digit bound, whereas TraPreRegimenCon
               // earlier is taken as text.
               if ( ( context.localUtil.CToN( cgiGet( edtTraPreRegimenProp_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraPreRegimenProp_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAPREREGIMENPROP");
                  AnyError = 1;
                  GX_FocusControl = edtTraPreRegimenProp_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2475TraPreRegimenProp = 0;
                  n2475TraPreRegimenProp = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2475TraPreRegimenProp", StringUtil.LTrim( StringUtil.Str( (decimal)(A2475TraPreRegimenProp), 8, 0)));
               }
               else
               {
                  A2475TraPreRegimenProp = (int)(context.localUtil.CToN( cgiGet( edtTraPreRegimenProp_Internalname), ".", ","));
                  n2475TraPreRegimenProp = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2475TraPreRegimenProp", StringUtil.LTrim( StringUtil.Str( (decimal)(A2475TraPreRegimenProp), 8, 0)));
               }
               n2475TraPreRegimenProp = ((0==A2475TraPreRegimenProp) ? true : false);
               // TraPreDatosEsc, TraPreDatosEscAnt and TraPreObservaciones are read as text, and
               // each becomes null when it is empty or blank.
               A2496TraPreDatosEsc = cgiGet( edtTraPreDatosEsc_Internalname);
               n2496TraPreDatosEsc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2496TraPreDatosEsc", A2496TraPreDatosEsc);
               n2496TraPreDatosEsc = (String.IsNullOrEmpty(StringUtil.RTrim( A2496TraPreDatosEsc)) ? true : false);
               A2497TraPreDatosEscAnt = cgiGet( edtTraPreDatosEscAnt_Internalname);
               n2497TraPreDatosEscAnt = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2497TraPreDatosEscAnt", A2497TraPreDatosEscAnt);
               n2497TraPreDatosEscAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A2497TraPreDatosEscAnt)) ? true : false);
               A2498TraPreObservaciones = cgiGet( edtTraPreObservaciones_Internalname);
               n2498TraPreObservaciones = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2498TraPreObservaciones", A2498TraPreObservaciones);
               n2498TraPreObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A2498TraPreObservaciones)) ? true : false);
               // TraPreFechaUltPag is checked and parsed the same way as TraPreFechaAlta. The
               // label "Fecha de ultimo pago" is passed to the message.
               if ( context.localUtil.VCDate( cgiGet( edtTraPreFechaUltPag_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de ultimo pago"}), 1, "TRAPREFECHAULTPAG");
                  AnyError = 1;
                  GX_FocusControl = edtTraPreFechaUltPag_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2499TraPreFechaUltPag = DateTime.MinValue;
                  n2499TraPreFechaUltPag = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2499TraPreFechaUltPag", context.localUtil.Format(A2499TraPreFechaUltPag, "99/99/9999"));
               }
               else
               {
                  A2499TraPreFechaUltPag = context.localUtil.CToD( cgiGet( edtTraPreFechaUltPag_Internalname), 2);
                  n2499TraPreFechaUltPag = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2499TraPreFechaUltPag", context.localUtil.Format(A2499TraPreFechaUltPag, "99/99/9999"));
               }
               n2499TraPreFechaUltPag = ((DateTime.MinValue==A2499TraPreFechaUltPag) ? true : false);
               // TraPreCategoria sits between two date fields but follows the integer pattern: the
               // 8-digit bound, an int cast, and 0 meaning null.
               if ( ( context.localUtil.CToN( cgiGet( edtTraPreCategoria_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraPreCategoria_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAPRECATEGORIA");
                  AnyError = 1;
                  GX_FocusControl = edtTraPreCategoria_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2500TraPreCategoria = 0;
                  n2500TraPreCategoria = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2500TraPreCategoria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2500TraPreCategoria), 8, 0)));
               }
               else
               {
                  A2500TraPreCategoria = (int)(context.localUtil.CToN( cgiGet( edtTraPreCategoria_Internalname), ".", ","));
                  n2500TraPreCategoria = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2500TraPreCategoria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2500TraPreCategoria), 8, 0)));
               }
               n2500TraPreCategoria = ((0==A2500TraPreCategoria) ? true : false);
               // TraPreFechaEsc uses the same VCDate check. A failure here moves focus to this
               // field unless a field read later also fails.
               if ( context.localUtil.VCDate( cgiGet( edtTraPreFechaEsc_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de escrituras"}), 1, "TRAPREFECHAESC");
                  AnyError = 1;
                  GX_FocusControl = edtTraPreFechaEsc_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2501TraPreFechaEsc = DateTime.MinValue;
                  n2501TraPreFechaEsc = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2501TraPreFechaEsc", context.localUtil.Format(A2501TraPreFechaEsc, "99/99/9999"));
               }
               else
               {
                  A2501TraPreFechaEsc = context.localUtil.CToD( cgiGet( edtTraPreFechaEsc_Internalname), 2);
                  n2501TraPreFechaEsc = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2501TraPreFechaEsc", context.localUtil.Format(A2501TraPreFechaEsc, "99/99/9999"));
               }
               n2501TraPreFechaEsc = ((DateTime.MinValue==A2501TraPreFechaEsc) ? true : false);
               // TraPreNotaria uses the 4-digit bound and a short, so 9999 is the largest value,
               // echoed at width 4.
               if ( ( context.localUtil.CToN( cgiGet( edtTraPreNotaria_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraPreNotaria_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAPRENOTARIA");
                  AnyError = 1;
                  GX_FocusControl = edtTraPreNotaria_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2502TraPreNotaria = 0;
                  n2502TraPreNotaria = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2502TraPreNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2502TraPreNotaria), 4, 0)));
               }
               else
               {
                  A2502TraPreNotaria = (short)(context.localUtil.CToN( cgiGet( edtTraPreNotaria_Internalname), ".", ","));
                  n2502TraPreNotaria = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2502TraPreNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2502TraPreNotaria), 4, 0)));
               }
               n2502TraPreNotaria = ((0==A2502TraPreNotaria) ? true : false);
               // TraPreTipoDocId is the numeric id read just before the document text fields
               // TraPreNumDoc through TraPreFolioDoc, which follow as plain strings.
               if ( ( context.localUtil.CToN( cgiGet( edtTraPreTipoDocId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraPreTipoDocId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAPRETIPODOCID");
                  AnyError = 1;
                  GX_FocusControl = edtTraPreTipoDocId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2503TraPreTipoDocId = 0;
                  n2503TraPreTipoDocId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2503TraPreTipoDocId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2503TraPreTipoDocId), 8, 0)));
               }
               else
               {
                  A2503TraPreTipoDocId = (int)(context.localUtil.CToN( cgiGet( edtTraPreTipoDocId_Internalname), ".", ","));
                  n2503TraPreTipoDocId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2503TraPreTipoDocId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2503TraPreTipoDocId), 8, 0)));
               }
               n2503TraPreTipoDocId = ((0==A2503TraPreTipoDocId) ? true : false);
               // TraPreNumDoc is text, so a value such as "00125" keeps its leading zeros, unlike
               // the numeric fields, which lose them when parsed.
               A2504TraPreNumDoc = cgiGet( edtTraPreNumDoc_Internalname);
               n2504TraPreNumDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2504TraPreNumDoc", A2504TraPreNumDoc);
               n2504TraPreNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2504TraPreNumDoc)) ? true : false);
               A2505TraPreVolDoc = cgiGet( edtTraPreVolDoc_Internalname);
               n2505TraPreVolDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2505TraPreVolDoc", A2505TraPreVolDoc);
               n2505TraPreVolDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2505TraPreVolDoc)) ? true : false);
               A2506TraPreTomoDoc = cgiGet( edtTraPreTomoDoc_Internalname);
               n2506TraPreTomoDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2506TraPreTomoDoc", A2506TraPreTomoDoc);
               n2506TraPreTomoDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2506TraPreTomoDoc)) ? true : false);
               A2507TraPreLibroDoc = cgiGet( edtTraPreLibroDoc_Internalname);
               n2507TraPreLibroDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2507TraPreLibroDoc", A2507TraPreLibroDoc);
               n2507TraPreLibroDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2507TraPreLibroDoc)) ? true : false);
               A2508TraPreFolioDoc = cgiGet( edtTraPreFolioDoc_Internalname);
               n2508TraPreFolioDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2508TraPreFolioDoc", A2508TraPreFolioDoc);
               n2508TraPreFolioDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2508TraPreFolioDoc)) ? true : false);
               // The group TraPreNoBol through TraPreActoBol holds only text attributes. Each is
               // stored verbatim and becomes null when empty or blank.
               A2509TraPreNoBol = cgiGet( edtTraPreNoBol_Internalname);
               n2509TraPreNoBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2509TraPreNoBol", A2509TraPreNoBol);
               n2509TraPreNoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2509TraPreNoBol)) ? true : false);
               A2510TraPreFolioBol = cgiGet( edtTraPreFolioBol_Internalname);
               n2510TraPreFolioBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2510TraPreFolioBol", A2510TraPreFolioBol);
               n2510TraPreFolioBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2510TraPreFolioBol)) ? true : false);
               A2511TraPrePartidaBol = cgiGet( edtTraPrePartidaBol_Internalname);
               n2511TraPrePartidaBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2511TraPrePartidaBol", A2511TraPrePartidaBol);
               n2511TraPrePartidaBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2511TraPrePartidaBol)) ? true : false);
               A2512TraPreAFojasBol = cgiGet( edtTraPreAFojasBol_Internalname);
               n2512TraPreAFojasBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2512TraPreAFojasBol", A2512TraPreAFojasBol);
               n2512TraPreAFojasBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2512TraPreAFojasBol)) ? true : false);
               A2513TraPreTomoBol = cgiGet( edtTraPreTomoBol_Internalname);
               n2513TraPreTomoBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2513TraPreTomoBol", A2513TraPreTomoBol);
               n2513TraPreTomoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2513TraPreTomoBol)) ? true : false);
               A2514TraPreSeccionBol = cgiGet( edtTraPreSeccionBol_Internalname);
               n2514TraPreSeccionBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2514TraPreSeccionBol", A2514TraPreSeccionBol);
               n2514TraPreSeccionBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2514TraPreSeccionBol)) ? true : false);
               A2515TraPreActoBol = cgiGet( edtTraPreActoBol_Internalname);
               n2515TraPreActoBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2515TraPreActoBol", A2515TraPreActoBol);
               n2515TraPreActoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2515TraPreActoBol)) ? true : false);
               // TraPreLugarRegistro is text read just before the TraPreFechaRegistro date. The
               // two are handled separately and never compared.
               A2516TraPreLugarRegistro = cgiGet( edtTraPreLugarRegistro_Internalname);
               n2516TraPreLugarRegistro = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2516TraPreLugarRegistro", A2516TraPreLugarRegistro);
               n2516TraPreLugarRegistro = (String.IsNullOrEmpty(StringUtil.RTrim( A2516TraPreLugarRegistro)) ? true : false);
               // A failure here puts "Fecha de registro" in the message. As with the other dates,
               // the attribute ends as DateTime.MinValue and therefore as null.
               if ( context.localUtil.VCDate( cgiGet( edtTraPreFechaRegistro_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de registro"}), 1, "TRAPREFECHAREGISTRO");
                  AnyError = 1;
                  GX_FocusControl = edtTraPreFechaRegistro_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2517TraPreFechaRegistro = DateTime.MinValue;
                  n2517TraPreFechaRegistro = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2517TraPreFechaRegistro", context.localUtil.Format(A2517TraPreFechaRegistro, "99/99/9999"));
               }
               else
               {
                  A2517TraPreFechaRegistro = context.localUtil.CToD( cgiGet( edtTraPreFechaRegistro_Internalname), 2);
                  n2517TraPreFechaRegistro = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2517TraPreFechaRegistro", context.localUtil.Format(A2517TraPreFechaRegistro, "99/99/9999"));
               }
               n2517TraPreFechaRegistro = ((DateTime.MinValue==A2517TraPreFechaRegistro) ? true : false);
               // TraPreEntidadCorett is plain text with the usual blank-to-null rule.
               A2518TraPreEntidadCorett = cgiGet( edtTraPreEntidadCorett_Internalname);
               n2518TraPreEntidadCorett = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2518TraPreEntidadCorett", A2518TraPreEntidadCorett);
               n2518TraPreEntidadCorett = (String.IsNullOrEmpty(StringUtil.RTrim( A2518TraPreEntidadCorett)) ? true : false);
               // Decimal fields keep their fractional part with no cast. This one allows 0 to
               // 999.9999, which is 3 integer digits and 4 decimals, and is echoed with Str(…, 8,
               // 4). For example, 12.5 is shown as "12.5000".
               if ( ( context.localUtil.CToN( cgiGet( edtTraPrePorcentajeInd_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraPrePorcentajeInd_Internalname), ".", ",") > 999.9999m ) )
               {
                  // The upper bound here is a decimal literal rather than a converted integer,
                  // because it has a fraction. An entry of 999.99995 exceeds 999.9999 and fails.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAPREPORCENTAJEIND");
                  AnyError = 1;
                  GX_FocusControl = edtTraPrePorcentajeInd_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2519TraPrePorcentajeInd = 0;
                  n2519TraPrePorcentajeInd = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2519TraPrePorcentajeInd", StringUtil.LTrim( StringUtil.Str( A2519TraPrePorcentajeInd, 8, 4)));
               }
               else
               {
                  // No cast is applied, so the full decimal returned by CToN is stored. Digits
                  // beyond the fourth decimal stay in the attribute, even though the echo shows
                  // only four.
                  A2519TraPrePorcentajeInd = context.localUtil.CToN( cgiGet( edtTraPrePorcentajeInd_Internalname), ".", ",");
                  n2519TraPrePorcentajeInd = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2519TraPrePorcentajeInd", StringUtil.LTrim( StringUtil.Str( A2519TraPrePorcentajeInd, 8, 4)));
               }
               // The null test compares against Convert.ToDecimal(0), so an entry of 0.0000 counts
               // as null just like 0.
               n2519TraPrePorcentajeInd = ((Convert.ToDecimal(0)==A2519TraPrePorcentajeInd) ? true : false);
               // The area fields accept 0 to 9999999999999.99, which is 13 integer digits and 2
               // decimals. The 16-character echo width covers those digits plus the point.
               if ( ( context.localUtil.CToN( cgiGet( edtTraPreAreaPrivativa_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraPreAreaPrivativa_Internalname), ".", ",") > 9999999999999.99m ) )
               {
                  // TraPreAreaPrivativa accepts up to 9999999999999.99. For example, 120.5 is
                  // stored unchanged and echoed as "120.50" with two decimals.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAPREAREAPRIVATIVA");
                  AnyError = 1;
                  GX_FocusControl = edtTraPreAreaPrivativa_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2520TraPreAreaPrivativa = 0;
                  n2520TraPreAreaPrivativa = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2520TraPreAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A2520TraPreAreaPrivativa, 16, 2)));
               }
               else
               {
                  A2520TraPreAreaPrivativa = context.localUtil.CToN( cgiGet( edtTraPreAreaPrivativa_Internalname), ".", ",");
                  n2520TraPreAreaPrivativa = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2520TraPreAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A2520TraPreAreaPrivativa, 16, 2)));
               }
               n2520TraPreAreaPrivativa = ((Convert.ToDecimal(0)==A2520TraPreAreaPrivativa) ? true : false);
               if ( ( context.localUtil.CToN( cgiGet( edtTraPreAreaComun_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraPreAreaComun_Internalname), ".", ",") > 9999999999999.99m ) )
               {
                  // TraPreAreaComun uses the same bound and the same 16-width, 2-decimal echo as
                  // TraPreAreaPrivativa.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAPREAREACOMUN");
                  AnyError = 1;
                  GX_FocusControl = edtTraPreAreaComun_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2521TraPreAreaComun = 0;
                  n2521TraPreAreaComun = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2521TraPreAreaComun", StringUtil.LTrim( StringUtil.Str( A2521TraPreAreaComun, 16, 2)));
               }
               else
               {
                  A2521TraPreAreaComun = context.localUtil.CToN( cgiGet( edtTraPreAreaComun_Internalname), ".", ",");
                  n2521TraPreAreaComun = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2521TraPreAreaComun", StringUtil.LTrim( StringUtil.Str( A2521TraPreAreaComun, 16, 2)));
               }
               n2521TraPreAreaComun = ((Convert.ToDecimal(0)==A2521TraPreAreaComun) ? true : false);
               // This coefficient is limited to 0 to 9.99 and echoed in a 4-character field, for
               // example "1.25".
               if ( ( context.localUtil.CToN( cgiGet( edtTraPreCoefUrbComun_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraPreCoefUrbComun_Internalname), ".", ",") > 9.99m ) )
               {
                  // An entry of 10 fails because it exceeds 9.99. An entry of 0.75 passes and is
                  // echoed as "0.75", which fits the width of 4.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAPRECOEFURBCOMUN");
                  AnyError = 1;
                  GX_FocusControl = edtTraPreCoefUrbComun_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2522TraPreCoefUrbComun = 0;
                  n2522TraPreCoefUrbComun = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2522TraPreCoefUrbComun", StringUtil.LTrim( StringUtil.Str( A2522TraPreCoefUrbComun, 4, 2)));
               }
               else
               {
                  A2522TraPreCoefUrbComun = context.localUtil.CToN( cgiGet( edtTraPreCoefUrbComun_Internalname), ".", ",");
                  n2522TraPreCoefUrbComun = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2522TraPreCoefUrbComun", StringUtil.LTrim( StringUtil.Str( A2522TraPreCoefUrbComun, 4, 2)));
               }
               n2522TraPreCoefUrbComun = ((Convert.ToDecimal(0)==A2522TraPreCoefUrbComun) ? true : false);
               // TraPrePobSectorId and TraPrePobZonaId are text values, so they get no range
               // check, unlike the numeric coefficient ids that follow.
               A2523TraPrePobSectorId = cgiGet( edtTraPrePobSectorId_Internalname);
               n2523TraPrePobSectorId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2523TraPrePobSectorId", A2523TraPrePobSectorId);
               n2523TraPrePobSectorId = (String.IsNullOrEmpty(StringUtil.RTrim( A2523TraPrePobSectorId)) ? true : false);
               A2524TraPrePobZonaId = cgiGet( edtTraPrePobZonaId_Internalname);
               n2524TraPrePobZonaId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2524TraPrePobZonaId", A2524TraPrePobZonaId);
               n2524TraPrePobZonaId = (String.IsNullOrEmpty(StringUtil.RTrim( A2524TraPrePobZonaId)) ? true : false);
               // The five coefficient ids, TraPreCoefZonaId through TraPreCoefUrbaId, each use the
               // 8-digit integer bound. They are checked independently, so several can fail in one
               // request, each adding its own message.
               if ( ( context.localUtil.CToN( cgiGet( edtTraPreCoefZonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraPreCoefZonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAPRECOEFZONAID");
                  AnyError = 1;
                  GX_FocusControl = edtTraPreCoefZonaId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2530TraPreCoefZonaId = 0;
                  n2530TraPreCoefZonaId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2530TraPreCoefZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2530TraPreCoefZonaId), 8, 0)));
               }
               else
               {
                  A2530TraPreCoefZonaId = (int)(context.localUtil.CToN( cgiGet( edtTraPreCoefZonaId_Internalname), ".", ","));
                  n2530TraPreCoefZonaId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2530TraPreCoefZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2530TraPreCoefZonaId), 8, 0)));
               }
               n2530TraPreCoefZonaId = ((0==A2530TraPreCoefZonaId) ? true : false);
               if ( ( context.localUtil.CToN( cgiGet( edtTraPreCoefUbicacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraPreCoefUbicacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAPRECOEFUBICACIONID");
                  AnyError = 1;
                  GX_FocusControl = edtTraPreCoefUbicacionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2531TraPreCoefUbicacionId = 0;
                  n2531TraPreCoefUbicacionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2531TraPreCoefUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2531TraPreCoefUbicacionId), 8, 0)));
               }
               else
               {
                  A2531TraPreCoefUbicacionId = (int)(context.localUtil.CToN( cgiGet( edtTraPreCoefUbicacionId_Internalname), ".", ","));
                  n2531TraPreCoefUbicacionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2531TraPreCoefUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2531TraPreCoefUbicacionId), 8, 0)));
               }
               n2531TraPreCoefUbicacionId = ((0==A2531TraPreCoefUbicacionId) ? true : false);
               // TraPreCoefFrenteId repeats the coefficient pattern. Its message is tied to
               // TRAPRECOEFFRENTEID so that it appears beside this control.
               if ( ( context.localUtil.CToN( cgiGet( edtTraPreCoefFrenteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraPreCoefFrenteId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAPRECOEFFRENTEID");
                  AnyError = 1;
                  GX_FocusControl = edtTraPreCoefFrenteId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2532TraPreCoefFrenteId = 0;
                  n2532TraPreCoefFrenteId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2532TraPreCoefFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2532TraPreCoefFrenteId), 8, 0)));
               }
               else
               {
                  A2532TraPreCoefFrenteId = (int)(context.localUtil.CToN( cgiGet( edtTraPreCoefFrenteId_Internalname), ".", ","));
                  n2532TraPreCoefFrenteId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2532TraPreCoefFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2532TraPreCoefFrenteId), 8, 0)));
               }
               n2532TraPreCoefFrenteId = ((0==A2532TraPreCoefFrenteId) ? true : false);
               // For TraPreCoefSupId, an entry such as 3 is stored with its flag false. A rejected
               // entry is reset to 0 and ends as null.
               if ( ( context.localUtil.CToN( cgiGet( edtTraPreCoefSupId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraPreCoefSupId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAPRECOEFSUPID");
                  AnyError = 1;
                  GX_FocusControl = edtTraPreCoefSupId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2533TraPreCoefSupId = 0;
                  n2533TraPreCoefSupId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2533TraPreCoefSupId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2533TraPreCoefSupId), 8, 0)));
               }
               else
               {
                  A2533TraPreCoefSupId = (int)(context.localUtil.CToN( cgiGet( edtTraPreCoefSupId_Internalname), ".", ","));
                  n2533TraPreCoefSupId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2533TraPreCoefSupId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2533TraPreCoefSupId), 8, 0)));
               }
               n2533TraPreCoefSupId = ((0==A2533TraPreCoefSupId) ? true : false);
               // TraPreCoefUrbaId is the last of the five coefficient ids. Its value is
               // independent of TraPreCoefUrbComun, which is the decimal coefficient read earlier.
               if ( ( context.localUtil.CToN( cgiGet( edtTraPreCoefUrbaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraPreCoefUrbaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAPRECOEFURBAID");
                  AnyError = 1;
                  GX_FocusControl = edtTraPreCoefUrbaId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2534TraPreCoefUrbaId = 0;
                  n2534TraPreCoefUrbaId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2534TraPreCoefUrbaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2534TraPreCoefUrbaId), 8, 0)));
               }
               else
               {
                  A2534TraPreCoefUrbaId = (int)(context.localUtil.CToN( cgiGet( edtTraPreCoefUrbaId_Internalname), ".", ","));
                  n2534TraPreCoefUrbaId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2534TraPreCoefUrbaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2534TraPreCoefUrbaId), 8, 0)));
               }
               n2534TraPreCoefUrbaId = ((0==A2534TraPreCoefUrbaId) ? true : false);
               // TraPreCalculoAuto is a text attribute. Its content is stored as posted and is not
               // interpreted in this method.
               A2526TraPreCalculoAuto = cgiGet( edtTraPreCalculoAuto_Internalname);
               n2526TraPreCalculoAuto = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2526TraPreCalculoAuto", A2526TraPreCalculoAuto);
               n2526TraPreCalculoAuto = (String.IsNullOrEmpty(StringUtil.RTrim( A2526TraPreCalculoAuto)) ? true : false);
               A2535TraPreUbiComercial = cgiGet( edtTraPreUbiComercial_Internalname);
               n2535TraPreUbiComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2535TraPreUbiComercial", A2535TraPreUbiComercial);
               n2535TraPreUbiComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A2535TraPreUbiComercial)) ? true : false);
               // TraPreAreaTotal is read from its own control and range-checked. It is not derived
               // here from TraPreAreaPrivativa or TraPreAreaComun.
               if ( ( context.localUtil.CToN( cgiGet( edtTraPreAreaTotal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraPreAreaTotal_Internalname), ".", ",") > 9999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAPREAREATOTAL");
                  AnyError = 1;
                  GX_FocusControl = edtTraPreAreaTotal_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2525TraPreAreaTotal = 0;
                  n2525TraPreAreaTotal = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2525TraPreAreaTotal", StringUtil.LTrim( StringUtil.Str( A2525TraPreAreaTotal, 16, 2)));
               }
               else
               {
                  A2525TraPreAreaTotal = context.localUtil.CToN( cgiGet( edtTraPreAreaTotal_Internalname), ".", ",");
                  n2525TraPreAreaTotal = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2525TraPreAreaTotal", StringUtil.LTrim( StringUtil.Str( A2525TraPreAreaTotal, 16, 2)));
               }
               n2525TraPreAreaTotal = ((Convert.ToDecimal(0)==A2525TraPreAreaTotal) ? true : false);
               // Unlike the other numeric fields, the amount fields accept negative values. The
               // lower bound, -99999999999999.99, has one integer digit fewer than the upper
               // bound, 999999999999999.99, because the sign takes a position in the 18-character
               // echo width.
               if ( ( context.localUtil.CToN( cgiGet( edtTraPreTerrenoImp_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtTraPreTerrenoImp_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  // The error path resets the amount to 0, so the recompute after the if/else also
                  // marks it as null.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAPRETERRENOIMP");
                  AnyError = 1;
                  GX_FocusControl = edtTraPreTerrenoImp_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2527TraPreTerrenoImp = 0;
                  n2527TraPreTerrenoImp = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2527TraPreTerrenoImp", StringUtil.LTrim( StringUtil.Str( A2527TraPreTerrenoImp, 18, 2)));
               }
               else
               {
                  // A negative amount such as -1500.25 is accepted here and echoed as "-1500.25"
                  // within width 18.
                  A2527TraPreTerrenoImp = context.localUtil.CToN( cgiGet( edtTraPreTerrenoImp_Internalname), ".", ",");
                  n2527TraPreTerrenoImp = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2527TraPreTerrenoImp", StringUtil.LTrim( StringUtil.Str( A2527TraPreTerrenoImp, 18, 2)));
               }
               // A zero amount is stored as null, the same as the other numeric fields, so a
               // legitimate 0.00 amount cannot be told apart from a missing one.
               n2527TraPreTerrenoImp = ((Convert.ToDecimal(0)==A2527TraPreTerrenoImp) ? true : false);
               // TraPreConstruccionImp shares the signed bounds and the width-18 echo of
               // TraPreTerrenoImp.
               if ( ( context.localUtil.CToN( cgiGet( edtTraPreConstruccionImp_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtTraPreConstruccionImp_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAPRECONSTRUCCIONIMP");
                  AnyError = 1;
                  GX_FocusControl = edtTraPreConstruccionImp_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2528TraPreConstruccionImp = 0;
                  n2528TraPreConstruccionImp = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2528TraPreConstruccionImp", StringUtil.LTrim( StringUtil.Str( A2528TraPreConstruccionImp, 18, 2)));
               }
               else
               {
                  A2528TraPreConstruccionImp = context.localUtil.CToN( cgiGet( edtTraPreConstruccionImp_Internalname), ".", ",");
                  n2528TraPreConstruccionImp = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2528TraPreConstruccionImp", StringUtil.LTrim( StringUtil.Str( A2528TraPreConstruccionImp, 18, 2)));
               }
               n2528TraPreConstruccionImp = ((Convert.ToDecimal(0)==A2528TraPreConstruccionImp) ? true : false);
               // TraPreCatastralImp uses the same signed bounds. Nothing here checks it against
               // the sum of TraPreTerrenoImp and TraPreConstruccionImp.
               if ( ( context.localUtil.CToN( cgiGet( edtTraPreCatastralImp_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtTraPreCatastralImp_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAPRECATASTRALIMP");
                  AnyError = 1;
                  GX_FocusControl = edtTraPreCatastralImp_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2529TraPreCatastralImp = 0;
                  n2529TraPreCatastralImp = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2529TraPreCatastralImp", StringUtil.LTrim( StringUtil.Str( A2529TraPreCatastralImp, 18, 2)));
               }
               else
               {
                  A2529TraPreCatastralImp = context.localUtil.CToN( cgiGet( edtTraPreCatastralImp_Internalname), ".", ",");
                  n2529TraPreCatastralImp = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2529TraPreCatastralImp", StringUtil.LTrim( StringUtil.Str( A2529TraPreCatastralImp, 18, 2)));
               }
               n2529TraPreCatastralImp = ((Convert.ToDecimal(0)==A2529TraPreCatastralImp) ? true : false);
               // TraPreSolicitudId is the last 8-digit integer read from a visible control. It has
               // the same bound, cast and null rule as the other ids.
               if ( ( context.localUtil.CToN( cgiGet( edtTraPreSolicitudId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraPreSolicitudId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAPRESOLICITUDID");
                  AnyError = 1;
                  GX_FocusControl = edtTraPreSolicitudId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2537TraPreSolicitudId = 0;
                  n2537TraPreSolicitudId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2537TraPreSolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2537TraPreSolicitudId), 8, 0)));
               }
               else
               {
                  A2537TraPreSolicitudId = (int)(context.localUtil.CToN( cgiGet( edtTraPreSolicitudId_Internalname), ".", ","));
                  n2537TraPreSolicitudId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2537TraPreSolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2537TraPreSolicitudId), 8, 0)));
               }
               n2537TraPreSolicitudId = ((0==A2537TraPreSolicitudId) ? true : false);
               // TraPreCodigoError is read as text from a visible control and may be blank, in
               // which case it is stored as null.
               A2538TraPreCodigoError = cgiGet( edtTraPreCodigoError_Internalname);
               n2538TraPreCodigoError = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2538TraPreCodigoError", A2538TraPreCodigoError);
               n2538TraPreCodigoError = (String.IsNullOrEmpty(StringUtil.RTrim( A2538TraPreCodigoError)) ? true : false);
               // TraCatObservacionesCatastro is the last visible field. From here on only hidden
               // values are read, and none of them can raise a field error.
               A2674TraCatObservacionesCatastro = cgiGet( edtTraCatObservacionesCatastro_Internalname);
               n2674TraCatObservacionesCatastro = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2674TraCatObservacionesCatastro", A2674TraCatObservacionesCatastro);
               n2674TraCatObservacionesCatastro = (String.IsNullOrEmpty(StringUtil.RTrim( A2674TraCatObservacionesCatastro)) ? true : false);
               /* Read saved values. */
               Z2468TraPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2468TraPredioId"), ".", ","));
               // Each Z value is a copy kept from the previous render. Z values skip the range
               // checks and messages applied to the visible fields, so a malformed saved value
               // produces no message and does not touch AnyError.
               Z2469TraPreCveCatastral = cgiGet( sPrefix+"Z2469TraPreCveCatastral");
               // The null flags are recomputed here from the A values, not the Z values. Reading
               // the saved copies leaves nullness decided by what the user entered.
               n2469TraPreCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A2469TraPreCveCatastral)) ? true : false);
               // Saved dates are parsed with format code 0, not the code 2 used for the visible
               // date fields, because the hidden copies are written in a different date format
               // from the one shown to the user.
               Z2470TraPreFechaAlta = context.localUtil.CToD( cgiGet( sPrefix+"Z2470TraPreFechaAlta"), 0);
               // For each saved date, only Z is parsed from the hidden field. The flag on this
               // line still reads A2470TraPreFechaAlta, which was set from the visible field
               // earlier.
               n2470TraPreFechaAlta = ((DateTime.MinValue==A2470TraPreFechaAlta) ? true : false);
               // Z2471TraPreEjercicio is cast to short without a bound check, unlike
               // A2471TraPreEjercicio, whose visible entry was limited to 9999.
               Z2471TraPreEjercicio = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2471TraPreEjercicio"), ".", ","));
               n2471TraPreEjercicio = ((0==A2471TraPreEjercicio) ? true : false);
               // The combo's saved value is read as text and does not change
               // cmbTraPreTipoPredio.CurrentValue, which keeps the posted selection.
               Z2472TraPreTipoPredio = cgiGet( sPrefix+"Z2472TraPreTipoPredio");
               n2472TraPreTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A2472TraPreTipoPredio)) ? true : false);
               Z2473TraPreCvePer = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2473TraPreCvePer"), ".", ","));
               n2473TraPreCvePer = ((0==A2473TraPreCvePer) ? true : false);
               Z2474TraPreRFC = cgiGet( sPrefix+"Z2474TraPreRFC");
               n2474TraPreRFC = (String.IsNullOrEmpty(StringUtil.RTrim( A2474TraPreRFC)) ? true : false);
               Z2475TraPreRegimenProp = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2475TraPreRegimenProp"), ".", ","));
               n2475TraPreRegimenProp = ((0==A2475TraPreRegimenProp) ? true : false);
               Z2476TraPreTenenciaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2476TraPreTenenciaId"), ".", ","));
               n2476TraPreTenenciaId = ((0==A2476TraPreTenenciaId) ? true : false);
               Z2477TraPreCondicionFisica = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2477TraPreCondicionFisica"), ".", ","));
               n2477TraPreCondicionFisica = ((0==A2477TraPreCondicionFisica) ? true : false);
               // The Z values are read in attribute-number order, which differs from the order in
               // which the visible fields were read. A Z line and its matching A read are
               // therefore not adjacent.
               Z2478TraPreCatastroPob = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2478TraPreCatastroPob"), ".", ","));
               n2478TraPreCatastroPob = ((0==A2478TraPreCatastroPob) ? true : false);
               Z2479TraPreCveCatastralAnt = cgiGet( sPrefix+"Z2479TraPreCveCatastralAnt");
               n2479TraPreCveCatastralAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A2479TraPreCveCatastralAnt)) ? true : false);
               Z2480TraPreLocalidadId = cgiGet( sPrefix+"Z2480TraPreLocalidadId");
               n2480TraPreLocalidadId = (String.IsNullOrEmpty(StringUtil.RTrim( A2480TraPreLocalidadId)) ? true : false);
               Z2481TraPreColoniaId = cgiGet( sPrefix+"Z2481TraPreColoniaId");
               n2481TraPreColoniaId = (String.IsNullOrEmpty(StringUtil.RTrim( A2481TraPreColoniaId)) ? true : false);
               Z2482TraPreCodigoPostal = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2482TraPreCodigoPostal"), ".", ","));
               n2482TraPreCodigoPostal = ((0==A2482TraPreCodigoPostal) ? true : false);
               Z2483TraPreCallePredio = cgiGet( sPrefix+"Z2483TraPreCallePredio");
               n2483TraPreCallePredio = (String.IsNullOrEmpty(StringUtil.RTrim( A2483TraPreCallePredio)) ? true : false);
               Z2484TraPreNumExt = cgiGet( sPrefix+"Z2484TraPreNumExt");
               n2484TraPreNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A2484TraPreNumExt)) ? true : false);
               Z2485TraPreNumInt = cgiGet( sPrefix+"Z2485TraPreNumInt");
               n2485TraPreNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A2485TraPreNumInt)) ? true : false);
               Z2486TraPreEntreCalle = cgiGet( sPrefix+"Z2486TraPreEntreCalle");
               n2486TraPreEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A2486TraPreEntreCalle)) ? true : false);
               Z2487TraPreYCalle = cgiGet( sPrefix+"Z2487TraPreYCalle");
               n2487TraPreYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A2487TraPreYCalle)) ? true : false);
               Z2488TraPreRegimenCon = cgiGet( sPrefix+"Z2488TraPreRegimenCon");
               n2488TraPreRegimenCon = (String.IsNullOrEmpty(StringUtil.RTrim( A2488TraPreRegimenCon)) ? true : false);
               Z2489TraPreNombreCon = cgiGet( sPrefix+"Z2489TraPreNombreCon");
               n2489TraPreNombreCon = (String.IsNullOrEmpty(StringUtil.RTrim( A2489TraPreNombreCon)) ? true : false);
               Z2490TraPrePropietario = cgiGet( sPrefix+"Z2490TraPrePropietario");
               n2490TraPrePropietario = (String.IsNullOrEmpty(StringUtil.RTrim( A2490TraPrePropietario)) ? true : false);
               Z2491TraPreDireccionProp = cgiGet( sPrefix+"Z2491TraPreDireccionProp");
               n2491TraPreDireccionProp = (String.IsNullOrEmpty(StringUtil.RTrim( A2491TraPreDireccionProp)) ? true : false);
               Z2492TraPreNacionalidadProp = cgiGet( sPrefix+"Z2492TraPreNacionalidadProp");
               n2492TraPreNacionalidadProp = (String.IsNullOrEmpty(StringUtil.RTrim( A2492TraPreNacionalidadProp)) ? true : false);
               Z2493TraPrePropietarioAnt = cgiGet( sPrefix+"Z2493TraPrePropietarioAnt");
               n2493TraPrePropietarioAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A2493TraPrePropietarioAnt)) ? true : false);
               Z2494TraPreUltEjerPag = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2494TraPreUltEjerPag"), ".", ","));
               n2494TraPreUltEjerPag = ((0==A2494TraPreUltEjerPag) ? true : false);
               Z2495TraPreUltPerPag = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2495TraPreUltPerPag"), ".", ","));
               n2495TraPreUltPerPag = ((0==A2495TraPreUltPerPag) ? true : false);
               Z2496TraPreDatosEsc = cgiGet( sPrefix+"Z2496TraPreDatosEsc");
               n2496TraPreDatosEsc = (String.IsNullOrEmpty(StringUtil.RTrim( A2496TraPreDatosEsc)) ? true : false);
               Z2497TraPreDatosEscAnt = cgiGet( sPrefix+"Z2497TraPreDatosEscAnt");
               n2497TraPreDatosEscAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A2497TraPreDatosEscAnt)) ? true : false);
               // As with the other saved dates, Z2499TraPreFechaUltPag is parsed with format code
               // 0, while A2499TraPreFechaUltPag was parsed with code 2.
               Z2499TraPreFechaUltPag = context.localUtil.CToD( cgiGet( sPrefix+"Z2499TraPreFechaUltPag"), 0);
               n2499TraPreFechaUltPag = ((DateTime.MinValue==A2499TraPreFechaUltPag) ? true : false);
               Z2500TraPreCategoria = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2500TraPreCategoria"), ".", ","));
               n2500TraPreCategoria = ((0==A2500TraPreCategoria) ? true : false);
               Z2501TraPreFechaEsc = context.localUtil.CToD( cgiGet( sPrefix+"Z2501TraPreFechaEsc"), 0);
               n2501TraPreFechaEsc = ((DateTime.MinValue==A2501TraPreFechaEsc) ? true : false);
               Z2502TraPreNotaria = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2502TraPreNotaria"), ".", ","));
               n2502TraPreNotaria = ((0==A2502TraPreNotaria) ? true : false);
               Z2503TraPreTipoDocId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2503TraPreTipoDocId"), ".", ","));
               n2503TraPreTipoDocId = ((0==A2503TraPreTipoDocId) ? true : false);
               Z2504TraPreNumDoc = cgiGet( sPrefix+"Z2504TraPreNumDoc");
               n2504TraPreNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2504TraPreNumDoc)) ? true : false);
               Z2505TraPreVolDoc = cgiGet( sPrefix+"Z2505TraPreVolDoc");
               n2505TraPreVolDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2505TraPreVolDoc)) ? true : false);
               Z2506TraPreTomoDoc = cgiGet( sPrefix+"Z2506TraPreTomoDoc");
               n2506TraPreTomoDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2506TraPreTomoDoc)) ? true : false);
               Z2507TraPreLibroDoc = cgiGet( sPrefix+"Z2507TraPreLibroDoc");
               n2507TraPreLibroDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2507TraPreLibroDoc)) ? true : false);
               Z2508TraPreFolioDoc = cgiGet( sPrefix+"Z2508TraPreFolioDoc");
               n2508TraPreFolioDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2508TraPreFolioDoc)) ? true : false);
               Z2509TraPreNoBol = cgiGet( sPrefix+"Z2509TraPreNoBol");
               n2509TraPreNoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2509TraPreNoBol)) ? true : false);
               Z2510TraPreFolioBol = cgiGet( sPrefix+"Z2510TraPreFolioBol");
               n2510TraPreFolioBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2510TraPreFolioBol)) ? true : false);
               Z2511TraPrePartidaBol = cgiGet( sPrefix+"Z2511TraPrePartidaBol");
               n2511TraPrePartidaBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2511TraPrePartidaBol)) ? true : false);
               Z2512TraPreAFojasBol = cgiGet( sPrefix+"Z2512TraPreAFojasBol");
               n2512TraPreAFojasBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2512TraPreAFojasBol)) ? true : false);
               Z2513TraPreTomoBol = cgiGet( sPrefix+"Z2513TraPreTomoBol");
               n2513TraPreTomoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2513TraPreTomoBol)) ? true : false);
               Z2514TraPreSeccionBol = cgiGet( sPrefix+"Z2514TraPreSeccionBol");
               n2514TraPreSeccionBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2514TraPreSeccionBol)) ? true : false);
               Z2515TraPreActoBol = cgiGet( sPrefix+"Z2515TraPreActoBol");
               n2515TraPreActoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2515TraPreActoBol)) ? true : false);
               Z2516TraPreLugarRegistro = cgiGet( sPrefix+"Z2516TraPreLugarRegistro");
               n2516TraPreLugarRegistro = (String.IsNullOrEmpty(StringUtil.RTrim( A2516TraPreLugarRegistro)) ? true : false);
               Z2517TraPreFechaRegistro = context.localUtil.CToD( cgiGet( sPrefix+"Z2517TraPreFechaRegistro"), 0);
               n2517TraPreFechaRegistro = ((DateTime.MinValue==A2517TraPreFechaRegistro) ? true : false);
               Z2518TraPreEntidadCorett = cgiGet( sPrefix+"Z2518TraPreEntidadCorett");
               n2518TraPreEntidadCorett = (String.IsNullOrEmpty(StringUtil.RTrim( A2518TraPreEntidadCorett)) ? true : false);
               // Saved decimals are not cast, so Z2519TraPrePorcentajeInd keeps its fraction, the
               // same as the A value.
               Z2519TraPrePorcentajeInd = context.localUtil.CToN( cgiGet( sPrefix+"Z2519TraPrePorcentajeInd"), ".", ",");
               n2519TraPrePorcentajeInd = ((Convert.ToDecimal(0)==A2519TraPrePorcentajeInd) ? true : false);
               Z2520TraPreAreaPrivativa = context.localUtil.CToN( cgiGet( sPrefix+"Z2520TraPreAreaPrivativa"), ".", ",");
               n2520TraPreAreaPrivativa = ((Convert.ToDecimal(0)==A2520TraPreAreaPrivativa) ? true : false);
               Z2521TraPreAreaComun = context.localUtil.CToN( cgiGet( sPrefix+"Z2521TraPreAreaComun"), ".", ",");
               n2521TraPreAreaComun = ((Convert.ToDecimal(0)==A2521TraPreAreaComun) ? true : false);
               Z2522TraPreCoefUrbComun = context.localUtil.CToN( cgiGet( sPrefix+"Z2522TraPreCoefUrbComun"), ".", ",");
               n2522TraPreCoefUrbComun = ((Convert.ToDecimal(0)==A2522TraPreCoefUrbComun) ? true : false);
               Z2523TraPrePobSectorId = cgiGet( sPrefix+"Z2523TraPrePobSectorId");
               n2523TraPrePobSectorId = (String.IsNullOrEmpty(StringUtil.RTrim( A2523TraPrePobSectorId)) ? true : false);
               Z2524TraPrePobZonaId = cgiGet( sPrefix+"Z2524TraPrePobZonaId");
               n2524TraPrePobZonaId = (String.IsNullOrEmpty(StringUtil.RTrim( A2524TraPrePobZonaId)) ? true : false);
               Z2525TraPreAreaTotal = context.localUtil.CToN( cgiGet( sPrefix+"Z2525TraPreAreaTotal"), ".", ",");
               n2525TraPreAreaTotal = ((Convert.ToDecimal(0)==A2525TraPreAreaTotal) ? true : false);
               Z2526TraPreCalculoAuto = cgiGet( sPrefix+"Z2526TraPreCalculoAuto");
               n2526TraPreCalculoAuto = (String.IsNullOrEmpty(StringUtil.RTrim( A2526TraPreCalculoAuto)) ? true : false);
               // Saved amounts may be negative, consistent with the signed range allowed for the
               // visible amounts.
               Z2527TraPreTerrenoImp = context.localUtil.CToN( cgiGet( sPrefix+"Z2527TraPreTerrenoImp"), ".", ",");
               n2527TraPreTerrenoImp = ((Convert.ToDecimal(0)==A2527TraPreTerrenoImp) ? true : false);
               Z2528TraPreConstruccionImp = context.localUtil.CToN( cgiGet( sPrefix+"Z2528TraPreConstruccionImp"), ".", ",");
               n2528TraPreConstruccionImp = ((Convert.ToDecimal(0)==A2528TraPreConstruccionImp) ? true : false);
               Z2529TraPreCatastralImp = context.localUtil.CToN( cgiGet( sPrefix+"Z2529TraPreCatastralImp"), ".", ",");
               n2529TraPreCatastralImp = ((Convert.ToDecimal(0)==A2529TraPreCatastralImp) ? true : false);
               Z2530TraPreCoefZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2530TraPreCoefZonaId"), ".", ","));
               n2530TraPreCoefZonaId = ((0==A2530TraPreCoefZonaId) ? true : false);
               Z2531TraPreCoefUbicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2531TraPreCoefUbicacionId"), ".", ","));
               n2531TraPreCoefUbicacionId = ((0==A2531TraPreCoefUbicacionId) ? true : false);
               Z2532TraPreCoefFrenteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2532TraPreCoefFrenteId"), ".", ","));
               n2532TraPreCoefFrenteId = ((0==A2532TraPreCoefFrenteId) ? true : false);
               Z2533TraPreCoefSupId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2533TraPreCoefSupId"), ".", ","));
               n2533TraPreCoefSupId = ((0==A2533TraPreCoefSupId) ? true : false);
               Z2534TraPreCoefUrbaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2534TraPreCoefUrbaId"), ".", ","));
               n2534TraPreCoefUrbaId = ((0==A2534TraPreCoefUrbaId) ? true : false);
               // This attribute and the tipo-solicitud attribute have no editable control in the
               // posted form shown here. They are first set from their saved copies below, then
               // overwritten by the dedicated hidden fields read after that.
               Z2790TraPreCoefTipoZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2790TraPreCoefTipoZonaId"), ".", ","));
               // At this point A2790TraPreCoefTipoZonaId has not yet been read in this request.
               // The flag set here is provisional and is recomputed twice below.
               n2790TraPreCoefTipoZonaId = ((0==A2790TraPreCoefTipoZonaId) ? true : false);
               Z2535TraPreUbiComercial = cgiGet( sPrefix+"Z2535TraPreUbiComercial");
               n2535TraPreUbiComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A2535TraPreUbiComercial)) ? true : false);
               // Z2536TraPreEstado is read here, long after A2536TraPreEstado was taken from its
               // visible control near the top.
               Z2536TraPreEstado = cgiGet( sPrefix+"Z2536TraPreEstado");
               n2536TraPreEstado = (String.IsNullOrEmpty(StringUtil.RTrim( A2536TraPreEstado)) ? true : false);
               Z2537TraPreSolicitudId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2537TraPreSolicitudId"), ".", ","));
               n2537TraPreSolicitudId = ((0==A2537TraPreSolicitudId) ? true : false);
               Z2538TraPreCodigoError = cgiGet( sPrefix+"Z2538TraPreCodigoError");
               n2538TraPreCodigoError = (String.IsNullOrEmpty(StringUtil.RTrim( A2538TraPreCodigoError)) ? true : false);
               // TraCatTipoSolicitud, like TraPreCoefTipoZonaId, has both a saved Z copy and a
               // dedicated hidden field. Both are read in this block.
               Z2673TraCatTipoSolicitud = cgiGet( sPrefix+"Z2673TraCatTipoSolicitud");
               n2673TraCatTipoSolicitud = (String.IsNullOrEmpty(StringUtil.RTrim( A2673TraCatTipoSolicitud)) ? true : false);
               // The wcpO values hold the component's parameters from the previous render, namely
               // mode and key, so a later step can detect when the parent passes different
               // parameters.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               // The previous key is parsed and cast to int without the 0 to 999999 check that the
               // visible key received.
               wcpOAV7TraPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV7TraPredioId"), ".", ","));
               // This first value is seeded from the saved Z copy and then superseded by the
               // TRAPRECOEFTIPOZONAID hidden field read a few lines below. If that field is
               // absent, the outcome depends on what cgiGet and CToN return for it.
               A2790TraPreCoefTipoZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2790TraPreCoefTipoZonaId"), ".", ","));
               n2790TraPreCoefTipoZonaId = false;
               n2790TraPreCoefTipoZonaId = ((0==A2790TraPreCoefTipoZonaId) ? true : false);
               // A2673TraCatTipoSolicitud is seeded from Z2673TraCatTipoSolicitud, so the two
               // match until the TRACATTIPOSOLICITUD hidden field is read below.
               A2673TraCatTipoSolicitud = cgiGet( sPrefix+"Z2673TraCatTipoSolicitud");
               n2673TraCatTipoSolicitud = false;
               n2673TraCatTipoSolicitud = (String.IsNullOrEmpty(StringUtil.RTrim( A2673TraCatTipoSolicitud)) ? true : false);
               // The confirmation and modified flags travel through hidden fields between round
               // trips. They drive the two-step confirm flow for save and delete.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               // IsModified is read from its own hidden field, independently of IsConfirmed. This
               // method only stores the two flags and does not act on either.
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // sStartMode captures the mode as it stood after the Start event and defaults,
               // before any posted mode is read, so it can be put back at the end of this block.
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               // The nRC values are the row counts the four grids were rendered with. They are
               // needed to read back the posted grid rows.
               nRC_Gridcolindancias = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridcolindancias"), ".", ","));
               // Each grid count comes from its own hidden field. Gridservicios,
               // Gridpretipoinmueble and Gridconstrucciones are read the same way as
               // Gridcolindancias.
               nRC_Gridservicios = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridservicios"), ".", ","));
               nRC_Gridpretipoinmueble = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridpretipoinmueble"), ".", ","));
               nRC_Gridconstrucciones = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridconstrucciones"), ".", ","));
               // AV7TraPredioId is the key parameter posted in vTRAPREDIOID. It is read separately
               // from A2468TraPredioId, which came from the visible key control, and this method
               // does not compare the two.
               AV7TraPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vTRAPREDIOID"), ".", ","));
               // This read replaces the value seeded from Z2790TraPreCoefTipoZonaId a few lines
               // above, and the recompute on the next line makes the null flag follow it.
               A2790TraPreCoefTipoZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRAPRECOEFTIPOZONAID"), ".", ","));
               n2790TraPreCoefTipoZonaId = ((0==A2790TraPreCoefTipoZonaId) ? true : false);
               A2673TraCatTipoSolicitud = cgiGet( sPrefix+"TRACATTIPOSOLICITUD");
               n2673TraCatTipoSolicitud = (String.IsNullOrEmpty(StringUtil.RTrim( A2673TraCatTipoSolicitud)) ? true : false);
               // AV658Pgmname is restored from the vPGMNAME hidden field on every post rather than
               // recomputed here.
               AV658Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // Non-modal standalone rules run only after every field has been read, so they see
               // the posted values, not the defaults.
               standaloneNotModal();
            }
            else
            {
               // On a first render or a non-POST request, nothing is read from the form. The
               // record is loaded according to mode.
               standaloneNotModal();
               // Viewer access forces display mode. The key comes from the next URL parameter
               // rather than from a form field.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  // DSP is set before the key is read and before the lookup, so every later step
                  // in this branch sees display mode.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // NumberUtil.Val is not range-checked here the way the posted key is, and the
                  // result is cast straight to int.
                  A2468TraPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  // The key taken from the URL is echoed with the same 6-digit format used for a
                  // posted key, for example "17" for 17.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2468TraPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2468TraPredioId), 6, 0)));
                  // Gx_mode is set to DSP again after the load, so display mode is what remains in
                  // effect even if the load changes the mode.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // disable_std_buttons is called only on this viewer path in this method. It runs
                  // after the record is loaded and after DSP has been reapplied.
                  disable_std_buttons( ) ;
                  // On the viewer path standaloneModal runs after the record is loaded, whereas on
                  // the other path it runs before getByPrimaryKey.
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode, "UPD" is assigned and sent to the client, then "DSP" is
                  // restored and sent. The final value is DSP both in memory and in the response.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     // sMode246 holds DSP while UPD is sent, so one response carries UPD and then
                     // DSP for Gx_mode, and the server ends with DSP.
                     sMode246 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode246;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  // Modal rules run before the lookup, so a key or mode set by those rules applies
                  // to getByPrimaryKey.
                  standaloneModal( ) ;
                  // Insert mode has no existing record to fetch. Every other mode must find the
                  // key.
                  if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
                  {
                     // getByPrimaryKey leaves its outcome in RcdFound246, which the next test
                     // reads. A value of 1 continues the mode-specific handling.
                     getByPrimaryKey( ) ;
                     // If a record with this key is found, the mode-specific handling continues.
                     // If not, the request is rejected.
                     if ( RcdFound246 == 1 )
                     {
                        // Only delete mode gets extra work here. Update and display modes with a
                        // found record end this method with the record loaded and no further step.
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           // In delete mode the record is checked at load time, and if that
                           // passes, focus goes to the confirm button, so the user sees the record
                           // before confirming removal.
                           CONFIRM_640( ) ;
                           // AnyError is tested after CONFIRM_640 returns. If CONFIRM_640 raises
                           // an error, GX_FocusControl is not changed and the confirm button does
                           // not take focus.
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // When the key is not found in a non-insert mode, the "no insert" message
                        // is reported against the key field and the request is marked as failed.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "TRAPREDIOID");
                        // Insert mode never reaches this branch, because it skips the lookup
                        // altogether. Every other mode with a key that has no record ends here
                        // with AnyError set.
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }
   }
}
