/*
 * Loads and recomputes the payment fields of a licence record once the standalone rules have run,
 * and only when no error is flagged. It first fetches four discount rates and then reads the
 * establishment row for the licence. That row supplies the person id used to read the holder's
 * row. A fixed chain of procedure calls then fills in the charge amounts, some of which consume
 * values set by earlier steps. Each of the six charges gets a gross amount computed with a zero
 * discount and a payable amount, and every new value is reported through AssignAttri under its
 * attribute name.
 */
using System;
using System.Resources;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class tpagolicenciapasealtep : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Works only on the instance's A- fields shared with the rest of the class and returns
      /// nothing. Later blocks read values that earlier blocks set: the discount rates, A1825 and
      /// A1828, and the person id. The order of the blocks is therefore part of how the results
      /// come out, and moving a block above the step that sets its input would make it use a stale
      /// value.
      /// </summary>
      protected void OnDeleteControls4B181( )
      {
         // standaloneModal runs before the check, so an error it raises stops everything below.
         // With a nonzero AnyError no lookup or computation happens and every field keeps the
         // value it had before the call.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // GXt_decimal5 is a scratch value reused by every call in this method. Preloading it
            // with the current field has no effect on an out parameter, because the callee has to
            // assign it before returning. The four discount calls differ only in the code (BAS or
            // LIC) and the number 1 or 2, and each result is copied into its own field.
            GXt_decimal5 = A1840PagoLicenciaRecargosBasuraDescuento;
            // A1840 is passed later into the surcharge call that yields A1841, so this call must
            // stay ahead of it.
            new robtienedescuentorecargosactualicaciones(context ).execute(  A1CveFteMT,  "BAS",  1, out  GXt_decimal5) ;
            AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
            A1840PagoLicenciaRecargosBasuraDescuento = GXt_decimal5;
            // Discount rates are formatted to 8 digits with 4 decimals, unlike the money amounts
            // below, which use 18 digits with 2 decimals.
            AssignAttri("", false, "A1840PagoLicenciaRecargosBasuraDescuento", StringUtil.LTrimStr( A1840PagoLicenciaRecargosBasuraDescuento, 8, 4));
            GXt_decimal5 = A1837PagoLicenciaRecargosLicenciaDescuento;
            // A1837 is read by the formula that derives A1838 from A1836, so it must be set before
            // that line.
            new robtienedescuentorecargosactualicaciones(context ).execute(  A1CveFteMT,  "LIC",  1, out  GXt_decimal5) ;
            AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
            A1837PagoLicenciaRecargosLicenciaDescuento = GXt_decimal5;
            AssignAttri("", false, "A1837PagoLicenciaRecargosLicenciaDescuento", StringUtil.LTrimStr( A1837PagoLicenciaRecargosLicenciaDescuento, 8, 4));
            GXt_decimal5 = A1834PagoLicenciaActualizacionBasuraDescuento;
            // A1834 becomes the discount argument of the call that produces A1835.
            new robtienedescuentorecargosactualicaciones(context ).execute(  A1CveFteMT,  "BAS",  2, out  GXt_decimal5) ;
            AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
            A1834PagoLicenciaActualizacionBasuraDescuento = GXt_decimal5;
            AssignAttri("", false, "A1834PagoLicenciaActualizacionBasuraDescuento", StringUtil.LTrimStr( A1834PagoLicenciaActualizacionBasuraDescuento, 8, 4));
            GXt_decimal5 = A1831PagoLicenciaActualizacionDescuento;
            // A1831 is the percentage applied to A1830 when A1832 is derived.
            new robtienedescuentorecargosactualicaciones(context ).execute(  A1CveFteMT,  "LIC",  2, out  GXt_decimal5) ;
            AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
            A1831PagoLicenciaActualizacionDescuento = GXt_decimal5;
            AssignAttri("", false, "A1831PagoLicenciaActualizacionDescuento", StringUtil.LTrimStr( A1831PagoLicenciaActualizacionDescuento, 8, 4));
            /* Using cursor T004B16 */
            pr_telsalia.execute(12, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId});
            A1710LicenciasFuncionamientoEstablecimientoObservaciones = T004B16_A1710LicenciasFuncionamientoEstablecimientoObservaciones[0];
            AssignAttri("", false, "A1710LicenciasFuncionamientoEstablecimientoObservaciones", A1710LicenciasFuncionamientoEstablecimientoObservaciones);
            A1664LicenciasFuncionamientoStatus = T004B16_A1664LicenciasFuncionamientoStatus[0];
            AssignAttri("", false, "A1664LicenciasFuncionamientoStatus", A1664LicenciasFuncionamientoStatus);
            A1682LicenciasFuncionamientoEstablecimientoCalle = T004B16_A1682LicenciasFuncionamientoEstablecimientoCalle[0];
            AssignAttri("", false, "A1682LicenciasFuncionamientoEstablecimientoCalle", A1682LicenciasFuncionamientoEstablecimientoCalle);
            A1683LicenciasFuncionamientoEstablecimientoNumExterior = T004B16_A1683LicenciasFuncionamientoEstablecimientoNumExterior[0];
            AssignAttri("", false, "A1683LicenciasFuncionamientoEstablecimientoNumExterior", A1683LicenciasFuncionamientoEstablecimientoNumExterior);
            A1684LicenciasFuncionamientoEstablecimientoNumInterior = T004B16_A1684LicenciasFuncionamientoEstablecimientoNumInterior[0];
            AssignAttri("", false, "A1684LicenciasFuncionamientoEstablecimientoNumInterior", A1684LicenciasFuncionamientoEstablecimientoNumInterior);
            A1711LicenciasFuncionamientoUltimoEjercicioPagado = T004B16_A1711LicenciasFuncionamientoUltimoEjercicioPagado[0];
            // Integer fields are cast to decimal for LTrimStr: the year gets 4 digits and no
            // decimals, and the period gets 2.
            AssignAttri("", false, "A1711LicenciasFuncionamientoUltimoEjercicioPagado", StringUtil.LTrimStr( (decimal)(A1711LicenciasFuncionamientoUltimoEjercicioPagado), 4, 0));
            A1712LicenciasFuncionamientoUltimoPeriodoPagado = T004B16_A1712LicenciasFuncionamientoUltimoPeriodoPagado[0];
            AssignAttri("", false, "A1712LicenciasFuncionamientoUltimoPeriodoPagado", StringUtil.LTrimStr( (decimal)(A1712LicenciasFuncionamientoUltimoPeriodoPagado), 2, 0));
            A1677LicenciasFuncionamientoEstablecimientoMunicipio = T004B16_A1677LicenciasFuncionamientoEstablecimientoMunicipio[0];
            AssignAttri("", false, "A1677LicenciasFuncionamientoEstablecimientoMunicipio", A1677LicenciasFuncionamientoEstablecimientoMunicipio);
            A1678LicenciasFuncionamientoEstablecimientoLocalidad = T004B16_A1678LicenciasFuncionamientoEstablecimientoLocalidad[0];
            AssignAttri("", false, "A1678LicenciasFuncionamientoEstablecimientoLocalidad", A1678LicenciasFuncionamientoEstablecimientoLocalidad);
            // This person id is the key for the second cursor below, so this read must come before
            // that statement runs.
            A1668LicenciasFuncionamientoPersonaId = T004B16_A1668LicenciasFuncionamientoPersonaId[0];
            AssignAttri("", false, "A1668LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1668LicenciasFuncionamientoPersonaId), 8, 0));
            A1673LicenciasFuncionamientoEstablecimientoPais = T004B16_A1673LicenciasFuncionamientoEstablecimientoPais[0];
            AssignAttri("", false, "A1673LicenciasFuncionamientoEstablecimientoPais", A1673LicenciasFuncionamientoEstablecimientoPais);
            A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa = T004B16_A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa[0];
            AssignAttri("", false, "A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa", A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa);
            A1675LicenciasFuncionamientoEstablecimientoRegion = T004B16_A1675LicenciasFuncionamientoEstablecimientoRegion[0];
            AssignAttri("", false, "A1675LicenciasFuncionamientoEstablecimientoRegion", A1675LicenciasFuncionamientoEstablecimientoRegion);
            A1676LicenciasFuncionamientoEstablecimientoDistrito = T004B16_A1676LicenciasFuncionamientoEstablecimientoDistrito[0];
            AssignAttri("", false, "A1676LicenciasFuncionamientoEstablecimientoDistrito", A1676LicenciasFuncionamientoEstablecimientoDistrito);
            A1680LicenciasFuncionamientoEstablecimientoColonia = T004B16_A1680LicenciasFuncionamientoEstablecimientoColonia[0];
            AssignAttri("", false, "A1680LicenciasFuncionamientoEstablecimientoColonia", A1680LicenciasFuncionamientoEstablecimientoColonia);
            // The cursor is closed as soon as its buffers have been copied, before the next
            // statement is opened.
            pr_telsalia.close(12);
            /* Using cursor T004B17 */
            pr_default.execute(2, new Object[] {A1CveFteMT, A1668LicenciasFuncionamientoPersonaId});
            A1743LicenciasFuncionamientoFechaNacimiento = T004B17_A1743LicenciasFuncionamientoFechaNacimiento[0];
            // The birth date is reported through the locale formatter with the picture 99/99/9999,
            // that is, groups of two, two and four digits.
            AssignAttri("", false, "A1743LicenciasFuncionamientoFechaNacimiento", context.localUtil.Format(A1743LicenciasFuncionamientoFechaNacimiento, "99/99/9999"));
            // The n-prefixed values are the null flags read with each column. They are stored
            // beside the value but not reported, so a null column shows whatever value the buffer
            // holds.
            n1743LicenciasFuncionamientoFechaNacimiento = T004B17_n1743LicenciasFuncionamientoFechaNacimiento[0];
            A1669LicenciasFuncionamientoTipoPersona = T004B17_A1669LicenciasFuncionamientoTipoPersona[0];
            n1669LicenciasFuncionamientoTipoPersona = T004B17_n1669LicenciasFuncionamientoTipoPersona[0];
            AssignAttri("", false, "A1669LicenciasFuncionamientoTipoPersona", A1669LicenciasFuncionamientoTipoPersona);
            A1670LicenciasFuncionamientoRFC = T004B17_A1670LicenciasFuncionamientoRFC[0];
            n1670LicenciasFuncionamientoRFC = T004B17_n1670LicenciasFuncionamientoRFC[0];
            AssignAttri("", false, "A1670LicenciasFuncionamientoRFC", A1670LicenciasFuncionamientoRFC);
            A1672LicenciasFuncionamientoNombreCompleto = T004B17_A1672LicenciasFuncionamientoNombreCompleto[0];
            n1672LicenciasFuncionamientoNombreCompleto = T004B17_n1672LicenciasFuncionamientoNombreCompleto[0];
            AssignAttri("", false, "A1672LicenciasFuncionamientoNombreCompleto", A1672LicenciasFuncionamientoNombreCompleto);
            pr_default.close(2);
            GXt_decimal5 = A1842PagoLicenciaOtrasObligacionesImporte;
            // All four keys and bounds go by ref, so they are reported again after the call in
            // case the procedure changed them. A1842 is filled from the out value.
            new robtieneimporteotrasobligaciones(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1748PagoLicenciaFinalPeriodo, ref  A1747PagoLicenciaFinalEjercicio, out  GXt_decimal5) ;
            AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
            AssignAttri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1658LicenciasFuncionamientoId), 16, 0));
            AssignAttri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrimStr( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0));
            AssignAttri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrimStr( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0));
            A1842PagoLicenciaOtrasObligacionesImporte = GXt_decimal5;
            AssignAttri("", false, "A1842PagoLicenciaOtrasObligacionesImporte", StringUtil.LTrimStr( A1842PagoLicenciaOtrasObligacionesImporte, 18, 2));
            GXt_decimal5 = A1825PagoLicenciaImpuestoLicenciaDescuento;
            // A1753 goes by ref and is reported again afterwards. The discount returned into A1825
            // is later passed to the tax call that produces the payable amount A1826.
            new robtienedescuentolicencia(context ).execute(  A1CveFteMT, ref  A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo, out  GXt_decimal5) ;
            AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
            AssignAttri("", false, "A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo", A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo);
            A1825PagoLicenciaImpuestoLicenciaDescuento = GXt_decimal5;
            AssignAttri("", false, "A1825PagoLicenciaImpuestoLicenciaDescuento", StringUtil.LTrimStr( A1825PagoLicenciaImpuestoLicenciaDescuento, 8, 4));
            GXt_decimal5 = A1828PagoLicenciaImpuestoBasuraDescuento;
            // The last argument here is ref, not out, so the preload on the line above matters:
            // the procedure starts from the current A1828. The resulting rate is the discount
            // passed to the call that yields A1829.
            new robtienedescuentobasurapagoanticipado(context ).execute(  A1CveFteMT, ref  A1754PagoLicenciaPasePeriodicidad, ref  A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo, ref  GXt_decimal5) ;
            AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
            AssignAttri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
            AssignAttri("", false, "A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo", A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo);
            A1828PagoLicenciaImpuestoBasuraDescuento = GXt_decimal5;
            AssignAttri("", false, "A1828PagoLicenciaImpuestoBasuraDescuento", StringUtil.LTrimStr( A1828PagoLicenciaImpuestoBasuraDescuento, 8, 4));
            GXt_decimal5 = A1836PagoLicenciaRecargosLicencia;
            // GXt_decimal4 is a zero discount passed by ref. It is reset before every use because
            // a ref callee may leave a different value in it, and the next call would then apply
            // that value as its discount.
            GXt_decimal4 = 0;
            // With a zero discount this call returns the gross licence surcharge A1836 for the
            // span from the initial year and period to the final year and period. A1755 is passed
            // as the licence charge flag.
            new robtienerecargoslicenciaestadocuenta(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1746PagoLicenciaInicialPeriodo, ref  A1747PagoLicenciaFinalEjercicio, ref  A1748PagoLicenciaFinalPeriodo, ref  A1754PagoLicenciaPasePeriodicidad, ref  GXt_decimal4, ref  A1755PagoLicenciaCobrarLiceciaSiNo, out  GXt_decimal5) ;
            AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
            AssignAttri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1658LicenciasFuncionamientoId), 16, 0));
            AssignAttri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrimStr( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0));
            AssignAttri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrimStr( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0));
            AssignAttri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrimStr( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0));
            AssignAttri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrimStr( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0));
            AssignAttri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
            AssignAttri("", false, "A1755PagoLicenciaCobrarLiceciaSiNo", A1755PagoLicenciaCobrarLiceciaSiNo);
            A1836PagoLicenciaRecargosLicencia = GXt_decimal5;
            AssignAttri("", false, "A1836PagoLicenciaRecargosLicencia", StringUtil.LTrimStr( A1836PagoLicenciaRecargosLicencia, 18, 2));
            // The payable surcharge is derived here rather than by the procedure, with the
            // discount read as a percentage. For example, A1836 = 1000.00 and A1837 = 25 gives
            // 1000.00 × (1 − 0.25) = 750.00, a zero discount leaves the amount unchanged, and 100
            // gives zero.
            A1838PagoLicenciaRecargosLicenciaPago = (decimal)(A1836PagoLicenciaRecargosLicencia*(1-(A1837PagoLicenciaRecargosLicenciaDescuento/ (decimal)(100))));
            AssignAttri("", false, "A1838PagoLicenciaRecargosLicenciaPago", StringUtil.LTrimStr( A1838PagoLicenciaRecargosLicenciaPago, 18, 2));
            GXt_decimal5 = A1830PagoLicenciaActualizacionLicencia;
            GXt_decimal4 = 0;
            // This call follows the same pattern as the surcharge call: it passes a zero discount
            // and returns the gross licence update amount A1830.
            new robtieneactualizacionlicenciaestadocuenta(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1746PagoLicenciaInicialPeriodo, ref  A1747PagoLicenciaFinalEjercicio, ref  A1748PagoLicenciaFinalPeriodo, ref  A1754PagoLicenciaPasePeriodicidad, ref  GXt_decimal4, ref  A1755PagoLicenciaCobrarLiceciaSiNo, out  GXt_decimal5) ;
            AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
            AssignAttri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1658LicenciasFuncionamientoId), 16, 0));
            AssignAttri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrimStr( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0));
            AssignAttri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrimStr( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0));
            AssignAttri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrimStr( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0));
            AssignAttri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrimStr( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0));
            AssignAttri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
            AssignAttri("", false, "A1755PagoLicenciaCobrarLiceciaSiNo", A1755PagoLicenciaCobrarLiceciaSiNo);
            A1830PagoLicenciaActualizacionLicencia = GXt_decimal5;
            AssignAttri("", false, "A1830PagoLicenciaActualizacionLicencia", StringUtil.LTrimStr( A1830PagoLicenciaActualizacionLicencia, 18, 2));
            // This applies the same percentage rule as the surcharge. For example, A1830 = 2000.00
            // and A1831 = 10 gives 2000.00 × 0.90 = 1800.00.
            A1832PagoLicenciaActualizacionLicenciaPago = (decimal)(A1830PagoLicenciaActualizacionLicencia*(1-(A1831PagoLicenciaActualizacionDescuento/ (decimal)(100))));
            AssignAttri("", false, "A1832PagoLicenciaActualizacionLicenciaPago", StringUtil.LTrimStr( A1832PagoLicenciaActualizacionLicenciaPago, 18, 2));
            GXt_decimal5 = A1826PagoLicenciaImpuestoLicenciaPago;
            // The licence tax is discounted inside the procedure. A1825 is passed in and the
            // payable amount comes back directly. This call takes only the initial and final
            // years, not the periods.
            new robtieneimpuestolicenciaestadocuenta(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1747PagoLicenciaFinalEjercicio, ref  A1754PagoLicenciaPasePeriodicidad, ref  A1825PagoLicenciaImpuestoLicenciaDescuento, ref  A1755PagoLicenciaCobrarLiceciaSiNo, out  GXt_decimal5) ;
            AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
            AssignAttri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1658LicenciasFuncionamientoId), 16, 0));
            AssignAttri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrimStr( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0));
            AssignAttri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrimStr( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0));
            AssignAttri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
            AssignAttri("", false, "A1825PagoLicenciaImpuestoLicenciaDescuento", StringUtil.LTrimStr( A1825PagoLicenciaImpuestoLicenciaDescuento, 8, 4));
            AssignAttri("", false, "A1755PagoLicenciaCobrarLiceciaSiNo", A1755PagoLicenciaCobrarLiceciaSiNo);
            A1826PagoLicenciaImpuestoLicenciaPago = GXt_decimal5;
            AssignAttri("", false, "A1826PagoLicenciaImpuestoLicenciaPago", StringUtil.LTrimStr( A1826PagoLicenciaImpuestoLicenciaPago, 18, 2));
            GXt_decimal5 = A1824PagoLicenciaImpuestoLicencia;
            GXt_decimal4 = 0;
            // The same tax call with a zero discount gives the gross licence tax A1824, the
            // counterpart of A1826 above.
            new robtieneimpuestolicenciaestadocuenta(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1747PagoLicenciaFinalEjercicio, ref  A1754PagoLicenciaPasePeriodicidad, ref  GXt_decimal4, ref  A1755PagoLicenciaCobrarLiceciaSiNo, out  GXt_decimal5) ;
            AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
            AssignAttri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1658LicenciasFuncionamientoId), 16, 0));
            AssignAttri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrimStr( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0));
            AssignAttri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrimStr( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0));
            AssignAttri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
            AssignAttri("", false, "A1755PagoLicenciaCobrarLiceciaSiNo", A1755PagoLicenciaCobrarLiceciaSiNo);
            A1824PagoLicenciaImpuestoLicencia = GXt_decimal5;
            AssignAttri("", false, "A1824PagoLicenciaImpuestoLicencia", StringUtil.LTrimStr( A1824PagoLicenciaImpuestoLicencia, 18, 2));
            GXt_decimal5 = A1841PagoLicenciaRecargosBasuraPago;
            // Unlike the licence surcharge, the basura surcharge is discounted by the procedure
            // itself. A1840 goes in and the payable amount A1841 comes back. A1756 takes the place
            // of A1755 as the charge flag.
            new robtienerecargoslicenciaestadocuenta(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1746PagoLicenciaInicialPeriodo, ref  A1747PagoLicenciaFinalEjercicio, ref  A1748PagoLicenciaFinalPeriodo, ref  A1754PagoLicenciaPasePeriodicidad, ref  A1840PagoLicenciaRecargosBasuraDescuento, ref  A1756PagoLicenciaCobrarBasuraSiNo, out  GXt_decimal5) ;
            AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
            AssignAttri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1658LicenciasFuncionamientoId), 16, 0));
            AssignAttri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrimStr( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0));
            AssignAttri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrimStr( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0));
            AssignAttri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrimStr( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0));
            AssignAttri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrimStr( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0));
            AssignAttri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
            AssignAttri("", false, "A1840PagoLicenciaRecargosBasuraDescuento", StringUtil.LTrimStr( A1840PagoLicenciaRecargosBasuraDescuento, 8, 4));
            AssignAttri("", false, "A1756PagoLicenciaCobrarBasuraSiNo", A1756PagoLicenciaCobrarBasuraSiNo);
            A1841PagoLicenciaRecargosBasuraPago = GXt_decimal5;
            AssignAttri("", false, "A1841PagoLicenciaRecargosBasuraPago", StringUtil.LTrimStr( A1841PagoLicenciaRecargosBasuraPago, 18, 2));
            GXt_decimal5 = A1839PagoLicenciaRecargosBasura;
            GXt_decimal4 = 0;
            // With a zero discount the same procedure returns the gross basura surcharge A1839.
            new robtienerecargoslicenciaestadocuenta(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1746PagoLicenciaInicialPeriodo, ref  A1747PagoLicenciaFinalEjercicio, ref  A1748PagoLicenciaFinalPeriodo, ref  A1754PagoLicenciaPasePeriodicidad, ref  GXt_decimal4, ref  A1756PagoLicenciaCobrarBasuraSiNo, out  GXt_decimal5) ;
            AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
            AssignAttri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1658LicenciasFuncionamientoId), 16, 0));
            AssignAttri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrimStr( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0));
            AssignAttri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrimStr( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0));
            AssignAttri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrimStr( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0));
            AssignAttri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrimStr( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0));
            AssignAttri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
            AssignAttri("", false, "A1756PagoLicenciaCobrarBasuraSiNo", A1756PagoLicenciaCobrarBasuraSiNo);
            A1839PagoLicenciaRecargosBasura = GXt_decimal5;
            AssignAttri("", false, "A1839PagoLicenciaRecargosBasura", StringUtil.LTrimStr( A1839PagoLicenciaRecargosBasura, 18, 2));
            GXt_decimal5 = A1835PagoLicenciaActualizacionBasuraPago;
            // A1834 is the discount set by the second BAS lookup. The call returns the payable
            // basura update amount A1835.
            new robtieneactualizacionlicenciaestadocuenta(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1746PagoLicenciaInicialPeriodo, ref  A1747PagoLicenciaFinalEjercicio, ref  A1748PagoLicenciaFinalPeriodo, ref  A1754PagoLicenciaPasePeriodicidad, ref  A1834PagoLicenciaActualizacionBasuraDescuento, ref  A1756PagoLicenciaCobrarBasuraSiNo, out  GXt_decimal5) ;
            AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
            AssignAttri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1658LicenciasFuncionamientoId), 16, 0));
            AssignAttri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrimStr( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0));
            AssignAttri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrimStr( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0));
            AssignAttri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrimStr( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0));
            AssignAttri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrimStr( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0));
            AssignAttri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
            AssignAttri("", false, "A1834PagoLicenciaActualizacionBasuraDescuento", StringUtil.LTrimStr( A1834PagoLicenciaActualizacionBasuraDescuento, 8, 4));
            AssignAttri("", false, "A1756PagoLicenciaCobrarBasuraSiNo", A1756PagoLicenciaCobrarBasuraSiNo);
            A1835PagoLicenciaActualizacionBasuraPago = GXt_decimal5;
            AssignAttri("", false, "A1835PagoLicenciaActualizacionBasuraPago", StringUtil.LTrimStr( A1835PagoLicenciaActualizacionBasuraPago, 18, 2));
            GXt_decimal5 = A1833PagoLicenciaActualizacionBasura;
            GXt_decimal4 = 0;
            // With a zero discount the call returns the gross basura update amount A1833.
            new robtieneactualizacionlicenciaestadocuenta(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1746PagoLicenciaInicialPeriodo, ref  A1747PagoLicenciaFinalEjercicio, ref  A1748PagoLicenciaFinalPeriodo, ref  A1754PagoLicenciaPasePeriodicidad, ref  GXt_decimal4, ref  A1756PagoLicenciaCobrarBasuraSiNo, out  GXt_decimal5) ;
            AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
            AssignAttri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1658LicenciasFuncionamientoId), 16, 0));
            AssignAttri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrimStr( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0));
            AssignAttri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrimStr( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0));
            AssignAttri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrimStr( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0));
            AssignAttri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrimStr( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0));
            AssignAttri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
            AssignAttri("", false, "A1756PagoLicenciaCobrarBasuraSiNo", A1756PagoLicenciaCobrarBasuraSiNo);
            A1833PagoLicenciaActualizacionBasura = GXt_decimal5;
            AssignAttri("", false, "A1833PagoLicenciaActualizacionBasura", StringUtil.LTrimStr( A1833PagoLicenciaActualizacionBasura, 18, 2));
            GXt_decimal5 = A1829PagoLicenciaImpuestoBasuraPago;
            // Here the fund key and the licence id go by value, so this procedure cannot change
            // them. The remaining bounds and flags go by ref and are reported again. A1828, set by
            // the call with the ref discount argument, is the discount applied.
            new robtieneimpuestobasuraestadocuenta(context ).execute(  A1CveFteMT,  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1746PagoLicenciaInicialPeriodo, ref  A1747PagoLicenciaFinalEjercicio, ref  A1748PagoLicenciaFinalPeriodo, ref  A1754PagoLicenciaPasePeriodicidad, ref  A1828PagoLicenciaImpuestoBasuraDescuento, ref  A1756PagoLicenciaCobrarBasuraSiNo, out  GXt_decimal5) ;
            AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
            AssignAttri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1658LicenciasFuncionamientoId), 16, 0));
            AssignAttri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrimStr( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0));
            AssignAttri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrimStr( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0));
            AssignAttri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrimStr( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0));
            AssignAttri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrimStr( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0));
            AssignAttri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
            AssignAttri("", false, "A1828PagoLicenciaImpuestoBasuraDescuento", StringUtil.LTrimStr( A1828PagoLicenciaImpuestoBasuraDescuento, 8, 4));
            AssignAttri("", false, "A1756PagoLicenciaCobrarBasuraSiNo", A1756PagoLicenciaCobrarBasuraSiNo);
            A1829PagoLicenciaImpuestoBasuraPago = GXt_decimal5;
            AssignAttri("", false, "A1829PagoLicenciaImpuestoBasuraPago", StringUtil.LTrimStr( A1829PagoLicenciaImpuestoBasuraPago, 18, 2));
            GXt_decimal5 = A1827PagoLicenciaImpuestoBasura;
            GXt_decimal4 = 0;
            // This is the last step: a zero discount gives the gross basura tax A1827. No later
            // step reads it, so it can be reordered only after the calls whose inputs it shares.
            new robtieneimpuestobasuraestadocuenta(context ).execute(  A1CveFteMT,  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1746PagoLicenciaInicialPeriodo, ref  A1747PagoLicenciaFinalEjercicio, ref  A1748PagoLicenciaFinalPeriodo, ref  A1754PagoLicenciaPasePeriodicidad, ref  GXt_decimal4, ref  A1756PagoLicenciaCobrarBasuraSiNo, out  GXt_decimal5) ;
            AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
            AssignAttri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1658LicenciasFuncionamientoId), 16, 0));
            AssignAttri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrimStr( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0));
            AssignAttri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrimStr( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0));
            AssignAttri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrimStr( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0));
            AssignAttri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrimStr( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0));
            AssignAttri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
            AssignAttri("", false, "A1756PagoLicenciaCobrarBasuraSiNo", A1756PagoLicenciaCobrarBasuraSiNo);
            A1827PagoLicenciaImpuestoBasura = GXt_decimal5;
            AssignAttri("", false, "A1827PagoLicenciaImpuestoBasura", StringUtil.LTrimStr( A1827PagoLicenciaImpuestoBasura, 18, 2));
         }
      }

   }

}
