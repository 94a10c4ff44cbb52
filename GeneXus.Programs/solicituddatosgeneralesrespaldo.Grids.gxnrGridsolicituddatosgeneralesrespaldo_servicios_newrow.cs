/*
 * Builds blank rows for two editable grids of this web component and returns them to the browser
 * as grid JavaScript in an Ajax response. Each newrow method puts the component in "INS" mode and
 * tells the client. It then loops from a starting row index up to a requested row count. For each
 * row it reruns the standalone setup, refills the form's combo boxes and defaults empty combo
 * values, sends the row, and moves to the next zero-padded row suffix. The two methods share all
 * form and combo state on the class and differ only in grid, row sender and column names.
 * AfterKeyLoadScreen resets confirmation, moves focus to the status combo and reruns the
 * form-level standalone steps.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;
using System.Web.UI;
namespace GeneXus.Programs {
   public partial class solicituddatosgeneralesrespaldo : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Emits rows for the services grid from nGXsfl_286_idx up to
      /// nRC_Gridsolicituddatosgeneralesrespaldo_servicios. The parameters sGXsfl_286_idx and
      /// nGXsfl_286_idx shadow any class members of the same name, so every use of them below works
      /// on these local copies. sPrefix is put in front of every internal control name and every
      /// attribute sent to the client.
      /// </summary>
      protected void gxnrGridsolicituddatosgeneralesrespaldo_servicios_newrow( short nRC_Gridsolicituddatosgeneralesrespaldo_servicios ,
                                                                               short nGXsfl_286_idx ,
                                                                               string sGXsfl_286_idx ,
                                                                               string sPrefix )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // The mode is both set on the server and pushed to the client, so the page and the rows
         // built below agree on "INS".
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // Names for the first row are built before the loop because SendRow5Z107 reads them. With
         // an empty prefix and index "0003", this gives "SUBTIPOSERVICIOSSOLMODPREDIOID_0003".
         edtSubtipoServiciosSolModPredioId_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_286_idx;
         edtSubtipoServiciosSolModPredioDescripcion_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_286_idx;
         edtSubtipoServiciosSolModPredioFactor_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_286_idx;
         cmbSubtipoServiciosSolModPredioServMpal_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_286_idx;
         // The bound is inclusive. A start index equal to the count sends one row. A start index
         // above the count sends no rows, and only the container script is written.
         while ( nGXsfl_286_idx <= nRC_Gridsolicituddatosgeneralesrespaldo_servicios )
         {
            // Form-level standalone steps run before the grid-level ones (the 5Z107 pair), so row
            // defaults are applied on top of form state on every iteration.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal5Z107( ) ;
            standaloneModal5Z107( ) ;
            // The status combo is named and filled on every iteration, before the row is sent.
            cmbSolicitudModificacionDatosGeneralesStatus.Name = "SOLICITUDMODIFICACIONDATOSGENERALESSTATUS";
            cmbSolicitudModificacionDatosGeneralesStatus.WebTags = "";
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("N", "Nueva", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("E", "Enviada", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("A", "Aplicada", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("C", "Cancelada", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("R", "Rechazada", 0);
            // RTrim turns a blank or whitespace-only status into empty. Only then is item 1 taken
            // as the default and echoed to the client, so a status already set is kept.
            if ( cmbSolicitudModificacionDatosGeneralesStatus.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A806SolicitudModificacionDatosGeneralesStatus)) )
            {
               A806SolicitudModificacionDatosGeneralesStatus = cmbSolicitudModificacionDatosGeneralesStatus.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A806SolicitudModificacionDatosGeneralesStatus", A806SolicitudModificacionDatosGeneralesStatus);
            }
            dynSubtipoRegionId.Name = "SUBTIPOREGIONID";
            dynSubtipoRegionId.WebTags = "";
            dynSubtipoDistritoId.Name = "SUBTIPODISTRITOID";
            dynSubtipoDistritoId.WebTags = "";
            dynSubtipoMunicipioId.Name = "SUBTIPOMUNICIPIOID";
            dynSubtipoMunicipioId.WebTags = "";
            cmbSolicitudModificacionDatosGeneralesRegimenCondominio.Name = "SOLICITUDMODIFICACIONDATOSGENERALESREGIMENCONDOMINIO";
            cmbSolicitudModificacionDatosGeneralesRegimenCondominio.WebTags = "";
            cmbSolicitudModificacionDatosGeneralesRegimenCondominio.addItem("S", "Si", 0);
            cmbSolicitudModificacionDatosGeneralesRegimenCondominio.addItem("N", "No", 0);
            if ( cmbSolicitudModificacionDatosGeneralesRegimenCondominio.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A837SolicitudModificacionDatosGeneralesRegimenCondominio)) )
            {
               A837SolicitudModificacionDatosGeneralesRegimenCondominio = cmbSolicitudModificacionDatosGeneralesRegimenCondominio.getItemValue(1);
               // Clearing this flag marks the condominium attribute as holding a value once the
               // default is applied.
               n837SolicitudModificacionDatosGeneralesRegimenCondominio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A837SolicitudModificacionDatosGeneralesRegimenCondominio", A837SolicitudModificacionDatosGeneralesRegimenCondominio);
            }
            // The orientation combo's name takes its suffix from sGXsfl_275_idx, which this loop
            // never changes, so the name is the same for every row sent here.
            GXCCtl = "SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_" + sGXsfl_275_idx;
            cmbSolicitudModificacionDatosGeneralesColOrientacion.Name = GXCCtl;
            cmbSolicitudModificacionDatosGeneralesColOrientacion.WebTags = "";
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("N", "Norte", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("S", "Sur", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("E", "Este", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("O", "Oeste", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("NE", "Noreste", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("SE", "Sureste", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("NO", "Noroeste", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("SO", "Suroeste", 0);
            // The orientation default is set only on the server; unlike status and condominium, it
            // is not echoed to the client.
            if ( cmbSolicitudModificacionDatosGeneralesColOrientacion.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A850SolicitudModificacionDatosGeneralesColOrientacion)) )
            {
               A850SolicitudModificacionDatosGeneralesColOrientacion = cmbSolicitudModificacionDatosGeneralesColOrientacion.getItemValue(1);
            }
            // This uses the local row suffix, so the service combo's name follows the current row,
            // e.g. "SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_0004" on the fourth pass starting at 1.
            GXCCtl = "SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_" + sGXsfl_286_idx;
            cmbSubtipoServiciosSolModPredioServMpal.Name = GXCCtl;
            cmbSubtipoServiciosSolModPredioServMpal.WebTags = "";
            cmbSubtipoServiciosSolModPredioServMpal.addItem("A", "Agua Potable", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("D", "Drenaje", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("E", "Energía Eléctrica", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("P", "Pavimento", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("N", "No Aplica", 0);
            // Same defaulting rule as above. The value and its null flag are updated, but nothing
            // is sent to the client here.
            if ( cmbSubtipoServiciosSolModPredioServMpal.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal)) )
            {
               A848SubtipoServiciosSolModPredioServMpal = cmbSubtipoServiciosSolModPredioServMpal.getItemValue(1);
               n848SubtipoServiciosSolModPredioServMpal = false;
            }
            // Runs after every combo is named and filled, and before the row is written.
            dynload_actions( ) ;
            // Writes the current row using the internal names set for the current index, which is
            // why those names are recomputed before each call.
            SendRow5Z107( ) ;
            nGXsfl_286_idx = (short)(nGXsfl_286_idx+1);
            // Rebuilds the four-digit suffix. For index 9, Str gives "   9", LTrim gives "9" and
            // PadL gives "0009".
            sGXsfl_286_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( nGXsfl_286_idx, 4, 0)), 4, "0");
            // The names are refreshed for the next index so the next SendRow5Z107 call, if the
            // loop continues, addresses the new row's controls.
            edtSubtipoServiciosSolModPredioId_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_286_idx;
            edtSubtipoServiciosSolModPredioDescripcion_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_286_idx;
            edtSubtipoServiciosSolModPredioFactor_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_286_idx;
            cmbSubtipoServiciosSolModPredioServMpal_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_286_idx;
         }
         // The container is serialized once, after all rows are sent, and appended to the
         // response.
         context.GX_webresponse.AddString(Gridsolicituddatosgeneralesrespaldo_serviciosContainer.ToJavascriptSource());
         /* End function gxnrGridsolicituddatosgeneralesrespaldo_servicios_newrow */
      }

      /// <summary>
      /// Emits rows for the usage/destination grid, with the same shape as the services method,
      /// using the 5Z236 routines and two column names. Here sGXsfl_297_idx is the parameter, while
      /// sGXsfl_286_idx below refers to the class member.
      /// </summary>
      protected void gxnrGridsolicituddatosgeneralesrespaldo_usodestino_newrow( short nRC_Gridsolicituddatosgeneralesrespaldo_usodestino ,
                                                                                short nGXsfl_297_idx ,
                                                                                string sGXsfl_297_idx ,
                                                                                string sPrefix )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // Both column names for the starting row are set before the loop because SendRow5Z236
         // reads them.
         edtTipoInmuebleSolModPId_Internalname = sPrefix+"TIPOINMUEBLESOLMODPID_"+sGXsfl_297_idx;
         edtTipoInmuebleSolModPDesc_Internalname = sPrefix+"TIPOINMUEBLESOLMODPDESC_"+sGXsfl_297_idx;
         // Inclusive bound, as in the services grid. A start index above the count sends no rows.
         while ( nGXsfl_297_idx <= nRC_Gridsolicituddatosgeneralesrespaldo_usodestino )
         {
            // Form-level standalone steps come first, then the 5Z236 grid-level pair.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal5Z236( ) ;
            standaloneModal5Z236( ) ;
            cmbSolicitudModificacionDatosGeneralesStatus.Name = "SOLICITUDMODIFICACIONDATOSGENERALESSTATUS";
            cmbSolicitudModificacionDatosGeneralesStatus.WebTags = "";
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("N", "Nueva", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("E", "Enviada", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("A", "Aplicada", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("C", "Cancelada", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("R", "Rechazada", 0);
            if ( cmbSolicitudModificacionDatosGeneralesStatus.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A806SolicitudModificacionDatosGeneralesStatus)) )
            {
               A806SolicitudModificacionDatosGeneralesStatus = cmbSolicitudModificacionDatosGeneralesStatus.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A806SolicitudModificacionDatosGeneralesStatus", A806SolicitudModificacionDatosGeneralesStatus);
            }
            dynSubtipoRegionId.Name = "SUBTIPOREGIONID";
            dynSubtipoRegionId.WebTags = "";
            dynSubtipoDistritoId.Name = "SUBTIPODISTRITOID";
            dynSubtipoDistritoId.WebTags = "";
            dynSubtipoMunicipioId.Name = "SUBTIPOMUNICIPIOID";
            dynSubtipoMunicipioId.WebTags = "";
            cmbSolicitudModificacionDatosGeneralesRegimenCondominio.Name = "SOLICITUDMODIFICACIONDATOSGENERALESREGIMENCONDOMINIO";
            cmbSolicitudModificacionDatosGeneralesRegimenCondominio.WebTags = "";
            cmbSolicitudModificacionDatosGeneralesRegimenCondominio.addItem("S", "Si", 0);
            cmbSolicitudModificacionDatosGeneralesRegimenCondominio.addItem("N", "No", 0);
            // A blank condominium value becomes item 1, is marked not null and is echoed to the
            // client.
            if ( cmbSolicitudModificacionDatosGeneralesRegimenCondominio.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A837SolicitudModificacionDatosGeneralesRegimenCondominio)) )
            {
               A837SolicitudModificacionDatosGeneralesRegimenCondominio = cmbSolicitudModificacionDatosGeneralesRegimenCondominio.getItemValue(1);
               n837SolicitudModificacionDatosGeneralesRegimenCondominio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A837SolicitudModificacionDatosGeneralesRegimenCondominio", A837SolicitudModificacionDatosGeneralesRegimenCondominio);
            }
            // As in the services method, this suffix is not changed by this loop.
            GXCCtl = "SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_" + sGXsfl_275_idx;
            cmbSolicitudModificacionDatosGeneralesColOrientacion.Name = GXCCtl;
            cmbSolicitudModificacionDatosGeneralesColOrientacion.WebTags = "";
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("N", "Norte", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("S", "Sur", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("E", "Este", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("O", "Oeste", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("NE", "Noreste", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("SE", "Sureste", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("NO", "Noroeste", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("SO", "Suroeste", 0);
            if ( cmbSolicitudModificacionDatosGeneralesColOrientacion.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A850SolicitudModificacionDatosGeneralesColOrientacion)) )
            {
               A850SolicitudModificacionDatosGeneralesColOrientacion = cmbSolicitudModificacionDatosGeneralesColOrientacion.getItemValue(1);
            }
            // Unlike the services method, sGXsfl_286_idx here is the class member, not a loop
            // variable, so this combo's name does not change from row to row.
            GXCCtl = "SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_" + sGXsfl_286_idx;
            cmbSubtipoServiciosSolModPredioServMpal.Name = GXCCtl;
            cmbSubtipoServiciosSolModPredioServMpal.WebTags = "";
            cmbSubtipoServiciosSolModPredioServMpal.addItem("A", "Agua Potable", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("D", "Drenaje", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("E", "Energía Eléctrica", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("P", "Pavimento", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("N", "No Aplica", 0);
            if ( cmbSubtipoServiciosSolModPredioServMpal.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal)) )
            {
               A848SubtipoServiciosSolModPredioServMpal = cmbSubtipoServiciosSolModPredioServMpal.getItemValue(1);
               n848SubtipoServiciosSolModPredioServMpal = false;
            }
            dynload_actions( ) ;
            // Writes one usage/destination row with the names built for the current
            // sGXsfl_297_idx.
            SendRow5Z236( ) ;
            nGXsfl_297_idx = (short)(nGXsfl_297_idx+1);
            // Same padding rule as the services grid: index 12 becomes "0012".
            sGXsfl_297_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( nGXsfl_297_idx, 4, 0)), 4, "0");
            edtTipoInmuebleSolModPId_Internalname = sPrefix+"TIPOINMUEBLESOLMODPID_"+sGXsfl_297_idx;
            edtTipoInmuebleSolModPDesc_Internalname = sPrefix+"TIPOINMUEBLESOLMODPDESC_"+sGXsfl_297_idx;
         }
         // One script for the whole usage/destination container is appended after the loop ends.
         context.GX_webresponse.AddString(Gridsolicituddatosgeneralesrespaldo_usodestinoContainer.ToJavascriptSource());
         /* End function gxnrGridsolicituddatosgeneralesrespaldo_usodestino_newrow */
      }

      /// <summary>
      /// Prepares the screen after a record key has been loaded.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         // Clears any earlier confirmation, so a save needs to be confirmed again.
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         // Focus goes to the status combo's internal name, and that choice is sent to the client
         // so the browser moves focus there.
         GX_FocusControl = cmbSolicitudModificacionDatosGeneralesStatus_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         // Only the form-level standalone steps run here; no grid-level ones are called.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }
   }
}
