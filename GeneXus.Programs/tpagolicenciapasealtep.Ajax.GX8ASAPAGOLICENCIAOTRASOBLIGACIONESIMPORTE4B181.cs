/*
 * Sets the starting enabled and visible state of a payment form's inputs, buttons and message
 * list, and answers AJAX requests that recompute single derived amounts for that form. Each GX
 * handler passes its key and period arguments to a procedure object, echoes those arguments back
 * through the AJAX attribute channel, and stores the result in the class field of the same name.
 * It then writes a short JavaScript array literal that holds the formatted result followed by the
 * number 101. All handlers share the scratch fields GXt_decimal5 and GXt_decimal4, so each call
 * overwrites what an earlier handler left in them. The two discount handlers fill fields whose
 * names match parameters that the payment handlers receive.
 */
using System;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.UI;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Web;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class tpagolicenciapasealtep : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fixes the starting state of every control: clears each JSON click handler string and sets
      /// an Enabled or Visible flag of 1 or 0 per input and button.
      /// </summary>
      protected void initialize_properties( )
      {
         // Runs first so the explicit assignments below override whatever defaults it sets.
         // Calling it after them would undo these settings.
         init_default_properties( ) ;
         // An empty Jsonclick string leaves the control with no client-side click script. The same
         // reset is applied to every control below that has one.
         cmbPagoLicenciaEstatus_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)cmbPagoLicenciaEstatus).Enabled = 1;
         edtPagoLicenciaReciboSerie_Jsonclick = "";
         edtPagoLicenciaReciboSerie_Enabled = 1;
         edtPagoLicenciaReciboFolio_Jsonclick = "";
         edtPagoLicenciaReciboFolio_Enabled = 1;
         edtPagoLicenciaReciboFecha_Jsonclick = "";
         edtPagoLicenciaReciboFecha_Enabled = 1;
         edtPagoLicenciaPagoTotal_Jsonclick = "";
         edtPagoLicenciaPagoTotal_Enabled = 1;
         cmbPagoLicenciaCobrarBasuraSiNo_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)cmbPagoLicenciaCobrarBasuraSiNo).Enabled = 1;
         cmbPagoLicenciaCobrarLiceciaSiNo_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)cmbPagoLicenciaCobrarLiceciaSiNo).Enabled = 1;
         cmbPagoLicenciaPasePeriodicidad_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)cmbPagoLicenciaPasePeriodicidad).Enabled = 1;
         cmbPagoLicenciaPaseAplicarDescuentoConvenioSiNo_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)cmbPagoLicenciaPaseAplicarDescuentoConvenioSiNo).Enabled = 1;
         edtPagoLicenciaDescuentoRecargosBasura_Jsonclick = "";
         edtPagoLicenciaDescuentoRecargosBasura_Enabled = 1;
         edtPagoLicenciaDescuentoActualizacionBasura_Jsonclick = "";
         edtPagoLicenciaDescuentoActualizacionBasura_Enabled = 1;
         edtPagoLicenciaDescuentoBasuraImpuesto_Jsonclick = "";
         edtPagoLicenciaDescuentoBasuraImpuesto_Enabled = 1;
         edtPagoLicenciaDescuentoLicenciaImpuesto_Jsonclick = "";
         edtPagoLicenciaDescuentoLicenciaImpuesto_Enabled = 1;
         edtLicenciasFuncionamientoUltimoPeriodoPagado_Jsonclick = "";
         // From here on, fields that describe the license holder, the establishment's address and
         // the last paid period start disabled (0). The payment's own period, amount, receipt and
         // discount fields start enabled (1).
         edtLicenciasFuncionamientoUltimoPeriodoPagado_Enabled = 0;
         edtLicenciasFuncionamientoUltimoEjercicioPagado_Jsonclick = "";
         edtLicenciasFuncionamientoUltimoEjercicioPagado_Enabled = 0;
         edtPagoLicenciaFinalPeriodo_Jsonclick = "";
         edtPagoLicenciaFinalPeriodo_Enabled = 1;
         edtPagoLicenciaFinalEjercicio_Jsonclick = "";
         edtPagoLicenciaFinalEjercicio_Enabled = 1;
         edtPagoLicenciaInicialPeriodo_Jsonclick = "";
         edtPagoLicenciaInicialPeriodo_Enabled = 1;
         edtPagoLicenciaInicialEjercicio_Jsonclick = "";
         edtPagoLicenciaInicialEjercicio_Enabled = 1;
         edtPagoLicenciaObservaciones_Enabled = 1;
         edtLicenciasFuncionamientoEstablecimientoNumInterior_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoNumInterior_Enabled = 0;
         edtLicenciasFuncionamientoEstablecimientoNumExterior_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoNumExterior_Enabled = 0;
         edtLicenciasFuncionamientoEstablecimientoCalle_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoCalle_Enabled = 0;
         edtLicenciasFuncionamientoEstablecimientoColonia_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoColonia_Enabled = 0;
         edtLicenciasFuncionamientoEstablecimientoLocalidad_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoLocalidad_Enabled = 0;
         edtLicenciasFuncionamientoEstablecimientoMunicipio_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoMunicipio_Enabled = 0;
         edtLicenciasFuncionamientoEstablecimientoDistrito_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoDistrito_Enabled = 0;
         edtLicenciasFuncionamientoEstablecimientoRegion_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoRegion_Enabled = 0;
         edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Enabled = 0;
         edtLicenciasFuncionamientoEstablecimientoPais_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoPais_Enabled = 0;
         edtLicenciasFuncionamientoNombreCompleto_Jsonclick = "";
         edtLicenciasFuncionamientoNombreCompleto_Enabled = 0;
         edtLicenciasFuncionamientoRFC_Jsonclick = "";
         edtLicenciasFuncionamientoRFC_Enabled = 0;
         cmbLicenciasFuncionamientoTipoPersona_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)cmbLicenciasFuncionamientoTipoPersona).Enabled = 0;
         edtLicenciasFuncionamientoFechaNacimiento_Jsonclick = "";
         edtLicenciasFuncionamientoFechaNacimiento_Enabled = 0;
         edtLicenciasFuncionamientoPersonaId_Jsonclick = "";
         edtLicenciasFuncionamientoPersonaId_Enabled = 0;
         cmbLicenciasFuncionamientoStatus_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)cmbLicenciasFuncionamientoStatus).Enabled = 0;
         edtLicenciasFuncionamientoId_Jsonclick = "";
         // The license id stays editable (1), unlike the other license fields around it that are
         // shown read-only.
         edtLicenciasFuncionamientoId_Enabled = 1;
         edtPagoLicenciaFecha_Jsonclick = "";
         edtPagoLicenciaFecha_Enabled = 1;
         edtLicenciasFuncionamientoEstablecimientoObservaciones_Enabled = 0;
         // Every toolbar button below is made visible, and where it has an Enabled flag that flag
         // is also set to 1, so the whole toolbar starts usable.
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtPagoLicenciaId_Jsonclick = "";
         edtPagoLicenciaId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         // Sets the message list's display mode to 1 as the last step of initialization.
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Recomputes the other-obligations amount for one license up to the given final period and
      /// exercise, and returns it to the browser. The parameters have the same names as class
      /// fields and hide them inside this method, so the ref call can change only these local
      /// copies.
      /// </summary>
      protected void GX8ASAPAGOLICENCIAOTRASOBLIGACIONESIMPORTE4B181( string A1CveFteMT ,
                                                                      long A1658LicenciasFuncionamientoId ,
                                                                      short A1748PagoLicenciaFinalPeriodo ,
                                                                      short A1747PagoLicenciaFinalEjercicio )
      {
         // The callee has to assign an out argument, so the value placed here beforehand is not
         // what it reads. GXt_decimal5 only carries the result back.
         GXt_decimal5 = A1842PagoLicenciaOtrasObligacionesImporte;
         // All four inputs are passed by ref, so the procedure may change them. The result comes
         // back through GXt_decimal5.
         new robtieneimporteotrasobligaciones(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1748PagoLicenciaFinalPeriodo, ref  A1747PagoLicenciaFinalEjercicio, out  GXt_decimal5) ;
         // Sends each input back to the client after the call, so the page shows whatever value
         // the procedure left in it. Numbers are formatted with Str using a width and decimal
         // count and then left-trimmed; for example, a final period of 7 with width 2 becomes "7".
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
         // Copies the result into the class field, not a parameter, so the recomputed amount stays
         // on the handler instance for later use.
         A1842PagoLicenciaOtrasObligacionesImporte = GXt_decimal5;
         // Two decimals with width 18. For example, 1234.5 is formatted and trimmed to "1234.50".
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1842PagoLicenciaOtrasObligacionesImporte", StringUtil.LTrim( StringUtil.Str( A1842PagoLicenciaOtrasObligacionesImporte, 18, 2)));
         // Headers are set after the attribute assignments and before any body text is written.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The body is built piece by piece. With a result of 1234.5 it reads new Array( new
         // Array("1234.50"),101). NToC uses "." as the decimal separator and no thousands
         // separator, and EncodeJSConstant escapes the text for use inside the JavaScript string
         // literal.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1842PagoLicenciaOtrasObligacionesImporte, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         // The constant 101 is always written as the second element of the outer array, after the
         // value array.
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Recomputes the garbage-surcharge payment over the span from the initial exercise and
      /// period to the final ones. The periodicity, the garbage flag and the given discount are all
      /// passed to the same statement procedure that GX11 and GX13 use.
      /// </summary>
      protected void GX9ASAPAGOLICENCIARECARGOSBASURAPAGO4B181( string A1CveFteMT ,
                                                                long A1658LicenciasFuncionamientoId ,
                                                                short A1745PagoLicenciaInicialEjercicio ,
                                                                short A1746PagoLicenciaInicialPeriodo ,
                                                                short A1747PagoLicenciaFinalEjercicio ,
                                                                short A1748PagoLicenciaFinalPeriodo ,
                                                                short A1754PagoLicenciaPasePeriodicidad ,
                                                                decimal A1840PagoLicenciaRecargosBasuraDescuento ,
                                                                string A1756PagoLicenciaCobrarBasuraSiNo )
      {
         GXt_decimal5 = A1841PagoLicenciaRecargosBasuraPago;
         // The discount argument is passed through unchanged, unlike GX11 and GX13, which pass
         // zero in this slot. The result is written into GXt_decimal5.
         new robtienerecargoslicenciaestadocuenta(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1746PagoLicenciaInicialPeriodo, ref  A1747PagoLicenciaFinalEjercicio, ref  A1748PagoLicenciaFinalPeriodo, ref  A1754PagoLicenciaPasePeriodicidad, ref  A1840PagoLicenciaRecargosBasuraDescuento, ref  A1756PagoLicenciaCobrarBasuraSiNo, out  GXt_decimal5) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0)));
         // Periodicity is formatted with width 1 and no LTrim. A single-digit value fills that
         // width, so no leading padding appears.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
         // Discounts use four decimals in width 8. For example, 0.25 becomes "0.2500".
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1840PagoLicenciaRecargosBasuraDescuento", StringUtil.LTrim( StringUtil.Str( A1840PagoLicenciaRecargosBasuraDescuento, 8, 4)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1756PagoLicenciaCobrarBasuraSiNo", A1756PagoLicenciaCobrarBasuraSiNo);
         // The class field A1841PagoLicenciaRecargosBasuraPago receives the new amount before it
         // is echoed and written to the response.
         A1841PagoLicenciaRecargosBasuraPago = GXt_decimal5;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1841PagoLicenciaRecargosBasuraPago", StringUtil.LTrim( StringUtil.Str( A1841PagoLicenciaRecargosBasuraPago, 18, 2)));
         // From here the response body has the same shape as in GX8, with the garbage-surcharge
         // payment as the single value.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1841PagoLicenciaRecargosBasuraPago, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Fetches the garbage discount rate for a source key, stores it in the class field that GX9
      /// takes as a parameter of the same name, and returns it to the client.
      /// </summary>
      protected void GX10ASAPAGOLICENCIARECARGOSBASURADESCUENTO4B181( string A1CveFteMT )
      {
         GXt_decimal5 = A1840PagoLicenciaRecargosBasuraDescuento;
         // The call passes the category code "BAS" and the number 1, and uses by-value arguments,
         // so the source key cannot be changed by the call. GX12 makes the same call with "LIC".
         new robtienedescuentorecargosactualicaciones(context ).execute(  A1CveFteMT,  "BAS", 1, out  GXt_decimal5) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         A1840PagoLicenciaRecargosBasuraDescuento = GXt_decimal5;
         // The rate is sent with four decimals, matching how GX9 and GX14 echo their discount
         // parameters.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1840PagoLicenciaRecargosBasuraDescuento", StringUtil.LTrim( StringUtil.Str( A1840PagoLicenciaRecargosBasuraDescuento, 8, 4)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The body is new Array( new Array("<rate>"),101), formatted with 8 digits and 4
         // decimals. For example, a rate of 0.1 is written as "0.1000".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1840PagoLicenciaRecargosBasuraDescuento, 8, 4, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Computes the garbage surcharge before any discount. It takes the same span, periodicity
      /// and garbage flag as GX9 but no discount parameter.
      /// </summary>
      protected void GX11ASAPAGOLICENCIARECARGOSBASURA4B181( string A1CveFteMT ,
                                                             long A1658LicenciasFuncionamientoId ,
                                                             short A1745PagoLicenciaInicialEjercicio ,
                                                             short A1746PagoLicenciaInicialPeriodo ,
                                                             short A1747PagoLicenciaFinalEjercicio ,
                                                             short A1748PagoLicenciaFinalPeriodo ,
                                                             short A1754PagoLicenciaPasePeriodicidad ,
                                                             string A1756PagoLicenciaCobrarBasuraSiNo )
      {
         GXt_decimal5 = A1839PagoLicenciaRecargosBasura;
         // GXt_decimal4 is set to zero so that zero, rather than a value left over from an earlier
         // handler, goes into the discount slot.
         GXt_decimal4 = 0;
         // GXt_decimal4 goes by ref in the slot where GX9 passes its discount. The procedure may
         // change it, and this method never reads it afterwards.
         new robtienerecargoslicenciaestadocuenta(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1746PagoLicenciaInicialPeriodo, ref  A1747PagoLicenciaFinalEjercicio, ref  A1748PagoLicenciaFinalPeriodo, ref  A1754PagoLicenciaPasePeriodicidad, ref  GXt_decimal4, ref  A1756PagoLicenciaCobrarBasuraSiNo, out  GXt_decimal5) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1756PagoLicenciaCobrarBasuraSiNo", A1756PagoLicenciaCobrarBasuraSiNo);
         // The result lands in A1839PagoLicenciaRecargosBasura, which is a different field from
         // the discounted payment that GX9 fills.
         A1839PagoLicenciaRecargosBasura = GXt_decimal5;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1839PagoLicenciaRecargosBasura", StringUtil.LTrim( StringUtil.Str( A1839PagoLicenciaRecargosBasura, 18, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1839PagoLicenciaRecargosBasura, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// The license counterpart of GX10: fetches the license discount rate for a source key, keeps
      /// it in its class field, and returns it with four decimals.
      /// </summary>
      protected void GX12ASAPAGOLICENCIARECARGOSLICENCIADESCUENTO4B181( string A1CveFteMT )
      {
         GXt_decimal5 = A1837PagoLicenciaRecargosLicenciaDescuento;
         // Same procedure and arguments as GX10 except for the category code "LIC".
         new robtienedescuentorecargosactualicaciones(context ).execute(  A1CveFteMT,  "LIC", 1, out  GXt_decimal5) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         A1837PagoLicenciaRecargosLicenciaDescuento = GXt_decimal5;
         // Formatted with width 8 and four decimals. For example, 0.05 becomes "0.0500".
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1837PagoLicenciaRecargosLicenciaDescuento", StringUtil.LTrim( StringUtil.Str( A1837PagoLicenciaRecargosLicenciaDescuento, 8, 4)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1837PagoLicenciaRecargosLicenciaDescuento, 8, 4, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Computes the license surcharge before any discount. It calls the same statement procedure
      /// as GX9 and GX11, but passes the license flag where those pass the garbage flag.
      /// </summary>
      protected void GX13ASAPAGOLICENCIARECARGOSLICENCIA4B181( string A1CveFteMT ,
                                                               long A1658LicenciasFuncionamientoId ,
                                                               short A1745PagoLicenciaInicialEjercicio ,
                                                               short A1746PagoLicenciaInicialPeriodo ,
                                                               short A1747PagoLicenciaFinalEjercicio ,
                                                               short A1748PagoLicenciaFinalPeriodo ,
                                                               short A1754PagoLicenciaPasePeriodicidad ,
                                                               string A1755PagoLicenciaCobrarLiceciaSiNo )
      {
         GXt_decimal5 = A1836PagoLicenciaRecargosLicencia;
         // Zero goes in the discount slot here as well, so the surcharge returned is not reduced
         // by a discount.
         GXt_decimal4 = 0;
         // A1755PagoLicenciaCobrarLiceciaSiNo takes the flag position. Apart from that and the
         // output field, the call is the same as in GX11.
         new robtienerecargoslicenciaestadocuenta(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1746PagoLicenciaInicialPeriodo, ref  A1747PagoLicenciaFinalEjercicio, ref  A1748PagoLicenciaFinalPeriodo, ref  A1754PagoLicenciaPasePeriodicidad, ref  GXt_decimal4, ref  A1755PagoLicenciaCobrarLiceciaSiNo, out  GXt_decimal5) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
         // The license flag is echoed instead of the garbage flag, so the client sees the value in
         // the slot the procedure actually received.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1755PagoLicenciaCobrarLiceciaSiNo", A1755PagoLicenciaCobrarLiceciaSiNo);
         A1836PagoLicenciaRecargosLicencia = GXt_decimal5;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1836PagoLicenciaRecargosLicencia", StringUtil.LTrim( StringUtil.Str( A1836PagoLicenciaRecargosLicencia, 18, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1836PagoLicenciaRecargosLicencia, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Recomputes the garbage update (actualización) payment for the span, using a separate
      /// procedure with the same argument layout as GX9: keys, span, periodicity, a discount, the
      /// garbage flag, and an out result.
      /// </summary>
      protected void GX14ASAPAGOLICENCIAACTUALIZACIONBASURAPAGO4B181( string A1CveFteMT ,
                                                                      long A1658LicenciasFuncionamientoId ,
                                                                      short A1745PagoLicenciaInicialEjercicio ,
                                                                      short A1746PagoLicenciaInicialPeriodo ,
                                                                      short A1747PagoLicenciaFinalEjercicio ,
                                                                      short A1748PagoLicenciaFinalPeriodo ,
                                                                      short A1754PagoLicenciaPasePeriodicidad ,
                                                                      decimal A1834PagoLicenciaActualizacionBasuraDescuento ,
                                                                      string A1756PagoLicenciaCobrarBasuraSiNo )
      {
         GXt_decimal5 = A1835PagoLicenciaActualizacionBasuraPago;
         // Unlike GX11 and GX13, the discount here comes from the caller's parameter. The
         // procedure returns the discounted update amount through GXt_decimal5.
         new robtieneactualizacionlicenciaestadocuenta(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1746PagoLicenciaInicialPeriodo, ref  A1747PagoLicenciaFinalEjercicio, ref  A1748PagoLicenciaFinalPeriodo, ref  A1754PagoLicenciaPasePeriodicidad, ref  A1834PagoLicenciaActualizacionBasuraDescuento, ref  A1756PagoLicenciaCobrarBasuraSiNo, out  GXt_decimal5) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
         // Echoed with four decimals, the same format GX9 uses for its discount parameter.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1834PagoLicenciaActualizacionBasuraDescuento", StringUtil.LTrim( StringUtil.Str( A1834PagoLicenciaActualizacionBasuraDescuento, 8, 4)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1756PagoLicenciaCobrarBasuraSiNo", A1756PagoLicenciaCobrarBasuraSiNo);
         // Only this field changes on the instance. The parameters that hide other fields leave
         // those fields untouched.
         A1835PagoLicenciaActualizacionBasuraPago = GXt_decimal5;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1835PagoLicenciaActualizacionBasuraPago", StringUtil.LTrim( StringUtil.Str( A1835PagoLicenciaActualizacionBasuraPago, 18, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Written with 18 digits and 2 decimals. For example, 98.765 is rounded to "98.77" if
         // NToC rounds, and then placed in the same two-level array followed by 101.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1835PagoLicenciaActualizacionBasuraPago, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

   }

}
