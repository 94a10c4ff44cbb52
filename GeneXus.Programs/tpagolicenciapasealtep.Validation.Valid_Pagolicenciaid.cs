/*
 * Handles a server-side validation call for the payment identifier field of a record that combines
 * a payment with its linked business licence. Browser-sent values arrive as 24 positional
 * parameters, some plain values and some combo boxes, and are copied into the handler's shared
 * attribute and combo fields. The method then calls AfterKeyLoadScreen, Draw and dynload_actions
 * in that order, blanks the licence fields if AnyError is 1, and writes one JSON array back to the
 * client. Each entry in that array has meaning only through its position, so adding, removing or
 * reordering any Add call shifts every later entry.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tpagolicenciapasealtep : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Parameters map to fields by position alone, so the calling client must send them in
      /// exactly this order. Combo parameters are stored as the handler's own combo fields, so the
      /// output further down serializes these same objects.
      /// </summary>
      public void Valid_Pagolicenciaid( GXCombobox cmbGX_Parm1 ,
                                        GXCombobox cmbGX_Parm2 ,
                                        string GX_Parm3 ,
                                        long GX_Parm4 ,
                                        DateTime GX_Parm5 ,
                                        string GX_Parm6 ,
                                        short GX_Parm7 ,
                                        short GX_Parm8 ,
                                        short GX_Parm9 ,
                                        short GX_Parm10 ,
                                        decimal GX_Parm11 ,
                                        decimal GX_Parm12 ,
                                        decimal GX_Parm13 ,
                                        decimal GX_Parm14 ,
                                        GXCombobox cmbGX_Parm15 ,
                                        GXCombobox cmbGX_Parm16 ,
                                        GXCombobox cmbGX_Parm17 ,
                                        GXCombobox cmbGX_Parm18 ,
                                        decimal GX_Parm19 ,
                                        DateTime GX_Parm20 ,
                                        long GX_Parm21 ,
                                        string GX_Parm22 ,
                                        GXCombobox cmbGX_Parm23 ,
                                        long GX_Parm24 )
      {
         // Each combo follows the same three steps: store the combo, read its CurrentValue into
         // the attribute field, then write that value back so the combo and the field agree before
         // any processing step runs.
         cmbLicenciasFuncionamientoTipoPersona = cmbGX_Parm1;
         A1669LicenciasFuncionamientoTipoPersona = cmbLicenciasFuncionamientoTipoPersona.CurrentValue;
         // The n-prefixed flag paired with an attribute is cleared whenever that attribute is
         // assigned here, and again in the error branch.
         n1669LicenciasFuncionamientoTipoPersona = false;
         cmbLicenciasFuncionamientoTipoPersona.CurrentValue = A1669LicenciasFuncionamientoTipoPersona;
         cmbLicenciasFuncionamientoStatus = cmbGX_Parm2;
         A1664LicenciasFuncionamientoStatus = cmbLicenciasFuncionamientoStatus.CurrentValue;
         cmbLicenciasFuncionamientoStatus.CurrentValue = A1664LicenciasFuncionamientoStatus;
         // A1CveFteMT is taken from the input, but only Z1CveFteMT appears in the output.
         A1CveFteMT = GX_Parm3;
         // The record identifier is taken from GX_Parm4. It is not echoed in the output; the first
         // output entry is the payment date.
         A1741PagoLicenciaId = GX_Parm4;
         A1742PagoLicenciaFecha = GX_Parm5;
         A1744PagoLicenciaObservaciones = GX_Parm6;
         // Observaciones has a paired flag that is cleared, like the person-type combo above; the
         // numeric fields assigned next have no such flag.
         n1744PagoLicenciaObservaciones = false;
         A1745PagoLicenciaInicialEjercicio = GX_Parm7;
         A1746PagoLicenciaInicialPeriodo = GX_Parm8;
         A1747PagoLicenciaFinalEjercicio = GX_Parm9;
         A1748PagoLicenciaFinalPeriodo = GX_Parm10;
         // These four discount values are later written with four decimal places, so they can
         // carry finer fractions than the two-decimal amounts.
         A1749PagoLicenciaDescuentoLicenciaImpuesto = GX_Parm11;
         A1750PagoLicenciaDescuentoBasuraImpuesto = GX_Parm12;
         A1751PagoLicenciaDescuentoActualizacionBasura = GX_Parm13;
         A1752PagoLicenciaDescuentoRecargosBasura = GX_Parm14;
         cmbPagoLicenciaPaseAplicarDescuentoConvenioSiNo = cmbGX_Parm15;
         A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo = cmbPagoLicenciaPaseAplicarDescuentoConvenioSiNo.CurrentValue;
         cmbPagoLicenciaPaseAplicarDescuentoConvenioSiNo.CurrentValue = A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo;
         cmbPagoLicenciaPasePeriodicidad = cmbGX_Parm16;
         // The periodicity combo holds text, but its field is a short: Val parses the text with
         // "." as the decimal separator, and the C# cast truncates toward zero, so "2.7" becomes
         // 2. Str then writes the value back with length 1 and no decimals, so the combo ends up
         // holding the normalized digit, for example "3".
         A1754PagoLicenciaPasePeriodicidad = (short)(NumberUtil.Val( cmbPagoLicenciaPasePeriodicidad.CurrentValue, "."));
         cmbPagoLicenciaPasePeriodicidad.CurrentValue = StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0);
         cmbPagoLicenciaCobrarLiceciaSiNo = cmbGX_Parm17;
         A1755PagoLicenciaCobrarLiceciaSiNo = cmbPagoLicenciaCobrarLiceciaSiNo.CurrentValue;
         cmbPagoLicenciaCobrarLiceciaSiNo.CurrentValue = A1755PagoLicenciaCobrarLiceciaSiNo;
         cmbPagoLicenciaCobrarBasuraSiNo = cmbGX_Parm18;
         A1756PagoLicenciaCobrarBasuraSiNo = cmbPagoLicenciaCobrarBasuraSiNo.CurrentValue;
         cmbPagoLicenciaCobrarBasuraSiNo.CurrentValue = A1756PagoLicenciaCobrarBasuraSiNo;
         // The total, receipt date, folio and series come straight from the parameters. They are
         // not recomputed here and are not cleared by the error branch.
         A1757PagoLicenciaPagoTotal = GX_Parm19;
         A1758PagoLicenciaReciboFecha = GX_Parm20;
         A1759PagoLicenciaReciboFolio = GX_Parm21;
         A1760PagoLicenciaReciboSerie = GX_Parm22;
         cmbPagoLicenciaEstatus = cmbGX_Parm23;
         A1761PagoLicenciaEstatus = cmbPagoLicenciaEstatus.CurrentValue;
         cmbPagoLicenciaEstatus.CurrentValue = A1761PagoLicenciaEstatus;
         // The licence identifier arrives last but is the second value written to the output,
         // right after the payment date.
         A1658LicenciasFuncionamientoId = GX_Parm24;
         // The request is marked as handled before the processing steps run.
         context.wbHandled = 1;
         // The order is fixed: AfterKeyLoadScreen, then Draw, then dynload_actions. The AnyError
         // test below reads the flag only after all three have run, so it sees any error any of
         // them raised.
         AfterKeyLoadScreen( ) ;
         Draw();
         dynload_actions( ) ;
         // When an error is flagged, every licence-related field is blanked: strings to "",
         // numbers to 0 and the birth date to DateTime.MinValue. The client then receives empty
         // values instead of values left over from an earlier record. Payment fields taken from
         // the parameters are not reset, so they are echoed as sent.
         if ( AnyError == 1 )
         {
            A1710LicenciasFuncionamientoEstablecimientoObservaciones = "";
            A1664LicenciasFuncionamientoStatus = "";
            // Whenever a combo-backed field is reset, its combo is reset too, so the combo object
            // added to the output matches the field.
            cmbLicenciasFuncionamientoStatus.CurrentValue = A1664LicenciasFuncionamientoStatus;
            A1682LicenciasFuncionamientoEstablecimientoCalle = "";
            A1683LicenciasFuncionamientoEstablecimientoNumExterior = "";
            A1684LicenciasFuncionamientoEstablecimientoNumInterior = "";
            A1711LicenciasFuncionamientoUltimoEjercicioPagado = 0;
            A1712LicenciasFuncionamientoUltimoPeriodoPagado = 0;
            A1677LicenciasFuncionamientoEstablecimientoMunicipio = "";
            A1678LicenciasFuncionamientoEstablecimientoLocalidad = "";
            A1668LicenciasFuncionamientoPersonaId = 0;
            A1673LicenciasFuncionamientoEstablecimientoPais = "";
            A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa = "";
            A1675LicenciasFuncionamientoEstablecimientoRegion = "";
            A1676LicenciasFuncionamientoEstablecimientoDistrito = "";
            A1680LicenciasFuncionamientoEstablecimientoColonia = "";
            // The date is reset to DateTime.MinValue, not to a null marker, and its flag is
            // cleared like the other flagged fields.
            A1743LicenciasFuncionamientoFechaNacimiento = DateTime.MinValue;
            n1743LicenciasFuncionamientoFechaNacimiento = false;
            A1669LicenciasFuncionamientoTipoPersona = "";
            n1669LicenciasFuncionamientoTipoPersona = false;
            cmbLicenciasFuncionamientoTipoPersona.CurrentValue = A1669LicenciasFuncionamientoTipoPersona;
            A1670LicenciasFuncionamientoRFC = "";
            n1670LicenciasFuncionamientoRFC = false;
            A1672LicenciasFuncionamientoNombreCompleto = "";
            n1672LicenciasFuncionamientoNombreCompleto = false;
         }
         // The first block of output holds the current attribute values, beginning with the
         // payment date formatted with the picture "99/99/9999".
         isValidOutput.Add(context.localUtil.Format(A1742PagoLicenciaFecha, "99/99/9999"));
         // Identifiers are written as 16 digits with no decimals; LTrim removes any leading
         // padding, so an id of 42 is sent as "42".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1658LicenciasFuncionamientoId), 16, 0, ".", "")));
         isValidOutput.Add(A1744PagoLicenciaObservaciones);
         // Years use width 4 and periods use width 2, both with no decimals. For example, year
         // 2024 gives "2024" and period 3 gives "3" once trimmed.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0, ".", "")));
         // Discounts use length 8 with 4 decimals, so a value of 12.5 is sent as "12.5000".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1749PagoLicenciaDescuentoLicenciaImpuesto, 8, 4, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1750PagoLicenciaDescuentoBasuraImpuesto, 8, 4, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1751PagoLicenciaDescuentoActualizacionBasura, 8, 4, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1752PagoLicenciaDescuentoRecargosBasura, 8, 4, ".", "")));
         // Each combo is reassigned from its attribute field immediately before it is added,
         // because the processing steps may have changed the field after the earlier sync. The
         // combo object itself is added to the output, not a string.
         cmbPagoLicenciaPaseAplicarDescuentoConvenioSiNo.CurrentValue = A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo;
         isValidOutput.Add(cmbPagoLicenciaPaseAplicarDescuentoConvenioSiNo);
         // Periodicity is normalized again with the same Str call used on input, so the combo sent
         // back holds a single digit.
         cmbPagoLicenciaPasePeriodicidad.CurrentValue = StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0);
         isValidOutput.Add(cmbPagoLicenciaPasePeriodicidad);
         cmbPagoLicenciaCobrarLiceciaSiNo.CurrentValue = A1755PagoLicenciaCobrarLiceciaSiNo;
         isValidOutput.Add(cmbPagoLicenciaCobrarLiceciaSiNo);
         cmbPagoLicenciaCobrarBasuraSiNo.CurrentValue = A1756PagoLicenciaCobrarBasuraSiNo;
         isValidOutput.Add(cmbPagoLicenciaCobrarBasuraSiNo);
         // Money amounts use length 18 with 2 decimals.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1757PagoLicenciaPagoTotal, 18, 2, ".", "")));
         isValidOutput.Add(context.localUtil.Format(A1758PagoLicenciaReciboFecha, "99/99/9999"));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1759PagoLicenciaReciboFolio), 10, 0, ".", "")));
         // Fixed-text fields are right-trimmed so trailing blanks are not sent. The observaciones
         // fields are added without any trimming.
         isValidOutput.Add(StringUtil.RTrim( A1760PagoLicenciaReciboSerie));
         cmbPagoLicenciaEstatus.CurrentValue = A1761PagoLicenciaEstatus;
         isValidOutput.Add(cmbPagoLicenciaEstatus);
         // From here the output holds the licence fields, which the error branch may have blanked.
         isValidOutput.Add(A1710LicenciasFuncionamientoEstablecimientoObservaciones);
         cmbLicenciasFuncionamientoStatus.CurrentValue = A1664LicenciasFuncionamientoStatus;
         isValidOutput.Add(cmbLicenciasFuncionamientoStatus);
         isValidOutput.Add(StringUtil.RTrim( A1682LicenciasFuncionamientoEstablecimientoCalle));
         isValidOutput.Add(StringUtil.RTrim( A1683LicenciasFuncionamientoEstablecimientoNumExterior));
         isValidOutput.Add(StringUtil.RTrim( A1684LicenciasFuncionamientoEstablecimientoNumInterior));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1711LicenciasFuncionamientoUltimoEjercicioPagado), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1712LicenciasFuncionamientoUltimoPeriodoPagado), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A1677LicenciasFuncionamientoEstablecimientoMunicipio));
         isValidOutput.Add(StringUtil.RTrim( A1678LicenciasFuncionamientoEstablecimientoLocalidad));
         // The person identifier uses width 8, not the 16 used for the other identifiers.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1668LicenciasFuncionamientoPersonaId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A1673LicenciasFuncionamientoEstablecimientoPais));
         isValidOutput.Add(StringUtil.RTrim( A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa));
         isValidOutput.Add(StringUtil.RTrim( A1675LicenciasFuncionamientoEstablecimientoRegion));
         isValidOutput.Add(StringUtil.RTrim( A1676LicenciasFuncionamientoEstablecimientoDistrito));
         isValidOutput.Add(StringUtil.RTrim( A1680LicenciasFuncionamientoEstablecimientoColonia));
         // The birth date uses the same "99/99/9999" picture as the payment and receipt dates.
         isValidOutput.Add(context.localUtil.Format(A1743LicenciasFuncionamientoFechaNacimiento, "99/99/9999"));
         cmbLicenciasFuncionamientoTipoPersona.CurrentValue = A1669LicenciasFuncionamientoTipoPersona;
         isValidOutput.Add(cmbLicenciasFuncionamientoTipoPersona);
         isValidOutput.Add(StringUtil.RTrim( A1670LicenciasFuncionamientoRFC));
         isValidOutput.Add(StringUtil.RTrim( A1672LicenciasFuncionamientoNombreCompleto));
         // These amount, discount and payment fields are not set from the parameters in this
         // method. They carry whatever values the handler holds after the processing steps, and
         // the error branch does not reset them.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1842PagoLicenciaOtrasObligacionesImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1840PagoLicenciaRecargosBasuraDescuento, 8, 4, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1841PagoLicenciaRecargosBasuraPago, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1839PagoLicenciaRecargosBasura, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1837PagoLicenciaRecargosLicenciaDescuento, 8, 4, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1836PagoLicenciaRecargosLicencia, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1838PagoLicenciaRecargosLicenciaPago, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1834PagoLicenciaActualizacionBasuraDescuento, 8, 4, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1835PagoLicenciaActualizacionBasuraPago, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1833PagoLicenciaActualizacionBasura, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1831PagoLicenciaActualizacionDescuento, 8, 4, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1830PagoLicenciaActualizacionLicencia, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1832PagoLicenciaActualizacionLicenciaPago, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1828PagoLicenciaImpuestoBasuraDescuento, 8, 4, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1829PagoLicenciaImpuestoBasuraPago, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1827PagoLicenciaImpuestoBasura, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1825PagoLicenciaImpuestoLicenciaDescuento, 8, 4, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1826PagoLicenciaImpuestoLicenciaPago, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1824PagoLicenciaImpuestoLicencia, 18, 2, ".", "")));
         // After the current values comes the mode string, followed by the Z-prefixed fields in
         // nearly the same order as the A-prefixed block. This method never assigns the Z fields,
         // so they carry whatever the handler already holds.
         isValidOutput.Add(StringUtil.RTrim( Gx_mode));
         // Z1CveFteMT is sent here, although the matching A-prefixed value never appears in the
         // output.
         isValidOutput.Add(StringUtil.RTrim( Z1CveFteMT));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1741PagoLicenciaId), 16, 0, ".", "")));
         // Z-prefixed dates go through DToC with "/" as the separator instead of the Format
         // picture used for the A-prefixed dates. The Z birth date further down is the exception
         // and uses Format.
         isValidOutput.Add(context.localUtil.DToC( Z1742PagoLicenciaFecha, 0, "/"));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1658LicenciasFuncionamientoId), 16, 0, ".", "")));
         isValidOutput.Add(Z1744PagoLicenciaObservaciones);
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1745PagoLicenciaInicialEjercicio), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1746PagoLicenciaInicialPeriodo), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1747PagoLicenciaFinalEjercicio), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1748PagoLicenciaFinalPeriodo), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1749PagoLicenciaDescuentoLicenciaImpuesto, 8, 4, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1750PagoLicenciaDescuentoBasuraImpuesto, 8, 4, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1751PagoLicenciaDescuentoActualizacionBasura, 8, 4, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1752PagoLicenciaDescuentoRecargosBasura, 8, 4, ".", "")));
         // Z-prefixed combo values are sent as trimmed strings, not as combo objects.
         isValidOutput.Add(StringUtil.RTrim( Z1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo));
         // Z periodicity is written as a one-digit number with no decimals, matching the width the
         // combo uses.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1754PagoLicenciaPasePeriodicidad), 1, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z1755PagoLicenciaCobrarLiceciaSiNo));
         isValidOutput.Add(StringUtil.RTrim( Z1756PagoLicenciaCobrarBasuraSiNo));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1757PagoLicenciaPagoTotal, 18, 2, ".", "")));
         isValidOutput.Add(context.localUtil.DToC( Z1758PagoLicenciaReciboFecha, 0, "/"));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1759PagoLicenciaReciboFolio), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z1760PagoLicenciaReciboSerie));
         isValidOutput.Add(StringUtil.RTrim( Z1761PagoLicenciaEstatus));
         isValidOutput.Add(Z1710LicenciasFuncionamientoEstablecimientoObservaciones);
         isValidOutput.Add(StringUtil.RTrim( Z1664LicenciasFuncionamientoStatus));
         isValidOutput.Add(StringUtil.RTrim( Z1682LicenciasFuncionamientoEstablecimientoCalle));
         isValidOutput.Add(StringUtil.RTrim( Z1683LicenciasFuncionamientoEstablecimientoNumExterior));
         isValidOutput.Add(StringUtil.RTrim( Z1684LicenciasFuncionamientoEstablecimientoNumInterior));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1711LicenciasFuncionamientoUltimoEjercicioPagado), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1712LicenciasFuncionamientoUltimoPeriodoPagado), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z1677LicenciasFuncionamientoEstablecimientoMunicipio));
         isValidOutput.Add(StringUtil.RTrim( Z1678LicenciasFuncionamientoEstablecimientoLocalidad));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1668LicenciasFuncionamientoPersonaId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z1673LicenciasFuncionamientoEstablecimientoPais));
         isValidOutput.Add(StringUtil.RTrim( Z1674LicenciasFuncionamientoEstablecimientoEntidadFederativa));
         isValidOutput.Add(StringUtil.RTrim( Z1675LicenciasFuncionamientoEstablecimientoRegion));
         isValidOutput.Add(StringUtil.RTrim( Z1676LicenciasFuncionamientoEstablecimientoDistrito));
         isValidOutput.Add(StringUtil.RTrim( Z1680LicenciasFuncionamientoEstablecimientoColonia));
         isValidOutput.Add(context.localUtil.Format(Z1743LicenciasFuncionamientoFechaNacimiento, "99/99/9999"));
         isValidOutput.Add(StringUtil.RTrim( Z1669LicenciasFuncionamientoTipoPersona));
         isValidOutput.Add(StringUtil.RTrim( Z1670LicenciasFuncionamientoRFC));
         isValidOutput.Add(StringUtil.RTrim( Z1672LicenciasFuncionamientoNombreCompleto));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1842PagoLicenciaOtrasObligacionesImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1840PagoLicenciaRecargosBasuraDescuento, 8, 4, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1841PagoLicenciaRecargosBasuraPago, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1839PagoLicenciaRecargosBasura, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1837PagoLicenciaRecargosLicenciaDescuento, 8, 4, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1836PagoLicenciaRecargosLicencia, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1838PagoLicenciaRecargosLicenciaPago, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1834PagoLicenciaActualizacionBasuraDescuento, 8, 4, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1835PagoLicenciaActualizacionBasuraPago, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1833PagoLicenciaActualizacionBasura, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1831PagoLicenciaActualizacionDescuento, 8, 4, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1830PagoLicenciaActualizacionLicencia, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1832PagoLicenciaActualizacionLicenciaPago, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1828PagoLicenciaImpuestoBasuraDescuento, 8, 4, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1829PagoLicenciaImpuestoBasuraPago, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1827PagoLicenciaImpuestoBasura, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1825PagoLicenciaImpuestoLicenciaDescuento, 8, 4, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1826PagoLicenciaImpuestoLicenciaPago, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1824PagoLicenciaImpuestoLicencia, 18, 2, ".", "")));
         // The enabled state of four buttons comes last among the field values. It reflects
         // whatever the processing steps left in these flags.
         isValidOutput.Add(bttBtn_get_Enabled);
         isValidOutput.Add(bttBtn_delete_Enabled);
         isValidOutput.Add(bttBtn_enter_Enabled);
         isValidOutput.Add(bttBtn_check_Enabled);
         // The message list is serialized as JavaScript source as the final array entry, so
         // messages raised during the processing steps reach the client along with the values.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         // The whole list becomes one JSON string appended to the response, and the JSON content
         // type is then set. The return value of that call is kept in wbTemp.
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

   }
}
