/*
 * Writes the end of the page's HTML form. It first emits hidden fields: the Z-prefixed values,
 * then the confirmation, modification and mode flags, then the current A-prefixed payment amounts.
 * It then sends the encryption key, component objects, server commands and state, and closes the
 * form, body and document. Numbers become text through NToC with a fixed length and decimal count,
 * dates through DToC, and character values are right-trimmed. The order matters: anything that
 * must be posted back with the form has to be written before the closing form tag.
 */
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tpagolicenciapasealtep : GXHttpHandler , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Everything up to the closing form tag is emitted inside the form. Only the scripts and the
      /// closing body and html tags come after it.
      /// </summary>
      protected void RenderHtmlCloseForm4B181( )
      {
         // RTrim removes the trailing spaces of the fixed-length character value, so the hidden
         // field carries only the significant text.
         GxWebStd.gx_hidden_field( context, "Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         // NToC formats the value with length 16, no decimals, "." as decimal point and no
         // thousands separator, padding on the left, and LTrim strips that padding. An id of 42
         // becomes "42". The cast is needed because NToC takes a decimal.
         GxWebStd.gx_hidden_field( context, "Z1741PagoLicenciaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1741PagoLicenciaId), 16, 0, ".", "")));
         // DToC renders the date with format 0 and "/" as the separator.
         GxWebStd.gx_hidden_field( context, "Z1742PagoLicenciaFecha", context.localUtil.DToC( Z1742PagoLicenciaFecha, 0, "/"));
         // Ejercicio fields use 4 digits and Periodo fields use 2, with no decimals.
         GxWebStd.gx_hidden_field( context, "Z1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1745PagoLicenciaInicialEjercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1746PagoLicenciaInicialPeriodo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1746PagoLicenciaInicialPeriodo), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1747PagoLicenciaFinalEjercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1748PagoLicenciaFinalPeriodo), 2, 0, ".", "")));
         // Descuento values use length 8 with 4 decimals, so 0.25 is written as "0.2500".
         GxWebStd.gx_hidden_field( context, "Z1749PagoLicenciaDescuentoLicenciaImpuesto", StringUtil.LTrim( StringUtil.NToC( Z1749PagoLicenciaDescuentoLicenciaImpuesto, 8, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1750PagoLicenciaDescuentoBasuraImpuesto", StringUtil.LTrim( StringUtil.NToC( Z1750PagoLicenciaDescuentoBasuraImpuesto, 8, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1751PagoLicenciaDescuentoActualizacionBasura", StringUtil.LTrim( StringUtil.NToC( Z1751PagoLicenciaDescuentoActualizacionBasura, 8, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1752PagoLicenciaDescuentoRecargosBasura", StringUtil.LTrim( StringUtil.NToC( Z1752PagoLicenciaDescuentoRecargosBasura, 8, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo", StringUtil.RTrim( Z1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo));
         // Periodicidad is formatted as a single digit with no decimals.
         GxWebStd.gx_hidden_field( context, "Z1754PagoLicenciaPasePeriodicidad", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1754PagoLicenciaPasePeriodicidad), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1755PagoLicenciaCobrarLiceciaSiNo", StringUtil.RTrim( Z1755PagoLicenciaCobrarLiceciaSiNo));
         GxWebStd.gx_hidden_field( context, "Z1756PagoLicenciaCobrarBasuraSiNo", StringUtil.RTrim( Z1756PagoLicenciaCobrarBasuraSiNo));
         // The total uses length 18 with 2 decimals, so 1234.5 becomes "1234.50".
         GxWebStd.gx_hidden_field( context, "Z1757PagoLicenciaPagoTotal", StringUtil.LTrim( StringUtil.NToC( Z1757PagoLicenciaPagoTotal, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1758PagoLicenciaReciboFecha", context.localUtil.DToC( Z1758PagoLicenciaReciboFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1759PagoLicenciaReciboFolio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1759PagoLicenciaReciboFolio), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1760PagoLicenciaReciboSerie", StringUtil.RTrim( Z1760PagoLicenciaReciboSerie));
         GxWebStd.gx_hidden_field( context, "Z1761PagoLicenciaEstatus", StringUtil.RTrim( Z1761PagoLicenciaEstatus));
         GxWebStd.gx_hidden_field( context, "Z1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1658LicenciasFuncionamientoId), 16, 0, ".", "")));
         // IsConfirmed and IsModified are written as plain integers of up to 4 digits.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The same Gx_mode value is written here under "Mode" and again under "vMODE" further
         // down.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // From here the fields carry the current A-prefixed amounts under upper-case names. Each
         // concept has an amount, a Descuento (8,4) and a Pago (18,2) field, for example
         // ImpuestoLicencia, ImpuestoLicenciaDescuento and ImpuestoLicenciaPago.
         GxWebStd.gx_hidden_field( context, "PAGOLICENCIAOTRASOBLIGACIONESIMPORTE", StringUtil.LTrim( StringUtil.NToC( A1842PagoLicenciaOtrasObligacionesImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "PAGOLICENCIARECARGOSBASURADESCUENTO", StringUtil.LTrim( StringUtil.NToC( A1840PagoLicenciaRecargosBasuraDescuento, 8, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "PAGOLICENCIARECARGOSBASURAPAGO", StringUtil.LTrim( StringUtil.NToC( A1841PagoLicenciaRecargosBasuraPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "PAGOLICENCIARECARGOSBASURA", StringUtil.LTrim( StringUtil.NToC( A1839PagoLicenciaRecargosBasura, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "PAGOLICENCIARECARGOSLICENCIADESCUENTO", StringUtil.LTrim( StringUtil.NToC( A1837PagoLicenciaRecargosLicenciaDescuento, 8, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "PAGOLICENCIARECARGOSLICENCIA", StringUtil.LTrim( StringUtil.NToC( A1836PagoLicenciaRecargosLicencia, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "PAGOLICENCIAACTUALIZACIONBASURADESCUENTO", StringUtil.LTrim( StringUtil.NToC( A1834PagoLicenciaActualizacionBasuraDescuento, 8, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "PAGOLICENCIAACTUALIZACIONBASURAPAGO", StringUtil.LTrim( StringUtil.NToC( A1835PagoLicenciaActualizacionBasuraPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "PAGOLICENCIAACTUALIZACIONBASURA", StringUtil.LTrim( StringUtil.NToC( A1833PagoLicenciaActualizacionBasura, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "PAGOLICENCIAACTUALIZACIONDESCUENTO", StringUtil.LTrim( StringUtil.NToC( A1831PagoLicenciaActualizacionDescuento, 8, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "PAGOLICENCIAACTUALIZACIONLICENCIA", StringUtil.LTrim( StringUtil.NToC( A1830PagoLicenciaActualizacionLicencia, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "PAGOLICENCIAIMPUESTOBASURADESCUENTO", StringUtil.LTrim( StringUtil.NToC( A1828PagoLicenciaImpuestoBasuraDescuento, 8, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "PAGOLICENCIAIMPUESTOBASURAPAGO", StringUtil.LTrim( StringUtil.NToC( A1829PagoLicenciaImpuestoBasuraPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "PAGOLICENCIAIMPUESTOBASURA", StringUtil.LTrim( StringUtil.NToC( A1827PagoLicenciaImpuestoBasura, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "PAGOLICENCIAIMPUESTOLICENCIADESCUENTO", StringUtil.LTrim( StringUtil.NToC( A1825PagoLicenciaImpuestoLicenciaDescuento, 8, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "PAGOLICENCIAIMPUESTOLICENCIAPAGO", StringUtil.LTrim( StringUtil.NToC( A1826PagoLicenciaImpuestoLicenciaPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "PAGOLICENCIAIMPUESTOLICENCIA", StringUtil.LTrim( StringUtil.NToC( A1824PagoLicenciaImpuestoLicencia, 18, 2, ".", "")));
         // These two Pago fields come after the others but use the same 18,2 format as the rest of
         // the group.
         GxWebStd.gx_hidden_field( context, "PAGOLICENCIAACTUALIZACIONLICENCIAPAGO", StringUtil.LTrim( StringUtil.NToC( A1832PagoLicenciaActualizacionLicenciaPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "PAGOLICENCIARECARGOSLICENCIAPAGO", StringUtil.LTrim( StringUtil.NToC( A1838PagoLicenciaRecargosLicenciaPago, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         // The focus control name is written as is, with no trimming.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         // These four calls run before the form is closed, so their output lands inside the form.
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // include_jscripts runs after the form closes but before the closing body tag, so its
         // output stays inside the body.
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }
   }
}
