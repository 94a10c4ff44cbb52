/*
 * Reads one payment record, keyed by A1CveFteMT and A1741PagoLicenciaId, through cursor 3 of
 * pr_telsalia and copies the result into the handler's attribute fields. Each copied value is also
 * sent to the browser through the AJAX response, so the client form shows what was read.
 * RcdFound181 is set to 1 only on a hit. A miss leaves the attribute fields unchanged. The cursor
 * is closed and OnLoadActions4B181 runs whether or not a row came back, so the two key fields must
 * already hold the wanted key before Load4B181 is called.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.SessionState;
using System;

namespace GeneXus.Programs {
   public partial class tpagolicenciapasealtep : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Fetches the row for the current key, copies every returned column into its A-prefixed
      /// field and echoes it to the client, then closes the cursor and runs the load actions.
      /// Nothing is returned; callers learn of a hit through RcdFound181 and read the results from
      /// the shared fields.
      /// </summary>
      protected void Load4B181( )
      {
         /* Using cursor T004B6 */
         pr_telsalia.execute(3, new Object[] {A1CveFteMT, A1741PagoLicenciaId});
         // Any status other than 101 is taken as a row found. Only element [0] of each T004B6
         // buffer is read below, so at most one row is used.
         if ( (pr_telsalia.getStatus(3) != 101) )
         {
            // RcdFound181 is only set here. If no row is found, this method leaves whatever value
            // the flag already had.
            RcdFound181 = 1;
            // Each pair of lines below first copies a column from the cursor buffer into its field
            // and then sends that field to the client under the same name. Later code that reads
            // the fields sees the same values the page shows.
            A1710LicenciasFuncionamientoEstablecimientoObservaciones = T004B6_A1710LicenciasFuncionamientoEstablecimientoObservaciones[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1710LicenciasFuncionamientoEstablecimientoObservaciones", A1710LicenciasFuncionamientoEstablecimientoObservaciones);
            A1742PagoLicenciaFecha = T004B6_A1742PagoLicenciaFecha[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1742PagoLicenciaFecha", context.localUtil.Format(A1742PagoLicenciaFecha, "99/99/9999"));
            A1664LicenciasFuncionamientoStatus = T004B6_A1664LicenciasFuncionamientoStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1664LicenciasFuncionamientoStatus", A1664LicenciasFuncionamientoStatus);
            A1682LicenciasFuncionamientoEstablecimientoCalle = T004B6_A1682LicenciasFuncionamientoEstablecimientoCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1682LicenciasFuncionamientoEstablecimientoCalle", A1682LicenciasFuncionamientoEstablecimientoCalle);
            A1683LicenciasFuncionamientoEstablecimientoNumExterior = T004B6_A1683LicenciasFuncionamientoEstablecimientoNumExterior[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1683LicenciasFuncionamientoEstablecimientoNumExterior", A1683LicenciasFuncionamientoEstablecimientoNumExterior);
            A1684LicenciasFuncionamientoEstablecimientoNumInterior = T004B6_A1684LicenciasFuncionamientoEstablecimientoNumInterior[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1684LicenciasFuncionamientoEstablecimientoNumInterior", A1684LicenciasFuncionamientoEstablecimientoNumInterior);
            A1744PagoLicenciaObservaciones = T004B6_A1744PagoLicenciaObservaciones[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1744PagoLicenciaObservaciones", A1744PagoLicenciaObservaciones);
            // The companion n1744 value is copied from its paired buffer together with the
            // observations text, but unlike the other values it is not sent to the client.
            n1744PagoLicenciaObservaciones = T004B6_n1744PagoLicenciaObservaciones[0];
            A1745PagoLicenciaInicialEjercicio = T004B6_A1745PagoLicenciaInicialEjercicio[0];
            // Integer values are cast to decimal, formatted to a fixed width with no decimals, and
            // left-trimmed. For example, a year of 2024 at width 4 gives "2024", and a period of 5
            // at width 2 gives " 5", which is trimmed to "5".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
            A1746PagoLicenciaInicialPeriodo = T004B6_A1746PagoLicenciaInicialPeriodo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0)));
            A1747PagoLicenciaFinalEjercicio = T004B6_A1747PagoLicenciaFinalEjercicio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
            A1748PagoLicenciaFinalPeriodo = T004B6_A1748PagoLicenciaFinalPeriodo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0)));
            A1711LicenciasFuncionamientoUltimoEjercicioPagado = T004B6_A1711LicenciasFuncionamientoUltimoEjercicioPagado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1711LicenciasFuncionamientoUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A1711LicenciasFuncionamientoUltimoEjercicioPagado), 4, 0)));
            A1712LicenciasFuncionamientoUltimoPeriodoPagado = T004B6_A1712LicenciasFuncionamientoUltimoPeriodoPagado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1712LicenciasFuncionamientoUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A1712LicenciasFuncionamientoUltimoPeriodoPagado), 2, 0)));
            A1749PagoLicenciaDescuentoLicenciaImpuesto = T004B6_A1749PagoLicenciaDescuentoLicenciaImpuesto[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1749PagoLicenciaDescuentoLicenciaImpuesto", StringUtil.LTrim( StringUtil.Str( A1749PagoLicenciaDescuentoLicenciaImpuesto, 8, 4)));
            A1750PagoLicenciaDescuentoBasuraImpuesto = T004B6_A1750PagoLicenciaDescuentoBasuraImpuesto[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1750PagoLicenciaDescuentoBasuraImpuesto", StringUtil.LTrim( StringUtil.Str( A1750PagoLicenciaDescuentoBasuraImpuesto, 8, 4)));
            A1751PagoLicenciaDescuentoActualizacionBasura = T004B6_A1751PagoLicenciaDescuentoActualizacionBasura[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1751PagoLicenciaDescuentoActualizacionBasura", StringUtil.LTrim( StringUtil.Str( A1751PagoLicenciaDescuentoActualizacionBasura, 8, 4)));
            A1752PagoLicenciaDescuentoRecargosBasura = T004B6_A1752PagoLicenciaDescuentoRecargosBasura[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1752PagoLicenciaDescuentoRecargosBasura", StringUtil.LTrim( StringUtil.Str( A1752PagoLicenciaDescuentoRecargosBasura, 8, 4)));
            A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo = T004B6_A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo", A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo);
            A1754PagoLicenciaPasePeriodicidad = T004B6_A1754PagoLicenciaPasePeriodicidad[0];
            // Periodicity is formatted at width 1 with no LTrim. A one-digit value is sent as that
            // single digit, with no padding to remove.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
            A1755PagoLicenciaCobrarLiceciaSiNo = T004B6_A1755PagoLicenciaCobrarLiceciaSiNo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1755PagoLicenciaCobrarLiceciaSiNo", A1755PagoLicenciaCobrarLiceciaSiNo);
            A1756PagoLicenciaCobrarBasuraSiNo = T004B6_A1756PagoLicenciaCobrarBasuraSiNo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1756PagoLicenciaCobrarBasuraSiNo", A1756PagoLicenciaCobrarBasuraSiNo);
            A1757PagoLicenciaPagoTotal = T004B6_A1757PagoLicenciaPagoTotal[0];
            // The total is formatted at width 18 with 2 decimals, so 1234.5 is sent as "1234.50"
            // after trimming.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1757PagoLicenciaPagoTotal", StringUtil.LTrim( StringUtil.Str( A1757PagoLicenciaPagoTotal, 18, 2)));
            A1758PagoLicenciaReciboFecha = T004B6_A1758PagoLicenciaReciboFecha[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1758PagoLicenciaReciboFecha", context.localUtil.Format(A1758PagoLicenciaReciboFecha, "99/99/9999"));
            A1759PagoLicenciaReciboFolio = T004B6_A1759PagoLicenciaReciboFolio[0];
            // The receipt folio is sent as a whole number up to width 10, so a folio of 4521
            // becomes "4521".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1759PagoLicenciaReciboFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1759PagoLicenciaReciboFolio), 10, 0)));
            A1760PagoLicenciaReciboSerie = T004B6_A1760PagoLicenciaReciboSerie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1760PagoLicenciaReciboSerie", A1760PagoLicenciaReciboSerie);
            A1761PagoLicenciaEstatus = T004B6_A1761PagoLicenciaEstatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1761PagoLicenciaEstatus", A1761PagoLicenciaEstatus);
            A1658LicenciasFuncionamientoId = T004B6_A1658LicenciasFuncionamientoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
            A1677LicenciasFuncionamientoEstablecimientoMunicipio = T004B6_A1677LicenciasFuncionamientoEstablecimientoMunicipio[0];
            // Text values such as municipality, locality, country and the other address parts are
            // sent exactly as read, with no formatting or trimming.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1677LicenciasFuncionamientoEstablecimientoMunicipio", A1677LicenciasFuncionamientoEstablecimientoMunicipio);
            A1678LicenciasFuncionamientoEstablecimientoLocalidad = T004B6_A1678LicenciasFuncionamientoEstablecimientoLocalidad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1678LicenciasFuncionamientoEstablecimientoLocalidad", A1678LicenciasFuncionamientoEstablecimientoLocalidad);
            A1668LicenciasFuncionamientoPersonaId = T004B6_A1668LicenciasFuncionamientoPersonaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1668LicenciasFuncionamientoPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1668LicenciasFuncionamientoPersonaId), 8, 0)));
            A1673LicenciasFuncionamientoEstablecimientoPais = T004B6_A1673LicenciasFuncionamientoEstablecimientoPais[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1673LicenciasFuncionamientoEstablecimientoPais", A1673LicenciasFuncionamientoEstablecimientoPais);
            A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa = T004B6_A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa", A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa);
            A1675LicenciasFuncionamientoEstablecimientoRegion = T004B6_A1675LicenciasFuncionamientoEstablecimientoRegion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1675LicenciasFuncionamientoEstablecimientoRegion", A1675LicenciasFuncionamientoEstablecimientoRegion);
            A1676LicenciasFuncionamientoEstablecimientoDistrito = T004B6_A1676LicenciasFuncionamientoEstablecimientoDistrito[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1676LicenciasFuncionamientoEstablecimientoDistrito", A1676LicenciasFuncionamientoEstablecimientoDistrito);
            A1680LicenciasFuncionamientoEstablecimientoColonia = T004B6_A1680LicenciasFuncionamientoEstablecimientoColonia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1680LicenciasFuncionamientoEstablecimientoColonia", A1680LicenciasFuncionamientoEstablecimientoColonia);
            // ZM4B181 is called with -27 only after a row was found and every field above has been
            // filled. It therefore sees the complete loaded record, and it is skipped when there
            // is no hit.
            ZM4B181( -27) ;
         }
         // Cursor 3 is closed on both paths, found or not, so it does not stay open after this
         // method returns.
         pr_telsalia.close(3);
         // OnLoadActions4B181 runs even when no row was found, in which case it works on the
         // fields as they were before this call. Any logic in it that assumes a loaded record must
         // check RcdFound181 itself.
         OnLoadActions4B181( ) ;
      }
   }
}
