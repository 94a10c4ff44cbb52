/*
 * Renders new rows of the Gridusodestino grid for an Ajax request and writes the grid back to the
 * response as JavaScript source. The method forces insert mode, then loops from the given row
 * index up to the row count. For each row it reruns the standalone routines, rebuilds every combo
 * and dynamic list, fills any empty bound attribute with the list's item at index 1, and calls
 * SendRow5U240 to write the row. Control names are built from sPrefix plus a zero-padded
 * four-digit row suffix, before the loop and again after each increment, so each row is written
 * under its own names. State passes between the calls through instance fields: Gx_mode, the A*
 * attributes, their n* null flags and the control objects.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using System.Web.SessionState;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class selmeto : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void gxnrGridusodestino_newrow( short nRC_Gridusodestino ,
                                                short nGXsfl_317_idx ,
                                                string sGXsfl_317_idx ,
                                                string sPrefix )
      {
         // Headers are set before any content is added to the response.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The mode is forced to "INS" and echoed through the Ajax response, so the client holds
         // the same mode the rows are rendered under.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // These names are for the first row to be written; they are rebuilt with the next suffix
         // at the end of each iteration.
         edtTipoInmuebleSolDivId_Internalname = sPrefix+"TIPOINMUEBLESOLDIVID_"+sGXsfl_317_idx ;
         imgprompt_2375_Internalname = sPrefix+"PROMPT_2375_"+sGXsfl_317_idx ;
         edtTipoInmuebleSolDivDescripcion_Internalname = sPrefix+"TIPOINMUEBLESOLDIVDESCRIPCION_"+sGXsfl_317_idx ;
         // The bounds are inclusive: with nGXsfl_317_idx = 3 and nRC_Gridusodestino = 5, rows 3, 4
         // and 5 are written. If the start index is already past the count, no row is written and
         // only the container script is output.
         while ( nGXsfl_317_idx <= nRC_Gridusodestino )
         {
            // The four standalone routines run again for every row, before the lists are rebuilt,
            // so any values they assign are in place when the empty-value checks below run.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal5U240( ) ;
            standaloneModal5U240( ) ;
            cmbPredioPrincipalDivisionRegimenCondominio.Name = "PREDIOPRINCIPALDIVISIONREGIMENCONDOMINIO";
            cmbPredioPrincipalDivisionRegimenCondominio.WebTags = "";
            cmbPredioPrincipalDivisionRegimenCondominio.addItem("S", "Si", 0);
            cmbPredioPrincipalDivisionRegimenCondominio.addItem("N", "No", 0);
            // A default is applied only when the list has items and the attribute is empty after
            // right-trimming, so an all-blank value such as "  " counts as empty. It then takes
            // the item at index 1, clears the null flag and echoes the new value to the client.
            if ( ( cmbPredioPrincipalDivisionRegimenCondominio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2374PredioPrincipalDivisionRegimenCondominio)) )
            {
               A2374PredioPrincipalDivisionRegimenCondominio = cmbPredioPrincipalDivisionRegimenCondominio.getItemValue(1);
               n2374PredioPrincipalDivisionRegimenCondominio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2374PredioPrincipalDivisionRegimenCondominio", A2374PredioPrincipalDivisionRegimenCondominio);
            }
            cmbSolicitudDivisionPrediosStatus.Name = "SOLICITUDDIVISIONPREDIOSSTATUS";
            cmbSolicitudDivisionPrediosStatus.WebTags = "";
            cmbSolicitudDivisionPrediosStatus.addItem("N", "Nueva", 0);
            cmbSolicitudDivisionPrediosStatus.addItem("E", "Enviada", 0);
            cmbSolicitudDivisionPrediosStatus.addItem("C", "Cancelada", 0);
            cmbSolicitudDivisionPrediosStatus.addItem("A", "Aplicada", 0);
            cmbSolicitudDivisionPrediosStatus.addItem("R", "Rechazada", 0);
            // Same default rule, but this attribute has no null flag to clear.
            if ( ( cmbSolicitudDivisionPrediosStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1046SolicitudDivisionPrediosStatus)) )
            {
               A1046SolicitudDivisionPrediosStatus = cmbSolicitudDivisionPrediosStatus.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1046SolicitudDivisionPrediosStatus", A1046SolicitudDivisionPrediosStatus);
            }
            dynSubtipoTipoDocumentoSolDivId.Name = "SUBTIPOTIPODOCUMENTOSOLDIVID";
            dynSubtipoTipoDocumentoSolDivId.WebTags = "";
            // The list is emptied first because it is reloaded from the cursor on every pass of
            // the row loop.
            dynSubtipoTipoDocumentoSolDivId.removeAllItems();
            /* Using cursor T005U104 */
            pr_telsalia.execute(4);
            while ( (pr_telsalia.getStatus(4) != 101) )
            {
               dynSubtipoTipoDocumentoSolDivId.addItem(StringUtil.Str( (decimal)(T005U104_A158TipoDocumentoId[0]), 8, 0), T005U104_A159TipoDocumentoNombre[0], 0);
               pr_telsalia.readNext(4);
            }
            // The cursor is closed so it can be executed again on the next row.
            pr_telsalia.close(4);
            // For this numeric attribute zero counts as empty. The item text is parsed back with
            // "." as the decimal separator and cast to int, so a padded "      42" becomes 42. The
            // client receives the left-trimmed text "42".
            if ( ( dynSubtipoTipoDocumentoSolDivId.ItemCount > 0 ) && (0==A2347SubtipoTipoDocumentoSolDivId) )
            {
               A2347SubtipoTipoDocumentoSolDivId = (int)(NumberUtil.Val( dynSubtipoTipoDocumentoSolDivId.getItemValue(1), "."));
               n2347SubtipoTipoDocumentoSolDivId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2347SubtipoTipoDocumentoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2347SubtipoTipoDocumentoSolDivId), 8, 0)));
            }
            // The next three Si/No combos follow the same pattern: fixed items, a default from
            // index 1 when empty, a cleared null flag and an Ajax echo.
            cmbSolicitudDivisionPrediosCalculoAutomatico.Name = "SOLICITUDDIVISIONPREDIOSCALCULOAUTOMATICO";
            cmbSolicitudDivisionPrediosCalculoAutomatico.WebTags = "";
            cmbSolicitudDivisionPrediosCalculoAutomatico.addItem("S", "Si", 0);
            cmbSolicitudDivisionPrediosCalculoAutomatico.addItem("N", "No", 0);
            if ( ( cmbSolicitudDivisionPrediosCalculoAutomatico.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2384SolicitudDivisionPrediosCalculoAutomatico)) )
            {
               A2384SolicitudDivisionPrediosCalculoAutomatico = cmbSolicitudDivisionPrediosCalculoAutomatico.getItemValue(1);
               n2384SolicitudDivisionPrediosCalculoAutomatico = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2384SolicitudDivisionPrediosCalculoAutomatico", A2384SolicitudDivisionPrediosCalculoAutomatico);
            }
            cmbSolicitudDivisionPrediosAplicarServicios.Name = "SOLICITUDDIVISIONPREDIOSAPLICARSERVICIOS";
            cmbSolicitudDivisionPrediosAplicarServicios.WebTags = "";
            cmbSolicitudDivisionPrediosAplicarServicios.addItem("S", "Si", 0);
            cmbSolicitudDivisionPrediosAplicarServicios.addItem("N", "No", 0);
            if ( ( cmbSolicitudDivisionPrediosAplicarServicios.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1167SolicitudDivisionPrediosAplicarServicios)) )
            {
               A1167SolicitudDivisionPrediosAplicarServicios = cmbSolicitudDivisionPrediosAplicarServicios.getItemValue(1);
               n1167SolicitudDivisionPrediosAplicarServicios = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1167SolicitudDivisionPrediosAplicarServicios", A1167SolicitudDivisionPrediosAplicarServicios);
            }
            cmbSolicitudDivisionPrediosUbicacionComercial.Name = "SOLICITUDDIVISIONPREDIOSUBICACIONCOMERCIAL";
            cmbSolicitudDivisionPrediosUbicacionComercial.WebTags = "";
            cmbSolicitudDivisionPrediosUbicacionComercial.addItem("S", "Si", 0);
            cmbSolicitudDivisionPrediosUbicacionComercial.addItem("N", "No", 0);
            if ( ( cmbSolicitudDivisionPrediosUbicacionComercial.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1143SolicitudDivisionPrediosUbicacionComercial)) )
            {
               A1143SolicitudDivisionPrediosUbicacionComercial = cmbSolicitudDivisionPrediosUbicacionComercial.getItemValue(1);
               n1143SolicitudDivisionPrediosUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1143SolicitudDivisionPrediosUbicacionComercial", A1143SolicitudDivisionPrediosUbicacionComercial);
            }
            cmbSolicitudDivisionPredioRegimenCondominio.Name = "SOLICITUDDIVISIONPREDIOREGIMENCONDOMINIO";
            cmbSolicitudDivisionPredioRegimenCondominio.WebTags = "";
            cmbSolicitudDivisionPredioRegimenCondominio.addItem("S", "Si", 0);
            cmbSolicitudDivisionPredioRegimenCondominio.addItem("N", "No", 0);
            if ( ( cmbSolicitudDivisionPredioRegimenCondominio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2396SolicitudDivisionPredioRegimenCondominio)) )
            {
               A2396SolicitudDivisionPredioRegimenCondominio = cmbSolicitudDivisionPredioRegimenCondominio.getItemValue(1);
               n2396SolicitudDivisionPredioRegimenCondominio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2396SolicitudDivisionPredioRegimenCondominio", A2396SolicitudDivisionPredioRegimenCondominio);
            }
            // Combos in the other grids are named with those grids' own row suffixes
            // (sGXsfl_290_idx, sGXsfl_296_idx, sGXsfl_302_idx). This loop never changes those
            // suffixes, so these names are the same on every iteration.
            GXCCtl = "SOLICITUDDIVISIONPREDIOSCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_290_idx ;
            cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.Name = GXCCtl;
            cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.WebTags = "";
            cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("N", "Norte", 0);
            cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("S", "Sur", 0);
            cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("E", "Este", 0);
            cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("O", "Oeste", 0);
            cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("NE", "Noreste", 0);
            cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("SE", "Sureste", 0);
            cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("NO", "Noroeste", 0);
            cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("SO", "Suroeste", 0);
            // The defaults for these row-level combos are assigned locally and are not echoed
            // through the Ajax response.
            if ( ( cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica)) )
            {
               // This attribute has no null flag, so only the value is set.
               A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.getItemValue(1);
            }
            GXCCtl = "SERVICIOSSOLDIVISIONSERVMUNICIPAL_" + sGXsfl_296_idx ;
            cmbServiciosSolDivisionServMunicipal.Name = GXCCtl;
            cmbServiciosSolDivisionServMunicipal.WebTags = "";
            cmbServiciosSolDivisionServMunicipal.addItem("A", "Agua Potable", 0);
            cmbServiciosSolDivisionServMunicipal.addItem("D", "Drenaje", 0);
            cmbServiciosSolDivisionServMunicipal.addItem("E", "Energía Eléctrica", 0);
            cmbServiciosSolDivisionServMunicipal.addItem("P", "Pavimento", 0);
            cmbServiciosSolDivisionServMunicipal.addItem("N", "No Aplica", 0);
            if ( ( cmbServiciosSolDivisionServMunicipal.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1125ServiciosSolDivisionServMunicipal)) )
            {
               A1125ServiciosSolDivisionServMunicipal = cmbServiciosSolDivisionServMunicipal.getItemValue(1);
               // The null flag is cleared, but the new value is not sent to the client.
               n1125ServiciosSolDivisionServMunicipal = false;
            }
            GXCCtl = "SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCLASE_" + sGXsfl_302_idx ;
            cmbSolicitudDivisionPrediosConstruccionClase.Name = GXCCtl;
            cmbSolicitudDivisionPrediosConstruccionClase.WebTags = "";
            cmbSolicitudDivisionPrediosConstruccionClase.addItem("C", "Común", 0);
            cmbSolicitudDivisionPrediosConstruccionClase.addItem("P", "Privativo", 0);
            cmbSolicitudDivisionPrediosConstruccionClase.addItem("X", "Complementaria", 0);
            if ( ( cmbSolicitudDivisionPrediosConstruccionClase.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2392SolicitudDivisionPrediosConstruccionClase)) )
            {
               A2392SolicitudDivisionPrediosConstruccionClase = cmbSolicitudDivisionPrediosConstruccionClase.getItemValue(1);
               n2392SolicitudDivisionPrediosConstruccionClase = false;
            }
            // dynload_actions runs after every default has been applied, and SendRow5U240 then
            // writes the row from the fields as they stand at that point.
            dynload_actions( ) ;
            SendRow5U240( ) ;
            // The index is a short, so the sum is cast back.
            nGXsfl_317_idx = (short)(nGXsfl_317_idx+1);
            // Builds the four-digit suffix: 7 is formatted as "7" and left-padded with "0" to
            // "0007".
            sGXsfl_317_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_317_idx), 4, 0), 4, "0");
            // The names are rebuilt with the new suffix so the next iteration writes its row under
            // that row's control names.
            edtTipoInmuebleSolDivId_Internalname = sPrefix+"TIPOINMUEBLESOLDIVID_"+sGXsfl_317_idx ;
            imgprompt_2375_Internalname = sPrefix+"PROMPT_2375_"+sGXsfl_317_idx ;
            edtTipoInmuebleSolDivDescripcion_Internalname = sPrefix+"TIPOINMUEBLESOLDIVDESCRIPCION_"+sGXsfl_317_idx ;
         }
         // Runs once, after the loop, even when no row was written. It appends the grid container,
         // serialized as JavaScript, to the response.
         context.GX_webresponse.AddString(GridusodestinoContainer.ToJavascriptSource());
      }
   }
}
