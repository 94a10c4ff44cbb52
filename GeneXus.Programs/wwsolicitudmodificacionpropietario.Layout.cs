/*
 * Reads back the rows of a posted list of owner-modification requests and writes the top of that
 * list's page. S212 walks as many rows as the hidden field nRC_Grid reports. For each row it
 * points every per-row control name at the row's four-digit suffix, loads the posted cells into
 * the A fields, and appends one new item per checked row to AV27SelectedRows. The table writers
 * form a chain: wb_table2_11_AH2 opens the outer table and the top-actions section, and
 * wb_table3_15_AH2e closes that section, draws the messages and the filters header, then opens the
 * filters container. Each writer passes its wbgen flag on, so a false pass draws nothing but still
 * runs the whole chain.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Web;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class wwsolicitudmodificacionpropietario : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the per-row control names for every grid row posted back, reads each row's field
      /// values, and adds a copy of each selected row to AV27SelectedRows. The internal names are
      /// reassigned on every pass because each read uses the current row's suffix.
      /// </summary>
      protected void S212( )
      {
         // nRC_Grid is read from the hidden field of the same name, so it is the number of rows
         // the previous render drew, and the loop below reads exactly that many rows.
         nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
         // Starting at 0 lets the first advance inside the loop produce row 1. It also leaves 0 in
         // place when no row is read, and the check after the loop relies on that.
         nGXsfl_78_fel_idx = 0;
         while ( nGXsfl_78_fel_idx < nRC_Grid )
         {
            // Moves to the next row number. On the last page, once the next number would pass the
            // page size, it wraps to 1: with 50 rows per page and row 50 just read, 51 > 50 gives
            // 1. Otherwise it adds one, so rows are read as 1, 2, 3 and so on.
            nGXsfl_78_fel_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_78_fel_idx+1>subGrid_Recordsperpage( ))) ? 1 : nGXsfl_78_fel_idx+1);
            // The suffix is the row number padded with zeros to four characters, so 7 becomes
            // "0007". Every control name below ends in it, which makes row 7's checkbox the posted
            // field vSELECTED_0007.
            sGXsfl_78_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_78_fel_idx), 4, 0), 4, "0");
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_78_fel_idx;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_78_fel_idx;
            edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_78_fel_idx;
            edtavDelete_Internalname = "vDELETE_"+sGXsfl_78_fel_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_78_fel_idx;
            edtSolicitudModificacionPropietarioId_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOID_"+sGXsfl_78_fel_idx;
            edtSolicitudModificacionPropietarioFechaCreacion_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOFECHACREACION_"+sGXsfl_78_fel_idx;
            cmbSolicitudModificacionPropietarioStatus_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOSTATUS_"+sGXsfl_78_fel_idx;
            edtSubtipoPredioModPropietarioId_Internalname = "SUBTIPOPREDIOMODPROPIETARIOID_"+sGXsfl_78_fel_idx;
            edtSubtipoPredioModPropietarioCveCatastral_Internalname = "SUBTIPOPREDIOMODPROPIETARIOCVECATASTRAL_"+sGXsfl_78_fel_idx;
            edtSolicitudModificacionPropietarioAnterior_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOANTERIOR_"+sGXsfl_78_fel_idx;
            edtSolicitudModificacionPropietarioActual_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOACTUAL_"+sGXsfl_78_fel_idx;
            edtSolicitudModificacionPropietarioActualDireccion_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOACTUALDIRECCION_"+sGXsfl_78_fel_idx;
            edtSubtipoPersonaModPropietarioId_Internalname = "SUBTIPOPERSONAMODPROPIETARIOID_"+sGXsfl_78_fel_idx;
            edtSubtipoPersonaModPropietarioNombre_Internalname = "SUBTIPOPERSONAMODPROPIETARIONOMBRE_"+sGXsfl_78_fel_idx;
            edtSubtipoPersonaModPropietarioRFC_Internalname = "SUBTIPOPERSONAMODPROPIETARIORFC_"+sGXsfl_78_fel_idx;
            edtSubtipoPersonaModPropietarioDireccion_Internalname = "SUBTIPOPERSONAMODPROPIETARIODIRECCION_"+sGXsfl_78_fel_idx;
            edtSolicitudModificacionPropietarioNuevo_Internalname = "SOLICITUDMODIFICACIONPROPIETARIONUEVO_"+sGXsfl_78_fel_idx;
            edtSolicitudModificacionPropietarioNuevaDireccion_Internalname = "SOLICITUDMODIFICACIONPROPIETARIONUEVADIRECCION_"+sGXsfl_78_fel_idx;
            cmbSolicitudModificacionPropietarioNacionalidad_Internalname = "SOLICITUDMODIFICACIONPROPIETARIONACIONALIDAD_"+sGXsfl_78_fel_idx;
            edtSolicitudModificacionPropietarioUsuarioAlta_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOUSUARIOALTA_"+sGXsfl_78_fel_idx;
            edtSolicitudModificacionPropietarioObservaciones_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOOBSERVACIONES_"+sGXsfl_78_fel_idx;
            // The posted checkbox text is turned into a bool, and only a true value puts the row
            // into the selection below.
            AV22Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
            // The three action columns are images, so their posted values are read from fields
            // whose names put the "GXimg" prefix in front of the control name.
            AV25Display = cgiGet( "GXimg"+edtavDisplay_Internalname);
            AV26Update = cgiGet( "GXimg"+edtavUpdate_Internalname);
            AV27Delete = cgiGet( "GXimg"+edtavDelete_Internalname);
            // Text fields are upper-cased as they are read, so the selected item holds capitals
            // whatever case was posted. The cadastral key, the combos and the observations are
            // taken exactly as posted.
            A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            // Numbers are parsed by CToN with the separators "." and "," and then cast to the
            // field's integer type.
            A935SolicitudModificacionPropietarioId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModificacionPropietarioId_Internalname), ".", ","));
            A937SolicitudModificacionPropietarioFechaCreacion = context.localUtil.CToD( cgiGet( edtSolicitudModificacionPropietarioFechaCreacion_Internalname), 2);
            // The combo is given this row's control name and posted value before the raw code is
            // kept, so the control reflects the row currently being read.
            cmbSolicitudModificacionPropietarioStatus.Name = cmbSolicitudModificacionPropietarioStatus_Internalname;
            cmbSolicitudModificacionPropietarioStatus.CurrentValue = cgiGet( cmbSolicitudModificacionPropietarioStatus_Internalname);
            A936SolicitudModificacionPropietarioStatus = cgiGet( cmbSolicitudModificacionPropietarioStatus_Internalname);
            A929SubtipoPredioModPropietarioId = (long)(context.localUtil.CToN( cgiGet( edtSubtipoPredioModPropietarioId_Internalname), ".", ","));
            A930SubtipoPredioModPropietarioCveCatastral = cgiGet( edtSubtipoPredioModPropietarioCveCatastral_Internalname);
            // Clearing the paired n flag marks the value just read as present. Every nullable
            // field read in this loop gets the same step right after its value.
            n930SubtipoPredioModPropietarioCveCatastral = false;
            A938SolicitudModificacionPropietarioAnterior = StringUtil.Upper( cgiGet( edtSolicitudModificacionPropietarioAnterior_Internalname));
            A939SolicitudModificacionPropietarioActual = StringUtil.Upper( cgiGet( edtSolicitudModificacionPropietarioActual_Internalname));
            A940SolicitudModificacionPropietarioActualDireccion = StringUtil.Upper( cgiGet( edtSolicitudModificacionPropietarioActualDireccion_Internalname));
            A931SubtipoPersonaModPropietarioId = (int)(context.localUtil.CToN( cgiGet( edtSubtipoPersonaModPropietarioId_Internalname), ".", ","));
            A932SubtipoPersonaModPropietarioNombre = StringUtil.Upper( cgiGet( edtSubtipoPersonaModPropietarioNombre_Internalname));
            n932SubtipoPersonaModPropietarioNombre = false;
            A933SubtipoPersonaModPropietarioRFC = StringUtil.Upper( cgiGet( edtSubtipoPersonaModPropietarioRFC_Internalname));
            n933SubtipoPersonaModPropietarioRFC = false;
            A934SubtipoPersonaModPropietarioDireccion = StringUtil.Upper( cgiGet( edtSubtipoPersonaModPropietarioDireccion_Internalname));
            n934SubtipoPersonaModPropietarioDireccion = false;
            A941SolicitudModificacionPropietarioNuevo = StringUtil.Upper( cgiGet( edtSolicitudModificacionPropietarioNuevo_Internalname));
            A942SolicitudModificacionPropietarioNuevaDireccion = StringUtil.Upper( cgiGet( edtSolicitudModificacionPropietarioNuevaDireccion_Internalname));
            cmbSolicitudModificacionPropietarioNacionalidad.Name = cmbSolicitudModificacionPropietarioNacionalidad_Internalname;
            cmbSolicitudModificacionPropietarioNacionalidad.CurrentValue = cgiGet( cmbSolicitudModificacionPropietarioNacionalidad_Internalname);
            A1304SolicitudModificacionPropietarioNacionalidad = cgiGet( cmbSolicitudModificacionPropietarioNacionalidad_Internalname);
            n1304SolicitudModificacionPropietarioNacionalidad = false;
            A2419SolicitudModificacionPropietarioUsuarioAlta = StringUtil.Upper( cgiGet( edtSolicitudModificacionPropietarioUsuarioAlta_Internalname));
            n2419SolicitudModificacionPropietarioUsuarioAlta = false;
            A2451SolicitudModificacionPropietarioObservaciones = cgiGet( edtSolicitudModificacionPropietarioObservaciones_Internalname);
            // Rows that are not checked are still read into the A fields but add nothing to the
            // selection.
            if ( AV22Selected )
            {
               // A fresh item is created for each checked row, so each entry appended below is its
               // own object and not one object added several times.
               AV21SelectedRow = new SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem(context);
               AV21SelectedRow.gxTpr_Cveftemt = A1CveFteMT;
               // After each property is set, the whole item is pushed to the Ajax response under
               // the name AV21SelectedRow, so the last push carries every field.
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
               AV21SelectedRow.gxTpr_Solicitudmodificacionpropietarioid = A935SolicitudModificacionPropietarioId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
               AV21SelectedRow.gxTpr_Solicitudmodificacionpropietariofechacreacion = A937SolicitudModificacionPropietarioFechaCreacion;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
               AV21SelectedRow.gxTpr_Solicitudmodificacionpropietariostatus = A936SolicitudModificacionPropietarioStatus;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
               AV21SelectedRow.gxTpr_Subtipoprediomodpropietarioid = A929SubtipoPredioModPropietarioId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
               AV21SelectedRow.gxTpr_Subtipoprediomodpropietariocvecatastral = A930SubtipoPredioModPropietarioCveCatastral;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
               AV21SelectedRow.gxTpr_Solicitudmodificacionpropietarioanterior = A938SolicitudModificacionPropietarioAnterior;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
               AV21SelectedRow.gxTpr_Solicitudmodificacionpropietarioactual = A939SolicitudModificacionPropietarioActual;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
               AV21SelectedRow.gxTpr_Solicitudmodificacionpropietarioactualdireccion = A940SolicitudModificacionPropietarioActualDireccion;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
               AV21SelectedRow.gxTpr_Subtipopersonamodpropietarioid = A931SubtipoPersonaModPropietarioId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
               AV21SelectedRow.gxTpr_Subtipopersonamodpropietarionombre = A932SubtipoPersonaModPropietarioNombre;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
               AV21SelectedRow.gxTpr_Subtipopersonamodpropietariorfc = A933SubtipoPersonaModPropietarioRFC;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
               AV21SelectedRow.gxTpr_Subtipopersonamodpropietariodireccion = A934SubtipoPersonaModPropietarioDireccion;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
               AV21SelectedRow.gxTpr_Solicitudmodificacionpropietarionuevo = A941SolicitudModificacionPropietarioNuevo;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
               AV21SelectedRow.gxTpr_Solicitudmodificacionpropietarionuevadireccion = A942SolicitudModificacionPropietarioNuevaDireccion;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
               AV21SelectedRow.gxTpr_Solicitudmodificacionpropietarionacionalidad = A1304SolicitudModificacionPropietarioNacionalidad;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
               AV21SelectedRow.gxTpr_Solicitudmodificacionpropietariousuarioalta = A2419SolicitudModificacionPropietarioUsuarioAlta;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
               AV21SelectedRow.gxTpr_Solicitudmodificacionpropietarioobservaciones = A2451SolicitudModificacionPropietarioObservaciones;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
               // The filled item is appended to AV27SelectedRows. The method does not empty the
               // collection first, so anything it already held stays ahead of the new rows.
               AV27SelectedRows.Add(AV21SelectedRow, 0);
            }
         }
         // The reading index is still 0 only when the loop never ran, that is when nRC_Grid was 0
         // or less. In that case the control names are pointed at row "0001" so that later code
         // still finds well-formed names.
         if ( nGXsfl_78_fel_idx == 0 )
         {
            // This branch sets the drawing index nGXsfl_78_idx and its suffix, not the reading
            // index the loop used.
            nGXsfl_78_idx = 1;
            sGXsfl_78_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_78_idx), 4, 0), 4, "0");
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_78_idx;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_78_idx;
            edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_78_idx;
            edtavDelete_Internalname = "vDELETE_"+sGXsfl_78_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_78_idx;
            edtSolicitudModificacionPropietarioId_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOID_"+sGXsfl_78_idx;
            edtSolicitudModificacionPropietarioFechaCreacion_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOFECHACREACION_"+sGXsfl_78_idx;
            cmbSolicitudModificacionPropietarioStatus_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOSTATUS_"+sGXsfl_78_idx;
            edtSubtipoPredioModPropietarioId_Internalname = "SUBTIPOPREDIOMODPROPIETARIOID_"+sGXsfl_78_idx;
            edtSubtipoPredioModPropietarioCveCatastral_Internalname = "SUBTIPOPREDIOMODPROPIETARIOCVECATASTRAL_"+sGXsfl_78_idx;
            edtSolicitudModificacionPropietarioAnterior_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOANTERIOR_"+sGXsfl_78_idx;
            edtSolicitudModificacionPropietarioActual_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOACTUAL_"+sGXsfl_78_idx;
            edtSolicitudModificacionPropietarioActualDireccion_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOACTUALDIRECCION_"+sGXsfl_78_idx;
            edtSubtipoPersonaModPropietarioId_Internalname = "SUBTIPOPERSONAMODPROPIETARIOID_"+sGXsfl_78_idx;
            edtSubtipoPersonaModPropietarioNombre_Internalname = "SUBTIPOPERSONAMODPROPIETARIONOMBRE_"+sGXsfl_78_idx;
            edtSubtipoPersonaModPropietarioRFC_Internalname = "SUBTIPOPERSONAMODPROPIETARIORFC_"+sGXsfl_78_idx;
            edtSubtipoPersonaModPropietarioDireccion_Internalname = "SUBTIPOPERSONAMODPROPIETARIODIRECCION_"+sGXsfl_78_idx;
            edtSolicitudModificacionPropietarioNuevo_Internalname = "SOLICITUDMODIFICACIONPROPIETARIONUEVO_"+sGXsfl_78_idx;
            edtSolicitudModificacionPropietarioNuevaDireccion_Internalname = "SOLICITUDMODIFICACIONPROPIETARIONUEVADIRECCION_"+sGXsfl_78_idx;
            cmbSolicitudModificacionPropietarioNacionalidad_Internalname = "SOLICITUDMODIFICACIONPROPIETARIONACIONALIDAD_"+sGXsfl_78_idx;
            edtSolicitudModificacionPropietarioUsuarioAlta_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOUSUARIOALTA_"+sGXsfl_78_idx;
            edtSolicitudModificacionPropietarioObservaciones_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOOBSERVACIONES_"+sGXsfl_78_idx;
         }
         // The reading index is left at 1 on exit, whatever row the loop stopped at.
         nGXsfl_78_fel_idx = 1;
      }



      /// <summary>
      /// Opens the outer table TABLE1 with a 10-pixel spacer cell and a second cell holding the
      /// top-actions section, then hands on to wb_table3_15_AH2 for the actions. The table, row,
      /// cell and section opened here are not closed in this method; later writers in the chain
      /// close them. With wbgen false nothing is written, but the chain is still followed so each
      /// later writer gets its own false pass.
      /// </summary>
      protected void wb_table2_11_AH2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"width:10px\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsTop\" id=\"Section_ActionsTop\">") ;
            wb_table3_15_AH2( true) ;
         }
         else
         {
            wb_table3_15_AH2( false) ;
         }
      }

      /// <summary>
      /// Continues after the actions table. It closes the top-actions section, writes the message
      /// list inside an error-viewer section, and writes the filters header, whose click handler
      /// switches the filters section between its own class and a hidden class. It then opens the
      /// filters container and hands on to wb_table4_46_AH2, leaving that container open for the
      /// writers that follow.
      /// </summary>
      protected void wb_table3_15_AH2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSectionErrorViewerContainer\">") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // The message list shows GX_msglist in its current display mode, so any message added
            // while the post was read appears in this section.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</div>") ;
            // The header's title text asks the user to click to expand or collapse. The four class
            // names passed to the client function are those of the header in its open and closed
            // states, the filters section, and the hidden class.
            context.WriteHtmlText( "<div onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_FiltersHeader', 'Section_FiltersHeaderClose', 'Section_Filters', 'Section_Basic_DisplayNone');\" title=\"Haz clic para maximizar/minimizar\" class=\"Section_FiltersHeader\" id=\"K2BSectionFiltersHeader\">") ;
            ClassString = "TextBlock_FilterTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockfiltertitle_Internalname, "Filtros", "", "", lblTextblockfiltertitle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWSolicitudModificacionPropietario.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_Filters\" id=\"K2BSectionFiltersContainer\">") ;
            wb_table4_46_AH2( true) ;
         }
         else
         {
            wb_table4_46_AH2( false) ;
         }
      }

   }
}
