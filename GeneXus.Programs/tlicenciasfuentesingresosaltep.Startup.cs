/*
 * Fills this transaction's attribute fields, key and mode from the incoming request before the
 * page is processed. On a POST it reads each edited field back from the form, upper-cases the key,
 * range-checks every numeric field and reads the hidden Z-prefixed copies and the confirmation and
 * mode fields. On any other request it reads the key from successive URL parameters when the first
 * parameter is "viewer" and opens in display mode, or otherwise starts in insert mode. Every
 * accepted or reset value is also pushed to the AJAX response under its attribute name, so the
 * client stays in step with the server fields. Errors are recorded in AnyError, wbErr, the message
 * list and the focus control rather than thrown.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Database;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public partial class tlicenciasfuentesingresosaltep : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Returns nothing: callers see the result only through the A, Z and n fields, Gx_mode,
      /// AnyError, wbErr, GX_FocusControl and the AJAX response it fills.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Only the final value 1 remains once these two lines have run.
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         // Defaults are applied before any request value is read, so every value read below
         // overwrites them.
         assign_properties_default( ) ;
         // When an error is already recorded, neither branch runs and the fields keep the defaults
         // just applied.
         if ( ( AnyError == 0 ) )
         {
            // A POST carries the edited form back. Any other method takes the else branch, which
            // reads the key from URL parameters instead of form fields.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The key is upper-cased before use, so "abc" and "ABC" post the same key. Each
               // assignment below is echoed to the client in the same way under its attribute
               // name.
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               // Ejercicio must lie in 0..9999, and the posted text is parsed once for each bound.
               // For example "12345" fails the upper bound and "-1" fails the lower, and both take
               // the error path.
               if ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuentesIngresosEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLicenciasFuentesIngresosEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  // The message is queued and processing carries on, so several fields can fail in
                  // one post and each adds its own message. The third argument names the attribute
                  // the message belongs to.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUENTESINGRESOSEJERCICIO");
                  AnyError = 1;
                  // Focus goes to this field, but a later failing field reassigns GX_FocusControl,
                  // so the last invalid field in reading order gets focus.
                  GX_FocusControl = edtLicenciasFuentesIngresosEjercicio_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // A rejected value is reset to 0 rather than kept at its default, and that 0 is
                  // echoed back to the client.
                  A1810LicenciasFuentesIngresosEjercicio = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1810LicenciasFuentesIngresosEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1810LicenciasFuentesIngresosEjercicio), 4, 0)));
               }
               else
               {
                  // The range check above keeps the value inside a short. The cast truncates any
                  // fraction toward zero, so "2024.7" becomes 2024.
                  A1810LicenciasFuentesIngresosEjercicio = (short)(context.localUtil.CToN( cgiGet( edtLicenciasFuentesIngresosEjercicio_Internalname), ".", ","));
                  // Str formats to four positions with no decimals, and LTrim drops any leading
                  // padding before the value is sent.
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1810LicenciasFuentesIngresosEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1810LicenciasFuentesIngresosEjercicio), 4, 0)));
               }
               // The combo's current value and the attribute take the same posted text, so the
               // rendered selection matches the attribute. No range or list check is made on it
               // here.
               cmbLicenciasFuentesIngresosTipo.CurrentValue = cgiGet( cmbLicenciasFuentesIngresosTipo_Internalname);
               A1811LicenciasFuentesIngresosTipo = cgiGet( cmbLicenciasFuentesIngresosTipo_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1811LicenciasFuentesIngresosTipo", A1811LicenciasFuentesIngresosTipo);
               // This and the next nine numeric fields follow the Ejercicio pattern with an upper
               // bound of 9999999999. That bound exceeds the int range, which is why these values
               // are held as long.
               if ( ( context.localUtil.CToN( cgiGet( edtCveFteIngActualizacion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveFteIngActualizacion_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEFTEINGACTUALIZACION");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteIngActualizacion_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // A rejected value becomes 0, and the null flag computed after the if/else then
                  // marks it as null.
                  A1780CveFteIngActualizacion = 0;
                  n1780CveFteIngActualizacion = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1780CveFteIngActualizacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1780CveFteIngActualizacion), 10, 0)));
               }
               else
               {
                  // "1500" parses to 1500 and is echoed as "1500", while "1500.9" truncates to
                  // 1500 in the cast.
                  A1780CveFteIngActualizacion = (long)(context.localUtil.CToN( cgiGet( edtCveFteIngActualizacion_Internalname), ".", ","));
                  // This false is provisional, because the flag is recomputed from the value right
                  // after the if/else.
                  n1780CveFteIngActualizacion = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1780CveFteIngActualizacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1780CveFteIngActualizacion), 10, 0)));
               }
               // The final null flag is true exactly when the value is 0: 0 gives true and 1500
               // gives false. A zero entry and a rejected entry both end up null.
               n1780CveFteIngActualizacion = ((0==A1780CveFteIngActualizacion) ? true : false);
               // Descriptions are copied as posted, with no range or length check here, and are
               // marked non-null whatever their content.
               A1781CveFteIngActualizacionDescripcion = cgiGet( edtCveFteIngActualizacionDescripcion_Internalname);
               n1781CveFteIngActualizacionDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1781CveFteIngActualizacionDescripcion", A1781CveFteIngActualizacionDescripcion);
               // Recargos uses the same 0..9999999999 rule, reset-to-0 on failure and
               // zero-means-null handling as the field above.
               if ( ( context.localUtil.CToN( cgiGet( edtCveFteIngRecargos_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveFteIngRecargos_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEFTEINGRECARGOS");
                  AnyError = 1;
                  // As with every field, this focus assignment can be replaced by a later failing
                  // field.
                  GX_FocusControl = edtCveFteIngRecargos_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1796CveFteIngRecargos = 0;
                  n1796CveFteIngRecargos = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1796CveFteIngRecargos", StringUtil.LTrim( StringUtil.Str( (decimal)(A1796CveFteIngRecargos), 10, 0)));
               }
               else
               {
                  A1796CveFteIngRecargos = (long)(context.localUtil.CToN( cgiGet( edtCveFteIngRecargos_Internalname), ".", ","));
                  n1796CveFteIngRecargos = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1796CveFteIngRecargos", StringUtil.LTrim( StringUtil.Str( (decimal)(A1796CveFteIngRecargos), 10, 0)));
               }
               // A value of 0 here, whether entered or set by rejection, leaves
               // n1796CveFteIngRecargos true.
               n1796CveFteIngRecargos = ((0==A1796CveFteIngRecargos) ? true : false);
               // Paired description, read without validation like the others.
               A1797CveFteIngRecargosDescripcion = cgiGet( edtCveFteIngRecargosDescripcion_Internalname);
               n1797CveFteIngRecargosDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1797CveFteIngRecargosDescripcion", A1797CveFteIngRecargosDescripcion);
               // Impuesto is checked against the same bounds. Out-of-range text such as
               // "10000000000" queues GXM_badnum for CVEFTEINGIMPUESTO.
               if ( ( context.localUtil.CToN( cgiGet( edtCveFteIngImpuesto_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveFteIngImpuesto_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEFTEINGIMPUESTO");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteIngImpuesto_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1792CveFteIngImpuesto = 0;
                  n1792CveFteIngImpuesto = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1792CveFteIngImpuesto", StringUtil.LTrim( StringUtil.Str( (decimal)(A1792CveFteIngImpuesto), 10, 0)));
               }
               else
               {
                  // Within range, the cast to long keeps every whole number up to 9999999999
                  // exactly.
                  A1792CveFteIngImpuesto = (long)(context.localUtil.CToN( cgiGet( edtCveFteIngImpuesto_Internalname), ".", ","));
                  n1792CveFteIngImpuesto = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1792CveFteIngImpuesto", StringUtil.LTrim( StringUtil.Str( (decimal)(A1792CveFteIngImpuesto), 10, 0)));
               }
               // The zero-means-null rule repeats for Impuesto.
               n1792CveFteIngImpuesto = ((0==A1792CveFteIngImpuesto) ? true : false);
               A1793CveFteIngImpuestoDescripcion = cgiGet( edtCveFteIngImpuestoDescripcion_Internalname);
               n1793CveFteIngImpuestoDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1793CveFteIngImpuestoDescripcion", A1793CveFteIngImpuestoDescripcion);
               // DescuentoActualizacion: same bounds, message key and reset behaviour as the
               // fields above.
               if ( ( context.localUtil.CToN( cgiGet( edtCveFteIngDescuentoActualizacion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveFteIngDescuentoActualizacion_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEFTEINGDESCUENTOACTUALIZACION");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteIngDescuentoActualizacion_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1782CveFteIngDescuentoActualizacion = 0;
                  n1782CveFteIngDescuentoActualizacion = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1782CveFteIngDescuentoActualizacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1782CveFteIngDescuentoActualizacion), 10, 0)));
               }
               else
               {
                  A1782CveFteIngDescuentoActualizacion = (long)(context.localUtil.CToN( cgiGet( edtCveFteIngDescuentoActualizacion_Internalname), ".", ","));
                  n1782CveFteIngDescuentoActualizacion = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1782CveFteIngDescuentoActualizacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1782CveFteIngDescuentoActualizacion), 10, 0)));
               }
               // The null flag follows the final value, including the 0 left by a rejected entry.
               n1782CveFteIngDescuentoActualizacion = ((0==A1782CveFteIngDescuentoActualizacion) ? true : false);
               A1783CveFteIngDescuentoActualizacionDescripcion = cgiGet( edtCveFteIngDescuentoActualizacionDescripcion_Internalname);
               n1783CveFteIngDescuentoActualizacionDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1783CveFteIngDescuentoActualizacionDescripcion", A1783CveFteIngDescuentoActualizacionDescripcion);
               // DescuentoRecargos: same range rule, and a failure here still lets the fields
               // after it be read.
               if ( ( context.localUtil.CToN( cgiGet( edtCveFteIngDescuentoRecargos_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveFteIngDescuentoRecargos_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEFTEINGDESCUENTORECARGOS");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteIngDescuentoRecargos_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1790CveFteIngDescuentoRecargos = 0;
                  n1790CveFteIngDescuentoRecargos = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1790CveFteIngDescuentoRecargos", StringUtil.LTrim( StringUtil.Str( (decimal)(A1790CveFteIngDescuentoRecargos), 10, 0)));
               }
               else
               {
                  A1790CveFteIngDescuentoRecargos = (long)(context.localUtil.CToN( cgiGet( edtCveFteIngDescuentoRecargos_Internalname), ".", ","));
                  n1790CveFteIngDescuentoRecargos = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1790CveFteIngDescuentoRecargos", StringUtil.LTrim( StringUtil.Str( (decimal)(A1790CveFteIngDescuentoRecargos), 10, 0)));
               }
               // The zero-means-null rule repeats for DescuentoRecargos.
               n1790CveFteIngDescuentoRecargos = ((0==A1790CveFteIngDescuentoRecargos) ? true : false);
               A1791CveFteIngDescuentoRecargosDescripcion = cgiGet( edtCveFteIngDescuentoRecargosDescripcion_Internalname);
               n1791CveFteIngDescuentoRecargosDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1791CveFteIngDescuentoRecargosDescripcion", A1791CveFteIngDescuentoRecargosDescripcion);
               // DescuentoAutoridadImpuesto: same bounds, and its message is tied to
               // CVEFTEINGDESCUENTOAUTORIDADIMPUESTO.
               if ( ( context.localUtil.CToN( cgiGet( edtCveFteIngDescuentoAutoridadImpuesto_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveFteIngDescuentoAutoridadImpuesto_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEFTEINGDESCUENTOAUTORIDADIMPUESTO");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteIngDescuentoAutoridadImpuesto_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1786CveFteIngDescuentoAutoridadImpuesto = 0;
                  n1786CveFteIngDescuentoAutoridadImpuesto = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1786CveFteIngDescuentoAutoridadImpuesto", StringUtil.LTrim( StringUtil.Str( (decimal)(A1786CveFteIngDescuentoAutoridadImpuesto), 10, 0)));
               }
               else
               {
                  A1786CveFteIngDescuentoAutoridadImpuesto = (long)(context.localUtil.CToN( cgiGet( edtCveFteIngDescuentoAutoridadImpuesto_Internalname), ".", ","));
                  n1786CveFteIngDescuentoAutoridadImpuesto = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1786CveFteIngDescuentoAutoridadImpuesto", StringUtil.LTrim( StringUtil.Str( (decimal)(A1786CveFteIngDescuentoAutoridadImpuesto), 10, 0)));
               }
               // The zero-means-null rule repeats for DescuentoAutoridadImpuesto.
               n1786CveFteIngDescuentoAutoridadImpuesto = ((0==A1786CveFteIngDescuentoAutoridadImpuesto) ? true : false);
               A1787CveFteIngDescuentoAutoridadImpuestoDescripcion = cgiGet( edtCveFteIngDescuentoAutoridadImpuestoDescripcion_Internalname);
               n1787CveFteIngDescuentoAutoridadImpuestoDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1787CveFteIngDescuentoAutoridadImpuestoDescripcion", A1787CveFteIngDescuentoAutoridadImpuestoDescripcion);
               // DescuentoAutoridadActualizacion: same range rule and error handling.
               if ( ( context.localUtil.CToN( cgiGet( edtCveFteIngDescuentoAutoridadActualizacion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveFteIngDescuentoAutoridadActualizacion_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEFTEINGDESCUENTOAUTORIDADACTUALIZACION");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteIngDescuentoAutoridadActualizacion_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1784CveFteIngDescuentoAutoridadActualizacion = 0;
                  n1784CveFteIngDescuentoAutoridadActualizacion = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1784CveFteIngDescuentoAutoridadActualizacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1784CveFteIngDescuentoAutoridadActualizacion), 10, 0)));
               }
               else
               {
                  A1784CveFteIngDescuentoAutoridadActualizacion = (long)(context.localUtil.CToN( cgiGet( edtCveFteIngDescuentoAutoridadActualizacion_Internalname), ".", ","));
                  n1784CveFteIngDescuentoAutoridadActualizacion = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1784CveFteIngDescuentoAutoridadActualizacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1784CveFteIngDescuentoAutoridadActualizacion), 10, 0)));
               }
               // The zero-means-null rule repeats for DescuentoAutoridadActualizacion.
               n1784CveFteIngDescuentoAutoridadActualizacion = ((0==A1784CveFteIngDescuentoAutoridadActualizacion) ? true : false);
               A1785CveFteIngDescuentoAutoridadActualizacionDescripcion = cgiGet( edtCveFteIngDescuentoAutoridadActualizacionDescripcion_Internalname);
               n1785CveFteIngDescuentoAutoridadActualizacionDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1785CveFteIngDescuentoAutoridadActualizacionDescripcion", A1785CveFteIngDescuentoAutoridadActualizacionDescripcion);
               // DescuentoAutoridadRecargos: same range rule and error handling.
               if ( ( context.localUtil.CToN( cgiGet( edtCveFteIngDescuentoAutoridadRecargos_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveFteIngDescuentoAutoridadRecargos_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEFTEINGDESCUENTOAUTORIDADRECARGOS");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteIngDescuentoAutoridadRecargos_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1788CveFteIngDescuentoAutoridadRecargos = 0;
                  n1788CveFteIngDescuentoAutoridadRecargos = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1788CveFteIngDescuentoAutoridadRecargos", StringUtil.LTrim( StringUtil.Str( (decimal)(A1788CveFteIngDescuentoAutoridadRecargos), 10, 0)));
               }
               else
               {
                  A1788CveFteIngDescuentoAutoridadRecargos = (long)(context.localUtil.CToN( cgiGet( edtCveFteIngDescuentoAutoridadRecargos_Internalname), ".", ","));
                  n1788CveFteIngDescuentoAutoridadRecargos = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1788CveFteIngDescuentoAutoridadRecargos", StringUtil.LTrim( StringUtil.Str( (decimal)(A1788CveFteIngDescuentoAutoridadRecargos), 10, 0)));
               }
               // The zero-means-null rule repeats for DescuentoAutoridadRecargos.
               n1788CveFteIngDescuentoAutoridadRecargos = ((0==A1788CveFteIngDescuentoAutoridadRecargos) ? true : false);
               A1789CveFteIngDescuentoAutoridadRecargosDescripcion = cgiGet( edtCveFteIngDescuentoAutoridadRecargosDescripcion_Internalname);
               n1789CveFteIngDescuentoAutoridadRecargosDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1789CveFteIngDescuentoAutoridadRecargosDescripcion", A1789CveFteIngDescuentoAutoridadRecargosDescripcion);
               // ReimpresionLicencia: same range rule and error handling.
               if ( ( context.localUtil.CToN( cgiGet( edtCveFteIngReimpresionLicencia_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveFteIngReimpresionLicencia_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEFTEINGREIMPRESIONLICENCIA");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteIngReimpresionLicencia_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1798CveFteIngReimpresionLicencia = 0;
                  n1798CveFteIngReimpresionLicencia = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1798CveFteIngReimpresionLicencia", StringUtil.LTrim( StringUtil.Str( (decimal)(A1798CveFteIngReimpresionLicencia), 10, 0)));
               }
               else
               {
                  A1798CveFteIngReimpresionLicencia = (long)(context.localUtil.CToN( cgiGet( edtCveFteIngReimpresionLicencia_Internalname), ".", ","));
                  n1798CveFteIngReimpresionLicencia = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1798CveFteIngReimpresionLicencia", StringUtil.LTrim( StringUtil.Str( (decimal)(A1798CveFteIngReimpresionLicencia), 10, 0)));
               }
               // The zero-means-null rule repeats for ReimpresionLicencia.
               n1798CveFteIngReimpresionLicencia = ((0==A1798CveFteIngReimpresionLicencia) ? true : false);
               A1799CveFteIngReimpresionLicenciaDescripcion = cgiGet( edtCveFteIngReimpresionLicenciaDescripcion_Internalname);
               n1799CveFteIngReimpresionLicenciaDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1799CveFteIngReimpresionLicenciaDescripcion", A1799CveFteIngReimpresionLicenciaDescripcion);
               // RenovacionLicencia: same range rule. Its description field below keeps the
               // "Descrpcion" spelling, and that name has to match the control and attribute names
               // used elsewhere.
               if ( ( context.localUtil.CToN( cgiGet( edtCveFteIngRenovacionLicencia_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveFteIngRenovacionLicencia_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEFTEINGRENOVACIONLICENCIA");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteIngRenovacionLicencia_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1800CveFteIngRenovacionLicencia = 0;
                  n1800CveFteIngRenovacionLicencia = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1800CveFteIngRenovacionLicencia", StringUtil.LTrim( StringUtil.Str( (decimal)(A1800CveFteIngRenovacionLicencia), 10, 0)));
               }
               else
               {
                  A1800CveFteIngRenovacionLicencia = (long)(context.localUtil.CToN( cgiGet( edtCveFteIngRenovacionLicencia_Internalname), ".", ","));
                  n1800CveFteIngRenovacionLicencia = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1800CveFteIngRenovacionLicencia", StringUtil.LTrim( StringUtil.Str( (decimal)(A1800CveFteIngRenovacionLicencia), 10, 0)));
               }
               // The zero-means-null rule repeats for RenovacionLicencia.
               n1800CveFteIngRenovacionLicencia = ((0==A1800CveFteIngRenovacionLicencia) ? true : false);
               A1801CveFteIngRenovacionLicenciaDescrpcion = cgiGet( edtCveFteIngRenovacionLicenciaDescrpcion_Internalname);
               n1801CveFteIngRenovacionLicenciaDescrpcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1801CveFteIngRenovacionLicenciaDescrpcion", A1801CveFteIngRenovacionLicenciaDescrpcion);
               // IncorporacionLicencia is the last ranged field, so if it fails it is the one that
               // ends up with focus.
               if ( ( context.localUtil.CToN( cgiGet( edtCveFteIngIncorporacionLicencia_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveFteIngIncorporacionLicencia_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEFTEINGINCORPORACIONLICENCIA");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteIngIncorporacionLicencia_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1794CveFteIngIncorporacionLicencia = 0;
                  n1794CveFteIngIncorporacionLicencia = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1794CveFteIngIncorporacionLicencia", StringUtil.LTrim( StringUtil.Str( (decimal)(A1794CveFteIngIncorporacionLicencia), 10, 0)));
               }
               else
               {
                  A1794CveFteIngIncorporacionLicencia = (long)(context.localUtil.CToN( cgiGet( edtCveFteIngIncorporacionLicencia_Internalname), ".", ","));
                  n1794CveFteIngIncorporacionLicencia = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1794CveFteIngIncorporacionLicencia", StringUtil.LTrim( StringUtil.Str( (decimal)(A1794CveFteIngIncorporacionLicencia), 10, 0)));
               }
               // The zero-means-null rule repeats for IncorporacionLicencia.
               n1794CveFteIngIncorporacionLicencia = ((0==A1794CveFteIngIncorporacionLicencia) ? true : false);
               A1795CveFteIngIncorporacionLicenciaDescripcion = cgiGet( edtCveFteIngIncorporacionLicenciaDescripcion_Internalname);
               n1795CveFteIngIncorporacionLicenciaDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1795CveFteIngIncorporacionLicenciaDescripcion", A1795CveFteIngIncorporacionLicenciaDescripcion);
               // The Z-prefixed values come from hidden fields named by literal strings. They are
               // stored apart from the edited A values and are read without upper-casing or range
               // checks.
               Z1CveFteMT = cgiGet( "Z1CveFteMT");
               // Casts like this one truncate fractions just as on the edited fields, but nothing
               // bounds the value before the cast.
               Z1810LicenciasFuentesIngresosEjercicio = (short)(context.localUtil.CToN( cgiGet( "Z1810LicenciasFuentesIngresosEjercicio"), ".", ","));
               Z1811LicenciasFuentesIngresosTipo = cgiGet( "Z1811LicenciasFuentesIngresosTipo");
               Z1780CveFteIngActualizacion = (long)(context.localUtil.CToN( cgiGet( "Z1780CveFteIngActualizacion"), ".", ","));
               // Each null flag is recomputed from its A value, not the Z value just read, so it
               // gives the same result as the earlier computation.
               n1780CveFteIngActualizacion = ((0==A1780CveFteIngActualizacion) ? true : false);
               Z1796CveFteIngRecargos = (long)(context.localUtil.CToN( cgiGet( "Z1796CveFteIngRecargos"), ".", ","));
               n1796CveFteIngRecargos = ((0==A1796CveFteIngRecargos) ? true : false);
               Z1792CveFteIngImpuesto = (long)(context.localUtil.CToN( cgiGet( "Z1792CveFteIngImpuesto"), ".", ","));
               n1792CveFteIngImpuesto = ((0==A1792CveFteIngImpuesto) ? true : false);
               Z1782CveFteIngDescuentoActualizacion = (long)(context.localUtil.CToN( cgiGet( "Z1782CveFteIngDescuentoActualizacion"), ".", ","));
               n1782CveFteIngDescuentoActualizacion = ((0==A1782CveFteIngDescuentoActualizacion) ? true : false);
               Z1790CveFteIngDescuentoRecargos = (long)(context.localUtil.CToN( cgiGet( "Z1790CveFteIngDescuentoRecargos"), ".", ","));
               n1790CveFteIngDescuentoRecargos = ((0==A1790CveFteIngDescuentoRecargos) ? true : false);
               Z1786CveFteIngDescuentoAutoridadImpuesto = (long)(context.localUtil.CToN( cgiGet( "Z1786CveFteIngDescuentoAutoridadImpuesto"), ".", ","));
               n1786CveFteIngDescuentoAutoridadImpuesto = ((0==A1786CveFteIngDescuentoAutoridadImpuesto) ? true : false);
               Z1784CveFteIngDescuentoAutoridadActualizacion = (long)(context.localUtil.CToN( cgiGet( "Z1784CveFteIngDescuentoAutoridadActualizacion"), ".", ","));
               n1784CveFteIngDescuentoAutoridadActualizacion = ((0==A1784CveFteIngDescuentoAutoridadActualizacion) ? true : false);
               Z1788CveFteIngDescuentoAutoridadRecargos = (long)(context.localUtil.CToN( cgiGet( "Z1788CveFteIngDescuentoAutoridadRecargos"), ".", ","));
               n1788CveFteIngDescuentoAutoridadRecargos = ((0==A1788CveFteIngDescuentoAutoridadRecargos) ? true : false);
               Z1798CveFteIngReimpresionLicencia = (long)(context.localUtil.CToN( cgiGet( "Z1798CveFteIngReimpresionLicencia"), ".", ","));
               n1798CveFteIngReimpresionLicencia = ((0==A1798CveFteIngReimpresionLicencia) ? true : false);
               Z1800CveFteIngRenovacionLicencia = (long)(context.localUtil.CToN( cgiGet( "Z1800CveFteIngRenovacionLicencia"), ".", ","));
               n1800CveFteIngRenovacionLicencia = ((0==A1800CveFteIngRenovacionLicencia) ? true : false);
               Z1794CveFteIngIncorporacionLicencia = (long)(context.localUtil.CToN( cgiGet( "Z1794CveFteIngIncorporacionLicencia"), ".", ","));
               n1794CveFteIngIncorporacionLicencia = ((0==A1794CveFteIngIncorporacionLicencia) ? true : false);
               // The confirmation and modification markers come from hidden posted fields and are
               // parsed as shorts.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // The mode is read from "Mode" and then from "vMODE", and only the second value
               // remains in Gx_mode.
               Gx_mode = cgiGet( "Mode");
               Gx_mode = cgiGet( "vMODE");
               // On the POST path standaloneNotModal runs last, after every posted value and the
               // mode are in place.
               standaloneNotModal( ) ;
            }
            else
            {
               // On the non-POST path standaloneNotModal runs first, before the mode and key are
               // set.
               standaloneNotModal( ) ;
               // A first parameter of "viewer" opens a record read-only from key parameters. Any
               // other value starts an empty form in insert mode.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  // The mode is set and published before the key parameters are read.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  // GetNextPar consumes parameters in order: CveFteMT, then Ejercicio, then Tipo.
                  // Reordering these three reads would assign the wrong URL values.
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                  // Ejercicio is parsed with "." as the decimal point and cast to short. Unlike
                  // the POST path, no 0..9999 check is applied here.
                  A1810LicenciasFuentesIngresosEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1810LicenciasFuentesIngresosEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1810LicenciasFuentesIngresosEjercicio), 4, 0)));
                  // Tipo is taken as the raw parameter text. Unlike the posted key, CveFteMT on
                  // this path is not upper-cased.
                  A1811LicenciasFuentesIngresosTipo = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1811LicenciasFuentesIngresosTipo", A1811LicenciasFuentesIngresosTipo);
                  // getEqualNoModal is called only after all three key parts are set.
                  getEqualNoModal( ) ;
                  // DSP is assigned and published again after the lookup, so it is the mode that
                  // standaloneModal and the client see.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  // The standard buttons are disabled before standaloneModal runs in display mode.
                  disable_std_buttons_dsp( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // Without "viewer", no key parameters are read and the form opens in INS mode
                  // with the defaults from assign_properties_default.
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  // standaloneModal runs on both non-POST paths, each time after the mode has been
                  // published.
                  standaloneModal( ) ;
               }
            }
         }
      }
   }
}
