/*
 * Drives a web list page: it moves a grid through its pages, collects the rows the user has
 * ticked, and sends them to one of three procedures. The page buttons change AV20CurrentPage, send
 * the new value to the client, then call the grid's paging routine. S142 shows or hides the
 * toolbar images by comparing the current page with AV21K2BMaxPages. The task event runs S152,
 * S162 or S172, and each of these first calls S182 to fill AV25SelectedRows from the posted grid
 * fields before calling its procedure. The returnInSub flag is shared so that a routine can stop
 * the routine that called it, and the wb_table writers emit nested HTML sections, each calling the
 * next writer.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
  /// <summary>
  /// Wwsolicitudmodificaciondomfiscalaplicar
  /// </summary>
  public partial class wwsolicitudmodificaciondomfiscalaplicar : GXDataArea, System.Web.SessionState.IRequiresSessionState
  {
    #region Handling of the pagination toolbar

    /// <summary>
    /// First and Previous are visible only when the current page is above 1, and Next and Last only
    /// when it is below AV21K2BMaxPages. For example, page 1 of 3 hides First and Previous and
    /// shows Next and Last, while page 3 of 3 does the opposite.
    /// </summary>
    protected void S142( )
    {
      if ( AV20CurrentPage > 1 )
      {
        imgFirst_Visible = 1;
        // Each visibility flag goes to the client as its Visible property, formatted as a
        // left-trimmed number of width 5.
        context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
      }
      else
      {
        imgFirst_Visible = 0;
        context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
      }
      if ( AV20CurrentPage > 1 )
      {
        imgPrevious_Visible = 1;
        context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
      }
      else
      {
        imgPrevious_Visible = 0;
        context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
      }
      // When AV21K2BMaxPages is 1 or less, Next and Last stay hidden even on page 1.
      if ( AV20CurrentPage < AV21K2BMaxPages )
      {
        imgNext_Visible = 1;
        context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
      }
      else
      {
        imgNext_Visible = 0;
        context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
      }
      if ( AV20CurrentPage < AV21K2BMaxPages )
      {
        imgLast_Visible = 1;
        context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgLast_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgLast_Visible), 5, 0)));
      }
      else
      {
        imgLast_Visible = 0;
        context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgLast_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgLast_Visible), 5, 0)));
      }
    }

    /// <summary>
    /// Sets the page to 1 and sends it to the client before the grid loads its first page, so both
    /// sides agree on the page number.
    /// </summary>
    protected void E139M2( )
    {
      /* 'FirstPage' Routine */
      AV20CurrentPage = 1;
      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
      subgrid_firstpage( ) ;
    }

    /// <summary>
    /// Decrements the page with no lower bound here; the Previous image is hidden on page 1 by
    /// S142.
    /// </summary>
    protected void E149M2( )
    {
      /* 'PreviousPage' Routine */
      AV20CurrentPage = (int)(AV20CurrentPage-1);
      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
      subgrid_previouspage( ) ;
    }

    /// <summary>
    /// Increments the page with no upper bound here; the Next image is hidden at AV21K2BMaxPages by
    /// S142.
    /// </summary>
    protected void E159M2( )
    {
      /* 'NextPage' Routine */
      AV20CurrentPage = (int)(AV20CurrentPage+1);
      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
       subgrid_nextpage( ) ;
    }

    /// <summary>
    /// Uses the grid's page count as the current page, so the number shown matches the last page
    /// the grid moves to.
    /// </summary>
    protected void E169M2( )
    {
      /* 'LastPage' Routine */
      AV20CurrentPage = subGrid_Pagecount();
      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
      subgrid_lastpage( ) ;
    }

    #endregion

    #region Eventos

    /// <summary>
    /// Runs S132 and ends early if that routine set returnInSub.
    /// </summary>
    protected void E179M2( )
    {
      S132 ();
      if (returnInSub)
      {
        returnInSub = true;
        if (true) return;
      }
    }

    /// <summary>
    /// Chooses the action from AV24Tareas: 1 verifies before applying, 2 cancels and 3 returns the
    /// rows to validation. Any other value does nothing.
    /// </summary>
    protected void E189M2( )
    {
      if ( AV24Tareas == 1 )
      {
        S152 ();
        if (returnInSub)
        {
          returnInSub = true;
          if (true) return;
        }
      }
      else
      {
        if ( AV24Tareas == 2 )
        {
          S162 ();
          if (returnInSub)
          {
            returnInSub = true;
            if (true) return;
          }
        }
        else
        {
          if ( AV24Tareas == 3 )
          {
            S172 ();
            if (returnInSub)
            {
              returnInSub = true;
              if (true) return;
            }
          }
        }
      }
    }

    /// <summary>
    /// Rebuilds the selection through S182 first, because the procedure receives AV25SelectedRows
    /// and needs the rows ticked in this postback.
    /// </summary>
    protected void S152( )
    {
      /* 'VERIFICAR ANTES DE APLICAR' Routine */
      S182 ();
      if (returnInSub)
      {
        returnInSub = true;
        if (true) return;
      }
      // With no ticked rows the procedure is not called, and an error asking the user to select a
      // line is added to the message list.
      if ( AV25SelectedRows.Count > 0 )
      {
        new verificasolicitudmodificaciondomantesaplicar(context ).execute( AV25SelectedRows) ;
      }
      else
      {
        GX_msglist.addItem("Error : Debe seleccionar alguna línea");
      }
    }

    /// <summary>
    /// Same pattern as S152: collect the ticked rows, then call the cancel check, or report an
    /// error when nothing is selected.
    /// </summary>
    protected void S162( )
    {
      /* 'CANCELAR' Routine */
      S182 ();
      if (returnInSub)
      {
        returnInSub = true;
        if (true) return;
      }
      if ( AV25SelectedRows.Count > 0 )
      {
        new verificasolicitudmoddomfiscalaplicarantescancelar(context ).execute( AV25SelectedRows) ;
      }
      else
      {
        GX_msglist.addItem("Error : Debe seleccionar alguna línea");
      }
    }

    /// <summary>
    /// Same pattern again, this time calling the procedure that checks the rows before returning
    /// them to validation.
    /// </summary>
    protected void S172( )
    {
      /* 'REGRESAR A VALIDAR' Routine */
      S182 ();
      if (returnInSub)
      {
        returnInSub = true;
        if (true) return;
      }
      if ( AV25SelectedRows.Count > 0 )
      {
        new verificasolicitudmodificaciondomantesregresar(context ).execute( AV25SelectedRows) ;
      }
      else
      {
        GX_msglist.addItem("Error : Debe seleccionar alguna línea");
      }
    }

    /// <summary>
    /// Reads the posted grid one row at a time and adds each ticked row to AV25SelectedRows.
    /// nRC_Grid, the posted row count, is parsed with "." as the decimal separator and "," as the
    /// thousands separator. Each row's control names are built from the fixed prefix plus the row
    /// suffix, and the posted values are read back under those names.
    /// </summary>
    protected void S182( )
    {
      nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
      nGXsfl_65_fel_idx = 0;
      while ( nGXsfl_65_fel_idx < nRC_Grid )
      {
        // Normally advances by one. On the last page, once the next index would go past the
        // records per page, it wraps back to 1. For example, with 10 records per page and index
        // 10, the next value 11 exceeds 10, so the index becomes 1.
        nGXsfl_65_fel_idx = (short)((subGrid_Islastpage==1)&&(nGXsfl_65_fel_idx+1>subGrid_Recordsperpage( ))?1:nGXsfl_65_fel_idx+1);
        // The suffix is the index zero-padded to 4 digits, so row 7 reads controls ending in
        // "_0007".
        sGXsfl_65_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_65_fel_idx), 4, 0), 4, "0");
        chkavSelected_Internalname = "vSELECTED_"+sGXsfl_65_fel_idx;
        edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_65_fel_idx;
        edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_65_fel_idx;
        edtSolicitudModificacionDomicilioFiscalId_Internalname = "SOLICITUDMODIFICACIONDOMICILIOFISCALID_"+sGXsfl_65_fel_idx;
        edtSolicitudModificacionDomicilioFiscalFechaCreacion_Internalname = "SOLICITUDMODIFICACIONDOMICILIOFISCALFECHACREACION_"+sGXsfl_65_fel_idx;
        cmbSolicitudModificacionDomicilioFiscalStatus_Internalname = "SOLICITUDMODIFICACIONDOMICILIOFISCALSTATUS_"+sGXsfl_65_fel_idx;
        edtSubtipoPredioModDomFiscalId_Internalname = "SUBTIPOPREDIOMODDOMFISCALID_"+sGXsfl_65_fel_idx;
        edtSubtipoPredioModDomFiscalCveCatastral_Internalname = "SUBTIPOPREDIOMODDOMFISCALCVECATASTRAL_"+sGXsfl_65_fel_idx;
        edtSolicitudModificacionDomicilioFiscalDomicilioAnterior_Internalname = "SOLICITUDMODIFICACIONDOMICILIOFISCALDOMICILIOANTERIOR_"+sGXsfl_65_fel_idx;
        edtSolicitudModificacionDomicilioFiscalNuevoDomicilio_Internalname = "SOLICITUDMODIFICACIONDOMICILIOFISCALNUEVODOMICILIO_"+sGXsfl_65_fel_idx;
        AV27Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
        AV17Display = cgiGet( "GXimg"+edtavDisplay_Internalname);
        // The key and both address fields are uppercased as they are read. The creation date is
        // parsed with date format 2.
        A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
        A860SolicitudModificacionDomicilioFiscalId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModificacionDomicilioFiscalId_Internalname), ".", ","));
        A873SolicitudModificacionDomicilioFiscalFechaCreacion = context.localUtil.CToD( cgiGet( edtSolicitudModificacionDomicilioFiscalFechaCreacion_Internalname), 2);
        // Clears the null flag so the creation date counts as present for this row.
        n873SolicitudModificacionDomicilioFiscalFechaCreacion = false;
        cmbSolicitudModificacionDomicilioFiscalStatus.Name = cmbSolicitudModificacionDomicilioFiscalStatus_Internalname;
        cmbSolicitudModificacionDomicilioFiscalStatus.CurrentValue = cgiGet( cmbSolicitudModificacionDomicilioFiscalStatus_Internalname);
        A861SolicitudModificacionDomicilioFiscalStatus = cgiGet( cmbSolicitudModificacionDomicilioFiscalStatus_Internalname);
        A857SubtipoPredioModDomFiscalId = (long)(context.localUtil.CToN( cgiGet( edtSubtipoPredioModDomFiscalId_Internalname), ".", ","));
        A858SubtipoPredioModDomFiscalCveCatastral = cgiGet( edtSubtipoPredioModDomFiscalCveCatastral_Internalname);
        n858SubtipoPredioModDomFiscalCveCatastral = false;
        A869SolicitudModificacionDomicilioFiscalDomicilioAnterior = StringUtil.Upper( cgiGet( edtSolicitudModificacionDomicilioFiscalDomicilioAnterior_Internalname));
        A862SolicitudModificacionDomicilioFiscalNuevoDomicilio = StringUtil.Upper( cgiGet( edtSolicitudModificacionDomicilioFiscalNuevoDomicilio_Internalname));
        // Only ticked rows become items. After each field is set, the item is sent to the client
        // again so its copy of AV26SelectedRow keeps up with the server.
        if ( AV27Selected )
        {
          AV26SelectedRow = new SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem(context);
          AV26SelectedRow.gxTpr_Cveftemt = A1CveFteMT;
          context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
          AV26SelectedRow.gxTpr_Solicitudmodificaciondomiciliofiscalid = A860SolicitudModificacionDomicilioFiscalId;
          context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
          AV26SelectedRow.gxTpr_Solicitudmodificaciondomiciliofiscalfechacreacion = A873SolicitudModificacionDomicilioFiscalFechaCreacion;
          context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
          AV26SelectedRow.gxTpr_Solicitudmodificaciondomiciliofiscalstatus = A861SolicitudModificacionDomicilioFiscalStatus;
          context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
          AV26SelectedRow.gxTpr_Subtipoprediomoddomfiscalid = A857SubtipoPredioModDomFiscalId;
          context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
          AV26SelectedRow.gxTpr_Subtipoprediomoddomfiscalcvecatastral = A858SubtipoPredioModDomFiscalCveCatastral;
          context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
          AV26SelectedRow.gxTpr_Solicitudmodificaciondomiciliofiscaldomicilioanterior = A869SolicitudModificacionDomicilioFiscalDomicilioAnterior;
          context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
          AV26SelectedRow.gxTpr_Solicitudmodificaciondomiciliofiscalnuevodomicilio = A862SolicitudModificacionDomicilioFiscalNuevoDomicilio;
          context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
          // A new item object is created for each ticked row before this Add, so each entry in the
          // collection is a separate item.
          AV25SelectedRows.Add(AV26SelectedRow, 0);
        }
      }
      // When no rows were posted the loop never runs, so the control names are pointed at row 1
      // through the regular row index instead.
      if ( nGXsfl_65_fel_idx == 0 )
      {
        nGXsfl_65_idx = 1;
        sGXsfl_65_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_65_idx), 4, 0), 4, "0");
        chkavSelected_Internalname = "vSELECTED_"+sGXsfl_65_idx;
        edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_65_idx;
        edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_65_idx;
        edtSolicitudModificacionDomicilioFiscalId_Internalname = "SOLICITUDMODIFICACIONDOMICILIOFISCALID_"+sGXsfl_65_idx;
        edtSolicitudModificacionDomicilioFiscalFechaCreacion_Internalname = "SOLICITUDMODIFICACIONDOMICILIOFISCALFECHACREACION_"+sGXsfl_65_idx;
        cmbSolicitudModificacionDomicilioFiscalStatus_Internalname = "SOLICITUDMODIFICACIONDOMICILIOFISCALSTATUS_"+sGXsfl_65_idx;
        edtSubtipoPredioModDomFiscalId_Internalname = "SUBTIPOPREDIOMODDOMFISCALID_"+sGXsfl_65_idx;
        edtSubtipoPredioModDomFiscalCveCatastral_Internalname = "SUBTIPOPREDIOMODDOMFISCALCVECATASTRAL_"+sGXsfl_65_idx;
        edtSolicitudModificacionDomicilioFiscalDomicilioAnterior_Internalname = "SOLICITUDMODIFICACIONDOMICILIOFISCALDOMICILIOANTERIOR_"+sGXsfl_65_idx;
        edtSolicitudModificacionDomicilioFiscalNuevoDomicilio_Internalname = "SOLICITUDMODIFICACIONDOMICILIOFISCALNUEVODOMICILIO_"+sGXsfl_65_idx;
      }
      // Leaves the posted-row index at 1 once the walk is finished.
      nGXsfl_65_fel_idx = 1;
    }

    /// <summary>
    /// Passes the current filters and ordering to the export procedure, which returns either a file
    /// name or an error message.
    /// </summary>
    protected void E199M2( )
    {
      /* 'ExportData' Routine */
      new exportwwsolicitudmodificaciondomfiscalaplicar(context ).execute( AV7SolicitudModificacionDomicilioFiscalId, AV8SolicitudModificacionDomicilioFiscalStatus, AV9SubtipoPredioModDomFiscalCveCatastral, AV10OrderedBy, out  AV15ExcelFilename, out  AV16ErrorMessage) ;
      // Sends the filter and ordering values back to the client after the call, with the id
      // formatted to width 8 and the ordering to width 4.
      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7SolicitudModificacionDomicilioFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7SolicitudModificacionDomicilioFiscalId), 8, 0)));
      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolicitudModificacionDomicilioFiscalStatus", AV8SolicitudModificacionDomicilioFiscalStatus);
      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9SubtipoPredioModDomFiscalCveCatastral", AV9SubtipoPredioModDomFiscalCveCatastral);
      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10OrderedBy), 4, 0)));
      // A non-empty file name sends the browser to that file through wjLoc. An empty one shows the
      // returned error message instead.
      if ( StringUtil.StrCmp(AV15ExcelFilename, "") != 0 )
      {
        context.wjLoc = formatLink(AV15ExcelFilename) ;
      }
      else
      {
        GX_msglist.addItem(AV16ErrorMessage);
      }
    }

    /// <summary>
    /// When wbgen is true, opens the full-width layout table, writes a 10px spacer cell and opens
    /// the top actions section, then lets wb_table3 fill it. When wbgen is false, only the nested
    /// writer is called with false, so the call chain stays the same without writing output.
    /// </summary>
    protected void wb_table2_11_9M2( bool wbgen )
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
        wb_table3_15_9M2( true) ;
      }
      else
      {
        wb_table3_15_9M2( false) ;
      }
    }

    /// <summary>
    /// Closes the actions section, then writes the error viewer using the message list's display
    /// mode. Next comes a filters header whose click runs the client script that swaps its class
    /// and collapses the filters section. Finally it opens the filters container and hands off to
    /// wb_table4, which follows the same true/false rule as the other writers.
    /// </summary>
    protected void wb_table3_15_9M2e( bool wbgen )
    {
      if ( wbgen )
      {
        context.WriteHtmlText( "</div>") ;
        context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSectionErrorViewerContainer\">") ;
        ClassString = "ErrorViewer";
        StyleString = "";
        GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
        context.WriteHtmlText( "</div>") ;
        context.WriteHtmlText( "<div onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_FiltersHeader', 'Section_FiltersHeaderClose', 'Section_Filters', 'Section_Basic_DisplayNone');\" title=\"Haz clic para maximizar/minimizar\" class=\"Section_FiltersHeader\" id=\"K2BSectionFiltersHeader\">") ;
        ClassString = "TextBlock_FilterTitle";
        StyleString = "";
        GxWebStd.gx_label_ctrl( context, lblTextblockfiltertitle_Internalname, "Filtros", "", "", lblTextblockfiltertitle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWSolicitudModificacionDomFiscalAplicar.htm");
        context.WriteHtmlText( "</div>") ;
        context.WriteHtmlText( "<div class=\"Section_Filters\" id=\"K2BSectionFiltersContainer\">") ;
        wb_table4_45_9M2( true) ;
      }
      else
      {
        wb_table4_45_9M2( false) ;
      }
    }
    #endregion
  }
}
