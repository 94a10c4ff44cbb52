/*
 * Builds the construction-grid rows sent back to the client, totals the land value that
 * construction rows of one request account for, and answers the Ajax validation of the CveFteMT
 * key. gxnrGridconstruccion_newrow switches to insert mode and loops from the starting row index
 * up to the row count. For each row it recomputes the per-row control names, refills and defaults
 * the combo boxes, and sends the row. It then serializes the grid container into the response.
 * GetSolicitudAvaluoSumaValorTerreno and Valid_Cveftemt both work through the class's attribute
 * fields and the shared temporary GXt_decimal30, so their results stay in those fields and in what
 * is pushed to the client.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class syralix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Renders grid rows for the row numbers from nGXsfl_195_idx through nRC_Gridconstruccion
      /// inclusive, with sGXsfl_195_idx as the matching four-digit suffix and sPrefix as the
      /// component prefix placed before every control name. If the starting index is already above
      /// the row count, no row is sent, but the container's JavaScript is still written at the end.
      /// </summary>
      protected void gxnrGridconstruccion_newrow( short nRC_Gridconstruccion ,
                                                  short nGXsfl_195_idx ,
                                                  string sGXsfl_195_idx ,
                                                  string sPrefix )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Insert mode is set first and pushed to the client so that the standalone routines
         // called inside the loop run in insert mode.
         Gx_mode = "INS" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // Control names are prefix + base name + row suffix; for example prefix "P" and suffix
         // "0003" give "PSOLICITUDAVALUOCONSTRUCCIONID_0003". This block names the first row, and
         // the identical block after the increment renames the controls for each following row.
         edtSolicitudAvaluoConstruccionId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_195_idx;
         edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_195_idx;
         imgprompt_548_Internalname = sPrefix+"PROMPT_548_"+sGXsfl_195_idx;
         edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_195_idx;
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_195_idx;
         imgprompt_550_Internalname = sPrefix+"PROMPT_550_"+sGXsfl_195_idx;
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_195_idx;
         edtSolicitudAvaluoConstruccionArea_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_195_idx;
         edtSolicitudAvaluoConstruccionValor_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_195_idx;
         edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_195_idx;
         edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_195_idx;
         edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_195_idx;
         edtSolicitudAvaluoConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_195_idx;
         edtSolicitudAvaluoConstruccionValorCalculado_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_195_idx;
         cmbSolicitudAvaluoConstruccionClase_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCLASE_"+sGXsfl_195_idx;
         // Inclusive bound: with a start of 1 and nRC_Gridconstruccion of 3, rows 0001, 0002 and
         // 0003 are sent.
         while ( nGXsfl_195_idx <= nRC_Gridconstruccion )
         {
            // The general standalone routines run before the grid-level 5L81 ones, and all four
            // run again for every row before its combos are filled and the row is sent.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal5L81( ) ;
            standaloneModal5L81( ) ;
            // Header combo boxes use fixed names without the row suffix. When the bound status is
            // blank after right-trimming, it takes the value returned by getItemValue(1) and is
            // pushed to the client; a non-blank value is left as it is.
            cmbSolicitudAvaluoStatus.Name = "SOLICITUDAVALUOSTATUS";
            cmbSolicitudAvaluoStatus.WebTags = "";
            cmbSolicitudAvaluoStatus.addItem("N", "Nuevo", 0);
            cmbSolicitudAvaluoStatus.addItem("C", "Cancelado", 0);
            cmbSolicitudAvaluoStatus.addItem("A", "Aplicado", 0);
            cmbSolicitudAvaluoStatus.addItem("E", "Enviado", 0);
            cmbSolicitudAvaluoStatus.addItem("H", "Historico", 0);
            cmbSolicitudAvaluoStatus.addItem("R", "Rechazada", 0);
            if ( cmbSolicitudAvaluoStatus.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A531SolicitudAvaluoStatus)) )
               {
                  A531SolicitudAvaluoStatus = cmbSolicitudAvaluoStatus.getItemValue(1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A531SolicitudAvaluoStatus", A531SolicitudAvaluoStatus);
               }
            }
            // The last option has an empty value. Because the default applies only when the value
            // is blank after trimming, a blank TipoPredio is replaced by getItemValue(1), and n574
            // is cleared to mark the field as holding a value.
            cmbSolicitudAvaluoTipoPredio.Name = "SOLICITUDAVALUOTIPOPREDIO";
            cmbSolicitudAvaluoTipoPredio.WebTags = "";
            cmbSolicitudAvaluoTipoPredio.addItem("Urbano", "Urbano", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("Rural", "Rustico", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("Condominio", "Condominio", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("", ".:Todos:.", 0);
            if ( cmbSolicitudAvaluoTipoPredio.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio)) )
               {
                  A574SolicitudAvaluoTipoPredio = cmbSolicitudAvaluoTipoPredio.getItemValue(1);
                  n574SolicitudAvaluoTipoPredio = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
               }
            }
            // Unlike the two combos above, these Si/No combos default to a literal code rather
            // than a list lookup. CalculoAutomatico and AplicaTodoAnio default to "S", and each
            // null flag is cleared with the assignment.
            cmbSolicitudAvaluoCalculoAutomatico.Name = "SOLICITUDAVALUOCALCULOAUTOMATICO";
            cmbSolicitudAvaluoCalculoAutomatico.WebTags = "";
            cmbSolicitudAvaluoCalculoAutomatico.addItem("S", "Si", 0);
            cmbSolicitudAvaluoCalculoAutomatico.addItem("N", "No", 0);
            if ( cmbSolicitudAvaluoCalculoAutomatico.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A566SolicitudAvaluoCalculoAutomatico)) )
               {
                  A566SolicitudAvaluoCalculoAutomatico = "S";
                  n566SolicitudAvaluoCalculoAutomatico = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
               }
            }
            cmbSolicitudAvaluoAplicaTodoAnio.Name = "SOLICITUDAVALUOAPLICATODOANIO";
            cmbSolicitudAvaluoAplicaTodoAnio.WebTags = "";
            cmbSolicitudAvaluoAplicaTodoAnio.addItem("S", "Si", 0);
            cmbSolicitudAvaluoAplicaTodoAnio.addItem("N", "No", 0);
            if ( cmbSolicitudAvaluoAplicaTodoAnio.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A1547SolicitudAvaluoAplicaTodoAnio)) )
               {
                  A1547SolicitudAvaluoAplicaTodoAnio = "S";
                  n1547SolicitudAvaluoAplicaTodoAnio = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
               }
            }
            // SolVigente and the three combos after it default to "N" when blank, following the
            // same clear-the-null-flag-and-push pattern.
            cmbSolicitudAvaluoSolVigente.Name = "SOLICITUDAVALUOSOLVIGENTE";
            cmbSolicitudAvaluoSolVigente.WebTags = "";
            cmbSolicitudAvaluoSolVigente.addItem("S", "Si", 0);
            cmbSolicitudAvaluoSolVigente.addItem("N", "No", 0);
            if ( cmbSolicitudAvaluoSolVigente.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A916SolicitudAvaluoSolVigente)) )
               {
                  A916SolicitudAvaluoSolVigente = "N";
                  n916SolicitudAvaluoSolVigente = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A916SolicitudAvaluoSolVigente", A916SolicitudAvaluoSolVigente);
               }
            }
            cmbSolicitudAvaluoAplicaServicios.Name = "SOLICITUDAVALUOAPLICASERVICIOS";
            cmbSolicitudAvaluoAplicaServicios.WebTags = "";
            cmbSolicitudAvaluoAplicaServicios.addItem("S", "Si", 0);
            cmbSolicitudAvaluoAplicaServicios.addItem("N", "No", 0);
            if ( cmbSolicitudAvaluoAplicaServicios.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A643SolicitudAvaluoAplicaServicios)) )
               {
                  A643SolicitudAvaluoAplicaServicios = "N";
                  n643SolicitudAvaluoAplicaServicios = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A643SolicitudAvaluoAplicaServicios", A643SolicitudAvaluoAplicaServicios);
               }
            }
            cmbSolicitudAvaluoPredioUbicacionComercial.Name = "SOLICITUDAVALUOPREDIOUBICACIONCOMERCIAL";
            cmbSolicitudAvaluoPredioUbicacionComercial.WebTags = "";
            cmbSolicitudAvaluoPredioUbicacionComercial.addItem("S", "Si", 0);
            cmbSolicitudAvaluoPredioUbicacionComercial.addItem("N", "No", 0);
            if ( cmbSolicitudAvaluoPredioUbicacionComercial.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A540SolicitudAvaluoPredioUbicacionComercial)) )
               {
                  A540SolicitudAvaluoPredioUbicacionComercial = "N";
                  n540SolicitudAvaluoPredioUbicacionComercial = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
               }
            }
            cmbSolicitudAvaluoRegimenCondominioFisico.Name = "SOLICITUDAVALUOREGIMENCONDOMINIOFISICO";
            cmbSolicitudAvaluoRegimenCondominioFisico.WebTags = "";
            cmbSolicitudAvaluoRegimenCondominioFisico.addItem("S", "Si", 0);
            cmbSolicitudAvaluoRegimenCondominioFisico.addItem("N", "No", 0);
            if ( cmbSolicitudAvaluoRegimenCondominioFisico.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A2406SolicitudAvaluoRegimenCondominioFisico)) )
               {
                  A2406SolicitudAvaluoRegimenCondominioFisico = "N";
                  n2406SolicitudAvaluoRegimenCondominioFisico = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2406SolicitudAvaluoRegimenCondominioFisico", A2406SolicitudAvaluoRegimenCondominioFisico);
               }
            }
            // The construction class combo is named per row through GXCCtl, so each row gets its
            // own control. Its blank value defaults to "P", but unlike the header combos that
            // default is not pushed through ajax_rsp_assign_attri.
            GXCCtl = "SOLICITUDAVALUOCONSTRUCCIONCLASE_" + sGXsfl_195_idx;
            cmbSolicitudAvaluoConstruccionClase.Name = GXCCtl;
            cmbSolicitudAvaluoConstruccionClase.WebTags = "";
            cmbSolicitudAvaluoConstruccionClase.addItem("C", "Común", 0);
            cmbSolicitudAvaluoConstruccionClase.addItem("P", "Privativo", 0);
            cmbSolicitudAvaluoConstruccionClase.addItem("X", "Complementaria", 0);
            if ( cmbSolicitudAvaluoConstruccionClase.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A2276SolicitudAvaluoConstruccionClase)) )
               {
                  A2276SolicitudAvaluoConstruccionClase = "P";
                  n2276SolicitudAvaluoConstruccionClase = false;
               }
            }
            // The dynamic combo is named before dynload_actions runs for the current row.
            dynSolicitudAvaluoEstadoFisicoId.Name = "SOLICITUDAVALUOESTADOFISICOID";
            dynSolicitudAvaluoEstadoFisicoId.WebTags = "";
            dynload_actions( ) ;
            // The row is sent while the names and values still belong to the current index. Only
            // then is the index advanced.
            SendRow5L81( ) ;
            nGXsfl_195_idx = (short)(nGXsfl_195_idx+1);
            // Rebuilds the suffix from the new index: 12 becomes "12" after LTrimStr and "0012"
            // after left padding to four characters with "0".
            sGXsfl_195_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_195_idx), 4, 0), 4, "0");
            edtSolicitudAvaluoConstruccionId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_195_idx;
            edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_195_idx;
            imgprompt_548_Internalname = sPrefix+"PROMPT_548_"+sGXsfl_195_idx;
            edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_195_idx;
            edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_195_idx;
            imgprompt_550_Internalname = sPrefix+"PROMPT_550_"+sGXsfl_195_idx;
            edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_195_idx;
            edtSolicitudAvaluoConstruccionArea_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_195_idx;
            edtSolicitudAvaluoConstruccionValor_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_195_idx;
            edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_195_idx;
            edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_195_idx;
            edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_195_idx;
            edtSolicitudAvaluoConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_195_idx;
            edtSolicitudAvaluoConstruccionValorCalculado_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_195_idx;
            cmbSolicitudAvaluoConstruccionClase_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCLASE_"+sGXsfl_195_idx;
         }
         // Runs once after the loop, so the client receives a single container script covering all
         // rows sent in this call.
         context.GX_webresponse.AddString(GridconstruccionContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Recomputes A3084SolicitudAvaluoSumaValorTerreno for one request. It reads cursor 81 by key
      /// and PredioId, and cursor 82 by key, exercise and location-coefficient id, and uses only
      /// the first record of each. It then walks the construction rows of cursor 83, adding each
      /// row's share of the land value.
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
         // The sum is reset before accumulating, so repeated calls replace the total instead of
         // adding to it.
         A3084SolicitudAvaluoSumaValorTerreno = 0;
         /* Using cursor T005L95 */
         pr_default.execute(81, new Object[] {A1CveFteMT, A259PredioId});
         /* Using cursor T005L96 */
         pr_default.execute(82, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A518SolicitudAvaluoCoeficienteUbicacionId});
         // Constructible area is private plus common area; for example 80 + 20 = 100.
         A3096SolicitudAvaluoAreaConstruible = (decimal)(A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun);
         // The temporary is preloaded with the current price per m2, then overwritten by the
         // procedure's out value. The procedure receives the key, the cadastral key from the first
         // record of cursor 81, and the exercise.
         GXt_decimal30 = A2879SolicitudAvaluoValorTerrenoM2;
         new GeneXus.Programs.obtenervalorterrenocancun(context ).execute( A1CveFteMT, T005L95_A254PredioCveCatastral[0], A501SolicitudAvaluoEjercicioAvaluoActual, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
         A2879SolicitudAvaluoValorTerrenoM2 = GXt_decimal30;
         // The price is sent to the client formatted with 18 digits and 2 decimals.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
         /* Using cursor T005L97 */
         pr_default.execute(83, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         // Status 101 ends the read. The loop also stops at the first record whose key or request
         // id no longer matches the arguments.
         while ( (pr_default.getStatus(83) != 101) && ( StringUtil.StrCmp(T005L97_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005L97_A529SolicitudAvaluoId[0] == A529SolicitudAvaluoId ) )
         {
            /* Using cursor T005L98 */
            pr_default.execute(84, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, nA548SolicitudAvaluoConstruccionTipoInmuebleId, T005L97_A548SolicitudAvaluoConstruccionTipoInmuebleId[0], nA550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T005L97_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0]});
            // The row's land share is its construction area over the total construction area,
            // times the constructible area, rounded to 2 decimals. For example 50 / 200 * 100 =
            // 25.00. A zero total gives 0 instead of dividing by zero.
            if ( A3076SolicitudAvaluoAreaConstruccion != Convert.ToDecimal( 0 ) )
            {
               A3085SolicitudAvaluoM2Terreno = NumberUtil.Round( T005L97_A552SolicitudAvaluoConstruccionArea[0]/ (decimal)(A3076SolicitudAvaluoAreaConstruccion) * A3096SolicitudAvaluoAreaConstruible, 2);
            }
            else
            {
               A3085SolicitudAvaluoM2Terreno = 0;
            }
            // The row value is land m2 × price per m2 × rate from cursor 84 × habitational
            // coefficient from cursor 82 × A3024SolicitudAvaluoFactorDemerito, which is read as it
            // stands. For example 25 × 1000 × 1 × 1 × 1 = 25000.
            A3086SolicitudAvaluoValorM2Terreno = A3085SolicitudAvaluoM2Terreno*A2879SolicitudAvaluoValorTerrenoM2*T005L98_A3083SolicitudAvaluoTipoTasaTerr[0]*T005L96_A520SolicitudAvaluoCoeficienteUbicacionHabitacional[0]*A3024SolicitudAvaluoFactorDemerito;
            A3084SolicitudAvaluoSumaValorTerreno = (decimal)(A3084SolicitudAvaluoSumaValorTerreno+A3086SolicitudAvaluoValorM2Terreno);
            // The total is pushed after every row, so the client sees a running sum; the last push
            // holds the final value.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3084SolicitudAvaluoSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3084SolicitudAvaluoSumaValorTerreno, 18, 2)));
            pr_default.close(84);
            pr_default.readNext(83);
         }
         // Cursors are closed in the reverse order of opening, once the loop ends.
         pr_default.close(83);
         pr_default.close(82);
         pr_default.close(81);
      }

      /// <summary>
      /// Ajax validation handler for the key. The eight parameters are copied into the attribute
      /// fields, but each is then replaced by a procedure's out value computed from GX_Parm1 alone.
      /// The incoming values only seed the temporaries, and results return through a positional
      /// JSON array.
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
         // Each lookup follows the same three steps: seed the shared temporary with the field, let
         // the procedure write its out value, copy the temporary back. The temporary must be
         // copied back before the next lookup reuses it.
         GXt_boolean29 = A2815SolicitudAvaluoPreferenciaVelmelia;
         new GeneXus.Programs.verificapreferenciacancun(context ).execute( A1CveFteMT, out  GXt_boolean29) ;
         A2815SolicitudAvaluoPreferenciaVelmelia = GXt_boolean29;
         GXt_decimal30 = A3041SolicitudAvaluoValorM2Mangle;
         new GeneXus.Programs.obtenervalorm2mangle(context ).execute( A1CveFteMT, out  GXt_decimal30) ;
         A3041SolicitudAvaluoValorM2Mangle = GXt_decimal30;
         GXt_decimal30 = A3045SolicitudAvaluoValorM2GAlto;
         new GeneXus.Programs.obtenervalorm2altogolf(context ).execute( A1CveFteMT, out  GXt_decimal30) ;
         A3045SolicitudAvaluoValorM2GAlto = GXt_decimal30;
         GXt_decimal30 = A3048SolicitudAvaluoValorM2GBajo;
         new GeneXus.Programs.obtenervalorm2bajogolf(context ).execute( A1CveFteMT, out  GXt_decimal30) ;
         A3048SolicitudAvaluoValorM2GBajo = GXt_decimal30;
         GXt_decimal30 = A3238SolicitudAvaluoValorM2SasInu;
         new GeneXus.Programs.obtenervalorm2sascainun(context ).execute( A1CveFteMT, out  GXt_decimal30) ;
         A3238SolicitudAvaluoValorM2SasInu = GXt_decimal30;
         GXt_decimal30 = A3242SolicitudAvaluoValorM2SasAgo;
         new GeneXus.Programs.obtenervalorm2sascaago(context ).execute( A1CveFteMT, out  GXt_decimal30) ;
         A3242SolicitudAvaluoValorM2SasAgo = GXt_decimal30;
         GXt_decimal30 = A3245SolicitudAvaluoValorM2SasProd;
         new GeneXus.Programs.obtenervalorm2sascaprod(context ).execute( A1CveFteMT, out  GXt_decimal30) ;
         A3245SolicitudAvaluoValorM2SasProd = GXt_decimal30;
         // Dynamic loads run after all lookups, so they see the updated fields.
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
         }
         // Output order is fixed: the preference flag, the six per-m2 values, then the message
         // list. Reordering these Add calls changes what each array position holds. Each decimal
         // is written with 2 decimals, "." as the decimal point and no thousands separator, then
         // left-trimmed; for example 1234.5 becomes "1234.50".
         isValidOutput.Add(StringUtil.BoolToStr( A2815SolicitudAvaluoPreferenciaVelmelia));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3041SolicitudAvaluoValorM2Mangle, 14, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3045SolicitudAvaluoValorM2GAlto, 14, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3048SolicitudAvaluoValorM2GBajo, 14, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3238SolicitudAvaluoValorM2SasInu, 14, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3242SolicitudAvaluoValorM2SasAgo, 14, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3245SolicitudAvaluoValorM2SasProd, 14, 2, ".", "")));
         // Messages raised during the lookups go in the last position.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         // The array is written as JSON, and the response content type is set to application/json
         // to match.
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
         return  ;
      }

   }

}
