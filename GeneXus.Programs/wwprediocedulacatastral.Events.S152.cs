/*
 * Part of the work-with page for predio cedula catastral rows: it reads the posted grid back into
 * selected-row items, runs the two export actions, and writes part of the page's HTML. S152 walks
 * the posted grid rows by index, rebuilding each row's control names and collecting checked rows
 * into AV25SelectedRows. E197S2 passes the current filters and order to an export procedure and
 * either redirects to the produced file or shows the returned error. E207S2 builds a report URL
 * from the same filter values and redirects to a PDF page with it. The wb_table methods emit
 * nested HTML sections; when their flag is false they write nothing themselves but still call the
 * next nested method.
 */
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class wwprediocedulacatastral : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the grid rows from the posted form, one row per pass, and appends an item to
      /// AV25SelectedRows for every row whose checkbox was posted as checked.
      /// </summary>
      protected void S152( )
      {
         /* Read variables values. */
         nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
         // nRC_Grid is the row count posted by the client, parsed with '.' as decimal and ',' as
         // thousands separator. The index starts at 0, so the first pass moves it to row 1. With
         // nRC_Grid of 0 the loop body never runs.
         nGXsfl_68_fel_idx = 0;
         while ( nGXsfl_68_fel_idx < nRC_Grid )
         {
            // The index normally advances by one. It restarts at 1 only when the grid is on its
            // last page and the next index would pass subGrid_Recordsperpage(). Example: index 0
            // becomes 1 on the first pass.
            nGXsfl_68_fel_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_68_fel_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_68_fel_idx+1));
            // The suffix is the index as a four-character string left-padded with zeros, so row 7
            // gives "0007" and the checkbox becomes "vSELECTED_0007". The names built here are the
            // keys the posted values are read by.
            sGXsfl_68_fel_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_68_fel_idx), 4, 0)), 4, "0");
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_68_fel_idx;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_68_fel_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_68_fel_idx;
            edtPredioCedulaCatastralId_Internalname = "PREDIOCEDULACATASTRALID_"+sGXsfl_68_fel_idx;
            edtPredioId_Internalname = "PREDIOID_"+sGXsfl_68_fel_idx;
            edtPredioCedulaCatastralClaveCat_Internalname = "PREDIOCEDULACATASTRALCLAVECAT_"+sGXsfl_68_fel_idx;
            edtPredioCedulaCatastralNombre_Internalname = "PREDIOCEDULACATASTRALNOMBRE_"+sGXsfl_68_fel_idx;
            edtPredioCedulaCatastralFechaImpresion_Internalname = "PREDIOCEDULACATASTRALFECHAIMPRESION_"+sGXsfl_68_fel_idx;
            edtPredioCedulaCatastralUsuarioWin_Internalname = "PREDIOCEDULACATASTRALUSUARIOWIN_"+sGXsfl_68_fel_idx;
            edtPredioCedulaCatastralComputerName_Internalname = "PREDIOCEDULACATASTRALCOMPUTERNAME_"+sGXsfl_68_fel_idx;
            edtPredioCedulaCatastralUsuario_Internalname = "PREDIOCEDULACATASTRALUSUARIO_"+sGXsfl_68_fel_idx;
            cmbPredioCedulaCatastralStatus_Internalname = "PREDIOCEDULACATASTRALSTATUS_"+sGXsfl_68_fel_idx;
            edtPredioCedulaCatastralHoraImpresion_Internalname = "PREDIOCEDULACATASTRALHORAIMPRESION_"+sGXsfl_68_fel_idx;
            edtPredioCedulaCatastralEstructuraEdoConserv_Internalname = "PREDIOCEDULACATASTRALESTRUCTURAEDOCONSERV_"+sGXsfl_68_fel_idx;
            edtPredioCedulaCatastralTipoInmueble_Internalname = "PREDIOCEDULACATASTRALTIPOINMUEBLE_"+sGXsfl_68_fel_idx;
            edtPredioCedulaCatastralObsCan_Internalname = "PREDIOCEDULACATASTRALOBSCAN_"+sGXsfl_68_fel_idx;
            edtPredioCedulaCatastralUsuarioCan_Internalname = "PREDIOCEDULACATASTRALUSUARIOCAN_"+sGXsfl_68_fel_idx;
            edtPredioCedulaCatastralFechaCan_Internalname = "PREDIOCEDULACATASTRALFECHACAN_"+sGXsfl_68_fel_idx;
            // Each row's posted values are read into the shared A- and AV-prefixed fields,
            // overwriting the previous row's values. Numbers go through CToN with the same
            // separators as nRC_Grid, and the two date fields go through CToD.
            AV27Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
            // The display column is read under a name that puts the "GXimg" prefix in front of its
            // control name, not under the control name itself.
            AV15Display = cgiGet( "GXimg"+edtavDisplay_Internalname);
            // CveFteMT, Nombre, ObsCan and UsuarioCan are upper-cased as they are read; the other
            // text fields keep their posted case.
            A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            A624PredioCedulaCatastralId = (int)(context.localUtil.CToN( cgiGet( edtPredioCedulaCatastralId_Internalname), ".", ","));
            A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
            A625PredioCedulaCatastralClaveCat = cgiGet( edtPredioCedulaCatastralClaveCat_Internalname);
            A628PredioCedulaCatastralNombre = StringUtil.Upper( cgiGet( edtPredioCedulaCatastralNombre_Internalname));
            A629PredioCedulaCatastralFechaImpresion = context.localUtil.CToD( cgiGet( edtPredioCedulaCatastralFechaImpresion_Internalname), 2);
            A630PredioCedulaCatastralUsuarioWin = cgiGet( edtPredioCedulaCatastralUsuarioWin_Internalname);
            // Each field that has an n-prefixed companion flag gets that flag set to false once
            // its value has been read from the form.
            n630PredioCedulaCatastralUsuarioWin = false;
            A631PredioCedulaCatastralComputerName = cgiGet( edtPredioCedulaCatastralComputerName_Internalname);
            n631PredioCedulaCatastralComputerName = false;
            A632PredioCedulaCatastralUsuario = cgiGet( edtPredioCedulaCatastralUsuario_Internalname);
            // The combo control takes the row's control name and posted value, and the same posted
            // text is also stored in the status field.
            cmbPredioCedulaCatastralStatus.Name = cmbPredioCedulaCatastralStatus_Internalname;
            cmbPredioCedulaCatastralStatus.CurrentValue = cgiGet( cmbPredioCedulaCatastralStatus_Internalname);
            A2414PredioCedulaCatastralStatus = cgiGet( cmbPredioCedulaCatastralStatus_Internalname);
            n2414PredioCedulaCatastralStatus = false;
            A633PredioCedulaCatastralHoraImpresion = cgiGet( edtPredioCedulaCatastralHoraImpresion_Internalname);
            A950PredioCedulaCatastralEstructuraEdoConserv = cgiGet( edtPredioCedulaCatastralEstructuraEdoConserv_Internalname);
            n950PredioCedulaCatastralEstructuraEdoConserv = false;
            A951PredioCedulaCatastralTipoInmueble = cgiGet( edtPredioCedulaCatastralTipoInmueble_Internalname);
            n951PredioCedulaCatastralTipoInmueble = false;
            A2415PredioCedulaCatastralObsCan = StringUtil.Upper( cgiGet( edtPredioCedulaCatastralObsCan_Internalname));
            n2415PredioCedulaCatastralObsCan = false;
            A3172PredioCedulaCatastralUsuarioCan = StringUtil.Upper( cgiGet( edtPredioCedulaCatastralUsuarioCan_Internalname));
            n3172PredioCedulaCatastralUsuarioCan = false;
            A3173PredioCedulaCatastralFechaCan = context.localUtil.CToD( cgiGet( edtPredioCedulaCatastralFechaCan_Internalname), 2);
            n3173PredioCedulaCatastralFechaCan = false;
            // Only checked rows are copied out; unchecked rows are read into the shared fields and
            // then left there.
            if ( AV27Selected  )
            {
               // A new item is created for each checked row, so every entry added to
               // AV25SelectedRows is a separate object and later rows do not overwrite earlier
               // ones.
               AV26SelectedRow = new SdtWWPredioCedulaCatastralSDT_WWPredioCedulaCatastralSDTItem(context);
               AV26SelectedRow.gxTpr_Cveftemt = A1CveFteMT;
               // After every property assignment the whole item is pushed to the AJAX response
               // under the name AV26SelectedRow. The last of these calls carries all of the row's
               // fields.
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
               AV26SelectedRow.gxTpr_Prediocedulacatastralid = A624PredioCedulaCatastralId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
               AV26SelectedRow.gxTpr_Predioid = A259PredioId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
               AV26SelectedRow.gxTpr_Prediocedulacatastralclavecat = A625PredioCedulaCatastralClaveCat;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
               AV26SelectedRow.gxTpr_Prediocedulacatastralnombre = A628PredioCedulaCatastralNombre;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
               AV26SelectedRow.gxTpr_Prediocedulacatastralfechaimpresion = A629PredioCedulaCatastralFechaImpresion;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
               AV26SelectedRow.gxTpr_Prediocedulacatastralusuariowin = A630PredioCedulaCatastralUsuarioWin;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
               AV26SelectedRow.gxTpr_Prediocedulacatastralcomputername = A631PredioCedulaCatastralComputerName;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
               AV26SelectedRow.gxTpr_Prediocedulacatastralusuario = A632PredioCedulaCatastralUsuario;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
               AV26SelectedRow.gxTpr_Prediocedulacatastralstatus = A2414PredioCedulaCatastralStatus;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
               AV26SelectedRow.gxTpr_Prediocedulacatastralhoraimpresion = A633PredioCedulaCatastralHoraImpresion;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
               AV26SelectedRow.gxTpr_Prediocedulacatastralestructuraedoconserv = A950PredioCedulaCatastralEstructuraEdoConserv;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
               AV26SelectedRow.gxTpr_Prediocedulacatastraltipoinmueble = A951PredioCedulaCatastralTipoInmueble;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
               AV26SelectedRow.gxTpr_Prediocedulacatastralobscan = A2415PredioCedulaCatastralObsCan;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
               AV26SelectedRow.gxTpr_Prediocedulacatastralusuariocan = A3172PredioCedulaCatastralUsuarioCan;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
               AV26SelectedRow.gxTpr_Prediocedulacatastralfechacan = A3173PredioCedulaCatastralFechaCan;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
               // The filled item joins AV25SelectedRows. This method does not clear the list, so
               // items add to whatever it already holds.
               AV25SelectedRows.Add(AV26SelectedRow, 0);
            }
         }
         // A zero index after the loop means no row was processed, as when nRC_Grid is 0. The
         // control names are then set to the row-1 suffix "0001" through the non-fel index.
         if ( nGXsfl_68_fel_idx == 0 )
         {
            nGXsfl_68_idx = 1;
            sGXsfl_68_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_68_idx), 4, 0)), 4, "0");
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_68_idx;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_68_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_68_idx;
            edtPredioCedulaCatastralId_Internalname = "PREDIOCEDULACATASTRALID_"+sGXsfl_68_idx;
            edtPredioId_Internalname = "PREDIOID_"+sGXsfl_68_idx;
            edtPredioCedulaCatastralClaveCat_Internalname = "PREDIOCEDULACATASTRALCLAVECAT_"+sGXsfl_68_idx;
            edtPredioCedulaCatastralNombre_Internalname = "PREDIOCEDULACATASTRALNOMBRE_"+sGXsfl_68_idx;
            edtPredioCedulaCatastralFechaImpresion_Internalname = "PREDIOCEDULACATASTRALFECHAIMPRESION_"+sGXsfl_68_idx;
            edtPredioCedulaCatastralUsuarioWin_Internalname = "PREDIOCEDULACATASTRALUSUARIOWIN_"+sGXsfl_68_idx;
            edtPredioCedulaCatastralComputerName_Internalname = "PREDIOCEDULACATASTRALCOMPUTERNAME_"+sGXsfl_68_idx;
            edtPredioCedulaCatastralUsuario_Internalname = "PREDIOCEDULACATASTRALUSUARIO_"+sGXsfl_68_idx;
            cmbPredioCedulaCatastralStatus_Internalname = "PREDIOCEDULACATASTRALSTATUS_"+sGXsfl_68_idx;
            edtPredioCedulaCatastralHoraImpresion_Internalname = "PREDIOCEDULACATASTRALHORAIMPRESION_"+sGXsfl_68_idx;
            edtPredioCedulaCatastralEstructuraEdoConserv_Internalname = "PREDIOCEDULACATASTRALESTRUCTURAEDOCONSERV_"+sGXsfl_68_idx;
            edtPredioCedulaCatastralTipoInmueble_Internalname = "PREDIOCEDULACATASTRALTIPOINMUEBLE_"+sGXsfl_68_idx;
            edtPredioCedulaCatastralObsCan_Internalname = "PREDIOCEDULACATASTRALOBSCAN_"+sGXsfl_68_idx;
            edtPredioCedulaCatastralUsuarioCan_Internalname = "PREDIOCEDULACATASTRALUSUARIOCAN_"+sGXsfl_68_idx;
            edtPredioCedulaCatastralFechaCan_Internalname = "PREDIOCEDULACATASTRALFECHACAN_"+sGXsfl_68_idx;
         }
         // The fel index is left at 1 whatever the loop did.
         nGXsfl_68_fel_idx = 1;
      }

      /// <summary>
      /// Runs the export procedure with the page's current filters and order, then either sends the
      /// browser to the produced file or shows the error the procedure returned.
      /// </summary>
      protected void E197S2( )
      {
         // The filter values and AV10OrderedBy go in; AV22ExcelFilename and AV23ErrorMessage come
         // back as out parameters.
         new exportwwprediocedulacatastral(context ).execute(  AV24PredioCedulaCatastralId,  AV7PredioCedulaCatastralClaveCat,  AV8FromPredioCedulaCatastralFechaImpresion,  AV9ToPredioCedulaCatastralFechaImpresion,  AV10OrderedBy, out  AV22ExcelFilename, out  AV23ErrorMessage) ;
         // The five inputs are sent back to the client in display form: the id as an up-to-8-digit
         // number with leading blanks trimmed, the two dates in the 99/99/9999 picture, and the
         // order as up to four digits.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24PredioCedulaCatastralId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24PredioCedulaCatastralId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7PredioCedulaCatastralClaveCat", AV7PredioCedulaCatastralClaveCat);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8FromPredioCedulaCatastralFechaImpresion", context.localUtil.Format(AV8FromPredioCedulaCatastralFechaImpresion, "99/99/9999"));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9ToPredioCedulaCatastralFechaImpresion", context.localUtil.Format(AV9ToPredioCedulaCatastralFechaImpresion, "99/99/9999"));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10OrderedBy), 4, 0)));
         // A non-empty file name sends the browser to that file through wjLoc. An empty one leaves
         // the page in place and adds the returned error message to the message list.
         if ( StringUtil.StrCmp(AV22ExcelFilename, "") != 0 )
         {
            context.wjLoc = formatLink(AV22ExcelFilename) ;
         }
         else
         {
            GX_msglist.addItem(AV23ErrorMessage);
         }
      }

      /// <summary>
      /// Reuses AV22ExcelFilename to hold a report URL rather than a file name, then redirects to
      /// hreppdf.aspx with that URL as its query.
      /// </summary>
      protected void E207S2( )
      {
         // The URL is areportecedulascatastrales.aspx followed by five comma-separated,
         // URL-encoded values in this order: id, clave with trailing blanks removed, from date, to
         // date, order. Example: id 15, clave "A12  " and order 1 give "...?15,A12,<from>,<to>,1".
         AV22ExcelFilename = formatLink("areportecedulascatastrales.aspx") + "?" + UrlEncode("" +AV24PredioCedulaCatastralId) + "," + UrlEncode(StringUtil.RTrim(AV7PredioCedulaCatastralClaveCat)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV8FromPredioCedulaCatastralFechaImpresion)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV9ToPredioCedulaCatastralFechaImpresion)) + "," + UrlEncode("" +AV10OrderedBy);
         // The whole report URL is URL-encoded again as the single query value of hreppdf.aspx, so
         // its own '?' and commas are carried as part of that value.
         context.wjLoc = formatLink("hreppdf.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV22ExcelFilename));
      }

      /// <summary>
      /// Emits the outer table that holds the top actions section, then hands off to the nested
      /// table method.
      /// </summary>
      protected void wb_table2_11_7S2( bool wbgen )
      {
         // With wbgen true, this writes the table start, a 10px spacer cell and an open content
         // cell, then opens the Section_ActionsTop div; none of these are closed here.
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"width:10px\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsTop\" id=\"Section_ActionsTop\">") ;
            // Both branches make the same nested call, so the nested method runs whether or not
            // this level writes markup.
            wb_table3_15_7S2( true) ;
         }
         else
         {
            wb_table3_15_7S2( false) ;
         }
      }

      /// <summary>
      /// Closes the top actions section, then writes the error viewer, the collapsible filters
      /// header and the opening of the filters container.
      /// </summary>
      protected void wb_table3_15_7S2e( bool wbgen )
      {
         if ( wbgen )
         {
            // This first </div> closes the Section_ActionsTop div that wb_table2_11_7S2 opened, so
            // this method must run after that one for the markup to nest.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSectionErrorViewerContainer\">") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // Renders context.GX_msglist, in its current display mode, inside the error viewer
            // section with the ErrorViewer class.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</div>") ;
            // Clicking the header calls the client-side ChangeDivClassAndColapseDiv with the
            // header's open and closed classes, the Section_Filters target and
            // Section_Basic_DisplayNone, which collapses or expands the filters block.
            context.WriteHtmlText( "<div onclick=\"ChangeDivClassAndColapseDiv(event, \'Section_FiltersHeader\', \'Section_FiltersHeaderClose\', \'Section_Filters\', \'Section_Basic_DisplayNone\');\" title=\"Haz clic para maximizar/minimizar\" class=\"Section_FiltersHeader\" id=\"K2BSectionFiltersHeader\">") ;
            ClassString = "TextBlock_FilterTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockfiltertitle_Internalname, "Filtros", "", "", lblTextblockfiltertitle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWPredioCedulaCatastral.htm");
            context.WriteHtmlText( "</div>") ;
            // The filters container div is opened but not closed here; wb_table4_45_7S2 writes its
            // contents next.
            context.WriteHtmlText( "<div class=\"Section_Filters\" id=\"K2BSectionFiltersContainer\">") ;
            wb_table4_45_7S2( true) ;
         }
         else
         {
            wb_table4_45_7S2( false) ;
         }
      }
   }
}
