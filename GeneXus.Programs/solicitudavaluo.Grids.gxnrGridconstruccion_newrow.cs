/*
 * Server-side handlers of the request web component cover three jobs. The first builds new rows of
 * the construction grid and returns them as JavaScript. The second totals a land value over every
 * construction row of one request. The third recomputes several per-square-metre values when the
 * key field is validated and returns them as JSON. All three work on shared class fields (the
 * A-prefixed attributes, their n-prefixed null flags and the control internal names) and on the
 * shared `pr_default` cursor set. They report changes to the browser through
 * `context.httpAjaxContext` and `context.GX_webresponse`.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class solicitudavaluo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits grid rows for indexes from `nGXsfl_189_idx` up to and including
      /// `nRC_Gridconstruccion`. Each pass sets the row's defaults, sends the row and advances the
      /// index. After the loop, the whole grid container is written to the response, even when the
      /// loop did not run because the start index was already past the count.
      /// </summary>
      protected void gxnrGridconstruccion_newrow( short nRC_Gridconstruccion ,
                                                  short nGXsfl_189_idx ,
                                                  string sGXsfl_189_idx ,
                                                  string sPrefix )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // New rows are always built in insert mode, and the mode is pushed to the client so the
         // browser state matches.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // Each row control's id is the component prefix, a base name and the 4-digit row suffix.
         // With an empty prefix and suffix "0003", this gives
         // "SOLICITUDAVALUOCONSTRUCCIONID_0003". The names are set before the first row is sent
         // and rebuilt after every increment, so each row gets its own ids.
         edtSolicitudAvaluoConstruccionId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_189_idx;
         edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_189_idx;
         imgprompt_548_Internalname = sPrefix+"PROMPT_548_"+sGXsfl_189_idx;
         edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_189_idx;
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_189_idx;
         imgprompt_550_Internalname = sPrefix+"PROMPT_550_"+sGXsfl_189_idx;
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_189_idx;
         edtSolicitudAvaluoConstruccionArea_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_189_idx;
         edtSolicitudAvaluoConstruccionValor_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_189_idx;
         edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_189_idx;
         edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_189_idx;
         edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_189_idx;
         edtSolicitudAvaluoConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_189_idx;
         edtSolicitudAvaluoConstruccionValorCalculado_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_189_idx;
         cmbSolicitudAvaluoConstruccionClase_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCLASE_"+sGXsfl_189_idx;
         while ( nGXsfl_189_idx <= nRC_Gridconstruccion )
         {
            // The standalone routines run again for every row before any defaults are applied, so
            // each row starts from the same base state.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal1R81( ) ;
            standaloneModal1R81( ) ;
            cmbSolicitudAvaluoAplicaTodoAnio.Name = "SOLICITUDAVALUOAPLICATODOANIO";
            cmbSolicitudAvaluoAplicaTodoAnio.WebTags = "";
            cmbSolicitudAvaluoAplicaTodoAnio.addItem("S", "Si", 0);
            cmbSolicitudAvaluoAplicaTodoAnio.addItem("N", "No", 0);
            // The default is applied only when the attribute is blank after trimming trailing
            // spaces. A value already held is kept, and so is the null flag left by earlier steps.
            if ( ( cmbSolicitudAvaluoAplicaTodoAnio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1547SolicitudAvaluoAplicaTodoAnio)) )
            {
               // The default here is the literal "S". Most other combos below use "N", and some
               // take their default from the combo's item list.
               A1547SolicitudAvaluoAplicaTodoAnio = "S";
               n1547SolicitudAvaluoAplicaTodoAnio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
            }
            cmbSolicitudAvaluoStatus.Name = "SOLICITUDAVALUOSTATUS";
            cmbSolicitudAvaluoStatus.WebTags = "";
            cmbSolicitudAvaluoStatus.addItem("N", "Nuevo", 0);
            cmbSolicitudAvaluoStatus.addItem("C", "Cancelado", 0);
            cmbSolicitudAvaluoStatus.addItem("A", "Aplicado", 0);
            cmbSolicitudAvaluoStatus.addItem("E", "Enviado", 0);
            cmbSolicitudAvaluoStatus.addItem("H", "Historico", 0);
            cmbSolicitudAvaluoStatus.addItem("R", "Rechazada", 0);
            if ( ( cmbSolicitudAvaluoStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A531SolicitudAvaluoStatus)) )
            {
               // This default comes from the combo's item list rather than a literal, so changing
               // the order of the `addItem` calls above changes the default status.
               A531SolicitudAvaluoStatus = cmbSolicitudAvaluoStatus.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A531SolicitudAvaluoStatus", A531SolicitudAvaluoStatus);
            }
            cmbSolicitudAvaluoTipoPredio.Name = "SOLICITUDAVALUOTIPOPREDIO";
            cmbSolicitudAvaluoTipoPredio.WebTags = "";
            cmbSolicitudAvaluoTipoPredio.addItem("Urbano", "Urbano", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("Rural", "Rustico", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("Condominio", "Condominio", 0);
            // This entry's value is the empty string.
            cmbSolicitudAvaluoTipoPredio.addItem("", ".:Todos:.", 0);
            // A blank attribute counts as unset and is replaced from the item list, so the
            // empty-valued entry is never kept here as a new row's default.
            if ( ( cmbSolicitudAvaluoTipoPredio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio)) )
            {
               A574SolicitudAvaluoTipoPredio = cmbSolicitudAvaluoTipoPredio.getItemValue(1);
               n574SolicitudAvaluoTipoPredio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
            }
            cmbSolicitudAvaluoCalculoAutomatico.Name = "SOLICITUDAVALUOCALCULOAUTOMATICO";
            cmbSolicitudAvaluoCalculoAutomatico.WebTags = "";
            cmbSolicitudAvaluoCalculoAutomatico.addItem("S", "Si", 0);
            cmbSolicitudAvaluoCalculoAutomatico.addItem("N", "No", 0);
            if ( ( cmbSolicitudAvaluoCalculoAutomatico.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A566SolicitudAvaluoCalculoAutomatico)) )
            {
               A566SolicitudAvaluoCalculoAutomatico = "N";
               n566SolicitudAvaluoCalculoAutomatico = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
            }
            cmbSolicitudAvaluoPredioUbicacionComercial.Name = "SOLICITUDAVALUOPREDIOUBICACIONCOMERCIAL";
            cmbSolicitudAvaluoPredioUbicacionComercial.WebTags = "";
            cmbSolicitudAvaluoPredioUbicacionComercial.addItem("S", "Si", 0);
            cmbSolicitudAvaluoPredioUbicacionComercial.addItem("N", "No", 0);
            if ( ( cmbSolicitudAvaluoPredioUbicacionComercial.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A540SolicitudAvaluoPredioUbicacionComercial)) )
            {
               A540SolicitudAvaluoPredioUbicacionComercial = "N";
               n540SolicitudAvaluoPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
            }
            cmbSolicitudAvaluoAplicaServicios.Name = "SOLICITUDAVALUOAPLICASERVICIOS";
            cmbSolicitudAvaluoAplicaServicios.WebTags = "";
            cmbSolicitudAvaluoAplicaServicios.addItem("S", "Si", 0);
            cmbSolicitudAvaluoAplicaServicios.addItem("N", "No", 0);
            if ( ( cmbSolicitudAvaluoAplicaServicios.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A643SolicitudAvaluoAplicaServicios)) )
            {
               A643SolicitudAvaluoAplicaServicios = "N";
               n643SolicitudAvaluoAplicaServicios = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A643SolicitudAvaluoAplicaServicios", A643SolicitudAvaluoAplicaServicios);
            }
            cmbSolicitudAvaluoSolVigente.Name = "SOLICITUDAVALUOSOLVIGENTE";
            cmbSolicitudAvaluoSolVigente.WebTags = "";
            cmbSolicitudAvaluoSolVigente.addItem("S", "Si", 0);
            cmbSolicitudAvaluoSolVigente.addItem("N", "No", 0);
            if ( ( cmbSolicitudAvaluoSolVigente.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A916SolicitudAvaluoSolVigente)) )
            {
               A916SolicitudAvaluoSolVigente = "N";
               n916SolicitudAvaluoSolVigente = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A916SolicitudAvaluoSolVigente", A916SolicitudAvaluoSolVigente);
            }
            // The class combo is named per row with the same 4-digit suffix as the row's other
            // controls. Its default below is set only on the attribute and null flag and is not
            // pushed to the client on its own.
            GXCCtl = "SOLICITUDAVALUOCONSTRUCCIONCLASE_" + sGXsfl_189_idx;
            cmbSolicitudAvaluoConstruccionClase.Name = GXCCtl;
            cmbSolicitudAvaluoConstruccionClase.WebTags = "";
            cmbSolicitudAvaluoConstruccionClase.addItem("C", "Común", 0);
            cmbSolicitudAvaluoConstruccionClase.addItem("P", "Privativo", 0);
            cmbSolicitudAvaluoConstruccionClase.addItem("X", "Complementaria", 0);
            if ( ( cmbSolicitudAvaluoConstruccionClase.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2276SolicitudAvaluoConstruccionClase)) )
            {
               A2276SolicitudAvaluoConstruccionClase = cmbSolicitudAvaluoConstruccionClase.getItemValue(1);
               n2276SolicitudAvaluoConstruccionClase = false;
            }
            dynSolicitudAvaluoEstadoFisicoId.Name = "SOLICITUDAVALUOESTADOFISICOID";
            dynSolicitudAvaluoEstadoFisicoId.WebTags = "";
            // `dynload_actions` runs after the row's combos are filled and before the row is sent.
            dynload_actions( ) ;
            // The row is sent using the internal names set for the current index, so it must run
            // before the index is advanced.
            SendRow1R81( ) ;
            nGXsfl_189_idx = (short)(nGXsfl_189_idx+1);
            // The new index is formatted as a zero-padded 4-character string, for example 7 gives
            // "0007", to match the suffix format used in every control name.
            sGXsfl_189_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_189_idx), 4, 0)), 4, "0");
            edtSolicitudAvaluoConstruccionId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_189_idx;
            edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_189_idx;
            imgprompt_548_Internalname = sPrefix+"PROMPT_548_"+sGXsfl_189_idx;
            edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_189_idx;
            edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_189_idx;
            imgprompt_550_Internalname = sPrefix+"PROMPT_550_"+sGXsfl_189_idx;
            edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_189_idx;
            edtSolicitudAvaluoConstruccionArea_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_189_idx;
            edtSolicitudAvaluoConstruccionValor_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_189_idx;
            edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_189_idx;
            edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_189_idx;
            edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_189_idx;
            edtSolicitudAvaluoConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_189_idx;
            edtSolicitudAvaluoConstruccionValorCalculado_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_189_idx;
            cmbSolicitudAvaluoConstruccionClase_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCLASE_"+sGXsfl_189_idx;
         }
         // All rows have been added to the grid container by this point, so a single write sends
         // them together.
         context.GX_webresponse.AddString(GridconstruccionContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Totals the land value over all construction rows stored for one request. Each row's share
      /// of the constructible area is found, multiplied by a per-square-metre land value, a rate
      /// for the row's type and state, a location coefficient and a demerit factor, and the results
      /// are added up.
      /// </summary>
      protected void GetSolicitudAvaluoSumaValorTerreno( int A529SolicitudAvaluoId ,
                                                         long A259PredioId ,
                                                         int A518SolicitudAvaluoCoeficienteUbicacionId ,
                                                         decimal A532SolicitudAvaluoArea ,
                                                         short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                                         string A1CveFteMT ,
                                                         decimal A2274SolicitudAvaluoAreaComun ,
                                                         decimal A2273SolicitudAvaluoAreaPrivativo ,
                                                         decimal A3076SolicitudAvaluoAreaConstruccion )
      {
         // The total is reset on every call so results never carry over between calls.
         A3084SolicitudAvaluoSumaValorTerreno = 0;
         /* Using cursor T001R86 */
         pr_default.execute(72, new Object[] {A1CveFteMT, A259PredioId});
         /* Using cursor T001R87 */
         pr_default.execute(73, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A518SolicitudAvaluoCoeficienteUbicacionId});
         // Constructible area is the private area plus the common area. For example, 80 + 40 gives
         // 120.
         A3096SolicitudAvaluoAreaConstruible = (decimal)(A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun);
         // The temporary is seeded with the current value before the out call, which then
         // overwrites it.
         GXt_decimal30 = A2879SolicitudAvaluoValorTerrenoM2;
         // The lookup reads the cadastral key from the first row of cursor 72, so that cursor must
         // have been executed just above.
         new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  T001R86_A254PredioCveCatastral[0],  A501SolicitudAvaluoEjercicioAvaluoActual, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         // The year is sent as a string of at most 4 digits with no decimals.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
         A2879SolicitudAvaluoValorTerrenoM2 = GXt_decimal30;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
         /* Using cursor T001R88 */
         pr_default.execute(74, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         // The loop stops when the cursor reports status 101 or when the current row's key fields
         // no longer match the requested key. Only rows of this request are summed.
         while ( (pr_default.getStatus(74) != 101) && ( StringUtil.StrCmp(T001R88_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001R88_A529SolicitudAvaluoId[0] == A529SolicitudAvaluoId ) )
         {
            /* Using cursor T001R89 */
            pr_default.execute(75, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, nA548SolicitudAvaluoConstruccionTipoInmuebleId, T001R88_A548SolicitudAvaluoConstruccionTipoInmuebleId[0], nA550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T001R88_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0]});
            // Each row's share is its own area divided by the total construction area, scaled to
            // the constructible area and rounded to 2 decimals. For example, 50 / 200 * 120 =
            // 30.00. A total construction area of zero gives a share of 0, which avoids dividing
            // by zero.
            if ( A3076SolicitudAvaluoAreaConstruccion != Convert.ToDecimal( 0 ) )
            {
               A3085SolicitudAvaluoM2Terreno = NumberUtil.Round( T001R88_A552SolicitudAvaluoConstruccionArea[0]/ (decimal)(A3076SolicitudAvaluoAreaConstruccion)*A3096SolicitudAvaluoAreaConstruible, 2);
            }
            else
            {
               if ( A3076SolicitudAvaluoAreaConstruccion != Convert.ToDecimal( 0 ) )
               {
                  A3085SolicitudAvaluoM2Terreno = 0;
               }
               else
               {
                  A3085SolicitudAvaluoM2Terreno = 0;
               }
            }
            // For example, a share of 30 with a value of 1000 per square metre and a rate,
            // coefficient and factor of 1 each gives 30000. `A3024SolicitudAvaluoFactorDemerito`
            // is read from the class field as it stands and is not computed here.
            A3086SolicitudAvaluoValorM2Terreno = (decimal)(A3085SolicitudAvaluoM2Terreno*A2879SolicitudAvaluoValorTerrenoM2*T001R89_A3083SolicitudAvaluoTipoTasaTerr[0]*T001R87_A520SolicitudAvaluoCoeficienteUbicacionHabitacional[0]*A3024SolicitudAvaluoFactorDemerito);
            // The running total is pushed to the client after every row, formatted with 2
            // decimals.
            A3084SolicitudAvaluoSumaValorTerreno = (decimal)(A3084SolicitudAvaluoSumaValorTerreno+A3086SolicitudAvaluoValorM2Terreno);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3084SolicitudAvaluoSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3084SolicitudAvaluoSumaValorTerreno, 18, 2)));
            pr_default.close(75);
            // The inner cursor is closed before advancing the outer one, so cursor 75 is reopened
            // cleanly for the next row.
            pr_default.readNext(74);
         }
         // The cursors are closed in the reverse order of opening.
         pr_default.close(74);
         pr_default.close(73);
         pr_default.close(72);
      }

      /// <summary>
      /// The eight parameters are copied into the class fields first. Each dependent value is then
      /// recomputed from `A1CveFteMT`, so the values passed in are replaced by the procedures'
      /// results.
      /// </summary>
      public void Valid_Cveftemt( string GX_Parm1 ,
                                  bool GX_Parm2 ,
                                  decimal GX_Parm3 ,
                                  decimal GX_Parm4 ,
                                  decimal GX_Parm5 ,
                                  decimal GX_Parm6 ,
                                  decimal GX_Parm7 ,
                                  decimal GX_Parm8 )
      {
         A1CveFteMT = GX_Parm1;
         A2815SolicitudAvaluoPreferenciaVelmelia = GX_Parm2;
         A3041SolicitudAvaluoValorM2Mangle = GX_Parm3;
         A3045SolicitudAvaluoValorM2GAlto = GX_Parm4;
         A3048SolicitudAvaluoValorM2GBajo = GX_Parm5;
         A3238SolicitudAvaluoValorM2SasInu = GX_Parm6;
         A3242SolicitudAvaluoValorM2SasAgo = GX_Parm7;
         A3245SolicitudAvaluoValorM2SasProd = GX_Parm8;
         // Each lookup uses the same pattern: seed the temporary with the field, run the procedure
         // with an out argument, then copy the result back. The shared `GXt_decimal30` is reused
         // for all six decimal values and is never read between calls.
         GXt_boolean29 = A2815SolicitudAvaluoPreferenciaVelmelia;
         new verificapreferenciacancun(context ).execute(  A1CveFteMT, out  GXt_boolean29) ;
         A2815SolicitudAvaluoPreferenciaVelmelia = GXt_boolean29;
         GXt_decimal30 = A3041SolicitudAvaluoValorM2Mangle;
         new obtenervalorm2mangle(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
         A3041SolicitudAvaluoValorM2Mangle = GXt_decimal30;
         GXt_decimal30 = A3045SolicitudAvaluoValorM2GAlto;
         new obtenervalorm2altogolf(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
         A3045SolicitudAvaluoValorM2GAlto = GXt_decimal30;
         GXt_decimal30 = A3048SolicitudAvaluoValorM2GBajo;
         new obtenervalorm2bajogolf(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
         A3048SolicitudAvaluoValorM2GBajo = GXt_decimal30;
         GXt_decimal30 = A3238SolicitudAvaluoValorM2SasInu;
         new obtenervalorm2sascainun(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
         A3238SolicitudAvaluoValorM2SasInu = GXt_decimal30;
         GXt_decimal30 = A3242SolicitudAvaluoValorM2SasAgo;
         new obtenervalorm2sascaago(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
         A3242SolicitudAvaluoValorM2SasAgo = GXt_decimal30;
         GXt_decimal30 = A3245SolicitudAvaluoValorM2SasProd;
         new obtenervalorm2sascaprod(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
         A3245SolicitudAvaluoValorM2SasProd = GXt_decimal30;
         // Dynamic lists are reloaded after the values are recomputed and before the reply is
         // built.
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
         }
         // The reply is a positional array. The boolean comes first, then the six decimals in a
         // fixed order, then the message list, so reordering these `Add` calls changes which value
         // lands in which slot.
         isValidOutput.Add(StringUtil.BoolToStr( A2815SolicitudAvaluoPreferenciaVelmelia));
         // Decimals are written with 2 places and "." as the separator, using a width of 14, and
         // leading spaces are trimmed off.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3041SolicitudAvaluoValorM2Mangle, 14, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3045SolicitudAvaluoValorM2GAlto, 14, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3048SolicitudAvaluoValorM2GBajo, 14, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3238SolicitudAvaluoValorM2SasInu, 14, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3242SolicitudAvaluoValorM2SasAgo, 14, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3245SolicitudAvaluoValorM2SasProd, 14, 2, ".", "")));
         // Pending messages are appended last as JavaScript source so they travel in the same
         // reply.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // The reply is marked as JSON after the array has been written to the response.
         wbTemp = context.ResponseContentType( "application/json");
      }

   }
}
