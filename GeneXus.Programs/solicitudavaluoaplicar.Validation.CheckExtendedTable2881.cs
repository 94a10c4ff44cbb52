/*
 * Validates one construction row of an appraisal request against three lookup tables, recomputes
 * the totals that depend on it, and reads that row by its three-part key. CheckExtendedTable2881
 * runs the lookups on cursors 2, 3 and 4, raising a ForeignKeyNotFound message only when every key
 * part is filled and no row comes back. It then adjusts the running area and value totals from
 * their previous (O-prefixed) values according to Gx_mode, picks the physical-state id, and asks
 * two procedures for the property-tax rate. gxLoad_147, gxLoad_148 and gxLoad_149 repeat each
 * lookup on their own cursors and write the result as a JavaScript array literal into the web
 * response. GetKey2881 and getByPrimaryKey2881 set RcdFound81; the latter also fills the row's
 * fields and runs Load2881 with the mode switched to "DSP" and then restored.
 */
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Web;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class solicitudavaluoaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
/// <summary>
/// Runs every per-row check and derived calculation in a fixed order: lookups first, because the
/// unit value from cursor 4 feeds the row value; then the row value, because it feeds the request
/// total; then the total, because it chooses the physical-state id; and that id in turn feeds both
/// tax-rate procedures.
/// </summary>
protected void CheckExtendedTable2881( )
      {
         // Gx_BScreen is set to 1 and echoed to the client before standaloneModal2881 runs, so
         // that call and the state-id branch further down see it as 1.
         Gx_BScreen = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal2881( ) ;
         /* Using cursor T00284 */
         pr_default.execute(2, new Object[] {A1CveFteMT, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
         // Status 101 means the cursor found no row. A miss counts as an error only when both key
         // parts are non-blank after right-trimming, so a blank conservation-state id leaves the
         // reference optional and adds no message.
         if ( (pr_default.getStatus(2) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || String.IsNullOrEmpty(StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)))) )
            {
               AnyError1 = 1;
               AnyError550 = 1;
               GX_msglist.addItem("No existe 'Estructura Edo Conservacion Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID");
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The description is copied from the cursor buffer only while neither error flag for this
         // reference is set.
         if ( (AnyError1==0) && (AnyError550==0) )
         {
            A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T00284_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
            n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T00284_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
         }
         // Each lookup cursor is closed before the next one opens; CloseExtendedTableCursors2881
         // closes the same three.
         pr_default.close(2);
         /* Using cursor T00285 */
         pr_default.execute(3, new Object[] {A1CveFteMT, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId});
         // Same pattern for the building type, whose id is numeric, so zero rather than blank
         // counts as not given.
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A548SolicitudAvaluoConstruccionTipoInmuebleId))) )
            {
               AnyError1 = 1;
               AnyError548 = 1;
               GX_msglist.addItem("No existe 'Tipo Inmueble Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID");
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1==0) && (AnyError548==0) )
         {
            A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T00285_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
            n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T00285_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
         }
         pr_default.close(3);
         /* Using cursor T00286 */
         pr_default.execute(4, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
         // The unit value is keyed by the request's current year, building type and conservation
         // state together; a miss is reported only when all four parts are filled, and it flags
         // all four error markers.
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A501SolicitudAvaluoEjercicioAvaluoActual) || (0==A548SolicitudAvaluoConstruccionTipoInmuebleId) || String.IsNullOrEmpty(StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)))) )
            {
               AnyError1 = 1;
               AnyError501 = 1;
               AnyError548 = 1;
               AnyError550 = 1;
               GX_msglist.addItem("No existe 'Construccion Valor Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID");
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Any earlier flag also blocks this copy: if the building-type lookup failed, AnyError548
         // is already 1 and the unit value keeps its previous content.
         if ( (AnyError1==0) && (AnyError501==0) && (AnyError548==0) && (AnyError550==0) )
         {
            A553SolicitudAvaluoConstruccionValor = T00286_A553SolicitudAvaluoConstruccionValor[0];
            n553SolicitudAvaluoConstruccionValor = T00286_n553SolicitudAvaluoConstruccionValor[0];
         }
         pr_default.close(4);
         // The request's total built area is adjusted by this row's change, starting from the
         // total as it was before the change (O567). With O567 = 100 and a new area of 25, insert
         // gives 125; an update from 20 to 25 gives 100 + 25 - 20 = 105; a delete of a 20 row
         // gives 80. No other mode changes it.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A567SolicitudAvaluoSumaMetrosConstruidos = O567SolicitudAvaluoSumaMetrosConstruidos+A552SolicitudAvaluoConstruccionArea;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A567SolicitudAvaluoSumaMetrosConstruidos = (O567SolicitudAvaluoSumaMetrosConstruidos+A552SolicitudAvaluoConstruccionArea)-O552SolicitudAvaluoConstruccionArea;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A567SolicitudAvaluoSumaMetrosConstruidos = O567SolicitudAvaluoSumaMetrosConstruidos-O552SolicitudAvaluoConstruccionArea;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
         }
         // The age coefficient is 1 minus elapsed age over total age: elapsed 10 of total 40 gives
         // 1 - 0.25 = 0.75. A total age of zero yields 1, which also avoids dividing by zero.
         if ( A616SolicitudAvaluoConstruccionEdadTotalInmueble != 0 )
         {
            A645SolicitudAvaluoConstruccionCoeficienteEdad = (decimal)(1)-(decimal)(A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble)/ (decimal)(A616SolicitudAvaluoConstruccionEdadTotalInmueble);
         }
         else if ( A616SolicitudAvaluoConstruccionEdadTotalInmueble == 0 )
         {
            A645SolicitudAvaluoConstruccionCoeficienteEdad = (decimal)(1);
         }
         else
         {
            A645SolicitudAvaluoConstruccionCoeficienteEdad = (decimal)(0);
         }
         // Row value is area times unit value times construction coefficient times age
         // coefficient, e.g. 25 × 1000 × 1.0 × 0.75 = 18750. The null flag is cleared so the
         // product is stored even when some factors came from null columns.
         A554SolicitudAvaluoConstruccionValorCalculado = A552SolicitudAvaluoConstruccionArea  * A553SolicitudAvaluoConstruccionValor  * A644SolicitudAvaluoConstruccionCoeficienteConstruccion  * A645SolicitudAvaluoConstruccionCoeficienteEdad;
         n554SolicitudAvaluoConstruccionValorCalculado = false;
         // The request's total construction value is kept by the same delta rule as the area
         // total, using the previous total O568 and this row's previous value O554; the null flag
         // is cleared in each branch.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A568SolicitudAvaluoValorConstruccionCalculado = O568SolicitudAvaluoValorConstruccionCalculado+A554SolicitudAvaluoConstruccionValorCalculado;
            n568SolicitudAvaluoValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A568SolicitudAvaluoValorConstruccionCalculado = (O568SolicitudAvaluoValorConstruccionCalculado+A554SolicitudAvaluoConstruccionValorCalculado)-O554SolicitudAvaluoConstruccionValorCalculado;
            n568SolicitudAvaluoValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A568SolicitudAvaluoValorConstruccionCalculado = O568SolicitudAvaluoValorConstruccionCalculado-O554SolicitudAvaluoConstruccionValorCalculado;
            n568SolicitudAvaluoValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
         }
         // On insert, a non-zero AV17Insert_SolicitudAvaluoEstadoFisicoId wins; otherwise the id
         // follows the total construction value just computed: 1 when that total is exactly zero,
         // 2 for any other amount, including a negative one.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV17Insert_SolicitudAvaluoEstadoFisicoId) )
         {
            A575SolicitudAvaluoEstadoFisicoId = AV17Insert_SolicitudAvaluoEstadoFisicoId;
            n575SolicitudAvaluoEstadoFisicoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         }
         else if ( A568SolicitudAvaluoValorConstruccionCalculado == Convert.ToDecimal( 0) )
         {
            A575SolicitudAvaluoEstadoFisicoId = 1;
            n575SolicitudAvaluoEstadoFisicoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         }
         else if ( A568SolicitudAvaluoValorConstruccionCalculado != Convert.ToDecimal( 0) )
         {
            A575SolicitudAvaluoEstadoFisicoId = 2;
            n575SolicitudAvaluoEstadoFisicoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && A575SolicitudAvaluoEstadoFisicoId == 0 && Gx_BScreen == 0 )
         {
            A575SolicitudAvaluoEstadoFisicoId = 1;
            n575SolicitudAvaluoEstadoFisicoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         }
         // The temporary is seeded with the current rate, then replaced by the procedure's out
         // value. The other arguments are passed by ref, so the procedure may change them, which
         // is why all five are sent back to the client after the call.
         GXt_decimal27 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
         new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal27) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal27;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
         // Uses the same inputs as the call above, but this procedure returns only whether a rate
         // was found; the result lands in AV26ValorTasaEncontrada and is sent to the client as a
         // boolean string.
         GXt_boolean26 = AV26ValorTasaEncontrada;
         new buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean26) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         AV26ValorTasaEncontrada = GXt_boolean26;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26ValorTasaEncontrada", StringUtil.BoolToStr( AV26ValorTasaEncontrada));
         // Elapsed age may not exceed total age. The check runs after the coefficient was
         // computed, so e.g. elapsed 50 with total 40 has already produced 1 - 1.25 = -0.25 when
         // the message is added; no focus control is set for this error.
         if ( ! ( A616SolicitudAvaluoConstruccionEdadTotalInmueble >= A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ) )
         {
            GX_msglist.addItem("No se puede asignar el valor de la Edad transcurrida mayor a la edad total del inmueble", 1, "");
            AnyError = 1;
         }
         // The cadastral value is the land value plus the construction total just recalculated,
         // e.g. 50000 + 18750 = 68750, formatted with 18 digits and 2 decimals.
         AV2124ValorCatastralCal = AV2123ValorTerrenoCalculado+A568SolicitudAvaluoValorConstruccionCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2124ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV2124ValorCatastralCal, 18, 2)));
      }

      /// <summary>
      /// Closes cursors 2, 3 and 4, the three lookups used by CheckExtendedTable2881.
      /// </summary>
      protected void CloseExtendedTableCursors2881( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
      }

      /// <summary>
      /// Has an empty body, so calling it changes no control state.
      /// </summary>
      protected void enableDisable2881( )
      {
      }

      /// <summary>
      /// Client-side lookup of the conservation-state description on cursor 57, with the same error
      /// rules as cursor 2. The parameters hide the fields of the same names, but the null flag
      /// n550 passed to the cursor is still the field.
      /// </summary>
      protected void gxLoad_147( string A1CveFteMT ,
                                 string A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId )
      {
         /* Using cursor T002871 */
         pr_default.execute(57, new Object[] {A1CveFteMT, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
         if ( (pr_default.getStatus(57) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || String.IsNullOrEmpty(StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)))) )
            {
               AnyError1 = 1;
               AnyError550 = 1;
               GX_msglist.addItem("No existe 'Estructura Edo Conservacion Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID");
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1==0) && (AnyError550==0) )
         {
            A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T002871_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
            n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T002871_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
         }
         // Headers are written before the body. The body is a nested array literal: a found row
         // gives new Array( new Array("text")); a miss appends ,101 after the inner array so the
         // caller can tell the two apart.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The description is right-trimmed and escaped as a JavaScript string constant before
         // being wrapped in double quotes.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         // The cursor status is read again here, so the cursor must stay open until after this
         // test; it is closed only at the end.
         if ( (pr_default.getStatus(57) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(57);
      }

      /// <summary>
      /// Same response format for the building-type description, read on cursor 58 with the rules
      /// of cursor 3.
      /// </summary>
      protected void gxLoad_148( string A1CveFteMT ,
                                 int A548SolicitudAvaluoConstruccionTipoInmuebleId )
      {
         /* Using cursor T002872 */
         pr_default.execute(58, new Object[] {A1CveFteMT, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId});
         if ( (pr_default.getStatus(58) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A548SolicitudAvaluoConstruccionTipoInmuebleId))) )
            {
               AnyError1 = 1;
               AnyError548 = 1;
               GX_msglist.addItem("No existe 'Tipo Inmueble Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID");
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1==0) && (AnyError548==0) )
         {
            A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T002872_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
            n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T002872_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(58) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(58);
      }

      /// <summary>
      /// Same response format for the unit value, read on cursor 59 with the four-part rule of
      /// cursor 4; on a miss the value sent is whatever the field held before.
      /// </summary>
      protected void gxLoad_149( string A1CveFteMT ,
                                 short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                 int A548SolicitudAvaluoConstruccionTipoInmuebleId ,
                                 string A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId )
      {
         /* Using cursor T002873 */
         pr_default.execute(59, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
         if ( (pr_default.getStatus(59) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A501SolicitudAvaluoEjercicioAvaluoActual) || (0==A548SolicitudAvaluoConstruccionTipoInmuebleId) || String.IsNullOrEmpty(StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)))) )
            {
               AnyError1 = 1;
               AnyError501 = 1;
               AnyError548 = 1;
               AnyError550 = 1;
               GX_msglist.addItem("No existe 'Construccion Valor Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID");
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1==0) && (AnyError501==0) && (AnyError548==0) && (AnyError550==0) )
         {
            A553SolicitudAvaluoConstruccionValor = T002873_A553SolicitudAvaluoConstruccionValor[0];
            n553SolicitudAvaluoConstruccionValor = T002873_n553SolicitudAvaluoConstruccionValor[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The value is written with 18 digits, 2 decimals, "." as the decimal point and no
         // thousands separator, then left-trimmed, so 1500 becomes "1500.00".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A553SolicitudAvaluoConstruccionValor, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(59) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(59);
      }

      /// <summary>
      /// Only tests whether a row with the three-part key exists, setting RcdFound81 to 1 or 0; no
      /// field values are loaded.
      /// </summary>
      protected void GetKey2881( )
      {
         pr_default.execute(60, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId});
         if ( (pr_default.getStatus(60) != 101) )
         {
            RcdFound81 = 1;
         }
         else
         {
            RcdFound81 = 0;
         }
         pr_default.close(60);
      }

      /// <summary>
      /// Reads the row by the three-part key. When found, non-key fields are reset before the row's
      /// columns are copied in, so nothing from a previous row remains; when not found, they are
      /// still reset and the standalone defaults are applied.
      /// </summary>
      protected void getByPrimaryKey2881( )
      {
         /* Using cursor T00283 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM2881 is called with 146 before RcdFound81 is set and before any column is copied
            // in.
            ZM2881( 146) ;
            RcdFound81 = 1;
            InitializeNonKey2881( ) ;
            A565SolicitudAvaluoConstruccionId = T00283_A565SolicitudAvaluoConstruccionId[0];
            A644SolicitudAvaluoConstruccionCoeficienteConstruccion = T00283_A644SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
            n644SolicitudAvaluoConstruccionCoeficienteConstruccion = T00283_n644SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
            A552SolicitudAvaluoConstruccionArea = T00283_A552SolicitudAvaluoConstruccionArea[0];
            n552SolicitudAvaluoConstruccionArea = T00283_n552SolicitudAvaluoConstruccionArea[0];
            A616SolicitudAvaluoConstruccionEdadTotalInmueble = T00283_A616SolicitudAvaluoConstruccionEdadTotalInmueble[0];
            n616SolicitudAvaluoConstruccionEdadTotalInmueble = T00283_n616SolicitudAvaluoConstruccionEdadTotalInmueble[0];
            A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = T00283_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
            n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = T00283_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
            A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = T00283_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
            n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = T00283_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
            A548SolicitudAvaluoConstruccionTipoInmuebleId = T00283_A548SolicitudAvaluoConstruccionTipoInmuebleId[0];
            n548SolicitudAvaluoConstruccionTipoInmuebleId = T00283_n548SolicitudAvaluoConstruccionTipoInmuebleId[0];
            // The loaded area becomes the "old" area that the update and delete branches of
            // CheckExtendedTable2881 subtract from the total.
            O552SolicitudAvaluoConstruccionArea = A552SolicitudAvaluoConstruccionArea;
            n552SolicitudAvaluoConstruccionArea = false;
            // The Z fields keep the key as read, so later code can compare it with the key
            // currently on screen.
            Z1CveFteMT = A1CveFteMT;
            Z529SolicitudAvaluoId = A529SolicitudAvaluoId;
            Z565SolicitudAvaluoConstruccionId = A565SolicitudAvaluoConstruccionId;
            // The caller's mode is saved, "DSP" is set and sent to the client while Load2881 runs,
            // then the saved mode is restored and sent again.
            sMode81 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load2881( ) ;
            Gx_mode = sMode81;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row exists, the same save, switch to "DSP" and restore sequence wraps
            // standaloneModal2881 instead of Load2881.
            RcdFound81 = 0;
            InitializeNonKey2881( ) ;
            sMode81 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal2881( ) ;
            Gx_mode = sMode81;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }
}
}
