/*
 * Prepares the handler's record state at the start of a request, for a form whose fields describe
 * a payment record and the property and person it refers to. On a POST it reads each form control
 * into its A-prefixed field, range-checks most numeric inputs and both date inputs, and sets the
 * n-prefixed null flags. It then reads the Z-prefixed hidden copies and the mode before running
 * standaloneNotModal. Other requests run standaloneNotModal first, then pick display mode for
 * "viewer" or insert mode otherwise, then run standaloneModal.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tspagopredialaltep : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills the shared A, Z and n fields and the mode that later request steps read; AnyError
      /// and wbErr report failed input. A failed check adds a message tied to a field name, sets
      /// AnyError to 1 and moves focus to that control. Reading then carries on with the next
      /// field, so several bad fields in one post each get their own message, and the last failing
      /// control holds the focus.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // The start flag ends as 1 before the defaults are applied.
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         // Defaults are assigned before any request value is read, so they stand even when the
         // body below is skipped.
         assign_properties_default( ) ;
         // If AnyError is already nonzero after the defaults, neither the posted form nor the mode
         // is read, and standaloneNotModal and standaloneModal are not called here.
         if ( AnyError == 0 )
         {
            // A POST carries the submitted form. Any other method takes the else branch, which
            // sets the mode from URL parameters instead of form fields.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read variables values. */
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Each ajax_rsp_assign_attri call sends the value just stored back to the client
               // under the field's name, so the page shows exactly what the server will use; here
               // that is the uppercased key text.
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               // Numeric check pattern used below: CToN parses the text with "." and "," passed as
               // separators, once for each bound and again on acceptance. Here values below 0 or
               // above 9999999999999999 are rejected; "-5" fails the lower bound, while "42"
               // passes and is stored.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  // The message is tied to SPAGOPREDIALID so it is shown against this field; the
                  // same steps, with each field's own name, repeat for every checked field below.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOPREDIALID");
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // The rejected input is replaced by 0, so later steps see 0 rather than the bad
                  // text.
                  A1016SPagoPredialId = 0;
                  // Str with length 16 and 0 decimals formats the number for the echo, and LTrim
                  // removes the leading padding.
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1016SPagoPredialId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1016SPagoPredialId), 16, 0)));
               }
               else
               {
                  // The cast to long drops any fraction, so "12.7" is stored as 12.
                  A1016SPagoPredialId = (long)(context.localUtil.CToN( cgiGet( edtSPagoPredialId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1016SPagoPredialId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1016SPagoPredialId), 16, 0)));
               }
               // A result of 0 from VCDate sends the field to the error branch; format argument 2
               // is the same one CToD uses in the accepted branch.
               if ( context.localUtil.VCDate( cgiGet( edtSPagoPredialFecha_Internalname), 2) == 0 )
               {
                  // The faildate message gets the label "Fecha de pago" as its argument.
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new Object[] {"Fecha de pago"}), 1, "SPAGOPREDIALFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialFecha_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // An unreadable date becomes DateTime.MinValue; this date has no null flag, so
                  // MinValue stays as an ordinary value.
                  A1013SPagoPredialFecha = DateTime.MinValue;
                  // Dates are echoed in the "99/99/9999" picture, in both branches.
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1013SPagoPredialFecha", context.localUtil.Format(A1013SPagoPredialFecha, "99/99/9999"));
               }
               else
               {
                  A1013SPagoPredialFecha = context.localUtil.CToD( cgiGet( edtSPagoPredialFecha_Internalname), 2);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1013SPagoPredialFecha", context.localUtil.Format(A1013SPagoPredialFecha, "99/99/9999"));
               }
               // The catastral text is stored exactly as posted, with no case change and no check.
               A1010SPagoPredialCveCatastral = cgiGet( edtSPagoPredialCveCatastral_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1010SPagoPredialCveCatastral", A1010SPagoPredialCveCatastral);
               // Same range check as SPagoPredialId: 0 through 9999999999999999, rejected input
               // becomes 0 and the message is tied to PREDIOID.
               if ( ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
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
               // Location keys are stored unchecked; PaisId, EntidadFederativaId, DistritoId and
               // MunicipioId keep their case, while RegionId and LocalidadId are uppercased.
               A269PredioPaisId = cgiGet( edtPredioPaisId_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A269PredioPaisId", A269PredioPaisId);
               A256PredioEntidadFederativaId = cgiGet( edtPredioEntidadFederativaId_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A256PredioEntidadFederativaId", A256PredioEntidadFederativaId);
               A273PredioRegionId = StringUtil.Upper( cgiGet( edtPredioRegionId_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A273PredioRegionId", A273PredioRegionId);
               A255PredioDistritoId = cgiGet( edtPredioDistritoId_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A255PredioDistritoId", A255PredioDistritoId);
               A265PredioMunicipioId = cgiGet( edtPredioMunicipioId_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A265PredioMunicipioId", A265PredioMunicipioId);
               A261PredioLocalidadId = StringUtil.Upper( cgiGet( edtPredioLocalidadId_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A261PredioLocalidadId", A261PredioLocalidadId);
               A242PredioColoniaId = StringUtil.Upper( cgiGet( edtPredioColoniaId_Internalname));
               // A false n-flag marks the value as present; the colonia and postal code flags are
               // cleared whenever the form is posted, even when the field was empty.
               n242PredioColoniaId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A242PredioColoniaId", A242PredioColoniaId);
               A243PredioColoniaNombre = StringUtil.Upper( cgiGet( edtPredioColoniaNombre_Internalname));
               n243PredioColoniaNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A243PredioColoniaNombre", A243PredioColoniaNombre);
               // The postal code is parsed and cast to int with no range check here, then echoed 5
               // wide.
               A241PredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtPredioCodigoPostal_Internalname), ".", ","));
               n241PredioCodigoPostal = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A241PredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A241PredioCodigoPostal), 5, 0)));
               A254PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A254PredioCveCatastral", A254PredioCveCatastral);
               // The person key is cast to int without a range check and echoed 8 wide.
               A203CvePersona = (int)(context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
               A282PredioUbicacion = StringUtil.Upper( cgiGet( edtPredioUbicacion_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A282PredioUbicacion", A282PredioUbicacion);
               // The person's full name and RFC are uppercased before storing, like most free-text
               // fields here.
               A208NombreCompletoPersona = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
               A210RFCPersona = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A210RFCPersona", A210RFCPersona);
               // Year fields accept 0 through 9999: "350" is stored as 350, while "12345" is
               // rejected, reset to 0 and reported under SPAGOPREDIALINICIALEJERCICIO.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialInicialEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialInicialEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOPREDIALINICIALEJERCICIO");
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialInicialEjercicio_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1003SPagoPredialInicialEjercicio = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1003SPagoPredialInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1003SPagoPredialInicialEjercicio), 4, 0)));
               }
               else
               {
                  // The accepted range of 0 to 9999 fits in a short.
                  A1003SPagoPredialInicialEjercicio = (short)(context.localUtil.CToN( cgiGet( edtSPagoPredialInicialEjercicio_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1003SPagoPredialInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1003SPagoPredialInicialEjercicio), 4, 0)));
               }
               // The final year uses the same 0 to 9999 range as the initial year; the code does
               // not compare the two.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialFinalEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialFinalEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOPREDIALFINALEJERCICIO");
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialFinalEjercicio_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1004SPagoPredialFinalEjercicio = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1004SPagoPredialFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1004SPagoPredialFinalEjercicio), 4, 0)));
               }
               else
               {
                  A1004SPagoPredialFinalEjercicio = (short)(context.localUtil.CToN( cgiGet( edtSPagoPredialFinalEjercicio_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1004SPagoPredialFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1004SPagoPredialFinalEjercicio), 4, 0)));
               }
               // Period fields accept 0 through 99 and are echoed 2 wide: "12" passes, "100" is
               // rejected and becomes 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialInicialPeriodo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialInicialPeriodo_Internalname), ".", ",") > Convert.ToDecimal( 99 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOPREDIALINICIALPERIODO");
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialInicialPeriodo_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1005SPagoPredialInicialPeriodo = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1005SPagoPredialInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1005SPagoPredialInicialPeriodo), 2, 0)));
               }
               else
               {
                  A1005SPagoPredialInicialPeriodo = (short)(context.localUtil.CToN( cgiGet( edtSPagoPredialInicialPeriodo_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1005SPagoPredialInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1005SPagoPredialInicialPeriodo), 2, 0)));
               }
               // The final period uses the same 0 to 99 range; no check ties it to the initial
               // period.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialFinalPeriodo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialFinalPeriodo_Internalname), ".", ",") > Convert.ToDecimal( 99 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOPREDIALFINALPERIODO");
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialFinalPeriodo_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1006SPagoPredialFinalPeriodo = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1006SPagoPredialFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1006SPagoPredialFinalPeriodo), 2, 0)));
               }
               else
               {
                  A1006SPagoPredialFinalPeriodo = (short)(context.localUtil.CToN( cgiGet( edtSPagoPredialFinalPeriodo_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1006SPagoPredialFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1006SPagoPredialFinalPeriodo), 2, 0)));
               }
               // The last paid year and period are cast to short without a range check, and their
               // null flags are always cleared.
               A284PredioUltimoEjericicioPagado = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), ".", ","));
               n284PredioUltimoEjericicioPagado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
               A285PredioUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), ".", ","));
               n285PredioUltimoPeriodoPagado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
               // Money check: the total must lie between -99999999999999.99 and
               // 999999999999999.99; it is kept as a decimal with no cast and echoed 18 wide with
               // 2 decimals.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialTotal_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialTotal_Internalname), ".", ",") > 999999999999999.99m ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOPREDIALTOTAL");
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialTotal_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1028SPagoPredialTotal = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1028SPagoPredialTotal", StringUtil.LTrim( StringUtil.Str( A1028SPagoPredialTotal, 18, 2)));
               }
               else
               {
                  A1028SPagoPredialTotal = context.localUtil.CToN( cgiGet( edtSPagoPredialTotal_Internalname), ".", ",");
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1028SPagoPredialTotal", StringUtil.LTrim( StringUtil.Str( A1028SPagoPredialTotal, 18, 2)));
               }
               // For combo boxes the posted value sets both the control's CurrentValue, so the
               // list shows the posted choice, and the field, whose null flag is then cleared.
               cmbPredioConvenio.CurrentValue = cgiGet( cmbPredioConvenio_Internalname);
               A253PredioConvenio = cgiGet( cmbPredioConvenio_Internalname);
               n253PredioConvenio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A253PredioConvenio", A253PredioConvenio);
               // Cash register number accepted from 0 to 9999; both branches clear the null flag,
               // but the recompute below decides its final state.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialCaja_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialCaja_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOPREDIALCAJA");
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialCaja_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1009SPagoPredialCaja = 0;
                  n1009SPagoPredialCaja = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1009SPagoPredialCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A1009SPagoPredialCaja), 4, 0)));
               }
               else
               {
                  A1009SPagoPredialCaja = (short)(context.localUtil.CToN( cgiGet( edtSPagoPredialCaja_Internalname), ".", ","));
                  n1009SPagoPredialCaja = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1009SPagoPredialCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A1009SPagoPredialCaja), 4, 0)));
               }
               // Zero counts as null here: a posted "0", or a rejected input reset to 0, leaves
               // n1009 true, while "15" leaves it false.
               n1009SPagoPredialCaja = ((0==A1009SPagoPredialCaja) ? true : false);
               // Folio accepted from 0 to 9999999999 and echoed 10 wide.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialFolio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialFolio_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOPREDIALFOLIO");
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialFolio_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1014SPagoPredialFolio = 0;
                  n1014SPagoPredialFolio = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1014SPagoPredialFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1014SPagoPredialFolio), 10, 0)));
               }
               else
               {
                  A1014SPagoPredialFolio = (long)(context.localUtil.CToN( cgiGet( edtSPagoPredialFolio_Internalname), ".", ","));
                  n1014SPagoPredialFolio = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1014SPagoPredialFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1014SPagoPredialFolio), 10, 0)));
               }
               // As with the register number, a folio of 0 is stored as null.
               n1014SPagoPredialFolio = ((0==A1014SPagoPredialFolio) ? true : false);
               A1027SPagoPredialSerie = cgiGet( edtSPagoPredialSerie_Internalname);
               n1027SPagoPredialSerie = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1027SPagoPredialSerie", A1027SPagoPredialSerie);
               // The series is null when empty or made only of trailing blanks: "  " trims to ""
               // and sets the flag, while "A " does not.
               n1027SPagoPredialSerie = (String.IsNullOrEmpty(StringUtil.RTrim( A1027SPagoPredialSerie)) ? true : false);
               cmbSPagoPredialEstatus.CurrentValue = cgiGet( cmbSPagoPredialEstatus_Internalname);
               A1012SPagoPredialEstatus = cgiGet( cmbSPagoPredialEstatus_Internalname);
               n1012SPagoPredialEstatus = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1012SPagoPredialEstatus", A1012SPagoPredialEstatus);
               // Status follows the same rule, so an empty combo choice becomes null.
               n1012SPagoPredialEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1012SPagoPredialEstatus)) ? true : false);
               // The payment date gets the same check as the record date, with "fecha del pago" as
               // the message argument.
               if ( context.localUtil.VCDate( cgiGet( edtSPagoPredialPagoFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new Object[] {"fecha del pago"}), 1, "SPAGOPREDIALPAGOFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialPagoFecha_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1023SPagoPredialPagoFecha = DateTime.MinValue;
                  n1023SPagoPredialPagoFecha = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1023SPagoPredialPagoFecha", context.localUtil.Format(A1023SPagoPredialPagoFecha, "99/99/9999"));
               }
               else
               {
                  A1023SPagoPredialPagoFecha = context.localUtil.CToD( cgiGet( edtSPagoPredialPagoFecha_Internalname), 2);
                  n1023SPagoPredialPagoFecha = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1023SPagoPredialPagoFecha", context.localUtil.Format(A1023SPagoPredialPagoFecha, "99/99/9999"));
               }
               // For this date MinValue means null, so a blank or rejected entry ends with n1023
               // true even though both branches set it false.
               n1023SPagoPredialPagoFecha = ((DateTime.MinValue==A1023SPagoPredialPagoFecha) ? true : false);
               // The discount source id is accepted from 0 to 9999999999 and has no null flag.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialDescuentoFteIngId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialDescuentoFteIngId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOPREDIALDESCUENTOFTEINGID");
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialDescuentoFteIngId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1029SPagoPredialDescuentoFteIngId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1029SPagoPredialDescuentoFteIngId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1029SPagoPredialDescuentoFteIngId), 10, 0)));
               }
               else
               {
                  A1029SPagoPredialDescuentoFteIngId = (long)(context.localUtil.CToN( cgiGet( edtSPagoPredialDescuentoFteIngId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1029SPagoPredialDescuentoFteIngId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1029SPagoPredialDescuentoFteIngId), 10, 0)));
               }
               // The discount amount uses the same money range as the total.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialRealDescuentosImporte_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialRealDescuentosImporte_Internalname), ".", ",") > 999999999999999.99m ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOPREDIALREALDESCUENTOSIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialRealDescuentosImporte_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1561SPagoPredialRealDescuentosImporte = 0;
                  n1561SPagoPredialRealDescuentosImporte = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1561SPagoPredialRealDescuentosImporte", StringUtil.LTrim( StringUtil.Str( A1561SPagoPredialRealDescuentosImporte, 18, 2)));
               }
               else
               {
                  A1561SPagoPredialRealDescuentosImporte = context.localUtil.CToN( cgiGet( edtSPagoPredialRealDescuentosImporte_Internalname), ".", ",");
                  n1561SPagoPredialRealDescuentosImporte = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1561SPagoPredialRealDescuentosImporte", StringUtil.LTrim( StringUtil.Str( A1561SPagoPredialRealDescuentosImporte, 18, 2)));
               }
               // A zero discount amount is stored as null, so "0.00" and an out-of-range input
               // (reset to 0) both set the flag.
               n1561SPagoPredialRealDescuentosImporte = ((Convert.ToDecimal(0)==A1561SPagoPredialRealDescuentosImporte) ? true : false);
               /* Read saved values. */
               Z1CveFteMT = cgiGet( "Z1CveFteMT");
               // Each Z-prefixed value comes from a hidden field with its own name and is parsed
               // like its A counterpart, but without range checks or echo; the Z dates use format
               // argument 0 instead of 2.
               Z1016SPagoPredialId = (long)(context.localUtil.CToN( cgiGet( "Z1016SPagoPredialId"), ".", ","));
               Z1013SPagoPredialFecha = context.localUtil.CToD( cgiGet( "Z1013SPagoPredialFecha"), 0);
               Z1010SPagoPredialCveCatastral = cgiGet( "Z1010SPagoPredialCveCatastral");
               Z1003SPagoPredialInicialEjercicio = (short)(context.localUtil.CToN( cgiGet( "Z1003SPagoPredialInicialEjercicio"), ".", ","));
               Z1004SPagoPredialFinalEjercicio = (short)(context.localUtil.CToN( cgiGet( "Z1004SPagoPredialFinalEjercicio"), ".", ","));
               Z1005SPagoPredialInicialPeriodo = (short)(context.localUtil.CToN( cgiGet( "Z1005SPagoPredialInicialPeriodo"), ".", ","));
               Z1006SPagoPredialFinalPeriodo = (short)(context.localUtil.CToN( cgiGet( "Z1006SPagoPredialFinalPeriodo"), ".", ","));
               Z1028SPagoPredialTotal = context.localUtil.CToN( cgiGet( "Z1028SPagoPredialTotal"), ".", ",");
               Z1009SPagoPredialCaja = (short)(context.localUtil.CToN( cgiGet( "Z1009SPagoPredialCaja"), ".", ","));
               // These null flags are recomputed from the A values, not the Z ones, and give the
               // same results as the earlier lines.
               n1009SPagoPredialCaja = ((0==A1009SPagoPredialCaja) ? true : false);
               Z1014SPagoPredialFolio = (long)(context.localUtil.CToN( cgiGet( "Z1014SPagoPredialFolio"), ".", ","));
               n1014SPagoPredialFolio = ((0==A1014SPagoPredialFolio) ? true : false);
               Z1027SPagoPredialSerie = cgiGet( "Z1027SPagoPredialSerie");
               n1027SPagoPredialSerie = (String.IsNullOrEmpty(StringUtil.RTrim( A1027SPagoPredialSerie)) ? true : false);
               Z1012SPagoPredialEstatus = cgiGet( "Z1012SPagoPredialEstatus");
               n1012SPagoPredialEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1012SPagoPredialEstatus)) ? true : false);
               Z1023SPagoPredialPagoFecha = context.localUtil.CToD( cgiGet( "Z1023SPagoPredialPagoFecha"), 0);
               n1023SPagoPredialPagoFecha = ((DateTime.MinValue==A1023SPagoPredialPagoFecha) ? true : false);
               Z1029SPagoPredialDescuentoFteIngId = (long)(context.localUtil.CToN( cgiGet( "Z1029SPagoPredialDescuentoFteIngId"), ".", ","));
               Z1561SPagoPredialRealDescuentosImporte = context.localUtil.CToN( cgiGet( "Z1561SPagoPredialRealDescuentosImporte"), ".", ",");
               n1561SPagoPredialRealDescuentosImporte = ((Convert.ToDecimal(0)==A1561SPagoPredialRealDescuentosImporte) ? true : false);
               Z259PredioId = (long)(context.localUtil.CToN( cgiGet( "Z259PredioId"), ".", ","));
               // IsConfirmed and IsModified are parsed as numbers from hidden fields of those
               // names.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // Gx_mode is read twice; the vMODE value read afterwards overwrites this one, so
               // vMODE decides the mode.
               Gx_mode = cgiGet( "Mode");
               // Street and door numbers come from hidden inputs rather than edit controls and are
               // not echoed.
               A239PredioCalle = cgiGet( "PREDIOCALLE");
               A267PredioNumExt = cgiGet( "PREDIONUMEXT");
               A268PredioNumInt = cgiGet( "PREDIONUMINT");
               Gx_mode = cgiGet( "vMODE");
               // standaloneNotModal runs only after every posted value, the Z copies and the mode
               // are in place.
               standaloneNotModal( ) ;
            }
            else
            {
               // Without a post, standaloneNotModal runs before any mode or key is set.
               standaloneNotModal( ) ;
               // A first web parameter equal to "viewer" opens the record read-only; any other
               // value takes the insert branch.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  // The key parts are read in order from the following URL parameters: CveFteMT
                  // first, then SPagoPredialId.
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                  // NumberUtil.Val parses with "." as the decimal separator, and the cast to long
                  // drops any fraction.
                  A1016SPagoPredialId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1016SPagoPredialId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1016SPagoPredialId), 16, 0)));
                  // getEqualNoModal runs with both key fields already set.
                  getEqualNoModal( ) ;
                  // DSP is set and echoed again after getEqualNoModal, so display mode holds
                  // whatever that call did to Gx_mode.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  // Standard buttons are set for display before standaloneModal runs in DSP mode.
                  disable_std_buttons_dsp( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // Any other request without a post starts in insert mode, reads no key from the
                  // URL and goes straight to standaloneModal.
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  standaloneModal( ) ;
               }
            }
         }
      }
   }
}
