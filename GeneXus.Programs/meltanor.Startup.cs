/*
 * Runs one request of the property list page. The start routine resets the page's draw and error
 * state, then reads the posted filters. The event dispatch turns the posted event name into a call
 * to one of the page's handlers. The form's close writes hidden copies of the filters, which the
 * next post compares against. Grid rows are added one at a time, and after each row the per-row
 * control names are renamed for the next index. The export handler checks the permission flag,
 * chooses one of two export procedures by the search mode, and then either redirects to the file
 * or queues the export's message.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the property list meltanor that its pieces call and do not hold: the start
   /// of a request (STARTK92: the page's state, then the start event and the posted filters in
   /// STRUPK90), the event dispatch (EVTK92), the page's form around the content (which
   /// refreshes and loads the grid, RFK92, that draws the page with WBK90 once the rows are in),
   /// the grid's rows (sendrow_1172), the export of the list to a sheet ('DoExport', E22K92) and
   /// the fields those use. The master page k2bwwmasterpage3 runs, in order: ExecuteStartEvent,
   /// DispatchEvents, then the form.
   /// </summary>
   public partial class meltanor : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void STARTK92( )
      {
         // Clears the draw flags, so WBK90 draws nothing until the row loading sets wbEnd again.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Meta.addItem("Description", "Predios", 0) ;
         // The redirect, user-return and handled markers are cleared because EVTK92 skips every
         // event while a redirect or user return is pending.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         // STRUPK90 runs after all the resets, so it reads the posted filters starting from a
         // clean state.
         STRUPK90( ) ;
      }

      /// <summary>
      /// The page framework calls this override; it only forwards to EVTK92.
      /// </summary>
      public override void DispatchEvents( )
      {
         EVTK92( ) ;
      }

      /// <summary>
      /// Runs the event named in the posted _EventName: "E" + the event + "." (EENTER. for the
      /// search button, E'DOEXPORT'. for the export, E'DOCONSTANCIANOM'. …, the pager's
      /// EFIRST.CLICK. …). No event runs while a redirect is pending or after a posted value was
      /// refused. A filter that differs from the one the page was drawn with sends the grid back
      /// to its first page.
      /// </summary>
      protected void EVTK92( )
      {
         // Only a POST carries _EventName, so a GET request is a plain draw and no handler runs.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         // The name must be at least two characters, start with "E" and end with "." ("EENTER."
         // passes; "ENTER" has no dot and is ignored).
         if ( StringUtil.Len( sEvt) < 2 || StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") != 0 || StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") != 0 )
         {
            return  ;
         }
         // Drops the leading "E" and the trailing dot: "EENTER." has length 7, so the substring
         // starts at 2 with length 5, giving "ENTER".
         sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-2);
         // The redirect location is right-trimmed first, so a value of only spaces does not count
         // as a pending redirect.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) || ( context.nUserReturn == 1 ) || wbErr )
         {
            return  ;
         }
         // The GXH_ hidden fields hold what RenderHtmlCloseForm wrote at the last draw, and the AV
         // variables hold the values just posted. Only the order, key, street and owner are
         // compared, so changing a date, status or other filter keeps the current page. The order
         // is parsed as a number with "." as the decimal separator.
         if ( ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != AV29OrderedBy ) || ( StringUtil.StrCmp(cgiGet( "GXH_vPREDIOCVECATASTRAL"), AV19PredioCveCatastral) != 0 ) || ( StringUtil.StrCmp(cgiGet( "GXH_vPREDIOCALLE"), AV26PredioCalle) != 0 ) || ( StringUtil.StrCmp(cgiGet( "GXH_vPREDIOCONTRIBUYENTENOMBRE"), AV22PredioContribuyenteNombre) != 0 ) )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         // The event is marked handled before the name is matched, so an unknown name also ends
         // with the event marked handled and nothing run.
         context.wbHandled = 1;
         // REFRESH has an empty branch: it only marks the event handled, and the rows are loaded
         // again by the normal draw through RenderHtmlContent and Refresh.
         if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
         {
            GXEnter( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(sEvt, "FIRST.CLICK") == 0 )
         {
            E13K92 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "PREVIOUS.CLICK") == 0 )
         {
            E14K92 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "NEXT.CLICK") == 0 )
         {
            E15K92 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "LAST.CLICK") == 0 )
         {
            E16K92 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'NEXTPAGE'") == 0 )
         {
            E17K92 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOCONSTANCIANOM'") == 0 )
         {
            // These four names are the ones posted by the action buttons at the bottom of WBK90.
            E18K92 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOHOJAVALUATORIA'") == 0 )
         {
            E19K92 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOBLOQUEARDESBLOQUEAR'") == 0 )
         {
            E20K92 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOASISTENTEREFERENCIAIMPRESION'") == 0 )
         {
            E21K92 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
         {
            E22K92 ();
         }
      }

      /// <summary>
      /// 'DoExport': with the IMPREPCOPR attribute, the list's filters go to the sheet of the
      /// properties: the "contains" form of the key (Apartir C) to exportarexcelprediosmodificados,
      /// "from this key on" (A) to exportarexcelprediosmodificadosapartir; the browser is sent to
      /// the sheet, or the export's message is shown.
      /// </summary>
      protected void E22K92( )
      {
         /* 'DoExport' Routine */
         if ( StringUtil.StrCmp(AV10PermiteImpRepCon, "S") != 0 )
         {
            // Any permission value other than exactly "S", including empty, stops here, before
            // either export runs.
            GX_msglist.addItem("No posee los permisos suficientes para imprimir este reporte, favor de verificar con el administrador del sistema");
            return  ;
         }
         // Only "C" picks the "contains" export; any other value, including an empty one, goes to
         // the "from this key on" export.
         if ( StringUtil.StrCmp(AV20Apartir, "C") == 0 )
         {
            // Both exports take the same ten filter values in the same order and return a file
            // name and a message through out parameters.
            new exportarexcelprediosmodificados(context ).execute(  AV21PredioId,  AV19PredioCveCatastral,  AV23FromPredioAltaFecha,  AV24ToPredioAltaFecha,  AV26PredioCalle,  AV27PredioStatus,  AV28PredioNumExt,  AV22PredioContribuyenteNombre,  AV29OrderedBy,  AV25Adeudo, out  AV37ExcelFilename, out  AV38ErrorMessage) ;
         }
         else
         {
            new exportarexcelprediosmodificadosapartir(context ).execute(  AV21PredioId,  AV19PredioCveCatastral,  AV23FromPredioAltaFecha,  AV24ToPredioAltaFecha,  AV26PredioCalle,  AV27PredioStatus,  AV28PredioNumExt,  AV22PredioContribuyenteNombre,  AV29OrderedBy,  AV25Adeudo, out  AV37ExcelFilename, out  AV38ErrorMessage) ;
         }
         // A non-empty file name means the export succeeded.
         if ( StringUtil.StrCmp(AV37ExcelFilename, "") != 0 )
         {
            // Setting wjLoc makes the browser go to the file; EVTK92 also treats a non-empty wjLoc
            // as a pending redirect.
            context.wjLoc = formatLink(AV37ExcelFilename) ;
         }
         else
         {
            // The message appears in the ErrorViewer that WBK90 draws.
            GX_msglist.addItem(AV38ErrorMessage);
         }
      }

      /// <summary>
      /// Empties the grid container and resets the record counter before Refresh, so a second
      /// render does not append to the rows of an earlier one.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         GridContainer.Clear();
         GRID_nCurrentRecord = 0;
         Refresh( ) ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The row count, first record on the page, end-of-file flag and rows per page go out as
         // hidden fields so the next post can restore paging. NToC writes them with widths of 4,
         // 15, 1 and 6 digits.
         GxWebStd.gx_hidden_field( context, "nRC_Grid", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The permission flag also goes to the page; E22K92 tests it again on the server before
         // exporting.
         GxWebStd.gx_hidden_field( context, "vPERMITEIMPREPCON", StringUtil.RTrim( AV10PermiteImpRepCon));
         // These GXH_ copies are the values EVTK92 compares on the next post to decide whether to
         // go back to the first page.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vPREDIOCVECATASTRAL", AV19PredioCveCatastral);
         GxWebStd.gx_hidden_field( context, "GXH_vPREDIOCALLE", AV26PredioCalle);
         GxWebStd.gx_hidden_field( context, "GXH_vPREDIOCONTRIBUYENTENOMBRE", AV22PredioContribuyenteNombre);
         // Closes the form, body and document, so nothing can be written to the page after this
         // method.
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Returning true declares the Enter handler that EVTK92 reaches through GXEnter when "ENTER"
      /// is posted.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("meltanor.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "MeltaNor" ;
      }

      public override string GetPgmdesc( )
      {
         return "Predios" ;
      }

      protected void define_styles( )
      {
      }

      /// <summary>
      /// The page, drawn once the rows are loaded (wbEnd 117): the title, the toolbar (order,
      /// report, export, refresh), the messages, the filters (their inputs are what STRUPK90
      /// reads back) with the search button, the grid, the pager and the action buttons.
      /// </summary>
      protected void WBK90( )
      {
         // sendrow_1172 calls this method for every row, so the check lets it draw only when wbEnd
         // is 117.
         if ( wbEnd != 117 )
         {
            return  ;
         }
         // The flag is cleared at once, so the page is drawn a single time per request even though
         // later rows call this method again.
         wbEnd = 0;
         // nGXsfl_117_idx points one past the last row sent. If it started at 1, ten rows leave it
         // at 11, which gives an nRC_Grid of 10.
         nRC_Grid = (short)(nGXsfl_117_idx-1);
         // Opens the main section, which is closed by the last write of the method.
         context.WriteHtmlText( "<div class=\"Section_Main\" id=\""+tblTable1_Internalname+"\">") ;
         GxWebStd.gx_label_ctrl( context, lblPgmdescriptortextblock_Internalname, "Predios", "", "", "", "", "", "TextBlock_Title", 0, "", 1, 1, 0, "HLP_MeltaNor.htm");
         GxWebStd.gx_label_ctrl( context, lblK2bgridorder_Internalname, "Ordenar por", "", "", "", "", "", "TextBlock_OrderedBy", 0, "", 1, 1, 0, "HLP_MeltaNor.htm");
         // The order combo shows AV29OrderedBy as a trimmed integer. The same value is posted back
         // and compared by EVTK92.
         GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV29OrderedBy), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute_OrderedBy", "", "", true, "HLP_MeltaNor.htm");
         GxWebStd.gx_button_ctrl( context, imgReport_Internalname, "", imgReport_Tooltiptext, "", 5, imgReport_Tooltiptext, "", "", "Image_Action", 0, 1, "standard", "");
         // The export button posts "E'DOEXPORT'.", which EVTK92 strips to 'DOEXPORT' and sends to
         // E22K92.
         GxWebStd.gx_button_ctrl( context, imgExport_Internalname, "", imgExport_Tooltiptext, "", 5, imgExport_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "E'DOEXPORT'.");
         GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, "", 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "EREFRESH.");
         context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSectionErrorViewerContainer\">") ;
         // Messages queued in GX_msglist, such as the export's permission or error text, are shown
         // here.
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"Section_Filters\" id=\""+tblK2btablefilterscontainer_Internalname+"\"><table class=\"Table_Filters\">") ;
         // Each filter is a label written by DrawFilterLabel, followed by its input.
         DrawFilterLabel( "Clave catastral") ;
         // The input allows 25 characters, which matches the 25-character size of the key's
         // parameter in the query.
         GxWebStd.gx_single_line_edit( context, edtavPrediocvecatastral_Internalname, AV19PredioCveCatastral, AV19PredioCveCatastral, "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavPrediocvecatastral_Enabled, 1, 0, "text", "", 0, 25);
         DrawFilterLabel( "Búsqueda") ;
         // The search mode chosen here decides which export E22K92 runs.
         GxWebStd.gx_combobox_ctrl1( context, cmbavApartir, cmbavApartir_Internalname, StringUtil.RTrim( AV20Apartir), 1, "", 0, "", "char", "", 1, cmbavApartir.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute_Filter", "", "", true, "HLP_MeltaNor.htm");
         DrawFilterLabel( "Padrón") ;
         // The number is written with up to 16 digits. A value of 0 adds no condition to the
         // query.
         GxWebStd.gx_single_line_edit( context, edtavPredioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21PredioId), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21PredioId), 16, 0, ".", "")), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavPredioid_Enabled, 1, 0, "text", "", 0, 16);
         DrawFilterLabel( "Fecha de alta desde") ;
         // Dates are shown in the 99/99/9999 picture. An empty date (DateTime.MinValue) sets no
         // bound in the query.
         GxWebStd.gx_single_line_edit( context, edtavFrompredioaltafecha_Internalname, context.localUtil.Format(AV23FromPredioAltaFecha, "99/99/9999"), context.localUtil.Format(AV23FromPredioAltaFecha, "99/99/9999"), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavFrompredioaltafecha_Enabled, 1, 0, "text", "", 0, 10);
         DrawFilterLabel( "hasta") ;
         GxWebStd.gx_single_line_edit( context, edtavTopredioaltafecha_Internalname, context.localUtil.Format(AV24ToPredioAltaFecha, "99/99/9999"), context.localUtil.Format(AV24ToPredioAltaFecha, "99/99/9999"), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavTopredioaltafecha_Enabled, 1, 0, "text", "", 0, 10);
         DrawFilterLabel( "Calle") ;
         // The input lengths of 50 for the street and 100 for the owner match the sizes of their
         // parameters in the query.
         GxWebStd.gx_single_line_edit( context, edtavPrediocalle_Internalname, AV26PredioCalle, AV26PredioCalle, "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavPrediocalle_Enabled, 1, 0, "text", "", 0, 50);
         DrawFilterLabel( "Contribuyente") ;
         GxWebStd.gx_single_line_edit( context, edtavPrediocontribuyentenombre_Internalname, AV22PredioContribuyenteNombre, AV22PredioContribuyenteNombre, "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavPrediocontribuyentenombre_Enabled, 1, 0, "text", "", 0, 100);
         DrawFilterLabel( "Último ejercicio pagado") ;
         // The year uses 4 digits and the period uses 2. Zero in either field adds no condition.
         GxWebStd.gx_single_line_edit( context, edtavPredioultimoejericiciopagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV52PredioUltimoEjericicioPagado), 4, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV52PredioUltimoEjericicioPagado), 4, 0, ".", "")), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavPredioultimoejericiciopagado_Enabled, 1, 0, "text", "", 0, 4);
         DrawFilterLabel( "Último periodo pagado") ;
         GxWebStd.gx_single_line_edit( context, edtavPredioultimoperiodopagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV53PredioUltimoPeriodoPagado), 2, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV53PredioUltimoPeriodoPagado), 2, 0, ".", "")), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavPredioultimoperiodopagado_Enabled, 1, 0, "text", "", 0, 2);
         DrawFilterLabel( "Adeudo") ;
         // Only the value "S" adds the debt condition to the query.
         GxWebStd.gx_combobox_ctrl1( context, cmbavAdeudo, cmbavAdeudo_Internalname, StringUtil.RTrim( AV25Adeudo), 1, "", 0, "", "char", "", 1, cmbavAdeudo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute_Filter", "", "", true, "HLP_MeltaNor.htm");
         DrawFilterLabel( "Estatus") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbavPrediostatus, cmbavPrediostatus_Internalname, StringUtil.RTrim( AV27PredioStatus), 1, "", 0, "", "char", "", 1, cmbavPrediostatus.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute_Filter", "", "", true, "HLP_MeltaNor.htm");
         DrawFilterLabel( "Número exterior") ;
         GxWebStd.gx_single_line_edit( context, edtavPredionumext_Internalname, AV28PredioNumExt, AV28PredioNumExt, "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavPredionumext_Enabled, 1, 0, "text", "", 0, 10);
         DrawFilterLabel( "Bloqueado") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbavPrediobloqueado, cmbavPrediobloqueado_Internalname, StringUtil.RTrim( AV50PredioBloqueado), 1, "", 0, "", "char", "", 1, cmbavPrediobloqueado.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute_Filter", "", "", true, "HLP_MeltaNor.htm");
         context.WriteHtmlText( "</td></tr></table>") ;
         // The search button posts "EENTER.", which leads to GXEnter.
         GxWebStd.gx_button_ctrl( context, bttSearchbutton_Internalname, "", "Buscar", "", 5, "", "", "", "Button_Standard", 1, 1, "standard", "EENTER.");
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"Section_Grid\" id=\"GridContainerDiv\">") ;
         GridContainer.AddObjectProperty("GridName", "Grid");
         // The 23 titles must keep the order of the cells in sendrow_1172: two blank titles for
         // the selection box and the display link, then 21 fields. Adding a column means changing
         // both lists at the same position.
         foreach ( string sTitle in new string[] {"", "", "Fuente", "Padrón", "Clave catastral", "Fecha de alta", "Calle", "Contribuyente", "Estatus", "Bloqueado", "Fecha de modificación", "Superficie de terreno", "Importe de terreno", "Superficie de construcción", "Importe de construcción", "Valor catastral", "Impuesto actual", "Último ejercicio-periodo pagado", "Prefusión", "Tipo", "Estado físico", "Nombre del estado físico", "Ejercicio-periodo"} )
         {
            GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridColumn.AddObjectProperty("Title", sTitle);
            GridContainer.AddColumnProperties(GridColumn);
         }
         // The container is serialized at this point, so it carries the rows that were added
         // before the draw.
         GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"K2BPaging\" id=\""+tblK2btablewwpagingcontainer_Internalname+"\">") ;
         // The pager buttons use visibility fields, so paging can hide them at the first or last
         // page.
         GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "Primera", "", 5, "", "", "", "Image_Paging", imgFirst_Visible, 1, "standard", "EFIRST.CLICK.");
         GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "Anterior", "", 5, "", "", "", "Image_Paging", imgPrevious_Visible, 1, "standard", "EPREVIOUS.CLICK.");
         GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", "", "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, "HLP_MeltaNor.htm");
         GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", "Siguiente", "", 5, "", "", "", "Image_Paging", imgNext_Visible, 1, "standard", "ENEXT.CLICK.");
         GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", "Última", "", 5, "", "", "", "Image_Paging", imgLast_Visible, 1, "standard", "ELAST.CLICK.");
         // The current page and the page count go out as hidden fields with widths of 5 and 6
         // digits.
         GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV42CurrentPage), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV43K2BMaxPages), 6, 0, ".", "")));
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"K2BActions\" id=\""+tblK2btableactionsbottomcontainer_Internalname+"\">") ;
         GxWebStd.gx_button_ctrl( context, bttConstancianomenclatura_Internalname, "", bttConstancianomenclatura_Tooltiptext, "", 5, bttConstancianomenclatura_Tooltiptext, "", "", "Button_Standard", bttConstancianomenclatura_Visible, 1, "standard", "E'DOCONSTANCIANOM'.");
         GxWebStd.gx_button_ctrl( context, bttHojavaluatoria_Internalname, "", bttHojavaluatoria_Tooltiptext, "", 5, bttHojavaluatoria_Tooltiptext, "", "", "Button_Standard", 1, 1, "standard", "E'DOHOJAVALUATORIA'.");
         GxWebStd.gx_button_ctrl( context, bttBloqueardesbloquearpredio_Internalname, "", bttBloqueardesbloquearpredio_Tooltiptext, "", 5, bttBloqueardesbloquearpredio_Tooltiptext, "", "", "Button_Standard", bttBloqueardesbloquearpredio_Visible, 1, "standard", "E'DOBLOQUEARDESBLOQUEAR'.");
         GxWebStd.gx_button_ctrl( context, bttCedulacatastralmasiva_Internalname, "", bttCedulacatastralmasiva_Tooltiptext, "", 5, bttCedulacatastralmasiva_Tooltiptext, "", "", "Button_Standard", bttCedulacatastralmasiva_Visible, 1, "standard", "E'DOASISTENTEREFERENCIAIMPRESION'.");
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Writes the start of a row and the label's cell, then opens the value cell; it must be
      /// called just before the filter's input is written.
      /// </summary>
      protected void DrawFilterLabel( string sCaption )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "", sCaption, "", "", "", "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_MeltaNor.htm");
         context.WriteHtmlText( "</td><td>") ;
      }

      /// <summary>
      /// One row of the grid, its cells in the order of the columns: the selection box, the
      /// display link, then the property's fields (read-only), the combos shown by their text.
      /// </summary>
      protected void sendrow_1172( )
      {
         // On most rows WBK90 returns at once; it draws the page only when wbEnd is 117.
         WBK90( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         GridRow.AddColumnProperties("checkbox", 2, isAjaxCallMode( ), new Object[] {chkavSelected_Internalname, StringUtil.BoolToStr( AV49Selected)});
         // The display cell gets no link when edtavDisplay_Visible is 0.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavDisplay_Internalname, StringUtil.RTrim( AV39Display), (edtavDisplay_Visible==0 ? "" : edtavDisplay_Link)});
         // The cells from here must follow the order of the titles in WBK90.
         AddReadOnlyCell( edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT)) ;
         AddReadOnlyCell( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", ""))) ;
         AddReadOnlyCell( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A254PredioCveCatastral)) ;
         AddReadOnlyCell( edtPredioAltaFecha_Internalname, context.localUtil.Format(A232PredioAltaFecha, "99/99/9999")) ;
         AddReadOnlyCell( edtPredioCalle_Internalname, StringUtil.RTrim( A239PredioCalle)) ;
         AddReadOnlyCell( edtPredioContribuyenteNombre_Internalname, StringUtil.RTrim( A250PredioContribuyenteNombre)) ;
         AddComboCell( cmbPredioStatus, cmbPredioStatus_Internalname, StringUtil.RTrim( A276PredioStatus)) ;
         AddComboCell( cmbPredioBloqueado, cmbPredioBloqueado_Internalname, StringUtil.RTrim( A3025PredioBloqueado)) ;
         AddReadOnlyCell( edtPredioFechaModificacion_Internalname, context.localUtil.Format(A3201PredioFechaModificacion, "99/99/9999")) ;
         // Areas and amounts are written with 18 digits and 2 decimals, using "." as the decimal
         // separator.
         AddReadOnlyCell( edtPredioTotalTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A281PredioTotalTerreno, 18, 2, ".", ""))) ;
         AddReadOnlyCell( edtPredioTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A277PredioTerrenoImporte, 18, 2, ".", ""))) ;
         AddReadOnlyCell( edtPredioTotalConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A280PredioTotalConstruccion, 18, 2, ".", ""))) ;
         AddReadOnlyCell( edtPredioConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A244PredioConstruccionImporte, 18, 2, ".", ""))) ;
         AddReadOnlyCell( edtPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A240PredioCatastralImporte, 18, 2, ".", ""))) ;
         AddReadOnlyCell( edtPredioImpuestoActual_Internalname, StringUtil.LTrim( StringUtil.NToC( A649PredioImpuestoActual, 18, 2, ".", ""))) ;
         // This cell comes from the variable AV18ConcatenaEjerPer, not from a column of the row.
         AddReadOnlyCell( edtavConcatenaejerper_Internalname, StringUtil.RTrim( AV18ConcatenaEjerPer)) ;
         AddComboCell( cmbPredioPreFusion, cmbPredioPreFusion_Internalname, StringUtil.RTrim( A744PredioPreFusion)) ;
         AddComboCell( cmbPredioTipo, cmbPredioTipo_Internalname, StringUtil.RTrim( A278PredioTipo)) ;
         AddReadOnlyCell( edtEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A156EstadoFisicoId), 8, 0, ".", ""))) ;
         AddReadOnlyCell( edtEstadoFisicoNombre_Internalname, StringUtil.RTrim( A157EstadoFisicoNombre)) ;
         AddReadOnlyCell( edtPredioCatastroConcatenaEjerPer_Internalname, StringUtil.RTrim( A2218PredioCatastroConcatenaEjerPer)) ;
         // The row is added to the container before the index moves on.
         GridContainer.AddRow(GridRow);
         nGXsfl_117_idx = (short)(nGXsfl_117_idx+1);
         // Pads the index to four digits; for example, index 7 becomes "0007".
         sGXsfl_117_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_117_idx), 4, 0), 4, "0");
         // Renames the controls after the row is added, so the names used by the next row end in
         // the new index.
         SubsflControlProps_1172( ) ;
      }

      /// <summary>
      /// Every read-only cell is an "edit" control with the same fixed options, so a change here
      /// affects all of those columns.
      /// </summary>
      protected void AddReadOnlyCell( string sName ,
                                      string sValue )
      {
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sName, sValue, "", "", "", "", "", "", "", (short)0, "", "", "", (short)0, (short)0});
      }

      /// <summary>
      /// The combo cell gets the stored code as its value, and the control passed in supplies the
      /// text shown for it.
      /// </summary>
      protected void AddComboCell( GXCombobox cmbCtrl ,
                                   string sName ,
                                   string sValue )
      {
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbCtrl, sName, sValue, (short)1, "", (short)0, "", "char", "", (short)-1, (short)0});
      }

      /// <summary>
      /// Each name is an upper-case prefix plus the four-digit suffix; for example, row 3 gives
      /// PREDIOID_0003.
      /// </summary>
      protected void SubsflControlProps_1172( )
      {
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_117_idx;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_117_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_117_idx;
         edtPredioId_Internalname = "PREDIOID_"+sGXsfl_117_idx;
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_117_idx;
         edtPredioAltaFecha_Internalname = "PREDIOALTAFECHA_"+sGXsfl_117_idx;
         edtPredioCalle_Internalname = "PREDIOCALLE_"+sGXsfl_117_idx;
         edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_117_idx;
         cmbPredioStatus_Internalname = "PREDIOSTATUS_"+sGXsfl_117_idx;
         cmbPredioBloqueado_Internalname = "PREDIOBLOQUEADO_"+sGXsfl_117_idx;
         edtPredioFechaModificacion_Internalname = "PREDIOFECHAMODIFICACION_"+sGXsfl_117_idx;
         edtPredioTotalTerreno_Internalname = "PREDIOTOTALTERRENO_"+sGXsfl_117_idx;
         edtPredioTerrenoImporte_Internalname = "PREDIOTERRENOIMPORTE_"+sGXsfl_117_idx;
         edtPredioTotalConstruccion_Internalname = "PREDIOTOTALCONSTRUCCION_"+sGXsfl_117_idx;
         edtPredioConstruccionImporte_Internalname = "PREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_117_idx;
         edtPredioCatastralImporte_Internalname = "PREDIOCATASTRALIMPORTE_"+sGXsfl_117_idx;
         edtPredioImpuestoActual_Internalname = "PREDIOIMPUESTOACTUAL_"+sGXsfl_117_idx;
         edtavConcatenaejerper_Internalname = "vCONCATENAEJERPER_"+sGXsfl_117_idx;
         cmbPredioPreFusion_Internalname = "PREDIOPREFUSION_"+sGXsfl_117_idx;
         cmbPredioTipo_Internalname = "PREDIOTIPO_"+sGXsfl_117_idx;
         edtEstadoFisicoId_Internalname = "ESTADOFISICOID_"+sGXsfl_117_idx;
         edtEstadoFisicoNombre_Internalname = "ESTADOFISICONOMBRE_"+sGXsfl_117_idx;
         edtPredioCatastroConcatenaEjerPer_Internalname = "PREDIOCATASTROCONCATENAEJERPER_"+sGXsfl_117_idx;
      }

   }

}
