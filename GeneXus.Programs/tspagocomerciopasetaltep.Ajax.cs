/*
 * Drives part of a web transaction form for business payment records. One method sets the starting
 * state of the form: which fields are editable and which buttons are shown. Seven Ajax callbacks
 * each work out one amount (surcharges, tax or updates for the permit or the garbage charge, and
 * other obligations). Each callback sends its inputs to a calculation procedure, echoes those
 * inputs back to the client, stores the result in the matching field, and writes it as a
 * JavaScript array literal. All the callbacks share the scratch field GXt_decimal4. A last method
 * resets the confirmation flag after a key is loaded, sets focus to the date field and runs the
 * standalone steps.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Printer;
namespace GeneXus.Programs
{
   public partial class tspagocomerciopasetaltep : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets every editable-flag, visibility flag and click script on the form. The default
      /// properties are applied first, and then each control is set explicitly.
      /// </summary>
      protected void initialize_properties( )
      {
         // Runs before the assignments below, so any property it also sets is overwritten by the
         // explicit values that follow.
         init_default_properties( ) ;
         edtSPagoComercioTotalImporte_Jsonclick = "" ;
         // The total amount is editable (1), while the six component amounts below are set to 0,
         // which makes them read-only. Those six are the same fields the GX3–GX9 callbacks fill in
         // by calculation.
         edtSPagoComercioTotalImporte_Enabled = 1 ;
         edtSPagoComercioOtrasObligacionesImporte_Jsonclick = "" ;
         // Other obligations is filled by the GX5 callback, so it is not editable.
         edtSPagoComercioOtrasObligacionesImporte_Enabled = 0 ;
         edtSPagoComercioRecargosPermisoImporte_Jsonclick = "" ;
         edtSPagoComercioRecargosPermisoImporte_Enabled = 0 ;
         edtSPagoComercioActualizacionPermisoImporte_Jsonclick = "" ;
         edtSPagoComercioActualizacionPermisoImporte_Enabled = 0 ;
         edtSPagoComercioImpuestoPermisoImporte_Jsonclick = "" ;
         edtSPagoComercioImpuestoPermisoImporte_Enabled = 0 ;
         edtSPagoComercioRecargosBasuraImporte_Jsonclick = "" ;
         edtSPagoComercioRecargosBasuraImporte_Enabled = 0 ;
         edtSPagoComercioActualizacionBasuraImporte_Jsonclick = "" ;
         edtSPagoComercioActualizacionBasuraImporte_Enabled = 0 ;
         edtSPagoComercioImpuestoBasuraImporte_Jsonclick = "" ;
         edtSPagoComercioImpuestoBasuraImporte_Enabled = 0 ;
         edtSPagoComercioFinalPeriodo_Jsonclick = "" ;
         // The initial and final year and period fields, together with the source key and business
         // id, are the inputs the calculation callbacks receive, so they stay editable.
         edtSPagoComercioFinalPeriodo_Enabled = 1 ;
         edtSPagoComercioFinalEjercicio_Jsonclick = "" ;
         edtSPagoComercioFinalEjercicio_Enabled = 1 ;
         edtSPagoComercioInicialPeriodo_Jsonclick = "" ;
         edtSPagoComercioInicialPeriodo_Enabled = 1 ;
         edtSPagoComercioInicialEjercicio_Jsonclick = "" ;
         edtSPagoComercioInicialEjercicio_Enabled = 1 ;
         cmbSPagoComercioStatus_Jsonclick = "" ;
         // The status combos are set through the control object's Enabled property rather than
         // through a separate int field like the text edits.
         cmbSPagoComercioStatus.Enabled = 1 ;
         cmbComercioEstatus_Jsonclick = "" ;
         // The business's own status is shown read-only, unlike the payment status just above it.
         cmbComercioEstatus.Enabled = 0 ;
         edtComercioUltimoPagadoPeriodo_Jsonclick = "" ;
         // The business's last paid year and period, location, and owner details are all shown but
         // not editable. They are display data for the selected business rather than inputs of the
         // payment.
         edtComercioUltimoPagadoPeriodo_Enabled = 0 ;
         edtComercioUltimoPagadoEjercicio_Jsonclick = "" ;
         edtComercioUltimoPagadoEjercicio_Enabled = 0 ;
         edtComercioUbicacion_Jsonclick = "" ;
         edtComercioUbicacion_Enabled = 0 ;
         edtRFCPersona_Jsonclick = "" ;
         edtRFCPersona_Enabled = 0 ;
         edtNombreCompletoPersona_Jsonclick = "" ;
         edtNombreCompletoPersona_Enabled = 0 ;
         edtCvePersona_Jsonclick = "" ;
         edtCvePersona_Enabled = 0 ;
         edtComercioNombre_Jsonclick = "" ;
         edtComercioNombre_Enabled = 0 ;
         edtComercioId_Jsonclick = "" ;
         // The business id stays editable because it is a key input to every calculation callback.
         edtComercioId_Enabled = 1 ;
         edtSPagoComercioUsuario_Jsonclick = "" ;
         edtSPagoComercioUsuario_Enabled = 1 ;
         edtSPagoComercioFecha_Jsonclick = "" ;
         edtSPagoComercioFecha_Enabled = 1 ;
         // The get button is enabled and visible.
         bttBtn_get_Enabled = 1 ;
         bttBtn_get_Visible = 1 ;
         edtSPagoComercioId_Jsonclick = "" ;
         edtSPagoComercioId_Enabled = 1 ;
         edtCveFteMT_Jsonclick = "" ;
         edtCveFteMT_Enabled = 1 ;
         // Every toolbar button is set to visible (1), and those with an Enabled flag are set to 1
         // as well, so the form starts with all actions available.
         bttBtn_help_Visible = 1 ;
         bttBtn_delete_Enabled = 1 ;
         bttBtn_delete_Visible = 1 ;
         bttBtn_cancel_Visible = 1 ;
         bttBtn_check_Enabled = 1 ;
         bttBtn_check_Visible = 1 ;
         bttBtn_enter_Enabled = 1 ;
         bttBtn_enter_Visible = 1 ;
         bttBtn_select_Visible = 1 ;
         bttBtn_last_Visible = 1 ;
         bttBtn_next_Visible = 1 ;
         bttBtn_previous_Visible = 1 ;
         bttBtn_first_Visible = 1 ;
         context.GX_msglist.DisplayMode = 1 ;
      }

      /// <summary>
      /// Has an empty body, so calling it changes nothing.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Ajax callback for the permit surcharge amount. It passes the source key, business id and
      /// the year/period range by value to rcalcularecargoscomerciopermiso, which returns the
      /// amount through an out parameter. It then echoes every input back to the client, stores the
      /// result in A2067SPagoComercioRecargosPermisoImporte, and writes it as the response body.
      /// </summary>
      protected void GX3ASASPAGOCOMERCIORECARGOSPERMISOIMPORTE51210( string A1CveFteMT ,
                                                                     long A1993ComercioId ,
                                                                     short A2056SPagoComercioInicialEjercicio ,
                                                                     short A2057SPagoComercioFinalEjercicio ,
                                                                     short A2058SPagoComercioInicialPeriodo ,
                                                                     short A2059SPagoComercioFinalPeriodo )
      {
         // The field's current value is copied into the scratch variable. Because the procedure
         // declares it as out, C# makes the callee assign it before use, so the copied value is
         // never read by the call.
         GXt_decimal4 = A2067SPagoComercioRecargosPermisoImporte ;
         // The procedure runs before anything is written, so the echoes and the response reflect a
         // finished calculation.
         new rcalcularecargoscomerciopermiso(context ).execute( A1CveFteMT,  A1993ComercioId,  A2056SPagoComercioInicialEjercicio,  A2057SPagoComercioFinalEjercicio,  A2058SPagoComercioInicialPeriodo,  A2059SPagoComercioFinalPeriodo, out  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         // Each number is formatted with Str at a fixed width and then left-trimmed. For example,
         // business id 42 at width 16 has its leading padding removed by LTrim, leaving "42".
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
         // Years use width 4, so 2023 becomes "2023". Periods below use width 2, so period 3
         // becomes " 3" and then "3" after LTrim.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2056SPagoComercioInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2056SPagoComercioInicialEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2058SPagoComercioInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2058SPagoComercioInicialPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0)));
         // The result is copied from the scratch variable into the field only after the inputs are
         // echoed, so the field holds the new amount before it is echoed itself.
         A2067SPagoComercioRecargosPermisoImporte = GXt_decimal4 ;
         // Amounts use width 18 with 2 decimals, so a result of 1234.5 is echoed as "1234.50".
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2067SPagoComercioRecargosPermisoImporte", StringUtil.LTrim( StringUtil.Str( A2067SPagoComercioRecargosPermisoImporte, 18, 2)));
         // Headers are set before any AddString call, because the response body starts on the next
         // line.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC uses "." as the decimal separator and an empty thousands separator, so no grouping
         // marks appear. EncodeJSConstant escapes the text for use inside the JavaScript string
         // literal opened by the quote.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2067SPagoComercioRecargosPermisoImporte, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         // Closes the outer array, giving for 1234.5 the body: new Array( new
         // Array("1234.50"),101).
         context.GX_webresponse.AddString(","+"101"+")");
      }

      /// <summary>
      /// Same pattern as the permit surcharge callback, but it calls rcalcularecargoscomerciobasura
      /// and stores the result in A2066SPagoComercioRecargosBasuraImporte.
      /// </summary>
      protected void GX4ASASPAGOCOMERCIORECARGOSBASURAIMPORTE51210( string A1CveFteMT ,
                                                                    long A1993ComercioId ,
                                                                    short A2056SPagoComercioInicialEjercicio ,
                                                                    short A2057SPagoComercioFinalEjercicio ,
                                                                    short A2058SPagoComercioInicialPeriodo ,
                                                                    short A2059SPagoComercioFinalPeriodo )
      {
         // Seeded from the field it will overwrite, and not read by the out-parameter call.
         GXt_decimal4 = A2066SPagoComercioRecargosBasuraImporte ;
         new rcalcularecargoscomerciobasura(context ).execute( A1CveFteMT,  A1993ComercioId,  A2056SPagoComercioInicialEjercicio,  A2057SPagoComercioFinalEjercicio,  A2058SPagoComercioInicialPeriodo,  A2059SPagoComercioFinalPeriodo, out  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2056SPagoComercioInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2056SPagoComercioInicialEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2058SPagoComercioInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2058SPagoComercioInicialPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0)));
         // The garbage surcharge becomes the field value only after the six inputs have been
         // echoed.
         A2066SPagoComercioRecargosBasuraImporte = GXt_decimal4 ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2066SPagoComercioRecargosBasuraImporte", StringUtil.LTrim( StringUtil.Str( A2066SPagoComercioRecargosBasuraImporte, 18, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Formatted with two decimals, a "." separator and no grouping, then escaped for the
         // JavaScript string.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2066SPagoComercioRecargosBasuraImporte, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101"+")");
      }

      /// <summary>
      /// Ajax callback for other obligations. It takes only the source key, business id, final year
      /// and final period, which are the end of the range without the start.
      /// </summary>
      protected void GX5ASASPAGOCOMERCIOOTRASOBLIGACIONESIMPORTE51210( string A1CveFteMT ,
                                                                       long A1993ComercioId ,
                                                                       short A2057SPagoComercioFinalEjercicio ,
                                                                       short A2059SPagoComercioFinalPeriodo )
      {
         // The out parameter overwrites this scratch value, so the seed has no effect on the
         // result.
         GXt_decimal4 = A2065SPagoComercioOtrasObligacionesImporte ;
         // Unlike the other calculation calls, these four inputs are passed by ref, so the
         // procedure may change them. The echo lines come after the call, so the client receives
         // whatever values the parameters hold once it returns.
         new rcalculaotrasobligacionescomercio(context ).execute( ref  A1CveFteMT, ref  A1993ComercioId, ref  A2057SPagoComercioFinalEjercicio, ref  A2059SPagoComercioFinalPeriodo, out  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0)));
         // The other obligations amount is stored after the inputs are echoed and before it is
         // echoed itself.
         A2065SPagoComercioOtrasObligacionesImporte = GXt_decimal4 ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2065SPagoComercioOtrasObligacionesImporte", StringUtil.LTrim( StringUtil.Str( A2065SPagoComercioOtrasObligacionesImporte, 18, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The same response shape as the other callbacks: one quoted amount with two decimals
         // inside a nested array.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2065SPagoComercioOtrasObligacionesImporte, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101"+")");
      }

      /// <summary>
      /// Ajax callback for the permit tax amount. It follows the same six-input, by-value pattern
      /// as the permit surcharge callback, calls rcalculaimpuestocomerciopermiso, and stores the
      /// result in A2064SPagoComercioImpuestoPermisoImporte.
      /// </summary>
      protected void GX6ASASPAGOCOMERCIOIMPUESTOPERMISOIMPORTE51210( string A1CveFteMT ,
                                                                     long A1993ComercioId ,
                                                                     short A2056SPagoComercioInicialEjercicio ,
                                                                     short A2057SPagoComercioFinalEjercicio ,
                                                                     short A2058SPagoComercioInicialPeriodo ,
                                                                     short A2059SPagoComercioFinalPeriodo )
      {
         // Scratch value seeded from the target field. The out call assigns it before any read.
         GXt_decimal4 = A2064SPagoComercioImpuestoPermisoImporte ;
         new rcalculaimpuestocomerciopermiso(context ).execute( A1CveFteMT,  A1993ComercioId,  A2056SPagoComercioInicialEjercicio,  A2057SPagoComercioFinalEjercicio,  A2058SPagoComercioInicialPeriodo,  A2059SPagoComercioFinalPeriodo, out  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2056SPagoComercioInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2056SPagoComercioInicialEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2058SPagoComercioInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2058SPagoComercioInicialPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0)));
         // The tax amount is copied in after the input echoes, so those echoes still show the
         // request's values.
         A2064SPagoComercioImpuestoPermisoImporte = GXt_decimal4 ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2064SPagoComercioImpuestoPermisoImporte", StringUtil.LTrim( StringUtil.Str( A2064SPagoComercioImpuestoPermisoImporte, 18, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // For a tax of 0 the body carries "0.00", because NToC keeps two decimals.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2064SPagoComercioImpuestoPermisoImporte, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101"+")");
      }

      /// <summary>
      /// Ajax callback for the garbage tax amount. It calls rcalculaimpuestocomerciobasura with the
      /// same six inputs by value, and stores the result in
      /// A2063SPagoComercioImpuestoBasuraImporte.
      /// </summary>
      protected void GX7ASASPAGOCOMERCIOIMPUESTOBASURAIMPORTE51210( string A1CveFteMT ,
                                                                    long A1993ComercioId ,
                                                                    short A2056SPagoComercioInicialEjercicio ,
                                                                    short A2057SPagoComercioFinalEjercicio ,
                                                                    short A2058SPagoComercioInicialPeriodo ,
                                                                    short A2059SPagoComercioFinalPeriodo )
      {
         // The shared scratch field is reused. Its prior value is replaced by the out parameter.
         GXt_decimal4 = A2063SPagoComercioImpuestoBasuraImporte ;
         new rcalculaimpuestocomerciobasura(context ).execute( A1CveFteMT,  A1993ComercioId,  A2056SPagoComercioInicialEjercicio,  A2057SPagoComercioFinalEjercicio,  A2058SPagoComercioInicialPeriodo,  A2059SPagoComercioFinalPeriodo, out  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2056SPagoComercioInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2056SPagoComercioInicialEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2058SPagoComercioInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2058SPagoComercioInicialPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0)));
         // The result is assigned only after the procedure has returned and the inputs have been
         // echoed.
         A2063SPagoComercioImpuestoBasuraImporte = GXt_decimal4 ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2063SPagoComercioImpuestoBasuraImporte", StringUtil.LTrim( StringUtil.Str( A2063SPagoComercioImpuestoBasuraImporte, 18, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Written in the same nested array format, so the client reads every calculated amount
         // the same way.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2063SPagoComercioImpuestoBasuraImporte, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101"+")");
      }

      /// <summary>
      /// Ajax callback for the permit update amount. It calls rcalculaactualizacioncomerciopermiso
      /// with the six range inputs by value, and stores the result in
      /// A2060SPagoComercioActualizacionPermisoImporte.
      /// </summary>
      protected void GX8ASASPAGOCOMERCIOACTUALIZACIONPERMISOIMPORTE5121( string A1CveFteMT ,
                                                                         long A1993ComercioId ,
                                                                         short A2056SPagoComercioInicialEjercicio ,
                                                                         short A2057SPagoComercioFinalEjercicio ,
                                                                         short A2058SPagoComercioInicialPeriodo ,
                                                                         short A2059SPagoComercioFinalPeriodo )
      {
         // The seed is overwritten through the out parameter before the callee can read it.
         GXt_decimal4 = A2060SPagoComercioActualizacionPermisoImporte ;
         new rcalculaactualizacioncomerciopermiso(context ).execute( A1CveFteMT,  A1993ComercioId,  A2056SPagoComercioInicialEjercicio,  A2057SPagoComercioFinalEjercicio,  A2058SPagoComercioInicialPeriodo,  A2059SPagoComercioFinalPeriodo, out  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2056SPagoComercioInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2056SPagoComercioInicialEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2058SPagoComercioInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2058SPagoComercioInicialPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0)));
         // The update amount is stored after the echoes, matching the order used by the other
         // callbacks.
         A2060SPagoComercioActualizacionPermisoImporte = GXt_decimal4 ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2060SPagoComercioActualizacionPermisoImporte", StringUtil.LTrim( StringUtil.Str( A2060SPagoComercioActualizacionPermisoImporte, 18, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Two decimals with "." and no thousands separator. A value of 10000 is sent as
         // "10000.00".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2060SPagoComercioActualizacionPermisoImporte, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101"+")");
      }

      /// <summary>
      /// Ajax callback for the garbage update amount. It calls rcalculaactualizacioncomerciobasura
      /// with the same inputs by value, and stores the result in
      /// A2055SPagoComercioActualizacionBasuraImporte.
      /// </summary>
      protected void GX9ASASPAGOCOMERCIOACTUALIZACIONBASURAIMPORTE51210( string A1CveFteMT ,
                                                                         long A1993ComercioId ,
                                                                         short A2056SPagoComercioInicialEjercicio ,
                                                                         short A2057SPagoComercioFinalEjercicio ,
                                                                         short A2058SPagoComercioInicialPeriodo ,
                                                                         short A2059SPagoComercioFinalPeriodo )
      {
         // The shared scratch field is seeded again. It is reassigned by the out call.
         GXt_decimal4 = A2055SPagoComercioActualizacionBasuraImporte ;
         new rcalculaactualizacioncomerciobasura(context ).execute( A1CveFteMT,  A1993ComercioId,  A2056SPagoComercioInicialEjercicio,  A2057SPagoComercioFinalEjercicio,  A2058SPagoComercioInicialPeriodo,  A2059SPagoComercioFinalPeriodo, out  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2056SPagoComercioInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2056SPagoComercioInicialEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2058SPagoComercioInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2058SPagoComercioInicialPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0)));
         // The garbage update amount becomes the field value after the input echoes.
         A2055SPagoComercioActualizacionBasuraImporte = GXt_decimal4 ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2055SPagoComercioActualizacionBasuraImporte", StringUtil.LTrim( StringUtil.Str( A2055SPagoComercioActualizacionBasuraImporte, 18, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The last of the seven callbacks to share this response format of a quoted amount
         // followed by the trailing 101.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2055SPagoComercioActualizacionBasuraImporte, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101"+")");
      }

      /// <summary>
      /// Runs after a key has been loaded into the screen. It clears the confirmation flag, runs
      /// getEqualNoModal, moves focus to the payment date field and tells the client, and then runs
      /// the not-modal step before the modal standalone step.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         // Set to 0 at the start of each key load, before any of the calls below run.
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         // Focus goes to the payment date field. It is set here, after getEqualNoModal, so nothing
         // earlier in this method can override it.
         GX_FocusControl = edtSPagoComercioFecha_Internalname;
         // The focus target is sent to the client as the GX_FocusControl attribute, in the same
         // Ajax response mechanism the callbacks use for their echoes.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         // The not-modal step runs before the modal step. This method always calls them in that
         // order.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

   }

}
