/*
 * Rebuilds the component's server-side state for the current request. It first runs the start step
 * and the default properties. A POST aimed at this component is then read one field at a time:
 * each value is checked against a numeric range or a date check, stored in its A field, echoed
 * through the Ajax response and given a blank flag, and after that the Z values and the hidden
 * mode and grid-count inputs are read. Any other request instead sets the mode, loads the record
 * by key and, in DLT mode, runs the confirmation step. Each failure sets AnyError and wbErr,
 * queues a message and moves GX_FocusControl.
 */
#pragma warning disable 162
using System;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using System.Web;
using System.Security;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class traconsultapredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Sets up the component state for one request, in a fixed order. The start event runs while
      /// wbGlbDoneStart is 0, then the defaults are applied, and only then, if nothing has failed,
      /// are the posted values read. Every A field read from the form therefore replaces any value
      /// the start event or the defaults gave it. standaloneNotModal runs on both branches, after
      /// the reads on the POST branch and before anything else on the other. standaloneModal runs
      /// only on the second branch, once the mode has been settled.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // The context keeps wbGlbDoneStart at 0 while the start event runs and raises it to 1
         // right after, so the flag shows whether the start step has finished. It stays 1 for
         // everything that follows in this method.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E11652( ) ;
         context.wbGlbDoneStart = 1;
         // The defaults are applied after the start event and before any posted value is read.
         // nDoneStart then records that this start step has run for the current request.
         assign_properties_default( ) ;
         nDoneStart = 1;
         // An error raised during the start event skips this whole branch. No posted value is read
         // and no record is loaded, so the A fields keep whatever the start event and the defaults
         // left in them.
         if ( ! ( AnyError != 0 ) )
         {
            /* Read saved values. */
            sXEvt = cgiGet( "_EventName") ;
            // Posted values are read only when all three conditions hold: the component has no
            // prefix or the event name contains the prefix, the component was not just created,
            // and the method is POST. With sPrefix "W0012" and an event "W0012ENTER", StringSearch
            // finds the prefix at position 1, which is greater than 0, so the form is read. A GET,
            // a new instance, or an event that carries a different prefix goes to the else branch.
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               // The key must lie between 0 and 9999999999999999, which is sixteen nines, matching
               // the width 16 used when the key is echoed. CToN parses the same posted text once
               // for each bound and once more on success, so the text is parsed up to three times.
               // Text that parses below 0 or above the bound takes the error branch.
               if ( ( context.localUtil.CToN( cgiGet( edtTraConsultaPreId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraConsultaPreId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  // A number out of range queues the GXM_badnum message, tied to the control id
                  // TRACONSULTAPREID. Reading does not stop here, so every bad field in one post
                  // adds its own message and the user sees all of them together.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTAPREID");
                  // Nothing in this method sets AnyError back to 0. One bad field therefore marks
                  // the whole post as failed, even when every later field is valid.
                  AnyError = 1;
                  // Focus moves to the failing control, but each later failing field overwrites
                  // GX_FocusControl. The last bad field in reading order gets the focus, not the
                  // first. The new focus is also echoed so the client can apply it.
                  GX_FocusControl = edtTraConsultaPreId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  // wbErr records that a bad value arrived. It is set along with AnyError in every
                  // error branch of this method.
                  wbErr = true;
                  // The rejected key becomes 0, and 0 is echoed, so the client field shows 0 in
                  // place of the text the user typed.
                  A2551TraConsultaPreId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2551TraConsultaPreId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2551TraConsultaPreId), 16, 0)));
               }
               else
               {
                  // The parsed decimal is cast to long, which drops any fraction toward zero. A
                  // posted "12.7" is stored as 12. Str then pads it to width 16 and LTrim strips
                  // the leading spaces, so the client receives "12".
                  A2551TraConsultaPreId = (long)(context.localUtil.CToN( cgiGet( edtTraConsultaPreId_Internalname), ".", ",")) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2551TraConsultaPreId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2551TraConsultaPreId), 16, 0)));
               }
               // Text fields are stored as posted, with no length or range check and no change of
               // case. The blank flag is cleared first and worked out again only after the echo.
               // The echo sends the raw text whatever the flag is.
               A2552TraConsultaCveCatastral = cgiGet( edtTraConsultaCveCatastral_Internalname);
               n2552TraConsultaCveCatastral = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2552TraConsultaCveCatastral", A2552TraConsultaCveCatastral);
               // Blank means empty once trailing spaces are trimmed; leading spaces count as
               // content. A value of three spaces RTrims to an empty string, so
               // n2552TraConsultaCveCatastral ends true while the attribute still holds the
               // spaces. "  A" and "A  " both leave the flag false.
               n2552TraConsultaCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A2552TraConsultaCveCatastral)) ? true : false);
               // The date is checked with VCDate before it is converted. A result of 0 rejects it.
               // The mode argument 2 here is the same one passed to CToD on the valid path.
               if ( context.localUtil.VCDate( cgiGet( edtTraConsultaFechaAlta_Internalname), 2) == 0 )
               {
                  // GXM_faildate gets the field's display label as its only argument, so the
                  // message names the date that failed. The control id ties the message to the
                  // input.
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de alta"}), 1, "TRACONSULTAFECHAALTA");
                  AnyError = 1;
                  GX_FocusControl = edtTraConsultaFechaAlta_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // A failed date is stored as DateTime.MinValue and echoed through the 99/99/9999
                  // picture, which replaces the rejected text on the client.
                  A2553TraConsultaFechaAlta = DateTime.MinValue;
                  n2553TraConsultaFechaAlta = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2553TraConsultaFechaAlta", context.localUtil.Format(A2553TraConsultaFechaAlta, "99/99/9999"));
               }
               else
               {
                  // On the valid path the same text is converted with CToD, using the same mode
                  // argument, and echoed through the same picture. The client gets the date back
                  // in that format, not the raw text it sent.
                  A2553TraConsultaFechaAlta = context.localUtil.CToD( cgiGet( edtTraConsultaFechaAlta_Internalname), 2) ;
                  n2553TraConsultaFechaAlta = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2553TraConsultaFechaAlta", context.localUtil.Format(A2553TraConsultaFechaAlta, "99/99/9999"));
               }
               // The blank flag of a date comes from the stored value, not the text. It is true
               // whenever the date equals DateTime.MinValue, which covers the error branch and any
               // input that converts to that value.
               n2553TraConsultaFechaAlta = ((DateTime.MinValue==A2553TraConsultaFechaAlta) ? true : false);
               // For a combo box the control object is bound to its internal name and given the
               // posted text as CurrentValue before the attribute is set. The control and
               // A2554TraConsultaEstado then hold the same text. This code does not check the
               // value against the combo's items.
               cmbTraConsultaEstado.Name = cmbTraConsultaEstado_Internalname;
               cmbTraConsultaEstado.CurrentValue = cgiGet( cmbTraConsultaEstado_Internalname);
               A2554TraConsultaEstado = cgiGet( cmbTraConsultaEstado_Internalname);
               n2554TraConsultaEstado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2554TraConsultaEstado", A2554TraConsultaEstado);
               n2554TraConsultaEstado = (String.IsNullOrEmpty(StringUtil.RTrim( A2554TraConsultaEstado)) ? true : false);
               // The fiscal year field allows 0 through 9999 and is stored as a short, echoed in
               // width 4. A posted "2024" passes and is stored as 2024. "10000" fails the upper
               // bound and is replaced by 0.
               if ( ( context.localUtil.CToN( cgiGet( edtTraConsultaEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraConsultaEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTAEJERCICIO");
                  AnyError = 1;
                  GX_FocusControl = edtTraConsultaEjercicio_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2555TraConsultaEjercicio = 0;
                  n2555TraConsultaEjercicio = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2555TraConsultaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2555TraConsultaEjercicio), 4, 0)));
               }
               else
               {
                  // The cast to short cannot overflow, because the range check has already capped
                  // the value at 9999, well inside the short range.
                  A2555TraConsultaEjercicio = (short)(context.localUtil.CToN( cgiGet( edtTraConsultaEjercicio_Internalname), ".", ",")) ;
                  n2555TraConsultaEjercicio = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2555TraConsultaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2555TraConsultaEjercicio), 4, 0)));
               }
               // Numeric blank flags treat zero as empty. A posted "0" and the error branch both
               // leave n2555TraConsultaEjercicio true, so a real zero cannot be told apart from no
               // value by the flag alone.
               n2555TraConsultaEjercicio = ((0==A2555TraConsultaEjercicio) ? true : false);
               // String ids such as this one are stored exactly as posted, with no range check,
               // unlike the numeric ids further down.
               A2556TraConsultaMunicipioId = cgiGet( edtTraConsultaMunicipioId_Internalname);
               n2556TraConsultaMunicipioId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2556TraConsultaMunicipioId", A2556TraConsultaMunicipioId);
               n2556TraConsultaMunicipioId = (String.IsNullOrEmpty(StringUtil.RTrim( A2556TraConsultaMunicipioId)) ? true : false);
               // Name fields like this one are upper-cased with StringUtil.Upper before they are
               // stored and echoed. "san pedro" is kept and shown as "SAN PEDRO", while the id
               // stored just before it keeps its posted case.
               A2557TraConsultaNombreMunicipio = StringUtil.Upper( cgiGet( edtTraConsultaNombreMunicipio_Internalname));
               n2557TraConsultaNombreMunicipio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2557TraConsultaNombreMunicipio", A2557TraConsultaNombreMunicipio);
               n2557TraConsultaNombreMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A2557TraConsultaNombreMunicipio)) ? true : false);
               // The locality id follows the same rule as the municipality id: raw text, echoed
               // unchanged, blank when only spaces remain.
               A2558TraConsultaLocalidadId = cgiGet( edtTraConsultaLocalidadId_Internalname);
               n2558TraConsultaLocalidadId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2558TraConsultaLocalidadId", A2558TraConsultaLocalidadId);
               n2558TraConsultaLocalidadId = (String.IsNullOrEmpty(StringUtil.RTrim( A2558TraConsultaLocalidadId)) ? true : false);
               // The locality name is upper-cased like the municipality name, so the client gets
               // back the upper-case form of whatever it sent.
               A2559TraConsultaNombreLocalidad = StringUtil.Upper( cgiGet( edtTraConsultaNombreLocalidad_Internalname));
               n2559TraConsultaNombreLocalidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2559TraConsultaNombreLocalidad", A2559TraConsultaNombreLocalidad);
               n2559TraConsultaNombreLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A2559TraConsultaNombreLocalidad)) ? true : false);
               // The colonia id is raw text, and the colonia name after it is upper-cased, the
               // same id-then-name pairing as the two before it.
               A2560TraConsultaColoniaId = cgiGet( edtTraConsultaColoniaId_Internalname);
               n2560TraConsultaColoniaId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2560TraConsultaColoniaId", A2560TraConsultaColoniaId);
               n2560TraConsultaColoniaId = (String.IsNullOrEmpty(StringUtil.RTrim( A2560TraConsultaColoniaId)) ? true : false);
               A2561TraConsultaNombreColonia = StringUtil.Upper( cgiGet( edtTraConsultaNombreColonia_Internalname));
               n2561TraConsultaNombreColonia = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2561TraConsultaNombreColonia", A2561TraConsultaNombreColonia);
               n2561TraConsultaNombreColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A2561TraConsultaNombreColonia)) ? true : false);
               // The postal code allows 0 through 99999 and is stored as an int, echoed in width
               // 5. A posted "01234" parses to 1234. Str gives " 1234" and LTrim gives "1234", so
               // the leading zero the user typed does not come back to the client.
               if ( ( context.localUtil.CToN( cgiGet( edtTraConsultaCP_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraConsultaCP_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTACP");
                  AnyError = 1;
                  GX_FocusControl = edtTraConsultaCP_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2562TraConsultaCP = 0;
                  n2562TraConsultaCP = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2562TraConsultaCP", StringUtil.LTrim( StringUtil.Str( (decimal)(A2562TraConsultaCP), 5, 0)));
               }
               else
               {
                  // The cast to int cannot overflow, because the check has already limited the
                  // value to 99999.
                  A2562TraConsultaCP = (int)(context.localUtil.CToN( cgiGet( edtTraConsultaCP_Internalname), ".", ",")) ;
                  n2562TraConsultaCP = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2562TraConsultaCP", StringUtil.LTrim( StringUtil.Str( (decimal)(A2562TraConsultaCP), 5, 0)));
               }
               // A postal code of 0, typed or forced by the error branch, sets n2562TraConsultaCP
               // true.
               n2562TraConsultaCP = ((0==A2562TraConsultaCP) ? true : false);
               // The street is upper-cased. The exterior and interior numbers that follow are kept
               // as posted, so "12b" keeps its lower-case letter.
               A2563TraConsultaCalle = StringUtil.Upper( cgiGet( edtTraConsultaCalle_Internalname));
               n2563TraConsultaCalle = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2563TraConsultaCalle", A2563TraConsultaCalle);
               n2563TraConsultaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A2563TraConsultaCalle)) ? true : false);
               A2564TraConsultaNumExt = cgiGet( edtTraConsultaNumExt_Internalname);
               n2564TraConsultaNumExt = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2564TraConsultaNumExt", A2564TraConsultaNumExt);
               n2564TraConsultaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A2564TraConsultaNumExt)) ? true : false);
               A2565TraConsultaNumInt = cgiGet( edtTraConsultaNumInt_Internalname);
               n2565TraConsultaNumInt = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2565TraConsultaNumInt", A2565TraConsultaNumInt);
               n2565TraConsultaNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A2565TraConsultaNumInt)) ? true : false);
               // The location text is upper-cased before storage, like the other address name
               // fields.
               A2566TraConsultaUbicacion = StringUtil.Upper( cgiGet( edtTraConsultaUbicacion_Internalname));
               n2566TraConsultaUbicacion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2566TraConsultaUbicacion", A2566TraConsultaUbicacion);
               n2566TraConsultaUbicacion = (String.IsNullOrEmpty(StringUtil.RTrim( A2566TraConsultaUbicacion)) ? true : false);
               // The person id, and every catalogue id after it that is checked against 99999999,
               // follows one rule. The value must be 0 through 99999999, is stored as an int and
               // echoed in width 8. An eight-digit id such as "12345678" passes; a ninth digit
               // fails and the field becomes 0.
               if ( ( context.localUtil.CToN( cgiGet( edtTraConsultaPersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraConsultaPersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTAPERSONAID");
                  AnyError = 1;
                  GX_FocusControl = edtTraConsultaPersonaId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2567TraConsultaPersonaId = 0;
                  n2567TraConsultaPersonaId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2567TraConsultaPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2567TraConsultaPersonaId), 8, 0)));
               }
               else
               {
                  A2567TraConsultaPersonaId = (int)(context.localUtil.CToN( cgiGet( edtTraConsultaPersonaId_Internalname), ".", ",")) ;
                  n2567TraConsultaPersonaId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2567TraConsultaPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2567TraConsultaPersonaId), 8, 0)));
               }
               n2567TraConsultaPersonaId = ((0==A2567TraConsultaPersonaId) ? true : false);
               // The RFC, the person's name and the person's address are all upper-cased.
               // Mixed-case input is stored and echoed in upper case.
               A2568TraConsultaRFC = StringUtil.Upper( cgiGet( edtTraConsultaRFC_Internalname));
               n2568TraConsultaRFC = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2568TraConsultaRFC", A2568TraConsultaRFC);
               n2568TraConsultaRFC = (String.IsNullOrEmpty(StringUtil.RTrim( A2568TraConsultaRFC)) ? true : false);
               A2569TraConsultaNombrePersona = StringUtil.Upper( cgiGet( edtTraConsultaNombrePersona_Internalname));
               n2569TraConsultaNombrePersona = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2569TraConsultaNombrePersona", A2569TraConsultaNombrePersona);
               n2569TraConsultaNombrePersona = (String.IsNullOrEmpty(StringUtil.RTrim( A2569TraConsultaNombrePersona)) ? true : false);
               A2570TraConsultaDireccionPer = StringUtil.Upper( cgiGet( edtTraConsultaDireccionPer_Internalname));
               n2570TraConsultaDireccionPer = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2570TraConsultaDireccionPer", A2570TraConsultaDireccionPer);
               n2570TraConsultaDireccionPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2570TraConsultaDireccionPer)) ? true : false);
               // The property-type combo follows the same pattern as the status combo. The control
               // is named, gets the posted text as CurrentValue, and the attribute takes the same
               // text without a check against the items.
               cmbTraConsultaTipoPredio.Name = cmbTraConsultaTipoPredio_Internalname;
               cmbTraConsultaTipoPredio.CurrentValue = cgiGet( cmbTraConsultaTipoPredio_Internalname);
               A2571TraConsultaTipoPredio = cgiGet( cmbTraConsultaTipoPredio_Internalname);
               n2571TraConsultaTipoPredio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2571TraConsultaTipoPredio", A2571TraConsultaTipoPredio);
               n2571TraConsultaTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A2571TraConsultaTipoPredio)) ? true : false);
               // The ownership-regime id uses the eight-digit id rule. Unlike the person fields,
               // the regime name after it is stored as posted and not upper-cased.
               if ( ( context.localUtil.CToN( cgiGet( edtTraConsultaRegimenPropId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraConsultaRegimenPropId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTAREGIMENPROPID");
                  AnyError = 1;
                  GX_FocusControl = edtTraConsultaRegimenPropId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2572TraConsultaRegimenPropId = 0;
                  n2572TraConsultaRegimenPropId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2572TraConsultaRegimenPropId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2572TraConsultaRegimenPropId), 8, 0)));
               }
               else
               {
                  A2572TraConsultaRegimenPropId = (int)(context.localUtil.CToN( cgiGet( edtTraConsultaRegimenPropId_Internalname), ".", ",")) ;
                  n2572TraConsultaRegimenPropId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2572TraConsultaRegimenPropId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2572TraConsultaRegimenPropId), 8, 0)));
               }
               n2572TraConsultaRegimenPropId = ((0==A2572TraConsultaRegimenPropId) ? true : false);
               A2573TraConsultaRegimenNombre = cgiGet( edtTraConsultaRegimenNombre_Internalname);
               n2573TraConsultaRegimenNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2573TraConsultaRegimenNombre", A2573TraConsultaRegimenNombre);
               n2573TraConsultaRegimenNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A2573TraConsultaRegimenNombre)) ? true : false);
               // The tenure id uses the same eight-digit rule, and its name is again kept as
               // posted.
               if ( ( context.localUtil.CToN( cgiGet( edtTraConsultaTenenciaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraConsultaTenenciaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTATENENCIAID");
                  AnyError = 1;
                  GX_FocusControl = edtTraConsultaTenenciaId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2574TraConsultaTenenciaId = 0;
                  n2574TraConsultaTenenciaId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2574TraConsultaTenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2574TraConsultaTenenciaId), 8, 0)));
               }
               else
               {
                  A2574TraConsultaTenenciaId = (int)(context.localUtil.CToN( cgiGet( edtTraConsultaTenenciaId_Internalname), ".", ",")) ;
                  n2574TraConsultaTenenciaId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2574TraConsultaTenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2574TraConsultaTenenciaId), 8, 0)));
               }
               n2574TraConsultaTenenciaId = ((0==A2574TraConsultaTenenciaId) ? true : false);
               A2575TraConsultaNombreTenencia = cgiGet( edtTraConsultaNombreTenencia_Internalname);
               n2575TraConsultaNombreTenencia = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2575TraConsultaNombreTenencia", A2575TraConsultaNombreTenencia);
               n2575TraConsultaNombreTenencia = (String.IsNullOrEmpty(StringUtil.RTrim( A2575TraConsultaNombreTenencia)) ? true : false);
               // The physical-condition id uses the same eight-digit rule. A value of 0 leaves its
               // blank flag true, exactly as a failed entry does.
               if ( ( context.localUtil.CToN( cgiGet( edtTraConsultaCondicionFisicaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraConsultaCondicionFisicaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTACONDICIONFISICAID");
                  AnyError = 1;
                  GX_FocusControl = edtTraConsultaCondicionFisicaId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2576TraConsultaCondicionFisicaId = 0;
                  n2576TraConsultaCondicionFisicaId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2576TraConsultaCondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2576TraConsultaCondicionFisicaId), 8, 0)));
               }
               else
               {
                  A2576TraConsultaCondicionFisicaId = (int)(context.localUtil.CToN( cgiGet( edtTraConsultaCondicionFisicaId_Internalname), ".", ",")) ;
                  n2576TraConsultaCondicionFisicaId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2576TraConsultaCondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2576TraConsultaCondicionFisicaId), 8, 0)));
               }
               n2576TraConsultaCondicionFisicaId = ((0==A2576TraConsultaCondicionFisicaId) ? true : false);
               A2577TraConsultaNombreCondicion = cgiGet( edtTraConsultaNombreCondicion_Internalname);
               n2577TraConsultaNombreCondicion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2577TraConsultaNombreCondicion", A2577TraConsultaNombreCondicion);
               n2577TraConsultaNombreCondicion = (String.IsNullOrEmpty(StringUtil.RTrim( A2577TraConsultaNombreCondicion)) ? true : false);
               // The population id and its name follow the same id-then-raw-name pairing.
               if ( ( context.localUtil.CToN( cgiGet( edtTraConsultaPoblacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraConsultaPoblacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTAPOBLACIONID");
                  AnyError = 1;
                  GX_FocusControl = edtTraConsultaPoblacionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2578TraConsultaPoblacionId = 0;
                  n2578TraConsultaPoblacionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2578TraConsultaPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2578TraConsultaPoblacionId), 8, 0)));
               }
               else
               {
                  A2578TraConsultaPoblacionId = (int)(context.localUtil.CToN( cgiGet( edtTraConsultaPoblacionId_Internalname), ".", ",")) ;
                  n2578TraConsultaPoblacionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2578TraConsultaPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2578TraConsultaPoblacionId), 8, 0)));
               }
               n2578TraConsultaPoblacionId = ((0==A2578TraConsultaPoblacionId) ? true : false);
               A2579TraConsultaNombrePob = cgiGet( edtTraConsultaNombrePob_Internalname);
               n2579TraConsultaNombrePob = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2579TraConsultaNombrePob", A2579TraConsultaNombrePob);
               n2579TraConsultaNombrePob = (String.IsNullOrEmpty(StringUtil.RTrim( A2579TraConsultaNombrePob)) ? true : false);
               // The zone coefficient id uses the eight-digit rule. The coefficient value read
               // after its description has a much narrower range.
               if ( ( context.localUtil.CToN( cgiGet( edtTraConsultaCoefZonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraConsultaCoefZonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTACOEFZONAID");
                  AnyError = 1;
                  GX_FocusControl = edtTraConsultaCoefZonaId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2580TraConsultaCoefZonaId = 0;
                  n2580TraConsultaCoefZonaId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2580TraConsultaCoefZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2580TraConsultaCoefZonaId), 8, 0)));
               }
               else
               {
                  A2580TraConsultaCoefZonaId = (int)(context.localUtil.CToN( cgiGet( edtTraConsultaCoefZonaId_Internalname), ".", ",")) ;
                  n2580TraConsultaCoefZonaId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2580TraConsultaCoefZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2580TraConsultaCoefZonaId), 8, 0)));
               }
               n2580TraConsultaCoefZonaId = ((0==A2580TraConsultaCoefZonaId) ? true : false);
               A2581TraConsultaCoefZonaDesc = cgiGet( edtTraConsultaCoefZonaDesc_Internalname);
               n2581TraConsultaCoefZonaDesc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2581TraConsultaCoefZonaDesc", A2581TraConsultaCoefZonaDesc);
               n2581TraConsultaCoefZonaDesc = (String.IsNullOrEmpty(StringUtil.RTrim( A2581TraConsultaCoefZonaDesc)) ? true : false);
               // The zone coefficient is a decimal with no cast, limited to 0 through 9.99 and
               // echoed in width 4 with 2 decimals: one digit, the point and two decimals. "1.25"
               // passes unchanged. "10" exceeds 9.99 and is replaced by 0, and "-0.5" fails the
               // lower bound.
               if ( ( context.localUtil.CToN( cgiGet( edtTraConsultaCoefZona_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraConsultaCoefZona_Internalname), ".", ",") > 9.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTACOEFZONA");
                  AnyError = 1;
                  GX_FocusControl = edtTraConsultaCoefZona_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2582TraConsultaCoefZona = 0;
                  n2582TraConsultaCoefZona = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2582TraConsultaCoefZona", StringUtil.LTrim( StringUtil.Str( A2582TraConsultaCoefZona, 4, 2)));
               }
               else
               {
                  // No cast is applied, so the stored value keeps whatever precision CToN
                  // returned. Only the echoed text is shaped by Str to two decimals.
                  A2582TraConsultaCoefZona = context.localUtil.CToN( cgiGet( edtTraConsultaCoefZona_Internalname), ".", ",");
                  n2582TraConsultaCoefZona = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2582TraConsultaCoefZona", StringUtil.LTrim( StringUtil.Str( A2582TraConsultaCoefZona, 4, 2)));
               }
               // Comparing against Convert.ToDecimal(0) makes a coefficient of 0.00 count as
               // blank, so a zero coefficient and an empty one carry the same flag.
               n2582TraConsultaCoefZona = ((Convert.ToDecimal(0)==A2582TraConsultaCoefZona) ? true : false);
               // The location coefficient id uses the eight-digit rule, and its description is
               // kept as posted.
               if ( ( context.localUtil.CToN( cgiGet( edtTraConsultaCoefUbicacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraConsultaCoefUbicacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTACOEFUBICACIONID");
                  AnyError = 1;
                  GX_FocusControl = edtTraConsultaCoefUbicacionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2583TraConsultaCoefUbicacionId = 0;
                  n2583TraConsultaCoefUbicacionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2583TraConsultaCoefUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2583TraConsultaCoefUbicacionId), 8, 0)));
               }
               else
               {
                  A2583TraConsultaCoefUbicacionId = (int)(context.localUtil.CToN( cgiGet( edtTraConsultaCoefUbicacionId_Internalname), ".", ",")) ;
                  n2583TraConsultaCoefUbicacionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2583TraConsultaCoefUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2583TraConsultaCoefUbicacionId), 8, 0)));
               }
               n2583TraConsultaCoefUbicacionId = ((0==A2583TraConsultaCoefUbicacionId) ? true : false);
               A2584TraConsultaCoefUbicaDesc = cgiGet( edtTraConsultaCoefUbicaDesc_Internalname);
               n2584TraConsultaCoefUbicaDesc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2584TraConsultaCoefUbicaDesc", A2584TraConsultaCoefUbicaDesc);
               n2584TraConsultaCoefUbicaDesc = (String.IsNullOrEmpty(StringUtil.RTrim( A2584TraConsultaCoefUbicaDesc)) ? true : false);
               // The two location coefficients that follow share the 0 through 9.99 range, the
               // width 4 and 2 decimals of the zone coefficient, and each reports its own control
               // id on failure.
               if ( ( context.localUtil.CToN( cgiGet( edtTraConsultaCoefUbicacionHa_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraConsultaCoefUbicacionHa_Internalname), ".", ",") > 9.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTACOEFUBICACIONHA");
                  AnyError = 1;
                  GX_FocusControl = edtTraConsultaCoefUbicacionHa_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2585TraConsultaCoefUbicacionHa = 0;
                  n2585TraConsultaCoefUbicacionHa = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2585TraConsultaCoefUbicacionHa", StringUtil.LTrim( StringUtil.Str( A2585TraConsultaCoefUbicacionHa, 4, 2)));
               }
               else
               {
                  A2585TraConsultaCoefUbicacionHa = context.localUtil.CToN( cgiGet( edtTraConsultaCoefUbicacionHa_Internalname), ".", ",");
                  n2585TraConsultaCoefUbicacionHa = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2585TraConsultaCoefUbicacionHa", StringUtil.LTrim( StringUtil.Str( A2585TraConsultaCoefUbicacionHa, 4, 2)));
               }
               n2585TraConsultaCoefUbicacionHa = ((Convert.ToDecimal(0)==A2585TraConsultaCoefUbicacionHa) ? true : false);
               if ( ( context.localUtil.CToN( cgiGet( edtTraConsultaCoefUbicacionCo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraConsultaCoefUbicacionCo_Internalname), ".", ",") > 9.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTACOEFUBICACIONCO");
                  AnyError = 1;
                  GX_FocusControl = edtTraConsultaCoefUbicacionCo_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2586TraConsultaCoefUbicacionCo = 0;
                  n2586TraConsultaCoefUbicacionCo = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2586TraConsultaCoefUbicacionCo", StringUtil.LTrim( StringUtil.Str( A2586TraConsultaCoefUbicacionCo, 4, 2)));
               }
               else
               {
                  A2586TraConsultaCoefUbicacionCo = context.localUtil.CToN( cgiGet( edtTraConsultaCoefUbicacionCo_Internalname), ".", ",");
                  n2586TraConsultaCoefUbicacionCo = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2586TraConsultaCoefUbicacionCo", StringUtil.LTrim( StringUtil.Str( A2586TraConsultaCoefUbicacionCo, 4, 2)));
               }
               n2586TraConsultaCoefUbicacionCo = ((Convert.ToDecimal(0)==A2586TraConsultaCoefUbicacionCo) ? true : false);
               // The frontage coefficient id and value repeat the id, description, coefficient
               // triple. The id is capped at 99999999 and the value at 9.99.
               if ( ( context.localUtil.CToN( cgiGet( edtTraConsultaCoefFrenteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraConsultaCoefFrenteId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTACOEFFRENTEID");
                  AnyError = 1;
                  GX_FocusControl = edtTraConsultaCoefFrenteId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2587TraConsultaCoefFrenteId = 0;
                  n2587TraConsultaCoefFrenteId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2587TraConsultaCoefFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2587TraConsultaCoefFrenteId), 8, 0)));
               }
               else
               {
                  A2587TraConsultaCoefFrenteId = (int)(context.localUtil.CToN( cgiGet( edtTraConsultaCoefFrenteId_Internalname), ".", ",")) ;
                  n2587TraConsultaCoefFrenteId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2587TraConsultaCoefFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2587TraConsultaCoefFrenteId), 8, 0)));
               }
               n2587TraConsultaCoefFrenteId = ((0==A2587TraConsultaCoefFrenteId) ? true : false);
               A2588TraConsultaCoefFrenteDesc = cgiGet( edtTraConsultaCoefFrenteDesc_Internalname);
               n2588TraConsultaCoefFrenteDesc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2588TraConsultaCoefFrenteDesc", A2588TraConsultaCoefFrenteDesc);
               n2588TraConsultaCoefFrenteDesc = (String.IsNullOrEmpty(StringUtil.RTrim( A2588TraConsultaCoefFrenteDesc)) ? true : false);
               if ( ( context.localUtil.CToN( cgiGet( edtTraConsultaCoefFrente_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraConsultaCoefFrente_Internalname), ".", ",") > 9.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTACOEFFRENTE");
                  AnyError = 1;
                  GX_FocusControl = edtTraConsultaCoefFrente_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2589TraConsultaCoefFrente = 0;
                  n2589TraConsultaCoefFrente = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2589TraConsultaCoefFrente", StringUtil.LTrim( StringUtil.Str( A2589TraConsultaCoefFrente, 4, 2)));
               }
               else
               {
                  A2589TraConsultaCoefFrente = context.localUtil.CToN( cgiGet( edtTraConsultaCoefFrente_Internalname), ".", ",");
                  n2589TraConsultaCoefFrente = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2589TraConsultaCoefFrente", StringUtil.LTrim( StringUtil.Str( A2589TraConsultaCoefFrente, 4, 2)));
               }
               n2589TraConsultaCoefFrente = ((Convert.ToDecimal(0)==A2589TraConsultaCoefFrente) ? true : false);
               // The surface coefficient triple follows the same layout and the same bounds as the
               // frontage one.
               if ( ( context.localUtil.CToN( cgiGet( edtTraConsultaCoefSuperficieId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraConsultaCoefSuperficieId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTACOEFSUPERFICIEID");
                  AnyError = 1;
                  GX_FocusControl = edtTraConsultaCoefSuperficieId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2590TraConsultaCoefSuperficieId = 0;
                  n2590TraConsultaCoefSuperficieId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2590TraConsultaCoefSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2590TraConsultaCoefSuperficieId), 8, 0)));
               }
               else
               {
                  A2590TraConsultaCoefSuperficieId = (int)(context.localUtil.CToN( cgiGet( edtTraConsultaCoefSuperficieId_Internalname), ".", ",")) ;
                  n2590TraConsultaCoefSuperficieId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2590TraConsultaCoefSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2590TraConsultaCoefSuperficieId), 8, 0)));
               }
               n2590TraConsultaCoefSuperficieId = ((0==A2590TraConsultaCoefSuperficieId) ? true : false);
               A2591TraConsultaCoefSuperDesc = cgiGet( edtTraConsultaCoefSuperDesc_Internalname);
               n2591TraConsultaCoefSuperDesc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2591TraConsultaCoefSuperDesc", A2591TraConsultaCoefSuperDesc);
               n2591TraConsultaCoefSuperDesc = (String.IsNullOrEmpty(StringUtil.RTrim( A2591TraConsultaCoefSuperDesc)) ? true : false);
               if ( ( context.localUtil.CToN( cgiGet( edtTraConsultaCoefSuperficie_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraConsultaCoefSuperficie_Internalname), ".", ",") > 9.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTACOEFSUPERFICIE");
                  AnyError = 1;
                  GX_FocusControl = edtTraConsultaCoefSuperficie_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2592TraConsultaCoefSuperficie = 0;
                  n2592TraConsultaCoefSuperficie = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2592TraConsultaCoefSuperficie", StringUtil.LTrim( StringUtil.Str( A2592TraConsultaCoefSuperficie, 4, 2)));
               }
               else
               {
                  A2592TraConsultaCoefSuperficie = context.localUtil.CToN( cgiGet( edtTraConsultaCoefSuperficie_Internalname), ".", ",");
                  n2592TraConsultaCoefSuperficie = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2592TraConsultaCoefSuperficie", StringUtil.LTrim( StringUtil.Str( A2592TraConsultaCoefSuperficie, 4, 2)));
               }
               n2592TraConsultaCoefSuperficie = ((Convert.ToDecimal(0)==A2592TraConsultaCoefSuperficie) ? true : false);
               // The urban coefficient triple is the last of the id, description, coefficient
               // groups, with the same bounds.
               if ( ( context.localUtil.CToN( cgiGet( edtTraConsultaCoefUrbanId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraConsultaCoefUrbanId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTACOEFURBANID");
                  AnyError = 1;
                  GX_FocusControl = edtTraConsultaCoefUrbanId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2593TraConsultaCoefUrbanId = 0;
                  n2593TraConsultaCoefUrbanId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2593TraConsultaCoefUrbanId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2593TraConsultaCoefUrbanId), 8, 0)));
               }
               else
               {
                  A2593TraConsultaCoefUrbanId = (int)(context.localUtil.CToN( cgiGet( edtTraConsultaCoefUrbanId_Internalname), ".", ",")) ;
                  n2593TraConsultaCoefUrbanId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2593TraConsultaCoefUrbanId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2593TraConsultaCoefUrbanId), 8, 0)));
               }
               n2593TraConsultaCoefUrbanId = ((0==A2593TraConsultaCoefUrbanId) ? true : false);
               A2594TraConsultaCoefUrbanDesc = cgiGet( edtTraConsultaCoefUrbanDesc_Internalname);
               n2594TraConsultaCoefUrbanDesc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2594TraConsultaCoefUrbanDesc", A2594TraConsultaCoefUrbanDesc);
               n2594TraConsultaCoefUrbanDesc = (String.IsNullOrEmpty(StringUtil.RTrim( A2594TraConsultaCoefUrbanDesc)) ? true : false);
               if ( ( context.localUtil.CToN( cgiGet( edtTraConsultaCoefUrban_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraConsultaCoefUrban_Internalname), ".", ",") > 9.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTACOEFURBAN");
                  AnyError = 1;
                  GX_FocusControl = edtTraConsultaCoefUrban_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2595TraConsultaCoefUrban = 0;
                  n2595TraConsultaCoefUrban = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2595TraConsultaCoefUrban", StringUtil.LTrim( StringUtil.Str( A2595TraConsultaCoefUrban, 4, 2)));
               }
               else
               {
                  A2595TraConsultaCoefUrban = context.localUtil.CToN( cgiGet( edtTraConsultaCoefUrban_Internalname), ".", ",");
                  n2595TraConsultaCoefUrban = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2595TraConsultaCoefUrban", StringUtil.LTrim( StringUtil.Str( A2595TraConsultaCoefUrban, 4, 2)));
               }
               n2595TraConsultaCoefUrban = ((Convert.ToDecimal(0)==A2595TraConsultaCoefUrban) ? true : false);
               // The commercial-location combo is named and given its posted value before the
               // attribute copies the same text.
               cmbTraConsultaUbicacionComer.Name = cmbTraConsultaUbicacionComer_Internalname;
               cmbTraConsultaUbicacionComer.CurrentValue = cgiGet( cmbTraConsultaUbicacionComer_Internalname);
               A2596TraConsultaUbicacionComer = cgiGet( cmbTraConsultaUbicacionComer_Internalname);
               n2596TraConsultaUbicacionComer = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2596TraConsultaUbicacionComer", A2596TraConsultaUbicacionComer);
               n2596TraConsultaUbicacionComer = (String.IsNullOrEmpty(StringUtil.RTrim( A2596TraConsultaUbicacionComer)) ? true : false);
               // The sector id and sector name are both kept as posted, and neither is
               // upper-cased.
               A2597TraConsultaPobSectorId = cgiGet( edtTraConsultaPobSectorId_Internalname);
               n2597TraConsultaPobSectorId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2597TraConsultaPobSectorId", A2597TraConsultaPobSectorId);
               n2597TraConsultaPobSectorId = (String.IsNullOrEmpty(StringUtil.RTrim( A2597TraConsultaPobSectorId)) ? true : false);
               A2598TraConsultaPobSectorNombre = cgiGet( edtTraConsultaPobSectorNombre_Internalname);
               n2598TraConsultaPobSectorNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2598TraConsultaPobSectorNombre", A2598TraConsultaPobSectorNombre);
               n2598TraConsultaPobSectorNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A2598TraConsultaPobSectorNombre)) ? true : false);
               // Unlike the other string ids, the zone id is upper-cased, so "a1" is stored and
               // echoed as "A1". The zone name after it is kept as posted.
               A2599TraConsultaPobZonaId = StringUtil.Upper( cgiGet( edtTraConsultaPobZonaId_Internalname));
               n2599TraConsultaPobZonaId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2599TraConsultaPobZonaId", A2599TraConsultaPobZonaId);
               n2599TraConsultaPobZonaId = (String.IsNullOrEmpty(StringUtil.RTrim( A2599TraConsultaPobZonaId)) ? true : false);
               A2600TraConsultaPobZonaNombre = cgiGet( edtTraConsultaPobZonaNombre_Internalname);
               n2600TraConsultaPobZonaNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2600TraConsultaPobZonaNombre", A2600TraConsultaPobZonaNombre);
               n2600TraConsultaPobZonaNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A2600TraConsultaPobZonaNombre)) ? true : false);
               // Value fields like this one allow negatives. The bounds fit the width of 18 with 2
               // decimals: the positive limit has 15 integer digits, point and 2 decimals, which
               // is 18 characters. The negative limit spends one position on the sign and keeps 14
               // integer digits. So -99999999999999.99 passes, and -100000000000000 fails.
               if ( ( context.localUtil.CToN( cgiGet( edtTraConsultaValorM2_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtTraConsultaValorM2_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTAVALORM2");
                  AnyError = 1;
                  GX_FocusControl = edtTraConsultaValorM2_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2601TraConsultaValorM2 = 0;
                  n2601TraConsultaValorM2 = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2601TraConsultaValorM2", StringUtil.LTrim( StringUtil.Str( A2601TraConsultaValorM2, 18, 2)));
               }
               else
               {
                  A2601TraConsultaValorM2 = context.localUtil.CToN( cgiGet( edtTraConsultaValorM2_Internalname), ".", ",");
                  n2601TraConsultaValorM2 = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2601TraConsultaValorM2", StringUtil.LTrim( StringUtil.Str( A2601TraConsultaValorM2, 18, 2)));
               }
               n2601TraConsultaValorM2 = ((Convert.ToDecimal(0)==A2601TraConsultaValorM2) ? true : false);
               // Land area allows 0 through 9999999999999.99, which is 13 integer digits, point
               // and 2 decimals, the 16 characters of its echo width. A negative area fails the
               // lower bound.
               if ( ( context.localUtil.CToN( cgiGet( edtTraConsultaTotalTerreno_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraConsultaTotalTerreno_Internalname), ".", ",") > 9999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTATOTALTERRENO");
                  AnyError = 1;
                  GX_FocusControl = edtTraConsultaTotalTerreno_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2602TraConsultaTotalTerreno = 0;
                  n2602TraConsultaTotalTerreno = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2602TraConsultaTotalTerreno", StringUtil.LTrim( StringUtil.Str( A2602TraConsultaTotalTerreno, 16, 2)));
               }
               else
               {
                  A2602TraConsultaTotalTerreno = context.localUtil.CToN( cgiGet( edtTraConsultaTotalTerreno_Internalname), ".", ",");
                  n2602TraConsultaTotalTerreno = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2602TraConsultaTotalTerreno", StringUtil.LTrim( StringUtil.Str( A2602TraConsultaTotalTerreno, 16, 2)));
               }
               n2602TraConsultaTotalTerreno = ((Convert.ToDecimal(0)==A2602TraConsultaTotalTerreno) ? true : false);
               // Construction area uses the same 0 to 9999999999999.99 range and width 16 as land
               // area.
               if ( ( context.localUtil.CToN( cgiGet( edtTraConsultaTotalConstruccion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraConsultaTotalConstruccion_Internalname), ".", ",") > 9999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTATOTALCONSTRUCCION");
                  AnyError = 1;
                  GX_FocusControl = edtTraConsultaTotalConstruccion_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2603TraConsultaTotalConstruccion = 0;
                  n2603TraConsultaTotalConstruccion = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2603TraConsultaTotalConstruccion", StringUtil.LTrim( StringUtil.Str( A2603TraConsultaTotalConstruccion, 16, 2)));
               }
               else
               {
                  A2603TraConsultaTotalConstruccion = context.localUtil.CToN( cgiGet( edtTraConsultaTotalConstruccion_Internalname), ".", ",");
                  n2603TraConsultaTotalConstruccion = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2603TraConsultaTotalConstruccion", StringUtil.LTrim( StringUtil.Str( A2603TraConsultaTotalConstruccion, 16, 2)));
               }
               n2603TraConsultaTotalConstruccion = ((Convert.ToDecimal(0)==A2603TraConsultaTotalConstruccion) ? true : false);
               // The land amount is signed, like the value per square metre, and uses the width 18
               // bounds, so negative amounts are accepted.
               if ( ( context.localUtil.CToN( cgiGet( edtTraConsultaTerrenoImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtTraConsultaTerrenoImporte_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTATERRENOIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtTraConsultaTerrenoImporte_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2604TraConsultaTerrenoImporte = 0;
                  n2604TraConsultaTerrenoImporte = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2604TraConsultaTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A2604TraConsultaTerrenoImporte, 18, 2)));
               }
               else
               {
                  A2604TraConsultaTerrenoImporte = context.localUtil.CToN( cgiGet( edtTraConsultaTerrenoImporte_Internalname), ".", ",");
                  n2604TraConsultaTerrenoImporte = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2604TraConsultaTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A2604TraConsultaTerrenoImporte, 18, 2)));
               }
               n2604TraConsultaTerrenoImporte = ((Convert.ToDecimal(0)==A2604TraConsultaTerrenoImporte) ? true : false);
               // The construction amount uses the same signed width 18 bounds.
               if ( ( context.localUtil.CToN( cgiGet( edtTraConsultaConstruccionImp_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtTraConsultaConstruccionImp_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTACONSTRUCCIONIMP");
                  AnyError = 1;
                  GX_FocusControl = edtTraConsultaConstruccionImp_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2605TraConsultaConstruccionImp = 0;
                  n2605TraConsultaConstruccionImp = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2605TraConsultaConstruccionImp", StringUtil.LTrim( StringUtil.Str( A2605TraConsultaConstruccionImp, 18, 2)));
               }
               else
               {
                  A2605TraConsultaConstruccionImp = context.localUtil.CToN( cgiGet( edtTraConsultaConstruccionImp_Internalname), ".", ",");
                  n2605TraConsultaConstruccionImp = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2605TraConsultaConstruccionImp", StringUtil.LTrim( StringUtil.Str( A2605TraConsultaConstruccionImp, 18, 2)));
               }
               n2605TraConsultaConstruccionImp = ((Convert.ToDecimal(0)==A2605TraConsultaConstruccionImp) ? true : false);
               // The cadastral amount uses the same signed width 18 bounds; its blank flag is true
               // only when it is exactly zero.
               if ( ( context.localUtil.CToN( cgiGet( edtTraConsultaCatastralImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtTraConsultaCatastralImporte_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTACATASTRALIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtTraConsultaCatastralImporte_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2606TraConsultaCatastralImporte = 0;
                  n2606TraConsultaCatastralImporte = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2606TraConsultaCatastralImporte", StringUtil.LTrim( StringUtil.Str( A2606TraConsultaCatastralImporte, 18, 2)));
               }
               else
               {
                  A2606TraConsultaCatastralImporte = context.localUtil.CToN( cgiGet( edtTraConsultaCatastralImporte_Internalname), ".", ",");
                  n2606TraConsultaCatastralImporte = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2606TraConsultaCatastralImporte", StringUtil.LTrim( StringUtil.Str( A2606TraConsultaCatastralImporte, 18, 2)));
               }
               n2606TraConsultaCatastralImporte = ((Convert.ToDecimal(0)==A2606TraConsultaCatastralImporte) ? true : false);
               // The last paid year allows 0 through 9999 and is stored as a short, like the
               // fiscal year.
               if ( ( context.localUtil.CToN( cgiGet( edtTraConsultaUltEjePag_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraConsultaUltEjePag_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTAULTEJEPAG");
                  AnyError = 1;
                  GX_FocusControl = edtTraConsultaUltEjePag_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2607TraConsultaUltEjePag = 0;
                  n2607TraConsultaUltEjePag = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2607TraConsultaUltEjePag", StringUtil.LTrim( StringUtil.Str( (decimal)(A2607TraConsultaUltEjePag), 4, 0)));
               }
               else
               {
                  A2607TraConsultaUltEjePag = (short)(context.localUtil.CToN( cgiGet( edtTraConsultaUltEjePag_Internalname), ".", ",")) ;
                  n2607TraConsultaUltEjePag = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2607TraConsultaUltEjePag", StringUtil.LTrim( StringUtil.Str( (decimal)(A2607TraConsultaUltEjePag), 4, 0)));
               }
               n2607TraConsultaUltEjePag = ((0==A2607TraConsultaUltEjePag) ? true : false);
               // The last paid period allows only 0 through 99, echoed in width 2. "12" passes,
               // while "100" fails and becomes 0.
               if ( ( context.localUtil.CToN( cgiGet( edtTraConsultaUltPerPag_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraConsultaUltPerPag_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTAULTPERPAG");
                  AnyError = 1;
                  GX_FocusControl = edtTraConsultaUltPerPag_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2608TraConsultaUltPerPag = 0;
                  n2608TraConsultaUltPerPag = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2608TraConsultaUltPerPag", StringUtil.LTrim( StringUtil.Str( (decimal)(A2608TraConsultaUltPerPag), 2, 0)));
               }
               else
               {
                  A2608TraConsultaUltPerPag = (short)(context.localUtil.CToN( cgiGet( edtTraConsultaUltPerPag_Internalname), ".", ",")) ;
                  n2608TraConsultaUltPerPag = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2608TraConsultaUltPerPag", StringUtil.LTrim( StringUtil.Str( (decimal)(A2608TraConsultaUltPerPag), 2, 0)));
               }
               n2608TraConsultaUltPerPag = ((0==A2608TraConsultaUltPerPag) ? true : false);
               // The physical-state id uses the eight-digit rule, and its name after it is kept as
               // posted.
               if ( ( context.localUtil.CToN( cgiGet( edtTraConsultaEstadoFisicoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraConsultaEstadoFisicoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTAESTADOFISICOID");
                  AnyError = 1;
                  GX_FocusControl = edtTraConsultaEstadoFisicoId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2609TraConsultaEstadoFisicoId = 0;
                  n2609TraConsultaEstadoFisicoId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2609TraConsultaEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2609TraConsultaEstadoFisicoId), 8, 0)));
               }
               else
               {
                  A2609TraConsultaEstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( edtTraConsultaEstadoFisicoId_Internalname), ".", ",")) ;
                  n2609TraConsultaEstadoFisicoId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2609TraConsultaEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2609TraConsultaEstadoFisicoId), 8, 0)));
               }
               n2609TraConsultaEstadoFisicoId = ((0==A2609TraConsultaEstadoFisicoId) ? true : false);
               A2610TraConsultaEstadoFisicoNom = cgiGet( edtTraConsultaEstadoFisicoNom_Internalname);
               n2610TraConsultaEstadoFisicoNom = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2610TraConsultaEstadoFisicoNom", A2610TraConsultaEstadoFisicoNom);
               n2610TraConsultaEstadoFisicoNom = (String.IsNullOrEmpty(StringUtil.RTrim( A2610TraConsultaEstadoFisicoNom)) ? true : false);
               // The previous owner and the deed data are stored as posted, without upper-casing.
               A2611TraConsultaPropietarioAnt = cgiGet( edtTraConsultaPropietarioAnt_Internalname);
               n2611TraConsultaPropietarioAnt = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2611TraConsultaPropietarioAnt", A2611TraConsultaPropietarioAnt);
               n2611TraConsultaPropietarioAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A2611TraConsultaPropietarioAnt)) ? true : false);
               A2612TraConsultaDatosEscriturales = cgiGet( edtTraConsultaDatosEscriturales_Internalname);
               n2612TraConsultaDatosEscriturales = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2612TraConsultaDatosEscriturales", A2612TraConsultaDatosEscriturales);
               n2612TraConsultaDatosEscriturales = (String.IsNullOrEmpty(StringUtil.RTrim( A2612TraConsultaDatosEscriturales)) ? true : false);
               // The nationality combo follows the combo pattern: named, CurrentValue set, and the
               // attribute copied from the same posted text.
               cmbTraConsultaNacionalidadProp.Name = cmbTraConsultaNacionalidadProp_Internalname;
               cmbTraConsultaNacionalidadProp.CurrentValue = cgiGet( cmbTraConsultaNacionalidadProp_Internalname);
               A2613TraConsultaNacionalidadProp = cgiGet( cmbTraConsultaNacionalidadProp_Internalname);
               n2613TraConsultaNacionalidadProp = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2613TraConsultaNacionalidadProp", A2613TraConsultaNacionalidadProp);
               n2613TraConsultaNacionalidadProp = (String.IsNullOrEmpty(StringUtil.RTrim( A2613TraConsultaNacionalidadProp)) ? true : false);
               // The two cross-street fields are upper-cased like the street itself.
               A2614TraConsultaEntreCalle = StringUtil.Upper( cgiGet( edtTraConsultaEntreCalle_Internalname));
               n2614TraConsultaEntreCalle = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2614TraConsultaEntreCalle", A2614TraConsultaEntreCalle);
               n2614TraConsultaEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A2614TraConsultaEntreCalle)) ? true : false);
               A2615TraConsultaYCalle = StringUtil.Upper( cgiGet( edtTraConsultaYCalle_Internalname));
               n2615TraConsultaYCalle = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2615TraConsultaYCalle", A2615TraConsultaYCalle);
               n2615TraConsultaYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A2615TraConsultaYCalle)) ? true : false);
               // The owner name is upper-cased. The previous cadastral key, earlier deed data and
               // observations after it are kept as posted.
               A2616TraConsultaNombreProp = StringUtil.Upper( cgiGet( edtTraConsultaNombreProp_Internalname));
               n2616TraConsultaNombreProp = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2616TraConsultaNombreProp", A2616TraConsultaNombreProp);
               n2616TraConsultaNombreProp = (String.IsNullOrEmpty(StringUtil.RTrim( A2616TraConsultaNombreProp)) ? true : false);
               A2617TraConsultaClaveCatAnt = cgiGet( edtTraConsultaClaveCatAnt_Internalname);
               n2617TraConsultaClaveCatAnt = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2617TraConsultaClaveCatAnt", A2617TraConsultaClaveCatAnt);
               n2617TraConsultaClaveCatAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A2617TraConsultaClaveCatAnt)) ? true : false);
               A2618TraConsultaDatosEscrituralesAnt = cgiGet( edtTraConsultaDatosEscrituralesAnt_Internalname);
               n2618TraConsultaDatosEscrituralesAnt = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2618TraConsultaDatosEscrituralesAnt", A2618TraConsultaDatosEscrituralesAnt);
               n2618TraConsultaDatosEscrituralesAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A2618TraConsultaDatosEscrituralesAnt)) ? true : false);
               A2619TraConsultaObservaciones = cgiGet( edtTraConsultaObservaciones_Internalname);
               n2619TraConsultaObservaciones = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2619TraConsultaObservaciones", A2619TraConsultaObservaciones);
               n2619TraConsultaObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A2619TraConsultaObservaciones)) ? true : false);
               // The current tax uses the signed width 18 bounds, so negative values are accepted.
               if ( ( context.localUtil.CToN( cgiGet( edtTraConsultaImpuestoActual_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtTraConsultaImpuestoActual_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTAIMPUESTOACTUAL");
                  AnyError = 1;
                  GX_FocusControl = edtTraConsultaImpuestoActual_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2620TraConsultaImpuestoActual = 0;
                  n2620TraConsultaImpuestoActual = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2620TraConsultaImpuestoActual", StringUtil.LTrim( StringUtil.Str( A2620TraConsultaImpuestoActual, 18, 2)));
               }
               else
               {
                  A2620TraConsultaImpuestoActual = context.localUtil.CToN( cgiGet( edtTraConsultaImpuestoActual_Internalname), ".", ",");
                  n2620TraConsultaImpuestoActual = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2620TraConsultaImpuestoActual", StringUtil.LTrim( StringUtil.Str( A2620TraConsultaImpuestoActual, 18, 2)));
               }
               n2620TraConsultaImpuestoActual = ((Convert.ToDecimal(0)==A2620TraConsultaImpuestoActual) ? true : false);
               // The owner address is upper-cased before it is stored and echoed.
               A2621TraConsultaDireccionProp = StringUtil.Upper( cgiGet( edtTraConsultaDireccionProp_Internalname));
               n2621TraConsultaDireccionProp = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2621TraConsultaDireccionProp", A2621TraConsultaDireccionProp);
               n2621TraConsultaDireccionProp = (String.IsNullOrEmpty(StringUtil.RTrim( A2621TraConsultaDireccionProp)) ? true : false);
               // The condominium-regime combo is read the same way as the other combos.
               cmbTraConsultaRegimenCodominio.Name = cmbTraConsultaRegimenCodominio_Internalname;
               cmbTraConsultaRegimenCodominio.CurrentValue = cgiGet( cmbTraConsultaRegimenCodominio_Internalname);
               A2622TraConsultaRegimenCodominio = cgiGet( cmbTraConsultaRegimenCodominio_Internalname);
               n2622TraConsultaRegimenCodominio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2622TraConsultaRegimenCodominio", A2622TraConsultaRegimenCodominio);
               n2622TraConsultaRegimenCodominio = (String.IsNullOrEmpty(StringUtil.RTrim( A2622TraConsultaRegimenCodominio)) ? true : false);
               A2623TraConsultaNombreCondominio = cgiGet( edtTraConsultaNombreCondominio_Internalname);
               n2623TraConsultaNombreCondominio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2623TraConsultaNombreCondominio", A2623TraConsultaNombreCondominio);
               n2623TraConsultaNombreCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A2623TraConsultaNombreCondominio)) ? true : false);
               // The last payment date is validated with VCDate and mode argument 2 like the other
               // visible dates. Its message names the field by its label.
               if ( context.localUtil.VCDate( cgiGet( edtTraConsultaUltimoPago_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de ultimo pago"}), 1, "TRACONSULTAULTIMOPAGO");
                  AnyError = 1;
                  GX_FocusControl = edtTraConsultaUltimoPago_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2624TraConsultaUltimoPago = DateTime.MinValue;
                  n2624TraConsultaUltimoPago = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2624TraConsultaUltimoPago", context.localUtil.Format(A2624TraConsultaUltimoPago, "99/99/9999"));
               }
               else
               {
                  A2624TraConsultaUltimoPago = context.localUtil.CToD( cgiGet( edtTraConsultaUltimoPago_Internalname), 2) ;
                  n2624TraConsultaUltimoPago = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2624TraConsultaUltimoPago", context.localUtil.Format(A2624TraConsultaUltimoPago, "99/99/9999"));
               }
               n2624TraConsultaUltimoPago = ((DateTime.MinValue==A2624TraConsultaUltimoPago) ? true : false);
               // The notary number allows 0 through 9999 and is stored as a short; a value of 0
               // counts as blank.
               if ( ( context.localUtil.CToN( cgiGet( edtTraConsultaNotaria_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraConsultaNotaria_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTANOTARIA");
                  AnyError = 1;
                  GX_FocusControl = edtTraConsultaNotaria_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2625TraConsultaNotaria = 0;
                  n2625TraConsultaNotaria = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2625TraConsultaNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2625TraConsultaNotaria), 4, 0)));
               }
               else
               {
                  A2625TraConsultaNotaria = (short)(context.localUtil.CToN( cgiGet( edtTraConsultaNotaria_Internalname), ".", ",")) ;
                  n2625TraConsultaNotaria = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2625TraConsultaNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2625TraConsultaNotaria), 4, 0)));
               }
               n2625TraConsultaNotaria = ((0==A2625TraConsultaNotaria) ? true : false);
               // The deed date follows the same VCDate then CToD sequence as the other visible
               // dates.
               if ( context.localUtil.VCDate( cgiGet( edtTraConsultaFechaEscritura_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de escritura"}), 1, "TRACONSULTAFECHAESCRITURA");
                  AnyError = 1;
                  GX_FocusControl = edtTraConsultaFechaEscritura_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2626TraConsultaFechaEscritura = DateTime.MinValue;
                  n2626TraConsultaFechaEscritura = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2626TraConsultaFechaEscritura", context.localUtil.Format(A2626TraConsultaFechaEscritura, "99/99/9999"));
               }
               else
               {
                  A2626TraConsultaFechaEscritura = context.localUtil.CToD( cgiGet( edtTraConsultaFechaEscritura_Internalname), 2) ;
                  n2626TraConsultaFechaEscritura = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2626TraConsultaFechaEscritura", context.localUtil.Format(A2626TraConsultaFechaEscritura, "99/99/9999"));
               }
               n2626TraConsultaFechaEscritura = ((DateTime.MinValue==A2626TraConsultaFechaEscritura) ? true : false);
               // The category id uses the eight-digit rule, and its description is kept as posted.
               if ( ( context.localUtil.CToN( cgiGet( edtTraConsultaCategoriaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraConsultaCategoriaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTACATEGORIAID");
                  AnyError = 1;
                  GX_FocusControl = edtTraConsultaCategoriaId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2627TraConsultaCategoriaId = 0;
                  n2627TraConsultaCategoriaId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2627TraConsultaCategoriaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2627TraConsultaCategoriaId), 8, 0)));
               }
               else
               {
                  A2627TraConsultaCategoriaId = (int)(context.localUtil.CToN( cgiGet( edtTraConsultaCategoriaId_Internalname), ".", ",")) ;
                  n2627TraConsultaCategoriaId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2627TraConsultaCategoriaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2627TraConsultaCategoriaId), 8, 0)));
               }
               n2627TraConsultaCategoriaId = ((0==A2627TraConsultaCategoriaId) ? true : false);
               A2628TraConsultaCategoriaDesc = cgiGet( edtTraConsultaCategoriaDesc_Internalname);
               n2628TraConsultaCategoriaDesc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2628TraConsultaCategoriaDesc", A2628TraConsultaCategoriaDesc);
               n2628TraConsultaCategoriaDesc = (String.IsNullOrEmpty(StringUtil.RTrim( A2628TraConsultaCategoriaDesc)) ? true : false);
               // The document-type id uses the eight-digit rule, and its name is kept as posted.
               if ( ( context.localUtil.CToN( cgiGet( edtTraConsultaTipoDocId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraConsultaTipoDocId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTATIPODOCID");
                  AnyError = 1;
                  GX_FocusControl = edtTraConsultaTipoDocId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2629TraConsultaTipoDocId = 0;
                  n2629TraConsultaTipoDocId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2629TraConsultaTipoDocId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2629TraConsultaTipoDocId), 8, 0)));
               }
               else
               {
                  A2629TraConsultaTipoDocId = (int)(context.localUtil.CToN( cgiGet( edtTraConsultaTipoDocId_Internalname), ".", ",")) ;
                  n2629TraConsultaTipoDocId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2629TraConsultaTipoDocId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2629TraConsultaTipoDocId), 8, 0)));
               }
               n2629TraConsultaTipoDocId = ((0==A2629TraConsultaTipoDocId) ? true : false);
               A2630TraConsultaTipoDocNom = cgiGet( edtTraConsultaTipoDocNom_Internalname);
               n2630TraConsultaTipoDocNom = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2630TraConsultaTipoDocNom", A2630TraConsultaTipoDocNom);
               n2630TraConsultaTipoDocNom = (String.IsNullOrEmpty(StringUtil.RTrim( A2630TraConsultaTipoDocNom)) ? true : false);
               // From the document number through the registration place, every field is free text
               // stored as posted, with no check and no upper-casing. Each gets only the
               // trailing-space blank flag.
               A2631TraConsultaNumDoc = cgiGet( edtTraConsultaNumDoc_Internalname);
               n2631TraConsultaNumDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2631TraConsultaNumDoc", A2631TraConsultaNumDoc);
               n2631TraConsultaNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2631TraConsultaNumDoc)) ? true : false);
               A2632TraConsultaVolDoc = cgiGet( edtTraConsultaVolDoc_Internalname);
               n2632TraConsultaVolDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2632TraConsultaVolDoc", A2632TraConsultaVolDoc);
               n2632TraConsultaVolDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2632TraConsultaVolDoc)) ? true : false);
               A2633TraConsultaTomoDoc = cgiGet( edtTraConsultaTomoDoc_Internalname);
               n2633TraConsultaTomoDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2633TraConsultaTomoDoc", A2633TraConsultaTomoDoc);
               n2633TraConsultaTomoDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2633TraConsultaTomoDoc)) ? true : false);
               A2634TraConsultaLibroDoc = cgiGet( edtTraConsultaLibroDoc_Internalname);
               n2634TraConsultaLibroDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2634TraConsultaLibroDoc", A2634TraConsultaLibroDoc);
               n2634TraConsultaLibroDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2634TraConsultaLibroDoc)) ? true : false);
               A2635TraConsultaFolioDoc = cgiGet( edtTraConsultaFolioDoc_Internalname);
               n2635TraConsultaFolioDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2635TraConsultaFolioDoc", A2635TraConsultaFolioDoc);
               n2635TraConsultaFolioDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2635TraConsultaFolioDoc)) ? true : false);
               A2636TraConsultaNoBoleta = cgiGet( edtTraConsultaNoBoleta_Internalname);
               n2636TraConsultaNoBoleta = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2636TraConsultaNoBoleta", A2636TraConsultaNoBoleta);
               n2636TraConsultaNoBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2636TraConsultaNoBoleta)) ? true : false);
               A2637TraConsultaFolioBol = cgiGet( edtTraConsultaFolioBol_Internalname);
               n2637TraConsultaFolioBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2637TraConsultaFolioBol", A2637TraConsultaFolioBol);
               n2637TraConsultaFolioBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2637TraConsultaFolioBol)) ? true : false);
               A2638TraConsultaPartidaBol = cgiGet( edtTraConsultaPartidaBol_Internalname);
               n2638TraConsultaPartidaBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2638TraConsultaPartidaBol", A2638TraConsultaPartidaBol);
               n2638TraConsultaPartidaBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2638TraConsultaPartidaBol)) ? true : false);
               A2639TraConsultaAFojasBol = cgiGet( edtTraConsultaAFojasBol_Internalname);
               n2639TraConsultaAFojasBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2639TraConsultaAFojasBol", A2639TraConsultaAFojasBol);
               n2639TraConsultaAFojasBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2639TraConsultaAFojasBol)) ? true : false);
               A2640TraConsultaTomoBol = cgiGet( edtTraConsultaTomoBol_Internalname);
               n2640TraConsultaTomoBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2640TraConsultaTomoBol", A2640TraConsultaTomoBol);
               n2640TraConsultaTomoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2640TraConsultaTomoBol)) ? true : false);
               A2641TraConsultaSeccionBol = cgiGet( edtTraConsultaSeccionBol_Internalname);
               n2641TraConsultaSeccionBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2641TraConsultaSeccionBol", A2641TraConsultaSeccionBol);
               n2641TraConsultaSeccionBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2641TraConsultaSeccionBol)) ? true : false);
               A2642TraConsultaActoBol = cgiGet( edtTraConsultaActoBol_Internalname);
               n2642TraConsultaActoBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2642TraConsultaActoBol", A2642TraConsultaActoBol);
               n2642TraConsultaActoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2642TraConsultaActoBol)) ? true : false);
               A2643TraConsultaLugarReg = cgiGet( edtTraConsultaLugarReg_Internalname);
               n2643TraConsultaLugarReg = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2643TraConsultaLugarReg", A2643TraConsultaLugarReg);
               n2643TraConsultaLugarReg = (String.IsNullOrEmpty(StringUtil.RTrim( A2643TraConsultaLugarReg)) ? true : false);
               // The registration date is the last visible date, handled like the others.
               if ( context.localUtil.VCDate( cgiGet( edtTraConsultaFechaReg_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de registro"}), 1, "TRACONSULTAFECHAREG");
                  AnyError = 1;
                  GX_FocusControl = edtTraConsultaFechaReg_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2644TraConsultaFechaReg = DateTime.MinValue;
                  n2644TraConsultaFechaReg = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2644TraConsultaFechaReg", context.localUtil.Format(A2644TraConsultaFechaReg, "99/99/9999"));
               }
               else
               {
                  A2644TraConsultaFechaReg = context.localUtil.CToD( cgiGet( edtTraConsultaFechaReg_Internalname), 2) ;
                  n2644TraConsultaFechaReg = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2644TraConsultaFechaReg", context.localUtil.Format(A2644TraConsultaFechaReg, "99/99/9999"));
               }
               n2644TraConsultaFechaReg = ((DateTime.MinValue==A2644TraConsultaFechaReg) ? true : false);
               // This entity field is raw text, like the document fields before it.
               A2645TraConsultaEntidadCorett = cgiGet( edtTraConsultaEntidadCorett_Internalname);
               n2645TraConsultaEntidadCorett = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2645TraConsultaEntidadCorett", A2645TraConsultaEntidadCorett);
               n2645TraConsultaEntidadCorett = (String.IsNullOrEmpty(StringUtil.RTrim( A2645TraConsultaEntidadCorett)) ? true : false);
               // The undivided percentage allows 0 through 999.9999 with width 8 and 4 decimals: 3
               // integer digits, the point and 4 decimals fill the 8 characters. "12.5" passes,
               // while "1000" fails and becomes 0.
               if ( ( context.localUtil.CToN( cgiGet( edtTraConsultaPorcentajeIndiviso_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraConsultaPorcentajeIndiviso_Internalname), ".", ",") > 999.9999m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTAPORCENTAJEINDIVISO");
                  AnyError = 1;
                  GX_FocusControl = edtTraConsultaPorcentajeIndiviso_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2646TraConsultaPorcentajeIndiviso = 0;
                  n2646TraConsultaPorcentajeIndiviso = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2646TraConsultaPorcentajeIndiviso", StringUtil.LTrim( StringUtil.Str( A2646TraConsultaPorcentajeIndiviso, 8, 4)));
               }
               else
               {
                  A2646TraConsultaPorcentajeIndiviso = context.localUtil.CToN( cgiGet( edtTraConsultaPorcentajeIndiviso_Internalname), ".", ",");
                  n2646TraConsultaPorcentajeIndiviso = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2646TraConsultaPorcentajeIndiviso", StringUtil.LTrim( StringUtil.Str( A2646TraConsultaPorcentajeIndiviso, 8, 4)));
               }
               n2646TraConsultaPorcentajeIndiviso = ((Convert.ToDecimal(0)==A2646TraConsultaPorcentajeIndiviso) ? true : false);
               // The private area uses the width 16 range from 0 to 9999999999999.99.
               if ( ( context.localUtil.CToN( cgiGet( edtTraConsultaAreaPrivativa_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraConsultaAreaPrivativa_Internalname), ".", ",") > 9999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTAAREAPRIVATIVA");
                  AnyError = 1;
                  GX_FocusControl = edtTraConsultaAreaPrivativa_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2647TraConsultaAreaPrivativa = 0;
                  n2647TraConsultaAreaPrivativa = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2647TraConsultaAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A2647TraConsultaAreaPrivativa, 16, 2)));
               }
               else
               {
                  A2647TraConsultaAreaPrivativa = context.localUtil.CToN( cgiGet( edtTraConsultaAreaPrivativa_Internalname), ".", ",");
                  n2647TraConsultaAreaPrivativa = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2647TraConsultaAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A2647TraConsultaAreaPrivativa, 16, 2)));
               }
               n2647TraConsultaAreaPrivativa = ((Convert.ToDecimal(0)==A2647TraConsultaAreaPrivativa) ? true : false);
               // The common area shares the private area's range and width.
               if ( ( context.localUtil.CToN( cgiGet( edtTraConsultaAreaComun_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraConsultaAreaComun_Internalname), ".", ",") > 9999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTAAREACOMUN");
                  AnyError = 1;
                  GX_FocusControl = edtTraConsultaAreaComun_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2648TraConsultaAreaComun = 0;
                  n2648TraConsultaAreaComun = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2648TraConsultaAreaComun", StringUtil.LTrim( StringUtil.Str( A2648TraConsultaAreaComun, 16, 2)));
               }
               else
               {
                  A2648TraConsultaAreaComun = context.localUtil.CToN( cgiGet( edtTraConsultaAreaComun_Internalname), ".", ",");
                  n2648TraConsultaAreaComun = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2648TraConsultaAreaComun", StringUtil.LTrim( StringUtil.Str( A2648TraConsultaAreaComun, 16, 2)));
               }
               n2648TraConsultaAreaComun = ((Convert.ToDecimal(0)==A2648TraConsultaAreaComun) ? true : false);
               // The common urban coefficient uses the 0 through 9.99 coefficient range.
               if ( ( context.localUtil.CToN( cgiGet( edtTraConsultaCoefUrbComun_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraConsultaCoefUrbComun_Internalname), ".", ",") > 9.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTACOEFURBCOMUN");
                  AnyError = 1;
                  GX_FocusControl = edtTraConsultaCoefUrbComun_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2649TraConsultaCoefUrbComun = 0;
                  n2649TraConsultaCoefUrbComun = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2649TraConsultaCoefUrbComun", StringUtil.LTrim( StringUtil.Str( A2649TraConsultaCoefUrbComun, 4, 2)));
               }
               else
               {
                  A2649TraConsultaCoefUrbComun = context.localUtil.CToN( cgiGet( edtTraConsultaCoefUrbComun_Internalname), ".", ",");
                  n2649TraConsultaCoefUrbComun = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2649TraConsultaCoefUrbComun", StringUtil.LTrim( StringUtil.Str( A2649TraConsultaCoefUrbComun, 4, 2)));
               }
               n2649TraConsultaCoefUrbComun = ((Convert.ToDecimal(0)==A2649TraConsultaCoefUrbComun) ? true : false);
               // The tax rate allows 0 through 99.99999 with width 8 and 5 decimals: 2 integer
               // digits, the point and 5 decimals. "1.5" passes, while "100" fails and becomes 0.
               if ( ( context.localUtil.CToN( cgiGet( edtTraConsultaTasaImpuesto_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraConsultaTasaImpuesto_Internalname), ".", ",") > 99.99999m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTATASAIMPUESTO");
                  AnyError = 1;
                  GX_FocusControl = edtTraConsultaTasaImpuesto_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2650TraConsultaTasaImpuesto = 0;
                  n2650TraConsultaTasaImpuesto = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2650TraConsultaTasaImpuesto", StringUtil.LTrim( StringUtil.Str( A2650TraConsultaTasaImpuesto, 8, 5)));
               }
               else
               {
                  A2650TraConsultaTasaImpuesto = context.localUtil.CToN( cgiGet( edtTraConsultaTasaImpuesto_Internalname), ".", ",");
                  n2650TraConsultaTasaImpuesto = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2650TraConsultaTasaImpuesto", StringUtil.LTrim( StringUtil.Str( A2650TraConsultaTasaImpuesto, 8, 5)));
               }
               n2650TraConsultaTasaImpuesto = ((Convert.ToDecimal(0)==A2650TraConsultaTasaImpuesto) ? true : false);
               // From here the Z fields are filled from hidden inputs whose names are sPrefix
               // followed by the Z field name. With sPrefix "W0012", the key comes from
               // "W0012Z2551TraConsultaPreId". These reads have no range check, no date check and
               // no upper-casing.
               Z2551TraConsultaPreId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z2551TraConsultaPreId"), ".", ",")) ;
               Z2552TraConsultaCveCatastral = cgiGet( sPrefix+"Z2552TraConsultaCveCatastral");
               // Each blank flag here is worked out again from its A value, not from the Z value
               // read just before. It therefore ends with the same value it had after the visible
               // field was read.
               n2552TraConsultaCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A2552TraConsultaCveCatastral)) ? true : false);
               // Z dates are converted with CToD mode argument 0, not the 2 used for the visible
               // inputs. No VCDate check comes before it, so a hidden date never produces a
               // GXM_faildate message.
               Z2553TraConsultaFechaAlta = context.localUtil.CToD( cgiGet( sPrefix+"Z2553TraConsultaFechaAlta"), 0);
               n2553TraConsultaFechaAlta = (DateTime.MinValue==A2553TraConsultaFechaAlta) ? true : false;
               Z2554TraConsultaEstado = cgiGet( sPrefix+"Z2554TraConsultaEstado");
               n2554TraConsultaEstado = (String.IsNullOrEmpty(StringUtil.RTrim( A2554TraConsultaEstado)) ? true : false);
               // Numeric Z values are parsed and cast straight to short, int or long. Unlike the
               // visible fields, no bound is checked and no message is queued.
               Z2555TraConsultaEjercicio = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2555TraConsultaEjercicio"), ".", ",")) ;
               n2555TraConsultaEjercicio = ((0==A2555TraConsultaEjercicio) ? true : false);
               Z2556TraConsultaMunicipioId = cgiGet( sPrefix+"Z2556TraConsultaMunicipioId");
               n2556TraConsultaMunicipioId = (String.IsNullOrEmpty(StringUtil.RTrim( A2556TraConsultaMunicipioId)) ? true : false);
               // Names that were upper-cased on the visible side are read raw here, so
               // Z2557TraConsultaNombreMunicipio keeps whatever case the hidden input carries.
               Z2557TraConsultaNombreMunicipio = cgiGet( sPrefix+"Z2557TraConsultaNombreMunicipio");
               n2557TraConsultaNombreMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A2557TraConsultaNombreMunicipio)) ? true : false);
               Z2558TraConsultaLocalidadId = cgiGet( sPrefix+"Z2558TraConsultaLocalidadId");
               n2558TraConsultaLocalidadId = (String.IsNullOrEmpty(StringUtil.RTrim( A2558TraConsultaLocalidadId)) ? true : false);
               Z2559TraConsultaNombreLocalidad = cgiGet( sPrefix+"Z2559TraConsultaNombreLocalidad");
               n2559TraConsultaNombreLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A2559TraConsultaNombreLocalidad)) ? true : false);
               Z2560TraConsultaColoniaId = cgiGet( sPrefix+"Z2560TraConsultaColoniaId");
               n2560TraConsultaColoniaId = (String.IsNullOrEmpty(StringUtil.RTrim( A2560TraConsultaColoniaId)) ? true : false);
               Z2561TraConsultaNombreColonia = cgiGet( sPrefix+"Z2561TraConsultaNombreColonia");
               n2561TraConsultaNombreColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A2561TraConsultaNombreColonia)) ? true : false);
               Z2562TraConsultaCP = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2562TraConsultaCP"), ".", ",")) ;
               n2562TraConsultaCP = ((0==A2562TraConsultaCP) ? true : false);
               Z2563TraConsultaCalle = cgiGet( sPrefix+"Z2563TraConsultaCalle");
               n2563TraConsultaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A2563TraConsultaCalle)) ? true : false);
               Z2564TraConsultaNumExt = cgiGet( sPrefix+"Z2564TraConsultaNumExt");
               n2564TraConsultaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A2564TraConsultaNumExt)) ? true : false);
               Z2565TraConsultaNumInt = cgiGet( sPrefix+"Z2565TraConsultaNumInt");
               n2565TraConsultaNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A2565TraConsultaNumInt)) ? true : false);
               Z2566TraConsultaUbicacion = cgiGet( sPrefix+"Z2566TraConsultaUbicacion");
               n2566TraConsultaUbicacion = (String.IsNullOrEmpty(StringUtil.RTrim( A2566TraConsultaUbicacion)) ? true : false);
               Z2567TraConsultaPersonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2567TraConsultaPersonaId"), ".", ",")) ;
               n2567TraConsultaPersonaId = ((0==A2567TraConsultaPersonaId) ? true : false);
               Z2568TraConsultaRFC = cgiGet( sPrefix+"Z2568TraConsultaRFC");
               n2568TraConsultaRFC = (String.IsNullOrEmpty(StringUtil.RTrim( A2568TraConsultaRFC)) ? true : false);
               Z2569TraConsultaNombrePersona = cgiGet( sPrefix+"Z2569TraConsultaNombrePersona");
               n2569TraConsultaNombrePersona = (String.IsNullOrEmpty(StringUtil.RTrim( A2569TraConsultaNombrePersona)) ? true : false);
               Z2570TraConsultaDireccionPer = cgiGet( sPrefix+"Z2570TraConsultaDireccionPer");
               n2570TraConsultaDireccionPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2570TraConsultaDireccionPer)) ? true : false);
               Z2571TraConsultaTipoPredio = cgiGet( sPrefix+"Z2571TraConsultaTipoPredio");
               n2571TraConsultaTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A2571TraConsultaTipoPredio)) ? true : false);
               Z2572TraConsultaRegimenPropId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2572TraConsultaRegimenPropId"), ".", ",")) ;
               n2572TraConsultaRegimenPropId = ((0==A2572TraConsultaRegimenPropId) ? true : false);
               Z2573TraConsultaRegimenNombre = cgiGet( sPrefix+"Z2573TraConsultaRegimenNombre");
               n2573TraConsultaRegimenNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A2573TraConsultaRegimenNombre)) ? true : false);
               Z2574TraConsultaTenenciaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2574TraConsultaTenenciaId"), ".", ",")) ;
               n2574TraConsultaTenenciaId = ((0==A2574TraConsultaTenenciaId) ? true : false);
               Z2575TraConsultaNombreTenencia = cgiGet( sPrefix+"Z2575TraConsultaNombreTenencia");
               n2575TraConsultaNombreTenencia = (String.IsNullOrEmpty(StringUtil.RTrim( A2575TraConsultaNombreTenencia)) ? true : false);
               Z2576TraConsultaCondicionFisicaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2576TraConsultaCondicionFisicaId"), ".", ",")) ;
               n2576TraConsultaCondicionFisicaId = ((0==A2576TraConsultaCondicionFisicaId) ? true : false);
               Z2577TraConsultaNombreCondicion = cgiGet( sPrefix+"Z2577TraConsultaNombreCondicion");
               n2577TraConsultaNombreCondicion = (String.IsNullOrEmpty(StringUtil.RTrim( A2577TraConsultaNombreCondicion)) ? true : false);
               Z2578TraConsultaPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2578TraConsultaPoblacionId"), ".", ",")) ;
               n2578TraConsultaPoblacionId = ((0==A2578TraConsultaPoblacionId) ? true : false);
               Z2579TraConsultaNombrePob = cgiGet( sPrefix+"Z2579TraConsultaNombrePob");
               n2579TraConsultaNombrePob = (String.IsNullOrEmpty(StringUtil.RTrim( A2579TraConsultaNombrePob)) ? true : false);
               Z2580TraConsultaCoefZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2580TraConsultaCoefZonaId"), ".", ",")) ;
               n2580TraConsultaCoefZonaId = ((0==A2580TraConsultaCoefZonaId) ? true : false);
               Z2581TraConsultaCoefZonaDesc = cgiGet( sPrefix+"Z2581TraConsultaCoefZonaDesc");
               n2581TraConsultaCoefZonaDesc = (String.IsNullOrEmpty(StringUtil.RTrim( A2581TraConsultaCoefZonaDesc)) ? true : false);
               // Z coefficients stay decimals with no cast, like their A counterparts.
               Z2582TraConsultaCoefZona = context.localUtil.CToN( cgiGet( sPrefix+"Z2582TraConsultaCoefZona"), ".", ",");
               n2582TraConsultaCoefZona = ((Convert.ToDecimal(0)==A2582TraConsultaCoefZona) ? true : false);
               Z2583TraConsultaCoefUbicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2583TraConsultaCoefUbicacionId"), ".", ",")) ;
               n2583TraConsultaCoefUbicacionId = ((0==A2583TraConsultaCoefUbicacionId) ? true : false);
               Z2584TraConsultaCoefUbicaDesc = cgiGet( sPrefix+"Z2584TraConsultaCoefUbicaDesc");
               n2584TraConsultaCoefUbicaDesc = (String.IsNullOrEmpty(StringUtil.RTrim( A2584TraConsultaCoefUbicaDesc)) ? true : false);
               Z2585TraConsultaCoefUbicacionHa = context.localUtil.CToN( cgiGet( sPrefix+"Z2585TraConsultaCoefUbicacionHa"), ".", ",");
               n2585TraConsultaCoefUbicacionHa = ((Convert.ToDecimal(0)==A2585TraConsultaCoefUbicacionHa) ? true : false);
               Z2586TraConsultaCoefUbicacionCo = context.localUtil.CToN( cgiGet( sPrefix+"Z2586TraConsultaCoefUbicacionCo"), ".", ",");
               n2586TraConsultaCoefUbicacionCo = ((Convert.ToDecimal(0)==A2586TraConsultaCoefUbicacionCo) ? true : false);
               Z2587TraConsultaCoefFrenteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2587TraConsultaCoefFrenteId"), ".", ",")) ;
               n2587TraConsultaCoefFrenteId = ((0==A2587TraConsultaCoefFrenteId) ? true : false);
               Z2588TraConsultaCoefFrenteDesc = cgiGet( sPrefix+"Z2588TraConsultaCoefFrenteDesc");
               n2588TraConsultaCoefFrenteDesc = (String.IsNullOrEmpty(StringUtil.RTrim( A2588TraConsultaCoefFrenteDesc)) ? true : false);
               Z2589TraConsultaCoefFrente = context.localUtil.CToN( cgiGet( sPrefix+"Z2589TraConsultaCoefFrente"), ".", ",");
               n2589TraConsultaCoefFrente = ((Convert.ToDecimal(0)==A2589TraConsultaCoefFrente) ? true : false);
               Z2590TraConsultaCoefSuperficieId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2590TraConsultaCoefSuperficieId"), ".", ",")) ;
               n2590TraConsultaCoefSuperficieId = ((0==A2590TraConsultaCoefSuperficieId) ? true : false);
               Z2591TraConsultaCoefSuperDesc = cgiGet( sPrefix+"Z2591TraConsultaCoefSuperDesc");
               n2591TraConsultaCoefSuperDesc = (String.IsNullOrEmpty(StringUtil.RTrim( A2591TraConsultaCoefSuperDesc)) ? true : false);
               Z2592TraConsultaCoefSuperficie = context.localUtil.CToN( cgiGet( sPrefix+"Z2592TraConsultaCoefSuperficie"), ".", ",");
               n2592TraConsultaCoefSuperficie = ((Convert.ToDecimal(0)==A2592TraConsultaCoefSuperficie) ? true : false);
               Z2593TraConsultaCoefUrbanId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2593TraConsultaCoefUrbanId"), ".", ",")) ;
               n2593TraConsultaCoefUrbanId = ((0==A2593TraConsultaCoefUrbanId) ? true : false);
               Z2594TraConsultaCoefUrbanDesc = cgiGet( sPrefix+"Z2594TraConsultaCoefUrbanDesc");
               n2594TraConsultaCoefUrbanDesc = (String.IsNullOrEmpty(StringUtil.RTrim( A2594TraConsultaCoefUrbanDesc)) ? true : false);
               Z2595TraConsultaCoefUrban = context.localUtil.CToN( cgiGet( sPrefix+"Z2595TraConsultaCoefUrban"), ".", ",");
               n2595TraConsultaCoefUrban = ((Convert.ToDecimal(0)==A2595TraConsultaCoefUrban) ? true : false);
               Z2596TraConsultaUbicacionComer = cgiGet( sPrefix+"Z2596TraConsultaUbicacionComer");
               n2596TraConsultaUbicacionComer = (String.IsNullOrEmpty(StringUtil.RTrim( A2596TraConsultaUbicacionComer)) ? true : false);
               Z2597TraConsultaPobSectorId = cgiGet( sPrefix+"Z2597TraConsultaPobSectorId");
               n2597TraConsultaPobSectorId = (String.IsNullOrEmpty(StringUtil.RTrim( A2597TraConsultaPobSectorId)) ? true : false);
               Z2598TraConsultaPobSectorNombre = cgiGet( sPrefix+"Z2598TraConsultaPobSectorNombre");
               n2598TraConsultaPobSectorNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A2598TraConsultaPobSectorNombre)) ? true : false);
               Z2599TraConsultaPobZonaId = cgiGet( sPrefix+"Z2599TraConsultaPobZonaId");
               n2599TraConsultaPobZonaId = (String.IsNullOrEmpty(StringUtil.RTrim( A2599TraConsultaPobZonaId)) ? true : false);
               Z2600TraConsultaPobZonaNombre = cgiGet( sPrefix+"Z2600TraConsultaPobZonaNombre");
               n2600TraConsultaPobZonaNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A2600TraConsultaPobZonaNombre)) ? true : false);
               // The Z amounts are read as plain decimals with no bound, even though the visible
               // amounts are limited to the width 18 and width 16 ranges.
               Z2601TraConsultaValorM2 = context.localUtil.CToN( cgiGet( sPrefix+"Z2601TraConsultaValorM2"), ".", ",");
               n2601TraConsultaValorM2 = ((Convert.ToDecimal(0)==A2601TraConsultaValorM2) ? true : false);
               Z2602TraConsultaTotalTerreno = context.localUtil.CToN( cgiGet( sPrefix+"Z2602TraConsultaTotalTerreno"), ".", ",");
               n2602TraConsultaTotalTerreno = ((Convert.ToDecimal(0)==A2602TraConsultaTotalTerreno) ? true : false);
               Z2603TraConsultaTotalConstruccion = context.localUtil.CToN( cgiGet( sPrefix+"Z2603TraConsultaTotalConstruccion"), ".", ",");
               n2603TraConsultaTotalConstruccion = ((Convert.ToDecimal(0)==A2603TraConsultaTotalConstruccion) ? true : false);
               Z2604TraConsultaTerrenoImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z2604TraConsultaTerrenoImporte"), ".", ",");
               n2604TraConsultaTerrenoImporte = ((Convert.ToDecimal(0)==A2604TraConsultaTerrenoImporte) ? true : false);
               Z2605TraConsultaConstruccionImp = context.localUtil.CToN( cgiGet( sPrefix+"Z2605TraConsultaConstruccionImp"), ".", ",");
               n2605TraConsultaConstruccionImp = ((Convert.ToDecimal(0)==A2605TraConsultaConstruccionImp) ? true : false);
               Z2606TraConsultaCatastralImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z2606TraConsultaCatastralImporte"), ".", ",");
               n2606TraConsultaCatastralImporte = ((Convert.ToDecimal(0)==A2606TraConsultaCatastralImporte) ? true : false);
               Z2607TraConsultaUltEjePag = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2607TraConsultaUltEjePag"), ".", ",")) ;
               n2607TraConsultaUltEjePag = ((0==A2607TraConsultaUltEjePag) ? true : false);
               Z2608TraConsultaUltPerPag = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2608TraConsultaUltPerPag"), ".", ",")) ;
               n2608TraConsultaUltPerPag = ((0==A2608TraConsultaUltPerPag) ? true : false);
               Z2609TraConsultaEstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2609TraConsultaEstadoFisicoId"), ".", ",")) ;
               n2609TraConsultaEstadoFisicoId = ((0==A2609TraConsultaEstadoFisicoId) ? true : false);
               Z2610TraConsultaEstadoFisicoNom = cgiGet( sPrefix+"Z2610TraConsultaEstadoFisicoNom");
               n2610TraConsultaEstadoFisicoNom = (String.IsNullOrEmpty(StringUtil.RTrim( A2610TraConsultaEstadoFisicoNom)) ? true : false);
               Z2611TraConsultaPropietarioAnt = cgiGet( sPrefix+"Z2611TraConsultaPropietarioAnt");
               n2611TraConsultaPropietarioAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A2611TraConsultaPropietarioAnt)) ? true : false);
               Z2612TraConsultaDatosEscriturales = cgiGet( sPrefix+"Z2612TraConsultaDatosEscriturales");
               n2612TraConsultaDatosEscriturales = (String.IsNullOrEmpty(StringUtil.RTrim( A2612TraConsultaDatosEscriturales)) ? true : false);
               Z2613TraConsultaNacionalidadProp = cgiGet( sPrefix+"Z2613TraConsultaNacionalidadProp");
               n2613TraConsultaNacionalidadProp = (String.IsNullOrEmpty(StringUtil.RTrim( A2613TraConsultaNacionalidadProp)) ? true : false);
               Z2614TraConsultaEntreCalle = cgiGet( sPrefix+"Z2614TraConsultaEntreCalle");
               n2614TraConsultaEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A2614TraConsultaEntreCalle)) ? true : false);
               Z2615TraConsultaYCalle = cgiGet( sPrefix+"Z2615TraConsultaYCalle");
               n2615TraConsultaYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A2615TraConsultaYCalle)) ? true : false);
               Z2616TraConsultaNombreProp = cgiGet( sPrefix+"Z2616TraConsultaNombreProp");
               n2616TraConsultaNombreProp = (String.IsNullOrEmpty(StringUtil.RTrim( A2616TraConsultaNombreProp)) ? true : false);
               Z2617TraConsultaClaveCatAnt = cgiGet( sPrefix+"Z2617TraConsultaClaveCatAnt");
               n2617TraConsultaClaveCatAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A2617TraConsultaClaveCatAnt)) ? true : false);
               Z2618TraConsultaDatosEscrituralesAnt = cgiGet( sPrefix+"Z2618TraConsultaDatosEscrituralesAnt");
               n2618TraConsultaDatosEscrituralesAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A2618TraConsultaDatosEscrituralesAnt)) ? true : false);
               Z2619TraConsultaObservaciones = cgiGet( sPrefix+"Z2619TraConsultaObservaciones");
               n2619TraConsultaObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A2619TraConsultaObservaciones)) ? true : false);
               Z2620TraConsultaImpuestoActual = context.localUtil.CToN( cgiGet( sPrefix+"Z2620TraConsultaImpuestoActual"), ".", ",");
               n2620TraConsultaImpuestoActual = ((Convert.ToDecimal(0)==A2620TraConsultaImpuestoActual) ? true : false);
               Z2621TraConsultaDireccionProp = cgiGet( sPrefix+"Z2621TraConsultaDireccionProp");
               n2621TraConsultaDireccionProp = (String.IsNullOrEmpty(StringUtil.RTrim( A2621TraConsultaDireccionProp)) ? true : false);
               Z2622TraConsultaRegimenCodominio = cgiGet( sPrefix+"Z2622TraConsultaRegimenCodominio");
               n2622TraConsultaRegimenCodominio = (String.IsNullOrEmpty(StringUtil.RTrim( A2622TraConsultaRegimenCodominio)) ? true : false);
               Z2623TraConsultaNombreCondominio = cgiGet( sPrefix+"Z2623TraConsultaNombreCondominio");
               n2623TraConsultaNombreCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A2623TraConsultaNombreCondominio)) ? true : false);
               // The Z last-payment date uses mode argument 0 with no validation, like the other Z
               // dates.
               Z2624TraConsultaUltimoPago = context.localUtil.CToD( cgiGet( sPrefix+"Z2624TraConsultaUltimoPago"), 0);
               n2624TraConsultaUltimoPago = (DateTime.MinValue==A2624TraConsultaUltimoPago) ? true : false;
               Z2625TraConsultaNotaria = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2625TraConsultaNotaria"), ".", ",")) ;
               n2625TraConsultaNotaria = ((0==A2625TraConsultaNotaria) ? true : false);
               Z2626TraConsultaFechaEscritura = context.localUtil.CToD( cgiGet( sPrefix+"Z2626TraConsultaFechaEscritura"), 0);
               n2626TraConsultaFechaEscritura = (DateTime.MinValue==A2626TraConsultaFechaEscritura) ? true : false;
               Z2627TraConsultaCategoriaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2627TraConsultaCategoriaId"), ".", ",")) ;
               n2627TraConsultaCategoriaId = ((0==A2627TraConsultaCategoriaId) ? true : false);
               Z2628TraConsultaCategoriaDesc = cgiGet( sPrefix+"Z2628TraConsultaCategoriaDesc");
               n2628TraConsultaCategoriaDesc = (String.IsNullOrEmpty(StringUtil.RTrim( A2628TraConsultaCategoriaDesc)) ? true : false);
               Z2629TraConsultaTipoDocId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2629TraConsultaTipoDocId"), ".", ",")) ;
               n2629TraConsultaTipoDocId = ((0==A2629TraConsultaTipoDocId) ? true : false);
               Z2630TraConsultaTipoDocNom = cgiGet( sPrefix+"Z2630TraConsultaTipoDocNom");
               n2630TraConsultaTipoDocNom = (String.IsNullOrEmpty(StringUtil.RTrim( A2630TraConsultaTipoDocNom)) ? true : false);
               Z2631TraConsultaNumDoc = cgiGet( sPrefix+"Z2631TraConsultaNumDoc");
               n2631TraConsultaNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2631TraConsultaNumDoc)) ? true : false);
               Z2632TraConsultaVolDoc = cgiGet( sPrefix+"Z2632TraConsultaVolDoc");
               n2632TraConsultaVolDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2632TraConsultaVolDoc)) ? true : false);
               Z2633TraConsultaTomoDoc = cgiGet( sPrefix+"Z2633TraConsultaTomoDoc");
               n2633TraConsultaTomoDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2633TraConsultaTomoDoc)) ? true : false);
               Z2634TraConsultaLibroDoc = cgiGet( sPrefix+"Z2634TraConsultaLibroDoc");
               n2634TraConsultaLibroDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2634TraConsultaLibroDoc)) ? true : false);
               Z2635TraConsultaFolioDoc = cgiGet( sPrefix+"Z2635TraConsultaFolioDoc");
               n2635TraConsultaFolioDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2635TraConsultaFolioDoc)) ? true : false);
               Z2636TraConsultaNoBoleta = cgiGet( sPrefix+"Z2636TraConsultaNoBoleta");
               n2636TraConsultaNoBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2636TraConsultaNoBoleta)) ? true : false);
               Z2637TraConsultaFolioBol = cgiGet( sPrefix+"Z2637TraConsultaFolioBol");
               n2637TraConsultaFolioBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2637TraConsultaFolioBol)) ? true : false);
               Z2638TraConsultaPartidaBol = cgiGet( sPrefix+"Z2638TraConsultaPartidaBol");
               n2638TraConsultaPartidaBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2638TraConsultaPartidaBol)) ? true : false);
               Z2639TraConsultaAFojasBol = cgiGet( sPrefix+"Z2639TraConsultaAFojasBol");
               n2639TraConsultaAFojasBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2639TraConsultaAFojasBol)) ? true : false);
               Z2640TraConsultaTomoBol = cgiGet( sPrefix+"Z2640TraConsultaTomoBol");
               n2640TraConsultaTomoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2640TraConsultaTomoBol)) ? true : false);
               Z2641TraConsultaSeccionBol = cgiGet( sPrefix+"Z2641TraConsultaSeccionBol");
               n2641TraConsultaSeccionBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2641TraConsultaSeccionBol)) ? true : false);
               Z2642TraConsultaActoBol = cgiGet( sPrefix+"Z2642TraConsultaActoBol");
               n2642TraConsultaActoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2642TraConsultaActoBol)) ? true : false);
               Z2643TraConsultaLugarReg = cgiGet( sPrefix+"Z2643TraConsultaLugarReg");
               n2643TraConsultaLugarReg = (String.IsNullOrEmpty(StringUtil.RTrim( A2643TraConsultaLugarReg)) ? true : false);
               Z2644TraConsultaFechaReg = context.localUtil.CToD( cgiGet( sPrefix+"Z2644TraConsultaFechaReg"), 0);
               n2644TraConsultaFechaReg = (DateTime.MinValue==A2644TraConsultaFechaReg) ? true : false;
               Z2645TraConsultaEntidadCorett = cgiGet( sPrefix+"Z2645TraConsultaEntidadCorett");
               n2645TraConsultaEntidadCorett = (String.IsNullOrEmpty(StringUtil.RTrim( A2645TraConsultaEntidadCorett)) ? true : false);
               Z2646TraConsultaPorcentajeIndiviso = context.localUtil.CToN( cgiGet( sPrefix+"Z2646TraConsultaPorcentajeIndiviso"), ".", ",");
               n2646TraConsultaPorcentajeIndiviso = ((Convert.ToDecimal(0)==A2646TraConsultaPorcentajeIndiviso) ? true : false);
               Z2647TraConsultaAreaPrivativa = context.localUtil.CToN( cgiGet( sPrefix+"Z2647TraConsultaAreaPrivativa"), ".", ",");
               n2647TraConsultaAreaPrivativa = ((Convert.ToDecimal(0)==A2647TraConsultaAreaPrivativa) ? true : false);
               Z2648TraConsultaAreaComun = context.localUtil.CToN( cgiGet( sPrefix+"Z2648TraConsultaAreaComun"), ".", ",");
               n2648TraConsultaAreaComun = ((Convert.ToDecimal(0)==A2648TraConsultaAreaComun) ? true : false);
               Z2649TraConsultaCoefUrbComun = context.localUtil.CToN( cgiGet( sPrefix+"Z2649TraConsultaCoefUrbComun"), ".", ",");
               n2649TraConsultaCoefUrbComun = ((Convert.ToDecimal(0)==A2649TraConsultaCoefUrbComun) ? true : false);
               Z2650TraConsultaTasaImpuesto = context.localUtil.CToN( cgiGet( sPrefix+"Z2650TraConsultaTasaImpuesto"), ".", ",");
               n2650TraConsultaTasaImpuesto = ((Convert.ToDecimal(0)==A2650TraConsultaTasaImpuesto) ? true : false);
               // The two wcpO values come from their own prefixed hidden inputs; this method only
               // stores them.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7TraConsultaPreId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV7TraConsultaPreId"), ".", ",")) ;
               // IsConfirmed and IsModified are read as numbers and cast to short; this method
               // does not test either one.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ",")) ;
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ",")) ;
               // Gx_mode is read twice, first from Mode and then from vMODE. The second read
               // replaces the first, so the vMODE input decides the mode that the later steps see.
               Gx_mode = cgiGet( sPrefix+"Mode");
               // The four grid row counts are read as shorts and are not used again in this
               // method.
               nRC_Gridcolindancias = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridcolindancias"), ".", ",")) ;
               nRC_Gridservicios = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridservicios"), ".", ",")) ;
               nRC_Gridusodestino = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridusodestino"), ".", ",")) ;
               nRC_Gridconstrucciones = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridconstrucciones"), ".", ",")) ;
               // AV7TraConsultaPreId comes from the hidden vTRACONSULTAPREID input and is kept
               // apart from A2551TraConsultaPreId, which was read from the visible key field.
               // Nothing here checks that the two agree.
               AV7TraConsultaPreId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vTRACONSULTAPREID"), ".", ",")) ;
               AV418Pgmname = cgiGet( sPrefix+"vPGMNAME");
               Gx_mode = cgiGet( sPrefix+"vMODE");
               // standaloneNotModal runs only after every posted value and the final mode are in
               // place, so it works with this post's values.
               standaloneNotModal( ) ;
            }
            else
            {
               // This branch covers a request that is not a POST, a newly created component, or an
               // event that does not carry this component's prefix. standaloneNotModal runs here
               // before any mode or key is chosen.
               standaloneNotModal( ) ;
               // A first parameter of "viewer" forces DSP mode, whatever mode came in.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // The key comes from the next request parameter through NumberUtil.Val with "."
                  // as the decimal point, then is cast to long. "345" selects key 345, and "345.9"
                  // would be cut to 345.
                  A2551TraConsultaPreId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2551TraConsultaPreId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2551TraConsultaPreId), 16, 0)));
                  // getEqualNoModal is called with the key just set. DSP is then set and sent
                  // again, so the response ends with DSP after the lookup.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // The standard buttons are disabled, and standaloneModal then runs with Gx_mode
                  // already DSP.
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // When the incoming mode is DSP, the response gets UPD and then DSP. sMode251
                  // brings the field back to DSP, so only the response carries the extra UPD
                  // assignment.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode251 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode251;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  // standaloneModal runs with this branch's final mode, before the record is
                  // fetched.
                  standaloneModal( ) ;
                  // Any mode other than INS loads the record by key, so those modes need a row
                  // that exists. INS skips the lookup.
                  if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
                  {
                     getByPrimaryKey( ) ;
                     // When RcdFound251 is 1 after getByPrimaryKey, the found path runs, and in
                     // DLT mode CONFIRM_650 is called next.
                     if ( RcdFound251 == 1 )
                     {
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           CONFIRM_650( ) ;
                           // Focus moves to the enter button only if AnyError is still 0 after
                           // CONFIRM_650. After an error, focus stays wherever earlier steps put
                           // it.
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // Any other value of RcdFound251 queues GXM_noinsert against
                        // TRACONSULTAPREID and sets AnyError, so a missing row in a mode other
                        // than INS is reported on the key control.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "TRACONSULTAPREID");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }
	}
}
