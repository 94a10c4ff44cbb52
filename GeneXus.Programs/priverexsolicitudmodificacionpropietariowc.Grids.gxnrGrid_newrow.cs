/*
 * Builds and fills a paged grid of owner-change requests inside an embeddable web component. PAH32
 * runs once per request, guarded by nDonePA: it loads the fixed items of the filter, ordering and
 * per-row combos and gives blank values a default. RFH32, reached through Refresh, runs the
 * refresh event and then, unless that event redirected, binds the filter values to cursor 0,
 * copies each fetched row into the A-prefixed attributes and fires the row-load event for each
 * row. gxnrGrid_newrow re-emits a run of rows and appends the grid as JavaScript to the response.
 * Every per-row control name is the prefix plus a column tag plus the four-digit row suffix in
 * sGXsfl_52_idx, so those names are rebuilt each time the index changes.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.Serialization.Json;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   public partial class priverexsolicitudmodificacionpropietariowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// One-time setup of combo items and control names. Because nDonePA is set to 1 at the end, a
      /// second call in the same component instance does nothing.
      /// </summary>
      protected void PAH32( )
      {
         if ( nDonePA == 0 )
         {
            // A non-empty sPrefix means the component is embedded under a prefix, and its
            // properties are initialized before any control is touched.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            cmbavSolicitudmodificacionpropietariostatus.Name = "vSOLICITUDMODIFICACIONPROPIETARIOSTATUS";
            cmbavSolicitudmodificacionpropietariostatus.WebTags = "";
            // The first item of the filter combo has an empty value. The grid's own status combo
            // below has no such item, so a row can never show a blank status.
            cmbavSolicitudmodificacionpropietariostatus.addItem("", ".: Todos :.", 0);
            cmbavSolicitudmodificacionpropietariostatus.addItem("N", "Nueva", 0);
            cmbavSolicitudmodificacionpropietariostatus.addItem("E", "Enviada", 0);
            cmbavSolicitudmodificacionpropietariostatus.addItem("A", "Aplicada", 0);
            cmbavSolicitudmodificacionpropietariostatus.addItem("C", "Cancelada", 0);
            cmbavSolicitudmodificacionpropietariostatus.addItem("R", "Rechazada", 0);
            if ( cmbavSolicitudmodificacionpropietariostatus.ItemCount > 0 )
            {
               // When the filter status is blank, the value of combo item 1 becomes the default.
               // It is sent back to the client through ajax_rsp_assign_attri so the browser's copy
               // matches the server's copy.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV10SolicitudModificacionPropietarioStatus)) )
               {
                  AV10SolicitudModificacionPropietarioStatus = cmbavSolicitudmodificacionpropietariostatus.getItemValue(1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10SolicitudModificacionPropietarioStatus", AV10SolicitudModificacionPropietarioStatus);
               }
            }
            // The name carries the current row suffix. For row 3, sGXsfl_52_idx is "0003", so the
            // checkbox is named "vSELECTED_0003".
            GXCCtl = "vSELECTED_" + sGXsfl_52_idx;
            chkavSelected.Name = GXCCtl;
            chkavSelected.WebTags = "";
            chkavSelected.Caption = "";
            chkavSelected.CheckedValue = "false";
            GXCCtl = "SOLICITUDMODIFICACIONPROPIETARIOSTATUS_" + sGXsfl_52_idx;
            cmbSolicitudModificacionPropietarioStatus.Name = GXCCtl;
            cmbSolicitudModificacionPropietarioStatus.WebTags = "";
            cmbSolicitudModificacionPropietarioStatus.addItem("N", "Nueva", 0);
            cmbSolicitudModificacionPropietarioStatus.addItem("E", "Enviada", 0);
            cmbSolicitudModificacionPropietarioStatus.addItem("A", "Aplicada", 0);
            cmbSolicitudModificacionPropietarioStatus.addItem("C", "Cancelada", 0);
            cmbSolicitudModificacionPropietarioStatus.addItem("R", "Rechazada", 0);
            if ( cmbSolicitudModificacionPropietarioStatus.ItemCount > 0 )
            {
               // A936 is a row attribute rather than a screen variable, so its default is set on
               // the server only and is not echoed to the client.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A936SolicitudModificacionPropietarioStatus)) )
               {
                  A936SolicitudModificacionPropietarioStatus = cmbSolicitudModificacionPropietarioStatus.getItemValue(1);
               }
            }
            GXCCtl = "SOLICITUDMODIFICACIONPROPIETARIONACIONALIDAD_" + sGXsfl_52_idx;
            cmbSolicitudModificacionPropietarioNacionalidad.Name = GXCCtl;
            cmbSolicitudModificacionPropietarioNacionalidad.WebTags = "";
            cmbSolicitudModificacionPropietarioNacionalidad.addItem("M", "Mexicana", 0);
            cmbSolicitudModificacionPropietarioNacionalidad.addItem("E", "Extranjero", 0);
            if ( cmbSolicitudModificacionPropietarioNacionalidad.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A1304SolicitudModificacionPropietarioNacionalidad)) )
               {
                  // After a default is set, the null flag is cleared so the nationality counts as
                  // having a value.
                  A1304SolicitudModificacionPropietarioNacionalidad = cmbSolicitudModificacionPropietarioNacionalidad.getItemValue(1);
                  n1304SolicitudModificacionPropietarioNacionalidad = false;
               }
            }
            cmbavOrderedby.Name = "vORDEREDBY";
            cmbavOrderedby.WebTags = "";
            // Item values are padded numeric strings, which NumberUtil.Val parses into the short
            // AV13OrderedBy.
            cmbavOrderedby.addItem("   0", "Solicitud", 0);
            cmbavOrderedby.addItem("   1", "Status", 0);
            if ( cmbavOrderedby.ItemCount > 0 )
            {
               // Zero is treated as unset here, so an ordering of 0 is always replaced by the
               // parsed value of item 1. That value is echoed to the client as a left-trimmed
               // four-width string.
               if ( (0==AV13OrderedBy) )
               {
                  AV13OrderedBy = (short)(NumberUtil.Val( cmbavOrderedby.getItemValue(1), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13OrderedBy), 4, 0)));
               }
            }
            cmbavTareas.Name = "vTAREAS";
            cmbavTareas.WebTags = "";
            // No items are added to cmbavTareas in this method, so the default below is taken only
            // if the combo already holds items when this runs.
            if ( cmbavTareas.ItemCount > 0 )
            {
               if ( (0==AV31Tareas) )
               {
                  AV31Tareas = (short)(NumberUtil.Val( cmbavTareas.getItemValue(1), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV31Tareas", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31Tareas), 4, 0)));
               }
            }
            // Initial focus goes to the request-id filter field, and the choice is sent to the
            // client.
            GX_FocusControl = edtavSolicitudmodificacionpropietarioid_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Re-emits grid rows from index nGXsfl_52_idx up to nRC_Grid, rebuilding every per-row
      /// control name before each sendrow_522 call. When the loop ends, it writes the whole grid
      /// container to the response as JavaScript.
      /// </summary>
      protected void gxnrGrid_newrow( short nRC_Grid ,
                                      short nGXsfl_52_idx ,
                                      string sGXsfl_52_idx ,
                                      string AV22Delete ,
                                      string AV21Update ,
                                      string AV20Display ,
                                      string sPrefix )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // These names must match the row index before sendrow_522 runs, because each name is
         // built as sPrefix plus column tag plus row suffix.
         chkavSelected_Internalname = sPrefix+"vSELECTED_"+sGXsfl_52_idx;
         edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_52_idx;
         edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_52_idx;
         edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_52_idx;
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_52_idx;
         edtSolicitudModificacionPropietarioId_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOID_"+sGXsfl_52_idx;
         edtSolicitudModificacionPropietarioFechaCreacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOFECHACREACION_"+sGXsfl_52_idx;
         cmbSolicitudModificacionPropietarioStatus_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOSTATUS_"+sGXsfl_52_idx;
         edtSubtipoPredioModPropietarioId_Internalname = sPrefix+"SUBTIPOPREDIOMODPROPIETARIOID_"+sGXsfl_52_idx;
         edtSubtipoPredioModPropietarioCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIOMODPROPIETARIOCVECATASTRAL_"+sGXsfl_52_idx;
         edtSolicitudModificacionPropietarioAnterior_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOANTERIOR_"+sGXsfl_52_idx;
         edtSolicitudModificacionPropietarioActual_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOACTUAL_"+sGXsfl_52_idx;
         edtSolicitudModificacionPropietarioActualDireccion_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOACTUALDIRECCION_"+sGXsfl_52_idx;
         edtSubtipoPersonaModPropietarioId_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIOID_"+sGXsfl_52_idx;
         edtSubtipoPersonaModPropietarioNombre_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIONOMBRE_"+sGXsfl_52_idx;
         edtSubtipoPersonaModPropietarioRFC_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIORFC_"+sGXsfl_52_idx;
         edtSubtipoPersonaModPropietarioDireccion_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIODIRECCION_"+sGXsfl_52_idx;
         edtSolicitudModificacionPropietarioNuevo_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIONUEVO_"+sGXsfl_52_idx;
         edtSolicitudModificacionPropietarioNuevaDireccion_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIONUEVADIRECCION_"+sGXsfl_52_idx;
         cmbSolicitudModificacionPropietarioNacionalidad_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIONACIONALIDAD_"+sGXsfl_52_idx;
         edtSolicitudModificacionPropietarioUsuarioAlta_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOUSUARIOALTA_"+sGXsfl_52_idx;
         edtSolicitudModificacionPropietarioObservaciones_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOOBSERVACIONES_"+sGXsfl_52_idx;
         // nGXsfl_52_idx is the numeric row counter and sGXsfl_52_idx is its padded text form. The
         // two are advanced together in each pass.
         while ( ( nGXsfl_52_idx <= nRC_Grid ) )
         {
            sendrow_522( ) ;
            // On the last page, an index that would pass the records-per-page count wraps back to
            // 1. Otherwise it grows by one. Example with 10 rows per page: index 10 on the last
            // page becomes 1, and index 10 on any other page becomes 11.
            nGXsfl_52_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_52_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_52_idx+1));
            // The suffix is left-padded to four digits, so 7 becomes "0007" and 12 becomes "0012".
            sGXsfl_52_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_52_idx), 4, 0), 4, "0");
            // Names are rebuilt for the new index so the next sendrow_522 writes the next row's
            // controls.
            chkavSelected_Internalname = sPrefix+"vSELECTED_"+sGXsfl_52_idx;
            edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_52_idx;
            edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_52_idx;
            edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_52_idx;
            edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_52_idx;
            edtSolicitudModificacionPropietarioId_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOID_"+sGXsfl_52_idx;
            edtSolicitudModificacionPropietarioFechaCreacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOFECHACREACION_"+sGXsfl_52_idx;
            cmbSolicitudModificacionPropietarioStatus_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOSTATUS_"+sGXsfl_52_idx;
            edtSubtipoPredioModPropietarioId_Internalname = sPrefix+"SUBTIPOPREDIOMODPROPIETARIOID_"+sGXsfl_52_idx;
            edtSubtipoPredioModPropietarioCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIOMODPROPIETARIOCVECATASTRAL_"+sGXsfl_52_idx;
            edtSolicitudModificacionPropietarioAnterior_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOANTERIOR_"+sGXsfl_52_idx;
            edtSolicitudModificacionPropietarioActual_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOACTUAL_"+sGXsfl_52_idx;
            edtSolicitudModificacionPropietarioActualDireccion_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOACTUALDIRECCION_"+sGXsfl_52_idx;
            edtSubtipoPersonaModPropietarioId_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIOID_"+sGXsfl_52_idx;
            edtSubtipoPersonaModPropietarioNombre_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIONOMBRE_"+sGXsfl_52_idx;
            edtSubtipoPersonaModPropietarioRFC_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIORFC_"+sGXsfl_52_idx;
            edtSubtipoPersonaModPropietarioDireccion_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIODIRECCION_"+sGXsfl_52_idx;
            edtSolicitudModificacionPropietarioNuevo_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIONUEVO_"+sGXsfl_52_idx;
            edtSolicitudModificacionPropietarioNuevaDireccion_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIONUEVADIRECCION_"+sGXsfl_52_idx;
            cmbSolicitudModificacionPropietarioNacionalidad_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIONACIONALIDAD_"+sGXsfl_52_idx;
            edtSolicitudModificacionPropietarioUsuarioAlta_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOUSUARIOALTA_"+sGXsfl_52_idx;
            edtSolicitudModificacionPropietarioObservaciones_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOOBSERVACIONES_"+sGXsfl_52_idx;
         }
         // The response gets the container's JavaScript form after all rows have been sent, so the
         // client receives every row at once.
         context.GX_webresponse.AddString(GridContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Refresh is only an entry point that delegates to RFH32.
      /// </summary>
      protected void Refresh( )
      {
         RFH32( ) ;
      }

      /// <summary>
      /// Reloads the grid. It sets the page size, resets the row index to 1, runs the refresh
      /// event, then, unless that event redirected, queries cursor 0 and loads one row per fetched
      /// record until the cursor ends or the page is full.
      /// </summary>
      protected void RFH32( )
      {
         // The container's page size follows subGrid_Recordsperpage, the same value that later
         // limits how many records are loaded.
         GridContainer.PageSize = subGrid_Recordsperpage( );
         wbStart = 52;
         // Loading always starts at row 1, and the control names are rebuilt from suffix "0001" to
         // match.
         nGXsfl_52_idx = 1;
         sGXsfl_52_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_52_idx), 4, 0), 4, "0");
         chkavSelected_Internalname = sPrefix+"vSELECTED_"+sGXsfl_52_idx;
         edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_52_idx;
         edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_52_idx;
         edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_52_idx;
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_52_idx;
         edtSolicitudModificacionPropietarioId_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOID_"+sGXsfl_52_idx;
         edtSolicitudModificacionPropietarioFechaCreacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOFECHACREACION_"+sGXsfl_52_idx;
         cmbSolicitudModificacionPropietarioStatus_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOSTATUS_"+sGXsfl_52_idx;
         edtSubtipoPredioModPropietarioId_Internalname = sPrefix+"SUBTIPOPREDIOMODPROPIETARIOID_"+sGXsfl_52_idx;
         edtSubtipoPredioModPropietarioCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIOMODPROPIETARIOCVECATASTRAL_"+sGXsfl_52_idx;
         edtSolicitudModificacionPropietarioAnterior_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOANTERIOR_"+sGXsfl_52_idx;
         edtSolicitudModificacionPropietarioActual_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOACTUAL_"+sGXsfl_52_idx;
         edtSolicitudModificacionPropietarioActualDireccion_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOACTUALDIRECCION_"+sGXsfl_52_idx;
         edtSubtipoPersonaModPropietarioId_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIOID_"+sGXsfl_52_idx;
         edtSubtipoPersonaModPropietarioNombre_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIONOMBRE_"+sGXsfl_52_idx;
         edtSubtipoPersonaModPropietarioRFC_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIORFC_"+sGXsfl_52_idx;
         edtSubtipoPersonaModPropietarioDireccion_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIODIRECCION_"+sGXsfl_52_idx;
         edtSolicitudModificacionPropietarioNuevo_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIONUEVO_"+sGXsfl_52_idx;
         edtSolicitudModificacionPropietarioNuevaDireccion_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIONUEVADIRECCION_"+sGXsfl_52_idx;
         cmbSolicitudModificacionPropietarioNacionalidad_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIONACIONALIDAD_"+sGXsfl_52_idx;
         edtSolicitudModificacionPropietarioUsuarioAlta_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOUSUARIOALTA_"+sGXsfl_52_idx;
         edtSolicitudModificacionPropietarioObservaciones_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOOBSERVACIONES_"+sGXsfl_52_idx;
         /* Execute user event: Refresh */
         E11H32 ();
         // The query and row loading are skipped when the refresh event set a redirect location in
         // wjLoc or set nUserReturn to 1.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            // The names are rebuilt from whatever sGXsfl_52_idx holds after the refresh event ran.
            chkavSelected_Internalname = sPrefix+"vSELECTED_"+sGXsfl_52_idx;
            edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_52_idx;
            edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_52_idx;
            edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_52_idx;
            edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_52_idx;
            edtSolicitudModificacionPropietarioId_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOID_"+sGXsfl_52_idx;
            edtSolicitudModificacionPropietarioFechaCreacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOFECHACREACION_"+sGXsfl_52_idx;
            cmbSolicitudModificacionPropietarioStatus_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOSTATUS_"+sGXsfl_52_idx;
            edtSubtipoPredioModPropietarioId_Internalname = sPrefix+"SUBTIPOPREDIOMODPROPIETARIOID_"+sGXsfl_52_idx;
            edtSubtipoPredioModPropietarioCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIOMODPROPIETARIOCVECATASTRAL_"+sGXsfl_52_idx;
            edtSolicitudModificacionPropietarioAnterior_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOANTERIOR_"+sGXsfl_52_idx;
            edtSolicitudModificacionPropietarioActual_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOACTUAL_"+sGXsfl_52_idx;
            edtSolicitudModificacionPropietarioActualDireccion_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOACTUALDIRECCION_"+sGXsfl_52_idx;
            edtSubtipoPersonaModPropietarioId_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIOID_"+sGXsfl_52_idx;
            edtSubtipoPersonaModPropietarioNombre_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIONOMBRE_"+sGXsfl_52_idx;
            edtSubtipoPersonaModPropietarioRFC_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIORFC_"+sGXsfl_52_idx;
            edtSubtipoPersonaModPropietarioDireccion_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIODIRECCION_"+sGXsfl_52_idx;
            edtSolicitudModificacionPropietarioNuevo_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIONUEVO_"+sGXsfl_52_idx;
            edtSolicitudModificacionPropietarioNuevaDireccion_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIONUEVADIRECCION_"+sGXsfl_52_idx;
            cmbSolicitudModificacionPropietarioNacionalidad_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIONACIONALIDAD_"+sGXsfl_52_idx;
            edtSolicitudModificacionPropietarioUsuarioAlta_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOUSUARIOALTA_"+sGXsfl_52_idx;
            edtSolicitudModificacionPropietarioObservaciones_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOOBSERVACIONES_"+sGXsfl_52_idx;
            // Passes the twelve filter values and attributes to cursor 0, paired by position with
            // the twelve type codes in the int array. The two lists must stay the same length and
            // in the same order.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV9SolicitudModificacionPropietarioId ,
                                                 AV10SolicitudModificacionPropietarioStatus ,
                                                 AV11FromSolicitudModificacionPropietarioFechaCreacion ,
                                                 AV12ToSolicitudModificacionPropietarioFechaCreacion ,
                                                 A935SolicitudModificacionPropietarioId ,
                                                 A936SolicitudModificacionPropietarioStatus ,
                                                 A937SolicitudModificacionPropietarioFechaCreacion ,
                                                 AV13OrderedBy ,
                                                 A1CveFteMT ,
                                                 AV6CveFteMT ,
                                                 A929SubtipoPredioModPropietarioId ,
                                                 AV7SubtipoPredioModPropietarioId } ,
                                                 new int[]{
                                                 3, 7, 8, 8, 3, 7, 8, 2, 7, 7, 4, 4
                                                 }
            } ) ;
            // The status filter is right-padded to length 1 with "%", so a blank filter is sent as
            // "%" and a one-letter code such as "N" is sent unchanged. The cursor receives this
            // padded value, not AV10.
            lV10SolicitudModificacionPropietarioStatus = StringUtil.PadR( StringUtil.RTrim( AV10SolicitudModificacionPropietarioStatus), 1, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10SolicitudModificacionPropietarioStatus", AV10SolicitudModificacionPropietarioStatus);
            /* Using cursor H00H32 */
            pr_default.execute(0, new Object[] {AV6CveFteMT, AV7SubtipoPredioModPropietarioId, AV9SolicitudModificacionPropietarioId, lV10SolicitudModificacionPropietarioStatus, AV11FromSolicitudModificacionPropietarioFechaCreacion, AV12ToSolicitudModificacionPropietarioFechaCreacion});
            nGXsfl_52_idx = 1;
            // GRID_nEOF stays 0 while loading and is set only after the loop, from the cursor
            // status.
            GRID_nEOF = 0;
            // Loading stops when the cursor reports status 101 or, if subGrid_Rows is non-zero,
            // when GRID_nCurrentRecord reaches the first record on the page plus the page size.
            // For example, a first record of 20 with 10 rows per page stops at 30. This loop does
            // not advance GRID_nCurrentRecord itself.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
            {
               // Each fetched column is copied from the cursor buffer at index 0 into its
               // attribute. Nullable columns also copy their n-prefixed null flag, which tells a
               // null column apart from one holding an empty value.
               A2419SolicitudModificacionPropietarioUsuarioAlta = H00H32_A2419SolicitudModificacionPropietarioUsuarioAlta[0];
               n2419SolicitudModificacionPropietarioUsuarioAlta = H00H32_n2419SolicitudModificacionPropietarioUsuarioAlta[0];
               A1304SolicitudModificacionPropietarioNacionalidad = H00H32_A1304SolicitudModificacionPropietarioNacionalidad[0];
               n1304SolicitudModificacionPropietarioNacionalidad = H00H32_n1304SolicitudModificacionPropietarioNacionalidad[0];
               A942SolicitudModificacionPropietarioNuevaDireccion = H00H32_A942SolicitudModificacionPropietarioNuevaDireccion[0];
               A941SolicitudModificacionPropietarioNuevo = H00H32_A941SolicitudModificacionPropietarioNuevo[0];
               A934SubtipoPersonaModPropietarioDireccion = H00H32_A934SubtipoPersonaModPropietarioDireccion[0];
               n934SubtipoPersonaModPropietarioDireccion = H00H32_n934SubtipoPersonaModPropietarioDireccion[0];
               A933SubtipoPersonaModPropietarioRFC = H00H32_A933SubtipoPersonaModPropietarioRFC[0];
               n933SubtipoPersonaModPropietarioRFC = H00H32_n933SubtipoPersonaModPropietarioRFC[0];
               A932SubtipoPersonaModPropietarioNombre = H00H32_A932SubtipoPersonaModPropietarioNombre[0];
               n932SubtipoPersonaModPropietarioNombre = H00H32_n932SubtipoPersonaModPropietarioNombre[0];
               A931SubtipoPersonaModPropietarioId = H00H32_A931SubtipoPersonaModPropietarioId[0];
               A940SolicitudModificacionPropietarioActualDireccion = H00H32_A940SolicitudModificacionPropietarioActualDireccion[0];
               A939SolicitudModificacionPropietarioActual = H00H32_A939SolicitudModificacionPropietarioActual[0];
               A938SolicitudModificacionPropietarioAnterior = H00H32_A938SolicitudModificacionPropietarioAnterior[0];
               A930SubtipoPredioModPropietarioCveCatastral = H00H32_A930SubtipoPredioModPropietarioCveCatastral[0];
               n930SubtipoPredioModPropietarioCveCatastral = H00H32_n930SubtipoPredioModPropietarioCveCatastral[0];
               A929SubtipoPredioModPropietarioId = H00H32_A929SubtipoPredioModPropietarioId[0];
               A937SolicitudModificacionPropietarioFechaCreacion = H00H32_A937SolicitudModificacionPropietarioFechaCreacion[0];
               A936SolicitudModificacionPropietarioStatus = H00H32_A936SolicitudModificacionPropietarioStatus[0];
               A935SolicitudModificacionPropietarioId = H00H32_A935SolicitudModificacionPropietarioId[0];
               A1CveFteMT = H00H32_A1CveFteMT[0];
               A934SubtipoPersonaModPropietarioDireccion = H00H32_A934SubtipoPersonaModPropietarioDireccion[0];
               n934SubtipoPersonaModPropietarioDireccion = H00H32_n934SubtipoPersonaModPropietarioDireccion[0];
               A933SubtipoPersonaModPropietarioRFC = H00H32_A933SubtipoPersonaModPropietarioRFC[0];
               n933SubtipoPersonaModPropietarioRFC = H00H32_n933SubtipoPersonaModPropietarioRFC[0];
               A932SubtipoPersonaModPropietarioNombre = H00H32_A932SubtipoPersonaModPropietarioNombre[0];
               n932SubtipoPersonaModPropietarioNombre = H00H32_n932SubtipoPersonaModPropietarioNombre[0];
               A930SubtipoPredioModPropietarioCveCatastral = H00H32_A930SubtipoPredioModPropietarioCveCatastral[0];
               n930SubtipoPredioModPropietarioCveCatastral = H00H32_n930SubtipoPredioModPropietarioCveCatastral[0];
               // The observations text is computed for each row rather than read from the cursor.
               // It calls retornaconcatenacionobssolprop with the source key, the request id, the
               // literal "SMP" and the row's status, and receives the result through the out
               // parameter into GXt_char16.
               GXt_char16 = A2451SolicitudModificacionPropietarioObservaciones;
               new retornaconcatenacionobssolprop(context ).execute(  A1CveFteMT,  A935SolicitudModificacionPropietarioId,  "SMP",  A936SolicitudModificacionPropietarioStatus, out  GXt_char16) ;
               A2451SolicitudModificacionPropietarioObservaciones = GXt_char16;
               /* Execute user event: Grid.Load */
               E21H32 ();
               // readNext moves cursor 0 to the next record. Its status is checked again at the
               // top of the loop.
               pr_default.readNext(0);
            }
            // GRID_nEOF becomes 1 only when the cursor ran out of records (status 101). It stays 0
            // when the loop stopped because the page was full, so it tells whether further records
            // may remain.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // Cursor 0 is closed after each load, so the next refresh can run it again with new
            // parameters.
            pr_default.close(0);
            wbEnd = 52;
            // wbEnd is set to the same grid number used in wbStart before WBH30 is called.
            WBH30( ) ;
         }
      }

      /// <summary>
      /// Returns the number of pages as the ceiling of the record count divided by the page size.
      /// With 30 records and 10 per page the remainder is 0, giving 3. With 25 records the
      /// remainder is 5, so the truncated 2 becomes 3.
      /// </summary>
      protected int subGrid_Pagecount( )
      {
         // The count is stored in GRID_nRecordCount as well as used here, so the field reflects
         // the last page-count computation.
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
         {
            // The division runs in decimal and is truncated through long before the cast to int,
            // so no fractional part reaches the result.
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount) / (decimal)(subGrid_Recordsperpage( )))));
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount) / (decimal)(subGrid_Recordsperpage( ))))+1) ;
      }
   }

}
