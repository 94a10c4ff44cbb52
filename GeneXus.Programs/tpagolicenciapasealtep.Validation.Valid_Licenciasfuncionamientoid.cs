/*
 * Handles server-side validation requests for fields of a licence payment form. Each public method
 * copies the posted values into the class's shared attribute fields. It then checks ranges, looks
 * up rows through numbered cursors, or calls calculation procedures to recompute dependent
 * amounts. Errors are recorded in GX_msglist, AnyError and GX_FocusControl. Every method ends the
 * same way: it runs dynload_actions, appends the recomputed values to isValidOutput in a fixed
 * order, appends the message list, and writes the array to the response as JSON. Position in that
 * array is what identifies each value, so the order of the Add calls matters.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Security;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Db;
using System.Xml.Serialization;
using System.Web.DynamicData;
using System.Web.ModelBinding;
using System.ComponentModel.DataAnnotations;

namespace GeneXus.Programs {
   public partial class tpagolicenciapasealtep : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Validates a licence id by loading the licence row for the pair (CveFteMT, licence id),
      /// then the person row for (CveFteMT, person id). The posted values serve only as fallbacks;
      /// found columns overwrite them. If either row is missing, all dependent fields are blanked
      /// before being echoed back.
      /// </summary>
      public void Valid_Licenciasfuncionamientoid( string GX_Parm1 ,
                                                   long GX_Parm2 ,
                                                   int GX_Parm3 ,
                                                   string GX_Parm4 ,
                                                   GXCombobox cmbGX_Parm5 ,
                                                   string GX_Parm6 ,
                                                   string GX_Parm7 ,
                                                   string GX_Parm8 ,
                                                   short GX_Parm9 ,
                                                   short GX_Parm10 ,
                                                   string GX_Parm11 ,
                                                   string GX_Parm12 ,
                                                   string GX_Parm13 ,
                                                   string GX_Parm14 ,
                                                   string GX_Parm15 ,
                                                   string GX_Parm16 ,
                                                   string GX_Parm17 ,
                                                   DateTime GX_Parm18 ,
                                                   GXCombobox cmbGX_Parm19 ,
                                                   string GX_Parm20 ,
                                                   string GX_Parm21 )
      {
         // Posted values are copied first so that every output slot has a value even when a lookup
         // skips its copy block.
         A1CveFteMT = GX_Parm1;
         A1658LicenciasFuncionamientoId = GX_Parm2;
         A1668LicenciasFuncionamientoPersonaId = GX_Parm3;
         A1710LicenciasFuncionamientoEstablecimientoObservaciones = GX_Parm4;
         cmbLicenciasFuncionamientoStatus = cmbGX_Parm5;
         // The status is read from the combo's selected value, and the same value is written back
         // into the combo. This keeps the control and the attribute equal before the lookup
         // possibly replaces both.
         A1664LicenciasFuncionamientoStatus = cmbLicenciasFuncionamientoStatus.CurrentValue;
         cmbLicenciasFuncionamientoStatus.CurrentValue = A1664LicenciasFuncionamientoStatus;
         A1682LicenciasFuncionamientoEstablecimientoCalle = GX_Parm6;
         A1683LicenciasFuncionamientoEstablecimientoNumExterior = GX_Parm7;
         A1684LicenciasFuncionamientoEstablecimientoNumInterior = GX_Parm8;
         A1711LicenciasFuncionamientoUltimoEjercicioPagado = GX_Parm9;
         A1712LicenciasFuncionamientoUltimoPeriodoPagado = GX_Parm10;
         A1677LicenciasFuncionamientoEstablecimientoMunicipio = GX_Parm11;
         A1678LicenciasFuncionamientoEstablecimientoLocalidad = GX_Parm12;
         A1673LicenciasFuncionamientoEstablecimientoPais = GX_Parm13;
         A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa = GX_Parm14;
         A1675LicenciasFuncionamientoEstablecimientoRegion = GX_Parm15;
         A1676LicenciasFuncionamientoEstablecimientoDistrito = GX_Parm16;
         A1680LicenciasFuncionamientoEstablecimientoColonia = GX_Parm17;
         A1743LicenciasFuncionamientoFechaNacimiento = GX_Parm18;
         // Each n-prefixed flag paired with a nullable attribute is cleared, marking the posted
         // value as present rather than null.
         n1743LicenciasFuncionamientoFechaNacimiento = false;
         cmbLicenciasFuncionamientoTipoPersona = cmbGX_Parm19;
         A1669LicenciasFuncionamientoTipoPersona = cmbLicenciasFuncionamientoTipoPersona.CurrentValue;
         n1669LicenciasFuncionamientoTipoPersona = false;
         cmbLicenciasFuncionamientoTipoPersona.CurrentValue = A1669LicenciasFuncionamientoTipoPersona;
         A1670LicenciasFuncionamientoRFC = GX_Parm20;
         n1670LicenciasFuncionamientoRFC = false;
         A1672LicenciasFuncionamientoNombreCompleto = GX_Parm21;
         n1672LicenciasFuncionamientoNombreCompleto = false;
         /* Using cursor T004B16 */
         pr_telsalia.execute(12, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId});
         // A cursor status of 101 is the not-found case here; it produces the ForeignKeyNotFound
         // message and puts focus on the CveFteMT control.
         if ( (pr_telsalia.getStatus(12) == 101) )
         {
            // AnyError1658 marks this lookup, AnyError1 marks any key failure, and AnyError is the
            // overall flag tested after dynload_actions.
            AnyError1 = 1;
            AnyError1658 = 1;
            GX_msglist.addItem("No existe 'TELicenciasFuncionamiento'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Row columns are copied only when no key failure is flagged. Index [0] takes the first
         // fetched row from each cursor output buffer.
         if ( ! ( ( AnyError1 != 0 ) || ( AnyError1658 != 0 ) ) )
         {
            A1710LicenciasFuncionamientoEstablecimientoObservaciones = T004B16_A1710LicenciasFuncionamientoEstablecimientoObservaciones[0];
            A1664LicenciasFuncionamientoStatus = T004B16_A1664LicenciasFuncionamientoStatus[0];
            cmbLicenciasFuncionamientoStatus.CurrentValue = A1664LicenciasFuncionamientoStatus;
            A1682LicenciasFuncionamientoEstablecimientoCalle = T004B16_A1682LicenciasFuncionamientoEstablecimientoCalle[0];
            A1683LicenciasFuncionamientoEstablecimientoNumExterior = T004B16_A1683LicenciasFuncionamientoEstablecimientoNumExterior[0];
            A1684LicenciasFuncionamientoEstablecimientoNumInterior = T004B16_A1684LicenciasFuncionamientoEstablecimientoNumInterior[0];
            A1711LicenciasFuncionamientoUltimoEjercicioPagado = T004B16_A1711LicenciasFuncionamientoUltimoEjercicioPagado[0];
            A1712LicenciasFuncionamientoUltimoPeriodoPagado = T004B16_A1712LicenciasFuncionamientoUltimoPeriodoPagado[0];
            A1677LicenciasFuncionamientoEstablecimientoMunicipio = T004B16_A1677LicenciasFuncionamientoEstablecimientoMunicipio[0];
            A1678LicenciasFuncionamientoEstablecimientoLocalidad = T004B16_A1678LicenciasFuncionamientoEstablecimientoLocalidad[0];
            // The person id is taken from the licence row, so the person lookup below uses the
            // stored id. The posted id is used only when the licence was not found.
            A1668LicenciasFuncionamientoPersonaId = T004B16_A1668LicenciasFuncionamientoPersonaId[0];
            A1673LicenciasFuncionamientoEstablecimientoPais = T004B16_A1673LicenciasFuncionamientoEstablecimientoPais[0];
            A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa = T004B16_A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa[0];
            A1675LicenciasFuncionamientoEstablecimientoRegion = T004B16_A1675LicenciasFuncionamientoEstablecimientoRegion[0];
            A1676LicenciasFuncionamientoEstablecimientoDistrito = T004B16_A1676LicenciasFuncionamientoEstablecimientoDistrito[0];
            A1680LicenciasFuncionamientoEstablecimientoColonia = T004B16_A1680LicenciasFuncionamientoEstablecimientoColonia[0];
         }
         // The licence cursor is closed before the person cursor on the other data store is
         // opened.
         pr_telsalia.close(12);
         /* Using cursor T004B17 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A1668LicenciasFuncionamientoPersonaId});
         // Same not-found handling for the person row, keyed by CveFteMT and the person id settled
         // above.
         if ( (pr_default.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            AnyError1668 = 1;
            GX_msglist.addItem("No existe 'Licencias de funcionamiento persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // AnyError1 is also set by a failed licence lookup, so a missing licence prevents the
         // person fields from being copied even when the person row exists.
         if ( ! ( ( AnyError1 != 0 ) || ( AnyError1668 != 0 ) ) )
         {
            A1743LicenciasFuncionamientoFechaNacimiento = T004B17_A1743LicenciasFuncionamientoFechaNacimiento[0];
            // Null indicators come from the cursor, so a null column keeps its flag set instead of
            // being treated as an empty value.
            n1743LicenciasFuncionamientoFechaNacimiento = T004B17_n1743LicenciasFuncionamientoFechaNacimiento[0];
            A1669LicenciasFuncionamientoTipoPersona = T004B17_A1669LicenciasFuncionamientoTipoPersona[0];
            cmbLicenciasFuncionamientoTipoPersona.CurrentValue = A1669LicenciasFuncionamientoTipoPersona;
            n1669LicenciasFuncionamientoTipoPersona = T004B17_n1669LicenciasFuncionamientoTipoPersona[0];
            A1670LicenciasFuncionamientoRFC = T004B17_A1670LicenciasFuncionamientoRFC[0];
            n1670LicenciasFuncionamientoRFC = T004B17_n1670LicenciasFuncionamientoRFC[0];
            A1672LicenciasFuncionamientoNombreCompleto = T004B17_A1672LicenciasFuncionamientoNombreCompleto[0];
            n1672LicenciasFuncionamientoNombreCompleto = T004B17_n1672LicenciasFuncionamientoNombreCompleto[0];
         }
         pr_default.close(2);
         dynload_actions( ) ;
         // On any error, every dependent field is reset to empty text, zero or DateTime.MinValue,
         // so the response clears the form rather than echoing stale values.
         if ( AnyError == 1 )
         {
            A1710LicenciasFuncionamientoEstablecimientoObservaciones = "";
            A1664LicenciasFuncionamientoStatus = "";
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
            // DateTime.MinValue serves as the empty date; its null flag is still cleared,
            // consistent with the other resets.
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
         // Output slots follow a fixed order. The combos are added as control objects, while text
         // fields are right-trimmed to drop trailing padding.
         isValidOutput.Add(A1710LicenciasFuncionamientoEstablecimientoObservaciones);
         isValidOutput.Add(cmbLicenciasFuncionamientoStatus);
         isValidOutput.Add(StringUtil.RTrim( A1682LicenciasFuncionamientoEstablecimientoCalle));
         isValidOutput.Add(StringUtil.RTrim( A1683LicenciasFuncionamientoEstablecimientoNumExterior));
         isValidOutput.Add(StringUtil.RTrim( A1684LicenciasFuncionamientoEstablecimientoNumInterior));
         // Numbers are rendered by NToC with the given length, zero decimals, "." as the decimal
         // separator and no thousands separator. LTrim removes any leading padding, so a year of
         // 2023 becomes "2023".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1711LicenciasFuncionamientoUltimoEjercicioPagado), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1712LicenciasFuncionamientoUltimoPeriodoPagado), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A1677LicenciasFuncionamientoEstablecimientoMunicipio));
         isValidOutput.Add(StringUtil.RTrim( A1678LicenciasFuncionamientoEstablecimientoLocalidad));
         // The person id uses a width of 8 digits; after a reset it is 0 and is sent as "0".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1668LicenciasFuncionamientoPersonaId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A1673LicenciasFuncionamientoEstablecimientoPais));
         isValidOutput.Add(StringUtil.RTrim( A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa));
         isValidOutput.Add(StringUtil.RTrim( A1675LicenciasFuncionamientoEstablecimientoRegion));
         isValidOutput.Add(StringUtil.RTrim( A1676LicenciasFuncionamientoEstablecimientoDistrito));
         isValidOutput.Add(StringUtil.RTrim( A1680LicenciasFuncionamientoEstablecimientoColonia));
         // The birth date is formatted with the picture "99/99/9999"; after a reset it carries
         // DateTime.MinValue formatted the same way.
         isValidOutput.Add(context.localUtil.Format(A1743LicenciasFuncionamientoFechaNacimiento, "99/99/9999"));
         isValidOutput.Add(cmbLicenciasFuncionamientoTipoPersona);
         isValidOutput.Add(StringUtil.RTrim( A1670LicenciasFuncionamientoRFC));
         isValidOutput.Add(StringUtil.RTrim( A1672LicenciasFuncionamientoNombreCompleto));
         // The message list is always the last array element, after all data slots, whether or not
         // any message was added.
         isValidOutput.Add(GX_msglist.ToJavascriptSource());
         // The whole array is serialized once and written as a single JSON body, and the content
         // type is set to match.
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Recomputes the other-obligations amount for a licence when the final period changes. It
      /// has no range checks; the result comes entirely from robtieneimporteotrasobligaciones.
      /// </summary>
      public void Valid_Pagolicenciafinalperiodo( string GX_Parm1 ,
                                                  long GX_Parm2 ,
                                                  short GX_Parm3 ,
                                                  short GX_Parm4 ,
                                                  decimal GX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A1658LicenciasFuncionamientoId = GX_Parm2;
         A1748PagoLicenciaFinalPeriodo = GX_Parm3;
         A1747PagoLicenciaFinalEjercicio = GX_Parm4;
         A1842PagoLicenciaOtrasObligacionesImporte = GX_Parm5;
         // The temporary is seeded with the current amount, but it is passed as out, so the
         // procedure must assign it and the seed never reaches the calculation.
         GXt_decimal5 = A1842PagoLicenciaOtrasObligacionesImporte;
         // Key and period values are passed by ref, so any change the procedure makes to them
         // stays in the shared fields after the call.
         new robtieneimporteotrasobligaciones(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1748PagoLicenciaFinalPeriodo, ref  A1747PagoLicenciaFinalEjercicio, out  GXt_decimal5) ;
         A1842PagoLicenciaOtrasObligacionesImporte = GXt_decimal5;
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
         }
         // The amount is formatted with 18 digits and 2 decimals, so 1234.5 becomes "1234.50".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1842PagoLicenciaOtrasObligacionesImporte, 18, 2, ".", "")));
         isValidOutput.Add(GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Validates the apply-agreement-discount flag and recomputes the licence tax discount from
      /// it.
      /// </summary>
      public void Valid_Pagolicenciapaseaplicardescuentoconveniosino( GXCombobox cmbGX_Parm1 ,
                                                                      string GX_Parm2 ,
                                                                      decimal GX_Parm3 )
      {
         cmbPagoLicenciaPaseAplicarDescuentoConvenioSiNo = cmbGX_Parm1;
         A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo = cmbPagoLicenciaPaseAplicarDescuentoConvenioSiNo.CurrentValue;
         A1CveFteMT = GX_Parm2;
         A1825PagoLicenciaImpuestoLicenciaDescuento = GX_Parm3;
         // Only "N" and "S" are accepted. Any other value, including empty, adds an OutOfRange
         // message and moves focus to the combo.
         if ( ! ( ( StringUtil.StrCmp(A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo, "N") == 0 ) || ( StringUtil.StrCmp(A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo, "S") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Descuento fuera de rango", "OutOfRange", 1, "PAGOLICENCIAPASEAPLICARDESCUENTOCONVENIOSINO");
            AnyError = 1;
            GX_FocusControl = cmbPagoLicenciaPaseAplicarDescuentoConvenioSiNo_Internalname;
         }
         // The discount is recomputed even when the flag is out of range, because the procedure
         // call does not depend on AnyError.
         GXt_decimal5 = A1825PagoLicenciaImpuestoLicenciaDescuento;
         // The flag goes by ref and the discount comes back through the out temporary, which then
         // replaces the shared discount field.
         new robtienedescuentolicencia(context ).execute(  A1CveFteMT, ref  A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo, out  GXt_decimal5) ;
         A1825PagoLicenciaImpuestoLicenciaDescuento = GXt_decimal5;
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
         }
         // The discount is sent with 4 decimals and length 8, so 0.15 becomes "0.1500".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1825PagoLicenciaImpuestoLicenciaDescuento, 8, 4, ".", "")));
         isValidOutput.Add(GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Validates the payment periodicity and recomputes the garbage tax discount, which depends
      /// on periodicity, the agreement-discount flag and CveFteMT.
      /// </summary>
      public void Valid_Pagolicenciapaseperiodicidad( GXCombobox cmbGX_Parm1 ,
                                                      string GX_Parm2 ,
                                                      GXCombobox cmbGX_Parm3 ,
                                                      decimal GX_Parm4 )
      {
         cmbPagoLicenciaPasePeriodicidad = cmbGX_Parm1;
         // The combo value is text, so it is parsed as a number with "." as the decimal separator
         // and cast to short; a selected "2" yields 2.
         A1754PagoLicenciaPasePeriodicidad = (short)(NumberUtil.Val( cmbPagoLicenciaPasePeriodicidad.CurrentValue, "."));
         A1CveFteMT = GX_Parm2;
         cmbPagoLicenciaPaseAplicarDescuentoConvenioSiNo = cmbGX_Parm3;
         A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo = cmbPagoLicenciaPaseAplicarDescuentoConvenioSiNo.CurrentValue;
         A1828PagoLicenciaImpuestoBasuraDescuento = GX_Parm4;
         // Only periodicity 1 or 2 passes; other values add an OutOfRange message but still reach
         // the calculation below.
         if ( ! ( ( A1754PagoLicenciaPasePeriodicidad == 1 ) || ( A1754PagoLicenciaPasePeriodicidad == 2 ) ) )
         {
            GX_msglist.addItem("Campo Periodicidad fuera de rango", "OutOfRange", 1, "PAGOLICENCIAPASEPERIODICIDAD");
            AnyError = 1;
            GX_FocusControl = cmbPagoLicenciaPasePeriodicidad_Internalname;
         }
         // Here the temporary is passed by ref rather than out, so the current discount seeded
         // into it is visible to the procedure before it is replaced.
         GXt_decimal5 = A1828PagoLicenciaImpuestoBasuraDescuento;
         new robtienedescuentobasurapagoanticipado(context ).execute(  A1CveFteMT, ref  A1754PagoLicenciaPasePeriodicidad, ref  A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo, ref  GXt_decimal5) ;
         A1828PagoLicenciaImpuestoBasuraDescuento = GXt_decimal5;
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
         }
         // Same 8-digit, 4-decimal formatting as the licence discount, followed by the message
         // list.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1828PagoLicenciaImpuestoBasuraDescuento, 8, 4, ".", "")));
         isValidOutput.Add(GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Validates the charge-licence flag and recomputes, in order, the surcharges, the update
      /// amount and two licence tax amounts for the period range. The payable surcharge and payable
      /// update are then derived from their stored discount percentages.
      /// </summary>
      public void Valid_Pagolicenciacobrarliceciasino( GXCombobox cmbGX_Parm1 ,
                                                       string GX_Parm2 ,
                                                       long GX_Parm3 ,
                                                       short GX_Parm4 ,
                                                       short GX_Parm5 ,
                                                       short GX_Parm6 ,
                                                       short GX_Parm7 ,
                                                       GXCombobox cmbGX_Parm8 ,
                                                       decimal GX_Parm9 ,
                                                       decimal GX_Parm10 ,
                                                       decimal GX_Parm11 ,
                                                       decimal GX_Parm12 ,
                                                       decimal GX_Parm13 ,
                                                       decimal GX_Parm14 ,
                                                       decimal GX_Parm15 ,
                                                       decimal GX_Parm16 ,
                                                       decimal GX_Parm17 )
      {
         // The flag comes from the combo. The periodicity combo value is parsed to short in the
         // same way as in the periodicity validation.
         cmbPagoLicenciaCobrarLiceciaSiNo = cmbGX_Parm1;
         A1755PagoLicenciaCobrarLiceciaSiNo = cmbPagoLicenciaCobrarLiceciaSiNo.CurrentValue;
         A1CveFteMT = GX_Parm2;
         A1658LicenciasFuncionamientoId = GX_Parm3;
         A1745PagoLicenciaInicialEjercicio = GX_Parm4;
         A1746PagoLicenciaInicialPeriodo = GX_Parm5;
         A1747PagoLicenciaFinalEjercicio = GX_Parm6;
         A1748PagoLicenciaFinalPeriodo = GX_Parm7;
         cmbPagoLicenciaPasePeriodicidad = cmbGX_Parm8;
         A1754PagoLicenciaPasePeriodicidad = (short)(NumberUtil.Val( cmbPagoLicenciaPasePeriodicidad.CurrentValue, "."));
         A1836PagoLicenciaRecargosLicencia = GX_Parm9;
         A1837PagoLicenciaRecargosLicenciaDescuento = GX_Parm10;
         A1830PagoLicenciaActualizacionLicencia = GX_Parm11;
         A1831PagoLicenciaActualizacionDescuento = GX_Parm12;
         A1825PagoLicenciaImpuestoLicenciaDescuento = GX_Parm13;
         A1838PagoLicenciaRecargosLicenciaPago = GX_Parm14;
         A1832PagoLicenciaActualizacionLicenciaPago = GX_Parm15;
         A1826PagoLicenciaImpuestoLicenciaPago = GX_Parm16;
         A1824PagoLicenciaImpuestoLicencia = GX_Parm17;
         // Only "N" or "S" is accepted for the charge flag; the amounts below are computed whether
         // or not this check fails.
         if ( ! ( ( StringUtil.StrCmp(A1755PagoLicenciaCobrarLiceciaSiNo, "N") == 0 ) || ( StringUtil.StrCmp(A1755PagoLicenciaCobrarLiceciaSiNo, "S") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Cobrar licencia fuera de rango", "OutOfRange", 1, "PAGOLICENCIACOBRARLICECIASINO");
            AnyError = 1;
            GX_FocusControl = cmbPagoLicenciaCobrarLiceciaSiNo_Internalname;
         }
         GXt_decimal5 = A1836PagoLicenciaRecargosLicencia;
         // GXt_decimal4 is passed by ref and may be changed by the callee, so it is reset to zero
         // before each call that uses it.
         GXt_decimal4 = 0;
         // Inputs are passed by ref, so if any procedure changes a key or period field, every
         // later call in this method sees the changed value.
         new robtienerecargoslicenciaestadocuenta(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1746PagoLicenciaInicialPeriodo, ref  A1747PagoLicenciaFinalEjercicio, ref  A1748PagoLicenciaFinalPeriodo, ref  A1754PagoLicenciaPasePeriodicidad, ref  GXt_decimal4, ref  A1755PagoLicenciaCobrarLiceciaSiNo, out  GXt_decimal5) ;
         A1836PagoLicenciaRecargosLicencia = GXt_decimal5;
         // Payable surcharge is the surcharge reduced by a percentage: 200 with a 25 percent
         // discount gives 200 * (1 - 25/100) = 150.
         A1838PagoLicenciaRecargosLicenciaPago = (decimal)(A1836PagoLicenciaRecargosLicencia*(1-A1837PagoLicenciaRecargosLicenciaDescuento/ (decimal)(100)));
         GXt_decimal5 = A1830PagoLicenciaActualizacionLicencia;
         GXt_decimal4 = 0;
         new robtieneactualizacionlicenciaestadocuenta(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1746PagoLicenciaInicialPeriodo, ref  A1747PagoLicenciaFinalEjercicio, ref  A1748PagoLicenciaFinalPeriodo, ref  A1754PagoLicenciaPasePeriodicidad, ref  GXt_decimal4, ref  A1755PagoLicenciaCobrarLiceciaSiNo, out  GXt_decimal5) ;
         A1830PagoLicenciaActualizacionLicencia = GXt_decimal5;
         // Same percentage rule for the update amount: 1000 with a 10 percent discount gives 900.
         A1832PagoLicenciaActualizacionLicenciaPago = (decimal)(A1830PagoLicenciaActualizacionLicencia*(1-A1831PagoLicenciaActualizacionDescuento/ (decimal)(100)));
         GXt_decimal5 = A1826PagoLicenciaImpuestoLicenciaPago;
         // The same procedure is called twice. This first call receives the licence tax discount
         // and yields the payable tax.
         new robtieneimpuestolicenciaestadocuenta(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1747PagoLicenciaFinalEjercicio, ref  A1754PagoLicenciaPasePeriodicidad, ref  A1825PagoLicenciaImpuestoLicenciaDescuento, ref  A1755PagoLicenciaCobrarLiceciaSiNo, out  GXt_decimal5) ;
         A1826PagoLicenciaImpuestoLicenciaPago = GXt_decimal5;
         GXt_decimal5 = A1824PagoLicenciaImpuestoLicencia;
         GXt_decimal4 = 0;
         // The second call passes zero where the first passed the discount, so the two results
         // differ only by that argument.
         new robtieneimpuestolicenciaestadocuenta(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1747PagoLicenciaFinalEjercicio, ref  A1754PagoLicenciaPasePeriodicidad, ref  GXt_decimal4, ref  A1755PagoLicenciaCobrarLiceciaSiNo, out  GXt_decimal5) ;
         A1824PagoLicenciaImpuestoLicencia = GXt_decimal5;
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
         }
         // Six amounts are sent in a fixed order (surcharge, payable surcharge, update, payable
         // update, payable tax, tax), each with 2 decimals, then the message list.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1836PagoLicenciaRecargosLicencia, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1838PagoLicenciaRecargosLicenciaPago, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1830PagoLicenciaActualizacionLicencia, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1832PagoLicenciaActualizacionLicenciaPago, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1826PagoLicenciaImpuestoLicenciaPago, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1824PagoLicenciaImpuestoLicencia, 18, 2, ".", "")));
         isValidOutput.Add(GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

   }
}
