/*
 * Runs the server-side start of this web component, then decides whether the request carries a
 * form posted to this instance or is a fresh load. On a POST, it copies every edit control into
 * its matching A attribute, checks numeric ranges and dates, sets each attribute's n null flag,
 * and echoes each value back through the AJAX response. It then reads the saved Z values, grid
 * counts, key variables and mode from hidden fields. On other requests it takes one of two paths.
 * A "viewer" request shows the record in display mode, keyed by URL parameters. Any other mode
 * loads the record by primary key unless the mode is "INS". Errors go into GX_msglist with
 * AnyError set to 1, and every remaining field is still processed.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Storage;
namespace GeneXus.Programs
{
	public partial class tracatprediosdivision : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Both the POST path and the non-POST path call standaloneNotModal. Only the non-POST path
      /// also calls standaloneModal, once in the viewer branch and once in the other branch. Every
      /// field touched here is shared state of the partial class, so the order of assignments
      /// decides which value stands at the end.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart brackets the user event E116G2. It is 0 while the event runs and is set
         // to 1 as soon as it returns, before default properties are assigned.
         context.wbGlbDoneStart = 0;
         /* Execute user event: e116G2 */
         E116G2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // nDoneStart is set before the error check, so start counts as done even when the event
         // or defaults raised an error.
         nDoneStart = 1;
         // An error left by E116G2 or assign_properties_default returns here. In that case no
         // posted input is read, no mode is applied and no record is loaded for this request.
         if ( AnyError != 0 )
         {
            return  ;
         }
         // The posted event name is read only to test below whether this submit is addressed to
         // this component instance.
         sXEvt = cgiGet( "_EventName");
         // The posted fields are read only when three tests all pass. First, sPrefix is empty, or
         // the event name contains it; for example, prefix "W0012" with event "W0012ENTER" gives
         // StringSearch 1, which is greater than 0. Second, the component was not just created.
         // Third, the request method is exactly "POST". Every other request, such as a GET or a
         // newly created instance, goes to the else branch.
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ( ! GetJustCreated( ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // Numeric fields are checked on the parsed decimal before any cast, here against
            // 0..999999. The field is parsed twice, once per bound. For example, "1000000" fails
            // and "-3" fails. A failure adds the GXM_badnum message tied to TRAPREDIOID, sets
            // AnyError, and moves focus to this control. It then sets wbErr and resets the
            // attribute to 0, so the client is sent "0" instead of the rejected text.
            if ( ( ( context.localUtil.CToN( cgiGet( edtTraPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTraPredioId_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAPREDIOID");
               AnyError = 1;
               GX_FocusControl = edtTraPredioId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2468TraPredioId = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2468TraPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2468TraPredioId), 6, 0)));
            }
            else
            {
               // The cast from decimal to int truncates toward zero, so "123.9" is stored as 123.
               // The echo formats the value with width 6 and 0 decimals, then LTrim drops the left
               // padding. For example, Str gives "   123", which is sent as "123".
               A2468TraPredioId = (int)(context.localUtil.CToN( cgiGet( edtTraPredioId_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2468TraPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2468TraPredioId), 6, 0)));
            }
            // The division key follows the same pattern with range 0..99999999 and width 8.
            // Neither key field has an n null flag, so a 0 key is never marked null here.
            if ( ( ( context.localUtil.CToN( cgiGet( edtTraCatPrediosDivisionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTraCatPrediosDivisionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACATPREDIOSDIVISIONID");
               AnyError = 1;
               GX_FocusControl = edtTraCatPrediosDivisionId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2676TraCatPrediosDivisionId = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2676TraCatPrediosDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2676TraCatPrediosDivisionId), 8, 0)));
            }
            else
            {
               A2676TraCatPrediosDivisionId = (int)(context.localUtil.CToN( cgiGet( edtTraCatPrediosDivisionId_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2676TraCatPrediosDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2676TraCatPrediosDivisionId), 8, 0)));
            }
            // Text fields are copied as posted, with no range check. The n flag is cleared and
            // then recomputed after the echo. It is true when the value is empty or only spaces: "
            // " trims to "" and gives true, while " A " gives false.
            A2677TraCatPrediosDivCveCatastral = cgiGet( edtTraCatPrediosDivCveCatastral_Internalname);
            n2677TraCatPrediosDivCveCatastral = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2677TraCatPrediosDivCveCatastral", A2677TraCatPrediosDivCveCatastral);
            n2677TraCatPrediosDivCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A2677TraCatPrediosDivCveCatastral)) ? true : false);
            // VCDate returns 0 when the posted text is not a valid date under format setting 2.
            // CToD below uses the same setting, so a date that passes this check is parsed the
            // same way. On failure the message names "Fecha de alta" and the date is reset to
            // DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtTraCatPrediosDivFechaAlta_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de alta"}), 1, "TRACATPREDIOSDIVFECHAALTA");
               AnyError = 1;
               GX_FocusControl = edtTraCatPrediosDivFechaAlta_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // Both branches set the flag to false. The recomputation after the if/else then
               // marks it null whenever the date ended as DateTime.MinValue, which always covers
               // the failed case.
               A2678TraCatPrediosDivFechaAlta = DateTime.MinValue;
               n2678TraCatPrediosDivFechaAlta = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2678TraCatPrediosDivFechaAlta", context.localUtil.Format(A2678TraCatPrediosDivFechaAlta, "99/99/9999"));
            }
            else
            {
               A2678TraCatPrediosDivFechaAlta = context.localUtil.CToD( cgiGet( edtTraCatPrediosDivFechaAlta_Internalname), 2);
               n2678TraCatPrediosDivFechaAlta = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2678TraCatPrediosDivFechaAlta", context.localUtil.Format(A2678TraCatPrediosDivFechaAlta, "99/99/9999"));
            }
            // A valid parse yields a real date, so the flag ends false. A rejected date is
            // MinValue, so the flag ends true.
            n2678TraCatPrediosDivFechaAlta = ((DateTime.MinValue==A2678TraCatPrediosDivFechaAlta) ? true : false);
            // Ejercicio accepts 0..9999 and is cast to short, which always fits because 9999 is
            // below 32767. The echo uses width 4 with no decimals.
            if ( ( ( context.localUtil.CToN( cgiGet( edtTraCatPrediosDivEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTraCatPrediosDivEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACATPREDIOSDIVEJERCICIO");
               AnyError = 1;
               GX_FocusControl = edtTraCatPrediosDivEjercicio_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2679TraCatPrediosDivEjercicio = 0;
               n2679TraCatPrediosDivEjercicio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2679TraCatPrediosDivEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2679TraCatPrediosDivEjercicio), 4, 0)));
            }
            else
            {
               A2679TraCatPrediosDivEjercicio = (short)(context.localUtil.CToN( cgiGet( edtTraCatPrediosDivEjercicio_Internalname), ".", ","));
               n2679TraCatPrediosDivEjercicio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2679TraCatPrediosDivEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2679TraCatPrediosDivEjercicio), 4, 0)));
            }
            // For numeric fields, zero counts as null. A posted 0 therefore gives the same flag as
            // a value that failed the range check and was reset to 0.
            n2679TraCatPrediosDivEjercicio = ((0==A2679TraCatPrediosDivEjercicio) ? true : false);
            // The combo object's Name and CurrentValue are set from the same posted value that is
            // then copied into the attribute. This keeps the control and the attribute in step.
            cmbTraCatPrediosDivTipoPredio.Name = cmbTraCatPrediosDivTipoPredio_Internalname;
            cmbTraCatPrediosDivTipoPredio.CurrentValue = cgiGet( cmbTraCatPrediosDivTipoPredio_Internalname);
            A2680TraCatPrediosDivTipoPredio = cgiGet( cmbTraCatPrediosDivTipoPredio_Internalname);
            n2680TraCatPrediosDivTipoPredio = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2680TraCatPrediosDivTipoPredio", A2680TraCatPrediosDivTipoPredio);
            n2680TraCatPrediosDivTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A2680TraCatPrediosDivTipoPredio)) ? true : false);
            // CatastroPob accepts 0..99999999 and is echoed with width 8, the same as the division
            // key.
            if ( ( ( context.localUtil.CToN( cgiGet( edtTraCatPrediosDivCatastroPob_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTraCatPrediosDivCatastroPob_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACATPREDIOSDIVCATASTROPOB");
               AnyError = 1;
               GX_FocusControl = edtTraCatPrediosDivCatastroPob_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2686TraCatPrediosDivCatastroPob = 0;
               n2686TraCatPrediosDivCatastroPob = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2686TraCatPrediosDivCatastroPob", StringUtil.LTrim( StringUtil.Str( (decimal)(A2686TraCatPrediosDivCatastroPob), 8, 0)));
            }
            else
            {
               A2686TraCatPrediosDivCatastroPob = (int)(context.localUtil.CToN( cgiGet( edtTraCatPrediosDivCatastroPob_Internalname), ".", ","));
               n2686TraCatPrediosDivCatastroPob = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2686TraCatPrediosDivCatastroPob", StringUtil.LTrim( StringUtil.Str( (decimal)(A2686TraCatPrediosDivCatastroPob), 8, 0)));
            }
            // A stored 0 marks CatastroPob null.
            n2686TraCatPrediosDivCatastroPob = ((0==A2686TraCatPrediosDivCatastroPob) ? true : false);
            // LocalidadId and ColoniaId are text attributes, so they use the trim-and-empty null
            // test rather than range checks.
            A2688TraCatPrediosDivLocalidadId = cgiGet( edtTraCatPrediosDivLocalidadId_Internalname);
            n2688TraCatPrediosDivLocalidadId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2688TraCatPrediosDivLocalidadId", A2688TraCatPrediosDivLocalidadId);
            n2688TraCatPrediosDivLocalidadId = (String.IsNullOrEmpty(StringUtil.RTrim( A2688TraCatPrediosDivLocalidadId)) ? true : false);
            A2689TraCatPrediosDivisionColoniaId = cgiGet( edtTraCatPrediosDivisionColoniaId_Internalname);
            n2689TraCatPrediosDivisionColoniaId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2689TraCatPrediosDivisionColoniaId", A2689TraCatPrediosDivisionColoniaId);
            n2689TraCatPrediosDivisionColoniaId = (String.IsNullOrEmpty(StringUtil.RTrim( A2689TraCatPrediosDivisionColoniaId)) ? true : false);
            // The postal code accepts 0..99999 and is stored as an int, so leading zeros do not
            // survive. For example, "06500" parses to 6500. Str(6500, 5, 0) gives " 6500", and
            // LTrim sends "6500".
            if ( ( ( context.localUtil.CToN( cgiGet( edtTraCatPrediosDivCodigoPostal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTraCatPrediosDivCodigoPostal_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACATPREDIOSDIVCODIGOPOSTAL");
               AnyError = 1;
               GX_FocusControl = edtTraCatPrediosDivCodigoPostal_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2690TraCatPrediosDivCodigoPostal = 0;
               n2690TraCatPrediosDivCodigoPostal = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2690TraCatPrediosDivCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A2690TraCatPrediosDivCodigoPostal), 5, 0)));
            }
            else
            {
               A2690TraCatPrediosDivCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtTraCatPrediosDivCodigoPostal_Internalname), ".", ","));
               n2690TraCatPrediosDivCodigoPostal = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2690TraCatPrediosDivCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A2690TraCatPrediosDivCodigoPostal), 5, 0)));
            }
            // A postal code of 0 is flagged null.
            n2690TraCatPrediosDivCodigoPostal = ((0==A2690TraCatPrediosDivCodigoPostal) ? true : false);
            // Five text fields (street, exterior and interior number, and the two cross streets)
            // follow the copy, echo and trimmed-empty null flag pattern, one after another.
            A2691TraCatPrediosDivCallePredio = cgiGet( edtTraCatPrediosDivCallePredio_Internalname);
            n2691TraCatPrediosDivCallePredio = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2691TraCatPrediosDivCallePredio", A2691TraCatPrediosDivCallePredio);
            n2691TraCatPrediosDivCallePredio = (String.IsNullOrEmpty(StringUtil.RTrim( A2691TraCatPrediosDivCallePredio)) ? true : false);
            A2692TraCatPrediosDivNumExt = cgiGet( edtTraCatPrediosDivNumExt_Internalname);
            n2692TraCatPrediosDivNumExt = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2692TraCatPrediosDivNumExt", A2692TraCatPrediosDivNumExt);
            n2692TraCatPrediosDivNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A2692TraCatPrediosDivNumExt)) ? true : false);
            A2693TraCatPrediosDivNumInt = cgiGet( edtTraCatPrediosDivNumInt_Internalname);
            n2693TraCatPrediosDivNumInt = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2693TraCatPrediosDivNumInt", A2693TraCatPrediosDivNumInt);
            n2693TraCatPrediosDivNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A2693TraCatPrediosDivNumInt)) ? true : false);
            A2694TraCatPrediosDivEntreCalle = cgiGet( edtTraCatPrediosDivEntreCalle_Internalname);
            n2694TraCatPrediosDivEntreCalle = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2694TraCatPrediosDivEntreCalle", A2694TraCatPrediosDivEntreCalle);
            n2694TraCatPrediosDivEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A2694TraCatPrediosDivEntreCalle)) ? true : false);
            A2695TraCatPrediosDivYCalle = cgiGet( edtTraCatPrediosDivYCalle_Internalname);
            n2695TraCatPrediosDivYCalle = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2695TraCatPrediosDivYCalle", A2695TraCatPrediosDivYCalle);
            n2695TraCatPrediosDivYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A2695TraCatPrediosDivYCalle)) ? true : false);
            // CoefUrbComun stays a decimal and is not cast, so fractions are kept. The range is
            // 0..9.99, so "9.995" fails. The echo uses width 4 with 2 decimals: 1.5 becomes
            // "1.50", and 9.99 exactly fills the four characters.
            if ( ( ( context.localUtil.CToN( cgiGet( edtTraCatPrediosDivCoefUrbComun_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTraCatPrediosDivCoefUrbComun_Internalname), ".", ",") > Convert.ToDecimal( 9.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACATPREDIOSDIVCOEFURBCOMUN");
               AnyError = 1;
               GX_FocusControl = edtTraCatPrediosDivCoefUrbComun_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2730TraCatPrediosDivCoefUrbComun = 0;
               n2730TraCatPrediosDivCoefUrbComun = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2730TraCatPrediosDivCoefUrbComun", StringUtil.LTrim( StringUtil.Str( A2730TraCatPrediosDivCoefUrbComun, 4, 2)));
            }
            else
            {
               A2730TraCatPrediosDivCoefUrbComun = context.localUtil.CToN( cgiGet( edtTraCatPrediosDivCoefUrbComun_Internalname), ".", ",");
               n2730TraCatPrediosDivCoefUrbComun = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2730TraCatPrediosDivCoefUrbComun", StringUtil.LTrim( StringUtil.Str( A2730TraCatPrediosDivCoefUrbComun, 4, 2)));
            }
            // A coefficient of exactly 0 is flagged null, the same as the integer fields.
            n2730TraCatPrediosDivCoefUrbComun = ((Convert.ToDecimal(0)==A2730TraCatPrediosDivCoefUrbComun) ? true : false);
            // The sector and zona values are text and follow the trimmed-empty null rule.
            A2731TraCatPrediosDivPobSectorId = cgiGet( edtTraCatPrediosDivPobSectorId_Internalname);
            n2731TraCatPrediosDivPobSectorId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2731TraCatPrediosDivPobSectorId", A2731TraCatPrediosDivPobSectorId);
            n2731TraCatPrediosDivPobSectorId = (String.IsNullOrEmpty(StringUtil.RTrim( A2731TraCatPrediosDivPobSectorId)) ? true : false);
            A2732TraCatPrediosDivPobZonaId = cgiGet( edtTraCatPrediosDivPobZonaId_Internalname);
            n2732TraCatPrediosDivPobZonaId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2732TraCatPrediosDivPobZonaId", A2732TraCatPrediosDivPobZonaId);
            n2732TraCatPrediosDivPobZonaId = (String.IsNullOrEmpty(StringUtil.RTrim( A2732TraCatPrediosDivPobZonaId)) ? true : false);
            // AreaTotal accepts 0 up to 9999999999999.99, which is 13 integer digits. The echo
            // width of 16 is those 13 digits plus the point plus 2 decimals.
            if ( ( ( context.localUtil.CToN( cgiGet( edtTraCatPrediosDivAreaTotal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTraCatPrediosDivAreaTotal_Internalname), ".", ",") > 9999999999999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACATPREDIOSDIVAREATOTAL");
               AnyError = 1;
               GX_FocusControl = edtTraCatPrediosDivAreaTotal_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2733TraCatPrediosDivAreaTotal = 0;
               n2733TraCatPrediosDivAreaTotal = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2733TraCatPrediosDivAreaTotal", StringUtil.LTrim( StringUtil.Str( A2733TraCatPrediosDivAreaTotal, 16, 2)));
            }
            else
            {
               A2733TraCatPrediosDivAreaTotal = context.localUtil.CToN( cgiGet( edtTraCatPrediosDivAreaTotal_Internalname), ".", ",");
               n2733TraCatPrediosDivAreaTotal = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2733TraCatPrediosDivAreaTotal", StringUtil.LTrim( StringUtil.Str( A2733TraCatPrediosDivAreaTotal, 16, 2)));
            }
            n2733TraCatPrediosDivAreaTotal = ((Convert.ToDecimal(0)==A2733TraCatPrediosDivAreaTotal) ? true : false);
            // CalculoAuto is taken as text, so any posted string is accepted. Its null flag is
            // true only when the trimmed value is empty.
            A2734TraCatPrediosDivCalculoAuto = cgiGet( edtTraCatPrediosDivCalculoAuto_Internalname);
            n2734TraCatPrediosDivCalculoAuto = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2734TraCatPrediosDivCalculoAuto", A2734TraCatPrediosDivCalculoAuto);
            n2734TraCatPrediosDivCalculoAuto = (String.IsNullOrEmpty(StringUtil.RTrim( A2734TraCatPrediosDivCalculoAuto)) ? true : false);
            // TerrenoImp is the first field that accepts negatives, from -99999999999999.99 up to
            // 999999999999999.99. The echo width of 18 fits both extremes. The upper bound is 15
            // digits plus the point plus 2 decimals. The lower bound is the sign plus 14 digits
            // plus the point plus 2 decimals.
            if ( ( ( context.localUtil.CToN( cgiGet( edtTraCatPrediosDivTerrenoImp_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtTraCatPrediosDivTerrenoImp_Internalname), ".", ",") > 999999999999999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACATPREDIOSDIVTERRENOIMP");
               AnyError = 1;
               GX_FocusControl = edtTraCatPrediosDivTerrenoImp_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2735TraCatPrediosDivTerrenoImp = 0;
               n2735TraCatPrediosDivTerrenoImp = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2735TraCatPrediosDivTerrenoImp", StringUtil.LTrim( StringUtil.Str( A2735TraCatPrediosDivTerrenoImp, 18, 2)));
            }
            else
            {
               A2735TraCatPrediosDivTerrenoImp = context.localUtil.CToN( cgiGet( edtTraCatPrediosDivTerrenoImp_Internalname), ".", ",");
               n2735TraCatPrediosDivTerrenoImp = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2735TraCatPrediosDivTerrenoImp", StringUtil.LTrim( StringUtil.Str( A2735TraCatPrediosDivTerrenoImp, 18, 2)));
            }
            // An amount of exactly 0 is flagged null, while negative amounts are kept as real
            // values.
            n2735TraCatPrediosDivTerrenoImp = ((Convert.ToDecimal(0)==A2735TraCatPrediosDivTerrenoImp) ? true : false);
            // ConstruccionImp uses the same signed bounds and width 18 as TerrenoImp.
            if ( ( ( context.localUtil.CToN( cgiGet( edtTraCatPrediosDivConstruccionImp_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtTraCatPrediosDivConstruccionImp_Internalname), ".", ",") > 999999999999999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACATPREDIOSDIVCONSTRUCCIONIMP");
               AnyError = 1;
               GX_FocusControl = edtTraCatPrediosDivConstruccionImp_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2736TraCatPrediosDivConstruccionImp = 0;
               n2736TraCatPrediosDivConstruccionImp = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2736TraCatPrediosDivConstruccionImp", StringUtil.LTrim( StringUtil.Str( A2736TraCatPrediosDivConstruccionImp, 18, 2)));
            }
            else
            {
               A2736TraCatPrediosDivConstruccionImp = context.localUtil.CToN( cgiGet( edtTraCatPrediosDivConstruccionImp_Internalname), ".", ",");
               n2736TraCatPrediosDivConstruccionImp = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2736TraCatPrediosDivConstruccionImp", StringUtil.LTrim( StringUtil.Str( A2736TraCatPrediosDivConstruccionImp, 18, 2)));
            }
            n2736TraCatPrediosDivConstruccionImp = ((Convert.ToDecimal(0)==A2736TraCatPrediosDivConstruccionImp) ? true : false);
            // CatastralImp repeats the same signed bounds and width 18. All three amount fields
            // therefore share one accepted range.
            if ( ( ( context.localUtil.CToN( cgiGet( edtTraCatPrediosDivCatastralImp_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtTraCatPrediosDivCatastralImp_Internalname), ".", ",") > 999999999999999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACATPREDIOSDIVCATASTRALIMP");
               AnyError = 1;
               GX_FocusControl = edtTraCatPrediosDivCatastralImp_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2737TraCatPrediosDivCatastralImp = 0;
               n2737TraCatPrediosDivCatastralImp = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2737TraCatPrediosDivCatastralImp", StringUtil.LTrim( StringUtil.Str( A2737TraCatPrediosDivCatastralImp, 18, 2)));
            }
            else
            {
               A2737TraCatPrediosDivCatastralImp = context.localUtil.CToN( cgiGet( edtTraCatPrediosDivCatastralImp_Internalname), ".", ",");
               n2737TraCatPrediosDivCatastralImp = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2737TraCatPrediosDivCatastralImp", StringUtil.LTrim( StringUtil.Str( A2737TraCatPrediosDivCatastralImp, 18, 2)));
            }
            n2737TraCatPrediosDivCatastralImp = ((Convert.ToDecimal(0)==A2737TraCatPrediosDivCatastralImp) ? true : false);
            // Five integer fields ending in Id share one pattern: ZonaId here, then UbicacionId,
            // FrenteId, SupId and UrbaId. Each accepts 0..99999999, truncates any fraction through
            // the int cast, echoes with width 8, and treats 0 as null.
            if ( ( ( context.localUtil.CToN( cgiGet( edtTraCatPrediosDivCoefZonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTraCatPrediosDivCoefZonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACATPREDIOSDIVCOEFZONAID");
               AnyError = 1;
               GX_FocusControl = edtTraCatPrediosDivCoefZonaId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2738TraCatPrediosDivCoefZonaId = 0;
               n2738TraCatPrediosDivCoefZonaId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2738TraCatPrediosDivCoefZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2738TraCatPrediosDivCoefZonaId), 8, 0)));
            }
            else
            {
               A2738TraCatPrediosDivCoefZonaId = (int)(context.localUtil.CToN( cgiGet( edtTraCatPrediosDivCoefZonaId_Internalname), ".", ","));
               n2738TraCatPrediosDivCoefZonaId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2738TraCatPrediosDivCoefZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2738TraCatPrediosDivCoefZonaId), 8, 0)));
            }
            n2738TraCatPrediosDivCoefZonaId = ((0==A2738TraCatPrediosDivCoefZonaId) ? true : false);
            // UbicacionId follows the shared 0..99999999, width 8 pattern.
            if ( ( ( context.localUtil.CToN( cgiGet( edtTraCatPrediosDivCoefUbicacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTraCatPrediosDivCoefUbicacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACATPREDIOSDIVCOEFUBICACIONID");
               AnyError = 1;
               GX_FocusControl = edtTraCatPrediosDivCoefUbicacionId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2739TraCatPrediosDivCoefUbicacionId = 0;
               n2739TraCatPrediosDivCoefUbicacionId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2739TraCatPrediosDivCoefUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2739TraCatPrediosDivCoefUbicacionId), 8, 0)));
            }
            else
            {
               A2739TraCatPrediosDivCoefUbicacionId = (int)(context.localUtil.CToN( cgiGet( edtTraCatPrediosDivCoefUbicacionId_Internalname), ".", ","));
               n2739TraCatPrediosDivCoefUbicacionId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2739TraCatPrediosDivCoefUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2739TraCatPrediosDivCoefUbicacionId), 8, 0)));
            }
            n2739TraCatPrediosDivCoefUbicacionId = ((0==A2739TraCatPrediosDivCoefUbicacionId) ? true : false);
            // FrenteId follows the shared 0..99999999, width 8 pattern.
            if ( ( ( context.localUtil.CToN( cgiGet( edtTraCatPrediosDivCoefFrenteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTraCatPrediosDivCoefFrenteId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACATPREDIOSDIVCOEFFRENTEID");
               AnyError = 1;
               GX_FocusControl = edtTraCatPrediosDivCoefFrenteId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2740TraCatPrediosDivCoefFrenteId = 0;
               n2740TraCatPrediosDivCoefFrenteId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2740TraCatPrediosDivCoefFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2740TraCatPrediosDivCoefFrenteId), 8, 0)));
            }
            else
            {
               A2740TraCatPrediosDivCoefFrenteId = (int)(context.localUtil.CToN( cgiGet( edtTraCatPrediosDivCoefFrenteId_Internalname), ".", ","));
               n2740TraCatPrediosDivCoefFrenteId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2740TraCatPrediosDivCoefFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2740TraCatPrediosDivCoefFrenteId), 8, 0)));
            }
            n2740TraCatPrediosDivCoefFrenteId = ((0==A2740TraCatPrediosDivCoefFrenteId) ? true : false);
            // SupId follows the shared 0..99999999, width 8 pattern.
            if ( ( ( context.localUtil.CToN( cgiGet( edtTraCatPrediosDivCoefSupId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTraCatPrediosDivCoefSupId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACATPREDIOSDIVCOEFSUPID");
               AnyError = 1;
               GX_FocusControl = edtTraCatPrediosDivCoefSupId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2741TraCatPrediosDivCoefSupId = 0;
               n2741TraCatPrediosDivCoefSupId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2741TraCatPrediosDivCoefSupId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2741TraCatPrediosDivCoefSupId), 8, 0)));
            }
            else
            {
               A2741TraCatPrediosDivCoefSupId = (int)(context.localUtil.CToN( cgiGet( edtTraCatPrediosDivCoefSupId_Internalname), ".", ","));
               n2741TraCatPrediosDivCoefSupId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2741TraCatPrediosDivCoefSupId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2741TraCatPrediosDivCoefSupId), 8, 0)));
            }
            n2741TraCatPrediosDivCoefSupId = ((0==A2741TraCatPrediosDivCoefSupId) ? true : false);
            // UrbaId is the last of the five, with the same range and width.
            if ( ( ( context.localUtil.CToN( cgiGet( edtTraCatPrediosDivCoefUrbaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTraCatPrediosDivCoefUrbaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACATPREDIOSDIVCOEFURBAID");
               AnyError = 1;
               GX_FocusControl = edtTraCatPrediosDivCoefUrbaId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2742TraCatPrediosDivCoefUrbaId = 0;
               n2742TraCatPrediosDivCoefUrbaId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2742TraCatPrediosDivCoefUrbaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2742TraCatPrediosDivCoefUrbaId), 8, 0)));
            }
            else
            {
               A2742TraCatPrediosDivCoefUrbaId = (int)(context.localUtil.CToN( cgiGet( edtTraCatPrediosDivCoefUrbaId_Internalname), ".", ","));
               n2742TraCatPrediosDivCoefUrbaId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2742TraCatPrediosDivCoefUrbaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2742TraCatPrediosDivCoefUrbaId), 8, 0)));
            }
            n2742TraCatPrediosDivCoefUrbaId = ((0==A2742TraCatPrediosDivCoefUrbaId) ? true : false);
            // UbiComercial is the last edit control read. After it, every value comes from hidden
            // fields named with sPrefix plus a fixed name.
            A2743TraCatPrediosDivUbiComercial = cgiGet( edtTraCatPrediosDivUbiComercial_Internalname);
            n2743TraCatPrediosDivUbiComercial = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2743TraCatPrediosDivUbiComercial", A2743TraCatPrediosDivUbiComercial);
            n2743TraCatPrediosDivUbiComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A2743TraCatPrediosDivUbiComercial)) ? true : false);
            /* Read saved values. */
            Z2468TraPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2468TraPredioId"), ".", ","));
            // The Z copies are parsed without any range or date check, so an out-of-range saved
            // value is taken as it comes. Integer casts truncate the same way as above.
            Z2676TraCatPrediosDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2676TraCatPrediosDivisionId"), ".", ","));
            Z2677TraCatPrediosDivCveCatastral = cgiGet( sPrefix+"Z2677TraCatPrediosDivCveCatastral");
            // Each n flag in this block is recomputed from the A value read from the form, not
            // from the Z value on the line before. So it produces the same result as the check
            // made right after that field above.
            n2677TraCatPrediosDivCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A2677TraCatPrediosDivCveCatastral)) ? true : false);
            // The saved date is parsed with format setting 0, while the visible date field uses
            // setting 2.
            Z2678TraCatPrediosDivFechaAlta = context.localUtil.CToD( cgiGet( sPrefix+"Z2678TraCatPrediosDivFechaAlta"), 0);
            n2678TraCatPrediosDivFechaAlta = ((DateTime.MinValue==A2678TraCatPrediosDivFechaAlta) ? true : false);
            Z2679TraCatPrediosDivEjercicio = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2679TraCatPrediosDivEjercicio"), ".", ","));
            n2679TraCatPrediosDivEjercicio = ((0==A2679TraCatPrediosDivEjercicio) ? true : false);
            Z2680TraCatPrediosDivTipoPredio = cgiGet( sPrefix+"Z2680TraCatPrediosDivTipoPredio");
            n2680TraCatPrediosDivTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A2680TraCatPrediosDivTipoPredio)) ? true : false);
            Z2686TraCatPrediosDivCatastroPob = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2686TraCatPrediosDivCatastroPob"), ".", ","));
            n2686TraCatPrediosDivCatastroPob = ((0==A2686TraCatPrediosDivCatastroPob) ? true : false);
            Z2688TraCatPrediosDivLocalidadId = cgiGet( sPrefix+"Z2688TraCatPrediosDivLocalidadId");
            n2688TraCatPrediosDivLocalidadId = (String.IsNullOrEmpty(StringUtil.RTrim( A2688TraCatPrediosDivLocalidadId)) ? true : false);
            Z2689TraCatPrediosDivisionColoniaId = cgiGet( sPrefix+"Z2689TraCatPrediosDivisionColoniaId");
            n2689TraCatPrediosDivisionColoniaId = (String.IsNullOrEmpty(StringUtil.RTrim( A2689TraCatPrediosDivisionColoniaId)) ? true : false);
            Z2690TraCatPrediosDivCodigoPostal = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2690TraCatPrediosDivCodigoPostal"), ".", ","));
            n2690TraCatPrediosDivCodigoPostal = ((0==A2690TraCatPrediosDivCodigoPostal) ? true : false);
            Z2691TraCatPrediosDivCallePredio = cgiGet( sPrefix+"Z2691TraCatPrediosDivCallePredio");
            n2691TraCatPrediosDivCallePredio = (String.IsNullOrEmpty(StringUtil.RTrim( A2691TraCatPrediosDivCallePredio)) ? true : false);
            Z2692TraCatPrediosDivNumExt = cgiGet( sPrefix+"Z2692TraCatPrediosDivNumExt");
            n2692TraCatPrediosDivNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A2692TraCatPrediosDivNumExt)) ? true : false);
            Z2693TraCatPrediosDivNumInt = cgiGet( sPrefix+"Z2693TraCatPrediosDivNumInt");
            n2693TraCatPrediosDivNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A2693TraCatPrediosDivNumInt)) ? true : false);
            Z2694TraCatPrediosDivEntreCalle = cgiGet( sPrefix+"Z2694TraCatPrediosDivEntreCalle");
            n2694TraCatPrediosDivEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A2694TraCatPrediosDivEntreCalle)) ? true : false);
            Z2695TraCatPrediosDivYCalle = cgiGet( sPrefix+"Z2695TraCatPrediosDivYCalle");
            n2695TraCatPrediosDivYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A2695TraCatPrediosDivYCalle)) ? true : false);
            Z2730TraCatPrediosDivCoefUrbComun = context.localUtil.CToN( cgiGet( sPrefix+"Z2730TraCatPrediosDivCoefUrbComun"), ".", ",");
            n2730TraCatPrediosDivCoefUrbComun = ((Convert.ToDecimal(0)==A2730TraCatPrediosDivCoefUrbComun) ? true : false);
            Z2731TraCatPrediosDivPobSectorId = cgiGet( sPrefix+"Z2731TraCatPrediosDivPobSectorId");
            n2731TraCatPrediosDivPobSectorId = (String.IsNullOrEmpty(StringUtil.RTrim( A2731TraCatPrediosDivPobSectorId)) ? true : false);
            Z2732TraCatPrediosDivPobZonaId = cgiGet( sPrefix+"Z2732TraCatPrediosDivPobZonaId");
            n2732TraCatPrediosDivPobZonaId = (String.IsNullOrEmpty(StringUtil.RTrim( A2732TraCatPrediosDivPobZonaId)) ? true : false);
            Z2733TraCatPrediosDivAreaTotal = context.localUtil.CToN( cgiGet( sPrefix+"Z2733TraCatPrediosDivAreaTotal"), ".", ",");
            n2733TraCatPrediosDivAreaTotal = ((Convert.ToDecimal(0)==A2733TraCatPrediosDivAreaTotal) ? true : false);
            Z2734TraCatPrediosDivCalculoAuto = cgiGet( sPrefix+"Z2734TraCatPrediosDivCalculoAuto");
            n2734TraCatPrediosDivCalculoAuto = (String.IsNullOrEmpty(StringUtil.RTrim( A2734TraCatPrediosDivCalculoAuto)) ? true : false);
            Z2735TraCatPrediosDivTerrenoImp = context.localUtil.CToN( cgiGet( sPrefix+"Z2735TraCatPrediosDivTerrenoImp"), ".", ",");
            n2735TraCatPrediosDivTerrenoImp = ((Convert.ToDecimal(0)==A2735TraCatPrediosDivTerrenoImp) ? true : false);
            Z2736TraCatPrediosDivConstruccionImp = context.localUtil.CToN( cgiGet( sPrefix+"Z2736TraCatPrediosDivConstruccionImp"), ".", ",");
            n2736TraCatPrediosDivConstruccionImp = ((Convert.ToDecimal(0)==A2736TraCatPrediosDivConstruccionImp) ? true : false);
            Z2737TraCatPrediosDivCatastralImp = context.localUtil.CToN( cgiGet( sPrefix+"Z2737TraCatPrediosDivCatastralImp"), ".", ",");
            n2737TraCatPrediosDivCatastralImp = ((Convert.ToDecimal(0)==A2737TraCatPrediosDivCatastralImp) ? true : false);
            Z2738TraCatPrediosDivCoefZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2738TraCatPrediosDivCoefZonaId"), ".", ","));
            n2738TraCatPrediosDivCoefZonaId = ((0==A2738TraCatPrediosDivCoefZonaId) ? true : false);
            Z2739TraCatPrediosDivCoefUbicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2739TraCatPrediosDivCoefUbicacionId"), ".", ","));
            n2739TraCatPrediosDivCoefUbicacionId = ((0==A2739TraCatPrediosDivCoefUbicacionId) ? true : false);
            Z2740TraCatPrediosDivCoefFrenteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2740TraCatPrediosDivCoefFrenteId"), ".", ","));
            n2740TraCatPrediosDivCoefFrenteId = ((0==A2740TraCatPrediosDivCoefFrenteId) ? true : false);
            Z2741TraCatPrediosDivCoefSupId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2741TraCatPrediosDivCoefSupId"), ".", ","));
            n2741TraCatPrediosDivCoefSupId = ((0==A2741TraCatPrediosDivCoefSupId) ? true : false);
            Z2742TraCatPrediosDivCoefUrbaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2742TraCatPrediosDivCoefUrbaId"), ".", ","));
            n2742TraCatPrediosDivCoefUrbaId = ((0==A2742TraCatPrediosDivCoefUrbaId) ? true : false);
            // CoefTipoZonaId has no edit control in this method. Its only sources are the hidden Z
            // field here and the hidden field read below.
            Z2791TraCatPrediosDivCoefTipoZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2791TraCatPrediosDivCoefTipoZonaId"), ".", ","));
            n2791TraCatPrediosDivCoefTipoZonaId = ((0==A2791TraCatPrediosDivCoefTipoZonaId) ? true : false);
            Z2743TraCatPrediosDivUbiComercial = cgiGet( sPrefix+"Z2743TraCatPrediosDivUbiComercial");
            n2743TraCatPrediosDivUbiComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A2743TraCatPrediosDivUbiComercial)) ? true : false);
            // The wcpO values give the mode and the two key variables as saved under that name
            // prefix. They are read separately from the current mode and keys.
            wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
            wcpOAV7TraPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV7TraPredioId"), ".", ","));
            wcpOAV8TraCatPrediosDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8TraCatPrediosDivisionId"), ".", ","));
            // A2791 is first set from the saved Z field and flagged. It is later replaced from the
            // TRACATPREDIOSDIVCOEFTIPOZONAID hidden field. That later value and its recomputed
            // flag are the ones that stand.
            A2791TraCatPrediosDivCoefTipoZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2791TraCatPrediosDivCoefTipoZonaId"), ".", ","));
            n2791TraCatPrediosDivCoefTipoZonaId = (false);
            n2791TraCatPrediosDivCoefTipoZonaId = ((0==A2791TraCatPrediosDivCoefTipoZonaId) ? true : false);
            // IsConfirmed and IsModified come back from hidden fields as shorts, so the state
            // posted with the form carries into this request.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
            // sStartMode keeps the mode chosen before any posted value is read. Gx_mode is set
            // back to it once the mode fields have been read.
            string sStartMode = Gx_mode;
            Gx_mode = cgiGet( sPrefix+"Mode");
            // The counts posted for the four grids are read as shorts, so each is limited to the
            // short range.
            nRC_Gridcolindancias = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridcolindancias"), ".", ","));
            nRC_Gridservicios = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridservicios"), ".", ","));
            nRC_Gridusosdestino = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridusosdestino"), ".", ","));
            nRC_Gridconstrucciones = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridconstrucciones"), ".", ","));
            // The key variables AV7 and AV8 come from the vTRAPREDIOID and
            // vTRACATPREDIOSDIVISIONID hidden fields. They are separate from the A key attributes
            // read from the edit controls above.
            AV7TraPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vTRAPREDIOID"), ".", ","));
            AV8TraCatPrediosDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vTRACATPREDIOSDIVISIONID"), ".", ","));
            A2791TraCatPrediosDivCoefTipoZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACATPREDIOSDIVCOEFTIPOZONAID"), ".", ","));
            n2791TraCatPrediosDivCoefTipoZonaId = ((0==A2791TraCatPrediosDivCoefTipoZonaId) ? true : false);
            AV349Pgmname = cgiGet( sPrefix+"vPGMNAME");
            // The posted Mode and vMODE values do not replace the mode checked by Start.
            Gx_mode = cgiGet( sPrefix+"vMODE");
            Gx_mode = sStartMode;
            // standaloneNotModal runs only after every posted value has been read and the start
            // mode restored, so it sees this request's data.
            standaloneNotModal( ) ;
         }
         else
         {
            // Without a matching POST, standaloneNotModal runs first. The mode-specific work below
            // follows it.
            standaloneNotModal( ) ;
            // A first parameter of exactly "viewer" selects the read-only path and skips the mode
            // checks that follow.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               // In viewer mode the mode is forced to "DSP". The two keys are taken from
               // GetNextPar in order, the predio id and then the division id. Each is parsed with
               // "." and cast to int, so a fraction is truncated.
               Gx_mode = "DSP";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               A2468TraPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2468TraPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2468TraPredioId), 6, 0)));
               A2676TraCatPrediosDivisionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2676TraCatPrediosDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2676TraCatPrediosDivisionId), 8, 0)));
               // The lookup uses the keys just set. "DSP" is then assigned and sent again so the
               // display mode holds after the call, and the standard buttons are disabled before
               // standaloneModal runs.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               disable_std_buttons( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // In "DSP" mode the client is first sent "UPD" and then "DSP" again. sMode257 keeps
               // the original value, so Gx_mode on the server ends as "DSP".
               if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
               {
                  sMode257 = Gx_mode;
                  Gx_mode = "UPD";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  Gx_mode = sMode257;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               }
               // standaloneModal runs for every mode on this path, before any record is read.
               standaloneModal( ) ;
               // Any mode other than "INS" loads the existing record by primary key. RcdFound257
               // equal to 1 means it was found.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound257 == 1 )
                  {
                     // When the mode is "DLT" and the record exists, CONFIRM_6G0 runs. Focus moves
                     // to the Enter button only if it leaves AnyError at 0.
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        CONFIRM_6G0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttEnter_Internalname;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
                  else
                  {
                     // A missing record in any mode other than "INS" adds the GXM_noinsert message
                     // on TRAPREDIOID and sets AnyError to 1. So "DSP", "UPD" and "DLT" all fail
                     // the same way when the key matches nothing.
                     GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "TRAPREDIOID");
                     AnyError = 1;
                  }
               }
            }
         }
      }

   }

}
