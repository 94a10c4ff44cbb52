/*
 * Server-side start of a web component form for one record keyed by CveFteMT and a numeric Id. It
 * runs the START user event, applies default properties and then, only if no error was raised,
 * takes one of two paths. When a POST is aimed at this component, it reads every visible field
 * from the request, range-checks the numeric ones, sets the n-prefixed null flags and echoes each
 * value into the AJAX response. It also reads the Z, N, wcpO and AV values kept in prefixed hidden
 * fields. Otherwise it either opens the record in display mode from URL parameters ("viewer"), or
 * loads the record by key for every mode except insert and runs the delete confirmation when the
 * mode is DLT. Errors are signalled through the shared AnyError, wbErr, GX_msglist and
 * GX_FocusControl fields rather than through return values.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Profile;
using System.Web.Hosting;
namespace GeneXus.Programs {
   public partial class solicitudmoddatosgralesantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns nothing: every result lands in the class fields (A, Z, N, AV, n-flags, Gx_mode,
      /// AnyError) and in the AJAX response. The order is fixed: START event, then default
      /// properties, then either the posted-form branch or the first-load branch. Neither branch
      /// runs if AnyError is already nonzero after START.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 only while the user START event E112R2 runs and becomes 1 right
         // after it, so the context can tell whether the start phase is still under way.
         context.wbGlbDoneStart = 0;
         /* Execute user event: START */
         E112R2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // nDoneStart records that the start phase of this method has finished for the current
         // request.
         nDoneStart = 1;
         // An error raised by START or by the default properties skips both branches, so no posted
         // value is read and no record is fetched.
         if ( AnyError == 0 )
         {
            // _EventName holds the name of the event the client posted. The next condition matches
            // it against this component's prefix.
            sXEvt = cgiGet( "_EventName");
            // Posted values are taken as this component's only when all three tests hold: the
            // prefix is empty or occurs in the event name (StringSearch gives a 1-based position,
            // 0 when absent), the component was not just created, and the method is POST. Example:
            // with sPrefix "W0010", an event name containing "W0010" passes the first test. The
            // same event seen by a component with sPrefix "W0020" fails it, and that component
            // takes the else branch.
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp( context.GetRequestMethod( ), "POST") == 0 ) )
            {
               /* Read saved SDTs. */
               /* Read variables values. */
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // ajax_rsp_assign_attri writes the server's value of the field into the AJAX
               // response under this component's prefix, so the browser's copy matches what the
               // server parsed. Every field read below is followed by the same call.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The posted Id is parsed with CToN using "." and "," as separators, once for each
               // bound. Accepted range is 0..99999999, the largest eight-digit number, which
               // matches the width 8 used when the value is formatted back. Example: "123456789"
               // parses to 123456789, which exceeds 99999999, so the error branch runs.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudModDatosGralesAntesId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudModDatosGralesAntesId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  // A bad number triggers the same steps each time. The GXM_badnum message is tied
                  // to the field's control name, AnyError becomes 1, and focus moves to the
                  // offending control and is echoed. wbErr is set, and the field is reset to 0 and
                  // echoed as "0". Every range-checked field below follows this pattern.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODDATOSGRALESANTESID");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudModDatosGralesAntesId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // Resetting to 0 means the field never keeps the out-of-range number. Later
                  // logic that sees AnyError = 1 works with 0 instead.
                  A974SolicitudModDatosGralesAntesId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A974SolicitudModDatosGralesAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A974SolicitudModDatosGralesAntesId), 8, 0)));
               }
               else
               {
                  // Only values already within 0..99999999 reach this cast, and all of them fit in
                  // an int. A fractional entry such as "12.7" passes the bounds and the cast
                  // truncates it to 12.
                  A974SolicitudModDatosGralesAntesId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModDatosGralesAntesId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A974SolicitudModDatosGralesAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A974SolicitudModDatosGralesAntesId), 8, 0)));
               }
               // PredioSubtipoId uses a 16-digit bound, 9999999999999999, is stored as a long and
               // is formatted back with width 16 instead of 8.
               if ( ( ( context.localUtil.CToN( cgiGet( edtPredioSubtipoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioSubtipoId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOSUBTIPOID");
                  AnyError = 1;
                  GX_FocusControl = edtPredioSubtipoId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A961PredioSubtipoId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A961PredioSubtipoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A961PredioSubtipoId), 16, 0)));
               }
               else
               {
                  // Any value that passed the 0..9999999999999999 check fits in a long, so this
                  // cast cannot overflow.
                  A961PredioSubtipoId = (long)(context.localUtil.CToN( cgiGet( edtPredioSubtipoId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A961PredioSubtipoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A961PredioSubtipoId), 16, 0)));
               }
               // Text attributes such as this clave catastral are taken exactly as posted. Setting
               // the n-flag to false marks them as present even when the posted text is empty.
               A962PredioSubtipoClaveCatastral = cgiGet( edtPredioSubtipoClaveCatastral_Internalname);
               n962PredioSubtipoClaveCatastral = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A962PredioSubtipoClaveCatastral", A962PredioSubtipoClaveCatastral);
               if ( ( ( context.localUtil.CToN( cgiGet( edtSubtipoPoblacionSolModPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSubtipoPoblacionSolModPredioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBTIPOPOBLACIONSOLMODPREDIOID");
                  AnyError = 1;
                  GX_FocusControl = edtSubtipoPoblacionSolModPredioId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A818SubtipoPoblacionSolModPredioId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A818SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0)));
               }
               else
               {
                  A818SubtipoPoblacionSolModPredioId = (int)(context.localUtil.CToN( cgiGet( edtSubtipoPoblacionSolModPredioId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A818SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0)));
               }
               A819SubtipoPoblacionSolModPredioNombre = cgiGet( edtSubtipoPoblacionSolModPredioNombre_Internalname);
               n819SubtipoPoblacionSolModPredioNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A819SubtipoPoblacionSolModPredioNombre", A819SubtipoPoblacionSolModPredioNombre);
               // PredioSubtipoFechaAlta is converted directly with CToD (format argument 2), and
               // the n-flag is cleared. The date is echoed with the "99/99/9999" picture.
               A963PredioSubtipoFechaAlta = context.localUtil.CToD( cgiGet( edtPredioSubtipoFechaAlta_Internalname), 2);
               n963PredioSubtipoFechaAlta = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A963PredioSubtipoFechaAlta", context.localUtil.Format(A963PredioSubtipoFechaAlta, "99/99/9999"));
               // For the status combo, the posted value is copied into the control's CurrentValue
               // and into A990, so the control and the attribute hold the same string.
               cmbSolicitudModDatosGralesAntesStatusPredio.Name = cmbSolicitudModDatosGralesAntesStatusPredio_Internalname;
               cmbSolicitudModDatosGralesAntesStatusPredio.CurrentValue = cgiGet( cmbSolicitudModDatosGralesAntesStatusPredio_Internalname);
               A990SolicitudModDatosGralesAntesStatusPredio = cgiGet( cmbSolicitudModDatosGralesAntesStatusPredio_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A990SolicitudModDatosGralesAntesStatusPredio", A990SolicitudModDatosGralesAntesStatusPredio);
               // The régimen, tenencia and condición física ids below repeat the Id's 0..99999999
               // check. Each reports against its own uppercase control name.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSubtipoRegimenPropSolModPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSubtipoRegimenPropSolModPredioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBTIPOREGIMENPROPSOLMODPREDIOID");
                  AnyError = 1;
                  GX_FocusControl = edtSubtipoRegimenPropSolModPredioId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A812SubtipoRegimenPropSolModPredioId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0)));
               }
               else
               {
                  A812SubtipoRegimenPropSolModPredioId = (int)(context.localUtil.CToN( cgiGet( edtSubtipoRegimenPropSolModPredioId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0)));
               }
               A813SubtipoRegimenPropSolModPredioNombre = cgiGet( edtSubtipoRegimenPropSolModPredioNombre_Internalname);
               n813SubtipoRegimenPropSolModPredioNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A813SubtipoRegimenPropSolModPredioNombre", A813SubtipoRegimenPropSolModPredioNombre);
               if ( ( ( context.localUtil.CToN( cgiGet( edtSubtipoTenenciaSolModPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSubtipoTenenciaSolModPredioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBTIPOTENENCIASOLMODPREDIOID");
                  AnyError = 1;
                  GX_FocusControl = edtSubtipoTenenciaSolModPredioId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A814SubtipoTenenciaSolModPredioId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A814SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0)));
               }
               else
               {
                  A814SubtipoTenenciaSolModPredioId = (int)(context.localUtil.CToN( cgiGet( edtSubtipoTenenciaSolModPredioId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A814SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0)));
               }
               A815SubtipoTenenciaSolModPredioNombre = cgiGet( edtSubtipoTenenciaSolModPredioNombre_Internalname);
               n815SubtipoTenenciaSolModPredioNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A815SubtipoTenenciaSolModPredioNombre", A815SubtipoTenenciaSolModPredioNombre);
               // Same range test as above. On failure, A816 is reset to 0 and focus goes to the
               // condición física control.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSubtipoCondicionFisicaSolModPId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSubtipoCondicionFisicaSolModPId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBTIPOCONDICIONFISICASOLMODPID");
                  AnyError = 1;
                  GX_FocusControl = edtSubtipoCondicionFisicaSolModPId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A816SubtipoCondicionFisicaSolModPId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A816SubtipoCondicionFisicaSolModPId", StringUtil.LTrim( StringUtil.Str( (decimal)(A816SubtipoCondicionFisicaSolModPId), 8, 0)));
               }
               else
               {
                  A816SubtipoCondicionFisicaSolModPId = (int)(context.localUtil.CToN( cgiGet( edtSubtipoCondicionFisicaSolModPId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A816SubtipoCondicionFisicaSolModPId", StringUtil.LTrim( StringUtil.Str( (decimal)(A816SubtipoCondicionFisicaSolModPId), 8, 0)));
               }
               A817SubtipoCondicionFisicaSolModPNombre = cgiGet( edtSubtipoCondicionFisicaSolModPNombre_Internalname);
               n817SubtipoCondicionFisicaSolModPNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A817SubtipoCondicionFisicaSolModPNombre", A817SubtipoCondicionFisicaSolModPNombre);
               // CveCatastralAnterior is kept exactly as posted, with no uppercasing, unlike
               // CveFteMT. It has no null flag to set.
               A975SolicitudModDatosGralesAntesCveCatastralAnterior = cgiGet( edtSolicitudModDatosGralesAntesCveCatastralAnterior_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A975SolicitudModDatosGralesAntesCveCatastralAnterior", A975SolicitudModDatosGralesAntesCveCatastralAnterior);
               // VCDate returning 0 means the posted text is not a valid date under format 2.
               // GXM_faildate is then filled with the field's label, "Fecha de ultimo pago".
               if ( context.localUtil.VCDate( cgiGet( edtSolicitudModDatosGralesAntesFechaUltimoPago_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de ultimo pago"}), 1, "SOLICITUDMODDATOSGRALESANTESFECHAULTIMOPAGO");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudModDatosGralesAntesFechaUltimoPago_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // The invalid date becomes DateTime.MinValue, the empty date. The n-flag set
                  // false here does not last, because it is recomputed right after the if/else.
                  A1032SolicitudModDatosGralesAntesFechaUltimoPago = DateTime.MinValue;
                  n1032SolicitudModDatosGralesAntesFechaUltimoPago = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1032SolicitudModDatosGralesAntesFechaUltimoPago", context.localUtil.Format(A1032SolicitudModDatosGralesAntesFechaUltimoPago, "99/99/9999"));
               }
               else
               {
                  A1032SolicitudModDatosGralesAntesFechaUltimoPago = context.localUtil.CToD( cgiGet( edtSolicitudModDatosGralesAntesFechaUltimoPago_Internalname), 2);
                  n1032SolicitudModDatosGralesAntesFechaUltimoPago = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1032SolicitudModDatosGralesAntesFechaUltimoPago", context.localUtil.Format(A1032SolicitudModDatosGralesAntesFechaUltimoPago, "99/99/9999"));
               }
               // The null flag is derived from the final value, not from the branch taken. Any
               // MinValue date counts as null, whether the text was unparseable or blank. Example:
               // an unparseable entry goes through the error branch, becomes MinValue, and n1032
               // ends true.
               n1032SolicitudModDatosGralesAntesFechaUltimoPago = ((DateTime.MinValue==A1032SolicitudModDatosGralesAntesFechaUltimoPago) ? true : false);
               // The category id uses the same eight-digit range test. Both branches clear n1331,
               // and the line after the if/else recomputes it.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudModDatosAntesCategoriaID_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudModDatosAntesCategoriaID_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODDATOSANTESCATEGORIAID");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudModDatosAntesCategoriaID_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1331SolicitudModDatosAntesCategoriaID = 0;
                  n1331SolicitudModDatosAntesCategoriaID = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1331SolicitudModDatosAntesCategoriaID", StringUtil.LTrim( StringUtil.Str( (decimal)(A1331SolicitudModDatosAntesCategoriaID), 8, 0)));
               }
               else
               {
                  A1331SolicitudModDatosAntesCategoriaID = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModDatosAntesCategoriaID_Internalname), ".", ","));
                  n1331SolicitudModDatosAntesCategoriaID = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1331SolicitudModDatosAntesCategoriaID", StringUtil.LTrim( StringUtil.Str( (decimal)(A1331SolicitudModDatosAntesCategoriaID), 8, 0)));
               }
               // A category of 0 counts as null: a posted 0 or an out-of-range entry reset to 0
               // leaves n1331 true. Any other in-range value, such as 15, leaves it false.
               n1331SolicitudModDatosAntesCategoriaID = ((0==A1331SolicitudModDatosAntesCategoriaID) ? true : false);
               A1332SolicitudModDatosAntesCategoriaDescripcion = cgiGet( edtSolicitudModDatosAntesCategoriaDescripcion_Internalname);
               n1332SolicitudModDatosAntesCategoriaDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1332SolicitudModDatosAntesCategoriaDescripcion", A1332SolicitudModDatosAntesCategoriaDescripcion);
               // Propietario is stored uppercased. Its null flag is recomputed two lines below
               // from the trimmed text.
               A1069SolicitudModDatosGralesAntesPropietario = StringUtil.Upper( cgiGet( edtSolicitudModDatosGralesAntesPropietario_Internalname));
               n1069SolicitudModDatosGralesAntesPropietario = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1069SolicitudModDatosGralesAntesPropietario", A1069SolicitudModDatosGralesAntesPropietario);
               // The value is null when it is empty after trailing spaces are trimmed. Example: "
               // " trims to "", so n1069 becomes true, while " A" stays non-null because only
               // trailing spaces are removed.
               n1069SolicitudModDatosGralesAntesPropietario = (String.IsNullOrEmpty(StringUtil.RTrim( A1069SolicitudModDatosGralesAntesPropietario)) ? true : false);
               // The persona id uses the same 0..99999999 test, and afterwards 0 again means null.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSubtipoPersonaSolModDatosId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSubtipoPersonaSolModDatosId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBTIPOPERSONASOLMODDATOSID");
                  AnyError = 1;
                  GX_FocusControl = edtSubtipoPersonaSolModDatosId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1064SubtipoPersonaSolModDatosId = 0;
                  n1064SubtipoPersonaSolModDatosId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1064SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0)));
               }
               else
               {
                  A1064SubtipoPersonaSolModDatosId = (int)(context.localUtil.CToN( cgiGet( edtSubtipoPersonaSolModDatosId_Internalname), ".", ","));
                  n1064SubtipoPersonaSolModDatosId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1064SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0)));
               }
               n1064SubtipoPersonaSolModDatosId = ((0==A1064SubtipoPersonaSolModDatosId) ? true : false);
               // Persona name, RFC and address are uppercased before storage. Their n-flags are
               // always false after reading, so an empty post is kept as an empty value, not null.
               A1065SubtipoPersonaSolModDatosNombre = StringUtil.Upper( cgiGet( edtSubtipoPersonaSolModDatosNombre_Internalname));
               n1065SubtipoPersonaSolModDatosNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1065SubtipoPersonaSolModDatosNombre", A1065SubtipoPersonaSolModDatosNombre);
               A1066SubtipoPersonaSolModDatosRFC = StringUtil.Upper( cgiGet( edtSubtipoPersonaSolModDatosRFC_Internalname));
               n1066SubtipoPersonaSolModDatosRFC = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1066SubtipoPersonaSolModDatosRFC", A1066SubtipoPersonaSolModDatosRFC);
               A1067SubtipoPersonaSolModDatosDireccion = StringUtil.Upper( cgiGet( edtSubtipoPersonaSolModDatosDireccion_Internalname));
               n1067SubtipoPersonaSolModDatosDireccion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1067SubtipoPersonaSolModDatosDireccion", A1067SubtipoPersonaSolModDatosDireccion);
               // Country and state ids are taken as posted. Region, district and municipality come
               // through dynamic combos below.
               A820SubtipoPaisId = cgiGet( edtSubtipoPaisId_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A820SubtipoPaisId", A820SubtipoPaisId);
               A821SubtipoEntidadFederativaId = cgiGet( edtSubtipoEntidadFederativaId_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A821SubtipoEntidadFederativaId", A821SubtipoEntidadFederativaId);
               // Each dynamic combo gets its name and its current value from the post, and then
               // the attribute copies the same posted string. Region, district and municipality
               // all follow this order.
               dynSubtipoRegionId.Name = dynSubtipoRegionId_Internalname;
               dynSubtipoRegionId.CurrentValue = cgiGet( dynSubtipoRegionId_Internalname);
               A822SubtipoRegionId = cgiGet( dynSubtipoRegionId_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A822SubtipoRegionId", A822SubtipoRegionId);
               dynSubtipoDistritoId.Name = dynSubtipoDistritoId_Internalname;
               dynSubtipoDistritoId.CurrentValue = cgiGet( dynSubtipoDistritoId_Internalname);
               A823SubtipoDistritoId = cgiGet( dynSubtipoDistritoId_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A823SubtipoDistritoId", A823SubtipoDistritoId);
               dynSubtipoMunicipioId.Name = dynSubtipoMunicipioId_Internalname;
               dynSubtipoMunicipioId.CurrentValue = cgiGet( dynSubtipoMunicipioId_Internalname);
               A824SubtipoMunicipioId = cgiGet( dynSubtipoMunicipioId_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A824SubtipoMunicipioId", A824SubtipoMunicipioId);
               // Municipality, locality and colonia names are uppercased, as is the locality id.
               // The colonia id is kept as posted.
               A827SubtipoMunicipioNombre = StringUtil.Upper( cgiGet( edtSubtipoMunicipioNombre_Internalname));
               n827SubtipoMunicipioNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A827SubtipoMunicipioNombre", A827SubtipoMunicipioNombre);
               A825SubtipoLocalidadId = StringUtil.Upper( cgiGet( edtSubtipoLocalidadId_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A825SubtipoLocalidadId", A825SubtipoLocalidadId);
               A828SubtipoLocalidadNombre = StringUtil.Upper( cgiGet( edtSubtipoLocalidadNombre_Internalname));
               n828SubtipoLocalidadNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A828SubtipoLocalidadNombre", A828SubtipoLocalidadNombre);
               A826SubtipoColoniaId = cgiGet( edtSubtipoColoniaId_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A826SubtipoColoniaId", A826SubtipoColoniaId);
               A829SubtipoColoniaNombre = StringUtil.Upper( cgiGet( edtSubtipoColoniaNombre_Internalname));
               n829SubtipoColoniaNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A829SubtipoColoniaNombre", A829SubtipoColoniaNombre);
               // SubtipoCodigoPostal is parsed and cast to int in one step and echoed with width
               // 5. Its n-flag is cleared.
               A830SubtipoCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtSubtipoCodigoPostal_Internalname), ".", ","));
               n830SubtipoCodigoPostal = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A830SubtipoCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A830SubtipoCodigoPostal), 5, 0)));
               // The component's own postal code is limited to 0..99999, five digits, which
               // matches the width 5 used when echoing it.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudModDatosGralesAntesCodigoPostal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudModDatosGralesAntesCodigoPostal_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODDATOSGRALESANTESCODIGOPOSTAL");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudModDatosGralesAntesCodigoPostal_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A998SolicitudModDatosGralesAntesCodigoPostal = 0;
                  n998SolicitudModDatosGralesAntesCodigoPostal = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A998SolicitudModDatosGralesAntesCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A998SolicitudModDatosGralesAntesCodigoPostal), 5, 0)));
               }
               else
               {
                  A998SolicitudModDatosGralesAntesCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModDatosGralesAntesCodigoPostal_Internalname), ".", ","));
                  n998SolicitudModDatosGralesAntesCodigoPostal = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A998SolicitudModDatosGralesAntesCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A998SolicitudModDatosGralesAntesCodigoPostal), 5, 0)));
               }
               // A postal code of 0, whether posted or the reset value after a range error, is
               // flagged null.
               n998SolicitudModDatosGralesAntesCodigoPostal = ((0==A998SolicitudModDatosGralesAntesCodigoPostal) ? true : false);
               // Calle, EntreCalle and YCalle are uppercased. Numero and NumInt are kept exactly
               // as posted, so "4b" stays "4b".
               A976SolicitudModDatosGralesAntesCalle = StringUtil.Upper( cgiGet( edtSolicitudModDatosGralesAntesCalle_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A976SolicitudModDatosGralesAntesCalle", A976SolicitudModDatosGralesAntesCalle);
               A977SolicitudModDatosGralesAntesNumero = cgiGet( edtSolicitudModDatosGralesAntesNumero_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A977SolicitudModDatosGralesAntesNumero", A977SolicitudModDatosGralesAntesNumero);
               A978SolicitudModDatosGralesAntesNumInt = cgiGet( edtSolicitudModDatosGralesAntesNumInt_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A978SolicitudModDatosGralesAntesNumInt", A978SolicitudModDatosGralesAntesNumInt);
               A979SolicitudModDatosGralesAntesEntreCalle = StringUtil.Upper( cgiGet( edtSolicitudModDatosGralesAntesEntreCalle_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A979SolicitudModDatosGralesAntesEntreCalle", A979SolicitudModDatosGralesAntesEntreCalle);
               A980SolicitudModDatosGralesAntesYCalle = StringUtil.Upper( cgiGet( edtSolicitudModDatosGralesAntesYCalle_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A980SolicitudModDatosGralesAntesYCalle", A980SolicitudModDatosGralesAntesYCalle);
               // The condominium regime combo is handled like the status combo: the control and
               // A981 receive the same posted string.
               cmbSolicitudModDatosGralesAntesRegimenCondominio.Name = cmbSolicitudModDatosGralesAntesRegimenCondominio_Internalname;
               cmbSolicitudModDatosGralesAntesRegimenCondominio.CurrentValue = cgiGet( cmbSolicitudModDatosGralesAntesRegimenCondominio_Internalname);
               A981SolicitudModDatosGralesAntesRegimenCondominio = cgiGet( cmbSolicitudModDatosGralesAntesRegimenCondominio_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A981SolicitudModDatosGralesAntesRegimenCondominio", A981SolicitudModDatosGralesAntesRegimenCondominio);
               // Condominio, both escrituras fields and observaciones are stored as posted, with
               // no case change or null flag.
               A982SolicitudModDatosGralesAntesCondominio = cgiGet( edtSolicitudModDatosGralesAntesCondominio_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A982SolicitudModDatosGralesAntesCondominio", A982SolicitudModDatosGralesAntesCondominio);
               A983SolicitudModDatosGralesAntesEscrituras = cgiGet( edtSolicitudModDatosGralesAntesEscrituras_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A983SolicitudModDatosGralesAntesEscrituras", A983SolicitudModDatosGralesAntesEscrituras);
               A984SolicitudModDatosGralesAntesEscriturasAnt = cgiGet( edtSolicitudModDatosGralesAntesEscriturasAnt_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A984SolicitudModDatosGralesAntesEscriturasAnt", A984SolicitudModDatosGralesAntesEscriturasAnt);
               A985SolicitudModDatosGralesAntesObservaciones = cgiGet( edtSolicitudModDatosGralesAntesObservaciones_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A985SolicitudModDatosGralesAntesObservaciones", A985SolicitudModDatosGralesAntesObservaciones);
               /* Read saved values. */
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               // Z-prefixed fields come from hidden inputs named sPrefix followed by the field
               // name. Text values are taken as posted, and numbers are parsed with the same CToN
               // call as the visible fields but with no range checks and no error messages.
               Z974SolicitudModDatosGralesAntesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z974SolicitudModDatosGralesAntesId"), ".", ","));
               Z990SolicitudModDatosGralesAntesStatusPredio = cgiGet( sPrefix+"Z990SolicitudModDatosGralesAntesStatusPredio");
               Z975SolicitudModDatosGralesAntesCveCatastralAnterior = cgiGet( sPrefix+"Z975SolicitudModDatosGralesAntesCveCatastralAnterior");
               Z998SolicitudModDatosGralesAntesCodigoPostal = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z998SolicitudModDatosGralesAntesCodigoPostal"), ".", ","));
               // The null flags recomputed among the Z reads test the A value read earlier, not
               // the Z value on the neighbouring line. Their result is the same as the earlier
               // computation for that field.
               n998SolicitudModDatosGralesAntesCodigoPostal = ((0==A998SolicitudModDatosGralesAntesCodigoPostal) ? true : false);
               Z1069SolicitudModDatosGralesAntesPropietario = cgiGet( sPrefix+"Z1069SolicitudModDatosGralesAntesPropietario");
               n1069SolicitudModDatosGralesAntesPropietario = (String.IsNullOrEmpty(StringUtil.RTrim( A1069SolicitudModDatosGralesAntesPropietario)) ? true : false);
               Z976SolicitudModDatosGralesAntesCalle = cgiGet( sPrefix+"Z976SolicitudModDatosGralesAntesCalle");
               Z977SolicitudModDatosGralesAntesNumero = cgiGet( sPrefix+"Z977SolicitudModDatosGralesAntesNumero");
               Z978SolicitudModDatosGralesAntesNumInt = cgiGet( sPrefix+"Z978SolicitudModDatosGralesAntesNumInt");
               Z979SolicitudModDatosGralesAntesEntreCalle = cgiGet( sPrefix+"Z979SolicitudModDatosGralesAntesEntreCalle");
               Z980SolicitudModDatosGralesAntesYCalle = cgiGet( sPrefix+"Z980SolicitudModDatosGralesAntesYCalle");
               Z981SolicitudModDatosGralesAntesRegimenCondominio = cgiGet( sPrefix+"Z981SolicitudModDatosGralesAntesRegimenCondominio");
               Z982SolicitudModDatosGralesAntesCondominio = cgiGet( sPrefix+"Z982SolicitudModDatosGralesAntesCondominio");
               Z983SolicitudModDatosGralesAntesEscrituras = cgiGet( sPrefix+"Z983SolicitudModDatosGralesAntesEscrituras");
               Z984SolicitudModDatosGralesAntesEscriturasAnt = cgiGet( sPrefix+"Z984SolicitudModDatosGralesAntesEscriturasAnt");
               // The saved date is converted with format 0, while the visible last-payment date
               // uses format 2.
               Z1032SolicitudModDatosGralesAntesFechaUltimoPago = context.localUtil.CToD( cgiGet( sPrefix+"Z1032SolicitudModDatosGralesAntesFechaUltimoPago"), 0);
               n1032SolicitudModDatosGralesAntesFechaUltimoPago = ((DateTime.MinValue==A1032SolicitudModDatosGralesAntesFechaUltimoPago) ? true : false);
               Z812SubtipoRegimenPropSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z812SubtipoRegimenPropSolModPredioId"), ".", ","));
               Z814SubtipoTenenciaSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z814SubtipoTenenciaSolModPredioId"), ".", ","));
               Z816SubtipoCondicionFisicaSolModPId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z816SubtipoCondicionFisicaSolModPId"), ".", ","));
               Z818SubtipoPoblacionSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z818SubtipoPoblacionSolModPredioId"), ".", ","));
               Z1064SubtipoPersonaSolModDatosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1064SubtipoPersonaSolModDatosId"), ".", ","));
               n1064SubtipoPersonaSolModDatosId = ((0==A1064SubtipoPersonaSolModDatosId) ? true : false);
               // The saved PredioSubtipoId is cast to long, like its visible counterpart, so both
               // sides of the key use the same type.
               Z961PredioSubtipoId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z961PredioSubtipoId"), ".", ","));
               Z824SubtipoMunicipioId = cgiGet( sPrefix+"Z824SubtipoMunicipioId");
               Z825SubtipoLocalidadId = cgiGet( sPrefix+"Z825SubtipoLocalidadId");
               Z820SubtipoPaisId = cgiGet( sPrefix+"Z820SubtipoPaisId");
               Z821SubtipoEntidadFederativaId = cgiGet( sPrefix+"Z821SubtipoEntidadFederativaId");
               Z822SubtipoRegionId = cgiGet( sPrefix+"Z822SubtipoRegionId");
               Z823SubtipoDistritoId = cgiGet( sPrefix+"Z823SubtipoDistritoId");
               Z826SubtipoColoniaId = cgiGet( sPrefix+"Z826SubtipoColoniaId");
               Z1331SolicitudModDatosAntesCategoriaID = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1331SolicitudModDatosAntesCategoriaID"), ".", ","));
               n1331SolicitudModDatosAntesCategoriaID = ((0==A1331SolicitudModDatosAntesCategoriaID) ? true : false);
               // The wcpO values are the component parameters posted back under the prefix: the
               // mode, CveFteMT and the Id, which is parsed to int.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8SolicitudModDatosGralesAntesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudModDatosGralesAntesId"), ".", ","));
               // IsConfirmed and IsModified come back as numbers and are cast to short.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // sStartMode keeps the mode that was in force when this method began. It is put
               // back at the end of the posted-value reads.
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               // Posted row counts of the colindancias and servicios grids are cast to short.
               nRC_Gridcolindancias = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridcolindancias"), ".", ","));
               nRC_Gridservicios = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridservicios"), ".", ","));
               // N-prefixed fields are the foreign-key values posted back in hidden inputs. They
               // are parsed like the Z values: long for PredioSubtipoId, int for the other numeric
               // ids, text for the geographic ids.
               N961PredioSubtipoId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"N961PredioSubtipoId"), ".", ","));
               N812SubtipoRegimenPropSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N812SubtipoRegimenPropSolModPredioId"), ".", ","));
               N814SubtipoTenenciaSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N814SubtipoTenenciaSolModPredioId"), ".", ","));
               N816SubtipoCondicionFisicaSolModPId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N816SubtipoCondicionFisicaSolModPId"), ".", ","));
               N818SubtipoPoblacionSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N818SubtipoPoblacionSolModPredioId"), ".", ","));
               N820SubtipoPaisId = cgiGet( sPrefix+"N820SubtipoPaisId");
               N821SubtipoEntidadFederativaId = cgiGet( sPrefix+"N821SubtipoEntidadFederativaId");
               N822SubtipoRegionId = cgiGet( sPrefix+"N822SubtipoRegionId");
               N823SubtipoDistritoId = cgiGet( sPrefix+"N823SubtipoDistritoId");
               N824SubtipoMunicipioId = cgiGet( sPrefix+"N824SubtipoMunicipioId");
               N825SubtipoLocalidadId = cgiGet( sPrefix+"N825SubtipoLocalidadId");
               N826SubtipoColoniaId = cgiGet( sPrefix+"N826SubtipoColoniaId");
               N1064SubtipoPersonaSolModDatosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1064SubtipoPersonaSolModDatosId"), ".", ","));
               // The persona and category null flags are recomputed again from A1064 and A1331,
               // giving the same result as before.
               n1064SubtipoPersonaSolModDatosId = ((0==A1064SubtipoPersonaSolModDatosId) ? true : false);
               N1331SolicitudModDatosAntesCategoriaID = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1331SolicitudModDatosAntesCategoriaID"), ".", ","));
               n1331SolicitudModDatosAntesCategoriaID = ((0==A1331SolicitudModDatosAntesCategoriaID) ? true : false);
               // Posted variables use hidden names made of sPrefix, "v" and the uppercase variable
               // name. AV7 and AV8 receive the CveFteMT and Id variables.
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV8SolicitudModDatosGralesAntesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDMODDATOSGRALESANTESID"), ".", ","));
               // The AV Insert_ variables are read back the same way. The numeric ones are parsed
               // to long or int to match the attribute they mirror.
               AV13Insert_PredioSubtipoId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_PREDIOSUBTIPOID"), ".", ","));
               AV14Insert_SubtipoRegimenPropSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOREGIMENPROPSOLMODPREDIOID"), ".", ","));
               AV15Insert_SubtipoTenenciaSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOTENENCIASOLMODPREDIOID"), ".", ","));
               AV16Insert_SubtipoCondicionFisicaSolModPId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOCONDICIONFISICASOLMODPID"), ".", ","));
               AV17Insert_SubtipoPoblacionSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOPOBLACIONSOLMODPREDIOID"), ".", ","));
               AV18Insert_SubtipoPaisId = cgiGet( sPrefix+"vINSERT_SUBTIPOPAISID");
               AV19Insert_SubtipoEntidadFederativaId = cgiGet( sPrefix+"vINSERT_SUBTIPOENTIDADFEDERATIVAID");
               AV20Insert_SubtipoRegionId = cgiGet( sPrefix+"vINSERT_SUBTIPOREGIONID");
               AV21Insert_SubtipoDistritoId = cgiGet( sPrefix+"vINSERT_SUBTIPODISTRITOID");
               AV22Insert_SubtipoMunicipioId = cgiGet( sPrefix+"vINSERT_SUBTIPOMUNICIPIOID");
               AV23Insert_SubtipoLocalidadId = cgiGet( sPrefix+"vINSERT_SUBTIPOLOCALIDADID");
               AV24Insert_SubtipoColoniaId = cgiGet( sPrefix+"vINSERT_SUBTIPOCOLONIAID");
               AV125Insert_SubtipoPersonaSolModDatosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOPERSONASOLMODDATOSID"), ".", ","));
               AV506Insert_SolicitudModDatosAntesCategoriaID = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SOLICITUDMODDATOSANTESCATEGORIAID"), ".", ","));
               // AV1243Pgmname is read back from the vPGMNAME hidden field.
               AV1243Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // standaloneNotModal runs only after every posted value is read and the start-time
               // mode is back in Gx_mode.
               standaloneNotModal( ) ;
            }
            else
            {
               // First-load path: standaloneNotModal runs before any mode-dependent step, the
               // reverse of the posted path where it runs last.
               standaloneNotModal( ) ;
               // A first web parameter of "viewer" forces display mode and takes the record key
               // from the URL instead of from the component parameters.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // GetNextPar hands out URL parameters in order: first CveFteMT, then the Id
                  // text. The Id is parsed with NumberUtil.Val using "." as the decimal point and
                  // cast to int, so swapping the two calls would swap the values.
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A974SolicitudModDatosGralesAntesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A974SolicitudModDatosGralesAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A974SolicitudModDatosGralesAntesId), 8, 0)));
                  // getEqualNoModal loads the record for that key. Gx_mode is set to DSP again and
                  // echoed afterwards, so the component ends in display mode whatever the load
                  // left in Gx_mode.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // In viewer mode the standard buttons are disabled before standaloneModal runs
                  // with the mode already set to DSP.
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // When the mode is DSP, the client receives "UPD" followed by "DSP". Gx_mode
                  // itself ends as DSP, because sMode118 restores it.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode118 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode118;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  // standaloneModal runs for every mode before the key lookup, including INS,
                  // which skips the lookup.
                  standaloneModal( ) ;
                  // Every mode other than INS (for example UPD, DLT or DSP) needs the existing
                  // record. getByPrimaryKey reports success through RcdFound118 being 1.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound118 == 1 )
                     {
                        // Only the delete mode runs CONFIRM_2R0. If that leaves AnyError at 0,
                        // focus moves to the Enter button and is echoed, so the user can confirm
                        // directly.
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           /* Confirm record */
                           CONFIRM_2R0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // No record was found for a mode that expects one. GXM_noinsert is
                        // reported against the CVEFTEMT control and AnyError is set to 1.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }

   }
}
