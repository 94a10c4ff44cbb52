/*
 * Reads the posted rows of a paged grid, collects the checked ones into a list of row items, and
 * writes the top of the page's HTML layout. S192 loops over the posted row count. For each row it
 * rebuilds the control names from a four-digit zero-padded index, parses every field from the
 * request, and copies the fields of each checked row into a new item added to AV20SelectedRows.
 * wb_table2_11_JJ2 opens a table and an actions section, then calls wb_table3_15_JJ2.
 * wb_table3_15_JJ2e closes that section, writes the message list and the filters header, then
 * calls wb_table4_43_JJ2. Each writer takes a flag: true writes markup, and false writes nothing
 * but still passes false to the next writer.
 */
using System.Xml.XPath;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Cryptography;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using System.Web;
using GeneXus.Http;

namespace GeneXus.Programs
{
   public partial class wwsolicitudaltaprediointerfazcoz : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds each grid row from the request by name, so it depends on the control names
      /// matching the ones used when the grid was rendered. It adds checked rows to
      /// AV20SelectedRows without clearing the list first, so the list keeps any items that were
      /// already in it.
      /// </summary>
      protected void S192( )
      {
         // The posted row count is parsed with "." as the decimal separator and "," as the
         // thousands separator, then cast to short.
         nRC_Grid = (short)((decimal)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","))) ;
         nGXsfl_79_fel_idx = (short)(0) ;
         // The index starts at 0 and normally rises by one each pass. For example, with nRC_Grid 3
         // the rows read are 1, 2 and 3, and then the loop stops.
         while ( nGXsfl_79_fel_idx < nRC_Grid )
         {
            // When subGrid_Islastpage is 1 and the next index would exceed
            // subGrid_Recordsperpage(), the index is set back to 1 instead of advancing.
            nGXsfl_79_fel_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_79_fel_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_79_fel_idx+1));
            // Turns the index into four zero-padded digits, so 7 becomes "0007" and the checkbox
            // name becomes "vSELECTED_0007".
            sGXsfl_79_fel_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_79_fel_idx), 4, 0)), 4, "0") ;
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_79_fel_idx ;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_79_fel_idx ;
            edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_79_fel_idx ;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_79_fel_idx ;
            edtSolAltaPredioId_Internalname = "SOLALTAPREDIOID_"+sGXsfl_79_fel_idx ;
            edtSolAltaPredioCveCatastral_Internalname = "SOLALTAPREDIOCVECATASTRAL_"+sGXsfl_79_fel_idx ;
            edtSolAltaPredioAltaFecha_Internalname = "SOLALTAPREDIOALTAFECHA_"+sGXsfl_79_fel_idx ;
            cmbSolAltaPredioStatus_Internalname = "SOLALTAPREDIOSTATUS_"+sGXsfl_79_fel_idx ;
            edtSolAltaPredioCalle_Internalname = "SOLALTAPREDIOCALLE_"+sGXsfl_79_fel_idx ;
            edtSolAltaPredioCodigoPostal_Internalname = "SOLALTAPREDIOCODIGOPOSTAL_"+sGXsfl_79_fel_idx ;
            edtSolAltaPredioNumExt_Internalname = "SOLALTAPREDIONUMEXT_"+sGXsfl_79_fel_idx ;
            edtSolAltaPredioPropietario_Internalname = "SOLALTAPREDIOPROPIETARIO_"+sGXsfl_79_fel_idx ;
            edtSolAltaPredioDireccionPropietario_Internalname = "SOLALTAPREDIODIRECCIONPROPIETARIO_"+sGXsfl_79_fel_idx ;
            edtSolAltaPredioUsuarioEnviaSol_Internalname = "SOLALTAPREDIOUSUARIOENVIASOL_"+sGXsfl_79_fel_idx ;
            edtSolAltaPredioFechaEnviaSol_Internalname = "SOLALTAPREDIOFECHAENVIASOL_"+sGXsfl_79_fel_idx ;
            edtSolAltaPredioHoraEnviaSol_Internalname = "SOLALTAPREDIOHORAENVIASOL_"+sGXsfl_79_fel_idx ;
            edtSolAltaPredioLoteImportacion_Internalname = "SOLALTAPREDIOLOTEIMPORTACION_"+sGXsfl_79_fel_idx ;
            edtSolAltaPredioUsuarioAlta_Internalname = "SOLALTAPREDIOUSUARIOALTA_"+sGXsfl_79_fel_idx ;
            cmbSolAltaPredioOrigen_Internalname = "SOLALTAPREDIOORIGEN_"+sGXsfl_79_fel_idx ;
            // The posted checkbox text is converted to a bool, and it decides below whether this
            // row is collected.
            AV22Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname)) ;
            // Image-type values are read under the control name prefixed with "GXimg", not under
            // the bare name.
            AV23Display = cgiGet( "GXimg"+edtavDisplay_Internalname) ;
            AV24Update = cgiGet( "GXimg"+edtavUpdate_Internalname) ;
            // Several text fields are upper-cased as they are read, so the stored values may
            // differ in case from what was posted.
            A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname)) ;
            A697SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioId_Internalname), ".", ",")) ;
            A698SolAltaPredioCveCatastral = cgiGet( edtSolAltaPredioCveCatastral_Internalname) ;
            A714SolAltaPredioAltaFecha = context.localUtil.CToD( cgiGet( edtSolAltaPredioAltaFecha_Internalname), 2) ;
            // The combo's Name and CurrentValue are pointed at this row's control before the raw
            // posted value is stored in the attribute.
            cmbSolAltaPredioStatus.Name = cmbSolAltaPredioStatus_Internalname ;
            cmbSolAltaPredioStatus.CurrentValue = cgiGet( cmbSolAltaPredioStatus_Internalname) ;
            A715SolAltaPredioStatus = cgiGet( cmbSolAltaPredioStatus_Internalname) ;
            A733SolAltaPredioCalle = StringUtil.Upper( cgiGet( edtSolAltaPredioCalle_Internalname)) ;
            A995SolAltaPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioCodigoPostal_Internalname), ".", ",")) ;
            // Each n-prefixed flag is set to false right after its paired field is read. Fields
            // without such a pair, such as the id or the street, have no flag to reset.
            n995SolAltaPredioCodigoPostal = false ;
            A717SolAltaPredioNumExt = cgiGet( edtSolAltaPredioNumExt_Internalname) ;
            n717SolAltaPredioNumExt = false ;
            A723SolAltaPredioPropietario = cgiGet( edtSolAltaPredioPropietario_Internalname) ;
            A724SolAltaPredioDireccionPropietario = StringUtil.Upper( cgiGet( edtSolAltaPredioDireccionPropietario_Internalname)) ;
            A735SolAltaPredioUsuarioEnviaSol = StringUtil.Upper( cgiGet( edtSolAltaPredioUsuarioEnviaSol_Internalname)) ;
            n735SolAltaPredioUsuarioEnviaSol = false ;
            A740SolAltaPredioFechaEnviaSol = context.localUtil.CToD( cgiGet( edtSolAltaPredioFechaEnviaSol_Internalname), 2) ;
            n740SolAltaPredioFechaEnviaSol = false ;
            A741SolAltaPredioHoraEnviaSol = cgiGet( edtSolAltaPredioHoraEnviaSol_Internalname) ;
            n741SolAltaPredioHoraEnviaSol = false ;
            A928SolAltaPredioLoteImportacion = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioLoteImportacion_Internalname), ".", ",")) ;
            n928SolAltaPredioLoteImportacion = false ;
            A2416SolAltaPredioUsuarioAlta = StringUtil.Upper( cgiGet( edtSolAltaPredioUsuarioAlta_Internalname)) ;
            n2416SolAltaPredioUsuarioAlta = false ;
            cmbSolAltaPredioOrigen.Name = cmbSolAltaPredioOrigen_Internalname ;
            cmbSolAltaPredioOrigen.CurrentValue = cgiGet( cmbSolAltaPredioOrigen_Internalname) ;
            A1165SolAltaPredioOrigen = cgiGet( cmbSolAltaPredioOrigen_Internalname) ;
            n1165SolAltaPredioOrigen = false ;
            // Only checked rows produce an item; unchecked rows are parsed but otherwise dropped.
            if ( AV22Selected )
            {
               // A fresh item is created for each checked row, so every entry added to the list is
               // a separate object and not the same instance overwritten.
               AV21SelectedRow = new SdtWWSolicitudAltaPredioInterfazCalvatixSDT_WWSolicitudAltaPredioInterfazCalvatixSDTItem(context);
               AV21SelectedRow.gxTpr_Cveftemt = A1CveFteMT;
               // The whole item is sent to the Ajax response under "AV21SelectedRow" after every
               // property set. Only the last call in this block carries all fields.
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
               AV21SelectedRow.gxTpr_Solaltapredioid = A697SolAltaPredioId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
               AV21SelectedRow.gxTpr_Solaltaprediocvecatastral = A698SolAltaPredioCveCatastral;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
               AV21SelectedRow.gxTpr_Solaltapredioaltafecha = A714SolAltaPredioAltaFecha;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
               AV21SelectedRow.gxTpr_Solaltaprediostatus = A715SolAltaPredioStatus;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
               AV21SelectedRow.gxTpr_Solaltaprediocalle = A733SolAltaPredioCalle;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
               AV21SelectedRow.gxTpr_Solaltaprediocodigopostal = A995SolAltaPredioCodigoPostal;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
               AV21SelectedRow.gxTpr_Solaltapredionumext = A717SolAltaPredioNumExt;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
               AV21SelectedRow.gxTpr_Solaltaprediopropietario = A723SolAltaPredioPropietario;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
               AV21SelectedRow.gxTpr_Solaltaprediodireccionpropietario = A724SolAltaPredioDireccionPropietario;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
               AV21SelectedRow.gxTpr_Solaltaprediousuarioenviasol = A735SolAltaPredioUsuarioEnviaSol;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
               AV21SelectedRow.gxTpr_Solaltaprediofechaenviasol = A740SolAltaPredioFechaEnviaSol;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
               AV21SelectedRow.gxTpr_Solaltaprediohoraenviasol = A741SolAltaPredioHoraEnviaSol;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
               AV21SelectedRow.gxTpr_Solaltapredioloteimportacion = A928SolAltaPredioLoteImportacion;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
               AV21SelectedRow.gxTpr_Solaltaprediousuarioalta = A2416SolAltaPredioUsuarioAlta;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
               AV21SelectedRow.gxTpr_Solaltapredioorigen = A1165SolAltaPredioOrigen;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SelectedRow", AV21SelectedRow);
               // The filled item is added to AV20SelectedRows with a second argument of 0. Rows
               // are added in the order they were read.
               AV20SelectedRows.Add(AV21SelectedRow, 0);
            }
         }
         // The index stays 0 only when the loop never ran, meaning the posted row count was 0 or
         // less.
         if ( nGXsfl_79_fel_idx == 0 )
         {
            // In that case the control names are set for row 1 from nGXsfl_79_idx, so later code
            // sees names such as "vSELECTED_0001" rather than names left over from an earlier row.
            nGXsfl_79_idx = 1 ;
            sGXsfl_79_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_79_idx), 4, 0)), 4, "0") ;
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_79_idx ;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_79_idx ;
            edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_79_idx ;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_79_idx ;
            edtSolAltaPredioId_Internalname = "SOLALTAPREDIOID_"+sGXsfl_79_idx ;
            edtSolAltaPredioCveCatastral_Internalname = "SOLALTAPREDIOCVECATASTRAL_"+sGXsfl_79_idx ;
            edtSolAltaPredioAltaFecha_Internalname = "SOLALTAPREDIOALTAFECHA_"+sGXsfl_79_idx ;
            cmbSolAltaPredioStatus_Internalname = "SOLALTAPREDIOSTATUS_"+sGXsfl_79_idx ;
            edtSolAltaPredioCalle_Internalname = "SOLALTAPREDIOCALLE_"+sGXsfl_79_idx ;
            edtSolAltaPredioCodigoPostal_Internalname = "SOLALTAPREDIOCODIGOPOSTAL_"+sGXsfl_79_idx ;
            edtSolAltaPredioNumExt_Internalname = "SOLALTAPREDIONUMEXT_"+sGXsfl_79_idx ;
            edtSolAltaPredioPropietario_Internalname = "SOLALTAPREDIOPROPIETARIO_"+sGXsfl_79_idx ;
            edtSolAltaPredioDireccionPropietario_Internalname = "SOLALTAPREDIODIRECCIONPROPIETARIO_"+sGXsfl_79_idx ;
            edtSolAltaPredioUsuarioEnviaSol_Internalname = "SOLALTAPREDIOUSUARIOENVIASOL_"+sGXsfl_79_idx ;
            edtSolAltaPredioFechaEnviaSol_Internalname = "SOLALTAPREDIOFECHAENVIASOL_"+sGXsfl_79_idx ;
            edtSolAltaPredioHoraEnviaSol_Internalname = "SOLALTAPREDIOHORAENVIASOL_"+sGXsfl_79_idx ;
            edtSolAltaPredioLoteImportacion_Internalname = "SOLALTAPREDIOLOTEIMPORTACION_"+sGXsfl_79_idx ;
            edtSolAltaPredioUsuarioAlta_Internalname = "SOLALTAPREDIOUSUARIOALTA_"+sGXsfl_79_idx ;
            cmbSolAltaPredioOrigen_Internalname = "SOLALTAPREDIOORIGEN_"+sGXsfl_79_idx ;
         }
         // The read index is set to 1 on every exit, whether or not any rows were read.
         nGXsfl_79_fel_idx = 1 ;
      }

      /// <summary>
      /// Opens the page's main table and the top actions section. The actions div is left open here
      /// and is closed by the first write in wb_table3_15_JJ2e.
      /// </summary>
      protected void wb_table2_11_JJ2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "" ;
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // An empty 10px cell acts as a left spacer before the content cell.
            context.WriteHtmlText( "<td style=\"width:10px\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsTop\" id=\"Section_ActionsTop\">") ;
            wb_table3_15_JJ2( true) ;
         }
         else
         {
            // When the flag is false, nothing is written, but the call chain continues so the
            // nested writers are still reached.
            wb_table3_15_JJ2( false) ;
         }
      }

      /// <summary>
      /// Closes the actions section, then writes the error list and the collapsible filters header,
      /// and leaves the filters container open for wb_table4_43_JJ2 to fill.
      /// </summary>
      protected void wb_table3_15_JJ2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSectionErrorViewerContainer\">") ;
            ClassString = "ErrorViewer" ;
            StyleString = "" ;
            // Renders the messages held in context.GX_msglist using its current DisplayMode,
            // inside the error viewer div.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</div>") ;
            // Clicking the header calls the client-side ChangeDivClassAndColapseDiv with the
            // header's open and closed classes, the filters class, and the hidden class. This is
            // how the filters panel expands and collapses in the browser.
            context.WriteHtmlText( "<div onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_FiltersHeader', 'Section_FiltersHeaderClose', 'Section_Filters', 'Section_Basic_DisplayNone');\" title=\"Haz clic para maximizar/minimizar\" class=\"Section_FiltersHeader\" id=\"K2BSectionFiltersHeader\">") ;
            ClassString = "TextBlock_FilterTitle" ;
            StyleString = "" ;
            // Writes the "Filtros" label with the TextBlock_FilterTitle class as the header's
            // visible title.
            GxWebStd.gx_label_ctrl( context, lblTextblockfiltertitle_Internalname, "Filtros", "", "", lblTextblockfiltertitle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWSolicitudAltaPredioInterfazCalvatix.htm");
            context.WriteHtmlText( "</div>") ;
            // The filters container div is opened but not closed here; the markup written next by
            // wb_table4_43_JJ2 goes inside it.
            context.WriteHtmlText( "<div class=\"Section_Filters\" id=\"K2BSectionFiltersContainer\">") ;
            wb_table4_43_JJ2( true) ;
         }
         else
         {
            wb_table4_43_JJ2( false) ;
         }
      }
   }
}
