/*
 * Renders new rows for the usodestino grid in response to an Ajax request and writes the grid's
 * JavaScript source to the response. Before the loop it puts the form in insert mode. Each pass
 * then runs the standalone routines, refills every combo and the dynamic document-type list,
 * defaults any blank attribute from its list, and sends one row. Row control names carry a
 * zero-padded index suffix that is rebuilt after every row, so each row's controls get distinct
 * names.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
    /*
              File: CylaLin
       Description: Solicitud Alta Vallelix Predio
    */
    public partial class cylalin : GXWebComponent, IRequiresSessionState
    {
        /// <summary>
        /// Scratch holder for a combo name that includes a row suffix. It is reassigned before each
        /// of the three per-row combos.
        /// </summary>
        private String GXCCtl;
        /// <summary>
        /// Value and null-flag pair for the construction-class attribute. The flag is cleared
        /// whenever the code assigns a default value.
        /// </summary>
        private String A2310SolAltaPredioClaseConstruccion;
        private bool n2310SolAltaPredioClaseConstruccion;
        /// <summary>
        /// Collects the rendered rows; its JavaScript source is written to the response once all
        /// rows are sent.
        /// </summary>
        private GXWebGrid GridusodestinoContainer ;
        /// <summary>
        /// Row buffers for cursor T0063155, read at index 0 after each execute or readNext, one id
        /// and name pair per fetched row.
        /// </summary>
        private int[] T0063155_A158TipoDocumentoId ;
        private String[] T0063155_A159TipoDocumentoNombre ;
        /// <summary>
        /// Row suffix appended to the construction-class combo name.
        /// </summary>
        private String sGXsfl_427_idx ;
        /// <summary>
        /// Emits rows from the current index in nGXsfl_442_idx up to nRC_Gridusodestino inclusive.
        /// If the start index already exceeds the count, no row is sent and only the container
        /// source is written.
        /// </summary>
        protected void gxnrGridusodestino_newrow( short nRC_Gridusodestino ,
                                                  short nGXsfl_442_idx ,
                                                  string sGXsfl_442_idx ,
                                                  string sPrefix )
        {
            // HTML headers are set before any row or script content is added.
            GxWebStd.set_html_headers( context, 0, "", "");
            // Insert mode is published to the client through the Ajax response so both sides agree
            // on the form mode.
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            // Names for the first row are built here; the loop rebuilds them from the incremented
            // index at the end of each pass.
            edtTipoInmuebleSolAltaId_Internalname = sPrefix+"TIPOINMUEBLESOLALTAID_"+sGXsfl_442_idx;
            edtTipoInmuebleSolAltaDescripcion_Internalname = sPrefix+"TIPOINMUEBLESOLALTADESCRIPCION_"+sGXsfl_442_idx;
            while ( nGXsfl_442_idx <= nRC_Gridusodestino )
            {
                // Form-level standalone logic runs first, then the row-level variants ending in
                // 63235, on every pass.
                standaloneNotModal( ) ;
                standaloneModal( ) ;
                standaloneNotModal63235( ) ;
                standaloneModal63235( ) ;
                cmbSolAltaPredioStatus.Name = "SOLALTAPREDIOSTATUS";
                cmbSolAltaPredioStatus.WebTags = "";
                cmbSolAltaPredioStatus.addItem("N", "Nueva", 0);
                cmbSolAltaPredioStatus.addItem("E", "Enviada", 0);
                cmbSolAltaPredioStatus.addItem("A", "Aplicada", 0);
                cmbSolAltaPredioStatus.addItem("C", "Cancelada", 0);
                cmbSolAltaPredioStatus.addItem("R", "Rechazada", 0);
                // A default is taken only when the value is blank after RTrim, so a string of
                // spaces counts as empty and an existing value is kept. The default is the item at
                // position 1 of the list.
                if ( ( cmbSolAltaPredioStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A715SolAltaPredioStatus)) )
                {
                    A715SolAltaPredioStatus = cmbSolAltaPredioStatus.getItemValue(1);
                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
                }
                cmbSolAltaPredioTipoPredio.Name = "SOLALTAPREDIOTIPOPREDIO";
                cmbSolAltaPredioTipoPredio.WebTags = "";
                cmbSolAltaPredioTipoPredio.addItem("Urbano", "Urbano", 0);
                cmbSolAltaPredioTipoPredio.addItem("Rural", "Rural", 0);
                cmbSolAltaPredioTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
                cmbSolAltaPredioTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
                cmbSolAltaPredioTipoPredio.addItem("Condominio", "Condominio", 0);
                // This item has an empty value, so choosing it leaves the attribute blank.
                cmbSolAltaPredioTipoPredio.addItem("", ".:Todos:.", 0);
                if ( ( cmbSolAltaPredioTipoPredio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) )
                {
                    A1070SolAltaPredioTipoPredio = cmbSolAltaPredioTipoPredio.getItemValue(1);
                    // Clearing the null flag marks the defaulted value as present.
                    n1070SolAltaPredioTipoPredio = false;
                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
                }
                cmbSolAltaPredioNacionalidadPropietario.Name = "SOLALTAPREDIONACIONALIDADPROPIETARIO";
                cmbSolAltaPredioNacionalidadPropietario.WebTags = "";
                cmbSolAltaPredioNacionalidadPropietario.addItem("M", "Mexicana", 0);
                cmbSolAltaPredioNacionalidadPropietario.addItem("E", "Extranjero", 0);
                if ( ( cmbSolAltaPredioNacionalidadPropietario.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A725SolAltaPredioNacionalidadPropietario)) )
                {
                    A725SolAltaPredioNacionalidadPropietario = cmbSolAltaPredioNacionalidadPropietario.getItemValue(1);
                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A725SolAltaPredioNacionalidadPropietario", A725SolAltaPredioNacionalidadPropietario);
                }
                dynSubtipoTipoDocumentoAltaPredioId.Name = "SUBTIPOTIPODOCUMENTOALTAPREDIOID";
                dynSubtipoTipoDocumentoAltaPredioId.WebTags = "";
                // The list is cleared before it is filled from the cursor, so each pass rebuilds
                // it from the rows currently read.
                dynSubtipoTipoDocumentoAltaPredioId.removeAllItems();
                /* Using cursor T0063155 */
                pr_telsalia.execute(25);
                // One item is added per fetched row until the cursor status reads 101.
                while ( (pr_telsalia.getStatus(25) != 101) )
                {
                    // The id is formatted to 8 digits with no decimals and no trimming, so id 42
                    // becomes a space-padded 8-character value. The name becomes the label.
                    dynSubtipoTipoDocumentoAltaPredioId.addItem(StringUtil.Str( (decimal)(T0063155_A158TipoDocumentoId[0]), 8, 0), T0063155_A159TipoDocumentoNombre[0], 0);
                    pr_telsalia.readNext(25);
                }
                // The cursor is closed so the next pass can execute it again.
                pr_telsalia.close(25);
                // For this numeric attribute, 0 counts as unset.
                if ( ( dynSubtipoTipoDocumentoAltaPredioId.ItemCount > 0 ) && (0==A2285SubtipoTipoDocumentoAltaPredioId) )
                {
                    // The padded item value is parsed back to an int, so "      42" yields 42. The
                    // client receives the left-trimmed "42".
                    A2285SubtipoTipoDocumentoAltaPredioId = (int)(NumberUtil.Val( dynSubtipoTipoDocumentoAltaPredioId.getItemValue(1), "."));
                    n2285SubtipoTipoDocumentoAltaPredioId = false;
                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
                }
                cmbSolAltaPredioCalculoAutomatico.Name = "SOLALTAPREDIOCALCULOAUTOMATICO";
                cmbSolAltaPredioCalculoAutomatico.WebTags = "";
                cmbSolAltaPredioCalculoAutomatico.addItem("S", "Si", 0);
                cmbSolAltaPredioCalculoAutomatico.addItem("N", "No", 0);
                if ( ( cmbSolAltaPredioCalculoAutomatico.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico)) )
                {
                    A1076SolAltaPredioCalculoAutomatico = cmbSolAltaPredioCalculoAutomatico.getItemValue(1);
                    n1076SolAltaPredioCalculoAutomatico = false;
                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
                }
                cmbSolAltaPredioAplicaServicios.Name = "SOLALTAPREDIOAPLICASERVICIOS";
                cmbSolAltaPredioAplicaServicios.WebTags = "";
                cmbSolAltaPredioAplicaServicios.addItem("S", "Si", 0);
                cmbSolAltaPredioAplicaServicios.addItem("N", "No", 0);
                if ( ( cmbSolAltaPredioAplicaServicios.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1109SolAltaPredioAplicaServicios)) )
                {
                    A1109SolAltaPredioAplicaServicios = cmbSolAltaPredioAplicaServicios.getItemValue(1);
                    n1109SolAltaPredioAplicaServicios = false;
                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
                }
                cmbSolAltaPredioUbicacionComercial.Name = "SOLALTAPREDIOUBICACIONCOMERCIAL";
                cmbSolAltaPredioUbicacionComercial.WebTags = "";
                cmbSolAltaPredioUbicacionComercial.addItem("S", "Si", 0);
                cmbSolAltaPredioUbicacionComercial.addItem("N", "No", 0);
                if ( ( cmbSolAltaPredioUbicacionComercial.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial)) )
                {
                    A1075SolAltaPredioUbicacionComercial = cmbSolAltaPredioUbicacionComercial.getItemValue(1);
                    n1075SolAltaPredioUbicacionComercial = false;
                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
                }
                cmbSolAltaPredioRegimenCondominio.Name = "SOLALTAPREDIOREGIMENCONDOMINIO";
                cmbSolAltaPredioRegimenCondominio.WebTags = "";
                cmbSolAltaPredioRegimenCondominio.addItem("S", "Si", 0);
                cmbSolAltaPredioRegimenCondominio.addItem("N", "No", 0);
                if ( ( cmbSolAltaPredioRegimenCondominio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio)) )
                {
                    A721SolAltaPredioRegimenCondominio = cmbSolAltaPredioRegimenCondominio.getItemValue(1);
                    n721SolAltaPredioRegimenCondominio = false;
                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
                }
                // This combo's name carries a row suffix from sGXsfl_414_idx, not from the grid
                // index being advanced here.
                GXCCtl = "SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_414_idx;
                cmbSolAltaPredioColindanciasOrientacionGeografica.Name = GXCCtl;
                cmbSolAltaPredioColindanciasOrientacionGeografica.WebTags = "";
                cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("N", "Norte", 0);
                cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("S", "Sur", 0);
                cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("E", "Este", 0);
                cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("O", "Oeste", 0);
                cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("NE", "Noreste", 0);
                cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("SE", "Sureste", 0);
                cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("NO", "Noroeste", 0);
                cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("SO", "Suroeste", 0);
                if ( ( cmbSolAltaPredioColindanciasOrientacionGeografica.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A700SolAltaPredioColindanciasOrientacionGeografica)) )
                {
                    // This default sets no null flag and sends no Ajax assignment, unlike the
                    // form-level combos above.
                    A700SolAltaPredioColindanciasOrientacionGeografica = cmbSolAltaPredioColindanciasOrientacionGeografica.getItemValue(1);
                }
                // The municipal services combo is named with the sGXsfl_420_idx row suffix.
                GXCCtl = "SERVICIOSMPAL_" + sGXsfl_420_idx;
                cmbServiciosMpal.Name = GXCCtl;
                cmbServiciosMpal.WebTags = "";
                cmbServiciosMpal.addItem("A", "Agua Potable", 0);
                cmbServiciosMpal.addItem("D", "Drenaje", 0);
                cmbServiciosMpal.addItem("E", "Energía Eléctrica", 0);
                cmbServiciosMpal.addItem("P", "Pavimento", 0);
                cmbServiciosMpal.addItem("N", "No Aplica", 0);
                if ( ( cmbServiciosMpal.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A637ServiciosMpal)) )
                {
                    A637ServiciosMpal = cmbServiciosMpal.getItemValue(1);
                }
                // The construction-class combo is named with the sGXsfl_427_idx suffix field.
                GXCCtl = "SOLALTAPREDIOCLASECONSTRUCCION_" + sGXsfl_427_idx;
                cmbSolAltaPredioClaseConstruccion.Name = GXCCtl;
                cmbSolAltaPredioClaseConstruccion.WebTags = "";
                cmbSolAltaPredioClaseConstruccion.addItem("C", "Común", 0);
                cmbSolAltaPredioClaseConstruccion.addItem("P", "Privativo", 0);
                if ( ( cmbSolAltaPredioClaseConstruccion.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) )
                {
                    A2310SolAltaPredioClaseConstruccion = cmbSolAltaPredioClaseConstruccion.getItemValue(1);
                    n2310SolAltaPredioClaseConstruccion = false;
                }
                // Dynamic load actions run after all lists and defaults are in place and before
                // the row is sent.
                dynload_actions();
                // Sends the row for the current index using the attribute values defaulted above.
                SendRow63235( ) ;
                nGXsfl_442_idx = (short)(nGXsfl_442_idx+1);
                // Converts the index to a 4-character zero-padded suffix. For example, 7 formats
                // to "   7", trims to "7" and pads to "0007", so the next id control is named
                // sPrefix+"TIPOINMUEBLESOLALTAID_0007".
                sGXsfl_442_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_442_idx), 4, 0)), 4, "0");
                edtTipoInmuebleSolAltaId_Internalname = sPrefix+"TIPOINMUEBLESOLALTAID_"+sGXsfl_442_idx;
                edtTipoInmuebleSolAltaDescripcion_Internalname = sPrefix+"TIPOINMUEBLESOLALTADESCRIPCION_"+sGXsfl_442_idx;
            }
            // After the loop, the container is serialized once, holding every row sent in this
            // call.
            context.GX_webresponse.AddString(GridusodestinoContainer.ToJavascriptSource());
            /* End function gxnrGridusodestino_newrow */
        }

    }



}
