/*
 * Fills the handler's attribute fields from one HTTP request before the mode-specific processing
 * runs. On a POST it parses every posted control into its A-prefixed field, checks the ranges of
 * the key, date, year and period fields, and echoes each value to the client through the ajax
 * response. It also reads the Z-prefixed and receipt values from hidden inputs, takes the mode and
 * confirmation flags, then calls standaloneNotModal. On any other request it calls
 * standaloneNotModal first. It then either loads one record by key in display mode ("viewer") or
 * starts insert mode. All state is shared through the partial class's fields, so the later calls
 * see whatever this method leaves in them.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class tspagoexpedienteszofedlimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs before the mode logic; every value it assigns is a class field that
      /// standaloneNotModal, getEqualNoModal and standaloneModal read afterwards.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // After these two assignments the flag ends at 1, which is the only value code called
         // afterwards can observe.
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         // Control defaults are applied before any input is read; because this runs ahead of the
         // AnyError test, an error raised here skips all reading below.
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            // Only a POST carries the form fields; any other method goes to the else branch, which
            // takes its keys from URL parameters or starts a new record.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The key text is uppercased before it is stored, so "ab1" is kept as "AB1", and
               // the echo sends the uppercased value back to the client.
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               // The posted text is parsed with "." as decimal and "," as group separator, twice,
               // and must lie in 0..9999999999999999, which matches the 16-digit width used when
               // echoing. For example, "-5" fails and "12" passes. On failure a message tied to
               // the control is queued, AnyError and wbErr are set, focus moves to the control and
               // the field resets to 0. Reading continues, so one post can queue several messages.
               if ( ( context.localUtil.CToN( cgiGet( edtSPagoExpedientesZOFEDId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSPagoExpedientesZOFEDId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOEXPEDIENTESZOFEDID");
                  AnyError = 1 ;
                  GX_FocusControl = edtSPagoExpedientesZOFEDId_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A1944SPagoExpedientesZOFEDId = 0 ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1944SPagoExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1944SPagoExpedientesZOFEDId), 16, 0)));
               }
               else
               {
                  // The explicit decimal-to-long cast truncates any fraction, so a posted "12.7"
                  // is stored and echoed as 12.
                  A1944SPagoExpedientesZOFEDId = (long)(context.localUtil.CToN( cgiGet( edtSPagoExpedientesZOFEDId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1944SPagoExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1944SPagoExpedientesZOFEDId), 16, 0)));
               }
               // Same 16-digit range test as the first key, with its own message target, focus
               // control and reset to 0.
               if ( ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EXPEDIENTESZOFEDID");
                  AnyError = 1 ;
                  GX_FocusControl = edtExpedientesZOFEDId_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A1843ExpedientesZOFEDId = 0 ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
               }
               else
               {
                  A1843ExpedientesZOFEDId = (long)(context.localUtil.CToN( cgiGet( edtExpedientesZOFEDId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
               }
               // VCDate returns 0 when the text is not a valid date under format 2. The field then
               // becomes DateTime.MinValue and an error naming "Fecha de pago" is queued.
               // Otherwise CToD converts the text with the same format, and the value is echoed in
               // the 99/99/9999 picture.
               if ( context.localUtil.VCDate( cgiGet( edtSPagoExpedientesZOFEDFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de pago"}), 1, "SPAGOEXPEDIENTESZOFEDFECHA");
                  AnyError = 1 ;
                  GX_FocusControl = edtSPagoExpedientesZOFEDFecha_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A1945SPagoExpedientesZOFEDFecha = DateTime.MinValue;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1945SPagoExpedientesZOFEDFecha", context.localUtil.Format(A1945SPagoExpedientesZOFEDFecha, "99/99/9999"));
               }
               else
               {
                  A1945SPagoExpedientesZOFEDFecha = context.localUtil.CToD( cgiGet( edtSPagoExpedientesZOFEDFecha_Internalname), 2);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1945SPagoExpedientesZOFEDFecha", context.localUtil.Format(A1945SPagoExpedientesZOFEDFecha, "99/99/9999"));
               }
               // This value is parsed and cast straight to int with no range message, unlike the
               // key fields above, and is echoed with a width of 8.
               A1882ExpedientesZOFEDPersonaId = (int)(context.localUtil.CToN( cgiGet( edtExpedientesZOFEDPersonaId_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1882ExpedientesZOFEDPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1882ExpedientesZOFEDPersonaId), 8, 0)));
               // The combo control and the attribute both take the same posted value, so the
               // control's selection and the stored attribute agree.
               cmbExpedientesZOFEDTipoPersona.CurrentValue = cgiGet( cmbExpedientesZOFEDTipoPersona_Internalname);
               A1883ExpedientesZOFEDTipoPersona = cgiGet( cmbExpedientesZOFEDTipoPersona_Internalname);
               // Each n flag in this block is set false whenever its field is read here, whatever
               // the posted text holds. The receipt fields further down compute their flags from
               // emptiness instead.
               n1883ExpedientesZOFEDTipoPersona = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1883ExpedientesZOFEDTipoPersona", A1883ExpedientesZOFEDTipoPersona);
               A1884ExpedientesZOFEDRFC = StringUtil.Upper( cgiGet( edtExpedientesZOFEDRFC_Internalname));
               n1884ExpedientesZOFEDRFC = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1884ExpedientesZOFEDRFC", A1884ExpedientesZOFEDRFC);
               A1888ExpedientesZOFEDNombreCompleto = StringUtil.Upper( cgiGet( edtExpedientesZOFEDNombreCompleto_Internalname));
               n1888ExpedientesZOFEDNombreCompleto = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1888ExpedientesZOFEDNombreCompleto", A1888ExpedientesZOFEDNombreCompleto);
               A1889ExpedientesZOFEDRazonSocial = StringUtil.Upper( cgiGet( edtExpedientesZOFEDRazonSocial_Internalname));
               n1889ExpedientesZOFEDRazonSocial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1889ExpedientesZOFEDRazonSocial", A1889ExpedientesZOFEDRazonSocial);
               // The range here is 0..9999, which fits the 4-digit echo width. For example, "2024"
               // passes, while "10000" fails and resets the field to 0 with an error on this
               // control.
               if ( ( context.localUtil.CToN( cgiGet( edtSPagoExpedientesZOFEDInicialEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSPagoExpedientesZOFEDInicialEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOEXPEDIENTESZOFEDINICIALEJERCICIO");
                  AnyError = 1 ;
                  GX_FocusControl = edtSPagoExpedientesZOFEDInicialEjercicio_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A1946SPagoExpedientesZOFEDInicialEjercicio = 0 ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1946SPagoExpedientesZOFEDInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1946SPagoExpedientesZOFEDInicialEjercicio), 4, 0)));
               }
               else
               {
                  // The short cast truncates the fraction; values up to 9999 fit in a short
                  // without loss.
                  A1946SPagoExpedientesZOFEDInicialEjercicio = (short)(context.localUtil.CToN( cgiGet( edtSPagoExpedientesZOFEDInicialEjercicio_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1946SPagoExpedientesZOFEDInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1946SPagoExpedientesZOFEDInicialEjercicio), 4, 0)));
               }
               // Same 0..9999 test and reset as the initial value, applied to the final one with
               // its own message target.
               if ( ( context.localUtil.CToN( cgiGet( edtSPagoExpedientesZOFEDFinalEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSPagoExpedientesZOFEDFinalEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOEXPEDIENTESZOFEDFINALEJERCICIO");
                  AnyError = 1 ;
                  GX_FocusControl = edtSPagoExpedientesZOFEDFinalEjercicio_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A1947SPagoExpedientesZOFEDFinalEjercicio = 0 ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1947SPagoExpedientesZOFEDFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1947SPagoExpedientesZOFEDFinalEjercicio), 4, 0)));
               }
               else
               {
                  A1947SPagoExpedientesZOFEDFinalEjercicio = (short)(context.localUtil.CToN( cgiGet( edtSPagoExpedientesZOFEDFinalEjercicio_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1947SPagoExpedientesZOFEDFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1947SPagoExpedientesZOFEDFinalEjercicio), 4, 0)));
               }
               // The range here is only 0..99, with a 2-digit echo width. So "13" passes as well
               // as "12"; nothing here checks a smaller upper bound.
               if ( ( context.localUtil.CToN( cgiGet( edtSPagoExpedientesZOFEDInicialPeriodo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSPagoExpedientesZOFEDInicialPeriodo_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOEXPEDIENTESZOFEDINICIALPERIODO");
                  AnyError = 1 ;
                  GX_FocusControl = edtSPagoExpedientesZOFEDInicialPeriodo_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A1948SPagoExpedientesZOFEDInicialPeriodo = 0 ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1948SPagoExpedientesZOFEDInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1948SPagoExpedientesZOFEDInicialPeriodo), 2, 0)));
               }
               else
               {
                  A1948SPagoExpedientesZOFEDInicialPeriodo = (short)(context.localUtil.CToN( cgiGet( edtSPagoExpedientesZOFEDInicialPeriodo_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1948SPagoExpedientesZOFEDInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1948SPagoExpedientesZOFEDInicialPeriodo), 2, 0)));
               }
               // Same 0..99 test for the final period. Nothing compares it with the initial period
               // or the initial and final years against each other.
               if ( ( context.localUtil.CToN( cgiGet( edtSPagoExpedientesZOFEDFinalPeriodo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSPagoExpedientesZOFEDFinalPeriodo_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOEXPEDIENTESZOFEDFINALPERIODO");
                  AnyError = 1 ;
                  GX_FocusControl = edtSPagoExpedientesZOFEDFinalPeriodo_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A1949SPagoExpedientesZOFEDFinalPeriodo = 0 ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1949SPagoExpedientesZOFEDFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1949SPagoExpedientesZOFEDFinalPeriodo), 2, 0)));
               }
               else
               {
                  A1949SPagoExpedientesZOFEDFinalPeriodo = (short)(context.localUtil.CToN( cgiGet( edtSPagoExpedientesZOFEDFinalPeriodo_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1949SPagoExpedientesZOFEDFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1949SPagoExpedientesZOFEDFinalPeriodo), 2, 0)));
               }
               // These two values are parsed and cast to short with no range message, then echoed
               // with widths 4 and 2.
               A1873ExpedientesZOFEDUltimoEjericicioPagado = (short)(context.localUtil.CToN( cgiGet( edtExpedientesZOFEDUltimoEjericicioPagado_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1873ExpedientesZOFEDUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A1873ExpedientesZOFEDUltimoEjericicioPagado), 4, 0)));
               A1874ExpedientesZOFEDUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( edtExpedientesZOFEDUltimoPeriodoPagado_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1874ExpedientesZOFEDUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A1874ExpedientesZOFEDUltimoPeriodoPagado), 2, 0)));
               // Some text fields are stored exactly as posted (this one and the next, plus
               // Distrito and Municipio), while others in the block are uppercased. Each one
               // clears its n flag.
               A1891ExpedientesZOFEDPais = cgiGet( edtExpedientesZOFEDPais_Internalname);
               n1891ExpedientesZOFEDPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1891ExpedientesZOFEDPais", A1891ExpedientesZOFEDPais);
               A1892ExpedientesZOFEDEntidadFederativa = cgiGet( edtExpedientesZOFEDEntidadFederativa_Internalname);
               n1892ExpedientesZOFEDEntidadFederativa = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1892ExpedientesZOFEDEntidadFederativa", A1892ExpedientesZOFEDEntidadFederativa);
               // Uppercased like the other name-like fields, so mixed-case input is normalised
               // before echo and later use.
               A1893ExpedientesZOFEDRegion = StringUtil.Upper( cgiGet( edtExpedientesZOFEDRegion_Internalname));
               n1893ExpedientesZOFEDRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1893ExpedientesZOFEDRegion", A1893ExpedientesZOFEDRegion);
               A1894ExpedientesZOFEDDistrito = cgiGet( edtExpedientesZOFEDDistrito_Internalname);
               n1894ExpedientesZOFEDDistrito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1894ExpedientesZOFEDDistrito", A1894ExpedientesZOFEDDistrito);
               A1895ExpedientesZOFEDMunicipio = cgiGet( edtExpedientesZOFEDMunicipio_Internalname);
               n1895ExpedientesZOFEDMunicipio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1895ExpedientesZOFEDMunicipio", A1895ExpedientesZOFEDMunicipio);
               A1896ExpedientesZOFEDLocalidad = StringUtil.Upper( cgiGet( edtExpedientesZOFEDLocalidad_Internalname));
               n1896ExpedientesZOFEDLocalidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1896ExpedientesZOFEDLocalidad", A1896ExpedientesZOFEDLocalidad);
               A1897ExpedientesZOFEDColonia = StringUtil.Upper( cgiGet( edtExpedientesZOFEDColonia_Internalname));
               n1897ExpedientesZOFEDColonia = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1897ExpedientesZOFEDColonia", A1897ExpedientesZOFEDColonia);
               A1898ExpedientesZOFEDColoniaNombre = StringUtil.Upper( cgiGet( edtExpedientesZOFEDColoniaNombre_Internalname));
               n1898ExpedientesZOFEDColoniaNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1898ExpedientesZOFEDColoniaNombre", A1898ExpedientesZOFEDColoniaNombre);
               // From here to the postal code no n flag is touched; these fields are only assigned
               // and echoed.
               A1901ExpedientesZOFEDCalle = StringUtil.Upper( cgiGet( edtExpedientesZOFEDCalle_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1901ExpedientesZOFEDCalle", A1901ExpedientesZOFEDCalle);
               A1902ExpedientesZOFEDNumExterior = cgiGet( edtExpedientesZOFEDNumExterior_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1902ExpedientesZOFEDNumExterior", A1902ExpedientesZOFEDNumExterior);
               A1903ExpedientesZOFEDNumInterior = cgiGet( edtExpedientesZOFEDNumInterior_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1903ExpedientesZOFEDNumInterior", A1903ExpedientesZOFEDNumInterior);
               // The postal code is cast to int and echoed with width 5, so a leading zero in the
               // posted text does not survive in the echoed digits.
               A1904ExpedientesZOFEDCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtExpedientesZOFEDCodigoPostal_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1904ExpedientesZOFEDCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A1904ExpedientesZOFEDCodigoPostal), 5, 0)));
               // Amounts stay decimal with no cast or range test and are echoed with 2 decimals in
               // width 18. For example, 1234.5 is echoed as "1234.50".
               A1950SPagoExpedientesZOFEDImpuesto = context.localUtil.CToN( cgiGet( edtSPagoExpedientesZOFEDImpuesto_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1950SPagoExpedientesZOFEDImpuesto", StringUtil.LTrim( StringUtil.Str( A1950SPagoExpedientesZOFEDImpuesto, 18, 2)));
               A1951SPagoExpedientesZOFEDActualizacion = context.localUtil.CToN( cgiGet( edtSPagoExpedientesZOFEDActualizacion_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1951SPagoExpedientesZOFEDActualizacion", StringUtil.LTrim( StringUtil.Str( A1951SPagoExpedientesZOFEDActualizacion, 18, 2)));
               A1952SPagoExpedientesZOFEDRecargos = context.localUtil.CToN( cgiGet( edtSPagoExpedientesZOFEDRecargos_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1952SPagoExpedientesZOFEDRecargos", StringUtil.LTrim( StringUtil.Str( A1952SPagoExpedientesZOFEDRecargos, 18, 2)));
               A1953SPagoExpedientesZOFEDObligaciones = context.localUtil.CToN( cgiGet( edtSPagoExpedientesZOFEDObligaciones_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1953SPagoExpedientesZOFEDObligaciones", StringUtil.LTrim( StringUtil.Str( A1953SPagoExpedientesZOFEDObligaciones, 18, 2)));
               A1954SPagoExpedientesZOFEDMultas = context.localUtil.CToN( cgiGet( edtSPagoExpedientesZOFEDMultas_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1954SPagoExpedientesZOFEDMultas", StringUtil.LTrim( StringUtil.Str( A1954SPagoExpedientesZOFEDMultas, 18, 2)));
               // The discount is echoed with 4 decimals in width 8, unlike the 2-decimal amounts
               // around it.
               A1955SPagoExpedientesZOFEDDescuento = context.localUtil.CToN( cgiGet( edtSPagoExpedientesZOFEDDescuento_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1955SPagoExpedientesZOFEDDescuento", StringUtil.LTrim( StringUtil.Str( A1955SPagoExpedientesZOFEDDescuento, 8, 4)));
               A1956SPagoExpedientesZOFEDSubTotal = context.localUtil.CToN( cgiGet( edtSPagoExpedientesZOFEDSubTotal_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1956SPagoExpedientesZOFEDSubTotal", StringUtil.LTrim( StringUtil.Str( A1956SPagoExpedientesZOFEDSubTotal, 18, 2)));
               A1957SPagoExpedientesZOFEDTotal = context.localUtil.CToN( cgiGet( edtSPagoExpedientesZOFEDTotal_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1957SPagoExpedientesZOFEDTotal", StringUtil.LTrim( StringUtil.Str( A1957SPagoExpedientesZOFEDTotal, 18, 2)));
               // Z-prefixed values come from hidden inputs of the same name rather than from the
               // visible controls. Dates here use CToD format 0, not the format 2 used for the
               // visible date.
               Z1CveFteMT = cgiGet( "Z1CveFteMT");
               Z1944SPagoExpedientesZOFEDId = (long)(context.localUtil.CToN( cgiGet( "Z1944SPagoExpedientesZOFEDId"), ".", ","));
               Z1945SPagoExpedientesZOFEDFecha = context.localUtil.CToD( cgiGet( "Z1945SPagoExpedientesZOFEDFecha"), 0);
               Z1946SPagoExpedientesZOFEDInicialEjercicio = (short)(context.localUtil.CToN( cgiGet( "Z1946SPagoExpedientesZOFEDInicialEjercicio"), ".", ","));
               Z1947SPagoExpedientesZOFEDFinalEjercicio = (short)(context.localUtil.CToN( cgiGet( "Z1947SPagoExpedientesZOFEDFinalEjercicio"), ".", ","));
               Z1948SPagoExpedientesZOFEDInicialPeriodo = (short)(context.localUtil.CToN( cgiGet( "Z1948SPagoExpedientesZOFEDInicialPeriodo"), ".", ","));
               Z1949SPagoExpedientesZOFEDFinalPeriodo = (short)(context.localUtil.CToN( cgiGet( "Z1949SPagoExpedientesZOFEDFinalPeriodo"), ".", ","));
               Z2176SPagoExpedientesZOFEDReciboFecha = context.localUtil.CToD( cgiGet( "Z2176SPagoExpedientesZOFEDReciboFecha"), 0);
               n2176SPagoExpedientesZOFEDReciboFecha = (DateTime.MinValue==A2176SPagoExpedientesZOFEDReciboFecha) ? true : false;
               Z2177SPagoExpedientesZOFEDReciboSerie = cgiGet( "Z2177SPagoExpedientesZOFEDReciboSerie");
               n2177SPagoExpedientesZOFEDReciboSerie = (String.IsNullOrEmpty(StringUtil.RTrim( A2177SPagoExpedientesZOFEDReciboSerie)) ? true : false);
               Z2178SPagoExpedientesZOFEDReciboFolio = (long)(context.localUtil.CToN( cgiGet( "Z2178SPagoExpedientesZOFEDReciboFolio"), ".", ","));
               n2178SPagoExpedientesZOFEDReciboFolio = ((0==A2178SPagoExpedientesZOFEDReciboFolio) ? true : false);
               Z2179SPagoExpedientesZOFEDEstatus = cgiGet( "Z2179SPagoExpedientesZOFEDEstatus");
               n2179SPagoExpedientesZOFEDEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A2179SPagoExpedientesZOFEDEstatus)) ? true : false);
               Z1843ExpedientesZOFEDId = (long)(context.localUtil.CToN( cgiGet( "Z1843ExpedientesZOFEDId"), ".", ","));
               // The receipt attributes are first copied from their Z hidden inputs. Each n flag
               // is then set true when the value is DateTime.MinValue, 0, or blank after
               // right-trim; for example, a serie of "   " trims to "" and sets its flag.
               A2176SPagoExpedientesZOFEDReciboFecha = context.localUtil.CToD( cgiGet( "Z2176SPagoExpedientesZOFEDReciboFecha"), 0);
               n2176SPagoExpedientesZOFEDReciboFecha = false;
               n2176SPagoExpedientesZOFEDReciboFecha = (DateTime.MinValue==A2176SPagoExpedientesZOFEDReciboFecha) ? true : false;
               A2177SPagoExpedientesZOFEDReciboSerie = cgiGet( "Z2177SPagoExpedientesZOFEDReciboSerie");
               n2177SPagoExpedientesZOFEDReciboSerie = false;
               n2177SPagoExpedientesZOFEDReciboSerie = (String.IsNullOrEmpty(StringUtil.RTrim( A2177SPagoExpedientesZOFEDReciboSerie)) ? true : false);
               A2178SPagoExpedientesZOFEDReciboFolio = (long)(context.localUtil.CToN( cgiGet( "Z2178SPagoExpedientesZOFEDReciboFolio"), ".", ","));
               n2178SPagoExpedientesZOFEDReciboFolio = false;
               n2178SPagoExpedientesZOFEDReciboFolio = ((0==A2178SPagoExpedientesZOFEDReciboFolio) ? true : false);
               A2179SPagoExpedientesZOFEDEstatus = cgiGet( "Z2179SPagoExpedientesZOFEDEstatus");
               n2179SPagoExpedientesZOFEDEstatus = false;
               n2179SPagoExpedientesZOFEDEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A2179SPagoExpedientesZOFEDEstatus)) ? true : false);
               // The confirmation and modification flags arrive as hidden numeric inputs and are
               // parsed to short.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // The mode is read here from "Mode" but is overwritten a few lines below from
               // "vMODE", so the value that later calls see comes from "vMODE".
               Gx_mode = cgiGet( "Mode");
               // The receipt attributes are read again from their own hidden inputs, replacing the
               // values copied from the Z inputs above. The n flags are recomputed with the same
               // MinValue, blank and zero tests.
               A2176SPagoExpedientesZOFEDReciboFecha = context.localUtil.CToD( cgiGet( "SPAGOEXPEDIENTESZOFEDRECIBOFECHA"), 0);
               n2176SPagoExpedientesZOFEDReciboFecha = (DateTime.MinValue==A2176SPagoExpedientesZOFEDReciboFecha) ? true : false;
               A2177SPagoExpedientesZOFEDReciboSerie = cgiGet( "SPAGOEXPEDIENTESZOFEDRECIBOSERIE");
               n2177SPagoExpedientesZOFEDReciboSerie = (String.IsNullOrEmpty(StringUtil.RTrim( A2177SPagoExpedientesZOFEDReciboSerie)) ? true : false);
               A2178SPagoExpedientesZOFEDReciboFolio = (long)(context.localUtil.CToN( cgiGet( "SPAGOEXPEDIENTESZOFEDRECIBOFOLIO"), ".", ","));
               n2178SPagoExpedientesZOFEDReciboFolio = ((0==A2178SPagoExpedientesZOFEDReciboFolio) ? true : false);
               A2179SPagoExpedientesZOFEDEstatus = cgiGet( "SPAGOEXPEDIENTESZOFEDESTATUS");
               n2179SPagoExpedientesZOFEDEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A2179SPagoExpedientesZOFEDEstatus)) ? true : false);
               Gx_mode = cgiGet( "vMODE");
               // In the POST path the non-modal setup runs only after every posted value, flag and
               // mode has been assigned.
               standaloneNotModal( ) ;
            }
            else
            {
               // Without a POST, the non-modal setup runs before the mode is chosen, the reverse
               // of the order used in the POST path.
               standaloneNotModal( ) ;
               // A first web parameter of "viewer" selects display mode. The next two parameters
               // are consumed in order, first the text key and then the numeric id, so their order
               // in the URL must match.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                  // NumberUtil.Val parses with "." as decimal point, and the cast to long drops
                  // any fraction before the key is used for the lookup.
                  A1944SPagoExpedientesZOFEDId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1944SPagoExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1944SPagoExpedientesZOFEDId), 16, 0)));
                  // After the keys are set, the record is loaded. The mode is assigned "DSP" again
                  // after the call, so the following calls see display mode whatever
                  // getEqualNoModal left in Gx_mode.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  // The standard buttons are disabled for display before the modal setup runs in
                  // display mode.
                  disable_std_buttons_dsp( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // Any other first parameter, including an empty one, starts insert mode without
                  // reading keys or loading a record.
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  standaloneModal( ) ;
               }
            }
         }
      }
   }
}
