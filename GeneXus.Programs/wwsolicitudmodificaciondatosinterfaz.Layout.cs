/*
 * Reads a posted page grid back into typed row values, gathers the checked rows into a selection
 * collection, and writes part of the page's HTML through a chain of table routines. S152 walks as
 * many rows as the posted row count gives. For each row it rebuilds every control's per-row name
 * from a four-digit suffix, parses the posted text and copies checked rows into AV28SelectedRows.
 * The table routines each write markup and then call the next routine with the same flag, so
 * elements opened in one routine are closed in a later one and the calls must run in chain order.
 * The per-row internal name fields are shared class state that S152 overwrites as it goes.
 */
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public partial class wwsolicitudmodificaciondatosinterfaz : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the posted values of the grid rows and appends a new item to AV28SelectedRows for
      /// each checked row. Nothing is removed from that collection here, so items are added to
      /// whatever it already holds.
      /// </summary>
      protected void S152( )
      {
         /* 'GETGRIDFIELDVALUES' Routine */
         nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ",")) ;
         // Starts at 0 so the first pass moves to row 1. If the posted count is 0 or less the loop
         // never runs and the index stays 0, which the check after the loop relies on.
         nGXsfl_75_fel_idx = 0;
         while ( nGXsfl_75_fel_idx < nRC_Grid )
         {
            // Advances to the next row number, wrapping to 1 only on the last page once the next
            // number would pass the records per page. For example, with 10 per page on the last
            // page, row 10 is followed by row 1; otherwise 3 simply becomes 4.
            nGXsfl_75_fel_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_75_fel_idx+1>subGrid_Recordsperpage( ))) ? 1 : nGXsfl_75_fel_idx+1);
            // Builds the zero-padded four-character suffix used in posted control names: row 7
            // gives "0007", so the checkbox is read as "vSELECTED_0007".
            sGXsfl_75_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_75_fel_idx), 4, 0), 4, "0");
            // Every control name must be rebuilt for the current row before its value is read,
            // because cgiGet looks the posted value up by this exact name.
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_75_fel_idx;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_75_fel_idx;
            edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_75_fel_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_75_fel_idx;
            edtSolicitudModificacionDatosGeneralesId_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESID_"+sGXsfl_75_fel_idx;
            edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION_"+sGXsfl_75_fel_idx;
            cmbSolicitudModificacionDatosGeneralesStatus_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESSTATUS_"+sGXsfl_75_fel_idx;
            edtSubtipoPredioModificacionId_Internalname = "SUBTIPOPREDIOMODIFICACIONID_"+sGXsfl_75_fel_idx;
            edtSubtipoPredioModificacionCveCatastral_Internalname = "SUBTIPOPREDIOMODIFICACIONCVECATASTRAL_"+sGXsfl_75_fel_idx;
            edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA_"+sGXsfl_75_fel_idx;
            edtSolicitudModificacionDatosGeneralesCalle_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESCALLE_"+sGXsfl_75_fel_idx;
            edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESCODIGOPOSTAL_"+sGXsfl_75_fel_idx;
            edtSolicitudModificacionDatosGeneralesNumero_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESNUMERO_"+sGXsfl_75_fel_idx;
            edtSolicitudModificacionDatosGUsuarioAlta_Internalname = "SOLICITUDMODIFICACIONDATOSGUSUARIOALTA_"+sGXsfl_75_fel_idx;
            edtSolicitudModificacionDatosGeneralesSupTerreno_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESSUPTERRENO_"+sGXsfl_75_fel_idx;
            edtSolicitudModificacionDatosGeneralesObsBitacora_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESOBSBITACORA_"+sGXsfl_75_fel_idx;
            // Only a posted value that converts to true marks the row as selected; other rows are
            // still parsed but not collected.
            AV30Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
            // The display and update columns are image controls, so their values are read under
            // the control name with a "GXimg" prefix.
            AV20Display = cgiGet( "GXimg"+edtavDisplay_Internalname);
            AV21Update = cgiGet( "GXimg"+edtavUpdate_Internalname);
            // Key and several text fields are upper-cased on read, so later code sees upper-case
            // values whatever case was posted.
            A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            A805SolicitudModificacionDatosGeneralesId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesId_Internalname), ".", ","));
            A872SolicitudModificacionDatosGeneralesFechaCreacion = context.localUtil.CToD( cgiGet( edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname), 2);
            // The n-prefixed flag for a value is cleared right after it is read, so that value
            // counts as set even when the posted text was empty.
            n872SolicitudModificacionDatosGeneralesFechaCreacion = false;
            // The combo is pointed at this row's control and given its posted value, and the same
            // text is also kept in A806.
            cmbSolicitudModificacionDatosGeneralesStatus.Name = cmbSolicitudModificacionDatosGeneralesStatus_Internalname;
            cmbSolicitudModificacionDatosGeneralesStatus.CurrentValue = cgiGet( cmbSolicitudModificacionDatosGeneralesStatus_Internalname);
            A806SolicitudModificacionDatosGeneralesStatus = cgiGet( cmbSolicitudModificacionDatosGeneralesStatus_Internalname);
            // Numeric fields are parsed with "." as decimal mark and "," as thousands separator,
            // then cast to the field's integer type.
            A801SubtipoPredioModificacionId = (long)(context.localUtil.CToN( cgiGet( edtSubtipoPredioModificacionId_Internalname), ".", ","));
            A802SubtipoPredioModificacionCveCatastral = cgiGet( edtSubtipoPredioModificacionCveCatastral_Internalname);
            n802SubtipoPredioModificacionCveCatastral = false;
            A811SolicitudModificacionDatosGeneralesAltaFecha = context.localUtil.CToD( cgiGet( edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname), 2);
            A832SolicitudModificacionDatosGeneralesCalle = StringUtil.Upper( cgiGet( edtSolicitudModificacionDatosGeneralesCalle_Internalname));
            A996SolicitudModificacionDatosGeneralesCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname), ".", ","));
            n996SolicitudModificacionDatosGeneralesCodigoPostal = false;
            A833SolicitudModificacionDatosGeneralesNumero = cgiGet( edtSolicitudModificacionDatosGeneralesNumero_Internalname);
            A2418SolicitudModificacionDatosGUsuarioAlta = StringUtil.Upper( cgiGet( edtSolicitudModificacionDatosGUsuarioAlta_Internalname));
            n2418SolicitudModificacionDatosGUsuarioAlta = false;
            // Assigned with no integer cast, unlike the ids and postal code above, so a fractional
            // surface value keeps its decimals.
            A2450SolicitudModificacionDatosGeneralesSupTerreno = context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesSupTerreno_Internalname), ".", ",");
            A2448SolicitudModificacionDatosGeneralesObsBitacora = cgiGet( edtSolicitudModificacionDatosGeneralesObsBitacora_Internalname);
            // Each checked row gets a fresh item, so items already added to AV28SelectedRows are
            // not changed by later rows.
            if ( AV30Selected )
            {
               AV29SelectedRow = new SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem(context);
               AV29SelectedRow.gxTpr_Cveftemt = A1CveFteMT;
               // After each property is set, the item is written into the Ajax response under
               // "AV29SelectedRow", so the response carries the item as it stands after every
               // change.
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29SelectedRow", AV29SelectedRow);
               AV29SelectedRow.gxTpr_Solicitudmodificaciondatosgeneralesid = A805SolicitudModificacionDatosGeneralesId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29SelectedRow", AV29SelectedRow);
               AV29SelectedRow.gxTpr_Solicitudmodificaciondatosgeneralesfechacreacion = A872SolicitudModificacionDatosGeneralesFechaCreacion;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29SelectedRow", AV29SelectedRow);
               AV29SelectedRow.gxTpr_Solicitudmodificaciondatosgeneralesstatus = A806SolicitudModificacionDatosGeneralesStatus;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29SelectedRow", AV29SelectedRow);
               AV29SelectedRow.gxTpr_Subtipoprediomodificacionid = A801SubtipoPredioModificacionId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29SelectedRow", AV29SelectedRow);
               AV29SelectedRow.gxTpr_Subtipoprediomodificacioncvecatastral = A802SubtipoPredioModificacionCveCatastral;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29SelectedRow", AV29SelectedRow);
               AV29SelectedRow.gxTpr_Solicitudmodificaciondatosgeneralesaltafecha = A811SolicitudModificacionDatosGeneralesAltaFecha;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29SelectedRow", AV29SelectedRow);
               AV29SelectedRow.gxTpr_Solicitudmodificaciondatosgeneralescalle = A832SolicitudModificacionDatosGeneralesCalle;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29SelectedRow", AV29SelectedRow);
               AV29SelectedRow.gxTpr_Solicitudmodificaciondatosgeneralescodigopostal = A996SolicitudModificacionDatosGeneralesCodigoPostal;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29SelectedRow", AV29SelectedRow);
               AV29SelectedRow.gxTpr_Solicitudmodificaciondatosgeneralesnumero = A833SolicitudModificacionDatosGeneralesNumero;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29SelectedRow", AV29SelectedRow);
               AV29SelectedRow.gxTpr_Solicitudmodificaciondatosgusuarioalta = A2418SolicitudModificacionDatosGUsuarioAlta;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29SelectedRow", AV29SelectedRow);
               AV29SelectedRow.gxTpr_Solicitudmodificaciondatosgeneralessupterreno = A2450SolicitudModificacionDatosGeneralesSupTerreno;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29SelectedRow", AV29SelectedRow);
               AV29SelectedRow.gxTpr_Solicitudmodificaciondatosgeneralesobsbitacora = A2448SolicitudModificacionDatosGeneralesObsBitacora;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29SelectedRow", AV29SelectedRow);
               // The item is appended only after all its fields are filled.
               AV28SelectedRows.Add(AV29SelectedRow, 0);
            }
         }
         // True only when the loop never ran because no rows were posted. The names are then set
         // for row 1 from sGXsfl_75_idx, so code using them afterwards refers to the first row
         // rather than to names left from earlier.
         if ( nGXsfl_75_fel_idx == 0 )
         {
            nGXsfl_75_idx = 1;
            sGXsfl_75_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_75_idx), 4, 0), 4, "0");
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_75_idx;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_75_idx;
            edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_75_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_75_idx;
            edtSolicitudModificacionDatosGeneralesId_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESID_"+sGXsfl_75_idx;
            edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION_"+sGXsfl_75_idx;
            cmbSolicitudModificacionDatosGeneralesStatus_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESSTATUS_"+sGXsfl_75_idx;
            edtSubtipoPredioModificacionId_Internalname = "SUBTIPOPREDIOMODIFICACIONID_"+sGXsfl_75_idx;
            edtSubtipoPredioModificacionCveCatastral_Internalname = "SUBTIPOPREDIOMODIFICACIONCVECATASTRAL_"+sGXsfl_75_idx;
            edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA_"+sGXsfl_75_idx;
            edtSolicitudModificacionDatosGeneralesCalle_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESCALLE_"+sGXsfl_75_idx;
            edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESCODIGOPOSTAL_"+sGXsfl_75_idx;
            edtSolicitudModificacionDatosGeneralesNumero_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESNUMERO_"+sGXsfl_75_idx;
            edtSolicitudModificacionDatosGUsuarioAlta_Internalname = "SOLICITUDMODIFICACIONDATOSGUSUARIOALTA_"+sGXsfl_75_idx;
            edtSolicitudModificacionDatosGeneralesSupTerreno_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESSUPTERRENO_"+sGXsfl_75_idx;
            edtSolicitudModificacionDatosGeneralesObsBitacora_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESOBSBITACORA_"+sGXsfl_75_idx;
         }
         // Leaves the read index at 1 on exit, however far the loop went.
         nGXsfl_75_fel_idx = 1;
      }

      /// <summary>
      /// Writes the opening of the outer layout table: table start, one row with a 10px spacer
      /// cell, then an open cell holding the top actions section. It then hands off to
      /// wb_table3_15_IF2, leaving the tbody, row, cell and div open for later routines to close.
      /// With wbgen false nothing is written, but the next routine is still called with false, so
      /// the chain is walked either way.
      /// </summary>
      protected void wb_table2_11_IF2( bool wbgen )
      {
         if ( wbgen )
         {
            // Cleared so the table start gets no inline style.
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"width:10px\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsTop\" id=\"Section_ActionsTop\">") ;
            wb_table3_15_IF2( true) ;
         }
         else
         {
            wb_table3_15_IF2( false) ;
         }
      }

      /// <summary>
      /// Continues the layout after the actions section. It closes that section's div, writes the
      /// error viewer with the current message list and writes the clickable filters header with
      /// its "Filtros" label. It then opens the filters container and hands off to
      /// wb_table4_43_IF2, leaving that container open. With wbgen false it only passes the flag
      /// on.
      /// </summary>
      protected void wb_table3_15_IF2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSectionErrorViewerContainer\">") ;
            // ClassString and StyleString are shared fields, so they are reset before each control
            // to keep one control's class or style from carrying into the next.
            ClassString = "ErrorViewer";
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</div>") ;
            // The click handler passes the header's open and closed class names, the filters
            // section class and a display-none class to the page script
            // ChangeDivClassAndColapseDiv.
            context.WriteHtmlText( "<div onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_FiltersHeader', 'Section_FiltersHeaderClose', 'Section_Filters', 'Section_Basic_DisplayNone');\" title=\"Haz clic para maximizar/minimizar\" class=\"Section_FiltersHeader\" id=\"K2BSectionFiltersHeader\">") ;
            ClassString = "TextBlock_FilterTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockfiltertitle_Internalname, "Filtros", "", "", lblTextblockfiltertitle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWSolicitudModificacionDatosInterfaz.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_Filters\" id=\"K2BSectionFiltersContainer\">") ;
            // The filters container opened above is not closed here; the next routine in the chain
            // writes its content.
            wb_table4_43_IF2( true) ;
         }
         else
         {
            wb_table4_43_IF2( false) ;
         }
      }

   }
}
