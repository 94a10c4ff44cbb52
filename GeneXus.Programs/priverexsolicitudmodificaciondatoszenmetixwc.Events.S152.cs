/*
 * Reads the grid rows posted back by the browser and collects every ticked row into a list of
 * selected items. It also runs the Excel export from the current filter values and, when the
 * current row's status is "N", a confirmation call. Two routines write the HTML that wraps the
 * page's action, error and filter sections. S152 walks the rows by rebuilding each cell's control
 * name from a shared prefix and a four-digit row suffix, then reading that name from the request.
 * The name fields and row indexes are shared with the page's other routines, so they keep whatever
 * S152 last set. Each writer routine calls the next nested writer with the same wbgen flag, so the
 * chain is walked even when no HTML is written.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs {
   public partial class priverexsolicitudmodificaciondatoszenmetixwc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Number of grid rows the client says it posted. S152 reads it from the prefixed "nRC_Grid"
      /// field and uses it as the loop bound.
      /// </summary>
      private short nRC_Grid ;
      private short AV14OrderedBy ;
      private int AV9SolicitudModificacionDatosGeneralesId ;
      private int A805SolicitudModificacionDatosGeneralesId ;
      private int A996SolicitudModificacionDatosGeneralesCodigoPostal ;
      /// <summary>
      /// When 1, S152 wraps the row index back to 1 once it passes the page's records-per-page
      /// count.
      /// </summary>
      private int subGrid_Islastpage ;
      private long AV7SubtipoPredioModificacionId ;
      private long A801SubtipoPredioModificacionId ;
      /// <summary>
      /// Filter values that E22H22 passes to the export and then sends back to the client.
      /// </summary>
      private string AV6CveFteMT ;
      private string sPrefix ;
      private string AV10SolicitudModificacionDatosGeneralesStatus ;
      private string chkavSelected_Internalname ;
      private string edtavDisplay_Internalname ;
      private string edtavUpdate_Internalname ;
      private string edtavDelete_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtSolicitudModificacionDatosGeneralesId_Internalname ;
      private string edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname ;
      private string cmbSolicitudModificacionDatosGeneralesStatus_Internalname ;
      private string edtSubtipoPredioModificacionId_Internalname ;
      private string edtSubtipoPredioModificacionCveCatastral_Internalname ;
      private string edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname ;
      private string edtSolicitudModificacionDatosGeneralesCalle_Internalname ;
      private string edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname ;
      private string edtSolicitudModificacionDatosGeneralesNumero_Internalname ;
      private string edtSolicitudModificacionDatosGUsuarioAlta_Internalname ;
      private string edtSolicitudModificacionDatosGeneralesObsBitacora_Internalname ;
      private string A1CveFteMT ;
      private string A806SolicitudModificacionDatosGeneralesStatus ;
      private string A2418SolicitudModificacionDatosGUsuarioAlta ;
      private string AV31TipoSolicitud ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string lblTextblockfiltertitle_Internalname ;
      private string lblTextblockfiltertitle_Jsonclick ;
      private DateTime AV11SolicitudModificacionDatosGeneralesFechaCreacion ;
      private DateTime AV12SolicitudModificacionDatosGeneralesAltaFecha ;
      private DateTime A872SolicitudModificacionDatosGeneralesFechaCreacion ;
      private DateTime A811SolicitudModificacionDatosGeneralesAltaFecha ;
      private bool AV34Selected ;
      private bool n872SolicitudModificacionDatosGeneralesFechaCreacion ;
      private bool n802SubtipoPredioModificacionCveCatastral ;
      private bool n996SolicitudModificacionDatosGeneralesCodigoPostal ;
      private bool n2418SolicitudModificacionDatosGUsuarioAlta ;
      private string A2448SolicitudModificacionDatosGeneralesObsBitacora ;
      private string AV13SolicitudModificacionDatosGeneralesCalle ;
      private string A802SubtipoPredioModificacionCveCatastral ;
      private string A832SolicitudModificacionDatosGeneralesCalle ;
      private string A833SolicitudModificacionDatosGeneralesNumero ;
      private string AV19ExcelFilename ;
      private string AV20ErrorMessage ;
      private string AV23Delete ;
      private string AV22Update ;
      private string AV21Display ;
      private GeneXus.WebControls.GXCombobox cmbSolicitudModificacionDatosGeneralesStatus ;
      /// <summary>
      /// Filled by S152 with one item per ticked row. S152 only appends and never clears it, so
      /// entries from before the call stay.
      /// </summary>
      [GeneXus.Utils.ObjectCollection(ItemType=typeof( SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem ))]
      private IGxCollection AV32SelectedRows ;
      private SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem AV33SelectedRow ;
      /// <summary>
      /// Row index and its zero-padded text form, used to name the controls of one grid row.
      /// </summary>
      private short nGXsfl_56_idx ;
      /// <summary>
      /// Row counter used while S152 reads posted rows. S152 sets it back to 1 when it finishes.
      /// </summary>
      private short nGXsfl_56_fel_idx ;
      private string sGXsfl_56_idx ;
      private string sGXsfl_56_fel_idx ;

      /// <summary>
      /// Rebuilds the names of every control in a row from sPrefix plus the row suffix, then reads
      /// each value from the request into the row fields. For example, with nRC_Grid = 2 the loop
      /// reads rows "0001" and "0002". The checkbox becomes AV34Selected, and a ticked row is
      /// copied into a new item that is appended to AV32SelectedRows.
      /// </summary>
      protected void S152( )
      {
         // Parsed with "." as the decimal separator and "," as the thousands separator. A missing
         // or empty field gives a count at or below zero, so the loop does not run.
         nRC_Grid = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Grid"), ".", ","));
         nGXsfl_56_fel_idx = 0;
         while ( nGXsfl_56_fel_idx < nRC_Grid )
         {
            // Steps to the next row. On the last page, a step past subGrid_Recordsperpage() goes
            // back to 1 instead. For example, with 5 records per page, index 5 becomes 1 rather
            // than 6.
            nGXsfl_56_fel_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_56_fel_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_56_fel_idx+1));
            // Turns the index into a four-character, zero-padded suffix: 7 becomes "0007". Every
            // control name below ends with this suffix, so the width must match the names the
            // client posted.
            sGXsfl_56_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_56_fel_idx), 4, 0), 4, "0");
            chkavSelected_Internalname = sPrefix+"vSELECTED_"+sGXsfl_56_fel_idx;
            edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_56_fel_idx;
            edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_56_fel_idx;
            edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_56_fel_idx;
            edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_56_fel_idx;
            edtSolicitudModificacionDatosGeneralesId_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESID_"+sGXsfl_56_fel_idx;
            edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION_"+sGXsfl_56_fel_idx;
            cmbSolicitudModificacionDatosGeneralesStatus_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESSTATUS_"+sGXsfl_56_fel_idx;
            edtSubtipoPredioModificacionId_Internalname = sPrefix+"SUBTIPOPREDIOMODIFICACIONID_"+sGXsfl_56_fel_idx;
            edtSubtipoPredioModificacionCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIOMODIFICACIONCVECATASTRAL_"+sGXsfl_56_fel_idx;
            edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA_"+sGXsfl_56_fel_idx;
            edtSolicitudModificacionDatosGeneralesCalle_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCALLE_"+sGXsfl_56_fel_idx;
            edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCODIGOPOSTAL_"+sGXsfl_56_fel_idx;
            edtSolicitudModificacionDatosGeneralesNumero_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESNUMERO_"+sGXsfl_56_fel_idx;
            edtSolicitudModificacionDatosGUsuarioAlta_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGUSUARIOALTA_"+sGXsfl_56_fel_idx;
            edtSolicitudModificacionDatosGeneralesObsBitacora_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESOBSBITACORA_"+sGXsfl_56_fel_idx;
            // The checkbox value turned into a bool. Only rows where this is true are added to
            // AV32SelectedRows.
            AV34Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
            // The action cells are read under their names with a "GXimg" prefix, not under the
            // bare control names.
            AV21Display = cgiGet( "GXimg"+edtavDisplay_Internalname);
            AV22Update = cgiGet( "GXimg"+edtavUpdate_Internalname);
            AV23Delete = cgiGet( "GXimg"+edtavDelete_Internalname);
            // Code, street and user values are upper-cased as they are read. The other text values
            // are kept as posted.
            A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            A805SolicitudModificacionDatosGeneralesId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesId_Internalname), ".", ","));
            // Both date cells are parsed through the context's local date conversion.
            A872SolicitudModificacionDatosGeneralesFechaCreacion = context.localUtil.CToD( cgiGet( edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname), 2);
            // The n-flags of the date, cadastral key, postal code and user fields are cleared each
            // time a row is read.
            n872SolicitudModificacionDatosGeneralesFechaCreacion = false;
            // The single combo object is pointed at this row's control name before its current
            // value is set, so it holds only the last row read.
            cmbSolicitudModificacionDatosGeneralesStatus.Name = cmbSolicitudModificacionDatosGeneralesStatus_Internalname;
            cmbSolicitudModificacionDatosGeneralesStatus.CurrentValue = cgiGet( cmbSolicitudModificacionDatosGeneralesStatus_Internalname);
            A806SolicitudModificacionDatosGeneralesStatus = cgiGet( cmbSolicitudModificacionDatosGeneralesStatus_Internalname);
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
            A2448SolicitudModificacionDatosGeneralesObsBitacora = cgiGet( edtSolicitudModificacionDatosGeneralesObsBitacora_Internalname);
            if ( AV34Selected )
            {
               // A new item is made for each ticked row. Without it, every list entry would be the
               // same object holding the last row's data.
               AV33SelectedRow = new SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem(context);
               AV33SelectedRow.gxTpr_Cveftemt = A1CveFteMT;
               // After each property is set, the whole item is sent to the Ajax response under
               // "AV33SelectedRow". The client therefore ends with the last ticked row's values.
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33SelectedRow", AV33SelectedRow);
               AV33SelectedRow.gxTpr_Solicitudmodificaciondatosgeneralesid = A805SolicitudModificacionDatosGeneralesId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33SelectedRow", AV33SelectedRow);
               AV33SelectedRow.gxTpr_Solicitudmodificaciondatosgeneralesfechacreacion = A872SolicitudModificacionDatosGeneralesFechaCreacion;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33SelectedRow", AV33SelectedRow);
               AV33SelectedRow.gxTpr_Solicitudmodificaciondatosgeneralesstatus = A806SolicitudModificacionDatosGeneralesStatus;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33SelectedRow", AV33SelectedRow);
               AV33SelectedRow.gxTpr_Subtipoprediomodificacionid = A801SubtipoPredioModificacionId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33SelectedRow", AV33SelectedRow);
               AV33SelectedRow.gxTpr_Subtipoprediomodificacioncvecatastral = A802SubtipoPredioModificacionCveCatastral;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33SelectedRow", AV33SelectedRow);
               AV33SelectedRow.gxTpr_Solicitudmodificaciondatosgeneralesaltafecha = A811SolicitudModificacionDatosGeneralesAltaFecha;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33SelectedRow", AV33SelectedRow);
               AV33SelectedRow.gxTpr_Solicitudmodificaciondatosgeneralescalle = A832SolicitudModificacionDatosGeneralesCalle;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33SelectedRow", AV33SelectedRow);
               AV33SelectedRow.gxTpr_Solicitudmodificaciondatosgeneralescodigopostal = A996SolicitudModificacionDatosGeneralesCodigoPostal;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33SelectedRow", AV33SelectedRow);
               AV33SelectedRow.gxTpr_Solicitudmodificaciondatosgeneralesnumero = A833SolicitudModificacionDatosGeneralesNumero;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33SelectedRow", AV33SelectedRow);
               AV33SelectedRow.gxTpr_Solicitudmodificaciondatosgusuarioalta = A2418SolicitudModificacionDatosGUsuarioAlta;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33SelectedRow", AV33SelectedRow);
               AV33SelectedRow.gxTpr_Solicitudmodificaciondatosgeneralesobsbitacora = A2448SolicitudModificacionDatosGeneralesObsBitacora;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33SelectedRow", AV33SelectedRow);
               // The item goes into the list only after all twelve properties are set.
               AV32SelectedRows.Add(AV33SelectedRow, 0);
            }
         }
         // The index is still 0 only when the loop never ran, because nRC_Grid was 0 or less. In
         // that case the control names are set for row "0001", so later code still finds row-one
         // names.
         if ( nGXsfl_56_fel_idx == 0 )
         {
            nGXsfl_56_idx = 1;
            sGXsfl_56_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_56_idx), 4, 0), 4, "0");
            chkavSelected_Internalname = sPrefix+"vSELECTED_"+sGXsfl_56_idx;
            edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_56_idx;
            edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_56_idx;
            edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_56_idx;
            edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_56_idx;
            edtSolicitudModificacionDatosGeneralesId_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESID_"+sGXsfl_56_idx;
            edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION_"+sGXsfl_56_idx;
            cmbSolicitudModificacionDatosGeneralesStatus_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESSTATUS_"+sGXsfl_56_idx;
            edtSubtipoPredioModificacionId_Internalname = sPrefix+"SUBTIPOPREDIOMODIFICACIONID_"+sGXsfl_56_idx;
            edtSubtipoPredioModificacionCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIOMODIFICACIONCVECATASTRAL_"+sGXsfl_56_idx;
            edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA_"+sGXsfl_56_idx;
            edtSolicitudModificacionDatosGeneralesCalle_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCALLE_"+sGXsfl_56_idx;
            edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCODIGOPOSTAL_"+sGXsfl_56_idx;
            edtSolicitudModificacionDatosGeneralesNumero_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESNUMERO_"+sGXsfl_56_idx;
            edtSolicitudModificacionDatosGUsuarioAlta_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGUSUARIOALTA_"+sGXsfl_56_idx;
            edtSolicitudModificacionDatosGeneralesObsBitacora_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESOBSBITACORA_"+sGXsfl_56_idx;
         }
         // Left at 1 for whatever reads the grid next.
         nGXsfl_56_fel_idx = 1;
      }

      /// <summary>
      /// Passes the eight filter and order values to the export. It receives a file name and an
      /// error message through out parameters.
      /// </summary>
      protected void E22H22( )
      {
         /* 'DoExportExcel' Routine */
         new exportpriverexsolicitudmodificaciondatoszenmetixwc(context ).execute(  AV6CveFteMT,  AV7SubtipoPredioModificacionId,  AV9SolicitudModificacionDatosGeneralesId,  AV10SolicitudModificacionDatosGeneralesStatus,  AV11SolicitudModificacionDatosGeneralesFechaCreacion,  AV12SolicitudModificacionDatosGeneralesAltaFecha,  AV13SolicitudModificacionDatosGeneralesCalle,  AV14OrderedBy, out  AV19ExcelFilename, out  AV20ErrorMessage) ;
         // Sends each filter value back to the client. Numbers are written with a fixed width and
         // then left-trimmed, and dates use the "99/99/9999" picture.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV6CveFteMT", AV6CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7SubtipoPredioModificacionId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9SolicitudModificacionDatosGeneralesId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10SolicitudModificacionDatosGeneralesStatus", AV10SolicitudModificacionDatosGeneralesStatus);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.Format(AV11SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.Format(AV12SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13SolicitudModificacionDatosGeneralesCalle", AV13SolicitudModificacionDatosGeneralesCalle);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14OrderedBy), 4, 0)));
         // A non-empty file name sends the browser to the generated file through wjLoc. An empty
         // name shows the returned error message in the page's message list.
         if ( StringUtil.StrCmp(AV19ExcelFilename, "") != 0 )
         {
            context.wjLoc = formatLink(AV19ExcelFilename) ;
         }
         else
         {
            GX_msglist.addItem(AV20ErrorMessage);
         }
      }

      /// <summary>
      /// Uses the row fields most recently set, for example by S152. It acts only when the status
      /// equals "N" exactly; any other value, including an empty one, does nothing.
      /// </summary>
      protected void E25H22( )
      {
         if ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "N") == 0 )
         {
            // Id, request type and subtype are passed by ref and may come back changed. Only the
            // subtype is sent back to the client afterwards.
            new llamarventanaconfirmacionborraradmin(context ).execute(  A1CveFteMT, ref  A805SolicitudModificacionDatosGeneralesId, ref  AV31TipoSolicitud, ref  AV7SubtipoPredioModificacionId) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7SubtipoPredioModificacionId), 16, 0)));
         }
      }

      /// <summary>
      /// With wbgen true, this opens the outer full-width table, its first cell and the
      /// Section_ActionsTop div, then hands off to the next writer. None of these tags are closed
      /// here. With wbgen false it writes nothing and only passes false on.
      /// </summary>
      protected void wb_table1_3_H22( bool wbgen )
      {
         if ( wbgen )
         {
            // Cleared so the table gets no inline style.
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsTop\" id=\"Section_ActionsTop\">") ;
            wb_table2_6_H22( true) ;
         }
         else
         {
            wb_table2_6_H22( false) ;
         }
      }

      /// <summary>
      /// Continues the page after the actions section. With wbgen true, it closes a div, writes the
      /// error viewer, writes the clickable filter header, opens the filter container, and then
      /// calls the filter table writer. With wbgen false, only that call is made, with false.
      /// </summary>
      protected void wb_table2_6_H22e( bool wbgen )
      {
         if ( wbgen )
         {
            // This closing tag comes first because the div it closes is still open from earlier
            // output.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSectionErrorViewerContainer\">") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // Writes the error viewer with the context's message list and display mode. Messages
            // added elsewhere, such as the export error in E22H22, appear here.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            // Clicking the header calls ChangeDivClassAndColapseDiv with the header's open and
            // closed classes and the filter section's visible and hidden classes. The client thus
            // collapses or expands the filters without a server round trip.
            context.WriteHtmlText( "<div onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_FiltersHeader', 'Section_FiltersHeaderClose', 'Section_Filters', 'Section_Basic_DisplayNone');\" title=\"Haz clic para maximizar/minimizar\" class=\"Section_FiltersHeader\" id=\"K2BSectionFiltersHeader\">") ;
            ClassString = "TextBlock_FilterTitle";
            StyleString = "";
            // Label that shows the text "Filtros", with the control's Jsonclick string and help
            // page.
            GxWebStd.gx_label_ctrl( context, lblTextblockfiltertitle_Internalname, "Filtros", "", "", lblTextblockfiltertitle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_PriveRexSolicitudModificacionDatosZenmeTixWC.htm");
            context.WriteHtmlText( "</div>") ;
            // Left open here. The filter writer called next fills this container.
            context.WriteHtmlText( "<div class=\"Section_Filters\" id=\"K2BSectionFiltersContainer\">") ;
            wb_table3_28_H22( true) ;
         }
         else
         {
            wb_table3_28_H22( false) ;
         }
      }

   }
}
