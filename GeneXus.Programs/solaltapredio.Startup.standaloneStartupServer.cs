/*
               File: SolAltaPredio
        Description: Solicitud Alta Predio
       Generated on: 6/15/2020 8:18:15.74
       Program type: Callable routine
          Main DBMS: SQL Server
*/
using System;

using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Reorg;

namespace GeneXus.Programs {
   public partial class solaltapredio : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs once per request before any rendering. On a POST from this component it rebuilds
      /// every field from the posted form. Otherwise it picks the mode and loads the record named
      /// by the URL parameters. Statements later in the method can overwrite values set earlier, so
      /// the order of reads matters.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // The flag is held at 0 while the start-up user event runs, and set to 1 only after it
         // returns. Code that tests the flag can then tell whether it is running inside start-up.
         context.wbGlbDoneStart = 0;
         /* Execute user event: E11232 */
         E11232 ();
         // This is set before the defaults are assigned and before the posted values are read.
         // Anything that checks the flag during those steps sees start-up as finished.
         context.wbGlbDoneStart = 1;
         // Defaults go in first so that the posted values read below can replace them. Swapping
         // these steps would let the defaults wipe out what the user sent.
         assign_properties_default( ) ;
         // Marks start-up as done for this instance.
         nDoneStart = 1;
         // If the start-up event raised an error, nothing is read from the request and no mode is
         // set up. The page keeps only its defaults.
         if ( AnyError == 0 )
         {
            /* Read saved SDTs. */
            /* Read variables values. */
            sXEvt = cgiGet( "_EventName");
            // Posted fields are read only when three things hold. First, there is no prefix, or
            // the posted event name contains this component's prefix. Second, the component was
            // not just created. Third, the request is a POST. A GET, or a post aimed at another
            // component on the same page, takes the else branch instead.
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               // Upper-cased before it is stored, so a key typed as "ab1" is held and echoed back
               // as "AB1".
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Each read is sent back through the ajax response, so the browser shows the value
               // as the server now holds it, for example after upper-casing.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Accepted range is 0 to 99999999 inclusive, the most an 8-digit field can show.
               // The field is parsed twice, once per bound. CToN takes "." as the decimal mark and
               // "," as the thousands mark, so "1,234" parses as 1234.
               if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) && ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  // The value is cast to int only after the range check, so it can never overflow.
                  // The cast drops any fraction, so "12.9" is stored as 12.
                  A697SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioId_Internalname), ".", ","));
                  // Echoed with 8 digits and no decimals, left-trimmed. The value 42 is sent as
                  // "42".
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               }
               else
               {
                  // A number out of range, including a negative one, adds a bad-number message
                  // tied to this field and marks the request as failed. Reading continues, so
                  // every bad field on the form is reported in a single pass.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOID");
                  // AnyError is only raised to 1 in this method and never set back to 0, so one
                  // bad field is enough to mark the whole request as failed. For example, a bad id
                  // here followed by forty valid fields still ends the method with AnyError at 1.
                  // The later fields are still read and echoed.
                  AnyError = 1;
                  // Focus goes to the failing field. Because every failing field sets it, the last
                  // bad field read is the one that ends up focused.
                  GX_FocusControl = edtSolAltaPredioId_Internalname;
                  // The response carries the latest focus target right after the assignment. If a
                  // later field also fails, a second GX_FocusControl entry goes out with that
                  // field's name, which is why the last failure read wins.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  // Marks the page as having a web error, in addition to AnyError.
                  wbErr = true;
                  // A rejected value is reset to 0 and echoed, so the field never holds the
                  // out-of-range number.
                  A697SolAltaPredioId = 0;
                  // The echo is "0", so the browser replaces the rejected text with the reset
                  // value. With the input "123456789" the user sees 0 in the field, and the
                  // bad-number message is listed against SOLALTAPREDIOID.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               }
               // Taken as posted, with no case change and no check.
               A698SolAltaPredioCveCatastral = cgiGet( edtSolAltaPredioCveCatastral_Internalname);
               // Unlike A1CveFteMT, this key keeps the case the user typed. The value "ab-12" is
               // stored and echoed as "ab-12", and no null flag or range rule applies to it.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               // Same 0 to 99999999 rule as above. Out-of-range input gives 0 and an error on this
               // field.
               if ( ! ( ( context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) && ! ( ( context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  // Fractions that fall inside the range pass the check and are truncated by the
                  // cast. The input "0.5" passes both bounds and is stored as 0. The input
                  // "99999999.4" fails the upper bound, because the comparison is made on the
                  // decimal before any cast.
                  A184CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ","));
                  // This uses the same 8-digit, zero-decimal echo as the first id, with leading
                  // spaces trimmed. A stored 7 goes back as "7" with no padding.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               }
               else
               {
                  // Same bad-number handling. The message is tied to this field's name.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATASTROPOBLACIONID");
                  // This is the same shared flag the first id raises, so AnyError alone cannot
                  // tell which field failed. The message entry tied to CATASTROPOBLACIONID is what
                  // names this field to the user.
                  AnyError = 1;
                  // If SolAltaPredioId also failed, this assignment replaces its focus target. The
                  // population id then gets focus because it is read later in the method.
                  GX_FocusControl = edtCatastroPoblacionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // This key has no null flag in the post path, so the reset 0 stays a plain zero
                  // and is never turned into null. The nullable ids further down behave
                  // differently.
                  A184CatastroPoblacionId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               }
               // Descriptive fields like this one are read back as posted and are not checked
               // here.
               A185CatastroPoblacionNombre = cgiGet( edtCatastroPoblacionNombre_Internalname);
               // This name sits outside the id's if and else, so it is read and echoed whether or
               // not the id above passed its range check.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
               // This value and the next two are plain screen variables. They are echoed back but
               // have no null flag.
               AV8834Region = cgiGet( edtavRegion_Internalname);
               // AV8834Region is taken as posted, with no upper-casing, no length check and no
               // conversion. The echo returns exactly the text received.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8834Region", AV8834Region);
               AV8835SuperManzana = cgiGet( edtavSupermanzana_Internalname);
               // AV8835SuperManzana follows the same rule as AV8834Region: it is stored and echoed
               // as posted, and it has no null flag.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8835SuperManzana", AV8835SuperManzana);
               AV8836Manzana = cgiGet( edtavManzana_Internalname);
               // AV8836Manzana is the last of the three plain screen variables and is handled the
               // same way, as raw posted text.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8836Manzana", AV8836Manzana);
               // The date is checked with format code 2 before it is converted. A zero result
               // means the text is not a valid date, and the conversion is skipped.
               if ( context.localUtil.VCDate( cgiGet( edtSolAltaPredioAltaFecha_Internalname), 2) == 0 )
               {
                  // The message is built with the field's label as a parameter, so the user sees
                  // which date failed.
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de alta"}), 1, "SOLALTAPREDIOALTAFECHA");
                  // A failed date raises AnyError exactly as a bad number does. The two kinds of
                  // failure differ only in the message code, GXM_faildate here and GXM_badnum for
                  // numbers.
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioAltaFecha_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  // wbErr is set beside AnyError on every failing field, for dates as well as for
                  // numbers, and nothing in this method clears it again.
                  wbErr = true;
                  // An invalid date becomes DateTime.MinValue, the empty date, and is echoed in
                  // the 99/99/9999 mask.
                  A714SolAltaPredioAltaFecha = DateTime.MinValue;
                  // The echo uses the same 99/99/9999 mask as the valid branch, so the browser
                  // gets a value of one shape whether the date passed or failed.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A714SolAltaPredioAltaFecha", context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"));
               }
               else
               {
                  // Converted with the same format code 2 that was used to check it. A different
                  // code could accept text here that the check above rejected.
                  A714SolAltaPredioAltaFecha = context.localUtil.CToD( cgiGet( edtSolAltaPredioAltaFecha_Internalname), 2);
                  // The echo is rebuilt from the parsed DateTime and not from the posted text. The
                  // browser therefore shows the date as the server formatted it, not exactly as
                  // the user typed it.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A714SolAltaPredioAltaFecha", context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"));
               }
               // The combo's name and current value are set from the post before the attribute is
               // read, so the control redraws with the option the user picked.
               cmbSolAltaPredioStatus.Name = cmbSolAltaPredioStatus_Internalname;
               // Setting CurrentValue only affects how the combo redraws. The attribute on the
               // next line is filled from a second read of the same posted key, not from the
               // control object.
               cmbSolAltaPredioStatus.CurrentValue = cgiGet( cmbSolAltaPredioStatus_Internalname);
               // Taken as posted. Nothing here checks that the value is one of the combo's
               // options.
               A715SolAltaPredioStatus = cgiGet( cmbSolAltaPredioStatus_Internalname);
               // A715SolAltaPredioStatus has no null flag, so a blank status stays as blank text.
               // No other field is changed when the status changes.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
               // Same 0 to 99999999 range rule and the same bad-number handling.
               if ( ! ( ( context.localUtil.CToN( cgiGet( edtRegimenPropiedadId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) && ! ( ( context.localUtil.CToN( cgiGet( edtRegimenPropiedadId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  A149RegimenPropiedadId = (int)(context.localUtil.CToN( cgiGet( edtRegimenPropiedadId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
               }
               else
               {
                  // This message is tied to REGIMENPROPIEDADID. With the input "-3", the lower
                  // bound test fails and this branch runs instead of the cast.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REGIMENPROPIEDADID");
                  AnyError = 1;
                  // Focus moves to the property regime field. It is replaced if any field read
                  // after this one, such as the tenure id, also fails.
                  GX_FocusControl = edtRegimenPropiedadId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // The id is reset to 0, like the other ids. It has no null flag, so 0 is kept as
                  // a value and not as null.
                  A149RegimenPropiedadId = 0;
                  // The reset value is echoed in the 8,0 layout, so the field in the browser shows
                  // "0" next to the error message.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
               }
               // This is read outside the id check, so it is echoed even when the id above was
               // rejected and reset.
               A150RegimenPropiedadNombre = cgiGet( edtRegimenPropiedadNombre_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
               // Same 0 to 99999999 range rule and the same bad-number handling.
               if ( ! ( ( context.localUtil.CToN( cgiGet( edtTenenciaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) && ! ( ( context.localUtil.CToN( cgiGet( edtTenenciaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  // The range is 0 to 99999999. The input "12,000" parses as 12000 because the
                  // comma is the thousands mark, and it is stored as 12000 after the cast.
                  A152TenenciaId = (int)(context.localUtil.CToN( cgiGet( edtTenenciaId_Internalname), ".", ","));
                  // The echo uses the 8,0 layout, trimmed, so 12000 is sent as "12000" without the
                  // separator the user typed.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
               }
               else
               {
                  // This message is tied to TENENCIAID, so the user sees the bad-number text
                  // beside the tenure field and not beside the one before it.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TENENCIAID");
                  AnyError = 1;
                  GX_FocusControl = edtTenenciaId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // The rejected tenure id becomes 0. With no null flag on this key, that 0 stays
                  // as a plain value for the rest of the request.
                  A152TenenciaId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
               }
               // The tenure name is read as posted, outside the id's if and else, and is echoed
               // unchanged.
               A153TenenciaNombre = cgiGet( edtTenenciaNombre_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
               // Same 0 to 99999999 range rule and the same bad-number handling.
               if ( ! ( ( context.localUtil.CToN( cgiGet( edtCondicionFisicaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) && ! ( ( context.localUtil.CToN( cgiGet( edtCondicionFisicaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  // Under the same id rule, "5.99" becomes 5 after the cast, not 6, because the
                  // cast drops the fraction rather than rounding it.
                  A165CondicionFisicaId = (int)(context.localUtil.CToN( cgiGet( edtCondicionFisicaId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
               }
               else
               {
                  // This message is tied to CONDICIONFISICAID, and AnyError is raised as for the
                  // other ids.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONDICIONFISICAID");
                  AnyError = 1;
                  GX_FocusControl = edtCondicionFisicaId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // The rejected value becomes 0 and keeps no null flag, like the other
                  // non-nullable ids read before it.
                  A165CondicionFisicaId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
               }
               // The condition name is echoed as posted, whether or not the condition id passed.
               A166CondicionFisicaNombre = cgiGet( edtCondicionFisicaNombre_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
               // Accepted range is 0 to 9999, matching a 4-digit field. The value is cast to
               // short, which holds 9999 without overflow.
               if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioUltimoEjercicioPagado_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) && ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioUltimoEjercicioPagado_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
               {
                  // "2019" is stored as 2019. "10000" fails the upper bound of 9999 and goes to
                  // the else branch, where the field is reset and an error is added.
                  A727SolAltaPredioUltimoEjercicioPagado = (short)(context.localUtil.CToN( cgiGet( edtSolAltaPredioUltimoEjercicioPagado_Internalname), ".", ","));
                  // Cleared here but recomputed from the value just below.
                  n727SolAltaPredioUltimoEjercicioPagado = false;
                  // The echo uses a width of 4 with no decimals, so 2019 goes back as "2019" and 5
                  // goes back as "5".
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A727SolAltaPredioUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), 4, 0)));
               }
               else
               {
                  // This message is tied to SOLALTAPREDIOULTIMOEJERCICIOPAGADO, so the error
                  // appears beside the year field.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOULTIMOEJERCICIOPAGADO");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioUltimoEjercicioPagado_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // The reset to 0 means that this rejected year ends up flagged null, through the
                  // zero test that follows the if and else.
                  A727SolAltaPredioUltimoEjercicioPagado = 0;
                  // Set here but recomputed right after the if and else.
                  n727SolAltaPredioUltimoEjercicioPagado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A727SolAltaPredioUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), 4, 0)));
               }
               // For nullable numbers, 0 means null. A valid posted 0 and a rejected value both
               // end up flagged as null. Only a non-zero value is kept as real data.
               n727SolAltaPredioUltimoEjercicioPagado = ((0==A727SolAltaPredioUltimoEjercicioPagado) ? true : false);
               // Accepted range is 0 to 99, matching a 2-digit field.
               if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioUltimoPeriodoPagado_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) && ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioUltimoPeriodoPagado_Internalname), ".", ",") > Convert.ToDecimal( 99 )) ) )
               {
                  // The range is 0 to 99, then the value is cast to short. "12" is stored as 12.
                  // "100" fails the upper bound and is reset.
                  A728SolAltaPredioUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( edtSolAltaPredioUltimoPeriodoPagado_Internalname), ".", ","));
                  // The flag is cleared here and recomputed after the branches, as for the year
                  // field, so a valid 0 still ends up null.
                  n728SolAltaPredioUltimoPeriodoPagado = false;
                  // The echo is 2 digits wide, so 7 goes back as "7" and 12 as "12".
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A728SolAltaPredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), 2, 0)));
               }
               else
               {
                  // This message is tied to SOLALTAPREDIOULTIMOPERIODOPAGADO, and focus moves to
                  // that field.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOULTIMOPERIODOPAGADO");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioUltimoPeriodoPagado_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A728SolAltaPredioUltimoPeriodoPagado = 0;
                  // The false set here is overwritten by the zero test just after the branches, so
                  // a rejected period always ends flagged null.
                  n728SolAltaPredioUltimoPeriodoPagado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A728SolAltaPredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), 2, 0)));
               }
               // 0 is stored as null, as with the field above.
               n728SolAltaPredioUltimoPeriodoPagado = ((0==A728SolAltaPredioUltimoPeriodoPagado) ? true : false);
               // For nullable text the flag is first cleared and then recomputed. Empty text, or
               // text that is all trailing blanks, is flagged null. A value of "   " counts as
               // null.
               A734SolAltaPredioCveCatastralAnterior = cgiGet( edtSolAltaPredioCveCatastralAnterior_Internalname);
               // The flag is cleared before the echo and recomputed right after it, so the echoed
               // text never depends on the flag's value.
               n734SolAltaPredioCveCatastralAnterior = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A734SolAltaPredioCveCatastralAnterior", A734SolAltaPredioCveCatastralAnterior);
               // RTrim removes only trailing blanks. " A" stays non-null because its leading blank
               // is kept. "A   " is stored with its blanks but is not null either.
               n734SolAltaPredioCveCatastralAnterior = (String.IsNullOrEmpty(StringUtil.RTrim( A734SolAltaPredioCveCatastralAnterior)) ? true : false);
               // Same date check with code 2. This date is nullable, unlike the one above.
               if ( context.localUtil.VCDate( cgiGet( edtSolAltaPredioFechaUltimoPago_Internalname), 2) == 0 )
               {
                  // This date's own label goes into the message, so the user can tell which of the
                  // two dates on the form failed.
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de ultimo pago"}), 1, "SOLALTAPREDIOFECHAULTIMOPAGO");
                  AnyError = 1;
                  // Focus moves to the last-payment date. That replaces any earlier target,
                  // including a failed registration date.
                  GX_FocusControl = edtSolAltaPredioFechaUltimoPago_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // An invalid date becomes MinValue. The flag set next to it is overridden just
                  // below.
                  A1030SolAltaPredioFechaUltimoPago = DateTime.MinValue;
                  // Set to false here, then changed to true by the MinValue test just after the
                  // branches, since MinValue is the null date.
                  n1030SolAltaPredioFechaUltimoPago = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1030SolAltaPredioFechaUltimoPago", context.localUtil.Format(A1030SolAltaPredioFechaUltimoPago, "99/99/9999"));
               }
               else
               {
                  // The conversion uses format code 2, the same code as the check above, so only
                  // text that passed the check is parsed here.
                  A1030SolAltaPredioFechaUltimoPago = context.localUtil.CToD( cgiGet( edtSolAltaPredioFechaUltimoPago_Internalname), 2);
                  // The flag is cleared in the valid branch. The recompute after the branches
                  // makes it true only if the parsed date equals MinValue.
                  n1030SolAltaPredioFechaUltimoPago = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1030SolAltaPredioFechaUltimoPago", context.localUtil.Format(A1030SolAltaPredioFechaUltimoPago, "99/99/9999"));
               }
               // An empty or invalid date, both held as MinValue, is flagged null.
               n1030SolAltaPredioFechaUltimoPago = (DateTime.MinValue==A1030SolAltaPredioFechaUltimoPago) ? true : false;
               // Sector and zone keys are text. Empty or all-blank text counts as null.
               A492PobSectorId = cgiGet( edtPobSectorId_Internalname);
               // This uses the same clear, echo and recompute pattern as the other nullable text
               // fields.
               n492PobSectorId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
               // A sector id of "  " is kept as "  " in the attribute, with the flag true because
               // it is blank after RTrim.
               n492PobSectorId = (String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) ? true : false);
               // A493PobSectorDefinicion has no null flag and is not upper-cased. It is echoed
               // exactly as posted.
               A493PobSectorDefinicion = cgiGet( edtPobSectorDefinicion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
               // The zone id follows the sector id pattern. It is text, taken as posted, and its
               // case is kept.
               A498PobSectorZonaId = cgiGet( edtPobSectorZonaId_Internalname);
               n498PobSectorZonaId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
               // A zone id that is blank after trailing blanks are removed counts as null. Any
               // visible character keeps it non-null.
               n498PobSectorZonaId = (String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId)) ? true : false);
               // The zone definition, like the sector definition, is plain text with no null flag.
               A499PobSectorZonaDefinicion = cgiGet( edtPobSectorZonaDefinicion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
               // This amount is read with no range check and no error path. It is echoed with 18
               // digits and 2 decimals.
               A500PobSectorZonaValorMetros = context.localUtil.CToN( cgiGet( edtPobSectorZonaValorMetros_Internalname), ".", ",");
               // Any number that parses is kept, including negative ones. "1234.5" goes back as
               // "1234.50" in the 18,2 layout.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
               // Same 0 to 99999999 range rule. A result of 0 is later flagged null.
               if ( ! ( ( context.localUtil.CToN( cgiGet( edtCategoriaPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) && ! ( ( context.localUtil.CToN( cgiGet( edtCategoriaPredioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  // "0" passes the range and is stored. The zero test after the branches then
                  // flags it as null.
                  A1327CategoriaPredioId = (int)(context.localUtil.CToN( cgiGet( edtCategoriaPredioId_Internalname), ".", ","));
                  // The flag is cleared here only to be recomputed from the value after the
                  // branches.
                  n1327CategoriaPredioId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
               }
               else
               {
                  // This message is tied to CATEGORIAPREDIOID, and focus moves to the category
                  // field.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATEGORIAPREDIOID");
                  AnyError = 1;
                  GX_FocusControl = edtCategoriaPredioId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // A rejected category becomes 0, so through the zero test that follows it ends
                  // up null.
                  A1327CategoriaPredioId = 0;
                  n1327CategoriaPredioId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
               }
               // Category 0 counts as null.
               n1327CategoriaPredioId = ((0==A1327CategoriaPredioId) ? true : false);
               // The category description is read as posted, with no case change.
               A1328CategoriaPredioDescripcion = cgiGet( edtCategoriaPredioDescripcion_Internalname);
               // The flag is cleared here and never recomputed, so a blank description is kept as
               // blank text and not as null.
               n1328CategoriaPredioDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
               // The subtype location fields that follow are nullable text. Blank means null.
               A703SolAltaPredioSubtipoPais = cgiGet( edtSolAltaPredioSubtipoPais_Internalname);
               // The country subtype is cleared, echoed and then recomputed from RTrim, the same
               // pattern as for the earlier nullable text.
               n703SolAltaPredioSubtipoPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
               // A blank country subtype is null. A single visible character such as "A" is enough
               // to make it non-null.
               n703SolAltaPredioSubtipoPais = (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) ? true : false);
               // The entity subtype is taken as posted, with no upper-casing, like the country
               // subtype.
               A704SolAltaPredioSubtipoEntidad = cgiGet( edtSolAltaPredioSubtipoEntidad_Internalname);
               n704SolAltaPredioSubtipoEntidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
               // The entity subtype is null only when it is blank after trailing blanks are
               // removed.
               n704SolAltaPredioSubtipoEntidad = (String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) ? true : false);
               // Upper-cased, unlike the country and entity subtypes above.
               A705SolAltaPredioSubtipoRegion = StringUtil.Upper( cgiGet( edtSolAltaPredioSubtipoRegion_Internalname));
               // The flag is cleared before the echo, so the echoed region does not depend on it.
               n705SolAltaPredioSubtipoRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
               // Upper-casing does not change blankness, so "   " still counts as null after
               // Upper.
               n705SolAltaPredioSubtipoRegion = (String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) ? true : false);
               // The district subtype keeps the case the user typed, unlike the region subtype
               // just above.
               A706SolaltaPredioSubtipoDistrito = cgiGet( edtSolaltaPredioSubtipoDistrito_Internalname);
               n706SolaltaPredioSubtipoDistrito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
               // A blank district is null. The district is checked with the same RTrim test as the
               // other location keys.
               n706SolaltaPredioSubtipoDistrito = (String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) ? true : false);
               // The municipality subtype keeps its case. The municipality description read after
               // it is upper-cased.
               A707SolAltaPredioSubtipoMunicipio = cgiGet( edtSolAltaPredioSubtipoMunicipio_Internalname);
               n707SolAltaPredioSubtipoMunicipio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
               // A blank municipality is null. The description below gets no such test.
               n707SolAltaPredioSubtipoMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) ? true : false);
               // The description is upper-cased and its null flag stays false even when it is
               // blank. Only the key fields get a blank-means-null flag.
               A710SolAltaPredioSubtipoMunicipioDescripcion = StringUtil.Upper( cgiGet( edtSolAltaPredioSubtipoMunicipioDescripcion_Internalname));
               n710SolAltaPredioSubtipoMunicipioDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A710SolAltaPredioSubtipoMunicipioDescripcion", A710SolAltaPredioSubtipoMunicipioDescripcion);
               // The locality key is upper-cased and gets the blank-means-null test. "abc" is
               // stored as "ABC" and is not null.
               A708SolAltaPredioSubtipoLocalidad = StringUtil.Upper( cgiGet( edtSolAltaPredioSubtipoLocalidad_Internalname));
               n708SolAltaPredioSubtipoLocalidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A708SolAltaPredioSubtipoLocalidad", A708SolAltaPredioSubtipoLocalidad);
               // The recompute comes after the echo, so the browser receives the upper-cased text
               // however the flag turns out.
               n708SolAltaPredioSubtipoLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad)) ? true : false);
               // The locality name is upper-cased. Like the municipality description, its flag is
               // cleared and never recomputed.
               A711SolAltaPredioSubtipoLocalidadNombre = StringUtil.Upper( cgiGet( edtSolAltaPredioSubtipoLocalidadNombre_Internalname));
               n711SolAltaPredioSubtipoLocalidadNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A711SolAltaPredioSubtipoLocalidadNombre", A711SolAltaPredioSubtipoLocalidadNombre);
               // The colonia key keeps its case, unlike the locality key above, and gets the
               // blank-means-null test.
               A709SolAltaPredioSubtipoColonia = cgiGet( edtSolAltaPredioSubtipoColonia_Internalname);
               n709SolAltaPredioSubtipoColonia = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A709SolAltaPredioSubtipoColonia", A709SolAltaPredioSubtipoColonia);
               // A blank colonia key is null. A key of "A" is not.
               n709SolAltaPredioSubtipoColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A709SolAltaPredioSubtipoColonia)) ? true : false);
               // The colonia name is upper-cased, and its flag is cleared and left false, so a
               // blank name is not null.
               A712SolAltaPredioSubtipoColoniaNombre = StringUtil.Upper( cgiGet( edtSolAltaPredioSubtipoColoniaNombre_Internalname));
               n712SolAltaPredioSubtipoColoniaNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A712SolAltaPredioSubtipoColoniaNombre", A712SolAltaPredioSubtipoColoniaNombre);
               // This postal code has no range check. Any number that parses is cast to int and
               // echoed with 5 digits.
               A713SolAltaPredioSubtipoColoniaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioSubtipoColoniaCodigoPostal_Internalname), ".", ","));
               // The flag is cleared and not recomputed, so a zero colonia postal code is not
               // flagged null, unlike A995 below.
               n713SolAltaPredioSubtipoColoniaCodigoPostal = false;
               // The echo is 5 digits wide with no decimals, so 1234 is sent as "1234".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A713SolAltaPredioSubtipoColoniaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0)));
               // This postal code is range-checked from 0 to 99999. A result of 0 is flagged null.
               if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioCodigoPostal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) && ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioCodigoPostal_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) ) )
               {
                  // The range is 0 to 99999. "1234.6" passes and is stored as 1234, because the
                  // cast truncates the fraction.
                  A995SolAltaPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioCodigoPostal_Internalname), ".", ","));
                  n995SolAltaPredioCodigoPostal = false;
                  // The echo is 5 digits wide. A valid 0 goes back as "0" before the zero test
                  // flags it as null.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A995SolAltaPredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A995SolAltaPredioCodigoPostal), 5, 0)));
               }
               else
               {
                  // This message is tied to SOLALTAPREDIOCODIGOPOSTAL, and focus moves to this
                  // postal code field.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCODIGOPOSTAL");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioCodigoPostal_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A995SolAltaPredioCodigoPostal = 0;
                  n995SolAltaPredioCodigoPostal = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A995SolAltaPredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A995SolAltaPredioCodigoPostal), 5, 0)));
               }
               // The zero test runs after both branches, so a valid posted 0 and a rejected value
               // both end flagged null.
               n995SolAltaPredioCodigoPostal = ((0==A995SolAltaPredioCodigoPostal) ? true : false);
               // The street is upper-cased and has no null flag, so a blank street stays as blank
               // text and not null.
               A733SolAltaPredioCalle = StringUtil.Upper( cgiGet( edtSolAltaPredioCalle_Internalname));
               // The street is echoed after upper-casing. A street typed in lower case comes back
               // in capitals, and the browser shows the server's copy.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A733SolAltaPredioCalle", A733SolAltaPredioCalle);
               // The exterior number keeps its case and is nullable. Blank text is null and
               // anything else is kept as typed.
               A717SolAltaPredioNumExt = cgiGet( edtSolAltaPredioNumExt_Internalname);
               n717SolAltaPredioNumExt = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A717SolAltaPredioNumExt", A717SolAltaPredioNumExt);
               n717SolAltaPredioNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A717SolAltaPredioNumExt)) ? true : false);
               // The interior number follows the same rule as the exterior number: case is kept
               // and blank means null.
               A718SolAltaPredioNumInt = cgiGet( edtSolAltaPredioNumInt_Internalname);
               n718SolAltaPredioNumInt = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A718SolAltaPredioNumInt", A718SolAltaPredioNumInt);
               // The interior number is flagged null when it is blank after RTrim. " 5" is not
               // null because only trailing blanks are removed.
               n718SolAltaPredioNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A718SolAltaPredioNumInt)) ? true : false);
               // Cross-street names are upper-cased. Blank means null.
               A719SolAltaPredioEntreCalle = StringUtil.Upper( cgiGet( edtSolAltaPredioEntreCalle_Internalname));
               // The first cross street is cleared, echoed upper-cased and then recomputed, like
               // the other nullable text.
               n719SolAltaPredioEntreCalle = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A719SolAltaPredioEntreCalle", A719SolAltaPredioEntreCalle);
               n719SolAltaPredioEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A719SolAltaPredioEntreCalle)) ? true : false);
               // The second cross street gets the same treatment as the first: it is upper-cased
               // and blank means null.
               A720SolAltaPredioYCalle = StringUtil.Upper( cgiGet( edtSolAltaPredioYCalle_Internalname));
               n720SolAltaPredioYCalle = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A720SolAltaPredioYCalle", A720SolAltaPredioYCalle);
               n720SolAltaPredioYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A720SolAltaPredioYCalle)) ? true : false);
               // The combo follows the same pattern as the status field, and this one is nullable.
               // A blank selection means null.
               cmbSolAltaPredioRegimenCondominio.Name = cmbSolAltaPredioRegimenCondominio_Internalname;
               // The condominium combo redraws from the posted value before the attribute is read,
               // in the same order as the status combo.
               cmbSolAltaPredioRegimenCondominio.CurrentValue = cgiGet( cmbSolAltaPredioRegimenCondominio_Internalname);
               // The posted value is stored as is. A blank selection ends with the flag true
               // through the recompute below.
               A721SolAltaPredioRegimenCondominio = cgiGet( cmbSolAltaPredioRegimenCondominio_Internalname);
               n721SolAltaPredioRegimenCondominio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
               n721SolAltaPredioRegimenCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio)) ? true : false);
               // The condominium text keeps its case and is nullable. Blank means null.
               A722SolAltaPredioCondominio = cgiGet( edtSolAltaPredioCondominio_Internalname);
               n722SolAltaPredioCondominio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A722SolAltaPredioCondominio", A722SolAltaPredioCondominio);
               n722SolAltaPredioCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A722SolAltaPredioCondominio)) ? true : false);
               // Same 0 to 99999999 rule. This key has no null flag, so 0 stays 0.
               if ( ! ( ( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) && ! ( ( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  // The range is 0 to 99999999. A valid 0 is stored and, with no null flag, stays
                  // a real 0.
                  A203CvePersona = (int)(context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
               }
               else
               {
                  // This message is tied to CVEPERSONA, and focus moves to the person key field.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEPERSONA");
                  AnyError = 1;
                  GX_FocusControl = edtCvePersona_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // A rejected person key becomes 0, with no null flag to mark it as missing.
                  A203CvePersona = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
               }
               // Person data is upper-cased. These fields are shown on the form, and nothing here
               // checks them.
               A208NombreCompletoPersona = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
               // The echo follows the upper-casing, so the browser shows the server's upper-case
               // copy of the name.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
               // The RFC is upper-cased in the same way. No format or length is checked here.
               A210RFCPersona = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
               // The person's address is upper-cased and echoed, with no null flag.
               A221DireccionPersona = StringUtil.Upper( cgiGet( edtDireccionPersona_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
               // The owner's name is kept as typed. The owner's address on the next line is
               // upper-cased.
               A723SolAltaPredioPropietario = cgiGet( edtSolAltaPredioPropietario_Internalname);
               // The owner's name has no null flag, so a blank owner stays as blank text.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A723SolAltaPredioPropietario", A723SolAltaPredioPropietario);
               // The owner's address is upper-cased. The owner's name above keeps its case.
               A724SolAltaPredioDireccionPropietario = StringUtil.Upper( cgiGet( edtSolAltaPredioDireccionPropietario_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A724SolAltaPredioDireccionPropietario", A724SolAltaPredioDireccionPropietario);
               // The nationality combo is not nullable. Its raw posted value is stored.
               cmbSolAltaPredioNacionalidadPropietario.Name = cmbSolAltaPredioNacionalidadPropietario_Internalname;
               // Name and CurrentValue are set before the attribute read, so the combo redraws
               // with the posted nationality.
               cmbSolAltaPredioNacionalidadPropietario.CurrentValue = cgiGet( cmbSolAltaPredioNacionalidadPropietario_Internalname);
               // The stored nationality is the raw posted value. There is no null flag, so blank
               // stays blank text.
               A725SolAltaPredioNacionalidadPropietario = cgiGet( cmbSolAltaPredioNacionalidadPropietario_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A725SolAltaPredioNacionalidadPropietario", A725SolAltaPredioNacionalidadPropietario);
               // Free-text fields from here on are nullable. Blank means null.
               A726SolAltaPredioPropietarioAnterior = cgiGet( edtSolAltaPredioPropietarioAnterior_Internalname);
               // The flag is cleared, then recomputed after the echo, so a posted previous owner
               // of "  " ends up null.
               n726SolAltaPredioPropietarioAnterior = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A726SolAltaPredioPropietarioAnterior", A726SolAltaPredioPropietarioAnterior);
               n726SolAltaPredioPropietarioAnterior = (String.IsNullOrEmpty(StringUtil.RTrim( A726SolAltaPredioPropietarioAnterior)) ? true : false);
               // The deed data is nullable text, taken as posted, with no upper-casing.
               A729SolAltaPredioDatosEscriturales = cgiGet( edtSolAltaPredioDatosEscriturales_Internalname);
               n729SolAltaPredioDatosEscriturales = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A729SolAltaPredioDatosEscriturales", A729SolAltaPredioDatosEscriturales);
               n729SolAltaPredioDatosEscriturales = (String.IsNullOrEmpty(StringUtil.RTrim( A729SolAltaPredioDatosEscriturales)) ? true : false);
               // The previous deed data follows the same nullable text pattern.
               A730SolAltaPredioDatosEscrituralesAnteriores = cgiGet( edtSolAltaPredioDatosEscrituralesAnteriores_Internalname);
               n730SolAltaPredioDatosEscrituralesAnteriores = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A730SolAltaPredioDatosEscrituralesAnteriores", A730SolAltaPredioDatosEscrituralesAnteriores);
               n730SolAltaPredioDatosEscrituralesAnteriores = (String.IsNullOrEmpty(StringUtil.RTrim( A730SolAltaPredioDatosEscrituralesAnteriores)) ? true : false);
               // The observations are nullable text. Blank after RTrim means null, and any other
               // text is kept as typed.
               A731SolAltaPredioObservaciones = cgiGet( edtSolAltaPredioObservaciones_Internalname);
               n731SolAltaPredioObservaciones = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A731SolAltaPredioObservaciones", A731SolAltaPredioObservaciones);
               n731SolAltaPredioObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A731SolAltaPredioObservaciones)) ? true : false);
               // Accepted range is 0 to 9999, cast to short. A result of 0 is flagged null.
               if ( ! ( ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) && ! ( ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
               {
                  // The value is cast to short after a 0 to 9999 check. "15" is stored as 15, and
                  // "10000" is rejected.
                  A39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ","));
                  n39CveEjeMT = false;
                  // The echo is 4 digits wide, so 15 goes back as "15".
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               }
               else
               {
                  // This message is tied to CVEEJEMT, and focus moves to that field.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEEJEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveEjeMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A39CveEjeMT = 0;
                  n39CveEjeMT = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               }
               // The zero test runs after both branches. A rejected value and a valid 0 both end
               // flagged null.
               n39CveEjeMT = ((0==A39CveEjeMT) ? true : false);
               // The four combos that follow are nullable text. A blank choice means null.
               cmbSolAltaPredioTipoPredio.Name = cmbSolAltaPredioTipoPredio_Internalname;
               // Each of the four combos sets Name and CurrentValue before its attribute is read,
               // in the same order as the status combo.
               cmbSolAltaPredioTipoPredio.CurrentValue = cgiGet( cmbSolAltaPredioTipoPredio_Internalname);
               A1070SolAltaPredioTipoPredio = cgiGet( cmbSolAltaPredioTipoPredio_Internalname);
               n1070SolAltaPredioTipoPredio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
               // A blank property type is null. Any selected non-blank option is kept as posted.
               n1070SolAltaPredioTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) ? true : false);
               cmbSolAltaPredioCalculoAutomatico.Name = cmbSolAltaPredioCalculoAutomatico_Internalname;
               cmbSolAltaPredioCalculoAutomatico.CurrentValue = cgiGet( cmbSolAltaPredioCalculoAutomatico_Internalname);
               // The automatic-calculation combo stores its posted value and gets the same
               // blank-means-null test.
               A1076SolAltaPredioCalculoAutomatico = cgiGet( cmbSolAltaPredioCalculoAutomatico_Internalname);
               n1076SolAltaPredioCalculoAutomatico = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
               n1076SolAltaPredioCalculoAutomatico = (String.IsNullOrEmpty(StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico)) ? true : false);
               cmbSolAltaPredioUbicacionComercial.Name = cmbSolAltaPredioUbicacionComercial_Internalname;
               cmbSolAltaPredioUbicacionComercial.CurrentValue = cgiGet( cmbSolAltaPredioUbicacionComercial_Internalname);
               // The commercial-location combo follows the same read, echo and recompute order.
               A1075SolAltaPredioUbicacionComercial = cgiGet( cmbSolAltaPredioUbicacionComercial_Internalname);
               n1075SolAltaPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               n1075SolAltaPredioUbicacionComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial)) ? true : false);
               cmbSolAltaPredioAplicaServicios.Name = cmbSolAltaPredioAplicaServicios_Internalname;
               cmbSolAltaPredioAplicaServicios.CurrentValue = cgiGet( cmbSolAltaPredioAplicaServicios_Internalname);
               // The services combo is the last of the four and is handled in the same way.
               A1109SolAltaPredioAplicaServicios = cgiGet( cmbSolAltaPredioAplicaServicios_Internalname);
               n1109SolAltaPredioAplicaServicios = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
               n1109SolAltaPredioAplicaServicios = (String.IsNullOrEmpty(StringUtil.RTrim( A1109SolAltaPredioAplicaServicios)) ? true : false);
               // The coefficient id blocks each run the same 0 to 99999999 check. A result of 0 is
               // flagged null.
               if ( ! ( ( context.localUtil.CToN( cgiGet( edtCoeficienteZonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) && ! ( ( context.localUtil.CToN( cgiGet( edtCoeficienteZonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  // Under the same range rule, "0.9" passes and becomes 0 after the cast, and is
                  // then flagged null.
                  A409CoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteZonaId_Internalname), ".", ","));
                  n409CoeficienteZonaId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
               }
               else
               {
                  // This message is tied to COEFICIENTEZONAID, and focus moves to that field.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEZONAID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteZonaId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A409CoeficienteZonaId = 0;
                  n409CoeficienteZonaId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
               }
               // The zero test runs after both branches, so a rejected zone coefficient id ends up
               // null.
               n409CoeficienteZonaId = ((0==A409CoeficienteZonaId) ? true : false);
               // Lookup descriptions like this one are echoed as posted and carry no null flag.
               A462CoeficienteZonaDescripcion = cgiGet( edtCoeficienteZonaDescripcion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
               // The coefficient is read with no range check. It is echoed with 4 digits and 2
               // decimals, so 1.5 is sent as "1.50".
               A427CoeficienteZona = context.localUtil.CToN( cgiGet( edtCoeficienteZona_Internalname), ".", ",");
               // Nothing limits the parsed value before the echo. The 4,2 layout affects only how
               // the value is sent back.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               // The location coefficient id follows the same 0 to 99999999 rule. "-1" fails the
               // lower bound and is reset to 0.
               if ( ! ( ( context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) && ! ( ( context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  A412CoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionId_Internalname), ".", ","));
                  n412CoeficienteUbicacionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
               }
               else
               {
                  // This message is tied to COEFICIENTEUBICACIONID, and focus moves to that field.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEUBICACIONID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteUbicacionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A412CoeficienteUbicacionId = 0;
                  n412CoeficienteUbicacionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
               }
               // The zero test runs after both branches. A rejected id becomes 0 and is therefore
               // null.
               n412CoeficienteUbicacionId = ((0==A412CoeficienteUbicacionId) ? true : false);
               // The description is echoed as posted, outside the id check.
               A459CoeficienteUbicacionDescripcion = cgiGet( edtCoeficienteUbicacionDescripcion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
               // These two location coefficients are unchecked and echoed as 4,2, the same as the
               // zone coefficient.
               A428CoeficienteUbicacionHabitacional = context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionHabitacional_Internalname), ".", ",");
               // The residential location coefficient is read with no bounds and echoed as 4,2.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               // The commercial location coefficient is treated the same way: unchecked, no flag,
               // echoed as 4,2.
               A429CoeficienteUbicacionComercial = context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionComercial_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               // CoeficienteFrenteId follows the same rule. "100000000" exceeds the upper bound by
               // one and is rejected.
               if ( ! ( ( context.localUtil.CToN( cgiGet( edtCoeficienteFrenteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) && ! ( ( context.localUtil.CToN( cgiGet( edtCoeficienteFrenteId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  A416CoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteFrenteId_Internalname), ".", ","));
                  n416CoeficienteFrenteId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
               }
               else
               {
                  // This message is tied to COEFICIENTEFRENTEID, and focus moves to that field.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEFRENTEID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteFrenteId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A416CoeficienteFrenteId = 0;
                  n416CoeficienteFrenteId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
               }
               // A rejected or zero frontage id ends up flagged null through this test.
               n416CoeficienteFrenteId = ((0==A416CoeficienteFrenteId) ? true : false);
               // The description is taken as posted with no null flag.
               A453CoeficienteFrenteDescripcion = cgiGet( edtCoeficienteFrenteDescripcion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
               // Unchecked and echoed as 4,2.
               A430CoeficienteFrente = context.localUtil.CToN( cgiGet( edtCoeficienteFrente_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               // CoeficienteSuperficieId follows the same 0 to 99999999 rule with its own null
               // flag.
               if ( ! ( ( context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) && ! ( ( context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  A419CoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieId_Internalname), ".", ","));
                  n419CoeficienteSuperficieId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
               }
               else
               {
                  // This message is tied to COEFICIENTESUPERFICIEID, and focus moves to that
                  // field.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTESUPERFICIEID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteSuperficieId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A419CoeficienteSuperficieId = 0;
                  n419CoeficienteSuperficieId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
               }
               // Zero means null here as for the other coefficient ids.
               n419CoeficienteSuperficieId = ((0==A419CoeficienteSuperficieId) ? true : false);
               // The description is echoed as posted.
               A456CoeficienteSuperficieDescripcion = cgiGet( edtCoeficienteSuperficieDescripcion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
               // Unchecked and echoed as 4,2.
               A431CoeficienteSuperficie = context.localUtil.CToN( cgiGet( edtCoeficienteSuperficie_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               // Same id rule. A result of 0 is flagged null.
               if ( ! ( ( context.localUtil.CToN( cgiGet( edtCoefTipoPredioZonaPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) && ! ( ( context.localUtil.CToN( cgiGet( edtCoefTipoPredioZonaPredioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  // This id follows the same id rule. "42" is stored as 42 and is not null.
                  A2772CoefTipoPredioZonaPredioId = (int)(context.localUtil.CToN( cgiGet( edtCoefTipoPredioZonaPredioId_Internalname), ".", ","));
                  n2772CoefTipoPredioZonaPredioId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2772CoefTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2772CoefTipoPredioZonaPredioId), 8, 0)));
               }
               else
               {
                  // This message is tied to COEFTIPOPREDIOZONAPREDIOID, and focus moves to that
                  // field.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFTIPOPREDIOZONAPREDIOID");
                  AnyError = 1;
                  GX_FocusControl = edtCoefTipoPredioZonaPredioId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2772CoefTipoPredioZonaPredioId = 0;
                  n2772CoefTipoPredioZonaPredioId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2772CoefTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2772CoefTipoPredioZonaPredioId), 8, 0)));
               }
               n2772CoefTipoPredioZonaPredioId = ((0==A2772CoefTipoPredioZonaPredioId) ? true : false);
               // The description's flag is cleared and left false, so a blank description is not
               // null.
               A2773CoefTipoPredioZonaPredioDes = cgiGet( edtCoefTipoPredioZonaPredioDes_Internalname);
               n2773CoefTipoPredioZonaPredioDes = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2773CoefTipoPredioZonaPredioDes", A2773CoefTipoPredioZonaPredioDes);
               // Unchecked. The null flag is cleared and, unlike the id fields, is not recomputed
               // from zero.
               A2774CoefTipoPredioZonaPredioCoef = context.localUtil.CToN( cgiGet( edtCoefTipoPredioZonaPredioCoef_Internalname), ".", ",");
               // The flag is false whatever the parsed value, so 0 here is a real zero and not
               // null.
               n2774CoefTipoPredioZonaPredioCoef = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2774CoefTipoPredioZonaPredioCoef", StringUtil.LTrim( StringUtil.Str( A2774CoefTipoPredioZonaPredioCoef, 4, 2)));
               // Areas must be at least 0 and at most 9999999999999.99, and are echoed as 16,2. A
               // zero area is flagged null.
               if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioAreaPrivativo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) && ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioAreaPrivativo_Internalname), ".", ",") > 9999999999999.99m ) ) )
               {
                  // Areas are kept as decimals with no cast. "120.75" is stored as 120.75, unlike
                  // the ids, which lose their fraction.
                  A2306SolAltaPredioAreaPrivativo = context.localUtil.CToN( cgiGet( edtSolAltaPredioAreaPrivativo_Internalname), ".", ",");
                  n2306SolAltaPredioAreaPrivativo = false;
                  // The echo uses the 16,2 layout, so 120.5 goes back as "120.50".
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 2)));
               }
               else
               {
                  // This message is tied to SOLALTAPREDIOAREAPRIVATIVO, and focus moves to that
                  // field.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOAREAPRIVATIVO");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioAreaPrivativo_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2306SolAltaPredioAreaPrivativo = 0;
                  n2306SolAltaPredioAreaPrivativo = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 2)));
               }
               // An area of 0 is stored as null.
               n2306SolAltaPredioAreaPrivativo = ((Convert.ToDecimal(0)==A2306SolAltaPredioAreaPrivativo) ? true : false);
               // Same area range and the same zero-means-null rule.
               if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioAreaComun_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) && ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioAreaComun_Internalname), ".", ",") > 9999999999999.99m ) ) )
               {
                  // The common area uses the same bounds. "-0.01" fails the lower bound and is
                  // reset to 0.
                  A2307SolAltaPredioAreaComun = context.localUtil.CToN( cgiGet( edtSolAltaPredioAreaComun_Internalname), ".", ",");
                  n2307SolAltaPredioAreaComun = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 2)));
               }
               else
               {
                  // This message is tied to SOLALTAPREDIOAREACOMUN, and focus moves to that field.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOAREACOMUN");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioAreaComun_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2307SolAltaPredioAreaComun = 0;
                  n2307SolAltaPredioAreaComun = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 2)));
               }
               // The test runs after both branches. A valid "0.00" and a rejected area both end
               // flagged null.
               n2307SolAltaPredioAreaComun = ((Convert.ToDecimal(0)==A2307SolAltaPredioAreaComun) ? true : false);
               // Same id rule. A result of 0 is flagged null.
               if ( ! ( ( context.localUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) && ! ( ( context.localUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  // The physical state id follows the same id rule. "3" is stored as 3 and is not
                  // null.
                  A156EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), ".", ","));
                  n156EstadoFisicoId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
               }
               else
               {
                  // This message is tied to ESTADOFISICOID, and focus moves to that field.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ESTADOFISICOID");
                  AnyError = 1;
                  GX_FocusControl = edtEstadoFisicoId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A156EstadoFisicoId = 0;
                  n156EstadoFisicoId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
               }
               // A rejected physical state id becomes 0 and is therefore null.
               n156EstadoFisicoId = ((0==A156EstadoFisicoId) ? true : false);
               // The name is echoed as posted, whatever happened to the id.
               A157EstadoFisicoNombre = cgiGet( edtEstadoFisicoNombre_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
               // The rate is echoed with 5 decimals, 8 digits wide, so 0.0125 is sent as
               // "0.01250". It is read with no range check.
               A1104SolAltaPredioTasaImpuestoPredialCalculado = context.localUtil.CToN( cgiGet( edtSolAltaPredioTasaImpuestoPredialCalculado_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
               // This value and the next are unchecked, 4,2 values.
               A1111SolAltaPredioSumaFactorDemerito = context.localUtil.CToN( cgiGet( edtSolAltaPredioSumaFactorDemerito_Internalname), ".", ",");
               // This flag is cleared and not recomputed, so a zero sum here is kept as a real
               // zero.
               n1111SolAltaPredioSumaFactorDemerito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
               // This coefficient has no null flag at all. The value is stored and echoed as it
               // parses.
               A1110SolAltaPredioCoeficienteServicio = context.localUtil.CToN( cgiGet( edtSolAltaPredioCoeficienteServicio_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
               // These screen variables are read but, except for the last one, not echoed back.
               AV8837Valores = cgiGet( edtavValores_Internalname);
               AV8838TerrenoAntes = cgiGet( edtavTerrenoantes_Internalname);
               // AV8839TerrenoDespues is stored as raw text, not parsed as a number.
               AV8839TerrenoDespues = cgiGet( edtavTerrenodespues_Internalname);
               AV8840Construccion = cgiGet( edtavConstruccion_Internalname);
               AV8841Catastral = cgiGet( edtavCatastral_Internalname);
               // AV8842TasaImpuestoPredial is also raw text, even though the rate attribute of a
               // similar name is numeric.
               AV8842TasaImpuestoPredial = cgiGet( edtavTasaimpuestopredial_Internalname);
               AV8843Superficie = cgiGet( edtavSuperficie_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8843Superficie", AV8843Superficie);
               // Same area range. A result of 0 is flagged null.
               if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) && ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioArea_Internalname), ".", ",") > 9999999999999.99m ) ) )
               {
                  // A1071 uses the same area bounds. "-0.01" fails the lower bound.
                  A1071SolAltaPredioArea = context.localUtil.CToN( cgiGet( edtSolAltaPredioArea_Internalname), ".", ",");
                  n1071SolAltaPredioArea = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
               }
               else
               {
                  // This message is tied to SOLALTAPREDIOAREA, and focus moves to that field.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOAREA");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioArea_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1071SolAltaPredioArea = 0;
                  n1071SolAltaPredioArea = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
               }
               // The saved-values block later computes this flag again from the same A1071, which
               // leaves it unchanged.
               n1071SolAltaPredioArea = ((Convert.ToDecimal(0)==A1071SolAltaPredioArea) ? true : false);
               // AV8844ValorVacio is read as raw text and not echoed.
               AV8844ValorVacio = cgiGet( edtavValorvacio_Internalname);
               // The calculated totals that follow are read unchecked and echoed as 16,2 or 18,2.
               A1100SolAltaPredioSumaMetrosConstruidos = context.localUtil.CToN( cgiGet( edtSolAltaPredioSumaMetrosConstruidos_Internalname), ".", ",");
               // This total is echoed in the 16,2 layout. The next amounts use 18,2.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
               // AV8845Calculado is echoed back as posted, with no conversion.
               AV8845Calculado = cgiGet( edtavCalculado_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8845Calculado", AV8845Calculado);
               // The gross land value is unchecked and echoed as 18,2. 1000 goes back as
               // "1000.00".
               A1101SolAltaPredioValorTerrenoBruto = context.localUtil.CToN( cgiGet( edtSolAltaPredioValorTerrenoBruto_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               // The calculated land amount is treated the same way: no bounds and no flag.
               A1112SolAltaPredioTerrenoImporteCalculado = context.localUtil.CToN( cgiGet( edtSolAltaPredioTerrenoImporteCalculado_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
               A1102SolAltaPredioValorConstruccionCalculado = context.localUtil.CToN( cgiGet( edtSolAltaPredioValorConstruccionCalculado_Internalname), ".", ",");
               // The flag is cleared and never recomputed in this method, so a zero calculated
               // value stays a real zero.
               n1102SolAltaPredioValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
               // The calculated cadastral value is unchecked and has no null flag.
               A1103SolAltaPredioValorCatastralCalculado = context.localUtil.CToN( cgiGet( edtSolAltaPredioValorCatastralCalculado_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
               // The calculated tax is unchecked and echoed as 18,2.
               A1105SolAltaPredioImpuestoPredialCalculado = context.localUtil.CToN( cgiGet( edtSolAltaPredioImpuestoPredialCalculado_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
               // AV8846Real is echoed as posted.
               AV8846Real = cgiGet( edtavReal_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8846Real", AV8846Real);
               // AV8847ValorVacio2 is read and not echoed.
               AV8847ValorVacio2 = cgiGet( edtavValorvacio2_Internalname);
               // Amounts may be negative. The allowed range runs from -99999999999999.99 to
               // 999999999999999.99, 18,2 wide. A result of 0 is flagged null.
               if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioTerrenoImporte_Internalname), ".", ",") < -99999999999999.99m ) ) && ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioTerrenoImporte_Internalname), ".", ",") > 999999999999999.99m ) ) )
               {
                  // The lower bound is negative. "-500" passes and is stored as -500, which is not
                  // null because only 0 is.
                  A1072SolAltaPredioTerrenoImporte = context.localUtil.CToN( cgiGet( edtSolAltaPredioTerrenoImporte_Internalname), ".", ",");
                  n1072SolAltaPredioTerrenoImporte = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 18, 2)));
               }
               else
               {
                  // This message is tied to SOLALTAPREDIOTERRENOIMPORTE, and focus moves to that
                  // field.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOTERRENOIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioTerrenoImporte_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1072SolAltaPredioTerrenoImporte = 0;
                  n1072SolAltaPredioTerrenoImporte = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 18, 2)));
               }
               // A zero land amount, whether posted or the result of a rejection, ends flagged
               // null.
               n1072SolAltaPredioTerrenoImporte = ((Convert.ToDecimal(0)==A1072SolAltaPredioTerrenoImporte) ? true : false);
               // Same signed amount range and the same zero-means-null rule.
               if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionImporte_Internalname), ".", ",") < -99999999999999.99m ) ) && ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionImporte_Internalname), ".", ",") > 999999999999999.99m ) ) )
               {
                  // The construction amount uses the same signed bounds. "-12.5" is kept as -12.5.
                  A1073SolAltaPredioConstruccionImporte = context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionImporte_Internalname), ".", ",");
                  n1073SolAltaPredioConstruccionImporte = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A1073SolAltaPredioConstruccionImporte, 18, 2)));
               }
               else
               {
                  // This message is tied to SOLALTAPREDIOCONSTRUCCIONIMPORTE, and focus moves to
                  // that field.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCONSTRUCCIONIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioConstruccionImporte_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1073SolAltaPredioConstruccionImporte = 0;
                  n1073SolAltaPredioConstruccionImporte = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A1073SolAltaPredioConstruccionImporte, 18, 2)));
               }
               n1073SolAltaPredioConstruccionImporte = ((Convert.ToDecimal(0)==A1073SolAltaPredioConstruccionImporte) ? true : false);
               // Same signed amount range and the same zero-means-null rule.
               if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioCatastralImporte_Internalname), ".", ",") < -99999999999999.99m ) ) && ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioCatastralImporte_Internalname), ".", ",") > 999999999999999.99m ) ) )
               {
                  // The cadastral amount uses the same signed bounds and is kept as a decimal with
                  // no cast.
                  A1074SolAltaPredioCatastralImporte = context.localUtil.CToN( cgiGet( edtSolAltaPredioCatastralImporte_Internalname), ".", ",");
                  n1074SolAltaPredioCatastralImporte = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
               }
               else
               {
                  // This message is tied to SOLALTAPREDIOCATASTRALIMPORTE, and focus moves to that
                  // field.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCATASTRALIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioCatastralImporte_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1074SolAltaPredioCatastralImporte = 0;
                  n1074SolAltaPredioCatastralImporte = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
               }
               n1074SolAltaPredioCatastralImporte = ((Convert.ToDecimal(0)==A1074SolAltaPredioCatastralImporte) ? true : false);
               // Same signed amount range and the same zero-means-null rule.
               if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioImpuestoPredial_Internalname), ".", ",") < -99999999999999.99m ) ) && ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioImpuestoPredial_Internalname), ".", ",") > 999999999999999.99m ) ) )
               {
                  // The tax amount is the last visible field read. A later failure cannot follow
                  // it, so if it fails, focus stays here.
                  A1084SolAltaPredioImpuestoPredial = context.localUtil.CToN( cgiGet( edtSolAltaPredioImpuestoPredial_Internalname), ".", ",");
                  n1084SolAltaPredioImpuestoPredial = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
               }
               else
               {
                  // This message is tied to SOLALTAPREDIOIMPUESTOPREDIAL.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOIMPUESTOPREDIAL");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioImpuestoPredial_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1084SolAltaPredioImpuestoPredial = 0;
                  n1084SolAltaPredioImpuestoPredial = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
               }
               // From this point the values come from hidden fields named with the component
               // prefix, not from the visible inputs. None of them is range-checked or reported as
               // an error.
               n1084SolAltaPredioImpuestoPredial = ((Convert.ToDecimal(0)==A1084SolAltaPredioImpuestoPredial) ? true : false);
               /* Read saved values. */
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               // Hidden numbers are parsed with the same separators and cast with no range check.
               Z697SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z697SolAltaPredioId"), ".", ","));
               // These reads store into Z fields only. None of them changes the A attribute of the
               // same name.
               Z715SolAltaPredioStatus = cgiGet( sPrefix+"Z715SolAltaPredioStatus");
               Z1165SolAltaPredioOrigen = cgiGet( sPrefix+"Z1165SolAltaPredioOrigen");
               // This flag is worked out from the attribute before the attribute is read below. It
               // is computed again after the read.
               n1165SolAltaPredioOrigen = (String.IsNullOrEmpty(StringUtil.RTrim( A1165SolAltaPredioOrigen)) ? true : false);
               Z928SolAltaPredioLoteImportacion = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z928SolAltaPredioLoteImportacion"), ".", ","));
               // A928 has not yet been read at this point, so this flag reflects the value A928
               // held on entry. The later reads recompute it.
               n928SolAltaPredioLoteImportacion = ((0==A928SolAltaPredioLoteImportacion) ? true : false);
               Z1071SolAltaPredioArea = context.localUtil.CToN( cgiGet( sPrefix+"Z1071SolAltaPredioArea"), ".", ",");
               // A1071 was already read from the visible field, so this repeats the earlier zero
               // test with the same outcome.
               n1071SolAltaPredioArea = (Convert.ToDecimal(0)==A1071SolAltaPredioArea) ? true : false;
               Z1072SolAltaPredioTerrenoImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z1072SolAltaPredioTerrenoImporte"), ".", ",");
               // A1072 was also read above, so the flag comes out as it did after the visible
               // read.
               n1072SolAltaPredioTerrenoImporte = (Convert.ToDecimal(0)==A1072SolAltaPredioTerrenoImporte) ? true : false;
               Z1073SolAltaPredioConstruccionImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z1073SolAltaPredioConstruccionImporte"), ".", ",");
               n1073SolAltaPredioConstruccionImporte = (Convert.ToDecimal(0)==A1073SolAltaPredioConstruccionImporte) ? true : false;
               Z1074SolAltaPredioCatastralImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z1074SolAltaPredioCatastralImporte"), ".", ",");
               n1074SolAltaPredioCatastralImporte = (Convert.ToDecimal(0)==A1074SolAltaPredioCatastralImporte) ? true : false;
               Z1084SolAltaPredioImpuestoPredial = context.localUtil.CToN( cgiGet( sPrefix+"Z1084SolAltaPredioImpuestoPredial"), ".", ",");
               n1084SolAltaPredioImpuestoPredial = (Convert.ToDecimal(0)==A1084SolAltaPredioImpuestoPredial) ? true : false;
               Z1108SolAltaPredioTasaImpuestoPredial = context.localUtil.CToN( cgiGet( sPrefix+"Z1108SolAltaPredioTasaImpuestoPredial"), ".", ",");
               // A1108 is loaded further down, where this flag is computed again from the value
               // that stays.
               n1108SolAltaPredioTasaImpuestoPredial = (Convert.ToDecimal(0)==A1108SolAltaPredioTasaImpuestoPredial) ? true : false;
               Z698SolAltaPredioCveCatastral = cgiGet( sPrefix+"Z698SolAltaPredioCveCatastral");
               // Saved dates are parsed with format code 0, not the code 2 used for the visible
               // inputs.
               Z714SolAltaPredioAltaFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z714SolAltaPredioAltaFecha"), 0);
               Z734SolAltaPredioCveCatastralAnterior = cgiGet( sPrefix+"Z734SolAltaPredioCveCatastralAnterior");
               // This repeats the blank test on A734, which was read earlier, so the result does
               // not change.
               n734SolAltaPredioCveCatastralAnterior = (String.IsNullOrEmpty(StringUtil.RTrim( A734SolAltaPredioCveCatastralAnterior)) ? true : false);
               Z995SolAltaPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z995SolAltaPredioCodigoPostal"), ".", ","));
               n995SolAltaPredioCodigoPostal = ((0==A995SolAltaPredioCodigoPostal) ? true : false);
               // The street has no null flag, so only its Z copy is read.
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
               // The owner fields have no null flags, so only their Z copies are read.
               Z723SolAltaPredioPropietario = cgiGet( sPrefix+"Z723SolAltaPredioPropietario");
               Z724SolAltaPredioDireccionPropietario = cgiGet( sPrefix+"Z724SolAltaPredioDireccionPropietario");
               Z725SolAltaPredioNacionalidadPropietario = cgiGet( sPrefix+"Z725SolAltaPredioNacionalidadPropietario");
               Z726SolAltaPredioPropietarioAnterior = cgiGet( sPrefix+"Z726SolAltaPredioPropietarioAnterior");
               n726SolAltaPredioPropietarioAnterior = (String.IsNullOrEmpty(StringUtil.RTrim( A726SolAltaPredioPropietarioAnterior)) ? true : false);
               // The Z copy is cast to short with no range check, unlike the visible year field.
               Z727SolAltaPredioUltimoEjercicioPagado = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z727SolAltaPredioUltimoEjercicioPagado"), ".", ","));
               n727SolAltaPredioUltimoEjercicioPagado = ((0==A727SolAltaPredioUltimoEjercicioPagado) ? true : false);
               Z728SolAltaPredioUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z728SolAltaPredioUltimoPeriodoPagado"), ".", ","));
               n728SolAltaPredioUltimoPeriodoPagado = ((0==A728SolAltaPredioUltimoPeriodoPagado) ? true : false);
               Z729SolAltaPredioDatosEscriturales = cgiGet( sPrefix+"Z729SolAltaPredioDatosEscriturales");
               n729SolAltaPredioDatosEscriturales = (String.IsNullOrEmpty(StringUtil.RTrim( A729SolAltaPredioDatosEscriturales)) ? true : false);
               Z730SolAltaPredioDatosEscrituralesAnteriores = cgiGet( sPrefix+"Z730SolAltaPredioDatosEscrituralesAnteriores");
               n730SolAltaPredioDatosEscrituralesAnteriores = (String.IsNullOrEmpty(StringUtil.RTrim( A730SolAltaPredioDatosEscrituralesAnteriores)) ? true : false);
               // A735 is not on the visible form. Its flag is computed here from A735 before A735
               // is read further down.
               Z735SolAltaPredioUsuarioEnviaSol = cgiGet( sPrefix+"Z735SolAltaPredioUsuarioEnviaSol");
               n735SolAltaPredioUsuarioEnviaSol = (String.IsNullOrEmpty(StringUtil.RTrim( A735SolAltaPredioUsuarioEnviaSol)) ? true : false);
               // Saved dates use code 0. The flag tests the A date, which is loaded later from the
               // post.
               Z740SolAltaPredioFechaEnviaSol = context.localUtil.CToD( cgiGet( sPrefix+"Z740SolAltaPredioFechaEnviaSol"), 0);
               n740SolAltaPredioFechaEnviaSol = (DateTime.MinValue==A740SolAltaPredioFechaEnviaSol) ? true : false;
               Z741SolAltaPredioHoraEnviaSol = cgiGet( sPrefix+"Z741SolAltaPredioHoraEnviaSol");
               n741SolAltaPredioHoraEnviaSol = (String.IsNullOrEmpty(StringUtil.RTrim( A741SolAltaPredioHoraEnviaSol)) ? true : false);
               // Z1030 is parsed with code 0, while A1030 above was read with code 2 from the
               // visible field.
               Z1030SolAltaPredioFechaUltimoPago = context.localUtil.CToD( cgiGet( sPrefix+"Z1030SolAltaPredioFechaUltimoPago"), 0);
               // A1030 was already read, so this repeats the MinValue test with the same result.
               n1030SolAltaPredioFechaUltimoPago = (DateTime.MinValue==A1030SolAltaPredioFechaUltimoPago) ? true : false;
               Z732SolAltaPredioUltimoRegistro = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z732SolAltaPredioUltimoRegistro"), ".", ","));
               n732SolAltaPredioUltimoRegistro = ((0==A732SolAltaPredioUltimoRegistro) ? true : false);
               Z1075SolAltaPredioUbicacionComercial = cgiGet( sPrefix+"Z1075SolAltaPredioUbicacionComercial");
               n1075SolAltaPredioUbicacionComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial)) ? true : false);
               Z1076SolAltaPredioCalculoAutomatico = cgiGet( sPrefix+"Z1076SolAltaPredioCalculoAutomatico");
               n1076SolAltaPredioCalculoAutomatico = (String.IsNullOrEmpty(StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico)) ? true : false);
               Z1109SolAltaPredioAplicaServicios = cgiGet( sPrefix+"Z1109SolAltaPredioAplicaServicios");
               n1109SolAltaPredioAplicaServicios = (String.IsNullOrEmpty(StringUtil.RTrim( A1109SolAltaPredioAplicaServicios)) ? true : false);
               // A1077 is read later, where this flag is recomputed.
               Z1077SolAltaPredioUltimoValorConstruccion = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1077SolAltaPredioUltimoValorConstruccion"), ".", ","));
               n1077SolAltaPredioUltimoValorConstruccion = ((0==A1077SolAltaPredioUltimoValorConstruccion) ? true : false);
               Z2306SolAltaPredioAreaPrivativo = context.localUtil.CToN( cgiGet( sPrefix+"Z2306SolAltaPredioAreaPrivativo"), ".", ",");
               n2306SolAltaPredioAreaPrivativo = (Convert.ToDecimal(0)==A2306SolAltaPredioAreaPrivativo) ? true : false;
               Z2307SolAltaPredioAreaComun = context.localUtil.CToN( cgiGet( sPrefix+"Z2307SolAltaPredioAreaComun"), ".", ",");
               n2307SolAltaPredioAreaComun = (Convert.ToDecimal(0)==A2307SolAltaPredioAreaComun) ? true : false;
               // A3065 is not read yet. Its flag is recomputed twice further down.
               Z3065SolAltaPredioAreaConstruccion = context.localUtil.CToN( cgiGet( sPrefix+"Z3065SolAltaPredioAreaConstruccion"), ".", ",");
               n3065SolAltaPredioAreaConstruccion = (Convert.ToDecimal(0)==A3065SolAltaPredioAreaConstruccion) ? true : false;
               // Key ids without null flags have only their Z copies read.
               Z149RegimenPropiedadId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z149RegimenPropiedadId"), ".", ","));
               Z152TenenciaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z152TenenciaId"), ".", ","));
               // The physical state id does have a flag, and it is recomputed here from the A
               // value already read.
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
               // The sector id Z copy is stored as text.
               Z492PobSectorId = cgiGet( sPrefix+"Z492PobSectorId");
               n492PobSectorId = (String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) ? true : false);
               Z498PobSectorZonaId = cgiGet( sPrefix+"Z498PobSectorZonaId");
               n498PobSectorZonaId = (String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId)) ? true : false);
               Z1327CategoriaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1327CategoriaPredioId"), ".", ","));
               n1327CategoriaPredioId = ((0==A1327CategoriaPredioId) ? true : false);
               Z1070SolAltaPredioTipoPredio = cgiGet( sPrefix+"Z1070SolAltaPredioTipoPredio");
               n1070SolAltaPredioTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) ? true : false);
               Z2772CoefTipoPredioZonaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2772CoefTipoPredioZonaPredioId"), ".", ","));
               n2772CoefTipoPredioZonaPredioId = ((0==A2772CoefTipoPredioZonaPredioId) ? true : false);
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
               // These three areas are read into A further down, where their flags are recomputed.
               Z3029SolAltaPredioAreaMangle = context.localUtil.CToN( cgiGet( sPrefix+"Z3029SolAltaPredioAreaMangle"), ".", ",");
               n3029SolAltaPredioAreaMangle = (Convert.ToDecimal(0)==A3029SolAltaPredioAreaMangle) ? true : false;
               Z3031SolAltaPredioAreaGolfAlto = context.localUtil.CToN( cgiGet( sPrefix+"Z3031SolAltaPredioAreaGolfAlto"), ".", ",");
               n3031SolAltaPredioAreaGolfAlto = (Convert.ToDecimal(0)==A3031SolAltaPredioAreaGolfAlto) ? true : false;
               Z3032SolAltaPredioAreaGolfBajo = context.localUtil.CToN( cgiGet( sPrefix+"Z3032SolAltaPredioAreaGolfBajo"), ".", ",");
               n3032SolAltaPredioAreaGolfBajo = (Convert.ToDecimal(0)==A3032SolAltaPredioAreaGolfBajo) ? true : false;
               // The wcpO values are read from hidden keys and stored apart from Gx_mode,
               // AV7CveFteMT and AV8SolAltaPredioId. Nothing in this method compares them.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               // The id is cast to int with no range check.
               wcpOAV8SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolAltaPredioId"), ".", ","));
               // This attribute is first loaded from its Z-prefixed hidden key. It is loaded again
               // from its own hidden key further down, and that later read is the one that stays.
               A1165SolAltaPredioOrigen = cgiGet( sPrefix+"Z1165SolAltaPredioOrigen");
               // The flag is cleared and then recomputed from the value just loaded. This is the
               // same two-step pattern used for the visible fields.
               n1165SolAltaPredioOrigen = false;
               n1165SolAltaPredioOrigen = (String.IsNullOrEmpty(StringUtil.RTrim( A1165SolAltaPredioOrigen)) ? true : false);
               // A928 is loaded from the Z key first. The read under SOLALTAPREDIOLOTEIMPORTACION
               // further down replaces it.
               A928SolAltaPredioLoteImportacion = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z928SolAltaPredioLoteImportacion"), ".", ","));
               n928SolAltaPredioLoteImportacion = false;
               n928SolAltaPredioLoteImportacion = ((0==A928SolAltaPredioLoteImportacion) ? true : false);
               // This value is replaced later by the read under SOLALTAPREDIOTASAIMPUESTOPREDIAL.
               A1108SolAltaPredioTasaImpuestoPredial = context.localUtil.CToN( cgiGet( sPrefix+"Z1108SolAltaPredioTasaImpuestoPredial"), ".", ",");
               n1108SolAltaPredioTasaImpuestoPredial = false;
               n1108SolAltaPredioTasaImpuestoPredial = (Convert.ToDecimal(0)==A1108SolAltaPredioTasaImpuestoPredial) ? true : false;
               // This value is replaced later by SOLALTAPREDIOUSUARIOENVIASOL.
               A735SolAltaPredioUsuarioEnviaSol = cgiGet( sPrefix+"Z735SolAltaPredioUsuarioEnviaSol");
               n735SolAltaPredioUsuarioEnviaSol = false;
               n735SolAltaPredioUsuarioEnviaSol = (String.IsNullOrEmpty(StringUtil.RTrim( A735SolAltaPredioUsuarioEnviaSol)) ? true : false);
               // The date is read from the Z key with code 0. It is replaced later by
               // SOLALTAPREDIOFECHAENVIASOL, also read with code 0.
               A740SolAltaPredioFechaEnviaSol = context.localUtil.CToD( cgiGet( sPrefix+"Z740SolAltaPredioFechaEnviaSol"), 0);
               n740SolAltaPredioFechaEnviaSol = false;
               n740SolAltaPredioFechaEnviaSol = (DateTime.MinValue==A740SolAltaPredioFechaEnviaSol) ? true : false;
               // This value is replaced later by SOLALTAPREDIOHORAENVIASOL.
               A741SolAltaPredioHoraEnviaSol = cgiGet( sPrefix+"Z741SolAltaPredioHoraEnviaSol");
               n741SolAltaPredioHoraEnviaSol = false;
               n741SolAltaPredioHoraEnviaSol = (String.IsNullOrEmpty(StringUtil.RTrim( A741SolAltaPredioHoraEnviaSol)) ? true : false);
               // This value is replaced later by SOLALTAPREDIOULTIMOREGISTRO.
               A732SolAltaPredioUltimoRegistro = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z732SolAltaPredioUltimoRegistro"), ".", ","));
               n732SolAltaPredioUltimoRegistro = false;
               n732SolAltaPredioUltimoRegistro = ((0==A732SolAltaPredioUltimoRegistro) ? true : false);
               // This value is replaced later by SOLALTAPREDIOULTIMOVALORCONSTRUCCION.
               A1077SolAltaPredioUltimoValorConstruccion = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1077SolAltaPredioUltimoValorConstruccion"), ".", ","));
               n1077SolAltaPredioUltimoValorConstruccion = false;
               n1077SolAltaPredioUltimoValorConstruccion = ((0==A1077SolAltaPredioUltimoValorConstruccion) ? true : false);
               // Loaded here from the Z-prefixed key, then replaced below by the value under its
               // own key.
               A3065SolAltaPredioAreaConstruccion = context.localUtil.CToN( cgiGet( sPrefix+"Z3065SolAltaPredioAreaConstruccion"), ".", ",");
               n3065SolAltaPredioAreaConstruccion = false;
               n3065SolAltaPredioAreaConstruccion = (Convert.ToDecimal(0)==A3065SolAltaPredioAreaConstruccion) ? true : false;
               // This value is replaced later by SOLALTAPREDIOAREAMANGLE.
               A3029SolAltaPredioAreaMangle = context.localUtil.CToN( cgiGet( sPrefix+"Z3029SolAltaPredioAreaMangle"), ".", ",");
               n3029SolAltaPredioAreaMangle = false;
               n3029SolAltaPredioAreaMangle = (Convert.ToDecimal(0)==A3029SolAltaPredioAreaMangle) ? true : false;
               // This value is replaced later by SOLALTAPREDIOAREAGOLFALTO.
               A3031SolAltaPredioAreaGolfAlto = context.localUtil.CToN( cgiGet( sPrefix+"Z3031SolAltaPredioAreaGolfAlto"), ".", ",");
               n3031SolAltaPredioAreaGolfAlto = false;
               n3031SolAltaPredioAreaGolfAlto = (Convert.ToDecimal(0)==A3031SolAltaPredioAreaGolfAlto) ? true : false;
               // This value is replaced later by SOLALTAPREDIOAREAGOLFBAJO.
               A3032SolAltaPredioAreaGolfBajo = context.localUtil.CToN( cgiGet( sPrefix+"Z3032SolAltaPredioAreaGolfBajo"), ".", ",");
               n3032SolAltaPredioAreaGolfBajo = false;
               n3032SolAltaPredioAreaGolfBajo = (Convert.ToDecimal(0)==A3032SolAltaPredioAreaGolfBajo) ? true : false;
               // The O-prefixed values are read from hidden keys of their own, separate from the
               // Z-prefixed ones.
               O1077SolAltaPredioUltimoValorConstruccion = (int)(context.localUtil.CToN( cgiGet( sPrefix+"O1077SolAltaPredioUltimoValorConstruccion"), ".", ","));
               // A1077 was loaded just above, so the flag is recomputed with no change.
               n1077SolAltaPredioUltimoValorConstruccion = ((0==A1077SolAltaPredioUltimoValorConstruccion) ? true : false);
               // The O values for the computed totals are read with no flags.
               O1102SolAltaPredioValorConstruccionCalculado = context.localUtil.CToN( cgiGet( sPrefix+"O1102SolAltaPredioValorConstruccionCalculado"), ".", ",");
               O1100SolAltaPredioSumaMetrosConstruidos = context.localUtil.CToN( cgiGet( sPrefix+"O1100SolAltaPredioSumaMetrosConstruidos"), ".", ",");
               O1111SolAltaPredioSumaFactorDemerito = context.localUtil.CToN( cgiGet( sPrefix+"O1111SolAltaPredioSumaFactorDemerito"), ".", ",");
               O732SolAltaPredioUltimoRegistro = (int)(context.localUtil.CToN( cgiGet( sPrefix+"O732SolAltaPredioUltimoRegistro"), ".", ","));
               // A732 was loaded just above, so the flag does not change.
               n732SolAltaPredioUltimoRegistro = ((0==A732SolAltaPredioUltimoRegistro) ? true : false);
               // Confirmation and modification state come back as short numbers. Missing keys
               // parse to the library's result for empty text.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // This saves the mode held before the posted values are read. It is put back after
               // the vMODE read, so the posted Mode is held only for the reads in between.
               string sStartMode = Gx_mode;
               // This holds the posted Mode only until the restore near the end. Nothing in
               // between reads Gx_mode in this method.
               Gx_mode = cgiGet( sPrefix+"Mode");
               // Row counts for the three grids, used when their rows are read later.
               nRC_Gridcolindancias = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridcolindancias"), ".", ","));
               nRC_Gridservicios = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridservicios"), ".", ","));
               nRC_Gridconstruccion = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridconstruccion"), ".", ","));
               // The N-prefixed values are kept separately from the on-screen attributes. Null
               // flags are still computed from the attributes.
               N39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"N39CveEjeMT"), ".", ","));
               // A39 was read from the visible field, so this recompute leaves the flag as it was.
               n39CveEjeMT = ((0==A39CveEjeMT) ? true : false);
               N1070SolAltaPredioTipoPredio = cgiGet( sPrefix+"N1070SolAltaPredioTipoPredio");
               n1070SolAltaPredioTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) ? true : false);
               // N ids with no null flag are read on their own, with no flag update.
               N203CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N203CvePersona"), ".", ","));
               N149RegimenPropiedadId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N149RegimenPropiedadId"), ".", ","));
               N152TenenciaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N152TenenciaId"), ".", ","));
               N165CondicionFisicaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N165CondicionFisicaId"), ".", ","));
               N184CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N184CatastroPoblacionId"), ".", ","));
               // The N text value is stored separately. The flag is computed from the A attribute
               // read earlier.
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
               // The category flag follows A1327, not N1327.
               N1327CategoriaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1327CategoriaPredioId"), ".", ","));
               n1327CategoriaPredioId = ((0==A1327CategoriaPredioId) ? true : false);
               N2772CoefTipoPredioZonaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N2772CoefTipoPredioZonaPredioId"), ".", ","));
               n2772CoefTipoPredioZonaPredioId = ((0==A2772CoefTipoPredioZonaPredioId) ? true : false);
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
               // Boolean hidden values are parsed with StrToBool.
               A2814SolAltaPredioPreferenciaCancun = StringUtil.StrToBool( cgiGet( sPrefix+"SOLALTAPREDIOPREFERENCIACANCUN"));
               // These values come from hidden keys named without the Z or N prefix. They have no
               // range checks and no flags.
               A2878SolAltaPredioValorTerrenoM2 = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOVALORTERRENOM2"), ".", ",");
               A3023SolAltaPredioFactorDemerito = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOFACTORDEMERITO"), ".", ",");
               A3037SolAltaPredioValorAreaMangle = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOVALORAREAMANGLE"), ".", ",");
               A3038SolAltaPredioValorAreaGAlto = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOVALORAREAGALTO"), ".", ",");
               A3039SolAltaPredioValorAreaGBajo = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOVALORAREAGBAJO"), ".", ",");
               // This read replaces the value loaded from the Z-prefixed key above.
               A3065SolAltaPredioAreaConstruccion = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOAREACONSTRUCCION"), ".", ",");
               // This flag follows the A3065 value that stays.
               n3065SolAltaPredioAreaConstruccion = (Convert.ToDecimal(0)==A3065SolAltaPredioAreaConstruccion) ? true : false;
               // The sum of land values has no null flag.
               A3074SolAltaPredioSumaValorTerreno = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOSUMAVALORTERRENO"), ".", ",");
               // The key values passed in as parameters, including the insert defaults, come back
               // from hidden fields.
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               // This method uses it only in the non-post branch, where the key defaults are
               // applied.
               AV529InsertCveFteMT = cgiGet( sPrefix+"vINSERTCVEFTEMT");
               // The id parameter is cast to int with no range check.
               AV8SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLALTAPREDIOID"), ".", ","));
               // Two separate hidden keys, vINSERT_CVEEJEMT and vINSERTCVEEJEMT, feed two separate
               // variables.
               AV1951Insert_CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_CVEEJEMT"), ".", ","));
               AV2233InsertCveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERTCVEEJEMT"), ".", ","));
               // Gx_BScreen is cast to short.
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vGXBSCREEN"), ".", ","));
               AV8376Insert_SolAltaPredioTipoPredio = cgiGet( sPrefix+"vINSERT_SOLALTAPREDIOTIPOPREDIO");
               AV13Insert_CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_CVEPERSONA"), ".", ","));
               AV44Insert_RegimenPropiedadId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_REGIMENPROPIEDADID"), ".", ","));
               AV45Insert_TenenciaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_TENENCIAID"), ".", ","));
               AV56Insert_CondicionFisicaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_CONDICIONFISICAID"), ".", ","));
               AV57Insert_CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_CATASTROPOBLACIONID"), ".", ","));
               AV205Insert_SolAltaPredioSubtipoPais = cgiGet( sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOPAIS");
               // AV1510CveEjeMT is cast to short, like the other CveEjeMT values.
               AV1510CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vCVEEJEMT"), ".", ","));
               AV206Insert_SolAltaPredioSubtipoEntidad = cgiGet( sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOENTIDAD");
               AV207Insert_SolAltaPredioSubtipoRegion = cgiGet( sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOREGION");
               AV208Insert_SolaltaPredioSubtipoDistrito = cgiGet( sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPODISTRITO");
               AV209Insert_SolAltaPredioSubtipoMunicipio = cgiGet( sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOMUNICIPIO");
               AV210Insert_SolAltaPredioSubtipoLocalidad = cgiGet( sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOLOCALIDAD");
               AV211Insert_SolAltaPredioSubtipoColonia = cgiGet( sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOCOLONIA");
               AV7686Insert_CategoriaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_CATEGORIAPREDIOID"), ".", ","));
               AV8377Insert_CoefTipoPredioZonaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFTIPOPREDIOZONAPREDIOID"), ".", ","));
               AV1952Insert_PobSectorId = cgiGet( sPrefix+"vINSERT_POBSECTORID");
               AV1953Insert_PobSectorZonaId = cgiGet( sPrefix+"vINSERT_POBSECTORZONAID");
               AV1980Insert_CoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEZONAID"), ".", ","));
               AV1981Insert_CoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEUBICACIONID"), ".", ","));
               AV1982Insert_CoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEFRENTEID"), ".", ","));
               AV1983Insert_CoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTESUPERFICIEID"), ".", ","));
               AV1997Insert_EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_ESTADOFISICOID"), ".", ","));
               // Replaces the value read from the Z-prefixed key earlier, then recomputes the null
               // flag.
               A1165SolAltaPredioOrigen = cgiGet( sPrefix+"SOLALTAPREDIOORIGEN");
               n1165SolAltaPredioOrigen = (String.IsNullOrEmpty(StringUtil.RTrim( A1165SolAltaPredioOrigen)) ? true : false);
               // This replaces the value loaded from the Z key earlier, then the flag is
               // recomputed.
               A928SolAltaPredioLoteImportacion = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOLOTEIMPORTACION"), ".", ","));
               n928SolAltaPredioLoteImportacion = ((0==A928SolAltaPredioLoteImportacion) ? true : false);
               // Validation error flags carried over from an earlier round trip.
               AV591Error = StringUtil.StrToBool( cgiGet( sPrefix+"vERROR"));
               // Each error flag is parsed with StrToBool from its own hidden key.
               AV592ErrorSimboloEspecial = StringUtil.StrToBool( cgiGet( sPrefix+"vERRORSIMBOLOESPECIAL"));
               AV1196ErrorCoincidenciaCveCatastralPredios = StringUtil.StrToBool( cgiGet( sPrefix+"vERRORCOINCIDENCIACVECATASTRALPREDIOS"));
               AV594ErrorCoincidenciaCveCatastral = StringUtil.StrToBool( cgiGet( sPrefix+"vERRORCOINCIDENCIACVECATASTRAL"));
               AV595ErrorLongitudClaveCatastral = StringUtil.StrToBool( cgiGet( sPrefix+"vERRORLONGITUDCLAVECATASTRAL"));
               // AV8449ACTSISMCOZ is read as text with no conversion.
               AV8449ACTSISMCOZ = cgiGet( sPrefix+"vACTSISMCOZ");
               // This read is the one that stays for A1108.
               A1108SolAltaPredioTasaImpuestoPredial = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOTASAIMPUESTOPREDIAL"), ".", ",");
               n1108SolAltaPredioTasaImpuestoPredial = (Convert.ToDecimal(0)==A1108SolAltaPredioTasaImpuestoPredial) ? true : false;
               // This replaces the value loaded from the Z key.
               A3029SolAltaPredioAreaMangle = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOAREAMANGLE"), ".", ",");
               n3029SolAltaPredioAreaMangle = (Convert.ToDecimal(0)==A3029SolAltaPredioAreaMangle) ? true : false;
               // The value-per-metre fields have no null flags.
               A3034SolAltaPredioValorM2Mangle = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOVALORM2MANGLE"), ".", ",");
               A3031SolAltaPredioAreaGolfAlto = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOAREAGOLFALTO"), ".", ",");
               n3031SolAltaPredioAreaGolfAlto = (Convert.ToDecimal(0)==A3031SolAltaPredioAreaGolfAlto) ? true : false;
               A3035SolAltaPredioValorM2GAlto = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOVALORM2GALTO"), ".", ",");
               A3032SolAltaPredioAreaGolfBajo = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOAREAGOLFBAJO"), ".", ",");
               n3032SolAltaPredioAreaGolfBajo = (Convert.ToDecimal(0)==A3032SolAltaPredioAreaGolfBajo) ? true : false;
               A3036SolAltaPredioValorM2GBajo = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOVALORM2GBAJO"), ".", ",");
               // The constructible area has no null flag.
               A3093SolAltaPredioAreaConstruible = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOAREACONSTRUIBLE"), ".", ",");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               // This restores the mode saved before the posted Mode was read.
               Gx_mode = sStartMode;
               // This replaces the value read from the Z key earlier.
               A735SolAltaPredioUsuarioEnviaSol = cgiGet( sPrefix+"SOLALTAPREDIOUSUARIOENVIASOL");
               n735SolAltaPredioUsuarioEnviaSol = (String.IsNullOrEmpty(StringUtil.RTrim( A735SolAltaPredioUsuarioEnviaSol)) ? true : false);
               // The date is parsed with code 0, the same as its Z copy.
               A740SolAltaPredioFechaEnviaSol = context.localUtil.CToD( cgiGet( sPrefix+"SOLALTAPREDIOFECHAENVIASOL"), 0);
               n740SolAltaPredioFechaEnviaSol = (DateTime.MinValue==A740SolAltaPredioFechaEnviaSol) ? true : false;
               A741SolAltaPredioHoraEnviaSol = cgiGet( sPrefix+"SOLALTAPREDIOHORAENVIASOL");
               n741SolAltaPredioHoraEnviaSol = (String.IsNullOrEmpty(StringUtil.RTrim( A741SolAltaPredioHoraEnviaSol)) ? true : false);
               // This replaces the Z-key value, and the flag is recomputed.
               A732SolAltaPredioUltimoRegistro = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOULTIMOREGISTRO"), ".", ","));
               n732SolAltaPredioUltimoRegistro = ((0==A732SolAltaPredioUltimoRegistro) ? true : false);
               // This is the last A value replaced. Its flag is recomputed.
               A1077SolAltaPredioUltimoValorConstruccion = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOULTIMOVALORCONSTRUCCION"), ".", ","));
               n1077SolAltaPredioUltimoValorConstruccion = ((0==A1077SolAltaPredioUltimoValorConstruccion) ? true : false);
               // The non-modal standalone step runs only after every posted value is in place.
               AV9109Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // This call comes after all reads. It runs again at the start of the non-post
               // branch.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a first load or a non-matching request, the standalone step runs before the
               // mode is decided.
               standaloneNotModal( ) ;
               // A "viewer" first parameter forces read-only display. The key is taken from the
               // next two URL parameters, in this order: CveFteMT, then the id.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  // Viewer mode sets display first, so every later step in this branch sees DSP.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // Unlike the post path, this key is not upper-cased, so the parameter "ab1"
                  // stays "ab1".
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  // The id parameter is parsed with "." as the decimal mark and cast to int with
                  // no range check.
                  A697SolAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
                  // The record is fetched by the key just set, before any parameter override.
                  getEqualNoModal( ) ;
                  // A non-blank CveFteMT parameter replaces the key taken from the URL.
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
                  {
                     // RTrim makes an all-blank AV7CveFteMT count as empty, so "   " does not
                     // replace the URL key.
                     A1CveFteMT = AV7CveFteMT;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  }
                  else
                  {
                     // The insert default is used only if Gx_mode is INS at this point. Otherwise
                     // A1CveFteMT keeps the URL value.
                     if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                     {
                        A1CveFteMT = AV529InsertCveFteMT;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                     }
                  }
                  // Display mode is set again after the lookup, so the fetch cannot leave another
                  // mode in place.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // The standard buttons are turned off because the viewer is read-only.
                  disable_std_buttons( ) ;
                  // standaloneModal runs last, after the buttons are disabled and with DSP in
                  // place.
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the key defaults are applied while the mode is briefly UPD,
                  // and the saved mode is put back afterwards.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     // sMode96 holds DSP here, because the enclosing test just matched it.
                     sMode96 = Gx_mode;
                     // The defaulting below sees the temporary UPD mode. UPD is also echoed to the
                     // browser before the mode is reverted.
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     // A non-blank parameter key replaces A1CveFteMT.
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
                     {
                        A1CveFteMT = AV7CveFteMT;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                        {
                           A1CveFteMT = AV529InsertCveFteMT;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                        }
                     }
                     // Restores the mode saved before the switch, so display mode is unchanged by
                     // the defaulting.
                     Gx_mode = sMode96;
                     // DSP is echoed again, so the browser ends with DSP after having been sent
                     // UPD.
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  // The modal standalone step runs with the final mode in place.
                  standaloneModal( ) ;
                  // Every mode except insert needs an existing record. It is loaded by primary key
                  // here.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     // This runs only outside insert mode and after standaloneModal, so the lookup
                     // sees the final mode.
                     getByPrimaryKey( ) ;
                     // The flag is 1 when the key matched a row.
                     if ( RcdFound96 == 1 )
                     {
                        // Update and display take no further step here once the row is found. Only
                        // delete goes on to confirmation.
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           // Delete mode asks for confirmation at once. Focus goes to the Enter
                           // button only if confirmation raised no error.
                           CONFIRM_230( ) ;
                           // This is checked right after confirmation, so an error from
                           // CONFIRM_230 leaves focus where it was.
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // If no row matches in update, delete or display mode, an error is raised
                        // on the CVEFTEMT field and the request is marked as failed.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        // The message is tied to CVEFTEMT, the first key field, whatever the mode.
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }
   }
}
