/*
 * Handles one web request for a form whose record is keyed by CveFteMT and SPagoComercioId and
 * that also shows related ComercioId and CvePersona fields. UserMain runs standaloneStartup, which
 * settles the mode and field values, then adjusts the buttons, then dispatches the posted event.
 * On a POST the code reads every form field back, uppercases text, range-checks numbers and echoes
 * each value into the ajax response, while any bad value sets AnyError, wbErr and the focus
 * control. On a GET the first URL parameter picks either a keyed load in DSP mode or a fresh INS
 * form. AfterTrn reinitialises the form once trnEnded is raised.
 */
namespace GeneXus.Programs {
 using System;
 using System.Web;
 using System.Web.SessionState;
 using GeneXus.Application;
 using GeneXus.Http;
 using GeneXus.Utils;
 using GeneXus.Data;
 using GeneXus.Db;
 using GeneXus.Security;
 using GeneXus.Data.NTier;
 using GeneXus.XML;
 using GeneXus.WebControls;
 using GeneXus.Procedure;
 public partial class tspagocomerciopasetaltep : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
 {
  /// <summary>
  /// Entry point for the request. All of the work happens in standaloneStartup.
  /// </summary>
  protected void UserMain( )
  {
   standaloneStartup( ) ;
  }

  /// <summary>
  /// The order matters. standaloneStartupServer sets Gx_mode and the field values. The two button
  /// methods then read that mode. Process runs last, so a posted event sees fields that are already
  /// parsed and validated.
  /// </summary>
  protected void standaloneStartup( )
  {
   // Fills the attributes from the request, or from URL parameters on a GET, and fixes Gx_mode.
   standaloneStartupServer( ) ;
   // Uses the Gx_mode just set: in INS mode the delete button is disabled.
   disable_std_buttons( ) ;
   enableDisable( ) ;
   // Dispatches the posted event, if any. On a GET, Process does nothing.
   Process( ) ;
  }

