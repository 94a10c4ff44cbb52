/*
 * Writes further rows of the services grid into an Ajax response, working in insert mode. It first
 * sets the response headers and builds the control names for the starting row index. Then, for
 * each index up to the requested row count, it reruns the standalone setup, rebuilds every combo
 * box and the database-filled list, and fills blank attributes with defaults. It then sends the
 * row and moves the index and control names on to the next row. All of this works through shared
 * instance state: the attribute fields, the per-row internal names, the grid container and cursor
 * 24 of pr_telsalia. Once the loop ends, the grid container is written out once as JavaScript
 * source.
 */
using System;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Http.Client;
using System.Web.SessionState;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class solaltaprediodivisioncancun : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// nRC_Gridservicios is the last row number to emit, and nGXsfl_413_idx is the first one.
      /// sGXsfl_413_idx must be the same index as text, zero-padded to four digits, because the
      /// control names are built from it before the loop begins.
      /// </summary>
      protected void gxnrGridservicios_newrow( short nRC_Gridservicios ,
                                               short nGXsfl_413_idx ,
                                               string sGXsfl_413_idx ,
                                               string sPrefix )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // The insert mode is stored on the instance and also sent to the client, so the row setup
         // and the client-side form both see it.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // Each grid control gets a per-row name made from the prefix, a fixed stem and the padded
         // index. For example, index "0003" gives the stem "SERVICIOSPREDIOSID_0003" after the
         // prefix. These names must match the row being sent, so they are set here for the first
         // row and rebuilt after every increment.
         edtServiciosPrediosId_Internalname = sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_413_idx;
         imgprompt_634_Internalname = sPrefix+"PROMPT_634_"+sGXsfl_413_idx;
         edtServiciosDescripcion_Internalname = sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_413_idx;
         edtServiciosFactorDemerito_Internalname = sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_413_idx;
         cmbServiciosMpal_Internalname = sPrefix+"SERVICIOSMPAL_"+sGXsfl_413_idx;
         edtSolAltaPredioServiciosFactorDemerito_Internalname = sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_413_idx;
         // Rows run from the starting index up to and including nRC_Gridservicios. If the start is
         // already past the count, no row is sent, but the container is still written at the end.
         while ( nGXsfl_413_idx <= nRC_Gridservicios )
         {
            // The standalone routines run before the combo defaults below. Any attribute value
            // they set is therefore already in place when the blank checks run, and that value is
            // kept.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal6V98( ) ;
            standaloneModal6V98( ) ;
            cmbSolAltaPredioStatus.Name = "SOLALTAPREDIOSTATUS";
            cmbSolAltaPredioStatus.WebTags = "";
            cmbSolAltaPredioStatus.addItem("N", "Nueva", 0);
            cmbSolAltaPredioStatus.addItem("E", "Enviada", 0);
            cmbSolAltaPredioStatus.addItem("A", "Aplicada", 0);
            cmbSolAltaPredioStatus.addItem("C", "Cancelada", 0);
            cmbSolAltaPredioStatus.addItem("R", "Rechazada", 0);
            // ItemCount is positive here because items were just added. The default applies only
            // when the attribute is empty after right-trimming, so a value made only of spaces
            // also counts as blank. getItemValue(1) takes the item at position 1.
            if ( cmbSolAltaPredioStatus.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A715SolAltaPredioStatus)) )
               {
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
                  // Setting the n-flag to false marks the attribute as holding a value rather than
                  // null, alongside the "N" default.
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
                  // This default comes from a variable, and unlike the other combo defaults here,
                  // no null flag is touched.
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
            // This item has an empty value. If AV92PredioTipo is blank, the default at the check
            // below also leaves the attribute blank.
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
            // Unlike the fixed combos, this list is cleared and refilled from the database on each
            // pass.
            dynSubtipoTipoDocumentoAltaPredioId.removeAllItems();
            /* Using cursor T006V159 */
            pr_telsalia.execute(24);
            // Status 101 marks that the cursor has no more rows. Each fetched row adds one item,
            // whose value is the document id formatted to 8 digits with no decimals and whose text
            // is its name.
            while ( (pr_telsalia.getStatus(24) != 101) )
            {
               dynSubtipoTipoDocumentoAltaPredioId.addItem(StringUtil.Str( (decimal)(T006V159_A158TipoDocumentoId[0]), 8, 0), T006V159_A159TipoDocumentoNombre[0], 0);
               pr_telsalia.readNext(24);
            }
            // The cursor is closed after reading, so the next iteration can execute it again.
            pr_telsalia.close(24);
            if ( dynSubtipoTipoDocumentoAltaPredioId.ItemCount > 0 )
            {
               // Zero counts as unset. In that case the first list value is parsed with "." as the
               // decimal separator and cast to int. If the cursor returned nothing, ItemCount is 0
               // and the attribute stays 0.
               if ( (0==A2285SubtipoTipoDocumentoAltaPredioId) )
               {
                  A2285SubtipoTipoDocumentoAltaPredioId = (int)(NumberUtil.Val( dynSubtipoTipoDocumentoAltaPredioId.getItemValue(1), "."));
                  n2285SubtipoTipoDocumentoAltaPredioId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
               }
            }
            chkSolAltaPredioTodosServicios.Name = "SOLALTAPREDIOTODOSSERVICIOS";
            chkSolAltaPredioTodosServicios.WebTags = "";
            chkSolAltaPredioTodosServicios.Caption = "";
            // The empty caption is also pushed to the client through the Ajax response, not only
            // set on the server object.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, chkSolAltaPredioTodosServicios_Internalname, "Caption", chkSolAltaPredioTodosServicios.Caption);
            chkSolAltaPredioTodosServicios.CheckedValue = "false";
            // This name is built from sGXsfl_407_idx, which this loop does not change. Every pass
            // therefore gives the same name here.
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
                  // These grid-row defaults, unlike the form-level ones above, are set on the
                  // server only, with no Ajax assignment.
                  A700SolAltaPredioColindanciasOrientacionGeografica = cmbSolAltaPredioColindanciasOrientacionGeografica.getItemValue(1);
               }
            }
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
                  // This is the combo of the grid being written. Its name uses the current row
                  // index, so each row gets its own control name.
                  A637ServiciosMpal = cmbServiciosMpal.getItemValue(1);
               }
            }
            // This name uses sGXsfl_429_idx, and the one below uses sGXsfl_447_idx. Neither index
            // is advanced in this method.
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
                  // The default here is the fixed value "P", not the item at position 1. The two
                  // combos that share these items therefore default differently.
                  A2310SolAltaPredioClaseConstruccion = "P";
                  n2310SolAltaPredioClaseConstruccion = false;
               }
            }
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
            // The row is sent only after all the defaults above are set, so the emitted row
            // carries them.
            dynload_actions( ) ;
            SendRow6V98( ) ;
            // The numeric index advances before the text form is rebuilt from it. For example, 7
            // becomes "7", is trimmed, and is left-padded to "0007".
            nGXsfl_413_idx = (short)(nGXsfl_413_idx+1);
            sGXsfl_413_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_413_idx), 4, 0)), 4, "0");
            // The names are rebuilt for the next index, so the next pass and its SendRow6V98 call
            // refer to that row's controls.
            edtServiciosPrediosId_Internalname = sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_413_idx;
            imgprompt_634_Internalname = sPrefix+"PROMPT_634_"+sGXsfl_413_idx;
            edtServiciosDescripcion_Internalname = sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_413_idx;
            edtServiciosFactorDemerito_Internalname = sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_413_idx;
            cmbServiciosMpal_Internalname = sPrefix+"SERVICIOSMPAL_"+sGXsfl_413_idx;
            edtSolAltaPredioServiciosFactorDemerito_Internalname = sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_413_idx;
         }
         // The container is serialized once, after all rows have been added, and appended to the
         // web response.
         context.GX_webresponse.AddString( GridserviciosContainer.ToJavascriptSource());
      }

   }

}
