/*
 * Loads one record by the key pair A1CveFteMT and A1658LicenciasFuncionamientoId through cursor 9
 * of pr_telsalia, then copies each column into the component's attribute fields. Each copied value
 * is also sent to the AJAX response under its attribute name, with sPrefix passed so the response
 * is tied to this web component instance. Numbers and dates are turned into display text on the
 * way out, while null indicators are only stored in the matching n-prefixed fields. After a row is
 * loaded, ZM48178(-51) runs; the cursor is then closed and OnLoadActions48178 runs whether or not
 * a row was found.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientoaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Both key fields must already hold the wanted values before this is called, because the
      /// cursor reads them directly as its parameters. The only result is the set of fields changed
      /// as a side effect, plus RcdFound178 and the queued AJAX assignments; nothing is returned.
      /// </summary>
      protected void Load48178( )
      {
         /* Using cursor T004813 */
         pr_telsalia.execute(9, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId});
         // The row is used only when the cursor status is something other than 101. This method
         // never sets RcdFound178 back to 0, so on the other path the flag keeps whatever value it
         // had before the call, and none of the fields below are touched.
         if ( (pr_telsalia.getStatus(9) != 101) )
         {
            // Set before any field is copied, so the flag already says a row was found while the
            // rest of the branch runs.
            RcdFound178 = 1;
            // Every read below takes element [0] of a T004813_ buffer, the slot the cursor fills
            // for the current row. Each value is copied into its field before it is sent, so the
            // server-side field and the client display start from the same value.
            A1659LicenciasFuncionamientoFolio = T004813_A1659LicenciasFuncionamientoFolio[0];
            // Whole numbers are sent as text built by StringUtil.Str with a width and a decimal
            // count, and LTrim removes the leading padding. For example, a folio of 1234 at width
            // 8 with 0 decimals becomes "1234".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1659LicenciasFuncionamientoFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1659LicenciasFuncionamientoFolio), 8, 0)));
            A1660LicenciasFuncionamientoAltaUsuario = T004813_A1660LicenciasFuncionamientoAltaUsuario[0];
            // Text fields such as this one go to the response exactly as read, with no trimming or
            // formatting call.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1660LicenciasFuncionamientoAltaUsuario", A1660LicenciasFuncionamientoAltaUsuario);
            A1661LicenciasFuncionamientoTipo = T004813_A1661LicenciasFuncionamientoTipo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1661LicenciasFuncionamientoTipo", A1661LicenciasFuncionamientoTipo);
            A1662PermisoVigenciaDe = T004813_A1662PermisoVigenciaDe[0];
            // Dates are rendered with the "99/99/9999" picture through context.localUtil.Format,
            // so the order of day, month and year in the text comes from the local settings rather
            // than from this code.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1662PermisoVigenciaDe", context.localUtil.Format(A1662PermisoVigenciaDe, "99/99/9999"));
            // The null indicator is copied after the formatted date has already been queued. The
            // client therefore receives the date text whatever the flag says, and the flag is kept
            // only in n1662PermisoVigenciaDe.
            n1662PermisoVigenciaDe = T004813_n1662PermisoVigenciaDe[0];
            A1663PermisoVigenciaHasta = T004813_A1663PermisoVigenciaHasta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1663PermisoVigenciaHasta", context.localUtil.Format(A1663PermisoVigenciaHasta, "99/99/9999"));
            // Same order as the start date: the end-of-validity value is sent first and its null
            // indicator is stored afterwards, server-side only.
            n1663PermisoVigenciaHasta = T004813_n1663PermisoVigenciaHasta[0];
            A1664LicenciasFuncionamientoStatus = T004813_A1664LicenciasFuncionamientoStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1664LicenciasFuncionamientoStatus", A1664LicenciasFuncionamientoStatus);
            // The registration, cancellation and suspension dates below have no null indicators in
            // this method. Each is copied and formatted without any flag being kept.
            A1665LicenciasFuncionamientoFechaAlta = T004813_A1665LicenciasFuncionamientoFechaAlta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1665LicenciasFuncionamientoFechaAlta", context.localUtil.Format(A1665LicenciasFuncionamientoFechaAlta, "99/99/9999"));
            A1666LicenciasFuncionamientoFechaBaja = T004813_A1666LicenciasFuncionamientoFechaBaja[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1666LicenciasFuncionamientoFechaBaja", context.localUtil.Format(A1666LicenciasFuncionamientoFechaBaja, "99/99/9999"));
            A1667LicenciasFuncionamientoFechaSuspencion = T004813_A1667LicenciasFuncionamientoFechaSuspencion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1667LicenciasFuncionamientoFechaSuspencion", context.localUtil.Format(A1667LicenciasFuncionamientoFechaSuspencion, "99/99/9999"));
            // Only the locality name and the neighborhood name in the address block get null
            // indicators. The street, numbers, phones, fax, web page and email fields are copied
            // without one.
            A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre = T004813_A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre", A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre);
            // Kept so later code can tell a missing locality name from an empty one; the value
            // sent to the client does not reflect the flag.
            n1679LicenciasFuncionamientoEstablecimientoLocalidadNombre = T004813_n1679LicenciasFuncionamientoEstablecimientoLocalidadNombre[0];
            A1681LicenciasFuncionamientoEstablecimientoColoniaNombre = T004813_A1681LicenciasFuncionamientoEstablecimientoColoniaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1681LicenciasFuncionamientoEstablecimientoColoniaNombre", A1681LicenciasFuncionamientoEstablecimientoColoniaNombre);
            n1681LicenciasFuncionamientoEstablecimientoColoniaNombre = T004813_n1681LicenciasFuncionamientoEstablecimientoColoniaNombre[0];
            // The establishment's street and exterior and interior numbers are sent as plain text,
            // so any leading zeros or spaces they hold reach the client unchanged.
            A1682LicenciasFuncionamientoEstablecimientoCalle = T004813_A1682LicenciasFuncionamientoEstablecimientoCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1682LicenciasFuncionamientoEstablecimientoCalle", A1682LicenciasFuncionamientoEstablecimientoCalle);
            A1683LicenciasFuncionamientoEstablecimientoNumExterior = T004813_A1683LicenciasFuncionamientoEstablecimientoNumExterior[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1683LicenciasFuncionamientoEstablecimientoNumExterior", A1683LicenciasFuncionamientoEstablecimientoNumExterior);
            A1684LicenciasFuncionamientoEstablecimientoNumInterior = T004813_A1684LicenciasFuncionamientoEstablecimientoNumInterior[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1684LicenciasFuncionamientoEstablecimientoNumInterior", A1684LicenciasFuncionamientoEstablecimientoNumInterior);
            A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles = T004813_A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles", A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles);
            // The three phone fields and the fax field are independent columns copied one after
            // another. Emptying one does not affect the others.
            A1686LicenciasFuncionamientoEstablecimientoTelefono1 = T004813_A1686LicenciasFuncionamientoEstablecimientoTelefono1[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1686LicenciasFuncionamientoEstablecimientoTelefono1", A1686LicenciasFuncionamientoEstablecimientoTelefono1);
            A1687LicenciasFuncionamientoEstablecimientoTelefono2 = T004813_A1687LicenciasFuncionamientoEstablecimientoTelefono2[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1687LicenciasFuncionamientoEstablecimientoTelefono2", A1687LicenciasFuncionamientoEstablecimientoTelefono2);
            A1688LicenciasFuncionamientoEstablecimientoTelefono3 = T004813_A1688LicenciasFuncionamientoEstablecimientoTelefono3[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1688LicenciasFuncionamientoEstablecimientoTelefono3", A1688LicenciasFuncionamientoEstablecimientoTelefono3);
            A1689LicenciasFuncionamientoEstablecimientoFax1 = T004813_A1689LicenciasFuncionamientoEstablecimientoFax1[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1689LicenciasFuncionamientoEstablecimientoFax1", A1689LicenciasFuncionamientoEstablecimientoFax1);
            A1690LicenciasFuncionamientoEstablecimientoPaginaWEB = T004813_A1690LicenciasFuncionamientoEstablecimientoPaginaWEB[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1690LicenciasFuncionamientoEstablecimientoPaginaWEB", A1690LicenciasFuncionamientoEstablecimientoPaginaWEB);
            A1691LicenciasFuncionamientoEstablecimientoCorreoElectronico = T004813_A1691LicenciasFuncionamientoEstablecimientoCorreoElectronico[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1691LicenciasFuncionamientoEstablecimientoCorreoElectronico", A1691LicenciasFuncionamientoEstablecimientoCorreoElectronico);
            A1692LicenciasFuncionamientoEstablecimientoNivelControl = T004813_A1692LicenciasFuncionamientoEstablecimientoNivelControl[0];
            // Two-digit level. For example, a value of 3 at width 2 with 0 decimals is sent as
            // "3".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1692LicenciasFuncionamientoEstablecimientoNivelControl", StringUtil.LTrim( StringUtil.Str( (decimal)(A1692LicenciasFuncionamientoEstablecimientoNivelControl), 2, 0)));
            A1693LicenciasFuncionamientoEstablecimientoConVentaAlcohol = T004813_A1693LicenciasFuncionamientoEstablecimientoConVentaAlcohol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1693LicenciasFuncionamientoEstablecimientoConVentaAlcohol", A1693LicenciasFuncionamientoEstablecimientoConVentaAlcohol);
            A1694LicenciasFuncionamientoEstablecimientoNivelAlcohol = T004813_A1694LicenciasFuncionamientoEstablecimientoNivelAlcohol[0];
            // Same width-2 rendering as the control level. A value above 99 would not fit the two
            // characters requested from Str.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1694LicenciasFuncionamientoEstablecimientoNivelAlcohol", StringUtil.LTrim( StringUtil.Str( (decimal)(A1694LicenciasFuncionamientoEstablecimientoNivelAlcohol), 2, 0)));
            A1695LicenciasFuncionamientoEstablecimientoNumPatente = T004813_A1695LicenciasFuncionamientoEstablecimientoNumPatente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1695LicenciasFuncionamientoEstablecimientoNumPatente", A1695LicenciasFuncionamientoEstablecimientoNumPatente);
            A1696LicenciasFuncionamientoMontoInversion = T004813_A1696LicenciasFuncionamientoMontoInversion[0];
            // Currency-style amount sent with two decimals, and passed without the (decimal) cast
            // that the whole-number fields use. For example, 250000 becomes "250000.00" after
            // LTrim.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1696LicenciasFuncionamientoMontoInversion", StringUtil.LTrim( StringUtil.Str( A1696LicenciasFuncionamientoMontoInversion, 18, 2)));
            A1697LicenciasFuncionamientoNumeroEmpleosGenerados = T004813_A1697LicenciasFuncionamientoNumeroEmpleosGenerados[0];
            // Job count rendered at width 6 with no decimals, so 45 is sent as "45".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1697LicenciasFuncionamientoNumeroEmpleosGenerados", StringUtil.LTrim( StringUtil.Str( (decimal)(A1697LicenciasFuncionamientoNumeroEmpleosGenerados), 6, 0)));
            A1698LicenciasFuncionamientoFechaInicioOperacion = T004813_A1698LicenciasFuncionamientoFechaInicioOperacion[0];
            // Start-of-operation date, rendered with the same "99/99/9999" picture as the other
            // dates and with no null indicator.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1698LicenciasFuncionamientoFechaInicioOperacion", context.localUtil.Format(A1698LicenciasFuncionamientoFechaInicioOperacion, "99/99/9999"));
            A1699LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = T004813_A1699LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1699LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado", A1699LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado);
            A1700LicenciasFuncionamientoNumeroControlBasura = T004813_A1700LicenciasFuncionamientoNumeroControlBasura[0];
            // Although its name reads like a number, this value is rendered with two decimals at
            // width 8, so 12 is sent as "12.00".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1700LicenciasFuncionamientoNumeroControlBasura", StringUtil.LTrim( StringUtil.Str( A1700LicenciasFuncionamientoNumeroControlBasura, 8, 2)));
            A1701LicenciasFuncionamientoCobrarBasura = T004813_A1701LicenciasFuncionamientoCobrarBasura[0];
            // The charge flags and their reason fields are sent as plain text in pairs: the
            // garbage-charge pair first, then the license-charge pair.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1701LicenciasFuncionamientoCobrarBasura", A1701LicenciasFuncionamientoCobrarBasura);
            A1702LicenciasFuncionamientoCobrarBasuraMotivo = T004813_A1702LicenciasFuncionamientoCobrarBasuraMotivo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1702LicenciasFuncionamientoCobrarBasuraMotivo", A1702LicenciasFuncionamientoCobrarBasuraMotivo);
            A1703LicenciasFuncionamientoCobrarLicencia = T004813_A1703LicenciasFuncionamientoCobrarLicencia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1703LicenciasFuncionamientoCobrarLicencia", A1703LicenciasFuncionamientoCobrarLicencia);
            A1704LicenciasFuncionamientoCobrarLicenciaMotivo = T004813_A1704LicenciasFuncionamientoCobrarLicenciaMotivo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1704LicenciasFuncionamientoCobrarLicenciaMotivo", A1704LicenciasFuncionamientoCobrarLicenciaMotivo);
            // Weekday and weekend opening and closing hours are passed without a format call, so
            // whatever text the columns hold is what the client shows.
            A1705LicenciasFuncionamientoEstablecimientoHoraApertura = T004813_A1705LicenciasFuncionamientoEstablecimientoHoraApertura[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1705LicenciasFuncionamientoEstablecimientoHoraApertura", A1705LicenciasFuncionamientoEstablecimientoHoraApertura);
            A1706LicenciasFuncionamientoEstablecimientoHoraCierre = T004813_A1706LicenciasFuncionamientoEstablecimientoHoraCierre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1706LicenciasFuncionamientoEstablecimientoHoraCierre", A1706LicenciasFuncionamientoEstablecimientoHoraCierre);
            A1707LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = T004813_A1707LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1707LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado", A1707LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado);
            // The field name here starts with a lowercase "licencias"; the attribute name string
            // sent to the client matches it exactly and must stay in sync if either is renamed.
            A1708licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = T004813_A1708licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1708licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana", A1708licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana);
            A1709LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = T004813_A1709LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1709LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana", A1709LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana);
            A1710LicenciasFuncionamientoEstablecimientoObservaciones = T004813_A1710LicenciasFuncionamientoEstablecimientoObservaciones[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1710LicenciasFuncionamientoEstablecimientoObservaciones", A1710LicenciasFuncionamientoEstablecimientoObservaciones);
            A1711LicenciasFuncionamientoUltimoEjercicioPagado = T004813_A1711LicenciasFuncionamientoUltimoEjercicioPagado[0];
            // Four-digit year-like value with no decimals, so 2023 is sent as "2023". Note that
            // this is a number being formatted, not a date.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1711LicenciasFuncionamientoUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A1711LicenciasFuncionamientoUltimoEjercicioPagado), 4, 0)));
            A1712LicenciasFuncionamientoUltimoPeriodoPagado = T004813_A1712LicenciasFuncionamientoUltimoPeriodoPagado[0];
            // Last paid period at width 2, so period 7 is sent as "7".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1712LicenciasFuncionamientoUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A1712LicenciasFuncionamientoUltimoPeriodoPagado), 2, 0)));
            // Debt amounts use width 18 with 2 decimals, the same as the investment amount.
            A1713LicenciasFuncionamientoAdeudoLicenciaImporte = T004813_A1713LicenciasFuncionamientoAdeudoLicenciaImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1713LicenciasFuncionamientoAdeudoLicenciaImporte", StringUtil.LTrim( StringUtil.Str( A1713LicenciasFuncionamientoAdeudoLicenciaImporte, 18, 2)));
            // Both debt amounts carry null indicators, stored after their values are queued. This
            // lets later code tell an absent debt from a zero one, while the client sees the
            // formatted number either way.
            n1713LicenciasFuncionamientoAdeudoLicenciaImporte = T004813_n1713LicenciasFuncionamientoAdeudoLicenciaImporte[0];
            A1714LicenciasFuncionamientoAdeudoBasuraImporte = T004813_A1714LicenciasFuncionamientoAdeudoBasuraImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1714LicenciasFuncionamientoAdeudoBasuraImporte", StringUtil.LTrim( StringUtil.Str( A1714LicenciasFuncionamientoAdeudoBasuraImporte, 18, 2)));
            n1714LicenciasFuncionamientoAdeudoBasuraImporte = T004813_n1714LicenciasFuncionamientoAdeudoBasuraImporte[0];
            A1715LicenciasFuncionamientoMetrosConstruidos = T004813_A1715LicenciasFuncionamientoMetrosConstruidos[0];
            // Built area rendered at width 16 with 2 decimals, so 85.5 is sent as "85.50".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1715LicenciasFuncionamientoMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1715LicenciasFuncionamientoMetrosConstruidos, 16, 2)));
            A1716LicenciasFuncionamientoUsoSueldo = T004813_A1716LicenciasFuncionamientoUsoSueldo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1716LicenciasFuncionamientoUsoSueldo", A1716LicenciasFuncionamientoUsoSueldo);
            // The QR code field is sent as raw text like the other strings, and its null indicator
            // is copied right after it.
            A1717LicenciasFuncionamientoCodigoQR = T004813_A1717LicenciasFuncionamientoCodigoQR[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1717LicenciasFuncionamientoCodigoQR", A1717LicenciasFuncionamientoCodigoQR);
            n1717LicenciasFuncionamientoCodigoQR = T004813_n1717LicenciasFuncionamientoCodigoQR[0];
            A1718LicenciasFuncionamientoObservaciones = T004813_A1718LicenciasFuncionamientoObservaciones[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1718LicenciasFuncionamientoObservaciones", A1718LicenciasFuncionamientoObservaciones);
            A1728LicenciasFuncionamientoNombreComercial = T004813_A1728LicenciasFuncionamientoNombreComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1728LicenciasFuncionamientoNombreComercial", A1728LicenciasFuncionamientoNombreComercial);
            // The person id and the ids below are foreign-key style whole numbers rendered at
            // width 8, except the property id, which uses width 16.
            A1668LicenciasFuncionamientoPersonaId = T004813_A1668LicenciasFuncionamientoPersonaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1668LicenciasFuncionamientoPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1668LicenciasFuncionamientoPersonaId), 8, 0)));
            A259PredioId = T004813_A259PredioId[0];
            // Width 16 with no decimals, so a property id of 9876543210 is sent as "9876543210".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            // The property id is the only one of these ids, besides the category id, that keeps a
            // null indicator here.
            n259PredioId = T004813_n259PredioId[0];
            // The municipality and locality codes are sent as text, separately from the locality
            // name handled earlier.
            A1677LicenciasFuncionamientoEstablecimientoMunicipio = T004813_A1677LicenciasFuncionamientoEstablecimientoMunicipio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1677LicenciasFuncionamientoEstablecimientoMunicipio", A1677LicenciasFuncionamientoEstablecimientoMunicipio);
            A1678LicenciasFuncionamientoEstablecimientoLocalidad = T004813_A1678LicenciasFuncionamientoEstablecimientoLocalidad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1678LicenciasFuncionamientoEstablecimientoLocalidad", A1678LicenciasFuncionamientoEstablecimientoLocalidad);
            // The office, establishment type and zone type ids share the width-8 rendering and
            // have no null indicators.
            A1763OficinasFiscalesId = T004813_A1763OficinasFiscalesId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1763OficinasFiscalesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1763OficinasFiscalesId), 8, 0)));
            A1764TiposEstablecimientosId = T004813_A1764TiposEstablecimientosId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1764TiposEstablecimientosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1764TiposEstablecimientosId), 8, 0)));
            A1762TiposZonasId = T004813_A1762TiposZonasId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1762TiposZonasId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1762TiposZonasId), 8, 0)));
            // The category id's null indicator is copied after its value, like the other nullable
            // fields.
            A1779LicenciasFuncionamientoCategoriasId = T004813_A1779LicenciasFuncionamientoCategoriasId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1779LicenciasFuncionamientoCategoriasId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1779LicenciasFuncionamientoCategoriasId), 8, 0)));
            n1779LicenciasFuncionamientoCategoriasId = T004813_n1779LicenciasFuncionamientoCategoriasId[0];
            // Main business line id, rendered at width 8 with no null indicator.
            A1778LicenciasFuncionamientoGiroComercialPrincipalId = T004813_A1778LicenciasFuncionamientoGiroComercialPrincipalId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1778LicenciasFuncionamientoGiroComercialPrincipalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1778LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0)));
            // The country, state, region, district and neighborhood codes close out the row as
            // plain text. The neighborhood code is separate from the neighborhood name sent
            // earlier.
            A1673LicenciasFuncionamientoEstablecimientoPais = T004813_A1673LicenciasFuncionamientoEstablecimientoPais[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1673LicenciasFuncionamientoEstablecimientoPais", A1673LicenciasFuncionamientoEstablecimientoPais);
            A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa = T004813_A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa", A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa);
            A1675LicenciasFuncionamientoEstablecimientoRegion = T004813_A1675LicenciasFuncionamientoEstablecimientoRegion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1675LicenciasFuncionamientoEstablecimientoRegion", A1675LicenciasFuncionamientoEstablecimientoRegion);
            A1676LicenciasFuncionamientoEstablecimientoDistrito = T004813_A1676LicenciasFuncionamientoEstablecimientoDistrito[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1676LicenciasFuncionamientoEstablecimientoDistrito", A1676LicenciasFuncionamientoEstablecimientoDistrito);
            A1680LicenciasFuncionamientoEstablecimientoColonia = T004813_A1680LicenciasFuncionamientoEstablecimientoColonia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1680LicenciasFuncionamientoEstablecimientoColonia", A1680LicenciasFuncionamientoEstablecimientoColonia);
            // Placed after the last assignment, so every field above already holds this row's
            // values when it runs. The argument -51 is passed as written, and the call happens
            // only when a row was found.
            ZM48178( -51) ;
         }
         // Runs on both paths, so cursor 9 is closed whether or not a row was read. It sits
         // outside the branch so the close is not skipped when no row comes back.
         pr_telsalia.close(9);
         // Called after the cursor is closed and regardless of RcdFound178. On the not-found path
         // it therefore runs with the fields unchanged from before this method.
         OnLoadActions48178( ) ;
      }
   }
}
