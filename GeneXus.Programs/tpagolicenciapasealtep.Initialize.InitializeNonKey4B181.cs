/*
 * The partial page class resets the form's bound attributes to blank values, sends each new value
 * to the browser, registers the page's style sheets and scripts, and assigns the HTML internal
 * names of its controls. InitAll4B181 blanks the two key attributes and then calls
 * InitializeNonKey4B181, so a single call clears the whole record. Each reset writes the field and
 * then immediately calls ajax_rsp_assign_attri with the same attribute name, so the client copy
 * matches the server copy. define_styles and include_jscripts only register resources.
 * init_default_properties only fills the *_Internalname fields that tie each control to its
 * element name.
 */
using GeneXus.Mime;
using GeneXus;
using System;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tpagolicenciapasealtep : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Clears every non-key attribute and sends it to the client: numbers become 0, strings
      /// become "", and dates become DateTime.MinValue. A1CveFteMT and A1741PagoLicenciaId are not
      /// touched here, so a caller that needs the keys cleared too must go through InitAll4B181.
      /// Any new non-key attribute added to the form needs a matching reset and push here, or it
      /// keeps its previous value after a reset.
      /// </summary>
      protected void InitializeNonKey4B181( )
      {
         // Money amounts are sent as StringUtil.Str(value, 18, 2) passed through LTrim. Str gives
         // a width of 18 with two decimals, and LTrim strips the leading padding so the client
         // receives a bare number such as "0.00" for zero.
         A1838PagoLicenciaRecargosLicenciaPago = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1838PagoLicenciaRecargosLicenciaPago", StringUtil.LTrim( StringUtil.Str( A1838PagoLicenciaRecargosLicenciaPago, 18, 2)));
         // The attributes are not reset in numeric order: A1838 is cleared before A1832 and A1824.
         // Each assignment stands alone, so the order has no effect on the result.
         A1832PagoLicenciaActualizacionLicenciaPago = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1832PagoLicenciaActualizacionLicenciaPago", StringUtil.LTrim( StringUtil.Str( A1832PagoLicenciaActualizacionLicenciaPago, 18, 2)));
         A1824PagoLicenciaImpuestoLicencia = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1824PagoLicenciaImpuestoLicencia", StringUtil.LTrim( StringUtil.Str( A1824PagoLicenciaImpuestoLicencia, 18, 2)));
         A1825PagoLicenciaImpuestoLicenciaDescuento = 0;
         // Fields with "Descuento" in their names are sent at width 8 with four decimals instead
         // of width 18 with two. Zero therefore reaches the client as "0.0000". Keep each
         // attribute's width and decimals the same wherever it is formatted, so the client always
         // sees the same text for the same value.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1825PagoLicenciaImpuestoLicenciaDescuento", StringUtil.LTrim( StringUtil.Str( A1825PagoLicenciaImpuestoLicenciaDescuento, 8, 4)));
         A1826PagoLicenciaImpuestoLicenciaPago = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1826PagoLicenciaImpuestoLicenciaPago", StringUtil.LTrim( StringUtil.Str( A1826PagoLicenciaImpuestoLicenciaPago, 18, 2)));
         A1827PagoLicenciaImpuestoBasura = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1827PagoLicenciaImpuestoBasura", StringUtil.LTrim( StringUtil.Str( A1827PagoLicenciaImpuestoBasura, 18, 2)));
         A1828PagoLicenciaImpuestoBasuraDescuento = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1828PagoLicenciaImpuestoBasuraDescuento", StringUtil.LTrim( StringUtil.Str( A1828PagoLicenciaImpuestoBasuraDescuento, 8, 4)));
         A1829PagoLicenciaImpuestoBasuraPago = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1829PagoLicenciaImpuestoBasuraPago", StringUtil.LTrim( StringUtil.Str( A1829PagoLicenciaImpuestoBasuraPago, 18, 2)));
         A1830PagoLicenciaActualizacionLicencia = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1830PagoLicenciaActualizacionLicencia", StringUtil.LTrim( StringUtil.Str( A1830PagoLicenciaActualizacionLicencia, 18, 2)));
         A1831PagoLicenciaActualizacionDescuento = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1831PagoLicenciaActualizacionDescuento", StringUtil.LTrim( StringUtil.Str( A1831PagoLicenciaActualizacionDescuento, 8, 4)));
         A1833PagoLicenciaActualizacionBasura = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1833PagoLicenciaActualizacionBasura", StringUtil.LTrim( StringUtil.Str( A1833PagoLicenciaActualizacionBasura, 18, 2)));
         A1834PagoLicenciaActualizacionBasuraDescuento = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1834PagoLicenciaActualizacionBasuraDescuento", StringUtil.LTrim( StringUtil.Str( A1834PagoLicenciaActualizacionBasuraDescuento, 8, 4)));
         A1835PagoLicenciaActualizacionBasuraPago = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1835PagoLicenciaActualizacionBasuraPago", StringUtil.LTrim( StringUtil.Str( A1835PagoLicenciaActualizacionBasuraPago, 18, 2)));
         A1836PagoLicenciaRecargosLicencia = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1836PagoLicenciaRecargosLicencia", StringUtil.LTrim( StringUtil.Str( A1836PagoLicenciaRecargosLicencia, 18, 2)));
         A1837PagoLicenciaRecargosLicenciaDescuento = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1837PagoLicenciaRecargosLicenciaDescuento", StringUtil.LTrim( StringUtil.Str( A1837PagoLicenciaRecargosLicenciaDescuento, 8, 4)));
         A1839PagoLicenciaRecargosBasura = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1839PagoLicenciaRecargosBasura", StringUtil.LTrim( StringUtil.Str( A1839PagoLicenciaRecargosBasura, 18, 2)));
         A1840PagoLicenciaRecargosBasuraDescuento = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1840PagoLicenciaRecargosBasuraDescuento", StringUtil.LTrim( StringUtil.Str( A1840PagoLicenciaRecargosBasuraDescuento, 8, 4)));
         A1841PagoLicenciaRecargosBasuraPago = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1841PagoLicenciaRecargosBasuraPago", StringUtil.LTrim( StringUtil.Str( A1841PagoLicenciaRecargosBasuraPago, 18, 2)));
         A1842PagoLicenciaOtrasObligacionesImporte = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1842PagoLicenciaOtrasObligacionesImporte", StringUtil.LTrim( StringUtil.Str( A1842PagoLicenciaOtrasObligacionesImporte, 18, 2)));
         // String attributes are pushed as they are, without formatting, because they are already
         // text; after this reset the client receives an empty string.
         A1710LicenciasFuncionamientoEstablecimientoObservaciones = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1710LicenciasFuncionamientoEstablecimientoObservaciones", A1710LicenciasFuncionamientoEstablecimientoObservaciones);
         // Dates are reset to DateTime.MinValue and sent through context.localUtil.Format with the
         // picture "99/99/9999". The text the client sees therefore depends on the context's local
         // date settings, not on a fixed culture.
         A1742PagoLicenciaFecha = DateTime.MinValue;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1742PagoLicenciaFecha", context.localUtil.Format(A1742PagoLicenciaFecha, "99/99/9999"));
         A1658LicenciasFuncionamientoId = 0;
         // Integer identifiers are cast to decimal because StringUtil.Str formats decimals here.
         // LicenciasFuncionamientoId uses width 16 with no decimals, so zero is sent as "0" after
         // LTrim.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
         A1664LicenciasFuncionamientoStatus = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1664LicenciasFuncionamientoStatus", A1664LicenciasFuncionamientoStatus);
         A1668LicenciasFuncionamientoPersonaId = 0;
         // PersonaId uses width 8 with no decimals. This is narrower than the width 16 used for
         // the other identifier, so keep the two widths distinct if either is changed.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1668LicenciasFuncionamientoPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1668LicenciasFuncionamientoPersonaId), 8, 0)));
         A1743LicenciasFuncionamientoFechaNacimiento = DateTime.MinValue;
         // Attributes prefixed with n1743, n1669, n1670, n1672 and n1744 have a companion boolean
         // flag. Here the flag is set to false together with the blank value, and only the value
         // itself is pushed to the client.
         n1743LicenciasFuncionamientoFechaNacimiento = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1743LicenciasFuncionamientoFechaNacimiento", context.localUtil.Format(A1743LicenciasFuncionamientoFechaNacimiento, "99/99/9999"));
         A1669LicenciasFuncionamientoTipoPersona = "";
         n1669LicenciasFuncionamientoTipoPersona = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1669LicenciasFuncionamientoTipoPersona", A1669LicenciasFuncionamientoTipoPersona);
         A1670LicenciasFuncionamientoRFC = "";
         n1670LicenciasFuncionamientoRFC = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1670LicenciasFuncionamientoRFC", A1670LicenciasFuncionamientoRFC);
         A1672LicenciasFuncionamientoNombreCompleto = "";
         n1672LicenciasFuncionamientoNombreCompleto = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1672LicenciasFuncionamientoNombreCompleto", A1672LicenciasFuncionamientoNombreCompleto);
         A1673LicenciasFuncionamientoEstablecimientoPais = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1673LicenciasFuncionamientoEstablecimientoPais", A1673LicenciasFuncionamientoEstablecimientoPais);
         A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa", A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa);
         A1675LicenciasFuncionamientoEstablecimientoRegion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1675LicenciasFuncionamientoEstablecimientoRegion", A1675LicenciasFuncionamientoEstablecimientoRegion);
         A1676LicenciasFuncionamientoEstablecimientoDistrito = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1676LicenciasFuncionamientoEstablecimientoDistrito", A1676LicenciasFuncionamientoEstablecimientoDistrito);
         A1677LicenciasFuncionamientoEstablecimientoMunicipio = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1677LicenciasFuncionamientoEstablecimientoMunicipio", A1677LicenciasFuncionamientoEstablecimientoMunicipio);
         A1678LicenciasFuncionamientoEstablecimientoLocalidad = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1678LicenciasFuncionamientoEstablecimientoLocalidad", A1678LicenciasFuncionamientoEstablecimientoLocalidad);
         A1680LicenciasFuncionamientoEstablecimientoColonia = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1680LicenciasFuncionamientoEstablecimientoColonia", A1680LicenciasFuncionamientoEstablecimientoColonia);
         A1682LicenciasFuncionamientoEstablecimientoCalle = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1682LicenciasFuncionamientoEstablecimientoCalle", A1682LicenciasFuncionamientoEstablecimientoCalle);
         A1683LicenciasFuncionamientoEstablecimientoNumExterior = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1683LicenciasFuncionamientoEstablecimientoNumExterior", A1683LicenciasFuncionamientoEstablecimientoNumExterior);
         A1684LicenciasFuncionamientoEstablecimientoNumInterior = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1684LicenciasFuncionamientoEstablecimientoNumInterior", A1684LicenciasFuncionamientoEstablecimientoNumInterior);
         A1744PagoLicenciaObservaciones = "";
         // The observations flag is first set to false, the empty value is pushed, and then the
         // flag is recomputed from the value. The recompute is the step that decides the flag's
         // final state.
         n1744PagoLicenciaObservaciones = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1744PagoLicenciaObservaciones", A1744PagoLicenciaObservaciones);
         n1744PagoLicenciaObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A1744PagoLicenciaObservaciones)) ? true : false);
         A1745PagoLicenciaInicialEjercicio = 0;
         // Ejercicio fields use width 4 and Periodo fields use width 2, both with no decimals, so
         // a year such as 2023 or a period such as 12 fills its width exactly. After this reset,
         // zero is sent as "0".
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
         A1746PagoLicenciaInicialPeriodo = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0)));
         A1747PagoLicenciaFinalEjercicio = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
         A1748PagoLicenciaFinalPeriodo = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0)));
         // The last paid year and period use the same widths as the initial and final year and
         // period fields: 4 for the year and 2 for the period.
         A1711LicenciasFuncionamientoUltimoEjercicioPagado = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1711LicenciasFuncionamientoUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A1711LicenciasFuncionamientoUltimoEjercicioPagado), 4, 0)));
         A1712LicenciasFuncionamientoUltimoPeriodoPagado = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1712LicenciasFuncionamientoUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A1712LicenciasFuncionamientoUltimoPeriodoPagado), 2, 0)));
         // Each of these discount attributes uses the same width 8 with four decimals as the other
         // discount fields.
         A1749PagoLicenciaDescuentoLicenciaImpuesto = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1749PagoLicenciaDescuentoLicenciaImpuesto", StringUtil.LTrim( StringUtil.Str( A1749PagoLicenciaDescuentoLicenciaImpuesto, 8, 4)));
         A1750PagoLicenciaDescuentoBasuraImpuesto = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1750PagoLicenciaDescuentoBasuraImpuesto", StringUtil.LTrim( StringUtil.Str( A1750PagoLicenciaDescuentoBasuraImpuesto, 8, 4)));
         A1751PagoLicenciaDescuentoActualizacionBasura = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1751PagoLicenciaDescuentoActualizacionBasura", StringUtil.LTrim( StringUtil.Str( A1751PagoLicenciaDescuentoActualizacionBasura, 8, 4)));
         A1752PagoLicenciaDescuentoRecargosBasura = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1752PagoLicenciaDescuentoRecargosBasura", StringUtil.LTrim( StringUtil.Str( A1752PagoLicenciaDescuentoRecargosBasura, 8, 4)));
         // SiNo attributes are strings bound to combo controls, and they reset to "". The combo
         // therefore starts with whatever option matches an empty value.
         A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo", A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo);
         A1754PagoLicenciaPasePeriodicidad = 0;
         // Periodicity is formatted at width 1 with no LTrim call. A one-digit value fills the
         // width completely, so there is no padding to strip, and zero is sent as "0".
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
         A1755PagoLicenciaCobrarLiceciaSiNo = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1755PagoLicenciaCobrarLiceciaSiNo", A1755PagoLicenciaCobrarLiceciaSiNo);
         A1756PagoLicenciaCobrarBasuraSiNo = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1756PagoLicenciaCobrarBasuraSiNo", A1756PagoLicenciaCobrarBasuraSiNo);
         // The total payment uses the same width 18 with two decimals as the other amounts, so
         // zero is sent as "0.00".
         A1757PagoLicenciaPagoTotal = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1757PagoLicenciaPagoTotal", StringUtil.LTrim( StringUtil.Str( A1757PagoLicenciaPagoTotal, 18, 2)));
         A1758PagoLicenciaReciboFecha = DateTime.MinValue;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1758PagoLicenciaReciboFecha", context.localUtil.Format(A1758PagoLicenciaReciboFecha, "99/99/9999"));
         // The receipt folio is formatted at width 10 with no decimals.
         A1759PagoLicenciaReciboFolio = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1759PagoLicenciaReciboFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1759PagoLicenciaReciboFolio), 10, 0)));
         A1760PagoLicenciaReciboSerie = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1760PagoLicenciaReciboSerie", A1760PagoLicenciaReciboSerie);
         // The status is the last attribute reset and pushed. Once it is done, every field on the
         // form holds a blank value.
         A1761PagoLicenciaEstatus = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1761PagoLicenciaEstatus", A1761PagoLicenciaEstatus);
      }

      /// <summary>
      /// Clears both key attributes, sends them to the client, and only then calls
      /// InitializeNonKey4B181. The result is a completely blank record on both the server and the
      /// client.
      /// </summary>
      protected void InitAll4B181( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         // PagoLicenciaId is formatted at width 16 with no decimals, the same as
         // LicenciasFuncionamientoId, so zero is sent as "0".
         A1741PagoLicenciaId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1741PagoLicenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1741PagoLicenciaId), 16, 0)));
         // Calling the non-key reset last means that any key-dependent value set inside it sees
         // keys that are already cleared.
         InitializeNonKey4B181( ) ;
      }

      /// <summary>
      /// The method body is empty, so calling it changes no state.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Registers the calendar style sheet and the theme style sheet, each with its own fixed
      /// second argument beginning with "?". It then adds every script path stored in
      /// Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         // The Form.Jscriptsrc collection is read 1-based. The loop starts at 1 and runs while
         // idxLst is less than or equal to Count. With Count equal to 3 it adds items 1, 2 and 3;
         // with an empty collection the loop body never runs.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each stored path is cast to string and has its trailing spaces removed with RTrim
            // before it is registered.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20204763");
            // Because idxLst is a field, its value after the loop stays at Count plus 1 until
            // something resets it.
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Adds three fixed scripts in order: messages.spa.js, then gxdec.js, then the page's own
      /// tpagolicenciapasealtep.js. The page script is registered after the other two.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?58720");
         context.AddJavascriptSource("gxdec.js", "?58720");
         context.AddJavascriptSource("tpagolicenciapasealtep.js", "?20204763");
      }

      /// <summary>
      /// Assigns every control field its internal name, the uppercase string that identifies the
      /// control on the page. For edit and combo controls this string is the attribute name in
      /// capitals, for example PAGOLICENCIAID for edtPagoLicenciaId. Renaming an attribute
      /// therefore means updating its internal name here too.
      /// </summary>
      protected void init_default_properties( )
      {
         // The five navigation buttons are named first; prefixes in this method are bttBtn for
         // buttons, lbl for text blocks, edt for edit fields, cmb for combos and tbl for tables.
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         // The two key fields, CVEFTEMT and PAGOLICENCIAID, come first, each preceded by its text
         // block. BTN_GET follows directly after them.
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtPagoLicenciaId_Internalname = "PAGOLICENCIAID";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtLicenciasFuncionamientoEstablecimientoObservaciones_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtPagoLicenciaFecha_Internalname = "PAGOLICENCIAFECHA";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtLicenciasFuncionamientoId_Internalname = "LICENCIASFUNCIONAMIENTOID";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         // The license status is bound to a combo control, not an edit field, so its name uses the
         // cmb prefix.
         cmbLicenciasFuncionamientoStatus_Internalname = "LICENCIASFUNCIONAMIENTOSTATUS";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtLicenciasFuncionamientoPersonaId_Internalname = "LICENCIASFUNCIONAMIENTOPERSONAID";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtLicenciasFuncionamientoFechaNacimiento_Internalname = "LICENCIASFUNCIONAMIENTOFECHANACIMIENTO";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         cmbLicenciasFuncionamientoTipoPersona_Internalname = "LICENCIASFUNCIONAMIENTOTIPOPERSONA";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtLicenciasFuncionamientoRFC_Internalname = "LICENCIASFUNCIONAMIENTORFC";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtLicenciasFuncionamientoNombreCompleto_Internalname = "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtLicenciasFuncionamientoEstablecimientoPais_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOPAIS";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOENTIDADFEDERATIVA";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtLicenciasFuncionamientoEstablecimientoRegion_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOREGION";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtLicenciasFuncionamientoEstablecimientoDistrito_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTODISTRITO";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtLicenciasFuncionamientoEstablecimientoMunicipio_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOMUNICIPIO";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtLicenciasFuncionamientoEstablecimientoLocalidad_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOLOCALIDAD";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtLicenciasFuncionamientoEstablecimientoColonia_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCOLONIA";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtLicenciasFuncionamientoEstablecimientoCalle_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtLicenciasFuncionamientoEstablecimientoNumExterior_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTONUMEXTERIOR";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtLicenciasFuncionamientoEstablecimientoNumInterior_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTONUMINTERIOR";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         edtPagoLicenciaObservaciones_Internalname = "PAGOLICENCIAOBSERVACIONES";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         edtPagoLicenciaInicialEjercicio_Internalname = "PAGOLICENCIAINICIALEJERCICIO";
         lblTextblock24_Internalname = "TEXTBLOCK24";
         edtPagoLicenciaInicialPeriodo_Internalname = "PAGOLICENCIAINICIALPERIODO";
         lblTextblock25_Internalname = "TEXTBLOCK25";
         edtPagoLicenciaFinalEjercicio_Internalname = "PAGOLICENCIAFINALEJERCICIO";
         lblTextblock26_Internalname = "TEXTBLOCK26";
         edtPagoLicenciaFinalPeriodo_Internalname = "PAGOLICENCIAFINALPERIODO";
         lblTextblock27_Internalname = "TEXTBLOCK27";
         edtLicenciasFuncionamientoUltimoEjercicioPagado_Internalname = "LICENCIASFUNCIONAMIENTOULTIMOEJERCICIOPAGADO";
         lblTextblock28_Internalname = "TEXTBLOCK28";
         edtLicenciasFuncionamientoUltimoPeriodoPagado_Internalname = "LICENCIASFUNCIONAMIENTOULTIMOPERIODOPAGADO";
         lblTextblock29_Internalname = "TEXTBLOCK29";
         edtPagoLicenciaDescuentoLicenciaImpuesto_Internalname = "PAGOLICENCIADESCUENTOLICENCIAIMPUESTO";
         lblTextblock30_Internalname = "TEXTBLOCK30";
         edtPagoLicenciaDescuentoBasuraImpuesto_Internalname = "PAGOLICENCIADESCUENTOBASURAIMPUESTO";
         lblTextblock31_Internalname = "TEXTBLOCK31";
         edtPagoLicenciaDescuentoActualizacionBasura_Internalname = "PAGOLICENCIADESCUENTOACTUALIZACIONBASURA";
         lblTextblock32_Internalname = "TEXTBLOCK32";
         edtPagoLicenciaDescuentoRecargosBasura_Internalname = "PAGOLICENCIADESCUENTORECARGOSBASURA";
         lblTextblock33_Internalname = "TEXTBLOCK33";
         // The four SiNo and periodicity fields are also combos. Their names follow the same
         // all-caps rule, including the spelling COBRARLICECIASINO, which matches the attribute
         // name A1755PagoLicenciaCobrarLiceciaSiNo.
         cmbPagoLicenciaPaseAplicarDescuentoConvenioSiNo_Internalname = "PAGOLICENCIAPASEAPLICARDESCUENTOCONVENIOSINO";
         lblTextblock34_Internalname = "TEXTBLOCK34";
         cmbPagoLicenciaPasePeriodicidad_Internalname = "PAGOLICENCIAPASEPERIODICIDAD";
         lblTextblock35_Internalname = "TEXTBLOCK35";
         cmbPagoLicenciaCobrarLiceciaSiNo_Internalname = "PAGOLICENCIACOBRARLICECIASINO";
         lblTextblock36_Internalname = "TEXTBLOCK36";
         cmbPagoLicenciaCobrarBasuraSiNo_Internalname = "PAGOLICENCIACOBRARBASURASINO";
         lblTextblock37_Internalname = "TEXTBLOCK37";
         edtPagoLicenciaPagoTotal_Internalname = "PAGOLICENCIAPAGOTOTAL";
         lblTextblock38_Internalname = "TEXTBLOCK38";
         edtPagoLicenciaReciboFecha_Internalname = "PAGOLICENCIARECIBOFECHA";
         lblTextblock39_Internalname = "TEXTBLOCK39";
         edtPagoLicenciaReciboFolio_Internalname = "PAGOLICENCIARECIBOFOLIO";
         lblTextblock40_Internalname = "TEXTBLOCK40";
         edtPagoLicenciaReciboSerie_Internalname = "PAGOLICENCIARECIBOSERIE";
         lblTextblock41_Internalname = "TEXTBLOCK41";
         cmbPagoLicenciaEstatus_Internalname = "PAGOLICENCIAESTATUS";
         // TABLE2 is named after the last field control. The enter, check, cancel, delete and help
         // buttons follow, and TABLE1 comes after them.
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         // The form itself gets the internal name FORM; it is the last control named.
         Form.Internalname = "FORM";
      }
   }
}
