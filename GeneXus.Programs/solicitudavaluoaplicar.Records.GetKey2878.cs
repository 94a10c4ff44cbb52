/*
 * Looks up rows by key, copies their columns into the component's shared attribute fields and
 * sends each value to the browser, for a record keyed by CveFteMT plus SolicitudAvaluoId. The
 * gxLoad_ methods each run one cursor with the given key values, fill the matching attribute or
 * reset it, and write a small JavaScript array literal as the whole response. A cursor status of
 * 101 means no row, and that status is checked throughout. GetKey2878 and getByPrimaryKey set
 * RcdFound78. getByPrimaryKey also loads every column and runs Load2878 or the empty-record path
 * while Gx_mode is briefly "DSP". move_next and move_previous move the key fields to the
 * neighbouring record in key order.
 */
using System;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.ADO;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public partial class solicitudavaluoaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Looks up the metre value for one five-part key (CveFteMT, exercise, population, sector,
      /// zone) and writes it back as a JavaScript array literal; a missing row is treated as a
      /// foreign-key error.
      /// </summary>
      protected void gxLoad_143( string A1CveFteMT ,
                                 short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                 int A502SolicitudAvaluoCatastroPoblacionId ,
                                 String A508SolicitudAvaluoPobSectorId ,
                                 String A510SolicitudAvaluoPobSectorZonaId )
      {
         /* Using cursor T002836 */
         pr_default.execute(28, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
         // No matching row: every part of the key is flagged, a ForeignKeyNotFound message is
         // queued and focus is sent to the CveFteMT control, so the client shows the error there.
         if ( (pr_default.getStatus(28) == 101) )
         {
            AnyError1 = 1;
            AnyError501 = 1;
            AnyError502 = 1;
            AnyError508 = 1;
            AnyError510 = 1;
            GX_msglist.addItem("No existe 'Valor Metro Cuadrado Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The value is copied only while all five flags are still zero; after a miss, A528 keeps
         // whatever value it held before and the client gets that value back.
         if ( ( AnyError1 == 0 ) && ( AnyError501 == 0 ) && ( AnyError502 == 0 ) && ( AnyError508 == 0 ) && ( AnyError510 == 0 ) )
         {
            A528SolicitudAvaluoValorMetro = T002836_A528SolicitudAvaluoValorMetro[0];
            // Each copied attribute is also pushed to the client under its own name, so the form
            // field updates along with the response body.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A528SolicitudAvaluoValorMetro", StringUtil.LTrim( StringUtil.Str( A528SolicitudAvaluoValorMetro, 18, 2)));
            n528SolicitudAvaluoValorMetro = T002836_n528SolicitudAvaluoValorMetro[0];
         }
         // The body is the array literal new Array( new Array("value") ), with ,101 appended when
         // no row was found; for example a found value of 1500.5 is sent as new Array( new
         // Array("1500.50")).
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC formats with two decimals and "." as separator, and EncodeJSConstant escapes the
         // text so it can sit inside the JavaScript string quotes.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A528SolicitudAvaluoValorMetro, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(28) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // The cursor is closed on both paths, after the response has been written.
         pr_default.close(28);
      }

      /// <summary>
      /// Reads the summed built area for one request key; unlike gxLoad_143, a missing row is not
      /// an error and the sum becomes zero.
      /// </summary>
      protected void gxLoad_144( string A1CveFteMT ,
                                 int A529SolicitudAvaluoId )
      {
         /* Using cursor T002838 */
         pr_default.execute(29, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         if ( (pr_default.getStatus(29) != 101) )
         {
            A567SolicitudAvaluoSumaMetrosConstruidos = T002838_A567SolicitudAvaluoSumaMetrosConstruidos[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
         }
         else
         {
            // No row gives a sum of 0, which is still sent to the client; the response then
            // carries ,101 after the value.
            A567SolicitudAvaluoSumaMetrosConstruidos = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(29) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(29);
      }

      /// <summary>
      /// Reads the computed construction value for one request key, with the same zero-on-miss rule
      /// as gxLoad_144 but also tracking the value's null indicator.
      /// </summary>
      protected void gxLoad_145( string A1CveFteMT ,
                                 int A529SolicitudAvaluoId )
      {
         /* Using cursor T002841 */
         pr_default.execute(30, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         if ( (pr_default.getStatus(30) != 101) )
         {
            A568SolicitudAvaluoValorConstruccionCalculado = T002841_A568SolicitudAvaluoValorConstruccionCalculado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
            n568SolicitudAvaluoValorConstruccionCalculado = T002841_n568SolicitudAvaluoValorConstruccionCalculado[0];
         }
         else
         {
            // On a miss the value is set to 0 and marked as not null, so the zero counts as a real
            // value and not an absent one.
            A568SolicitudAvaluoValorConstruccionCalculado = 0;
            n568SolicitudAvaluoValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(30) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(30);
      }

      /// <summary>
      /// Checks the physical-state reference for a key and returns its name; the cursor receives
      /// the null indicator n575 along with the id.
      /// </summary>
      protected void gxLoad_134( string A1CveFteMT ,
                                 int A575SolicitudAvaluoEstadoFisicoId )
      {
         /* Using cursor T002842 */
         pr_default.execute(31, new Object[] {A1CveFteMT, n575SolicitudAvaluoEstadoFisicoId, A575SolicitudAvaluoEstadoFisicoId});
         // A miss counts as an error only when the reference is actually set: an empty or blank
         // CveFteMT or an id of 0 is taken as no reference and raises nothing.
         if ( (pr_default.getStatus(31) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A575SolicitudAvaluoEstadoFisicoId) ) )
            {
               AnyError1 = 1;
               AnyError575 = 1;
               GX_msglist.addItem("No existe 'Estado Fisico Solicitud Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The name is copied only while both flags are zero, so after a reported miss the old
         // name is sent back.
         if ( ( AnyError1 == 0 ) && ( AnyError575 == 0 ) )
         {
            A578SolicitudAvaluoEstadoFisicoNombre = T002842_A578SolicitudAvaluoEstadoFisicoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A578SolicitudAvaluoEstadoFisicoNombre", A578SolicitudAvaluoEstadoFisicoNombre);
            n578SolicitudAvaluoEstadoFisicoNombre = T002842_n578SolicitudAvaluoEstadoFisicoNombre[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The name is right-trimmed and not formatted like the numeric results, then escaped for
         // the JavaScript string.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A578SolicitudAvaluoEstadoFisicoNombre)));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(31) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(31);
      }

      /// <summary>
      /// Sets RcdFound78 to 1 when a row exists for the current A1CveFteMT and
      /// A529SolicitudAvaluoId, else 0; it reads no columns.
      /// </summary>
      protected void GetKey2878( )
      {
         /* Using cursor T002843 */
         pr_default.execute(32, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         if ( (pr_default.getStatus(32) != 101) )
         {
            RcdFound78 = 1;
         }
         else
         {
            RcdFound78 = 0;
         }
         pr_default.close(32);
      }

      /// <summary>
      /// Loads the record for the current key pair into all A-fields and their null indicators, and
      /// echoes each shown field to the client.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00288 */
         pr_default.execute(6, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // ZM2878 is called with 133 before any field is overwritten from the row.
            ZM2878( 133) ;
            RcdFound78 = 1;
            A529SolicitudAvaluoId = T00288_A529SolicitudAvaluoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrimStr( (decimal)(A529SolicitudAvaluoId), 8, 0));
            A530SolicitudAvaluoAltaFecha = T00288_A530SolicitudAvaluoAltaFecha[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A530SolicitudAvaluoAltaFecha", context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"));
            A531SolicitudAvaluoStatus = T00288_A531SolicitudAvaluoStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A531SolicitudAvaluoStatus", A531SolicitudAvaluoStatus);
            A566SolicitudAvaluoCalculoAutomatico = T00288_A566SolicitudAvaluoCalculoAutomatico[0];
            n566SolicitudAvaluoCalculoAutomatico = T00288_n566SolicitudAvaluoCalculoAutomatico[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
            A532SolicitudAvaluoArea = T00288_A532SolicitudAvaluoArea[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
            A533SolicitudAvaluoTerrenoImporte = T00288_A533SolicitudAvaluoTerrenoImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A533SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A533SolicitudAvaluoTerrenoImporte, 18, 2)));
            A534SolicitudAvaluoConstruccionImporte = T00288_A534SolicitudAvaluoConstruccionImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A534SolicitudAvaluoConstruccionImporte, 18, 2)));
            A535SolicitudAvaluoCatastralImporte = T00288_A535SolicitudAvaluoCatastralImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
            A540SolicitudAvaluoPredioUbicacionComercial = T00288_A540SolicitudAvaluoPredioUbicacionComercial[0];
            n540SolicitudAvaluoPredioUbicacionComercial = T00288_n540SolicitudAvaluoPredioUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
            A575SolicitudAvaluoEstadoFisicoId = T00288_A575SolicitudAvaluoEstadoFisicoId[0];
            n575SolicitudAvaluoEstadoFisicoId = T00288_n575SolicitudAvaluoEstadoFisicoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
            A643SolicitudAvaluoAplicaServicios = T00288_A643SolicitudAvaluoAplicaServicios[0];
            n643SolicitudAvaluoAplicaServicios = T00288_n643SolicitudAvaluoAplicaServicios[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A643SolicitudAvaluoAplicaServicios", A643SolicitudAvaluoAplicaServicios);
            A915SolicitudAvaluoSolAnterior = T00288_A915SolicitudAvaluoSolAnterior[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A915SolicitudAvaluoSolAnterior", StringUtil.LTrim( StringUtil.Str( (decimal)(A915SolicitudAvaluoSolAnterior), 8, 0)));
            n915SolicitudAvaluoSolAnterior = T00288_n915SolicitudAvaluoSolAnterior[0];
            A916SolicitudAvaluoSolVigente = T00288_A916SolicitudAvaluoSolVigente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A916SolicitudAvaluoSolVigente", A916SolicitudAvaluoSolVigente);
            n916SolicitudAvaluoSolVigente = T00288_n916SolicitudAvaluoSolVigente[0];
            A650SolicitudAvaluoImpuestoPredialFisico = T00288_A650SolicitudAvaluoImpuestoPredialFisico[0];
            n650SolicitudAvaluoImpuestoPredialFisico = T00288_n650SolicitudAvaluoImpuestoPredialFisico[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.Str( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2)));
            A1344SolicitudAvaluoSolModPago = T00288_A1344SolicitudAvaluoSolModPago[0];
            n1344SolicitudAvaluoSolModPago = T00288_n1344SolicitudAvaluoSolModPago[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1344SolicitudAvaluoSolModPago", StringUtil.LTrim( StringUtil.Str( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0)));
            A1547SolicitudAvaluoAplicaTodoAnio = T00288_A1547SolicitudAvaluoAplicaTodoAnio[0];
            n1547SolicitudAvaluoAplicaTodoAnio = T00288_n1547SolicitudAvaluoAplicaTodoAnio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
            A2273SolicitudAvaluoAreaPrivativo = T00288_A2273SolicitudAvaluoAreaPrivativo[0];
            n2273SolicitudAvaluoAreaPrivativo = T00288_n2273SolicitudAvaluoAreaPrivativo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2273SolicitudAvaluoAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2273SolicitudAvaluoAreaPrivativo, 16, 2)));
            A2274SolicitudAvaluoAreaComun = T00288_A2274SolicitudAvaluoAreaComun[0];
            n2274SolicitudAvaluoAreaComun = T00288_n2274SolicitudAvaluoAreaComun[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2274SolicitudAvaluoAreaComun", StringUtil.LTrim( StringUtil.Str( A2274SolicitudAvaluoAreaComun, 16, 2)));
            A3076SolicitudAvaluoAreaConstruccion = T00288_A3076SolicitudAvaluoAreaConstruccion[0];
            n3076SolicitudAvaluoAreaConstruccion = T00288_n3076SolicitudAvaluoAreaConstruccion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3076SolicitudAvaluoAreaConstruccion", StringUtil.LTrim( StringUtil.Str( A3076SolicitudAvaluoAreaConstruccion, 16, 2)));
            // CveFteMT and the foreign keys are copied after the plain columns; Z1CveFteMT and
            // Z529SolicitudAvaluoId below take the key values as read from this row.
            A1CveFteMT = T00288_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A502SolicitudAvaluoCatastroPoblacionId = T00288_A502SolicitudAvaluoCatastroPoblacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
            A259PredioId = T00288_A259PredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            A501SolicitudAvaluoEjercicioAvaluoActual = T00288_A501SolicitudAvaluoEjercicioAvaluoActual[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
            A508SolicitudAvaluoPobSectorId = T00288_A508SolicitudAvaluoPobSectorId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A508SolicitudAvaluoPobSectorId", A508SolicitudAvaluoPobSectorId);
            A510SolicitudAvaluoPobSectorZonaId = T00288_A510SolicitudAvaluoPobSectorZonaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A510SolicitudAvaluoPobSectorZonaId", A510SolicitudAvaluoPobSectorZonaId);
            A515SolicitudAvaluoCoeficienteZonaId = T00288_A515SolicitudAvaluoCoeficienteZonaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A515SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A515SolicitudAvaluoCoeficienteZonaId), 8, 0)));
            A518SolicitudAvaluoCoeficienteUbicacionId = T00288_A518SolicitudAvaluoCoeficienteUbicacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A518SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A518SolicitudAvaluoCoeficienteUbicacionId), 8, 0)));
            A522SolicitudAvaluoCoeficienteFrenteId = T00288_A522SolicitudAvaluoCoeficienteFrenteId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A522SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A522SolicitudAvaluoCoeficienteFrenteId), 8, 0)));
            A525SolicitudAvaluoCoeficienteSuperficieId = T00288_A525SolicitudAvaluoCoeficienteSuperficieId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A525SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A525SolicitudAvaluoCoeficienteSuperficieId), 8, 0)));
            A564SolicitudAvaluoUltimoRegistro = T00288_A564SolicitudAvaluoUltimoRegistro[0];
            n564SolicitudAvaluoUltimoRegistro = T00288_n564SolicitudAvaluoUltimoRegistro[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
            A574SolicitudAvaluoTipoPredio = T00288_A574SolicitudAvaluoTipoPredio[0];
            n574SolicitudAvaluoTipoPredio = T00288_n574SolicitudAvaluoTipoPredio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
            A576SolicitudAvaluoTasaImpuestoPredial = T00288_A576SolicitudAvaluoTasaImpuestoPredial[0];
            n576SolicitudAvaluoTasaImpuestoPredial = T00288_n576SolicitudAvaluoTasaImpuestoPredial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5)));
            // These three area values are copied with their null indicators but are not pushed to
            // the client here.
            A3040SolicitudAvaluoAreaMangle = T00288_A3040SolicitudAvaluoAreaMangle[0];
            n3040SolicitudAvaluoAreaMangle = T00288_n3040SolicitudAvaluoAreaMangle[0];
            A3044SolicitudAvaluoAreaGolfAlto = T00288_A3044SolicitudAvaluoAreaGolfAlto[0];
            n3044SolicitudAvaluoAreaGolfAlto = T00288_n3044SolicitudAvaluoAreaGolfAlto[0];
            A3047SolicitudAvaluoAreaGolfBajo = T00288_A3047SolicitudAvaluoAreaGolfBajo[0];
            n3047SolicitudAvaluoAreaGolfBajo = T00288_n3047SolicitudAvaluoAreaGolfBajo[0];
            // O564 keeps the last-register value as read, and its null indicator is then cleared,
            // so the field counts as set from here on.
            O564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
            n564SolicitudAvaluoUltimoRegistro = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
            Z1CveFteMT = A1CveFteMT;
            Z529SolicitudAvaluoId = A529SolicitudAvaluoId;
            // Load2878 runs with Gx_mode set to "DSP"; the caller's mode is saved in sMode78 and
            // restored after, and each change is also sent to the client.
            sMode78 = Gx_mode ;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load2878( ) ;
            Gx_mode = sMode78;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row: the non-key fields are reset by InitializeNonKey2878 and standaloneModal
            // runs, also under "DSP" with the old mode restored.
            RcdFound78 = 0;
            InitializeNonKey2878( ) ;
            sMode78 = Gx_mode ;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode78;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Runs the existence check and then the full load for the current key; getByPrimaryKey sets
      /// RcdFound78 again, so its result is the one that remains.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey2878( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the key fields to the next record in (CveFteMT, SolicitudAvaluoId) order; RcdFound78
      /// starts at 0 and becomes 1 only when a later key is found.
      /// </summary>
      protected void move_next( )
      {
         RcdFound78 = 0;
         /* Using cursor T002844 */
         pr_default.execute(33, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         if ( (pr_default.getStatus(33) != 101) )
         {
            // Rows whose key is lower than the current one are skipped: CveFteMT compares lower,
            // or it is equal and the id is smaller; && binds tighter than ||, so the id test
            // applies only when CveFteMT matches.
            while ( (pr_default.getStatus(33) != 101) && ( ( StringUtil.StrCmp(T002844_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002844_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002844_A529SolicitudAvaluoId[0] < A529SolicitudAvaluoId ) ) )
            {
               pr_default.readNext(33);
            }
            // Only a strictly greater key is taken; for a current key ("A", 5), rows ("A", 3) are
            // skipped and ("A", 7) becomes the new key, while a row equal to ("A", 5) stops the
            // loop but is not taken, leaving RcdFound78 at 0.
            if ( (pr_default.getStatus(33) != 101) && ( ( StringUtil.StrCmp(T002844_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002844_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002844_A529SolicitudAvaluoId[0] > A529SolicitudAvaluoId ) ) )
            {
               // Only the two key fields change here; the other columns are not reloaded.
               A1CveFteMT = T002844_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A529SolicitudAvaluoId = T002844_A529SolicitudAvaluoId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
               RcdFound78 = 1;
            }
         }
         pr_default.close(33);
      }

      /// <summary>
      /// Mirror of move_next: steps to the closest lower key, skipping rows whose key is higher
      /// than the current one.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound78 = 0;
         /* Using cursor T002845 */
         pr_default.execute(34, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         if ( (pr_default.getStatus(34) != 101) )
         {
            // Rows with a greater CveFteMT, or the same CveFteMT and a larger id, are read past
            // until a key at or below the current one appears.
            while ( (pr_default.getStatus(34) != 101) && ( ( StringUtil.StrCmp(T002845_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002845_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002845_A529SolicitudAvaluoId[0] > A529SolicitudAvaluoId ) ) )
            {
               pr_default.readNext(34);
            }
            // Only a strictly smaller key is accepted; with current key ("A", 5), rows ("A", 9)
            // are skipped and ("A", 2) is taken, while reaching the end of the rows leaves
            // RcdFound78 at 0 and the key unchanged.
            if ( (pr_default.getStatus(34) != 101) && ( ( StringUtil.StrCmp(T002845_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002845_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002845_A529SolicitudAvaluoId[0] < A529SolicitudAvaluoId ) ) )
            {
               A1CveFteMT = T002845_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A529SolicitudAvaluoId = T002845_A529SolicitudAvaluoId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
               RcdFound78 = 1;
            }
         }
         pr_default.close(34);
      }
   }
}
