/*
 * Fills in the person details of a license payment record and recomputes its derived amounts,
 * sending every value in the AJAX response so the client form shows the new figures.
 * OnLoadActions4B181 reads four person columns through cursor T004B5. It then calls a chain of
 * procedures that return the other obligations total and the recargos, actualizacion and impuesto
 * figures for the basura and licencia charges. Inputs and results live in the class's shared
 * A-prefixed fields, and GXt_decimal4 and GXt_decimal5 serve as scratch slots for out and ref
 * arguments. Each discount percentage is computed before the amount that consumes it, so the order
 * of the steps matters.
 */
using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.UI;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GxClasses.Web;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tpagolicenciapasealtep : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Needs A1CveFteMT, A1668LicenciasFuncionamientoPersonaId, A1658LicenciasFuncionamientoId,
      /// the initial and final ejercicio and periodo, A1754PagoLicenciaPasePeriodicidad and the
      /// SiNo flags set beforehand, because the query and every procedure call read them. For most
      /// charges it fetches a discount percentage, then a discounted pago amount, then a gross
      /// amount computed with a zero discount. For the licencia recargos and actualizacion, the
      /// pago is instead derived locally from the gross amount.
      /// </summary>
      protected void OnLoadActions4B181( )
      {
         /* Using data store handler */
         /* Using cursor T004B5 */
         pr_default.execute(0, new Object[] {A1CveFteMT, A1668LicenciasFuncionamientoPersonaId});
         // The birth date is sent to the client formatted with the 99/99/9999 picture: two digits,
         // two digits and a four-digit year, separated by slashes.
         A1743LicenciasFuncionamientoFechaNacimiento = T004B5_A1743LicenciasFuncionamientoFechaNacimiento[0];
         // ajax_rsp_assign_attri sends the value under the attribute's name in the AJAX response,
         // so the client control bound to that attribute shows the new value.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1743LicenciasFuncionamientoFechaNacimiento", context.localUtil.Format(A1743LicenciasFuncionamientoFechaNacimiento, "99/99/9999"));
         // Each column read comes with a matching n-prefixed flag, copied from its paired buffer
         // array, which GeneXus uses to mark a null column.
         n1743LicenciasFuncionamientoFechaNacimiento = T004B5_n1743LicenciasFuncionamientoFechaNacimiento[0];
         A1669LicenciasFuncionamientoTipoPersona = T004B5_A1669LicenciasFuncionamientoTipoPersona[0];
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1669LicenciasFuncionamientoTipoPersona", A1669LicenciasFuncionamientoTipoPersona);
         n1669LicenciasFuncionamientoTipoPersona = T004B5_n1669LicenciasFuncionamientoTipoPersona[0];
         A1670LicenciasFuncionamientoRFC = T004B5_A1670LicenciasFuncionamientoRFC[0];
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1670LicenciasFuncionamientoRFC", A1670LicenciasFuncionamientoRFC);
         n1670LicenciasFuncionamientoRFC = T004B5_n1670LicenciasFuncionamientoRFC[0];
         A1672LicenciasFuncionamientoNombreCompleto = T004B5_A1672LicenciasFuncionamientoNombreCompleto[0];
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1672LicenciasFuncionamientoNombreCompleto", A1672LicenciasFuncionamientoNombreCompleto);
         n1672LicenciasFuncionamientoNombreCompleto = T004B5_n1672LicenciasFuncionamientoNombreCompleto[0];
         // The cursor is closed as soon as its row is copied out. None of the calls below read the
         // four person fields just loaded.
         pr_default.close(0);
         // Other obligations total, up to the final periodo and ejercicio. The key arguments go by
         // ref, so the callee may write to them. For that reason they are echoed to the client
         // again after the call.
         GXt_decimal4 = A1842PagoLicenciaOtrasObligacionesImporte;
         new robtieneimporteotrasobligaciones(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1748PagoLicenciaFinalPeriodo, ref  A1747PagoLicenciaFinalEjercicio, out  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         // Integer fields are rendered by StringUtil.Str at a fixed width with zero decimals, and
         // LTrim strips the left padding. For example, an id of 42 formatted to width 16 is sent
         // as "42".
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
         // The result moves from GXt_decimal4 into the field only after the echo lines. Nothing in
         // between reads it.
         A1842PagoLicenciaOtrasObligacionesImporte = GXt_decimal4;
         // Money amounts use width 18 with 2 decimals, so 1234.5 is sent as "1234.50" after
         // trimming.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1842PagoLicenciaOtrasObligacionesImporte", StringUtil.LTrim( StringUtil.Str( A1842PagoLicenciaOtrasObligacionesImporte, 18, 2)));
         // Recargos discount for the basura charge. The same discount procedure runs four times in
         // this method. "BAS" or "LIC" picks the charge, and selector 1 is used for the recargos
         // discounts and 2 for the actualizacion discounts. Its first three arguments go by value,
         // so only A1CveFteMT is echoed afterwards.
         GXt_decimal4 = A1840PagoLicenciaRecargosBasuraDescuento;
         new robtienedescuentorecargosactualicaciones(context ).execute(  A1CveFteMT,  "BAS",  1, out  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         A1840PagoLicenciaRecargosBasuraDescuento = GXt_decimal4;
         // Discount percentages use width 8 with 4 decimals, so 12.5 is sent as "12.5000".
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1840PagoLicenciaRecargosBasuraDescuento", StringUtil.LTrim( StringUtil.Str( A1840PagoLicenciaRecargosBasuraDescuento, 8, 4)));
         // Discounted basura recargos. A1840PagoLicenciaRecargosBasuraDescuento must already hold
         // the percentage from the call above, because it is passed into this estado cuenta
         // procedure along with the period range, periodicidad and
         // A1756PagoLicenciaCobrarBasuraSiNo.
         GXt_decimal4 = A1841PagoLicenciaRecargosBasuraPago;
         new robtienerecargoslicenciaestadocuenta(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1746PagoLicenciaInicialPeriodo, ref  A1747PagoLicenciaFinalEjercicio, ref  A1748PagoLicenciaFinalPeriodo, ref  A1754PagoLicenciaPasePeriodicidad, ref  A1840PagoLicenciaRecargosBasuraDescuento, ref  A1756PagoLicenciaCobrarBasuraSiNo, out  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0)));
         // Periodicidad is formatted at width 1 without LTrim. A single digit fills that width
         // exactly, so no padding appears.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
         // The discount passed by ref is echoed again, in case the procedure wrote a new value
         // into it.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1840PagoLicenciaRecargosBasuraDescuento", StringUtil.LTrim( StringUtil.Str( A1840PagoLicenciaRecargosBasuraDescuento, 8, 4)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1756PagoLicenciaCobrarBasuraSiNo", A1756PagoLicenciaCobrarBasuraSiNo);
         A1841PagoLicenciaRecargosBasuraPago = GXt_decimal4;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1841PagoLicenciaRecargosBasuraPago", StringUtil.LTrim( StringUtil.Str( A1841PagoLicenciaRecargosBasuraPago, 18, 2)));
         // Gross basura recargos. The same procedure runs again with GXt_decimal5 as the discount
         // instead of the real percentage. As a result, A1839PagoLicenciaRecargosBasura holds the
         // amount before discount and A1841PagoLicenciaRecargosBasuraPago holds it after.
         GXt_decimal4 = A1839PagoLicenciaRecargosBasura;
         // GXt_decimal5 is reset to zero before every undiscounted call because it is passed by
         // ref. Without the reset, whatever a previous callee wrote back into it would be used as
         // the discount.
         GXt_decimal5 = 0;
         new robtienerecargoslicenciaestadocuenta(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1746PagoLicenciaInicialPeriodo, ref  A1747PagoLicenciaFinalEjercicio, ref  A1748PagoLicenciaFinalPeriodo, ref  A1754PagoLicenciaPasePeriodicidad, ref  GXt_decimal5, ref  A1756PagoLicenciaCobrarBasuraSiNo, out  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1756PagoLicenciaCobrarBasuraSiNo", A1756PagoLicenciaCobrarBasuraSiNo);
         A1839PagoLicenciaRecargosBasura = GXt_decimal4;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1839PagoLicenciaRecargosBasura", StringUtil.LTrim( StringUtil.Str( A1839PagoLicenciaRecargosBasura, 18, 2)));
         // Recargos discount for the licencia charge, selector 1.
         GXt_decimal4 = A1837PagoLicenciaRecargosLicenciaDescuento;
         new robtienedescuentorecargosactualicaciones(context ).execute(  A1CveFteMT,  "LIC",  1, out  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         A1837PagoLicenciaRecargosLicenciaDescuento = GXt_decimal4;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1837PagoLicenciaRecargosLicenciaDescuento", StringUtil.LTrim( StringUtil.Str( A1837PagoLicenciaRecargosLicenciaDescuento, 8, 4)));
         // Gross licencia recargos, computed with a zero discount. It passes
         // A1755PagoLicenciaCobrarLiceciaSiNo rather than the basura flag.
         GXt_decimal4 = A1836PagoLicenciaRecargosLicencia;
         GXt_decimal5 = 0;
         new robtienerecargoslicenciaestadocuenta(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1746PagoLicenciaInicialPeriodo, ref  A1747PagoLicenciaFinalEjercicio, ref  A1748PagoLicenciaFinalPeriodo, ref  A1754PagoLicenciaPasePeriodicidad, ref  GXt_decimal5, ref  A1755PagoLicenciaCobrarLiceciaSiNo, out  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1755PagoLicenciaCobrarLiceciaSiNo", A1755PagoLicenciaCobrarLiceciaSiNo);
         // The gross value must be stored before the next step, which reads it.
         A1836PagoLicenciaRecargosLicencia = GXt_decimal4;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1836PagoLicenciaRecargosLicencia", StringUtil.LTrim( StringUtil.Str( A1836PagoLicenciaRecargosLicencia, 18, 2)));
         // Unlike basura, the discounted licencia recargos are derived here from the gross amount
         // and the percentage, so both must exist first. For example, gross 1000.00 with a
         // discount of 25 gives 1000 × (1 − 25/100) = 750.00. A discount of 0 leaves the amount
         // unchanged, and 100 gives zero. The arithmetic is decimal throughout, so there is no
         // integer truncation.
         A1838PagoLicenciaRecargosLicenciaPago = A1836PagoLicenciaRecargosLicencia*(1-A1837PagoLicenciaRecargosLicenciaDescuento/ (decimal)(100));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1838PagoLicenciaRecargosLicenciaPago", StringUtil.LTrim( StringUtil.Str( A1838PagoLicenciaRecargosLicenciaPago, 18, 2)));
         // Actualizacion discount for the basura charge, selector 2. It feeds the discounted
         // actualizacion call that follows.
         GXt_decimal4 = A1834PagoLicenciaActualizacionBasuraDescuento;
         new robtienedescuentorecargosactualicaciones(context ).execute(  A1CveFteMT,  "BAS",  2, out  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         A1834PagoLicenciaActualizacionBasuraDescuento = GXt_decimal4;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1834PagoLicenciaActualizacionBasuraDescuento", StringUtil.LTrim( StringUtil.Str( A1834PagoLicenciaActualizacionBasuraDescuento, 8, 4)));
         // Discounted basura actualizacion, from robtieneactualizacionlicenciaestadocuenta. It
         // uses the same period range, periodicidad and basura flag as the recargos calls, plus
         // the percentage just stored.
         GXt_decimal4 = A1835PagoLicenciaActualizacionBasuraPago;
         new robtieneactualizacionlicenciaestadocuenta(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1746PagoLicenciaInicialPeriodo, ref  A1747PagoLicenciaFinalEjercicio, ref  A1748PagoLicenciaFinalPeriodo, ref  A1754PagoLicenciaPasePeriodicidad, ref  A1834PagoLicenciaActualizacionBasuraDescuento, ref  A1756PagoLicenciaCobrarBasuraSiNo, out  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
         // The discount went by ref, so it is echoed again after the call.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1834PagoLicenciaActualizacionBasuraDescuento", StringUtil.LTrim( StringUtil.Str( A1834PagoLicenciaActualizacionBasuraDescuento, 8, 4)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1756PagoLicenciaCobrarBasuraSiNo", A1756PagoLicenciaCobrarBasuraSiNo);
         A1835PagoLicenciaActualizacionBasuraPago = GXt_decimal4;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1835PagoLicenciaActualizacionBasuraPago", StringUtil.LTrim( StringUtil.Str( A1835PagoLicenciaActualizacionBasuraPago, 18, 2)));
         // Gross basura actualizacion, with a freshly zeroed GXt_decimal5 as the discount
         // argument.
         GXt_decimal4 = A1833PagoLicenciaActualizacionBasura;
         GXt_decimal5 = 0;
         new robtieneactualizacionlicenciaestadocuenta(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1746PagoLicenciaInicialPeriodo, ref  A1747PagoLicenciaFinalEjercicio, ref  A1748PagoLicenciaFinalPeriodo, ref  A1754PagoLicenciaPasePeriodicidad, ref  GXt_decimal5, ref  A1756PagoLicenciaCobrarBasuraSiNo, out  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1756PagoLicenciaCobrarBasuraSiNo", A1756PagoLicenciaCobrarBasuraSiNo);
         A1833PagoLicenciaActualizacionBasura = GXt_decimal4;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1833PagoLicenciaActualizacionBasura", StringUtil.LTrim( StringUtil.Str( A1833PagoLicenciaActualizacionBasura, 18, 2)));
         // Actualizacion discount for the licencia charge, selector 2.
         GXt_decimal4 = A1831PagoLicenciaActualizacionDescuento;
         new robtienedescuentorecargosactualicaciones(context ).execute(  A1CveFteMT,  "LIC",  2, out  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         A1831PagoLicenciaActualizacionDescuento = GXt_decimal4;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1831PagoLicenciaActualizacionDescuento", StringUtil.LTrim( StringUtil.Str( A1831PagoLicenciaActualizacionDescuento, 8, 4)));
         // Gross licencia actualizacion, computed with a zero discount and the licencia flag.
         GXt_decimal4 = A1830PagoLicenciaActualizacionLicencia;
         GXt_decimal5 = 0;
         new robtieneactualizacionlicenciaestadocuenta(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1746PagoLicenciaInicialPeriodo, ref  A1747PagoLicenciaFinalEjercicio, ref  A1748PagoLicenciaFinalPeriodo, ref  A1754PagoLicenciaPasePeriodicidad, ref  GXt_decimal5, ref  A1755PagoLicenciaCobrarLiceciaSiNo, out  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1755PagoLicenciaCobrarLiceciaSiNo", A1755PagoLicenciaCobrarLiceciaSiNo);
         // Stored before the next step, which derives the discounted figure from it.
         A1830PagoLicenciaActualizacionLicencia = GXt_decimal4;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1830PagoLicenciaActualizacionLicencia", StringUtil.LTrim( StringUtil.Str( A1830PagoLicenciaActualizacionLicencia, 18, 2)));
         // Discounted licencia actualizacion, derived locally like the licencia recargos. For
         // example, gross 800.00 with a 10 percent discount yields 800 × (1 − 10/100) = 720.00.
         A1832PagoLicenciaActualizacionLicenciaPago = A1830PagoLicenciaActualizacionLicencia*(1-A1831PagoLicenciaActualizacionDescuento/ (decimal)(100));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1832PagoLicenciaActualizacionLicenciaPago", StringUtil.LTrim( StringUtil.Str( A1832PagoLicenciaActualizacionLicenciaPago, 18, 2)));
         // The impuesto basura discount comes from a different procedure, which takes periodicidad
         // and the convenio SiNo flag. Its result parameter is ref, not out. That means
         // GXt_decimal4 enters the call holding the current
         // A1828PagoLicenciaImpuestoBasuraDescuento, and the procedure receives that value.
         GXt_decimal4 = A1828PagoLicenciaImpuestoBasuraDescuento;
         new robtienedescuentobasurapagoanticipado(context ).execute(  A1CveFteMT, ref  A1754PagoLicenciaPasePeriodicidad, ref  A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo, ref  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         // Periodicidad and the convenio flag are also passed by ref here, so both are echoed
         // after the call.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo", A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo);
         // The discount must be stored before the next call passes it in by ref.
         A1828PagoLicenciaImpuestoBasuraDescuento = GXt_decimal4;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1828PagoLicenciaImpuestoBasuraDescuento", StringUtil.LTrim( StringUtil.Str( A1828PagoLicenciaImpuestoBasuraDescuento, 8, 4)));
         // Discounted impuesto basura. The first two arguments go by value, so the key and license
         // id echoed afterwards are the same values that were sent in.
         GXt_decimal4 = A1829PagoLicenciaImpuestoBasuraPago;
         new robtieneimpuestobasuraestadocuenta(context ).execute(  A1CveFteMT,  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1746PagoLicenciaInicialPeriodo, ref  A1747PagoLicenciaFinalEjercicio, ref  A1748PagoLicenciaFinalPeriodo, ref  A1754PagoLicenciaPasePeriodicidad, ref  A1828PagoLicenciaImpuestoBasuraDescuento, ref  A1756PagoLicenciaCobrarBasuraSiNo, out  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1828PagoLicenciaImpuestoBasuraDescuento", StringUtil.LTrim( StringUtil.Str( A1828PagoLicenciaImpuestoBasuraDescuento, 8, 4)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1756PagoLicenciaCobrarBasuraSiNo", A1756PagoLicenciaCobrarBasuraSiNo);
         A1829PagoLicenciaImpuestoBasuraPago = GXt_decimal4;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1829PagoLicenciaImpuestoBasuraPago", StringUtil.LTrim( StringUtil.Str( A1829PagoLicenciaImpuestoBasuraPago, 18, 2)));
         // Gross impuesto basura, with GXt_decimal5 zeroed again as the discount.
         GXt_decimal4 = A1827PagoLicenciaImpuestoBasura;
         GXt_decimal5 = 0;
         new robtieneimpuestobasuraestadocuenta(context ).execute(  A1CveFteMT,  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1746PagoLicenciaInicialPeriodo, ref  A1747PagoLicenciaFinalEjercicio, ref  A1748PagoLicenciaFinalPeriodo, ref  A1754PagoLicenciaPasePeriodicidad, ref  GXt_decimal5, ref  A1756PagoLicenciaCobrarBasuraSiNo, out  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1756PagoLicenciaCobrarBasuraSiNo", A1756PagoLicenciaCobrarBasuraSiNo);
         A1827PagoLicenciaImpuestoBasura = GXt_decimal4;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1827PagoLicenciaImpuestoBasura", StringUtil.LTrim( StringUtil.Str( A1827PagoLicenciaImpuestoBasura, 18, 2)));
         // The impuesto licencia discount takes only the key and the convenio flag, not
         // periodicidad. The flag goes by ref, so it is echoed after the call.
         GXt_decimal4 = A1825PagoLicenciaImpuestoLicenciaDescuento;
         new robtienedescuentolicencia(context ).execute(  A1CveFteMT, ref  A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo, out  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo", A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo);
         // Stored before the discounted impuesto licencia call reads it.
         A1825PagoLicenciaImpuestoLicenciaDescuento = GXt_decimal4;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1825PagoLicenciaImpuestoLicenciaDescuento", StringUtil.LTrim( StringUtil.Str( A1825PagoLicenciaImpuestoLicenciaDescuento, 8, 4)));
         // Discounted impuesto licencia. This procedure takes only the initial and final
         // ejercicio, with no periodo arguments, so only those two year fields are echoed after
         // it.
         GXt_decimal4 = A1826PagoLicenciaImpuestoLicenciaPago;
         new robtieneimpuestolicenciaestadocuenta(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1747PagoLicenciaFinalEjercicio, ref  A1754PagoLicenciaPasePeriodicidad, ref  A1825PagoLicenciaImpuestoLicenciaDescuento, ref  A1755PagoLicenciaCobrarLiceciaSiNo, out  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1825PagoLicenciaImpuestoLicenciaDescuento", StringUtil.LTrim( StringUtil.Str( A1825PagoLicenciaImpuestoLicenciaDescuento, 8, 4)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1755PagoLicenciaCobrarLiceciaSiNo", A1755PagoLicenciaCobrarLiceciaSiNo);
         A1826PagoLicenciaImpuestoLicenciaPago = GXt_decimal4;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1826PagoLicenciaImpuestoLicenciaPago", StringUtil.LTrim( StringUtil.Str( A1826PagoLicenciaImpuestoLicenciaPago, 18, 2)));
         // Gross impuesto licencia, computed with a zero discount in the reset GXt_decimal5 and
         // the licencia flag.
         GXt_decimal4 = A1824PagoLicenciaImpuestoLicencia;
         GXt_decimal5 = 0;
         new robtieneimpuestolicenciaestadocuenta(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1747PagoLicenciaFinalEjercicio, ref  A1754PagoLicenciaPasePeriodicidad, ref  GXt_decimal5, ref  A1755PagoLicenciaCobrarLiceciaSiNo, out  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1755PagoLicenciaCobrarLiceciaSiNo", A1755PagoLicenciaCobrarLiceciaSiNo);
         A1824PagoLicenciaImpuestoLicencia = GXt_decimal4;
         // Like every amount in this method, the final value is only assigned to its field and
         // pushed to the response. Nothing here writes it to the database.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1824PagoLicenciaImpuestoLicencia", StringUtil.LTrim( StringUtil.Str( A1824PagoLicenciaImpuestoLicencia, 18, 2)));
      }

   }

}