  /// <summary>
  /// Loads the form state for this request. The default properties are applied first, and nothing
  /// else runs when AnyError is already set by then. A POST reads and validates each field.
  /// Otherwise Gx_mode is chosen from gxfirstwebparm and the screen is prepared for it.
  /// </summary>
  protected void standaloneStartupServer( )
  {
      /* Execute Start event if defined. */
      context.wbGlbDoneStart = 0;
      context.wbGlbDoneStart = 1;
      // Runs before anything reads the request, so posted values and URL parameters overwrite
      // these defaults.
      assign_properties_default( ) ;
      if ( AnyError == 0 )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Text fields are stored in upper case, so "abc" typed by the user becomes "ABC" both
            // here and in the echoed value.
            A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            // Sends the stored value back in the ajax response so the client shows the uppercased
            // form.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            // Each range-checked numeric field follows the same pattern. It parses with "." as the
            // decimal separator and "," as the thousands separator, and it parses once per bound.
            // A value outside 0 to 9999999999999999 adds GXM_badnum under the field's upper-case
            // name, sets AnyError and wbErr, moves focus to the field and resets the attribute to
            // 0. For example, "-5" fails the lower bound and A2062SPagoComercioId becomes 0.
            if ( ( context.localUtil.CToN( cgiGet( edtSPagoComercioId_Internalname), ".", ",") < new decimal(0) ) || ( context.localUtil.CToN( cgiGet( edtSPagoComercioId_Internalname), ".", ",") > new decimal(9999999999999999L) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOCOMERCIOID");
               AnyError = 1;
               GX_FocusControl = edtSPagoComercioId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2062SPagoComercioId = 0;
               // Str with length 16 and 0 decimals right-aligns the number in a padded string, and
               // LTrim removes the leading padding, so 0 is echoed as "0".
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2062SPagoComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2062SPagoComercioId), 16, 0)));
            }
            else
            {
               // The cast to long is reached only after the range check passes.
               A2062SPagoComercioId = (long)(context.localUtil.CToN( cgiGet( edtSPagoComercioId_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2062SPagoComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2062SPagoComercioId), 16, 0)));
            }
            // VCDate returns 0 when the posted text is not a valid date in format 2. The attribute
            // is then set to DateTime.MinValue, and the error is reported under SPAGOCOMERCIOFECHA
            // with "Fecha" as the message argument.
            if ( context.localUtil.VCDate( cgiGet( edtSPagoComercioFecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha"}), 1, "SPAGOCOMERCIOFECHA");
               AnyError = 1;
               GX_FocusControl = edtSPagoComercioFecha_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2061SPagoComercioFecha = DateTime.MinValue;
               // The date is echoed through the 99/99/9999 picture in both branches, so the client
               // always receives a formatted value.
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2061SPagoComercioFecha", context.localUtil.Format(A2061SPagoComercioFecha, "99/99/9999"));
            }
            else
            {
               // CToD uses the same format 2 that was just validated, so this conversion reads the
               // text the check accepted.
               A2061SPagoComercioFecha = context.localUtil.CToD( cgiGet( edtSPagoComercioFecha_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2061SPagoComercioFecha", context.localUtil.Format(A2061SPagoComercioFecha, "99/99/9999"));
            }
            A2070SPagoComercioUsuario = StringUtil.Upper( cgiGet( edtSPagoComercioUsuario_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2070SPagoComercioUsuario", A2070SPagoComercioUsuario);
            // Same bounds and handling as SPagoComercioId, but reported under COMERCIOID and
            // applied to A1993ComercioId.
            if ( ( context.localUtil.CToN( cgiGet( edtComercioId_Internalname), ".", ",") < new decimal(0) ) || ( context.localUtil.CToN( cgiGet( edtComercioId_Internalname), ".", ",") > new decimal(9999999999999999L) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COMERCIOID");
               AnyError = 1;
               GX_FocusControl = edtComercioId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1993ComercioId = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
            }
            else
            {
               A1993ComercioId = (long)(context.localUtil.CToN( cgiGet( edtComercioId_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
            }
            A2021ComercioNombre = StringUtil.Upper( cgiGet( edtComercioNombre_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2021ComercioNombre", A2021ComercioNombre);
            // CvePersona, UltimoPagadoEjercicio and UltimoPagadoPeriodo are cast straight to int
            // or short without a range check or error message. They are echoed with widths 8, 4
            // and 2.
            A203CvePersona = (int)(context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
            A208NombreCompletoPersona = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A210RFCPersona = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A210RFCPersona", A210RFCPersona);
            A2040ComercioUbicacion = StringUtil.Upper( cgiGet( edtComercioUbicacion_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2040ComercioUbicacion", A2040ComercioUbicacion);
            A2042ComercioUltimoPagadoEjercicio = (short)(context.localUtil.CToN( cgiGet( edtComercioUltimoPagadoEjercicio_Internalname), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2042ComercioUltimoPagadoEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2042ComercioUltimoPagadoEjercicio), 4, 0)));
            A2043ComercioUltimoPagadoPeriodo = (short)(context.localUtil.CToN( cgiGet( edtComercioUltimoPagadoPeriodo_Internalname), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2043ComercioUltimoPagadoPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2043ComercioUltimoPagadoPeriodo), 2, 0)));
            // Each combo box gets the posted value as its CurrentValue and also stores it in its
            // attribute. The value is not uppercased.
            cmbComercioEstatus.CurrentValue = cgiGet( cmbComercioEstatus_Internalname);
            A2009ComercioEstatus = cgiGet( cmbComercioEstatus_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2009ComercioEstatus", A2009ComercioEstatus);
            cmbSPagoComercioStatus.CurrentValue = cgiGet( cmbSPagoComercioStatus_Internalname);
            A2068SPagoComercioStatus = cgiGet( cmbSPagoComercioStatus_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2068SPagoComercioStatus", A2068SPagoComercioStatus);
            // Ejercicio fields are limited to 0 to 9999 and echoed with width 4. Periodo fields
            // are limited to 0 to 99 and echoed with width 2. For example, a Periodo of "123" is
            // greater than 99, so it reports GXM_badnum and the attribute becomes 0.
            if ( ( context.localUtil.CToN( cgiGet( edtSPagoComercioInicialEjercicio_Internalname), ".", ",") < new decimal(0) ) || ( context.localUtil.CToN( cgiGet( edtSPagoComercioInicialEjercicio_Internalname), ".", ",") > new decimal(9999) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOCOMERCIOINICIALEJERCICIO");
               AnyError = 1;
               GX_FocusControl = edtSPagoComercioInicialEjercicio_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2056SPagoComercioInicialEjercicio = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2056SPagoComercioInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2056SPagoComercioInicialEjercicio), 4, 0)));
            }
            else
            {
               A2056SPagoComercioInicialEjercicio = (short)(context.localUtil.CToN( cgiGet( edtSPagoComercioInicialEjercicio_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2056SPagoComercioInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2056SPagoComercioInicialEjercicio), 4, 0)));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtSPagoComercioInicialPeriodo_Internalname), ".", ",") < new decimal(0) ) || ( context.localUtil.CToN( cgiGet( edtSPagoComercioInicialPeriodo_Internalname), ".", ",") > new decimal(99) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOCOMERCIOINICIALPERIODO");
               AnyError = 1;
               GX_FocusControl = edtSPagoComercioInicialPeriodo_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2058SPagoComercioInicialPeriodo = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2058SPagoComercioInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2058SPagoComercioInicialPeriodo), 2, 0)));
            }
            else
            {
               A2058SPagoComercioInicialPeriodo = (short)(context.localUtil.CToN( cgiGet( edtSPagoComercioInicialPeriodo_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2058SPagoComercioInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2058SPagoComercioInicialPeriodo), 2, 0)));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtSPagoComercioFinalEjercicio_Internalname), ".", ",") < new decimal(0) ) || ( context.localUtil.CToN( cgiGet( edtSPagoComercioFinalEjercicio_Internalname), ".", ",") > new decimal(9999) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOCOMERCIOFINALEJERCICIO");
               AnyError = 1;
               GX_FocusControl = edtSPagoComercioFinalEjercicio_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2057SPagoComercioFinalEjercicio = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0)));
            }
            else
            {
               A2057SPagoComercioFinalEjercicio = (short)(context.localUtil.CToN( cgiGet( edtSPagoComercioFinalEjercicio_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0)));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtSPagoComercioFinalPeriodo_Internalname), ".", ",") < new decimal(0) ) || ( context.localUtil.CToN( cgiGet( edtSPagoComercioFinalPeriodo_Internalname), ".", ",") > new decimal(99) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOCOMERCIOFINALPERIODO");
               AnyError = 1;
               GX_FocusControl = edtSPagoComercioFinalPeriodo_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2059SPagoComercioFinalPeriodo = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0)));
            }
            else
            {
               A2059SPagoComercioFinalPeriodo = (short)(context.localUtil.CToN( cgiGet( edtSPagoComercioFinalPeriodo_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0)));
            }
            // The amount fields are read as decimals without a range check. They are echoed with
            // width 18 and 2 decimals, so 1234.5 is sent back as "1234.50".
            A2063SPagoComercioImpuestoBasuraImporte = context.localUtil.CToN( cgiGet( edtSPagoComercioImpuestoBasuraImporte_Internalname), ".", ",");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2063SPagoComercioImpuestoBasuraImporte", StringUtil.LTrim( StringUtil.Str( A2063SPagoComercioImpuestoBasuraImporte, 18, 2)));
            A2055SPagoComercioActualizacionBasuraImporte = context.localUtil.CToN( cgiGet( edtSPagoComercioActualizacionBasuraImporte_Internalname), ".", ",");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2055SPagoComercioActualizacionBasuraImporte", StringUtil.LTrim( StringUtil.Str( A2055SPagoComercioActualizacionBasuraImporte, 18, 2)));
            A2066SPagoComercioRecargosBasuraImporte = context.localUtil.CToN( cgiGet( edtSPagoComercioRecargosBasuraImporte_Internalname), ".", ",");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2066SPagoComercioRecargosBasuraImporte", StringUtil.LTrim( StringUtil.Str( A2066SPagoComercioRecargosBasuraImporte, 18, 2)));
            A2064SPagoComercioImpuestoPermisoImporte = context.localUtil.CToN( cgiGet( edtSPagoComercioImpuestoPermisoImporte_Internalname), ".", ",");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2064SPagoComercioImpuestoPermisoImporte", StringUtil.LTrim( StringUtil.Str( A2064SPagoComercioImpuestoPermisoImporte, 18, 2)));
            A2060SPagoComercioActualizacionPermisoImporte = context.localUtil.CToN( cgiGet( edtSPagoComercioActualizacionPermisoImporte_Internalname), ".", ",");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2060SPagoComercioActualizacionPermisoImporte", StringUtil.LTrim( StringUtil.Str( A2060SPagoComercioActualizacionPermisoImporte, 18, 2)));
            A2067SPagoComercioRecargosPermisoImporte = context.localUtil.CToN( cgiGet( edtSPagoComercioRecargosPermisoImporte_Internalname), ".", ",");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2067SPagoComercioRecargosPermisoImporte", StringUtil.LTrim( StringUtil.Str( A2067SPagoComercioRecargosPermisoImporte, 18, 2)));
            A2065SPagoComercioOtrasObligacionesImporte = context.localUtil.CToN( cgiGet( edtSPagoComercioOtrasObligacionesImporte_Internalname), ".", ",");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2065SPagoComercioOtrasObligacionesImporte", StringUtil.LTrim( StringUtil.Str( A2065SPagoComercioOtrasObligacionesImporte, 18, 2)));
            // The total has its own bounds, from -99999999999999.99 to 999999999999999.99. A value
            // outside them is reported under SPAGOCOMERCIOTOTALIMPORTE and the total is set to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtSPagoComercioTotalImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSPagoComercioTotalImporte_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOCOMERCIOTOTALIMPORTE");
               AnyError = 1;
               GX_FocusControl = edtSPagoComercioTotalImporte_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2069SPagoComercioTotalImporte = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2069SPagoComercioTotalImporte", StringUtil.LTrim( StringUtil.Str( A2069SPagoComercioTotalImporte, 18, 2)));
            }
            else
            {
               A2069SPagoComercioTotalImporte = context.localUtil.CToN( cgiGet( edtSPagoComercioTotalImporte_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2069SPagoComercioTotalImporte", StringUtil.LTrim( StringUtil.Str( A2069SPagoComercioTotalImporte, 18, 2)));
            }
            /* Read saved values. */
            Z1CveFteMT = cgiGet( "Z1CveFteMT");
            // The Z values are read from hidden fields of the same names. They use the same
            // conversions as the visible fields but have no range checks and send no echo. The Z
            // date is parsed with format 0 rather than 2.
            Z2062SPagoComercioId = (long)(context.localUtil.CToN( cgiGet( "Z2062SPagoComercioId"), ".", ","));
            Z2061SPagoComercioFecha = context.localUtil.CToD( cgiGet( "Z2061SPagoComercioFecha"), 0);
            Z2070SPagoComercioUsuario = cgiGet( "Z2070SPagoComercioUsuario");
            Z2068SPagoComercioStatus = cgiGet( "Z2068SPagoComercioStatus");
            Z2056SPagoComercioInicialEjercicio = (short)(context.localUtil.CToN( cgiGet( "Z2056SPagoComercioInicialEjercicio"), ".", ","));
            Z2058SPagoComercioInicialPeriodo = (short)(context.localUtil.CToN( cgiGet( "Z2058SPagoComercioInicialPeriodo"), ".", ","));
            Z2057SPagoComercioFinalEjercicio = (short)(context.localUtil.CToN( cgiGet( "Z2057SPagoComercioFinalEjercicio"), ".", ","));
            Z2059SPagoComercioFinalPeriodo = (short)(context.localUtil.CToN( cgiGet( "Z2059SPagoComercioFinalPeriodo"), ".", ","));
            Z2069SPagoComercioTotalImporte = context.localUtil.CToN( cgiGet( "Z2069SPagoComercioTotalImporte"), ".", ",");
            Z1993ComercioId = (long)(context.localUtil.CToN( cgiGet( "Z1993ComercioId"), ".", ","));
            // IsConfirmed and IsModified come back from the client as numbers. set_caption reads
            // IsConfirmed to choose the confirmation message.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
            // The mode is first taken from the "Mode" field and then replaced by "vMODE", so the
            // later read sets Gx_mode.
            Gx_mode = cgiGet( "Mode");
            Gx_mode = cgiGet( "vMODE");
            // Runs after every posted field is in place, because it may rely on the loaded
            // attributes.
            standaloneNotModal( ) ;
         }
         else
         {
            // On a GET the non-modal setup runs before Gx_mode is chosen, and the modal setup runs
            // after it.
            standaloneNotModal( ) ;
            // A first parameter of "viewer" makes the next two URL parameters the key, CveFteMT
            // and SPagoComercioId. The record is loaded with that key and shown without editing.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               // Val parses the key with "." as the decimal separator, and the result is cast to
               // long.
               A2062SPagoComercioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2062SPagoComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2062SPagoComercioId), 16, 0)));
               // Loads the record for the key that was just read into A1CveFteMT and
               // A2062SPagoComercioId.
               getEqualNoModal( ) ;
               // DSP is set again after the load, so the screen stays in this mode whatever
               // getEqualNoModal leaves in Gx_mode.
               Gx_mode = "DSP";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
               // Hides the navigation and delete buttons and the enter button, then disables the
               // attributes, before the modal setup runs.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any other first parameter opens an empty INS form.
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }
  }

  /// <summary>
  /// Handles only POSTs. The _EventName field is split into a one-letter type and a name. Only type
  /// "E" names that end in "." are dispatched. For example, "EENTER." gives type "E", then "ENTER."
  /// and then "ENTER", which calls btn_enter.
  /// </summary>
  protected void Process( )
  {
      if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
      {
         /* Read Storage events. */
         sEvt = cgiGet( "_EventName");
         // The grid and row ids are read with the event but are not used in the matching below.
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         if ( StringUtil.Len( sEvt) > 0 )
         {
            sEvtType = StringUtil.Left( sEvt, 1);
            // Drops the type letter. A one-character name leaves an empty sEvt, which matches no
            // branch.
            sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
            if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
            {
               sEvtType = StringUtil.Right( sEvt, 1);
               if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
               {
                  // Removes the trailing "." so the bare name can be compared with the known
                  // events.
                  sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_enter( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_first( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_previous( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_next( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_last( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_select( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_get( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_Check( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_delete( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                  {
                     context.wbHandled = 1;
                     // LSCR runs the screen reload that follows a key change.
                     AfterKeyLoadScreen( ) ;
                  }
               }
            }
            // Any non-empty event counts as handled, even one that matched no branch, such as a
            // type other than "E".
            context.wbHandled = 1;
         }
      }
  }

  /// <summary>
  /// Runs only after trnEnded has been set to 1, and clears the flag so the reset happens once.
  /// Both setup methods are rerun. In INS mode the attributes are cleared and the setup runs again,
  /// so the defaults apply to the empty form.
  /// </summary>
  protected void AfterTrn( )
  {
      if ( trnEnded == 1 )
      {
         trnEnded = 0;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Clear variables for new insertion. */
            InitAll51210( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }
      }
  }

  /// <summary>
  /// Returns an empty string rather than a description of the handler.
  /// </summary>
  public override string ToString( )
  {
   return "" ;
  }

  /// <summary>
  /// Returns null, so this handler supplies no content information.
  /// </summary>
  public GeneXus.Utils.GxContentInfo GetContentInfo( )
  {
   return null ;
  }

  /// <summary>
  /// Called on every request. In INS mode the delete button is disabled. In other modes its Enabled
  /// property is not touched here.
  /// </summary>
  protected  void  disable_std_buttons( )
  {
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         bttBtn_delete_Enabled = 0;
         // Pushes the Enabled property to the client through the ajax response, formatted the same
         // way as the numeric attributes.
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Enabled), 5, 0)));
      }
  }

  /// <summary>
  /// Used for viewer requests. It hides the navigation buttons, the select, get and delete buttons,
  /// and the enter button when the mode is DSP, then disables all attributes, so the record can
  /// only be viewed.
  /// </summary>
  protected  void  disable_std_buttons_dsp( )
  {
      bttBtn_delete_Visible = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Visible), 5, 0)));
      bttBtn_first_Visible = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_first_Visible), 5, 0)));
      bttBtn_previous_Visible = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_previous_Visible), 5, 0)));
      bttBtn_next_Visible = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_next_Visible), 5, 0)));
      bttBtn_last_Visible = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_last_Visible), 5, 0)));
      bttBtn_select_Visible = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_select_Visible), 5, 0)));
      bttBtn_get_Visible = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_get_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_get_Visible), 5, 0)));
      bttBtn_delete_Visible = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Visible), 5, 0)));
      if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
      {
         bttBtn_enter_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_enter_Visible), 5, 0)));
      }
      // Disabling the attributes here makes every field read-only in this view, on top of the
      // hidden buttons.
      DisableAttributes51210( ) ;
  }

  /// <summary>
  /// Adds an informational message, with type 0 unlike the field errors, only when the client sent
  /// IsConfirmed as 1 and no error was raised. DLT mode gets GXM_confdelete, and every other mode
  /// gets GXM_mustconfirm.
  /// </summary>
  protected void set_caption( )
  {
     if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
     {
        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
        {
           GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
        }
        else
        {
           GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
        }
     }
  }
 }

}
