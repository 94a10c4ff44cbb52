/*
 * Rebuilds the server-side values of one edit form for a single request and echoes each value back
 * to the page. On a POST it reads every visible control by its internal name and upper-cases some
 * text fields. It range-checks numbers and validates dates, then reads hidden old-value copies,
 * the confirm and modify flags, the mode and several amounts, and finally calls
 * standaloneNotModal. Any other request calls standaloneNotModal first, then either opens a row by
 * two URL keys in display mode when the first web parameter is "viewer", or starts insert mode. A
 * failed check queues a message, sets AnyError and wbErr, moves focus and zeroes the field, but
 * reading carries on.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tpagolicenciapasealtep : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs once per request to load the attribute fields before the form is processed. Only the
      /// branch for the request's HTTP method runs. Both branches call standaloneNotModal: the POST
      /// branch after every value, including Gx_mode, has been read, and the other branch before
      /// the mode is chosen, so that call sees different state on each path.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is written twice in a row, and the value 1 is the one in place when
         // assign_properties_default runs.
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         // Defaults are applied before any posted value is read, so each read below overwrites its
         // default. If this step leaves AnyError non-zero, the whole loading block is skipped and
         // every field keeps its default.
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            // A POST carries the user's edits back from the page and is read control by control.
            // Any other method falls to the else branch, which takes key values from the URL
            // parameters instead of form entries.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The key code is upper-cased before it is stored, so a posted "abc" is held and
               // echoed as "ABC". Each read is followed by an ajax_rsp_assign_attri call that
               // sends the stored value back under the attribute's name, keeping the page in step
               // with what the server now holds.
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               // The range test runs before conversion. CToN parses the text with "." and "," as
               // its separator arguments, and the result must lie between 0 and 9999999999999999
               // (16 nines, the same width used for the echo). For example "-5" or a 17-digit
               // number fails, while "42" passes and is cast to the long 42 in the else branch.
               if ( ( context.localUtil.CToN( cgiGet( edtPagoLicenciaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPagoLicenciaId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  // A failed check does not return. It queues GXM_badnum against the
                  // PAGOLICENCIAID control, sets AnyError and wbErr, points focus at the control
                  // and stores 0, and reading then goes on with the next field. Each later failure
                  // overwrites GX_FocusControl, so if both this field and the date below fail,
                  // focus ends on the date.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PAGOLICENCIAID");
                  AnyError = 1;
                  GX_FocusControl = edtPagoLicenciaId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // The rejected text is replaced by 0 and that 0 is echoed, so the client sees
                  // the field reset instead of keeping the out-of-range input.
                  A1741PagoLicenciaId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1741PagoLicenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1741PagoLicenciaId), 16, 0)));
               }
               else
               {
                  A1741PagoLicenciaId = (long)(context.localUtil.CToN( cgiGet( edtPagoLicenciaId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1741PagoLicenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1741PagoLicenciaId), 16, 0)));
               }
               // Free text is copied exactly as posted, with no case change, trimming or length
               // check.
               A1710LicenciasFuncionamientoEstablecimientoObservaciones = cgiGet( edtLicenciasFuncionamientoEstablecimientoObservaciones_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1710LicenciasFuncionamientoEstablecimientoObservaciones", A1710LicenciasFuncionamientoEstablecimientoObservaciones);
               // VCDate returning 0 marks the posted text as not a valid date for format argument
               // 2. The else branch passes the same argument 2 to CToD, so the test and the
               // conversion read the text the same way.
               if ( context.localUtil.VCDate( cgiGet( edtPagoLicenciaFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha"}), 1, "PAGOLICENCIAFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtPagoLicenciaFecha_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // On a bad date the field becomes DateTime.MinValue and is echoed through the
                  // 99/99/9999 picture. The faildate message names the field with the label given
                  // in the object array, here "Fecha".
                  A1742PagoLicenciaFecha = DateTime.MinValue;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1742PagoLicenciaFecha", context.localUtil.Format(A1742PagoLicenciaFecha, "99/99/9999"));
               }
               else
               {
                  A1742PagoLicenciaFecha = context.localUtil.CToD( cgiGet( edtPagoLicenciaFecha_Internalname), 2);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1742PagoLicenciaFecha", context.localUtil.Format(A1742PagoLicenciaFecha, "99/99/9999"));
               }
               // Uses the same 0 to 9999999999999999 bound as PagoLicenciaId, with its message
               // tied to LICENCIASFUNCIONAMIENTOID and focus moved to its own control.
               if ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOID");
                  AnyError = 1;
                  GX_FocusControl = edtLicenciasFuncionamientoId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1658LicenciasFuncionamientoId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
               }
               else
               {
                  A1658LicenciasFuncionamientoId = (long)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
               }
               // For a combo box the posted text is stored twice: as the control's CurrentValue,
               // so the page re-renders with the same choice, and as the attribute itself. The
               // code here does not compare that text with any list of options.
               cmbLicenciasFuncionamientoStatus.CurrentValue = cgiGet( cmbLicenciasFuncionamientoStatus_Internalname);
               A1664LicenciasFuncionamientoStatus = cgiGet( cmbLicenciasFuncionamientoStatus_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1664LicenciasFuncionamientoStatus", A1664LicenciasFuncionamientoStatus);
               // This value is cast to int with no range test before it, so, unlike the checked
               // fields, it never queues a message or sets AnyError. It is echoed with width 8.
               A1668LicenciasFuncionamientoPersonaId = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoPersonaId_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1668LicenciasFuncionamientoPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1668LicenciasFuncionamientoPersonaId), 8, 0)));
               // The date is converted with CToD format 2 without a VCDate test first, so no
               // faildate message is queued for it. Its paired n flag is then cleared, as it is
               // for the other n-paired fields read below.
               A1743LicenciasFuncionamientoFechaNacimiento = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoFechaNacimiento_Internalname), 2);
               n1743LicenciasFuncionamientoFechaNacimiento = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1743LicenciasFuncionamientoFechaNacimiento", context.localUtil.Format(A1743LicenciasFuncionamientoFechaNacimiento, "99/99/9999"));
               // Same combo pattern as the status field: CurrentValue and attribute both get the
               // raw posted text, and the paired n flag is cleared.
               cmbLicenciasFuncionamientoTipoPersona.CurrentValue = cgiGet( cmbLicenciasFuncionamientoTipoPersona_Internalname);
               A1669LicenciasFuncionamientoTipoPersona = cgiGet( cmbLicenciasFuncionamientoTipoPersona_Internalname);
               n1669LicenciasFuncionamientoTipoPersona = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1669LicenciasFuncionamientoTipoPersona", A1669LicenciasFuncionamientoTipoPersona);
               // RFC and NombreCompleto are upper-cased and their n flags cleared. Those flags
               // stay false even when the posted text is empty, unlike the
               // PagoLicenciaObservaciones flag further down, which is recomputed from the text.
               A1670LicenciasFuncionamientoRFC = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoRFC_Internalname));
               n1670LicenciasFuncionamientoRFC = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1670LicenciasFuncionamientoRFC", A1670LicenciasFuncionamientoRFC);
               A1672LicenciasFuncionamientoNombreCompleto = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoNombreCompleto_Internalname));
               n1672LicenciasFuncionamientoNombreCompleto = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1672LicenciasFuncionamientoNombreCompleto", A1672LicenciasFuncionamientoNombreCompleto);
               // In this address block Pais, EntidadFederativa, Distrito, Municipio, NumExterior
               // and NumInterior keep the posted case, while Region, Localidad, Colonia and Calle
               // are upper-cased. For example a Colonia value of "centro" is held and echoed as
               // "CENTRO". None of these fields are range- or length-checked here.
               A1673LicenciasFuncionamientoEstablecimientoPais = cgiGet( edtLicenciasFuncionamientoEstablecimientoPais_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1673LicenciasFuncionamientoEstablecimientoPais", A1673LicenciasFuncionamientoEstablecimientoPais);
               A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa = cgiGet( edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa", A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa);
               A1675LicenciasFuncionamientoEstablecimientoRegion = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoEstablecimientoRegion_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1675LicenciasFuncionamientoEstablecimientoRegion", A1675LicenciasFuncionamientoEstablecimientoRegion);
               A1676LicenciasFuncionamientoEstablecimientoDistrito = cgiGet( edtLicenciasFuncionamientoEstablecimientoDistrito_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1676LicenciasFuncionamientoEstablecimientoDistrito", A1676LicenciasFuncionamientoEstablecimientoDistrito);
               A1677LicenciasFuncionamientoEstablecimientoMunicipio = cgiGet( edtLicenciasFuncionamientoEstablecimientoMunicipio_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1677LicenciasFuncionamientoEstablecimientoMunicipio", A1677LicenciasFuncionamientoEstablecimientoMunicipio);
               A1678LicenciasFuncionamientoEstablecimientoLocalidad = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoEstablecimientoLocalidad_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1678LicenciasFuncionamientoEstablecimientoLocalidad", A1678LicenciasFuncionamientoEstablecimientoLocalidad);
               A1680LicenciasFuncionamientoEstablecimientoColonia = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoEstablecimientoColonia_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1680LicenciasFuncionamientoEstablecimientoColonia", A1680LicenciasFuncionamientoEstablecimientoColonia);
               A1682LicenciasFuncionamientoEstablecimientoCalle = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoEstablecimientoCalle_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1682LicenciasFuncionamientoEstablecimientoCalle", A1682LicenciasFuncionamientoEstablecimientoCalle);
               A1683LicenciasFuncionamientoEstablecimientoNumExterior = cgiGet( edtLicenciasFuncionamientoEstablecimientoNumExterior_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1683LicenciasFuncionamientoEstablecimientoNumExterior", A1683LicenciasFuncionamientoEstablecimientoNumExterior);
               A1684LicenciasFuncionamientoEstablecimientoNumInterior = cgiGet( edtLicenciasFuncionamientoEstablecimientoNumInterior_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1684LicenciasFuncionamientoEstablecimientoNumInterior", A1684LicenciasFuncionamientoEstablecimientoNumInterior);
               // The observations text is stored as posted, and its null flag is first cleared so
               // that it can be recomputed from the text two lines below.
               A1744PagoLicenciaObservaciones = cgiGet( edtPagoLicenciaObservaciones_Internalname);
               n1744PagoLicenciaObservaciones = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1744PagoLicenciaObservaciones", A1744PagoLicenciaObservaciones);
               // The flag ends true only when the text is empty after trailing spaces are trimmed.
               // For example "   " trims to "" and sets the flag, while " x" keeps it false. Only
               // RTrim is applied, but any all-space string still trims to empty.
               n1744PagoLicenciaObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A1744PagoLicenciaObservaciones)) ? 1 : 0) != 0;
               // The ejercicio and periodo fields use bounds that match their echo widths:
               // ejercicio must be 0 to 9999 (width 4) and periodo 0 to 99 (width 2). Tracing
               // "2025" gives the short 2025, while "10000" exceeds 9999, so the field is
               // reported, focused and stored as 0. Both bounds fit in a short, so the cast in the
               // else branch keeps the value.
               if ( ( context.localUtil.CToN( cgiGet( edtPagoLicenciaInicialEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPagoLicenciaInicialEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PAGOLICENCIAINICIALEJERCICIO");
                  AnyError = 1;
                  GX_FocusControl = edtPagoLicenciaInicialEjercicio_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1745PagoLicenciaInicialEjercicio = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
               }
               else
               {
                  A1745PagoLicenciaInicialEjercicio = (short)(context.localUtil.CToN( cgiGet( edtPagoLicenciaInicialEjercicio_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
               }
               // Any period from 0 to 99 passes. A value such as 13 is kept as is, because no
               // tighter limit is applied here.
               if ( ( context.localUtil.CToN( cgiGet( edtPagoLicenciaInicialPeriodo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPagoLicenciaInicialPeriodo_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PAGOLICENCIAINICIALPERIODO");
                  AnyError = 1;
                  GX_FocusControl = edtPagoLicenciaInicialPeriodo_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1746PagoLicenciaInicialPeriodo = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0)));
               }
               else
               {
                  A1746PagoLicenciaInicialPeriodo = (short)(context.localUtil.CToN( cgiGet( edtPagoLicenciaInicialPeriodo_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0)));
               }
               // The final ejercicio repeats the 0 to 9999 rule, with its own message target and
               // focus control.
               if ( ( context.localUtil.CToN( cgiGet( edtPagoLicenciaFinalEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPagoLicenciaFinalEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PAGOLICENCIAFINALEJERCICIO");
                  AnyError = 1;
                  GX_FocusControl = edtPagoLicenciaFinalEjercicio_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1747PagoLicenciaFinalEjercicio = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
               }
               else
               {
                  A1747PagoLicenciaFinalEjercicio = (short)(context.localUtil.CToN( cgiGet( edtPagoLicenciaFinalEjercicio_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
               }
               // The final periodo repeats the 0 to 99 rule. The code here does not compare the
               // final pair with the initial pair.
               if ( ( context.localUtil.CToN( cgiGet( edtPagoLicenciaFinalPeriodo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPagoLicenciaFinalPeriodo_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PAGOLICENCIAFINALPERIODO");
                  AnyError = 1;
                  GX_FocusControl = edtPagoLicenciaFinalPeriodo_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1748PagoLicenciaFinalPeriodo = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0)));
               }
               else
               {
                  A1748PagoLicenciaFinalPeriodo = (short)(context.localUtil.CToN( cgiGet( edtPagoLicenciaFinalPeriodo_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0)));
               }
               // UltimoEjercicioPagado and UltimoPeriodoPagado are cast to short with no range
               // test, so they never raise messages. They are echoed with widths 4 and 2, like the
               // checked ejercicio and periodo fields.
               A1711LicenciasFuncionamientoUltimoEjercicioPagado = (short)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoUltimoEjercicioPagado_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1711LicenciasFuncionamientoUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A1711LicenciasFuncionamientoUltimoEjercicioPagado), 4, 0)));
               A1712LicenciasFuncionamientoUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoUltimoPeriodoPagado_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1712LicenciasFuncionamientoUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A1712LicenciasFuncionamientoUltimoPeriodoPagado), 2, 0)));
               // Discount fields stay decimal, with no cast, and must lie between 0 and 999.9999.
               // The echo uses Str(value, 8, 4), and "999.9999" is exactly 8 characters. For
               // example "12.5" passes and is echoed left-trimmed with four decimals as "12.5000",
               // while "1000" fails and the field is reset to 0.
               if ( ( context.localUtil.CToN( cgiGet( edtPagoLicenciaDescuentoLicenciaImpuesto_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPagoLicenciaDescuentoLicenciaImpuesto_Internalname), ".", ",") > Convert.ToDecimal( 999.9999m )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PAGOLICENCIADESCUENTOLICENCIAIMPUESTO");
                  AnyError = 1;
                  GX_FocusControl = edtPagoLicenciaDescuentoLicenciaImpuesto_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1749PagoLicenciaDescuentoLicenciaImpuesto = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1749PagoLicenciaDescuentoLicenciaImpuesto", StringUtil.LTrim( StringUtil.Str( A1749PagoLicenciaDescuentoLicenciaImpuesto, 8, 4)));
               }
               else
               {
                  A1749PagoLicenciaDescuentoLicenciaImpuesto = context.localUtil.CToN( cgiGet( edtPagoLicenciaDescuentoLicenciaImpuesto_Internalname), ".", ",");
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1749PagoLicenciaDescuentoLicenciaImpuesto", StringUtil.LTrim( StringUtil.Str( A1749PagoLicenciaDescuentoLicenciaImpuesto, 8, 4)));
               }
               // Same 0 to 999.9999 discount rule, reported against
               // PAGOLICENCIADESCUENTOBASURAIMPUESTO.
               if ( ( context.localUtil.CToN( cgiGet( edtPagoLicenciaDescuentoBasuraImpuesto_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPagoLicenciaDescuentoBasuraImpuesto_Internalname), ".", ",") > Convert.ToDecimal( 999.9999m )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PAGOLICENCIADESCUENTOBASURAIMPUESTO");
                  AnyError = 1;
                  GX_FocusControl = edtPagoLicenciaDescuentoBasuraImpuesto_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1750PagoLicenciaDescuentoBasuraImpuesto = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1750PagoLicenciaDescuentoBasuraImpuesto", StringUtil.LTrim( StringUtil.Str( A1750PagoLicenciaDescuentoBasuraImpuesto, 8, 4)));
               }
               else
               {
                  A1750PagoLicenciaDescuentoBasuraImpuesto = context.localUtil.CToN( cgiGet( edtPagoLicenciaDescuentoBasuraImpuesto_Internalname), ".", ",");
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1750PagoLicenciaDescuentoBasuraImpuesto", StringUtil.LTrim( StringUtil.Str( A1750PagoLicenciaDescuentoBasuraImpuesto, 8, 4)));
               }
               // Same 0 to 999.9999 discount rule, reported against
               // PAGOLICENCIADESCUENTOACTUALIZACIONBASURA.
               if ( ( context.localUtil.CToN( cgiGet( edtPagoLicenciaDescuentoActualizacionBasura_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPagoLicenciaDescuentoActualizacionBasura_Internalname), ".", ",") > Convert.ToDecimal( 999.9999m )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PAGOLICENCIADESCUENTOACTUALIZACIONBASURA");
                  AnyError = 1;
                  GX_FocusControl = edtPagoLicenciaDescuentoActualizacionBasura_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1751PagoLicenciaDescuentoActualizacionBasura = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1751PagoLicenciaDescuentoActualizacionBasura", StringUtil.LTrim( StringUtil.Str( A1751PagoLicenciaDescuentoActualizacionBasura, 8, 4)));
               }
               else
               {
                  A1751PagoLicenciaDescuentoActualizacionBasura = context.localUtil.CToN( cgiGet( edtPagoLicenciaDescuentoActualizacionBasura_Internalname), ".", ",");
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1751PagoLicenciaDescuentoActualizacionBasura", StringUtil.LTrim( StringUtil.Str( A1751PagoLicenciaDescuentoActualizacionBasura, 8, 4)));
               }
               // Same 0 to 999.9999 discount rule, reported against
               // PAGOLICENCIADESCUENTORECARGOSBASURA.
               if ( ( context.localUtil.CToN( cgiGet( edtPagoLicenciaDescuentoRecargosBasura_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPagoLicenciaDescuentoRecargosBasura_Internalname), ".", ",") > Convert.ToDecimal( 999.9999m )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PAGOLICENCIADESCUENTORECARGOSBASURA");
                  AnyError = 1;
                  GX_FocusControl = edtPagoLicenciaDescuentoRecargosBasura_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1752PagoLicenciaDescuentoRecargosBasura = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1752PagoLicenciaDescuentoRecargosBasura", StringUtil.LTrim( StringUtil.Str( A1752PagoLicenciaDescuentoRecargosBasura, 8, 4)));
               }
               else
               {
                  A1752PagoLicenciaDescuentoRecargosBasura = context.localUtil.CToN( cgiGet( edtPagoLicenciaDescuentoRecargosBasura_Internalname), ".", ",");
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1752PagoLicenciaDescuentoRecargosBasura", StringUtil.LTrim( StringUtil.Str( A1752PagoLicenciaDescuentoRecargosBasura, 8, 4)));
               }
               // The SiNo combos store the raw posted string in both CurrentValue and the
               // attribute. No value check is made on them here.
               cmbPagoLicenciaPaseAplicarDescuentoConvenioSiNo.CurrentValue = cgiGet( cmbPagoLicenciaPaseAplicarDescuentoConvenioSiNo_Internalname);
               A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo = cgiGet( cmbPagoLicenciaPaseAplicarDescuentoConvenioSiNo_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo", A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo);
               cmbPagoLicenciaPasePeriodicidad.CurrentValue = cgiGet( cmbPagoLicenciaPasePeriodicidad_Internalname);
               // Periodicidad is parsed with NumberUtil.Val using "." as the decimal point and
               // cast to short, with no range test. It is echoed with width 1 and no LTrim, so a
               // selection of 3 is sent back as "3".
               A1754PagoLicenciaPasePeriodicidad = (short)(NumberUtil.Val( cgiGet( cmbPagoLicenciaPasePeriodicidad_Internalname), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
               cmbPagoLicenciaCobrarLiceciaSiNo.CurrentValue = cgiGet( cmbPagoLicenciaCobrarLiceciaSiNo_Internalname);
               A1755PagoLicenciaCobrarLiceciaSiNo = cgiGet( cmbPagoLicenciaCobrarLiceciaSiNo_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1755PagoLicenciaCobrarLiceciaSiNo", A1755PagoLicenciaCobrarLiceciaSiNo);
               cmbPagoLicenciaCobrarBasuraSiNo.CurrentValue = cgiGet( cmbPagoLicenciaCobrarBasuraSiNo_Internalname);
               A1756PagoLicenciaCobrarBasuraSiNo = cgiGet( cmbPagoLicenciaCobrarBasuraSiNo_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1756PagoLicenciaCobrarBasuraSiNo", A1756PagoLicenciaCobrarBasuraSiNo);
               // The total is the only field whose range allows negatives: -99999999999999.99 to
               // 999999999999999.99. Both bounds are 18 characters wide ("-" plus 14 digits, or 15
               // digits, then "." and 2 decimals), matching the Str(value, 18, 2) echo. A value
               // such as "-150.75" is therefore accepted.
               if ( ( context.localUtil.CToN( cgiGet( edtPagoLicenciaPagoTotal_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtPagoLicenciaPagoTotal_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PAGOLICENCIAPAGOTOTAL");
                  AnyError = 1;
                  GX_FocusControl = edtPagoLicenciaPagoTotal_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1757PagoLicenciaPagoTotal = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1757PagoLicenciaPagoTotal", StringUtil.LTrim( StringUtil.Str( A1757PagoLicenciaPagoTotal, 18, 2)));
               }
               else
               {
                  A1757PagoLicenciaPagoTotal = context.localUtil.CToN( cgiGet( edtPagoLicenciaPagoTotal_Internalname), ".", ",");
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1757PagoLicenciaPagoTotal", StringUtil.LTrim( StringUtil.Str( A1757PagoLicenciaPagoTotal, 18, 2)));
               }
               // The receipt date uses the same VCDate and CToD pair with format 2, and its
               // message label is "Fecha de pago".
               if ( context.localUtil.VCDate( cgiGet( edtPagoLicenciaReciboFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de pago"}), 1, "PAGOLICENCIARECIBOFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtPagoLicenciaReciboFecha_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1758PagoLicenciaReciboFecha = DateTime.MinValue;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1758PagoLicenciaReciboFecha", context.localUtil.Format(A1758PagoLicenciaReciboFecha, "99/99/9999"));
               }
               else
               {
                  A1758PagoLicenciaReciboFecha = context.localUtil.CToD( cgiGet( edtPagoLicenciaReciboFecha_Internalname), 2);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1758PagoLicenciaReciboFecha", context.localUtil.Format(A1758PagoLicenciaReciboFecha, "99/99/9999"));
               }
               // The folio bound is 9999999999 (10 nines), matching the width-10 echo. For example
               // "12345678901" has 11 digits, so it is rejected and stored as 0, while "123" is
               // kept as the long 123.
               if ( ( context.localUtil.CToN( cgiGet( edtPagoLicenciaReciboFolio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPagoLicenciaReciboFolio_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PAGOLICENCIARECIBOFOLIO");
                  AnyError = 1;
                  GX_FocusControl = edtPagoLicenciaReciboFolio_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1759PagoLicenciaReciboFolio = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1759PagoLicenciaReciboFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1759PagoLicenciaReciboFolio), 10, 0)));
               }
               else
               {
                  A1759PagoLicenciaReciboFolio = (long)(context.localUtil.CToN( cgiGet( edtPagoLicenciaReciboFolio_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1759PagoLicenciaReciboFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1759PagoLicenciaReciboFolio), 10, 0)));
               }
               // The serie text and the estatus combo are stored as posted, with no checks.
               A1760PagoLicenciaReciboSerie = cgiGet( edtPagoLicenciaReciboSerie_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1760PagoLicenciaReciboSerie", A1760PagoLicenciaReciboSerie);
               cmbPagoLicenciaEstatus.CurrentValue = cgiGet( cmbPagoLicenciaEstatus_Internalname);
               A1761PagoLicenciaEstatus = cgiGet( cmbPagoLicenciaEstatus_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1761PagoLicenciaEstatus", A1761PagoLicenciaEstatus);
               // The Z-prefixed values come from hidden entries named after the fields themselves
               // and are kept apart from the A-prefixed values read above, so later steps have
               // both the edited value and this second copy. Dates here use CToD format 0 rather
               // than format 2 as for the visible date controls, and numbers are read without
               // range tests or echoes.
               Z1CveFteMT = cgiGet( "Z1CveFteMT");
               Z1741PagoLicenciaId = (long)(context.localUtil.CToN( cgiGet( "Z1741PagoLicenciaId"), ".", ","));
               Z1742PagoLicenciaFecha = context.localUtil.CToD( cgiGet( "Z1742PagoLicenciaFecha"), 0);
               Z1745PagoLicenciaInicialEjercicio = (short)(context.localUtil.CToN( cgiGet( "Z1745PagoLicenciaInicialEjercicio"), ".", ","));
               Z1746PagoLicenciaInicialPeriodo = (short)(context.localUtil.CToN( cgiGet( "Z1746PagoLicenciaInicialPeriodo"), ".", ","));
               Z1747PagoLicenciaFinalEjercicio = (short)(context.localUtil.CToN( cgiGet( "Z1747PagoLicenciaFinalEjercicio"), ".", ","));
               Z1748PagoLicenciaFinalPeriodo = (short)(context.localUtil.CToN( cgiGet( "Z1748PagoLicenciaFinalPeriodo"), ".", ","));
               Z1749PagoLicenciaDescuentoLicenciaImpuesto = context.localUtil.CToN( cgiGet( "Z1749PagoLicenciaDescuentoLicenciaImpuesto"), ".", ",");
               Z1750PagoLicenciaDescuentoBasuraImpuesto = context.localUtil.CToN( cgiGet( "Z1750PagoLicenciaDescuentoBasuraImpuesto"), ".", ",");
               Z1751PagoLicenciaDescuentoActualizacionBasura = context.localUtil.CToN( cgiGet( "Z1751PagoLicenciaDescuentoActualizacionBasura"), ".", ",");
               Z1752PagoLicenciaDescuentoRecargosBasura = context.localUtil.CToN( cgiGet( "Z1752PagoLicenciaDescuentoRecargosBasura"), ".", ",");
               Z1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo = cgiGet( "Z1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo");
               Z1754PagoLicenciaPasePeriodicidad = (short)(context.localUtil.CToN( cgiGet( "Z1754PagoLicenciaPasePeriodicidad"), ".", ","));
               Z1755PagoLicenciaCobrarLiceciaSiNo = cgiGet( "Z1755PagoLicenciaCobrarLiceciaSiNo");
               Z1756PagoLicenciaCobrarBasuraSiNo = cgiGet( "Z1756PagoLicenciaCobrarBasuraSiNo");
               Z1757PagoLicenciaPagoTotal = context.localUtil.CToN( cgiGet( "Z1757PagoLicenciaPagoTotal"), ".", ",");
               Z1758PagoLicenciaReciboFecha = context.localUtil.CToD( cgiGet( "Z1758PagoLicenciaReciboFecha"), 0);
               Z1759PagoLicenciaReciboFolio = (long)(context.localUtil.CToN( cgiGet( "Z1759PagoLicenciaReciboFolio"), ".", ","));
               Z1760PagoLicenciaReciboSerie = cgiGet( "Z1760PagoLicenciaReciboSerie");
               Z1761PagoLicenciaEstatus = cgiGet( "Z1761PagoLicenciaEstatus");
               Z1658LicenciasFuncionamientoId = (long)(context.localUtil.CToN( cgiGet( "Z1658LicenciasFuncionamientoId"), ".", ","));
               // IsConfirmed and IsModified arrive as numbers in hidden entries and are cast to
               // short without checks.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = cgiGet( "Mode");
               // Amount fields that have no editable control here are taken from hidden entries
               // with upper-case names. Like the Z values, they skip range checks and are not
               // echoed back through ajax_rsp_assign_attri.
               A1842PagoLicenciaOtrasObligacionesImporte = context.localUtil.CToN( cgiGet( "PAGOLICENCIAOTRASOBLIGACIONESIMPORTE"), ".", ",");
               A1840PagoLicenciaRecargosBasuraDescuento = context.localUtil.CToN( cgiGet( "PAGOLICENCIARECARGOSBASURADESCUENTO"), ".", ",");
               A1841PagoLicenciaRecargosBasuraPago = context.localUtil.CToN( cgiGet( "PAGOLICENCIARECARGOSBASURAPAGO"), ".", ",");
               A1839PagoLicenciaRecargosBasura = context.localUtil.CToN( cgiGet( "PAGOLICENCIARECARGOSBASURA"), ".", ",");
               A1837PagoLicenciaRecargosLicenciaDescuento = context.localUtil.CToN( cgiGet( "PAGOLICENCIARECARGOSLICENCIADESCUENTO"), ".", ",");
               A1836PagoLicenciaRecargosLicencia = context.localUtil.CToN( cgiGet( "PAGOLICENCIARECARGOSLICENCIA"), ".", ",");
               A1834PagoLicenciaActualizacionBasuraDescuento = context.localUtil.CToN( cgiGet( "PAGOLICENCIAACTUALIZACIONBASURADESCUENTO"), ".", ",");
               A1835PagoLicenciaActualizacionBasuraPago = context.localUtil.CToN( cgiGet( "PAGOLICENCIAACTUALIZACIONBASURAPAGO"), ".", ",");
               A1833PagoLicenciaActualizacionBasura = context.localUtil.CToN( cgiGet( "PAGOLICENCIAACTUALIZACIONBASURA"), ".", ",");
               A1831PagoLicenciaActualizacionDescuento = context.localUtil.CToN( cgiGet( "PAGOLICENCIAACTUALIZACIONDESCUENTO"), ".", ",");
               A1830PagoLicenciaActualizacionLicencia = context.localUtil.CToN( cgiGet( "PAGOLICENCIAACTUALIZACIONLICENCIA"), ".", ",");
               A1828PagoLicenciaImpuestoBasuraDescuento = context.localUtil.CToN( cgiGet( "PAGOLICENCIAIMPUESTOBASURADESCUENTO"), ".", ",");
               A1829PagoLicenciaImpuestoBasuraPago = context.localUtil.CToN( cgiGet( "PAGOLICENCIAIMPUESTOBASURAPAGO"), ".", ",");
               A1827PagoLicenciaImpuestoBasura = context.localUtil.CToN( cgiGet( "PAGOLICENCIAIMPUESTOBASURA"), ".", ",");
               A1825PagoLicenciaImpuestoLicenciaDescuento = context.localUtil.CToN( cgiGet( "PAGOLICENCIAIMPUESTOLICENCIADESCUENTO"), ".", ",");
               A1826PagoLicenciaImpuestoLicenciaPago = context.localUtil.CToN( cgiGet( "PAGOLICENCIAIMPUESTOLICENCIAPAGO"), ".", ",");
               A1824PagoLicenciaImpuestoLicencia = context.localUtil.CToN( cgiGet( "PAGOLICENCIAIMPUESTOLICENCIA"), ".", ",");
               A1832PagoLicenciaActualizacionLicenciaPago = context.localUtil.CToN( cgiGet( "PAGOLICENCIAACTUALIZACIONLICENCIAPAGO"), ".", ",");
               A1838PagoLicenciaRecargosLicenciaPago = context.localUtil.CToN( cgiGet( "PAGOLICENCIARECARGOSLICENCIAPAGO"), ".", ",");
               // Gx_mode was already read from "Mode" above, and this second read from "vMODE"
               // replaces it. The "vMODE" value is therefore the one in Gx_mode when
               // standaloneNotModal runs.
               Gx_mode = cgiGet( "vMODE");
               // Called only after every posted value and the final Gx_mode are loaded, so it
               // works on the full state of the request.
               standaloneNotModal( ) ;
            }
            else
            {
               // On this path the call comes before Gx_mode is set below, so it runs with whatever
               // mode the defaults left.
               standaloneNotModal( ) ;
               // A first web parameter that StrCmp matches to "viewer" opens an existing row in
               // display mode. Every other non-POST request goes to insert mode.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  // The keys are taken from the URL in a fixed order, CveFteMT first and
                  // PagoLicenciaId second, because each GetNextPar call returns the next
                  // parameter. Swapping these reads would swap the keys. The PagoLicenciaId text
                  // goes through NumberUtil.Val and a long cast with no range check.
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                  A1741PagoLicenciaId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1741PagoLicenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1741PagoLicenciaId), 16, 0)));
                  // The lookup runs with both key fields already set from the URL.
                  getEqualNoModal( ) ;
                  // DSP is set again after the lookup, so display mode holds whatever the lookup
                  // left in Gx_mode before the standard buttons are disabled and standaloneModal
                  // runs.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons_dsp( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // Insert mode is chosen without reading any key from the URL, and the new mode
                  // is echoed before standaloneModal runs.
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  standaloneModal( ) ;
               }
            }
         }
      }

   }
}
