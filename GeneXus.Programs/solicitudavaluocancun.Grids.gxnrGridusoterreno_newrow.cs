/*
 * Renders new rows of the land-use grid for an Ajax request, and provides two server-side helpers
 * for the same web component. The first helper totals a land value over construction records read
 * through database cursors. The second recomputes several per-square-metre values when CveFteMT
 * changes. The row renderer works in insert mode, refills the combo boxes and applies defaults for
 * each row index up to the requested count, then writes the grid container as JavaScript. The land
 * total reads cursors 88 and 89 once, walks cursor 90 record by record with cursor 91 opened per
 * record, and closes them all. All three share fields across the partial class and echo changed
 * values to the client through ajax_rsp_assign_attri.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs
{
    public partial class solicitudavaluocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Adds grid rows from index nGXsfl_247_idx through nRC_Gridusoterreno inclusive.
        /// sGXsfl_247_idx must be the zero-padded text of the starting index, because the first
        /// row's control names are built from it before the loop recomputes it. For example, a
        /// start of 3 with a count of 5 renders rows 3, 4 and 5. If the start is greater than the
        /// count, no row is sent and only the container is written.
        /// </summary>
        protected void gxnrGridusoterreno_newrow(short nRC_Gridusoterreno, short nGXsfl_247_idx, string sGXsfl_247_idx, string sPrefix)
        {
            GxWebStd.set_html_headers( context, 0, "", "");
            // New rows are rendered in insert mode, and that mode is echoed to the client under
            // sPrefix.
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            // Each cell's internal name is sPrefix, then the column tag, then the row suffix. With
            // suffix "0003", for example, the id column becomes sPrefix + "USOSOLAVALUOID_0003".
            // These names must match the row the loop sends first.
            edtSolicitudAvaluoUsoConId_Internalname = sPrefix+"SOLICITUDAVALUOUSOCONID_"+sGXsfl_247_idx;
            edtUsoSolAvaluoId_Internalname = sPrefix+"USOSOLAVALUOID_"+sGXsfl_247_idx;
            edtUsoSolAvaluoDescripcion_Internalname = sPrefix+"USOSOLAVALUODESCRIPCION_"+sGXsfl_247_idx;
            edtSolicitudAvaluoUsoDesc_Internalname = sPrefix+"SOLICITUDAVALUOUSODESC_"+sGXsfl_247_idx;
            edtSolicitudAvaluoUsoFactor_Internalname = sPrefix+"SOLICITUDAVALUOUSOFACTOR_"+sGXsfl_247_idx;
            edtSolicitudAvaluoUsoRT_Internalname = sPrefix+"SOLICITUDAVALUOUSORT_"+sGXsfl_247_idx;
            edtSolicitudAvaluoUsoM2_Internalname = sPrefix+"SOLICITUDAVALUOUSOM2_"+sGXsfl_247_idx;
            edtSolicitudAvaluoUsoValor_Internalname = sPrefix+"SOLICITUDAVALUOUSOVALOR_"+sGXsfl_247_idx;
            edtSolicitudAvaluoUsoCoef_Internalname = sPrefix+"SOLICITUDAVALUOUSOCOEF_"+sGXsfl_247_idx;
            cmbSolicitudAvaluoUsoClase_Internalname = sPrefix+"SOLICITUDAVALUOUSOCLASE_"+sGXsfl_247_idx;
            edtSolicitudAvaluoUsoValorTerreno_Internalname = sPrefix+"SOLICITUDAVALUOUSOVALORTERRENO_"+sGXsfl_247_idx;
            while ( nGXsfl_247_idx <= nRC_Gridusoterreno )
            {
                // The standalone routines run at the start of every row, before the combo defaults
                // below test the field values.
                standaloneNotModal( ) ;
                standaloneModal( ) ;
                standaloneNotModal6P277( ) ;
                standaloneModal6P277( ) ;
                // The header-level combo boxes are renamed and refilled on every row. Each default
                // below applies only when its field is blank after right-trimming, so a field that
                // is all spaces counts as blank, while one already holding a value such as "N"
                // keeps it.
                cmbSolicitudAvaluoAplicaTodoAnio.Name = "SOLICITUDAVALUOAPLICATODOANIO";
                cmbSolicitudAvaluoAplicaTodoAnio.WebTags = "";
                cmbSolicitudAvaluoAplicaTodoAnio.addItem("S", "Si", 0);
                cmbSolicitudAvaluoAplicaTodoAnio.addItem("N", "No", 0);
                if ( ( cmbSolicitudAvaluoAplicaTodoAnio.ItemCount > 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A1547SolicitudAvaluoAplicaTodoAnio))) )
                {
                   // The default here is the literal "S", and the companion n1547 flag is cleared
                   // along with it.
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
                if ( ( cmbSolicitudAvaluoStatus.ItemCount > 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A531SolicitudAvaluoStatus))) )
                {
                   // Status takes whatever the combo returns for position 1 rather than a literal.
                   // Unlike the other defaults, it has no companion n flag to clear.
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
                // This last option carries an empty value, so choosing it leaves the field blank.
                // A blank field would then be replaced by the default on the next row pass.
                cmbSolicitudAvaluoTipoPredio.addItem("", ".:Todos:.", 0);
                if ( ( cmbSolicitudAvaluoTipoPredio.ItemCount > 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio))) )
                {
                   A574SolicitudAvaluoTipoPredio = cmbSolicitudAvaluoTipoPredio.getItemValue(1);
                   n574SolicitudAvaluoTipoPredio = false;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
                }
                cmbSolicitudAvaluoCalculoAutomatico.Name = "SOLICITUDAVALUOCALCULOAUTOMATICO";
                cmbSolicitudAvaluoCalculoAutomatico.WebTags = "";
                cmbSolicitudAvaluoCalculoAutomatico.addItem("S", "Si", 0);
                cmbSolicitudAvaluoCalculoAutomatico.addItem("N", "No", 0);
                if ( ( cmbSolicitudAvaluoCalculoAutomatico.ItemCount > 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A566SolicitudAvaluoCalculoAutomatico))) )
                {
                   A566SolicitudAvaluoCalculoAutomatico = "S";
                   n566SolicitudAvaluoCalculoAutomatico = false;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
                }
                cmbSolicitudAvaluoPredioUbicacionComercial.Name = "SOLICITUDAVALUOPREDIOUBICACIONCOMERCIAL";
                cmbSolicitudAvaluoPredioUbicacionComercial.WebTags = "";
                cmbSolicitudAvaluoPredioUbicacionComercial.addItem("S", "Si", 0);
                cmbSolicitudAvaluoPredioUbicacionComercial.addItem("N", "No", 0);
                if ( ( cmbSolicitudAvaluoPredioUbicacionComercial.ItemCount > 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A540SolicitudAvaluoPredioUbicacionComercial))) )
                {
                   // This default is "N", whereas the two Si/No fields above default to "S". Each
                   // default is paired with clearing its n flag and echoing the new value.
                   A540SolicitudAvaluoPredioUbicacionComercial = "N";
                   n540SolicitudAvaluoPredioUbicacionComercial = false;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
                }
                cmbSolicitudAvaluoAplicaServicios.Name = "SOLICITUDAVALUOAPLICASERVICIOS";
                cmbSolicitudAvaluoAplicaServicios.WebTags = "";
                cmbSolicitudAvaluoAplicaServicios.addItem("S", "Si", 0);
                cmbSolicitudAvaluoAplicaServicios.addItem("N", "No", 0);
                if ( ( cmbSolicitudAvaluoAplicaServicios.ItemCount > 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A643SolicitudAvaluoAplicaServicios))) )
                {
                   A643SolicitudAvaluoAplicaServicios = "N";
                   n643SolicitudAvaluoAplicaServicios = false;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A643SolicitudAvaluoAplicaServicios", A643SolicitudAvaluoAplicaServicios);
                }
                cmbSolicitudAvaluoTieneGolf.Name = "SOLICITUDAVALUOTIENEGOLF";
                cmbSolicitudAvaluoTieneGolf.WebTags = "";
                cmbSolicitudAvaluoTieneGolf.addItem("S", "Si", 0);
                cmbSolicitudAvaluoTieneGolf.addItem("N", "No", 0);
                if ( ( cmbSolicitudAvaluoTieneGolf.ItemCount > 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A3043SolicitudAvaluoTieneGolf))) )
                {
                   // The golf flag, like the other fields that call getItemValue(1), depends on
                   // the order in which the items were added just above.
                   A3043SolicitudAvaluoTieneGolf = cmbSolicitudAvaluoTieneGolf.getItemValue(1);
                   n3043SolicitudAvaluoTieneGolf = false;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3043SolicitudAvaluoTieneGolf", A3043SolicitudAvaluoTieneGolf);
                }
                cmbSolicitudAvaluoTieneSascabera.Name = "SOLICITUDAVALUOTIENESASCABERA";
                cmbSolicitudAvaluoTieneSascabera.WebTags = "";
                cmbSolicitudAvaluoTieneSascabera.addItem("S", "Si", 0);
                cmbSolicitudAvaluoTieneSascabera.addItem("N", "No", 0);
                if ( ( cmbSolicitudAvaluoTieneSascabera.ItemCount > 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A3240SolicitudAvaluoTieneSascabera))) )
                {
                   A3240SolicitudAvaluoTieneSascabera = cmbSolicitudAvaluoTieneSascabera.getItemValue(1);
                   n3240SolicitudAvaluoTieneSascabera = false;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3240SolicitudAvaluoTieneSascabera", A3240SolicitudAvaluoTieneSascabera);
                }
                cmbSolicitudAvaluoSolVigente.Name = "SOLICITUDAVALUOSOLVIGENTE";
                cmbSolicitudAvaluoSolVigente.WebTags = "";
                cmbSolicitudAvaluoSolVigente.addItem("S", "Si", 0);
                cmbSolicitudAvaluoSolVigente.addItem("N", "No", 0);
                if ( ( cmbSolicitudAvaluoSolVigente.ItemCount > 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A916SolicitudAvaluoSolVigente))) )
                {
                   A916SolicitudAvaluoSolVigente = "N";
                   n916SolicitudAvaluoSolVigente = false;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A916SolicitudAvaluoSolVigente", A916SolicitudAvaluoSolVigente);
                }
                cmbSolicitudAvaluoTerrProdAgricola.Name = "SOLICITUDAVALUOTERRPRODAGRICOLA";
                cmbSolicitudAvaluoTerrProdAgricola.WebTags = "";
                cmbSolicitudAvaluoTerrProdAgricola.addItem("S", "Si", 0);
                cmbSolicitudAvaluoTerrProdAgricola.addItem("N", "No", 0);
                if ( ( cmbSolicitudAvaluoTerrProdAgricola.ItemCount > 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A3247SolicitudAvaluoTerrProdAgricola))) )
                {
                   A3247SolicitudAvaluoTerrProdAgricola = cmbSolicitudAvaluoTerrProdAgricola.getItemValue(1);
                   n3247SolicitudAvaluoTerrProdAgricola = false;
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3247SolicitudAvaluoTerrProdAgricola", A3247SolicitudAvaluoTerrProdAgricola);
                }
                // The construction-class combo is named with sGXsfl_229_idx, a row suffix this
                // method never changes. It therefore keeps whatever value that field held when the
                // request arrived.
                GXCCtl = "SOLICITUDAVALUOCONSTRUCCIONCLASE_" + sGXsfl_229_idx;
                cmbSolicitudAvaluoConstruccionClase.Name = GXCCtl;
                cmbSolicitudAvaluoConstruccionClase.WebTags = "";
                cmbSolicitudAvaluoConstruccionClase.addItem("C", "Común", 0);
                cmbSolicitudAvaluoConstruccionClase.addItem("P", "Privativo", 0);
                cmbSolicitudAvaluoConstruccionClase.addItem("X", "Complementaria", 0);
                if ( ( cmbSolicitudAvaluoConstruccionClase.ItemCount > 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A2276SolicitudAvaluoConstruccionClase))) )
                {
                   // The two row-level class defaults are set without an ajax_rsp_assign_attri
                   // call, unlike the header fields above.
                   A2276SolicitudAvaluoConstruccionClase = "P";
                   n2276SolicitudAvaluoConstruccionClase = false;
                }
                // The land-use class combo takes the current row's suffix, so its name matches
                // cmbSolicitudAvaluoUsoClase_Internalname for this row.
                GXCCtl = "SOLICITUDAVALUOUSOCLASE_" + sGXsfl_247_idx;
                cmbSolicitudAvaluoUsoClase.Name = GXCCtl;
                cmbSolicitudAvaluoUsoClase.WebTags = "";
                cmbSolicitudAvaluoUsoClase.addItem("C", "Común", 0);
                cmbSolicitudAvaluoUsoClase.addItem("P", "Privativo", 0);
                cmbSolicitudAvaluoUsoClase.addItem("X", "Complementaria", 0);
                if ( ( cmbSolicitudAvaluoUsoClase.ItemCount > 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A3098SolicitudAvaluoUsoClase))) )
                {
                   A3098SolicitudAvaluoUsoClase = cmbSolicitudAvaluoUsoClase.getItemValue(1);
                   n3098SolicitudAvaluoUsoClase = false;
                }
                dynSolicitudAvaluoEstadoFisicoId.Name = "SOLICITUDAVALUOESTADOFISICOID";
                dynSolicitudAvaluoEstadoFisicoId.WebTags = "";
                dynload_actions( ) ;
                // SendRow6P277 writes the row using the internal names set for the current index.
                // Those names must be in place before this call and may only be advanced after it.
                SendRow6P277( ) ;
                nGXsfl_247_idx = (short)(nGXsfl_247_idx+1);
                // The next index is formatted as four digits padded on the left with "0", so 12
                // becomes "0012". This is the same suffix format the control names use.
                sGXsfl_247_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_247_idx), 4, 0), 4, "0");
                edtSolicitudAvaluoUsoConId_Internalname = sPrefix+"SOLICITUDAVALUOUSOCONID_"+sGXsfl_247_idx;
                edtUsoSolAvaluoId_Internalname = sPrefix+"USOSOLAVALUOID_"+sGXsfl_247_idx;
                edtUsoSolAvaluoDescripcion_Internalname = sPrefix+"USOSOLAVALUODESCRIPCION_"+sGXsfl_247_idx;
                edtSolicitudAvaluoUsoDesc_Internalname = sPrefix+"SOLICITUDAVALUOUSODESC_"+sGXsfl_247_idx;
                edtSolicitudAvaluoUsoFactor_Internalname = sPrefix+"SOLICITUDAVALUOUSOFACTOR_"+sGXsfl_247_idx;
                edtSolicitudAvaluoUsoRT_Internalname = sPrefix+"SOLICITUDAVALUOUSORT_"+sGXsfl_247_idx;
                edtSolicitudAvaluoUsoM2_Internalname = sPrefix+"SOLICITUDAVALUOUSOM2_"+sGXsfl_247_idx;
                edtSolicitudAvaluoUsoValor_Internalname = sPrefix+"SOLICITUDAVALUOUSOVALOR_"+sGXsfl_247_idx;
                edtSolicitudAvaluoUsoCoef_Internalname = sPrefix+"SOLICITUDAVALUOUSOCOEF_"+sGXsfl_247_idx;
                cmbSolicitudAvaluoUsoClase_Internalname = sPrefix+"SOLICITUDAVALUOUSOCLASE_"+sGXsfl_247_idx;
                edtSolicitudAvaluoUsoValorTerreno_Internalname = sPrefix+"SOLICITUDAVALUOUSOVALORTERRENO_"+sGXsfl_247_idx;
            }
            // After the last row, the whole grid container is serialized once and appended to the
            // response.
            context.GX_webresponse.AddString(GridusoterrenoContainer.ToJavascriptSource());
            /* End function gxnrGridusoterreno_newrow */
        }

        /// <summary>
        /// Computes A3084SolicitudAvaluoSumaValorTerreno by adding one land value for each
        /// construction record of request A529SolicitudAvaluoId under A1CveFteMT. Cursor 88
        /// supplies the property's cadastral key and cursor 89 the location coefficient. Both stay
        /// open for the whole loop and are closed last.
        /// </summary>
        protected void GetSolicitudAvaluoSumaValorTerreno( int A529SolicitudAvaluoId ,
                                                           long A259PredioId ,
                                                           int A518SolicitudAvaluoCoeficienteUbicacionId ,
                                                           decimal A532SolicitudAvaluoArea ,
                                                           short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                                           String A1CveFteMT ,
                                                           decimal A2274SolicitudAvaluoAreaComun ,
                                                           decimal A2273SolicitudAvaluoAreaPrivativo ,
                                                           decimal A3076SolicitudAvaluoAreaConstruccion )
        {
            // The total restarts at zero on every call, so repeated calls do not add onto an
            // earlier result.
            A3084SolicitudAvaluoSumaValorTerreno = 0;
            pr_default.execute(88, new Object[] {A1CveFteMT, A259PredioId});
            pr_default.execute(89, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A518SolicitudAvaluoCoeficienteUbicacionId});
            // Buildable area is the privative area plus the common area, for example 80 + 40 =
            // 120. It is echoed to the client with two decimals.
            A3096SolicitudAvaluoAreaConstruible = A2273SolicitudAvaluoAreaPrivativo + A2274SolicitudAvaluoAreaComun;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3096SolicitudAvaluoAreaConstruible", StringUtil.LTrim( StringUtil.Str( A3096SolicitudAvaluoAreaConstruible, 16, 2)));
            // GXt_decimal34 is passed as an out argument, so the procedure cannot read this seed.
            // The field changes only at the assignment after the call.
            GXt_decimal34 = A2879SolicitudAvaluoValorTerrenoM2;
            // The value per square metre is looked up with the cadastral key from the first row of
            // cursor 88 and the current appraisal year.
            new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  T006P102_A254PredioCveCatastral[0],  A501SolicitudAvaluoEjercicioAvaluoActual, out  GXt_decimal34) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
            A2879SolicitudAvaluoValorTerrenoM2 = GXt_decimal34;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
            // Cursor 90 is opened with the key pair and then read forward. The loop stops at
            // status 101, which marks the end of data, or as soon as a row's CveFteMT or
            // SolicitudAvaluoId differs from the requested ones.
            pr_default.execute(90, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
            while ( (pr_default.getStatus(90) != 101) && ( StringUtil.StrCmp(T006P104_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006P104_A529SolicitudAvaluoId[0] == A529SolicitudAvaluoId ) )
            {
               // Cursor 91 is opened for each construction record with that record's property type
               // and conservation ids, each paired with its n flag. It supplies the rate
               // T006P105_A3083SolicitudAvaluoTipoTasaTerr used below.
               pr_default.execute(91, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, nA548SolicitudAvaluoConstruccionTipoInmuebleId, T006P104_A548SolicitudAvaluoConstruccionTipoInmuebleId[0], nA550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T006P104_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0]});
               // A record's land share is its construction area divided by the total construction
               // area, times the buildable area, rounded to two decimals. For example, 50 / 200 *
               // 120 = 30.00. The zero test keeps the division from failing, and a zero total
               // gives a share of 0.
               if ( A3076SolicitudAvaluoAreaConstruccion != Convert.ToDecimal( 0 ) )
               {
                  A3085SolicitudAvaluoM2Terreno = NumberUtil.Round( T006P104_A552SolicitudAvaluoConstruccionArea[0] / (decimal)(A3076SolicitudAvaluoAreaConstruccion) * A3096SolicitudAvaluoAreaConstruible, 2);
               }
               else if ( A3076SolicitudAvaluoAreaConstruccion != Convert.ToDecimal( 0 ) )
               {
                  A3085SolicitudAvaluoM2Terreno = 0;
               }
               else
               {
                  A3085SolicitudAvaluoM2Terreno = 0;
               }
               // The record's value is share × value per m2 × rate × habitational location
               // coefficient × A3024SolicitudAvaluoFactorDemerito. For example, 30 * 1000 * 1 *
               // 1.1 * 0.9 = 29700. That value is added to the running total, which is echoed
               // after every record.
               A3086SolicitudAvaluoValorM2Terreno = A3085SolicitudAvaluoM2Terreno * A2879SolicitudAvaluoValorTerrenoM2 * T006P105_A3083SolicitudAvaluoTipoTasaTerr[0] * T006P103_A520SolicitudAvaluoCoeficienteUbicacionHabitacional[0] * A3024SolicitudAvaluoFactorDemerito;
               A3084SolicitudAvaluoSumaValorTerreno = (decimal)(A3084SolicitudAvaluoSumaValorTerreno+A3086SolicitudAvaluoValorM2Terreno);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3084SolicitudAvaluoSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3084SolicitudAvaluoSumaValorTerreno, 18, 2)));
               // Closing cursor 91 on each pass lets the next record reopen it with its own
               // parameters. readNext then advances cursor 90 to the record the loop condition
               // tests next.
               pr_default.close(91);
               pr_default.readNext(90);
            }
            // The cursors are closed in the reverse order of opening, after the loop has ended.
            pr_default.close(90);
            pr_default.close(89);
            pr_default.close(88);
         }

         /// <summary>
         /// Handles the server-side check that runs when CveFteMT changes. The eight incoming
         /// values are stored first. Each of the seven derived ones is then replaced by a procedure
         /// keyed only on A1CveFteMT, so GX_Parm2 to GX_Parm8 act only as seeds that the out
         /// arguments overwrite.
         /// </summary>
         public void Valid_Cveftemt( String GX_Parm1 ,
                                     decimal GX_Parm2 ,
                                     decimal GX_Parm3 ,
                                     decimal GX_Parm4 ,
                                     decimal GX_Parm5 ,
                                     decimal GX_Parm6 ,
                                     decimal GX_Parm7 ,
                                     bool GX_Parm8 )
         {
            A1CveFteMT = GX_Parm1;
            A3245SolicitudAvaluoValorM2SasProd = GX_Parm2;
            A3242SolicitudAvaluoValorM2SasAgo = GX_Parm3;
            A3238SolicitudAvaluoValorM2SasInu = GX_Parm4;
            A3048SolicitudAvaluoValorM2GBajo = GX_Parm5;
            A3045SolicitudAvaluoValorM2GAlto = GX_Parm6;
            A3041SolicitudAvaluoValorM2Mangle = GX_Parm7;
            A2815SolicitudAvaluoPreferenciaVelmelia = GX_Parm8;
            // The six amount lookups and the boolean check are independent of each other. Each one
            // copies its result back into its field through the shared temporaries GXt_decimal34
            // or GXt_boolean35.
            GXt_decimal34 = A3245SolicitudAvaluoValorM2SasProd;
            new obtenervalorm2sascaprod(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
            A3245SolicitudAvaluoValorM2SasProd = GXt_decimal34;
            GXt_decimal34 = A3242SolicitudAvaluoValorM2SasAgo;
            new obtenervalorm2sascaago(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
            A3242SolicitudAvaluoValorM2SasAgo = GXt_decimal34;
            GXt_decimal34 = A3238SolicitudAvaluoValorM2SasInu;
            new obtenervalorm2sascainun(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
            A3238SolicitudAvaluoValorM2SasInu = GXt_decimal34;
            GXt_decimal34 = A3048SolicitudAvaluoValorM2GBajo;
            new obtenervalorm2bajogolf(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
            A3048SolicitudAvaluoValorM2GBajo = GXt_decimal34;
            GXt_decimal34 = A3045SolicitudAvaluoValorM2GAlto;
            new obtenervalorm2altogolf(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
            A3045SolicitudAvaluoValorM2GAlto = GXt_decimal34;
            GXt_decimal34 = A3041SolicitudAvaluoValorM2Mangle;
            new obtenervalorm2mangle(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
            A3041SolicitudAvaluoValorM2Mangle = GXt_decimal34;
            GXt_boolean35 = A2815SolicitudAvaluoPreferenciaVelmelia;
            new verificapreferenciacancun(context ).execute(  A1CveFteMT, out  GXt_boolean35) ;
            A2815SolicitudAvaluoPreferenciaVelmelia = GXt_boolean35;
            dynload_actions( ) ;
            if ( AnyError == 1 )
            {
            }
            // The output is positional: first the six amounts, each as text with two decimals, "."
            // as the decimal separator and no thousands separator, so 1234.5 is sent as "1234.50";
            // then the boolean; then the message list.
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3245SolicitudAvaluoValorM2SasProd, 14, 2, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3242SolicitudAvaluoValorM2SasAgo, 14, 2, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3238SolicitudAvaluoValorM2SasInu, 14, 2, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3048SolicitudAvaluoValorM2GBajo, 14, 2, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3045SolicitudAvaluoValorM2GAlto, 14, 2, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3041SolicitudAvaluoValorM2Mangle, 14, 2, ".", "")));
            isValidOutput.Add(StringUtil.BoolToStr( A2815SolicitudAvaluoPreferenciaVelmelia));
            isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
            // The list is written as a JSON array, and the response content type is set to
            // application/json.
            context.GX_webresponse.AddString(isValidOutput.ToJSonString());
            wbTemp = context.ResponseContentType( "application/json") ;
         }
    }
}
