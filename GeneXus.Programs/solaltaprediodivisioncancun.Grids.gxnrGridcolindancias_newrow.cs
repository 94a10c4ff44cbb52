/*
 * Generates the extra rows of the colindancias grid on a new-row request, for every row index from
 * the given starting index up to the requested row count. Insert mode is set once, and the
 * colindancias control names are built for the first index. Each pass then re-runs the standalone
 * routines, rebuilds every combo box and the database-backed subtype list, fills defaults into
 * attributes that are still empty, sends the row, and moves on to the next index and control
 * names. After the loop, the grid container's JavaScript source is written to the response. All
 * state is held in fields of the partial class, which its other members also read and write.
 */
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Mail;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.Caching;
using GeneXus.Data.ADO;
using GeneXus.Management;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// nGXsfl_407_idx is both the first row to send and the loop counter, and
      /// nRC_Gridcolindancias is the last index sent (inclusive). sGXsfl_407_idx must already be
      /// the four-character padded form of the starting index, because only the loop recomputes it.
      /// </summary>
      protected void gxnrGridcolindancias_newrow( short nRC_Gridcolindancias ,
                                                  short nGXsfl_407_idx ,
                                                  string sGXsfl_407_idx ,
                                                  string sPrefix )
      {
         // Headers are set before anything is appended to the response, and that only happens at
         // the end of the method.
         GxWebStd.set_html_headers( context, 0, "", "");
         // Insert mode is set once for the whole batch and echoed to the client. The standalone
         // routines called in the loop then all run with this mode in place.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // Each internal name is the prefix, the control name and the padded row suffix. For
         // example, with an empty prefix and suffix "0003" this gives
         // SOLALTAPREDIOCOLINDANCIASID_0003. These four names must be set here for the first row,
         // because the loop body only recomputes them after a row has been sent.
         edtSolAltaPredioColindanciasId_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_407_idx ;
         cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_407_idx ;
         edtSolAltaPredioColindanciasMedidaMts_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_407_idx ;
         edtSolAltaPredioColindanciasDescripcion_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_407_idx ;
         // The bound is inclusive: a start of 3 with nRC_Gridcolindancias 5 sends rows 3, 4 and 5.
         // If the start already exceeds the count, no row is sent, but the container source is
         // still written.
         while ( nGXsfl_407_idx <= nRC_Gridcolindancias )
         {
            // The standalone routines run on every pass, before the combos below are rebuilt and
            // their defaults checked.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal6V97( ) ;
            standaloneModal6V97( ) ;
            // The combos below share one pattern: set the name, clear the tags, and add
            // code/description pairs. Then, only if the bound attribute is empty after
            // right-trimming, it gets a default, and for these header fields the default is echoed
            // to the client.
            cmbSolAltaPredioStatus.Name = "SOLALTAPREDIOSTATUS";
            cmbSolAltaPredioStatus.WebTags = "";
            cmbSolAltaPredioStatus.addItem("N", "Nueva", 0);
            cmbSolAltaPredioStatus.addItem("E", "Enviada", 0);
            cmbSolAltaPredioStatus.addItem("A", "Aplicada", 0);
            cmbSolAltaPredioStatus.addItem("C", "Cancelada", 0);
            cmbSolAltaPredioStatus.addItem("R", "Rechazada", 0);
            if ( cmbSolAltaPredioStatus.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A715SolAltaPredioStatus)) )
               {
                  // With no value yet, the status takes the item value at position 1 of the list
                  // just built.
                  A715SolAltaPredioStatus = cmbSolAltaPredioStatus.getItemValue(1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
               }
            }
            cmbSolAltaPredioRegimenCondominio.Name = "SOLALTAPREDIOREGIMENCONDOMINIO";
            cmbSolAltaPredioRegimenCondominio.WebTags = "";
            cmbSolAltaPredioRegimenCondominio.addItem("S", "Si", 0);
            cmbSolAltaPredioRegimenCondominio.addItem("N", "No", 0);
            if ( cmbSolAltaPredioRegimenCondominio.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio)) )
               {
                  // This default is a fixed literal. The paired n-flag is cleared along with it,
                  // as it is for most of the defaults below.
                  A721SolAltaPredioRegimenCondominio = "N";
                  n721SolAltaPredioRegimenCondominio = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
               }
            }
            cmbSolAltaPredioNacionalidadPropietario.Name = "SOLALTAPREDIONACIONALIDADPROPIETARIO";
            cmbSolAltaPredioNacionalidadPropietario.WebTags = "";
            cmbSolAltaPredioNacionalidadPropietario.addItem("M", "Mexicana", 0);
            cmbSolAltaPredioNacionalidadPropietario.addItem("E", "Extranjero", 0);
            if ( cmbSolAltaPredioNacionalidadPropietario.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A725SolAltaPredioNacionalidadPropietario)) )
               {
                  // Nationality copies AV248CatastroNacionalidadPropietario. Unlike its
                  // neighbours, it has no n-flag to clear.
                  A725SolAltaPredioNacionalidadPropietario = AV248CatastroNacionalidadPropietario;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A725SolAltaPredioNacionalidadPropietario", A725SolAltaPredioNacionalidadPropietario);
               }
            }
            cmbSolAltaPredioTipoPredio.Name = "SOLALTAPREDIOTIPOPREDIO";
            cmbSolAltaPredioTipoPredio.WebTags = "";
            cmbSolAltaPredioTipoPredio.addItem("Urbano", "Urbano", 0);
            cmbSolAltaPredioTipoPredio.addItem("Rural", "Rustico", 0);
            cmbSolAltaPredioTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
            cmbSolAltaPredioTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
            cmbSolAltaPredioTipoPredio.addItem("Condominio", "Condominio", 0);
            // The last item has an empty code. An empty A1070SolAltaPredioTipoPredio takes
            // AV92PredioTipo, so it stays empty if that variable is empty too.
            cmbSolAltaPredioTipoPredio.addItem("", ".:Todos:.", 0);
            if ( cmbSolAltaPredioTipoPredio.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) )
               {
                  A1070SolAltaPredioTipoPredio = AV92PredioTipo;
                  n1070SolAltaPredioTipoPredio = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
               }
            }
            cmbSolAltaPredioCalculoAutomatico.Name = "SOLALTAPREDIOCALCULOAUTOMATICO";
            cmbSolAltaPredioCalculoAutomatico.WebTags = "";
            cmbSolAltaPredioCalculoAutomatico.addItem("S", "Si", 0);
            cmbSolAltaPredioCalculoAutomatico.addItem("N", "No", 0);
            if ( cmbSolAltaPredioCalculoAutomatico.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico)) )
               {
                  // Automatic calculation defaults to the literal "S", while the commercial
                  // location and services combos below copy their AV variables.
                  A1076SolAltaPredioCalculoAutomatico = "S";
                  n1076SolAltaPredioCalculoAutomatico = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
               }
            }
            cmbSolAltaPredioUbicacionComercial.Name = "SOLALTAPREDIOUBICACIONCOMERCIAL";
            cmbSolAltaPredioUbicacionComercial.WebTags = "";
            cmbSolAltaPredioUbicacionComercial.addItem("S", "Si", 0);
            cmbSolAltaPredioUbicacionComercial.addItem("N", "No", 0);
            if ( cmbSolAltaPredioUbicacionComercial.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial)) )
               {
                  A1075SolAltaPredioUbicacionComercial = AV103PredioUbicacionComercial;
                  n1075SolAltaPredioUbicacionComercial = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               }
            }
            cmbSolAltaPredioAplicaServicios.Name = "SOLALTAPREDIOAPLICASERVICIOS";
            cmbSolAltaPredioAplicaServicios.WebTags = "";
            cmbSolAltaPredioAplicaServicios.addItem("S", "Si", 0);
            cmbSolAltaPredioAplicaServicios.addItem("N", "No", 0);
            if ( cmbSolAltaPredioAplicaServicios.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A1109SolAltaPredioAplicaServicios)) )
               {
                  A1109SolAltaPredioAplicaServicios = AV108AplicaServicios;
                  n1109SolAltaPredioAplicaServicios = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
               }
            }
            cmbSolAltaPredioTieneGolf.Name = "SOLALTAPREDIOTIENEGOLF";
            cmbSolAltaPredioTieneGolf.WebTags = "";
            cmbSolAltaPredioTieneGolf.addItem("S", "Si", 0);
            cmbSolAltaPredioTieneGolf.addItem("N", "No", 0);
            if ( cmbSolAltaPredioTieneGolf.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A3030SolAltaPredioTieneGolf)) )
               {
                  A3030SolAltaPredioTieneGolf = "N";
                  n3030SolAltaPredioTieneGolf = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3030SolAltaPredioTieneGolf", A3030SolAltaPredioTieneGolf);
               }
            }
            dynSubtipoTipoDocumentoAltaPredioId.Name = "SUBTIPOTIPODOCUMENTOALTAPREDIOID";
            dynSubtipoTipoDocumentoAltaPredioId.WebTags = "";
            // The subtype list is filled from the database, so it is emptied first and then
            // rebuilt from cursor 23 on every pass.
            dynSubtipoTipoDocumentoAltaPredioId.removeAllItems();
            /* Using cursor T006V158 */
            pr_telsalia.execute(23);
            // Rows are read until getStatus(23) returns 101. Each row adds one item: the id as its
            // value and the name as its text.
            while ( (pr_telsalia.getStatus(23) != 101) )
            {
               // Str with length 8 and no decimals right-aligns the id in an 8-character string.
               // For example, id 42 becomes six spaces followed by "42".
               dynSubtipoTipoDocumentoAltaPredioId.addItem(StringUtil.Str( (decimal)(T006V158_A158TipoDocumentoId[0]), 8, 0), T006V158_A159TipoDocumentoNombre[0], 0);
               pr_telsalia.readNext(23);
            }
            // The cursor is closed inside the loop, so each grid row re-executes the same query.
            pr_telsalia.close(23);
            if ( dynSubtipoTipoDocumentoAltaPredioId.ItemCount > 0 )
            {
               // Zero counts as unset. The default is the item value at position 1, parsed back to
               // an integer with Val, so "      42" yields 42.
               if ( ( 0 == A2285SubtipoTipoDocumentoAltaPredioId ) )
               {
                  A2285SubtipoTipoDocumentoAltaPredioId = (int)(NumberUtil.Val( dynSubtipoTipoDocumentoAltaPredioId.getItemValue(1), "."));
                  n2285SubtipoTipoDocumentoAltaPredioId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
               }
            }
            // The checkbox caption is cleared and pushed to the client as a property, and its
            // checked value is the string "false".
            chkSolAltaPredioTodosServicios.Name = "SOLALTAPREDIOTODOSSERVICIOS";
            chkSolAltaPredioTodosServicios.WebTags = "";
            chkSolAltaPredioTodosServicios.Caption = "";
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, chkSolAltaPredioTodosServicios_Internalname, "Caption", chkSolAltaPredioTodosServicios.Caption);
            chkSolAltaPredioTodosServicios.CheckedValue = "false";
            // GXCCtl is a scratch variable reused for each row-level control name. The
            // colindancias combo uses the current row suffix, so its name changes on every pass.
            GXCCtl = "SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_407_idx;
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
            if ( cmbSolAltaPredioColindanciasOrientacionGeografica.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A700SolAltaPredioColindanciasOrientacionGeografica)) )
               {
                  // Row-level defaults such as this one are not echoed to the client, and no null
                  // flag is cleared for this attribute.
                  A700SolAltaPredioColindanciasOrientacionGeografica = cmbSolAltaPredioColindanciasOrientacionGeografica.getItemValue(1);
               }
            }
            // The name uses sGXsfl_413_idx, which this method never changes, so the name is the
            // same on every pass.
            GXCCtl = "SERVICIOSMPAL_" + sGXsfl_413_idx;
            cmbServiciosMpal.Name = GXCCtl;
            cmbServiciosMpal.WebTags = "";
            cmbServiciosMpal.addItem("A", "Agua Potable", 0);
            cmbServiciosMpal.addItem("D", "Drenaje", 0);
            cmbServiciosMpal.addItem("E", "Energía Eléctrica", 0);
            cmbServiciosMpal.addItem("P", "Pavimento", 0);
            cmbServiciosMpal.addItem("N", "No Aplica", 0);
            if ( cmbServiciosMpal.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A637ServiciosMpal)) )
               {
                  // Services take the item value at position 1 when empty, again with no null flag
                  // and no client echo.
                  A637ServiciosMpal = cmbServiciosMpal.getItemValue(1);
               }
            }
            // This name uses sGXsfl_429_idx, which this method also leaves unchanged.
            GXCCtl = "SOLALTAPREDIOCLASECONSTRUCCION_" + sGXsfl_429_idx;
            cmbSolAltaPredioClaseConstruccion.Name = GXCCtl;
            cmbSolAltaPredioClaseConstruccion.WebTags = "";
            cmbSolAltaPredioClaseConstruccion.addItem("C", "Común", 0);
            cmbSolAltaPredioClaseConstruccion.addItem("P", "Privativo", 0);
            cmbSolAltaPredioClaseConstruccion.addItem("X", "Complementaria", 0);
            if ( cmbSolAltaPredioClaseConstruccion.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) )
               {
                  // Construction class defaults to the literal "P", not to the item at position 1
                  // as the usage class below does.
                  A2310SolAltaPredioClaseConstruccion = "P";
                  n2310SolAltaPredioClaseConstruccion = false;
               }
            }
            // This name uses sGXsfl_447_idx, which this method leaves unchanged as well.
            GXCCtl = "SOLALTAPREDIOUSOCLASE_" + sGXsfl_447_idx;
            cmbSolAltaPredioUsoClase.Name = GXCCtl;
            cmbSolAltaPredioUsoClase.WebTags = "";
            cmbSolAltaPredioUsoClase.addItem("C", "Común", 0);
            cmbSolAltaPredioUsoClase.addItem("P", "Privativo", 0);
            cmbSolAltaPredioUsoClase.addItem("X", "Complementaria", 0);
            if ( cmbSolAltaPredioUsoClase.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A3095SolAltaPredioUsoClase)) )
               {
                  A3095SolAltaPredioUsoClase = cmbSolAltaPredioUsoClase.getItemValue(1);
                  n3095SolAltaPredioUsoClase = false;
               }
            }
            // The dynamic-load actions run before the row is sent, so SendRow6V97 emits the row
            // from the state built above.
            dynload_actions( ) ;
            SendRow6V97( ) ;
            nGXsfl_407_idx = (short)(nGXsfl_407_idx+1);
            // The suffix is rebuilt from the new index. For example, 7 becomes "   7" through
            // Str(…, 4, 0), "7" after LTrim, and "0007" after PadL with "0".
            sGXsfl_407_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_407_idx), 4, 0)), 4, "0");
            // The names are refreshed for the next pass before the loop condition is checked
            // again, so they stay in step with sGXsfl_407_idx.
            edtSolAltaPredioColindanciasId_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_407_idx ;
            cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_407_idx ;
            edtSolAltaPredioColindanciasMedidaMts_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_407_idx ;
            edtSolAltaPredioColindanciasDescripcion_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_407_idx ;
         }
         // Once every row has been sent, the grid container's JavaScript source is appended to the
         // response as the final output.
         context.GX_webresponse.AddString(GridcolindanciasContainer.ToJavascriptSource());
      }
   }
}
