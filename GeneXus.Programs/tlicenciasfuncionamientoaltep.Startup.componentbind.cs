/*
 * Clears a license record's fields to empty defaults and runs the lifecycle of this embeddable web
 * component: bind, prepare, restore, process, start and draw. The three parameters (Gx_mode,
 * AV8CveFteMT, AV9LicenciasFuncionamientoId) travel in a loop. On the first render they come from
 * the object array in componentprepare, and WCParametersSet writes them into hidden fields named
 * with sPrefix. On a later POST, WCParametersGet reads them back from those fields.
 * componentprepare also compares the current parameters with the wcpO* copies and marks the
 * component just created when any of them changed. Each entry point that runs user logic swaps
 * context.GX_msglist for LclMsgLst, so messages are scoped to the component, then restores the
 * global list afterwards.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientoaltep : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets every non-key attribute to its empty value: 0 for numbers, "" for strings and
      /// DateTime.MinValue for dates. Each attribute is echoed through ajax_rsp_assign_attri under
      /// sPrefix, so the client-side copy is cleared too. Numbers are sent as text with
      /// StringUtil.Str using the field's width and decimals, and LTrim removes the left padding.
      /// For example, Str(0, 8, 0) is padded to eight characters, and LTrim leaves "0". Key
      /// attributes are not touched here; InitAll48178 handles them.
      /// </summary>
      protected void InitializeNonKey48178( )
      {
         A1668LicenciasFuncionamientoPersonaId = 0 ;
         // Width 8 with 0 decimals matches the other 8-digit identifiers below; a different width
         // changes the text the client receives.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1668LicenciasFuncionamientoPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1668LicenciasFuncionamientoPersonaId), 8, 0)));
         A1673LicenciasFuncionamientoEstablecimientoPais = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1673LicenciasFuncionamientoEstablecimientoPais", A1673LicenciasFuncionamientoEstablecimientoPais);
         A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa", A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa);
         A1675LicenciasFuncionamientoEstablecimientoRegion = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1675LicenciasFuncionamientoEstablecimientoRegion", A1675LicenciasFuncionamientoEstablecimientoRegion);
         A1676LicenciasFuncionamientoEstablecimientoDistrito = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1676LicenciasFuncionamientoEstablecimientoDistrito", A1676LicenciasFuncionamientoEstablecimientoDistrito);
         A1677LicenciasFuncionamientoEstablecimientoMunicipio = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1677LicenciasFuncionamientoEstablecimientoMunicipio", A1677LicenciasFuncionamientoEstablecimientoMunicipio);
         A1678LicenciasFuncionamientoEstablecimientoLocalidad = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1678LicenciasFuncionamientoEstablecimientoLocalidad", A1678LicenciasFuncionamientoEstablecimientoLocalidad);
         A1680LicenciasFuncionamientoEstablecimientoColonia = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1680LicenciasFuncionamientoEstablecimientoColonia", A1680LicenciasFuncionamientoEstablecimientoColonia);
         A1778LicenciasFuncionamientoGiroComercialPrincipalId = 0 ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1778LicenciasFuncionamientoGiroComercialPrincipalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1778LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0)));
         A1779LicenciasFuncionamientoCategoriasId = 0 ;
         // Attributes that have an n-prefixed companion also reset that flag to false along with
         // the value. A maintainer adding a nullable attribute here should reset its flag in the
         // same way.
         n1779LicenciasFuncionamientoCategoriasId = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1779LicenciasFuncionamientoCategoriasId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1779LicenciasFuncionamientoCategoriasId), 8, 0)));
         A1762TiposZonasId = 0 ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1762TiposZonasId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1762TiposZonasId), 8, 0)));
         A1763OficinasFiscalesId = 0 ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1763OficinasFiscalesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1763OficinasFiscalesId), 8, 0)));
         A1764TiposEstablecimientosId = 0 ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1764TiposEstablecimientosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1764TiposEstablecimientosId), 8, 0)));
         A259PredioId = 0 ;
         n259PredioId = false ;
         // PredioId is formatted with width 16 rather than 8, the same width used for the license
         // key AV9LicenciasFuncionamientoId.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         A1659LicenciasFuncionamientoFolio = 0 ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1659LicenciasFuncionamientoFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1659LicenciasFuncionamientoFolio), 8, 0)));
         A1660LicenciasFuncionamientoAltaUsuario = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1660LicenciasFuncionamientoAltaUsuario", A1660LicenciasFuncionamientoAltaUsuario);
         A1661LicenciasFuncionamientoTipo = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1661LicenciasFuncionamientoTipo", A1661LicenciasFuncionamientoTipo);
         // Dates reset to DateTime.MinValue and are formatted with the picture "99/99/9999"
         // through context.localUtil, so the empty date reaches the client in the same display
         // format as a real one.
         A1662PermisoVigenciaDe = DateTime.MinValue ;
         n1662PermisoVigenciaDe = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1662PermisoVigenciaDe", context.localUtil.Format(A1662PermisoVigenciaDe, "99/99/9999"));
         A1663PermisoVigenciaHasta = DateTime.MinValue ;
         n1663PermisoVigenciaHasta = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1663PermisoVigenciaHasta", context.localUtil.Format(A1663PermisoVigenciaHasta, "99/99/9999"));
         A1664LicenciasFuncionamientoStatus = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1664LicenciasFuncionamientoStatus", A1664LicenciasFuncionamientoStatus);
         A1665LicenciasFuncionamientoFechaAlta = DateTime.MinValue ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1665LicenciasFuncionamientoFechaAlta", context.localUtil.Format(A1665LicenciasFuncionamientoFechaAlta, "99/99/9999"));
         A1666LicenciasFuncionamientoFechaBaja = DateTime.MinValue ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1666LicenciasFuncionamientoFechaBaja", context.localUtil.Format(A1666LicenciasFuncionamientoFechaBaja, "99/99/9999"));
         A1667LicenciasFuncionamientoFechaSuspencion = DateTime.MinValue ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1667LicenciasFuncionamientoFechaSuspencion", context.localUtil.Format(A1667LicenciasFuncionamientoFechaSuspencion, "99/99/9999"));
         A1669LicenciasFuncionamientoTipoPersona = "" ;
         n1669LicenciasFuncionamientoTipoPersona = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1669LicenciasFuncionamientoTipoPersona", A1669LicenciasFuncionamientoTipoPersona);
         A1670LicenciasFuncionamientoRFC = "" ;
         n1670LicenciasFuncionamientoRFC = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1670LicenciasFuncionamientoRFC", A1670LicenciasFuncionamientoRFC);
         A1671LicenciasFuncionamientoCURP = "" ;
         n1671LicenciasFuncionamientoCURP = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1671LicenciasFuncionamientoCURP", A1671LicenciasFuncionamientoCURP);
         A1672LicenciasFuncionamientoNombreCompleto = "" ;
         n1672LicenciasFuncionamientoNombreCompleto = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1672LicenciasFuncionamientoNombreCompleto", A1672LicenciasFuncionamientoNombreCompleto);
         A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre = "" ;
         n1679LicenciasFuncionamientoEstablecimientoLocalidadNombre = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre", A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre);
         A1681LicenciasFuncionamientoEstablecimientoColoniaNombre = "" ;
         n1681LicenciasFuncionamientoEstablecimientoColoniaNombre = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1681LicenciasFuncionamientoEstablecimientoColoniaNombre", A1681LicenciasFuncionamientoEstablecimientoColoniaNombre);
         A1682LicenciasFuncionamientoEstablecimientoCalle = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1682LicenciasFuncionamientoEstablecimientoCalle", A1682LicenciasFuncionamientoEstablecimientoCalle);
         A1683LicenciasFuncionamientoEstablecimientoNumExterior = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1683LicenciasFuncionamientoEstablecimientoNumExterior", A1683LicenciasFuncionamientoEstablecimientoNumExterior);
         A1684LicenciasFuncionamientoEstablecimientoNumInterior = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1684LicenciasFuncionamientoEstablecimientoNumInterior", A1684LicenciasFuncionamientoEstablecimientoNumInterior);
         A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles", A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles);
         A1686LicenciasFuncionamientoEstablecimientoTelefono1 = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1686LicenciasFuncionamientoEstablecimientoTelefono1", A1686LicenciasFuncionamientoEstablecimientoTelefono1);
         A1687LicenciasFuncionamientoEstablecimientoTelefono2 = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1687LicenciasFuncionamientoEstablecimientoTelefono2", A1687LicenciasFuncionamientoEstablecimientoTelefono2);
         A1688LicenciasFuncionamientoEstablecimientoTelefono3 = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1688LicenciasFuncionamientoEstablecimientoTelefono3", A1688LicenciasFuncionamientoEstablecimientoTelefono3);
         A1689LicenciasFuncionamientoEstablecimientoFax1 = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1689LicenciasFuncionamientoEstablecimientoFax1", A1689LicenciasFuncionamientoEstablecimientoFax1);
         A1690LicenciasFuncionamientoEstablecimientoPaginaWEB = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1690LicenciasFuncionamientoEstablecimientoPaginaWEB", A1690LicenciasFuncionamientoEstablecimientoPaginaWEB);
         A1691LicenciasFuncionamientoEstablecimientoCorreoElectronico = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1691LicenciasFuncionamientoEstablecimientoCorreoElectronico", A1691LicenciasFuncionamientoEstablecimientoCorreoElectronico);
         // The level fields use width 2 with no decimals; a value needing more than two digits
         // would not fit this format.
         A1692LicenciasFuncionamientoEstablecimientoNivelControl = 0 ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1692LicenciasFuncionamientoEstablecimientoNivelControl", StringUtil.LTrim( StringUtil.Str( (decimal)(A1692LicenciasFuncionamientoEstablecimientoNivelControl), 2, 0)));
         A1693LicenciasFuncionamientoEstablecimientoConVentaAlcohol = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1693LicenciasFuncionamientoEstablecimientoConVentaAlcohol", A1693LicenciasFuncionamientoEstablecimientoConVentaAlcohol);
         A1694LicenciasFuncionamientoEstablecimientoNivelAlcohol = 0 ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1694LicenciasFuncionamientoEstablecimientoNivelAlcohol", StringUtil.LTrim( StringUtil.Str( (decimal)(A1694LicenciasFuncionamientoEstablecimientoNivelAlcohol), 2, 0)));
         A1695LicenciasFuncionamientoEstablecimientoNumPatente = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1695LicenciasFuncionamientoEstablecimientoNumPatente", A1695LicenciasFuncionamientoEstablecimientoNumPatente);
         A1696LicenciasFuncionamientoMontoInversion = (decimal)(0) ;
         // Money amounts use width 18 with 2 decimals, so zero is sent as the trimmed two-decimal
         // form rather than a bare "0".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1696LicenciasFuncionamientoMontoInversion", StringUtil.LTrim( StringUtil.Str( A1696LicenciasFuncionamientoMontoInversion, 18, 2)));
         A1697LicenciasFuncionamientoNumeroEmpleosGenerados = 0 ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1697LicenciasFuncionamientoNumeroEmpleosGenerados", StringUtil.LTrim( StringUtil.Str( (decimal)(A1697LicenciasFuncionamientoNumeroEmpleosGenerados), 6, 0)));
         A1698LicenciasFuncionamientoFechaInicioOperacion = DateTime.MinValue ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1698LicenciasFuncionamientoFechaInicioOperacion", context.localUtil.Format(A1698LicenciasFuncionamientoFechaInicioOperacion, "99/99/9999"));
         A1699LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1699LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado", A1699LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado);
         A1700LicenciasFuncionamientoNumeroControlBasura = (decimal)(0) ;
         // This number is formatted with width 8 and 2 decimals, unlike the 18-wide amounts, so a
         // change to its scale must also change this format.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1700LicenciasFuncionamientoNumeroControlBasura", StringUtil.LTrim( StringUtil.Str( A1700LicenciasFuncionamientoNumeroControlBasura, 8, 2)));
         A1701LicenciasFuncionamientoCobrarBasura = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1701LicenciasFuncionamientoCobrarBasura", A1701LicenciasFuncionamientoCobrarBasura);
         A1702LicenciasFuncionamientoCobrarBasuraMotivo = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1702LicenciasFuncionamientoCobrarBasuraMotivo", A1702LicenciasFuncionamientoCobrarBasuraMotivo);
         A1703LicenciasFuncionamientoCobrarLicencia = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1703LicenciasFuncionamientoCobrarLicencia", A1703LicenciasFuncionamientoCobrarLicencia);
         A1704LicenciasFuncionamientoCobrarLicenciaMotivo = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1704LicenciasFuncionamientoCobrarLicenciaMotivo", A1704LicenciasFuncionamientoCobrarLicenciaMotivo);
         A1705LicenciasFuncionamientoEstablecimientoHoraApertura = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1705LicenciasFuncionamientoEstablecimientoHoraApertura", A1705LicenciasFuncionamientoEstablecimientoHoraApertura);
         A1706LicenciasFuncionamientoEstablecimientoHoraCierre = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1706LicenciasFuncionamientoEstablecimientoHoraCierre", A1706LicenciasFuncionamientoEstablecimientoHoraCierre);
         A1707LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1707LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado", A1707LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado);
         A1708licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1708licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana", A1708licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana);
         A1709LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1709LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana", A1709LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana);
         A1710LicenciasFuncionamientoEstablecimientoObservaciones = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1710LicenciasFuncionamientoEstablecimientoObservaciones", A1710LicenciasFuncionamientoEstablecimientoObservaciones);
         A254PredioCveCatastral = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A254PredioCveCatastral", A254PredioCveCatastral);
         A1711LicenciasFuncionamientoUltimoEjercicioPagado = 0 ;
         // The last paid year uses width 4, and the last paid period below uses width 2.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1711LicenciasFuncionamientoUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A1711LicenciasFuncionamientoUltimoEjercicioPagado), 4, 0)));
         A1712LicenciasFuncionamientoUltimoPeriodoPagado = 0 ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1712LicenciasFuncionamientoUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A1712LicenciasFuncionamientoUltimoPeriodoPagado), 2, 0)));
         A1713LicenciasFuncionamientoAdeudoLicenciaImporte = (decimal)(0) ;
         n1713LicenciasFuncionamientoAdeudoLicenciaImporte = false ;
         // Both debt amounts reset their n-flags next to the value, as the other nullable
         // attributes do.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1713LicenciasFuncionamientoAdeudoLicenciaImporte", StringUtil.LTrim( StringUtil.Str( A1713LicenciasFuncionamientoAdeudoLicenciaImporte, 18, 2)));
         A1714LicenciasFuncionamientoAdeudoBasuraImporte = (decimal)(0) ;
         n1714LicenciasFuncionamientoAdeudoBasuraImporte = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1714LicenciasFuncionamientoAdeudoBasuraImporte", StringUtil.LTrim( StringUtil.Str( A1714LicenciasFuncionamientoAdeudoBasuraImporte, 18, 2)));
         A1715LicenciasFuncionamientoMetrosConstruidos = (decimal)(0) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1715LicenciasFuncionamientoMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1715LicenciasFuncionamientoMetrosConstruidos, 16, 2)));
         A1716LicenciasFuncionamientoUsoSueldo = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1716LicenciasFuncionamientoUsoSueldo", A1716LicenciasFuncionamientoUsoSueldo);
         // The QR text is cleared like the other strings, and its companion flag is reset with it.
         A1717LicenciasFuncionamientoCodigoQR = "" ;
         n1717LicenciasFuncionamientoCodigoQR = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1717LicenciasFuncionamientoCodigoQR", A1717LicenciasFuncionamientoCodigoQR);
         A1718LicenciasFuncionamientoObservaciones = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1718LicenciasFuncionamientoObservaciones", A1718LicenciasFuncionamientoObservaciones);
         A1728LicenciasFuncionamientoNombreComercial = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1728LicenciasFuncionamientoNombreComercial", A1728LicenciasFuncionamientoNombreComercial);
      }

      /// <summary>
      /// Resets the full record. It first clears the two key attributes, A1CveFteMT and
      /// A1658LicenciasFuncionamientoId (16 digits wide), then delegates to InitializeNonKey48178
      /// for everything else.
      /// </summary>
      protected void InitAll48178( )
      {
         A1CveFteMT = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT", A1CveFteMT);
         A1658LicenciasFuncionamientoId = 0 ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
         InitializeNonKey48178( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Records the control names bound to the three parameters at object positions 0 to 2. When
      /// IsUrlCreated() is true, it returns first and leaves the previous names in place. These
      /// sCtrl values are later emitted by WCParametersSet as _CTRL hidden fields, so the next
      /// request can read each parameter from the named control.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlGx_mode = (string)getParm(obj,0);
         sCtrlAV8CveFteMT = (string)getParm(obj,1);
         sCtrlAV9LicenciasFuncionamientoId = (string)getParm(obj,2);
      }

      public override void componentrestorestate( string sPPrefix ,
                                                   string sPSFPrefix )
      {
         // The full prefix is the component prefix plus the subfile prefix. It must be rebuilt
         // before WCParametersGet, because every hidden-field name is read through sPrefix.
         sPrefix = sPPrefix + sPSFPrefix;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Prepares the component for a request. Object position 0 is the component prefix, 1 is the
      /// subfile prefix, and 2 to 4 are the three parameters.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         // Objects are created and initialized only while nDoneStart is 0, so a component that has
         // already started keeps its state.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "tlicenciasfuncionamientoaltep");
         // Full environment and transaction setup runs only on the first start of a non-dynamic
         // component. In every other case, only default properties are reapplied.
         if ( nDoneStart == 0 && nDynComponent == 0 )
         {
            INITENV();
            INITTRN();
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a postback (POST, not just created, and the global start not done), the parameters
         // are taken from the posted hidden fields. Otherwise they come from object positions 2 to
         // 4 and are echoed to the client.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode", Gx_mode);
            AV8CveFteMT = (string)getParm(obj,3);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV8CveFteMT", AV8CveFteMT);
            // Convert.ToInt64 throws if the object cannot be turned into a number, so the caller
            // must pass a numeric value or a numeric string here.
            AV9LicenciasFuncionamientoId = (long)(Convert.ToInt64(getParm(obj,4)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV9LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9LicenciasFuncionamientoId), 16, 0)));
         }
         // The wcpO* values are the parameters the component last ran with, read back from the
         // request under sPrefix. The numeric one is parsed with "." as the decimal separator and
         // "," as the thousands separator.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV8CveFteMT = cgiGet( sPrefix+"wcpOAV8CveFteMT");
         wcpOAV9LicenciasFuncionamientoId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9LicenciasFuncionamientoId"), ".", ","));
         // If any parameter differs from its previous value, the component is treated as newly
         // created and reinitializes. For example, a previous id of 5 and a current id of 7
         // triggers setjustcreated even when the mode and key text are unchanged.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV8CveFteMT, wcpOAV8CveFteMT) != 0 ) || ( AV9LicenciasFuncionamientoId != wcpOAV9LicenciasFuncionamientoId ) ) )
         {
            setjustcreated();
         }
         // The current values become the new previous values, so the next call compares against
         // this request.
         wcpOGx_mode = Gx_mode;
         wcpOAV8CveFteMT = AV8CveFteMT;
         wcpOAV9LicenciasFuncionamientoId = AV9LicenciasFuncionamientoId;
      }

      /// <summary>
      /// Reads each parameter from the request under sPrefix. If a _CTRL field holds a control
      /// name, the value comes from that control and is echoed to the client. Otherwise it comes
      /// from the _PARM field written by WCParametersSet, without an echo. An empty _CTRL field
      /// means the _PARM fallback is used.
      /// </summary>
      protected void WCParametersGet( )
      {
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         if ( StringUtil.Len( sCtrlGx_mode) > 0 )
         {
            // The _CTRL field holds the name of another posted field, so this second cgiGet reads
            // that field's value, not the _CTRL text itself.
            Gx_mode = cgiGet( sCtrlGx_mode);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
         }
         sCtrlAV8CveFteMT = cgiGet( sPrefix+"AV8CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlAV8CveFteMT) > 0 )
         {
            AV8CveFteMT = cgiGet( sCtrlAV8CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV8CveFteMT", AV8CveFteMT);
         }
         else
         {
            AV8CveFteMT = cgiGet( sPrefix+"AV8CveFteMT_PARM");
         }
         sCtrlAV9LicenciasFuncionamientoId = cgiGet( sPrefix+"AV9LicenciasFuncionamientoId_CTRL");
         if ( StringUtil.Len( sCtrlAV9LicenciasFuncionamientoId) > 0 )
         {
            // The parsed number is cast to long, so any fractional part in the posted text is
            // dropped.
            AV9LicenciasFuncionamientoId = (long)(context.localUtil.CToN( cgiGet( sCtrlAV9LicenciasFuncionamientoId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV9LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9LicenciasFuncionamientoId), 16, 0)));
         }
         else
         {
            AV9LicenciasFuncionamientoId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"AV9LicenciasFuncionamientoId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles a posted event for this component. It rebuilds the prefix, runs environment and
      /// transaction setup, sets nDraw to 0 because this pass processes and does not draw, stores
      /// the event name in sEvt, reloads the parameters and calls Process.
      /// </summary>
      public override void componentprocess( String sPPrefix ,
                                             String sPSFPrefix ,
                                             String sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         // The global message list is saved before LclMsgLst replaces it. SaveComponentMsgList
         // must run before the restore at the end, or the component's messages would be stored
         // against the global list.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV();
         INITTRN();
         nDraw = 0;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         // Process runs after WCParametersGet, so it sees the mode and keys posted for this
         // component rather than stale values.
         Process();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Starting is idempotent from the caller's side: WCStart runs only while nDoneStart is 0.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Runs UserMain with nDraw set to 1, inside the same message-list swap used by
      /// componentprocess, so messages raised during start are saved under sPrefix.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes the three parameters as hidden fields so WCParametersGet can rebuild them on the
      /// next POST. String values are right-trimmed. The id is written with NToC at width 16 with
      /// no decimals, "." as the decimal separator and no thousands separator, then left-trimmed;
      /// for example, 42 is written as "42". A _CTRL field is emitted only when its control name is
      /// non-empty after trimming. When it is missing, the reader falls back to _PARM.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveFteMT_PARM", StringUtil.RTrim( AV8CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV8CveFteMT));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV9LicenciasFuncionamientoId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9LicenciasFuncionamientoId), 16, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9LicenciasFuncionamientoId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV9LicenciasFuncionamientoId_CTRL", StringUtil.RTrim( sCtrlAV9LicenciasFuncionamientoId));
         }
      }

      /// <summary>
      /// Renders the component. It first runs WCStart if start has not happened, then writes the
      /// parameter hidden fields before Draw so they are part of the output. cleanup runs after
      /// Draw, and the local messages are saved before the global list is restored.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         Draw();
         cleanup();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

   }
}
