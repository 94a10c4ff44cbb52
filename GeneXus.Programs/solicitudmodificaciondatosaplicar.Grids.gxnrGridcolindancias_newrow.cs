/*
 * Answers client requests for new grid rows in two grids: one method serves Gridcolindancias, the
 * other Gridservicios, and they follow the same pattern. Each sets the mode to "INS" and tells the
 * client, then loops from the given row index up to the row count. Every pass runs the standalone
 * routines, rebuilds the names, items and defaults of the combos, the document-type list and the
 * checkbox, and then calls dynload_actions and the grid's SendRow routine. After that pass it
 * advances the four-digit row suffix and the per-row control names. When the loop ends, the grid
 * container's JavaScript source is appended to the web response.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using System;
using GeneXus.Data;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Db;
using GeneXus.Data.NTier;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Programs;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class solicitudmodificaciondatosaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits one new row for each index from nGXsfl_172_idx through nRC_Gridcolindancias:
      /// starting at 3 with a count of 5 gives rows 0003, 0004 and 0005. If the start index is
      /// already above the count, no row is emitted and only the container source is written.
      /// </summary>
      protected void gxnrGridcolindancias_newrow( short nRC_Gridcolindancias ,
                                                  short nGXsfl_172_idx ,
                                                  string sGXsfl_172_idx ,
                                                  string sPrefix )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Every row built here is in insert mode, and the mode is also sent to the client as the
         // Gx_mode attribute.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // The per-row control names are built once for the starting suffix here and rebuilt after
         // each increment, so SendRow2A106 always sees the names for the row it is emitting.
         edtSolicitudModificacionDatosGeneralesColId_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLID_"+sGXsfl_172_idx;
         cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_"+sGXsfl_172_idx;
         edtSolicitudModificacionDatosGeneralesColMedida_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_"+sGXsfl_172_idx;
         edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_"+sGXsfl_172_idx;
         while ( nGXsfl_172_idx <= nRC_Gridcolindancias )
         {
            // The standalone routines run before the combos are filled on every row, so each row's
            // defaults are reset before SendRow2A106 reads them.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal2A106( ) ;
            standaloneModal2A106( ) ;
            // The status combo gets a fixed name with no row suffix, because it is not a grid
            // column. Its items are added again on every pass.
            cmbSolicitudModificacionDatosGeneralesStatus.Name = "SOLICITUDMODIFICACIONDATOSGENERALESSTATUS";
            cmbSolicitudModificacionDatosGeneralesStatus.WebTags = "";
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("N", "Nueva", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("E", "Enviada", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("A", "Aplicada", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("C", "Cancelada", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("R", "Rechazada", 0);
            if ( cmbSolicitudModificacionDatosGeneralesStatus.ItemCount > 0 )
            {
               // The status is defaulted to the item at position 1 only when it is blank after
               // trimming, and the new value is sent to the client. No n-prefixed flag is touched
               // for this attribute.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A806SolicitudModificacionDatosGeneralesStatus)) )
               {
                  A806SolicitudModificacionDatosGeneralesStatus = cmbSolicitudModificacionDatosGeneralesStatus.getItemValue(1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A806SolicitudModificacionDatosGeneralesStatus", A806SolicitudModificacionDatosGeneralesStatus);
               }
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
            if ( cmbSolicitudModificacionDatosGeneralesRegimenCondominio.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A837SolicitudModificacionDatosGeneralesRegimenCondominio)) )
               {
                  // Unlike status, the condominium default also clears its n-prefixed flag before
                  // the value is sent to the client.
                  A837SolicitudModificacionDatosGeneralesRegimenCondominio = cmbSolicitudModificacionDatosGeneralesRegimenCondominio.getItemValue(1);
                  n837SolicitudModificacionDatosGeneralesRegimenCondominio = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A837SolicitudModificacionDatosGeneralesRegimenCondominio", A837SolicitudModificacionDatosGeneralesRegimenCondominio);
               }
            }
            dynSubtipoTipoDocumentoDatosGId.Name = "SUBTIPOTIPODOCUMENTODATOSGID";
            dynSubtipoTipoDocumentoDatosGId.WebTags = "";
            // The document-type list is emptied and refilled from cursor 17 on every pass, one
            // item per record read, until the cursor's status is 101; the cursor is then closed so
            // the next pass can execute it again.
            dynSubtipoTipoDocumentoDatosGId.removeAllItems();
            pr_telsalia.execute(17);
            while ( pr_telsalia.getStatus(17) != 101 )
            {
               // The item value is the TipoDocumentoId written 8 wide with no decimals, and the
               // text is the TipoDocumentoNombre read from the same current record.
               dynSubtipoTipoDocumentoDatosGId.addItem(StringUtil.Str( (decimal)(T007379_A158TipoDocumentoId[0]), 8, 0), T007379_A159TipoDocumentoNombre[0], 0);
               pr_telsalia.readNext(17);
            }
            pr_telsalia.close(17);
            if ( dynSubtipoTipoDocumentoDatosGId.ItemCount > 0 )
            {
               // This numeric attribute counts as unset when it is 0, not when it is blank. The
               // value at position 1 is parsed back into an int with "." as the decimal point, its
               // flag is cleared, and it is sent as a left-trimmed 8-wide number.
               if ( 0 == A2986SubtipoTipoDocumentoDatosGId )
               {
                  A2986SubtipoTipoDocumentoDatosGId = (int)(NumberUtil.Val( dynSubtipoTipoDocumentoDatosGId.getItemValue(1), "."));
                  n2986SubtipoTipoDocumentoDatosGId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2986SubtipoTipoDocumentoDatosGId", StringUtil.LTrimStr( (decimal)(A2986SubtipoTipoDocumentoDatosGId), 8, 0));
               }
            }
            chkSolicitudModificacionDatosGeneralesTodosServicios.Name = "SOLICITUDMODIFICACIONDATOSGENERALESTODOSSERVICIOS";
            chkSolicitudModificacionDatosGeneralesTodosServicios.WebTags = "";
            chkSolicitudModificacionDatosGeneralesTodosServicios.Caption = "";
            // The empty caption is pushed to the client as the checkbox's Caption property; the
            // checked value is the string "false".
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, chkSolicitudModificacionDatosGeneralesTodosServicios_Internalname, "Caption", chkSolicitudModificacionDatosGeneralesTodosServicios.Caption);
            chkSolicitudModificacionDatosGeneralesTodosServicios.CheckedValue = "false";
            // This combo is named with the Gridconstruccion suffix field sGXsfl_285_idx, which
            // this loop never changes, so it keeps the same name on every pass.
            GXCCtl = "SOLICITUDDATOSGENERALESCONSCLASE_" + sGXsfl_285_idx;
            cmbSolicitudDatosGeneralesConsClase.Name = GXCCtl;
            cmbSolicitudDatosGeneralesConsClase.WebTags = "";
            cmbSolicitudDatosGeneralesConsClase.addItem("C", "Común", 0);
            cmbSolicitudDatosGeneralesConsClase.addItem("P", "Privativo", 0);
            cmbSolicitudDatosGeneralesConsClase.addItem("X", "Complementaria", 0);
            if ( cmbSolicitudDatosGeneralesConsClase.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A3192SolicitudDatosGeneralesConsClase)) )
               {
                  A3192SolicitudDatosGeneralesConsClase = cmbSolicitudDatosGeneralesConsClase.getItemValue(1);
                  n3192SolicitudDatosGeneralesConsClase = false;
               }
            }
            // The orientation combo takes this loop's row suffix, so it is renamed for each row;
            // its blank default takes the item at position 1 without touching any flag.
            GXCCtl = "SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_" + sGXsfl_172_idx;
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
            if ( cmbSolicitudModificacionDatosGeneralesColOrientacion.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A850SolicitudModificacionDatosGeneralesColOrientacion)) )
               {
                  A850SolicitudModificacionDatosGeneralesColOrientacion = cmbSolicitudModificacionDatosGeneralesColOrientacion.getItemValue(1);
               }
            }
            // The services combo is named with the sGXsfl_299_idx field, which this method does
            // not advance.
            GXCCtl = "SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_" + sGXsfl_299_idx;
            cmbSubtipoServiciosSolModPredioServMpal.Name = GXCCtl;
            cmbSubtipoServiciosSolModPredioServMpal.WebTags = "";
            cmbSubtipoServiciosSolModPredioServMpal.addItem("A", "Agua Potable", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("D", "Drenaje", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("E", "Energía Eléctrica", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("P", "Pavimento", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("N", "No Aplica", 0);
            if ( cmbSubtipoServiciosSolModPredioServMpal.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal)) )
               {
                  A848SubtipoServiciosSolModPredioServMpal = cmbSubtipoServiciosSolModPredioServMpal.getItemValue(1);
                  n848SubtipoServiciosSolModPredioServMpal = false;
               }
            }
            // The combos and defaults are set before dynload_actions and SendRow2A106 run, so the
            // row is emitted with this pass's values in place.
            dynload_actions( ) ;
            SendRow2A106( ) ;
            nGXsfl_172_idx = (short)(nGXsfl_172_idx+1);
            // The new index is written as text and left-padded with zeros to 4 characters, so 7
            // becomes "0007"; the control names below are rebuilt from it for the next pass.
            sGXsfl_172_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_172_idx), 4, 0), 4, "0");
            edtSolicitudModificacionDatosGeneralesColId_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLID_"+sGXsfl_172_idx;
            cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_"+sGXsfl_172_idx;
            edtSolicitudModificacionDatosGeneralesColMedida_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_"+sGXsfl_172_idx;
            edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_"+sGXsfl_172_idx;
         }
         // The container's JavaScript source is written once, after the loop, and it carries the
         // rows the SendRow calls added.
         context.GX_webresponse.AddString(GridcolindanciasContainer.ToJavascriptSource());
         /* End function gxnrGridcolindancias_newrow */
      }

      /// <summary>
      /// Emits the new Gridservicios rows from nGXsfl_299_idx through nRC_Gridservicios. It uses
      /// the 2A107 standalone routines, cursor 18 for the document types, and SendRow2A107 for each
      /// row. The index parameters are local copies that this loop advances, so within this method
      /// the services combo name below follows the row being built.
      /// </summary>
      protected void gxnrGridservicios_newrow( short nRC_Gridservicios ,
                                               short nGXsfl_299_idx ,
                                               string sGXsfl_299_idx ,
                                               string sPrefix )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         edtSubtipoServiciosSolModPredioId_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_299_idx;
         // The prompt image gets a per-row name, like the edit and combo columns, and is rebuilt
         // with them after each increment.
         imgprompt_845_Internalname = sPrefix+"PROMPT_845_"+sGXsfl_299_idx;
         edtSubtipoServiciosSolModPredioDescripcion_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_299_idx;
         edtSubtipoServiciosSolModPredioFactor_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_299_idx;
         cmbSubtipoServiciosSolModPredioServMpal_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_299_idx;
         while ( nGXsfl_299_idx <= nRC_Gridservicios )
         {
            // The generic and 2A107 standalone routines run at the start of every pass, before any
            // combo or default is set.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal2A107( ) ;
            standaloneModal2A107( ) ;
            cmbSolicitudModificacionDatosGeneralesStatus.Name = "SOLICITUDMODIFICACIONDATOSGENERALESSTATUS";
            cmbSolicitudModificacionDatosGeneralesStatus.WebTags = "";
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("N", "Nueva", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("E", "Enviada", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("A", "Aplicada", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("C", "Cancelada", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("R", "Rechazada", 0);
            if ( cmbSolicitudModificacionDatosGeneralesStatus.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A806SolicitudModificacionDatosGeneralesStatus)) )
               {
                  A806SolicitudModificacionDatosGeneralesStatus = cmbSolicitudModificacionDatosGeneralesStatus.getItemValue(1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A806SolicitudModificacionDatosGeneralesStatus", A806SolicitudModificacionDatosGeneralesStatus);
               }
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
            if ( cmbSolicitudModificacionDatosGeneralesRegimenCondominio.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A837SolicitudModificacionDatosGeneralesRegimenCondominio)) )
               {
                  A837SolicitudModificacionDatosGeneralesRegimenCondominio = cmbSolicitudModificacionDatosGeneralesRegimenCondominio.getItemValue(1);
                  n837SolicitudModificacionDatosGeneralesRegimenCondominio = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A837SolicitudModificacionDatosGeneralesRegimenCondominio", A837SolicitudModificacionDatosGeneralesRegimenCondominio);
               }
            }
            dynSubtipoTipoDocumentoDatosGId.Name = "SUBTIPOTIPODOCUMENTODATOSGID";
            dynSubtipoTipoDocumentoDatosGId.WebTags = "";
            dynSubtipoTipoDocumentoDatosGId.removeAllItems();
            // Same read loop as in the other method, but on cursor 18 with the T007380 buffers; it
            // ends when status 101 is reported, and the cursor is closed afterwards.
            pr_telsalia.execute(18);
            while ( pr_telsalia.getStatus(18) != 101 )
            {
               dynSubtipoTipoDocumentoDatosGId.addItem(StringUtil.Str( (decimal)(T007380_A158TipoDocumentoId[0]), 8, 0), T007380_A159TipoDocumentoNombre[0], 0);
               pr_telsalia.readNext(18);
            }
            pr_telsalia.close(18);
            if ( dynSubtipoTipoDocumentoDatosGId.ItemCount > 0 )
            {
               // A zero id takes the value at position 1, clears the flag and sends the value to
               // the client, exactly as in the other method.
               if ( 0 == A2986SubtipoTipoDocumentoDatosGId )
               {
                  A2986SubtipoTipoDocumentoDatosGId = (int)(NumberUtil.Val( dynSubtipoTipoDocumentoDatosGId.getItemValue(1), "."));
                  n2986SubtipoTipoDocumentoDatosGId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2986SubtipoTipoDocumentoDatosGId", StringUtil.LTrimStr( (decimal)(A2986SubtipoTipoDocumentoDatosGId), 8, 0));
               }
            }
            chkSolicitudModificacionDatosGeneralesTodosServicios.Name = "SOLICITUDMODIFICACIONDATOSGENERALESTODOSSERVICIOS";
            chkSolicitudModificacionDatosGeneralesTodosServicios.WebTags = "";
            chkSolicitudModificacionDatosGeneralesTodosServicios.Caption = "";
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, chkSolicitudModificacionDatosGeneralesTodosServicios_Internalname, "Caption", chkSolicitudModificacionDatosGeneralesTodosServicios.Caption);
            chkSolicitudModificacionDatosGeneralesTodosServicios.CheckedValue = "false";
            // As in the other method, this name uses the Gridconstruccion suffix field, so it does
            // not change from one pass to the next.
            GXCCtl = "SOLICITUDDATOSGENERALESCONSCLASE_" + sGXsfl_285_idx;
            cmbSolicitudDatosGeneralesConsClase.Name = GXCCtl;
            cmbSolicitudDatosGeneralesConsClase.WebTags = "";
            cmbSolicitudDatosGeneralesConsClase.addItem("C", "Común", 0);
            cmbSolicitudDatosGeneralesConsClase.addItem("P", "Privativo", 0);
            cmbSolicitudDatosGeneralesConsClase.addItem("X", "Complementaria", 0);
            if ( cmbSolicitudDatosGeneralesConsClase.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A3192SolicitudDatosGeneralesConsClase)) )
               {
                  A3192SolicitudDatosGeneralesConsClase = cmbSolicitudDatosGeneralesConsClase.getItemValue(1);
                  n3192SolicitudDatosGeneralesConsClase = false;
               }
            }
            // Here the orientation combo takes the Gridcolindancias suffix field, which this
            // method does not advance, so it keeps one name across all the services rows.
            GXCCtl = "SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_" + sGXsfl_172_idx;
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
            if ( cmbSolicitudModificacionDatosGeneralesColOrientacion.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A850SolicitudModificacionDatosGeneralesColOrientacion)) )
               {
                  A850SolicitudModificacionDatosGeneralesColOrientacion = cmbSolicitudModificacionDatosGeneralesColOrientacion.getItemValue(1);
               }
            }
            // The services combo takes the current services row suffix, which this loop advances
            // after each SendRow2A107 call.
            GXCCtl = "SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_" + sGXsfl_299_idx;
            cmbSubtipoServiciosSolModPredioServMpal.Name = GXCCtl;
            cmbSubtipoServiciosSolModPredioServMpal.WebTags = "";
            cmbSubtipoServiciosSolModPredioServMpal.addItem("A", "Agua Potable", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("D", "Drenaje", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("E", "Energía Eléctrica", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("P", "Pavimento", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("N", "No Aplica", 0);
            if ( cmbSubtipoServiciosSolModPredioServMpal.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal)) )
               {
                  A848SubtipoServiciosSolModPredioServMpal = cmbSubtipoServiciosSolModPredioServMpal.getItemValue(1);
                  n848SubtipoServiciosSolModPredioServMpal = false;
               }
            }
            // dynload_actions runs after all defaults are in place and before SendRow2A107 emits
            // the row.
            dynload_actions( ) ;
            SendRow2A107( ) ;
            nGXsfl_299_idx = (short)(nGXsfl_299_idx+1);
            // Same zero padding as above: index 12 becomes "0012", and the five per-row names
            // below are rebuilt from it, prompt image included.
            sGXsfl_299_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_299_idx), 4, 0), 4, "0");
            edtSubtipoServiciosSolModPredioId_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_299_idx;
            imgprompt_845_Internalname = sPrefix+"PROMPT_845_"+sGXsfl_299_idx;
            edtSubtipoServiciosSolModPredioDescripcion_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_299_idx;
            edtSubtipoServiciosSolModPredioFactor_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_299_idx;
            cmbSubtipoServiciosSolModPredioServMpal_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_299_idx;
         }
         // The services container's JavaScript source is appended to the response once, after the
         // last row is added.
         context.GX_webresponse.AddString(GridserviciosContainer.ToJavascriptSource());
         /* End function gxnrGridservicios_newrow */
      }
   }
}
