/*
 * Serves the Ajax request that adds rows to Gridservicios. It writes each new row into the
 * response and finishes with the grid container as JavaScript source. The method switches the
 * component to insert mode. Then, for each row index from the requested start up to the row count,
 * it reruns the standalone routines, rebuilds every combo box and fills in defaults for empty
 * attributes before SendRow2398 renders the row. Each control name in a row is the prefix, a
 * column tag and a four-digit row suffix, so the names are set before the loop and set again after
 * every increment.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class solaltapredio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// nRC_Gridservicios is the last row index to send, inclusive. nGXsfl_333_idx and
      /// sGXsfl_333_idx give the first row's index as a number and as a string. sPrefix goes in
      /// front of every control name and every Ajax attribute assignment made here.
      /// </summary>
      protected void gxnrGridservicios_newrow( short nRC_Gridservicios ,
                                               short nGXsfl_333_idx ,
                                               string sGXsfl_333_idx ,
                                               string sPrefix )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // The mode is set and sent to the client once, before the loop, so the standalone
         // routines called for every row already see INS.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // The names for the first row are built from the string index exactly as passed. It is
         // not padded again here, unlike the names built after each increment at the end of the
         // loop.
         edtServiciosPrediosId_Internalname = sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_333_idx ;
         imgprompt_634_Internalname = sPrefix+"PROMPT_634_"+sGXsfl_333_idx ;
         edtServiciosDescripcion_Internalname = sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_333_idx ;
         edtServiciosFactorDemerito_Internalname = sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_333_idx ;
         cmbServiciosMpal_Internalname = sPrefix+"SERVICIOSMPAL_"+sGXsfl_333_idx ;
         edtSolAltaPredioServiciosFactorDemerito_Internalname = sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_333_idx ;
         // The bound is inclusive. With a start of 3 and nRC_Gridservicios of 5, rows 3, 4 and 5
         // are sent in three passes. If the start is above the count, no row is sent.
         while ( ( nGXsfl_333_idx <= nRC_Gridservicios ) )
         {
            // The form-level routines run first and the 2398 routines second, the non-modal one
            // before the modal one in each pair.
            standaloneNotModal();
            standaloneModal();
            standaloneNotModal2398( ) ;
            standaloneModal2398( ) ;
            cmbSolAltaPredioStatus.Name = "SOLALTAPREDIOSTATUS" ;
            cmbSolAltaPredioStatus.WebTags = "" ;
            cmbSolAltaPredioStatus.addItem("N", "Nueva", 0);
            cmbSolAltaPredioStatus.addItem("E", "Enviada", 0);
            cmbSolAltaPredioStatus.addItem("A", "Aplicada", 0);
            cmbSolAltaPredioStatus.addItem("C", "Cancelada", 0);
            cmbSolAltaPredioStatus.addItem("R", "Rechazada", 0);
            // A combo's attribute gets a default only when it is empty after right-trimming, so a
            // value that is already set is kept. Here the default is getItemValue(1), and the new
            // value is sent back to the client under the prefix.
            if ( ( cmbSolAltaPredioStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A715SolAltaPredioStatus)) )
            {
               A715SolAltaPredioStatus = cmbSolAltaPredioStatus.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
            }
            cmbSolAltaPredioRegimenCondominio.Name = "SOLALTAPREDIOREGIMENCONDOMINIO" ;
            cmbSolAltaPredioRegimenCondominio.WebTags = "" ;
            cmbSolAltaPredioRegimenCondominio.addItem("S", "Si", 0);
            cmbSolAltaPredioRegimenCondominio.addItem("N", "No", 0);
            if ( ( cmbSolAltaPredioRegimenCondominio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio)) )
            {
               A721SolAltaPredioRegimenCondominio = cmbSolAltaPredioRegimenCondominio.getItemValue(1);
               // Whenever a default is written, the matching n-prefixed flag is cleared with it.
               // This holds for every attribute below that has such a flag.
               n721SolAltaPredioRegimenCondominio = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
            }
            cmbSolAltaPredioNacionalidadPropietario.Name = "SOLALTAPREDIONACIONALIDADPROPIETARIO" ;
            cmbSolAltaPredioNacionalidadPropietario.WebTags = "" ;
            cmbSolAltaPredioNacionalidadPropietario.addItem("M", "Mexicana", 0);
            cmbSolAltaPredioNacionalidadPropietario.addItem("E", "Extranjero", 0);
            if ( ( cmbSolAltaPredioNacionalidadPropietario.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A725SolAltaPredioNacionalidadPropietario)) )
            {
               A725SolAltaPredioNacionalidadPropietario = cmbSolAltaPredioNacionalidadPropietario.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A725SolAltaPredioNacionalidadPropietario", A725SolAltaPredioNacionalidadPropietario);
            }
            cmbSolAltaPredioTipoPredio.Name = "SOLALTAPREDIOTIPOPREDIO" ;
            cmbSolAltaPredioTipoPredio.WebTags = "" ;
            cmbSolAltaPredioTipoPredio.addItem("Urbano", "Urbano", 0);
            cmbSolAltaPredioTipoPredio.addItem("Rural", "Rustico", 0);
            cmbSolAltaPredioTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
            cmbSolAltaPredioTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
            cmbSolAltaPredioTipoPredio.addItem("Condominio", "Condominio", 0);
            // This option's value is empty. An attribute holding it counts as empty, so the check
            // below replaces it with getItemValue(1) on every pass.
            cmbSolAltaPredioTipoPredio.addItem("", ".:Todos:.", 0);
            if ( ( cmbSolAltaPredioTipoPredio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) )
            {
               A1070SolAltaPredioTipoPredio = cmbSolAltaPredioTipoPredio.getItemValue(1);
               n1070SolAltaPredioTipoPredio = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
            }
            cmbSolAltaPredioCalculoAutomatico.Name = "SOLALTAPREDIOCALCULOAUTOMATICO" ;
            cmbSolAltaPredioCalculoAutomatico.WebTags = "" ;
            cmbSolAltaPredioCalculoAutomatico.addItem("S", "Si", 0);
            cmbSolAltaPredioCalculoAutomatico.addItem("N", "No", 0);
            if ( ( cmbSolAltaPredioCalculoAutomatico.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico)) )
            {
               // These three combos default to the literal "N" instead of an item read from the
               // list.
               A1076SolAltaPredioCalculoAutomatico = "N";
               n1076SolAltaPredioCalculoAutomatico = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
            }
            cmbSolAltaPredioUbicacionComercial.Name = "SOLALTAPREDIOUBICACIONCOMERCIAL" ;
            cmbSolAltaPredioUbicacionComercial.WebTags = "" ;
            cmbSolAltaPredioUbicacionComercial.addItem("S", "Si", 0);
            cmbSolAltaPredioUbicacionComercial.addItem("N", "No", 0);
            if ( ( cmbSolAltaPredioUbicacionComercial.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial)) )
            {
               A1075SolAltaPredioUbicacionComercial = "N";
               n1075SolAltaPredioUbicacionComercial = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
            }
            cmbSolAltaPredioAplicaServicios.Name = "SOLALTAPREDIOAPLICASERVICIOS" ;
            cmbSolAltaPredioAplicaServicios.WebTags = "" ;
            cmbSolAltaPredioAplicaServicios.addItem("S", "Si", 0);
            cmbSolAltaPredioAplicaServicios.addItem("N", "No", 0);
            if ( ( cmbSolAltaPredioAplicaServicios.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1109SolAltaPredioAplicaServicios)) )
            {
               A1109SolAltaPredioAplicaServicios = "N";
               n1109SolAltaPredioAplicaServicios = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
            }
            // This combo and the SOLALTAPREDIOCLASECONSTRUCCION one take their names from
            // sGXsfl_327_idx and sGXsfl_340_idx, which this loop never changes, so those two names
            // stay the same on every pass. Only the SERVICIOSMPAL combo follows the current row
            // index.
            GXCCtl = "SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_327_idx ;
            cmbSolAltaPredioColindanciasOrientacionGeografica.Name = GXCCtl ;
            cmbSolAltaPredioColindanciasOrientacionGeografica.WebTags = "" ;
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
               // Row-level combos set their default without an Ajax assignment. Only the
               // construction-class one also clears a null flag.
               A700SolAltaPredioColindanciasOrientacionGeografica = cmbSolAltaPredioColindanciasOrientacionGeografica.getItemValue(1);
            }
            GXCCtl = "SERVICIOSMPAL_" + sGXsfl_333_idx ;
            cmbServiciosMpal.Name = GXCCtl ;
            cmbServiciosMpal.WebTags = "" ;
            cmbServiciosMpal.addItem("A", "Agua Potable", 0);
            cmbServiciosMpal.addItem("D", "Drenaje", 0);
            cmbServiciosMpal.addItem("E", "Energía Eléctrica", 0);
            cmbServiciosMpal.addItem("P", "Pavimento", 0);
            cmbServiciosMpal.addItem("N", "No Aplica", 0);
            if ( ( cmbServiciosMpal.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A637ServiciosMpal)) )
            {
               // A637ServiciosMpal gets its default from the combo named for the current row.
               A637ServiciosMpal = cmbServiciosMpal.getItemValue(1);
            }
            GXCCtl = "SOLALTAPREDIOCLASECONSTRUCCION_" + sGXsfl_340_idx ;
            cmbSolAltaPredioClaseConstruccion.Name = GXCCtl ;
            cmbSolAltaPredioClaseConstruccion.WebTags = "" ;
            cmbSolAltaPredioClaseConstruccion.addItem("C", "Común", 0);
            cmbSolAltaPredioClaseConstruccion.addItem("P", "Privativo", 0);
            cmbSolAltaPredioClaseConstruccion.addItem("X", "Complementaria", 0);
            if ( ( cmbSolAltaPredioClaseConstruccion.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) )
            {
               A2310SolAltaPredioClaseConstruccion = cmbSolAltaPredioClaseConstruccion.getItemValue(1);
               n2310SolAltaPredioClaseConstruccion = false ;
            }
            // dynload_actions runs after every combo has been rebuilt and given its default.
            // SendRow2398 then writes the row while the Internalname fields still hold the current
            // index's names, which is why the increment and renaming come after it.
            dynload_actions( );
            SendRow2398( ) ;
            nGXsfl_333_idx = (short)(nGXsfl_333_idx+1);
            // The string index is padded to four digits. For 7, LTrimStr gives "7" and PadL turns
            // it into "0007", so the first control becomes sPrefix+"SERVICIOSPREDIOSID_0007".
            sGXsfl_333_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_333_idx), 4, 0), 4, "0");
            // These names are set for the next row before the loop condition is checked. After the
            // last pass they hold the names for one past the final row sent.
            edtServiciosPrediosId_Internalname = sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_333_idx ;
            imgprompt_634_Internalname = sPrefix+"PROMPT_634_"+sGXsfl_333_idx ;
            edtServiciosDescripcion_Internalname = sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_333_idx ;
            edtServiciosFactorDemerito_Internalname = sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_333_idx ;
            cmbServiciosMpal_Internalname = sPrefix+"SERVICIOSMPAL_"+sGXsfl_333_idx ;
            edtSolAltaPredioServiciosFactorDemerito_Internalname = sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_333_idx ;
         }
         // This runs once after the loop, even when no row was sent, so the client always gets the
         // grid container's JavaScript source.
         context.GX_webresponse.AddString(GridserviciosContainer.ToJavascriptSource());
         /* End function gxnrGridservicios_newrow */
      }

   }

}
