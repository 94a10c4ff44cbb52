/*
 * Runs the grid events and part of the HTML output for a web list of general-data modification
 * requests. The grid events cover jumping to the last page, running one of four bulk tasks on the
 * checked rows, exporting the filtered list to a file, and a per-row action. The task path runs
 * E18992 → S152/S162/S172/S182 → S192; S192 reads the posted grid and fills AV29SelectedRows
 * before the task routine checks its count. The returnInSub flag is shared and stops the chain
 * once a routine sets it. The wb_table methods write nested layout HTML: each one leaves tags open
 * for the next method to close.
 */
using System.Web.SessionState;
using System.Web.Security;
using System.Web;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class wwsolicitudmodificaciondatosgenerales : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      protected void E16992( )
      {
         // The page count is narrowed through long to int, so AV20CurrentPage holds the last page
         // number. That number is echoed to the client as a left-trimmed number of up to 5 digits
         // before the grid moves to that page.
         AV20CurrentPage = (int)((long)(subGrid_Pagecount( )));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
         subgrid_lastpage( ) ;
      }

      protected void E17992( )
      {
         // Delegates the whole event to S132. The returnInSub test is kept so this event follows
         // the same early-exit pattern as the other handlers.
         S132 ();
         if (returnInSub) return;
      }

      protected void E18992( )
      {
         // AV28Tareas picks the bulk task, following the routine labels: 1 sends, 2 cancels, 3
         // authorizes and 4 returns. Any other value, including 0, falls through every branch and
         // does nothing.
         if ( AV28Tareas == 1 )
         {
            S152 ();
            if ( returnInSub )
            {
               // The routine has already raised returnInSub, so setting it again and returning
               // stops this event as well.
               returnInSub = true;
               if (true) return;
            }
         }
         else if ( AV28Tareas == 2 )
         {
            S162 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         else if ( AV28Tareas == 3 )
         {
            S172 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         else if ( AV28Tareas == 4 )
         {
            S182 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
      }

      protected void S152( )
      {
         /* 'ENVIAR' Routine */
         S192 ();
         // S192 must run first because it rebuilds AV29SelectedRows from the checked rows of the
         // posted grid. If it raised returnInSub, the send step is skipped.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // With no row checked, the verification procedure is never called and only an error
         // message is added to the page's message list.
         if ( AV29SelectedRows.Count > 0 )
         {
            // Hands the whole collection of selected rows to the procedure, which runs the
            // pre-send checks on them.
            new verificarsolicitudmodantesenviar(context).execute( AV29SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      protected void S162( )
      {
         /* 'CANCELAR' Routine */
         S192 ();
         // Same gathering step as the send task; the selected rows must be collected before the
         // count check below.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         if ( AV29SelectedRows.Count > 0 )
         {
            // The cancel task differs from the send task only in which verification procedure
            // receives the selected rows.
            new verificarsolicitudmodantescancelacion(context).execute( AV29SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      protected void S172( )
      {
         /* 'AUTORIZAR' Routine */
         S192 ();
         // Gathers the checked rows the same way before authorization.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         if ( AV29SelectedRows.Count > 0 )
         {
            // With one or more rows checked, they are passed on for authorization; otherwise the
            // same error message is shown.
            new verificarautorizarsolmoddatosdesdeatributosusuarios(context).execute( AV29SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      protected void S182( )
      {
         /* 'REGRESAR' Routine */
         S192 ();
         // Gathers the checked rows the same way before the return task.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         if ( AV29SelectedRows.Count > 0 )
         {
            // With at least one row checked, the rows go to the return procedure; with none, only
            // the error message appears.
            new verificarregresarsolmoddatosatributosusuarios(context).execute( AV29SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      protected void S192( )
      {
         /* 'ACTIONSELECTEDROWS' Routine */
         nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
         // The row index starts at 0 and is increased at the top of each pass, so the first row
         // read is row 1.
         nGXsfl_73_fel_idx = 0;
         while ( nGXsfl_73_fel_idx < nRC_Grid )
         {
            // Normally the index just goes up by one. On the last page, once index+1 would pass
            // the records per page, it wraps to 1. For example, with 10 records per page and the
            // index at 10, the next value is 1 rather than 11.
            nGXsfl_73_fel_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_73_fel_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_73_fel_idx+1));
            // Row numbers become a four-character, zero-padded suffix, so row 7 gives "0007". Each
            // control name below is its field prefix plus this suffix, and those names are the
            // form keys read from the posted request.
            sGXsfl_73_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_73_fel_idx), 4, 0), 4, "0");
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_73_fel_idx ;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_73_fel_idx ;
            edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_73_fel_idx ;
            edtavDelete_Internalname = "vDELETE_"+sGXsfl_73_fel_idx ;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_73_fel_idx ;
            edtSolicitudModificacionDatosGeneralesId_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESID_"+sGXsfl_73_fel_idx ;
            edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION_"+sGXsfl_73_fel_idx ;
            cmbSolicitudModificacionDatosGeneralesStatus_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESSTATUS_"+sGXsfl_73_fel_idx ;
            edtSubtipoPredioModificacionId_Internalname = "SUBTIPOPREDIOMODIFICACIONID_"+sGXsfl_73_fel_idx ;
            edtSubtipoPredioModificacionCveCatastral_Internalname = "SUBTIPOPREDIOMODIFICACIONCVECATASTRAL_"+sGXsfl_73_fel_idx ;
            edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA_"+sGXsfl_73_fel_idx ;
            edtSolicitudModificacionDatosGeneralesCalle_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESCALLE_"+sGXsfl_73_fel_idx ;
            edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESCODIGOPOSTAL_"+sGXsfl_73_fel_idx ;
            edtSolicitudModificacionDatosGeneralesNumero_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESNUMERO_"+sGXsfl_73_fel_idx ;
            // The checkbox value decides whether this row is copied into the selection. The image
            // columns are read from their "GXimg"-prefixed keys.
            AV31Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
            AV15Display = cgiGet( "GXimg"+edtavDisplay_Internalname);
            AV16Update = cgiGet( "GXimg"+edtavUpdate_Internalname);
            AV27Delete = cgiGet( "GXimg"+edtavDelete_Internalname);
            // The code is uppercased here and the street further down is uppercased too, so they
            // match the casing used for display and entry.
            A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            // Numeric cells are parsed with "." as the decimal separator and "," as the thousands
            // separator. The same rule is used for the subtype id and the postal code.
            A805SolicitudModificacionDatosGeneralesId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesId_Internalname), ".", ","));
            A872SolicitudModificacionDatosGeneralesFechaCreacion = context.localUtil.CToD( cgiGet( edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname), 2);
            // Clearing these n-flags marks the nullable fields as having a value for the row just
            // read.
            n872SolicitudModificacionDatosGeneralesFechaCreacion = false;
            cmbSolicitudModificacionDatosGeneralesStatus.Name = cmbSolicitudModificacionDatosGeneralesStatus_Internalname ;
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
            // Only checked rows become selection items; the values of unchecked rows are read and
            // then overwritten by the next row.
            if ( AV31Selected )
            {
               // A new item is created for each checked row, so rows added to the collection do
               // not share one instance.
               AV30SelectedRow = new SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem(context);
               AV30SelectedRow.gxTpr_Cveftemt = A1CveFteMT;
               // After each property is set, the whole item is pushed to the AJAX response. This
               // repeats for all nine fields.
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30SelectedRow", AV30SelectedRow);
               AV30SelectedRow.gxTpr_Solicitudmodificaciondatosgeneralesid = A805SolicitudModificacionDatosGeneralesId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30SelectedRow", AV30SelectedRow);
               AV30SelectedRow.gxTpr_Solicitudmodificaciondatosgeneralesfechacreacion = A872SolicitudModificacionDatosGeneralesFechaCreacion;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30SelectedRow", AV30SelectedRow);
               AV30SelectedRow.gxTpr_Solicitudmodificaciondatosgeneralesstatus = A806SolicitudModificacionDatosGeneralesStatus;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30SelectedRow", AV30SelectedRow);
               AV30SelectedRow.gxTpr_Subtipoprediomodificacionid = A801SubtipoPredioModificacionId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30SelectedRow", AV30SelectedRow);
               AV30SelectedRow.gxTpr_Subtipoprediomodificacioncvecatastral = A802SubtipoPredioModificacionCveCatastral;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30SelectedRow", AV30SelectedRow);
               AV30SelectedRow.gxTpr_Solicitudmodificaciondatosgeneralesaltafecha = A811SolicitudModificacionDatosGeneralesAltaFecha;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30SelectedRow", AV30SelectedRow);
               AV30SelectedRow.gxTpr_Solicitudmodificaciondatosgeneralescalle = A832SolicitudModificacionDatosGeneralesCalle;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30SelectedRow", AV30SelectedRow);
               AV30SelectedRow.gxTpr_Solicitudmodificaciondatosgeneralescodigopostal = A996SolicitudModificacionDatosGeneralesCodigoPostal;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30SelectedRow", AV30SelectedRow);
               AV30SelectedRow.gxTpr_Solicitudmodificaciondatosgeneralesnumero = A833SolicitudModificacionDatosGeneralesNumero;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30SelectedRow", AV30SelectedRow);
               // Adds this row's item to AV29SelectedRows, which the task routines then check and
               // pass on.
               AV29SelectedRows.Add(AV30SelectedRow, 0);
            }
         }
         // An index still at 0 means no row was visited. The control names are then reset to row
         // "0001" so they still point at a valid grid row.
         if ( nGXsfl_73_fel_idx == 0 )
         {
            nGXsfl_73_idx = 1;
            sGXsfl_73_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_73_idx), 4, 0), 4, "0");
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_73_idx ;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_73_idx ;
            edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_73_idx ;
            edtavDelete_Internalname = "vDELETE_"+sGXsfl_73_idx ;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_73_idx ;
            edtSolicitudModificacionDatosGeneralesId_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESID_"+sGXsfl_73_idx ;
            edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION_"+sGXsfl_73_idx ;
            cmbSolicitudModificacionDatosGeneralesStatus_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESSTATUS_"+sGXsfl_73_idx ;
            edtSubtipoPredioModificacionId_Internalname = "SUBTIPOPREDIOMODIFICACIONID_"+sGXsfl_73_idx ;
            edtSubtipoPredioModificacionCveCatastral_Internalname = "SUBTIPOPREDIOMODIFICACIONCVECATASTRAL_"+sGXsfl_73_idx ;
            edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA_"+sGXsfl_73_idx ;
            edtSolicitudModificacionDatosGeneralesCalle_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESCALLE_"+sGXsfl_73_idx ;
            edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESCODIGOPOSTAL_"+sGXsfl_73_idx ;
            edtSolicitudModificacionDatosGeneralesNumero_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESNUMERO_"+sGXsfl_73_idx ;
         }
         // After the loop, the row index is set back to 1 for the grid code that runs next.
         nGXsfl_73_fel_idx = 1;
      }

      protected void E19992( )
      {
         /* 'DoExportAll' Routine */
         new exportwwsolicitudmodificaciondatosgenerales(context ).execute(  AV24SolicitudModificacionDatosGeneralesId,  AV7SolicitudModificacionDatosGeneralesStatus,  AV32SolicitudModificacionDatosGeneralesFechaCreacion,  AV25SolicitudModificacionDatosGeneralesAltaFecha,  AV26SolicitudModificacionDatosGeneralesCalle,  AV8OrderedBy, out  AV13ExcelFilename, out  AV14ErrorMessage) ;
         // The filter and order values are echoed back to the client after the call. The dates use
         // the "99/99/9999" format and the id is shown with up to 8 digits.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24SolicitudModificacionDatosGeneralesId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7SolicitudModificacionDatosGeneralesStatus", AV7SolicitudModificacionDatosGeneralesStatus);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.Format(AV32SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.Format(AV25SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV26SolicitudModificacionDatosGeneralesCalle", AV26SolicitudModificacionDatosGeneralesCalle);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8OrderedBy), 4, 0)));
         // A non-empty file name sends the browser to a link for that file through wjLoc. An empty
         // name shows the error message the export returned.
         if ( StringUtil.StrCmp(AV13ExcelFilename, "") != 0 )
         {
            context.wjLoc = formatLink(AV13ExcelFilename) ;
         }
         else
         {
            GX_msglist.addItem(AV14ErrorMessage);
         }
      }

      protected void E22992( )
      {
         /* 'DoAction' Routine */
         if ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "N") == 0 )
         {
            // Passes the row's code and id to the confirmation procedure. The id and
            // AV34TipoSolicitud are passed by reference, so the procedure may change them.
            new llamarventanaconfirmacionborrar(context ).execute(  A1CveFteMT, ref  A805SolicitudModificacionDatosGeneralesId, ref  AV34TipoSolicitud) ;
         }
      }

      protected void wb_table2_11_992( bool wbgen )
      {
         // When wbgen is true, the method writes the outer table, a 10px spacer cell, and the
         // opening of the top actions section. It then calls the nested table method with true.
         if ( wbgen )
         {
            // The style string is cleared so the table is written without inline style.
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 0, 0, sStyleString, "", (short)(0));
            // The tbody, row, cell and Section_ActionsTop div are left open here; the matching "e"
            // method closes the div and writes what follows inside it.
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"width:10px\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsTop\" id=\""+"Section_ActionsTop"+"\">") ;
            wb_table3_15_992( true) ;
         }
         else
         {
            // When wbgen is false, no HTML is written, but the nested table method is still called
            // with false so the same call chain runs.
            wb_table3_15_992( false) ;
         }
      }

      protected void wb_table3_15_992e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes the Section_ActionsTop div opened by wb_table2_11_992 and then writes the
            // error-viewer section.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\" id=\""+"K2BSectionErrorViewerContainer"+"\">") ;
            ClassString = "ErrorViewer" ;
            StyleString = "" ;
            // Writes the message list, so messages added with GX_msglist.addItem in the routines
            // above appear here.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</div>") ;
            // Clicking the filter header calls a client-side function with the header class, its
            // closed class, the filters section class, and the class that hides it. That call
            // toggles whether the filters are shown.
            context.WriteHtmlText( "<div onclick=\""+"ChangeDivClassAndColapseDiv(event, 'Section_FiltersHeader', 'Section_FiltersHeaderClose', 'Section_Filters', 'Section_Basic_DisplayNone');"+"\" title=\"Haz clic para maximizar/minimizar\" class=\"Section_FiltersHeader\" id=\""+"K2BSectionFiltersHeader"+"\">") ;
            ClassString = "TextBlock_FilterTitle" ;
            StyleString = "" ;
            // Writes the "Filtros" title label inside the header div, which is closed on the next
            // line.
            GxWebStd.gx_label_ctrl( context, lblTextblockfiltertitle_Internalname, "Filtros", "", "", lblTextblockfiltertitle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_WWSolicitudModificacionDatosGenerales.htm");
            context.WriteHtmlText( "</div>") ;
            // Opens the filters container div and leaves it open for wb_table4_45_992 to fill. The
            // false branch only calls that method without writing anything.
            context.WriteHtmlText( "<div class=\""+"Section_Filters"+"\" id=\""+"K2BSectionFiltersContainer"+"\">") ;
            wb_table4_45_992( true) ;
         }
         else
         {
            wb_table4_45_992( false) ;
         }
      }
   }
}
