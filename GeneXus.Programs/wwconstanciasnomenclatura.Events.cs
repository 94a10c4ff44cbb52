/*
 * Handles the events of a paged grid of nomenclature certificate records: paging buttons, row
 * selection, print, cancel and export, plus part of the HTML layout around the grid. The paging
 * handlers change AV21CurrentPage, send the new value to the client through the Ajax response and
 * then call the grid's own paging method. S142 shows or hides the paging images from the current
 * page and AV22K2BMaxPages. S152 rebuilds AV26SelectedRows from the posted grid fields, and the
 * print and cancel handlers call it first, then act only when exactly one row is selected. The two
 * layout methods each write their wrapper markup and then call the next nested table writer with
 * the same wbgen flag.
 */
using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Web.Services;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;

namespace GeneXus.Programs
{
	public partial class wwconstanciasnomenclatura : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Shows First and Previous only when AV21CurrentPage is above 1, and Next and Last only
		/// when it is below AV22K2BMaxPages. For example, on page 1 of 3, First and Previous are
		/// hidden while Next and Last are shown. On page 3 of 3, only First and Previous are shown.
		/// </summary>
		protected void S142( )
		{
			/* 'CHECKPAGINATIONBUTTONSENABLE' Routine */
			if ( AV21CurrentPage > 1 )
			{
				imgFirst_Visible = 1;
				// Sends the Visible property to the client as text. Str with width 5 and no
				// decimals pads the 0 or 1 on the left, and LTrim removes that padding, so the
				// client receives "1" or "0".
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
			}
			else
			{
				imgFirst_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
			}
			// Previous uses the same condition as First, so both images always change together.
			if ( AV21CurrentPage > 1 )
			{
				imgPrevious_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
			}
			else
			{
				imgPrevious_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
			}
			// Next and Last share this condition. When AV22K2BMaxPages is 1 or less, both stay
			// hidden on every page.
			if ( AV21CurrentPage < AV22K2BMaxPages )
			{
				imgNext_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
			}
			else
			{
				imgNext_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
			}
			if ( AV21CurrentPage < AV22K2BMaxPages )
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

		protected void E13LN2( )
		{
			/* Imgfirst_Click Routine */
			AV21CurrentPage = 1;
			// Writes the new page number back to the client so its copy of AV21CurrentPage matches
			// the server before the grid moves.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
			// The variable is set before the grid call, so S142 sees the new page if it runs later
			// in the same request.
			subgrid_firstpage( ) ;
		}

		protected void E14LN2( )
		{
			/* Imgprevious_Click Routine */
			AV21CurrentPage = (int)(AV21CurrentPage-1);
			// The page number is lowered by one with no lower bound here. The client copy is then
			// updated before the grid steps back.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
			subgrid_previouspage( ) ;
		}

		protected void E15LN2( )
		{
			/* Imgnext_Click Routine */
			AV21CurrentPage = (int)(AV21CurrentPage+1);
			// The page number is raised by one with no upper bound here, and the grid steps
			// forward after the client copy is updated.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
			subgrid_nextpage( ) ;
		}

		protected void E16LN2( )
		{
			/* Imglast_Click Routine */
			AV21CurrentPage = (int)(subGrid_Pagecount());
			// Takes the last page number from the grid's own page count rather than from
			// AV22K2BMaxPages.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
			subgrid_lastpage( ) ;
		}

		protected void E17LN2( )
		{
			/* 'Imprimir' Routine */
			S152 ();
			// returnInSub lets the routine called above end this handler early.
			if (returnInSub) return;
			// Counts whatever AV26SelectedRows holds after S152 has run. Zero selected rows and
			// more than one selected row each produce their own error message, so only a single
			// row reaches the procedure call.
			if ( AV26SelectedRows.Count < 1 )
			{
				GX_msglist.addItem("Error : Debe seleccionar alguna línea");
			}
			else if ( AV26SelectedRows.Count > 1 )
			{
				GX_msglist.addItem("Error : Debe seleccionar solo una línea");
			}
			else
			{
				// Item(1) reads the first entry of the collection, which is the only entry after
				// the count checks. The print procedure receives three of that row's values:
				// Cveftemt, Cveejemt and Constanciasnomenclaturaid.
				new imprimirconstancianomenclatura(context ).execute(  ((SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem)AV26SelectedRows.Item(1)).gxTpr_Cveftemt,  ((SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem)AV26SelectedRows.Item(1)).gxTpr_Cveejemt,  ((SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem)AV26SelectedRows.Item(1)).gxTpr_Constanciasnomenclaturaid) ;
			}
		}

		protected void E18LN2( )
		{
			/* 'Cancelar' Routine */
			S152 ();
			// Uses the same early exit and exactly-one-row rule as the print handler, so both
			// actions share the same selection checks.
			if (returnInSub) return;
			if ( AV26SelectedRows.Count < 1 )
			{
				GX_msglist.addItem("Error : Debe seleccionar alguna línea");
			}
			else if ( AV26SelectedRows.Count > 1 )
			{
				GX_msglist.addItem("Error : Debe seleccionar solo una línea");
			}
			else
			{
				// Passes the same three values of the selected row to the procedure called before
				// cancelling.
				new verificaconstanciaantescancelar(context ).execute(  ((SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem)AV26SelectedRows.Item(1)).gxTpr_Cveftemt,  ((SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem)AV26SelectedRows.Item(1)).gxTpr_Cveejemt,  ((SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem)AV26SelectedRows.Item(1)).gxTpr_Constanciasnomenclaturaid) ;
			}
		}

		protected void S152( )
		{
			/* 'SELECTED' Routine */
			nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
			// Starts the row index at 0 so the first pass of the loop moves it to row 1.
			nGXsfl_66_fel_idx = 0;
			while ( nGXsfl_66_fel_idx < nRC_Grid )
			{
				// Moves to the next row. On the last page, an index that would pass the
				// records-per-page count wraps back to 1; for example, with 10 rows per page and
				// index 10, the next index is 1 instead of 11.
				nGXsfl_66_fel_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_66_fel_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_66_fel_idx+1));
				// Builds the four-digit suffix used in the posted field names, so row 7 becomes
				// "0007" and its checkbox is read from "vSELECTED_0007".
				sGXsfl_66_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_66_fel_idx), 4, 0), 4, "0");
				chkavSelected_Internalname = "vSELECTED_"+sGXsfl_66_fel_idx;
				edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_66_fel_idx;
				edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_66_fel_idx;
				edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_66_fel_idx;
				edtCveEjeMT_Internalname = "CVEEJEMT_"+sGXsfl_66_fel_idx;
				edtConstanciasNomenclaturaId_Internalname = "CONSTANCIASNOMENCLATURAID_"+sGXsfl_66_fel_idx;
				edtConstanciasNomenclaturaCodigo_Internalname = "CONSTANCIASNOMENCLATURACODIGO_"+sGXsfl_66_fel_idx;
				cmbConstanciasNomenclaturaStatus_Internalname = "CONSTANCIASNOMENCLATURASTATUS_"+sGXsfl_66_fel_idx;
				edtPredioId_Internalname = "PREDIOID_"+sGXsfl_66_fel_idx;
				edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_66_fel_idx;
				edtConstanciasNomenclaturaDestinatario_Internalname = "CONSTANCIASNOMENCLATURADESTINATARIO_"+sGXsfl_66_fel_idx;
				edtConstanciasNomenclaturaPropietario_Internalname = "CONSTANCIASNOMENCLATURAPROPIETARIO_"+sGXsfl_66_fel_idx;
				edtConstanciasNomenclaturaUsuario_Internalname = "CONSTANCIASNOMENCLATURAUSUARIO_"+sGXsfl_66_fel_idx;
				edtConstanciasNomenclaturaFecha_Internalname = "CONSTANCIASNOMENCLATURAFECHA_"+sGXsfl_66_fel_idx;
				edtConstanciasNomenclaturaHora_Internalname = "CONSTANCIASNOMENCLATURAHORA_"+sGXsfl_66_fel_idx;
				AV28Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
				AV16Display = cgiGet( "GXimg"+edtavDisplay_Internalname);
				AV17Update = cgiGet( "GXimg"+edtavUpdate_Internalname);
				// Each column of the current row is read from its posted field. Several text
				// columns are upper-cased, and numeric columns are parsed with the same separators
				// as nRC_Grid.
				A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
				A39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ","));
				A2885ConstanciasNomenclaturaId = (int)(context.localUtil.CToN( cgiGet( edtConstanciasNomenclaturaId_Internalname), ".", ","));
				A2886ConstanciasNomenclaturaCodigo = cgiGet( edtConstanciasNomenclaturaCodigo_Internalname);
				cmbConstanciasNomenclaturaStatus.Name = cmbConstanciasNomenclaturaStatus_Internalname;
				cmbConstanciasNomenclaturaStatus.CurrentValue = cgiGet( cmbConstanciasNomenclaturaStatus_Internalname);
				A3176ConstanciasNomenclaturaStatus = cgiGet( cmbConstanciasNomenclaturaStatus_Internalname);
				// Setting each n-prefixed flag to false marks the matching column as having a
				// value for this row.
				n3176ConstanciasNomenclaturaStatus = false;
				A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
				A254PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname);
				A2887ConstanciasNomenclaturaDestinatario = StringUtil.Upper( cgiGet( edtConstanciasNomenclaturaDestinatario_Internalname));
				n2887ConstanciasNomenclaturaDestinatario = false;
				A2888ConstanciasNomenclaturaPropietario = StringUtil.Upper( cgiGet( edtConstanciasNomenclaturaPropietario_Internalname));
				n2888ConstanciasNomenclaturaPropietario = false;
				A2909ConstanciasNomenclaturaUsuario = StringUtil.Upper( cgiGet( edtConstanciasNomenclaturaUsuario_Internalname));
				n2909ConstanciasNomenclaturaUsuario = false;
				A2910ConstanciasNomenclaturaFecha = context.localUtil.CToD( cgiGet( edtConstanciasNomenclaturaFecha_Internalname), 2);
				n2910ConstanciasNomenclaturaFecha = false;
				A2911ConstanciasNomenclaturaHora = cgiGet( edtConstanciasNomenclaturaHora_Internalname);
				n2911ConstanciasNomenclaturaHora = false;
				// Only checked rows are copied. Every column is copied into a new SDT item, each
				// change is also sent to the client as AV27SelectedRow, and the item is then added
				// to AV26SelectedRows.
				if ( AV28Selected )
				{
					AV27SelectedRow = new SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem(context);
					AV27SelectedRow.gxTpr_Cveftemt = A1CveFteMT;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SelectedRow", AV27SelectedRow);
					AV27SelectedRow.gxTpr_Cveejemt = A39CveEjeMT;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SelectedRow", AV27SelectedRow);
					AV27SelectedRow.gxTpr_Constanciasnomenclaturaid = A2885ConstanciasNomenclaturaId;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SelectedRow", AV27SelectedRow);
					AV27SelectedRow.gxTpr_Constanciasnomenclaturacodigo = A2886ConstanciasNomenclaturaCodigo;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SelectedRow", AV27SelectedRow);
					AV27SelectedRow.gxTpr_Constanciasnomenclaturastatus = A3176ConstanciasNomenclaturaStatus;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SelectedRow", AV27SelectedRow);
					AV27SelectedRow.gxTpr_Predioid = A259PredioId;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SelectedRow", AV27SelectedRow);
					AV27SelectedRow.gxTpr_Prediocvecatastral = A254PredioCveCatastral;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SelectedRow", AV27SelectedRow);
					AV27SelectedRow.gxTpr_Constanciasnomenclaturadestinatario = A2887ConstanciasNomenclaturaDestinatario;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SelectedRow", AV27SelectedRow);
					AV27SelectedRow.gxTpr_Constanciasnomenclaturapropietario = A2888ConstanciasNomenclaturaPropietario;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SelectedRow", AV27SelectedRow);
					AV27SelectedRow.gxTpr_Constanciasnomenclaturausuario = A2909ConstanciasNomenclaturaUsuario;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SelectedRow", AV27SelectedRow);
					AV27SelectedRow.gxTpr_Constanciasnomenclaturafecha = A2910ConstanciasNomenclaturaFecha;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SelectedRow", AV27SelectedRow);
					AV27SelectedRow.gxTpr_Constanciasnomenclaturahora = A2911ConstanciasNomenclaturaHora;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SelectedRow", AV27SelectedRow);
					AV26SelectedRows.Add(AV27SelectedRow, 0);
				}
			}
			// The index is still 0 only when the loop never ran, which happens when nRC_Grid is 0
			// or less. In that case the control names are pointed at row 1 through the regular
			// grid index.
			if ( nGXsfl_66_fel_idx == 0 )
			{
				nGXsfl_66_idx = 1;
				sGXsfl_66_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_66_idx), 4, 0), 4, "0");
				chkavSelected_Internalname = "vSELECTED_"+sGXsfl_66_idx;
				edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_66_idx;
				edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_66_idx;
				edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_66_idx;
				edtCveEjeMT_Internalname = "CVEEJEMT_"+sGXsfl_66_idx;
				edtConstanciasNomenclaturaId_Internalname = "CONSTANCIASNOMENCLATURAID_"+sGXsfl_66_idx;
				edtConstanciasNomenclaturaCodigo_Internalname = "CONSTANCIASNOMENCLATURACODIGO_"+sGXsfl_66_idx;
				cmbConstanciasNomenclaturaStatus_Internalname = "CONSTANCIASNOMENCLATURASTATUS_"+sGXsfl_66_idx;
				edtPredioId_Internalname = "PREDIOID_"+sGXsfl_66_idx;
				edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_66_idx;
				edtConstanciasNomenclaturaDestinatario_Internalname = "CONSTANCIASNOMENCLATURADESTINATARIO_"+sGXsfl_66_idx;
				edtConstanciasNomenclaturaPropietario_Internalname = "CONSTANCIASNOMENCLATURAPROPIETARIO_"+sGXsfl_66_idx;
				edtConstanciasNomenclaturaUsuario_Internalname = "CONSTANCIASNOMENCLATURAUSUARIO_"+sGXsfl_66_idx;
				edtConstanciasNomenclaturaFecha_Internalname = "CONSTANCIASNOMENCLATURAFECHA_"+sGXsfl_66_idx;
				edtConstanciasNomenclaturaHora_Internalname = "CONSTANCIASNOMENCLATURAHORA_"+sGXsfl_66_idx;
			}
			// Leaves the row index at 1 once the routine has finished.
			nGXsfl_66_fel_idx = 1;
		}

		protected void E19LN2( )
		{
			// Passes the current filter values to the export procedure. The procedure returns
			// either a file name or an error message through its out parameters.
			new exportwwconstanciasnomenclatura(context ).execute(  AV9ConstanciasNomenclaturaCodigo,  AV8PredioCveCatastral,  AV10FromConstanciasNomenclaturaFecha,  AV11ToConstanciasNomenclaturaFecha,  AV29ConstanciasNomenclaturaUsuario, out  AV30ExcelFilename, out  AV31ErrorMessage) ;
			// Sends the filter values back to the client. The two dates are formatted with the
			// "99/99/9999" picture.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9ConstanciasNomenclaturaCodigo", AV9ConstanciasNomenclaturaCodigo);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8PredioCveCatastral", AV8PredioCveCatastral);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10FromConstanciasNomenclaturaFecha", context.localUtil.Format(AV10FromConstanciasNomenclaturaFecha, "99/99/9999"));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11ToConstanciasNomenclaturaFecha", context.localUtil.Format(AV11ToConstanciasNomenclaturaFecha, "99/99/9999"));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29ConstanciasNomenclaturaUsuario", AV29ConstanciasNomenclaturaUsuario);
			// A non-empty file name sends the browser to the link built for that file. An empty
			// file name shows the returned error message instead.
			if ( StringUtil.StrCmp(AV30ExcelFilename, "") != 0 )
			{
				context.wjLoc = formatLink(AV30ExcelFilename) ;
			}
			else
			{
				GX_msglist.addItem(AV31ErrorMessage);
			}
		}

		protected void wb_table2_11_LN2( bool wbgen )
		{
			// With wbgen true, the method writes the opening of the table, a 10px spacer cell and
			// the start of the top-actions section. The closing tags come from the matching method
			// ending in "e".
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", (short)(0), 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				/* Table start */
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\"width:10px\">") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section_ActionsTop\" id=\"Section_ActionsTop\">") ;
				wb_table3_15_LN2( true) ;
			}
			else
			{
				// With wbgen false, no markup is written, but the nested table writer is still
				// called with the same flag so it can do its own non-generating pass.
				wb_table3_15_LN2( false) ;
			}
			return  ;
		}

		protected void wb_table3_15_LN2e( bool wbgen )
		{
			// With wbgen true, the method closes the top-actions section and writes the error
			// viewer, the filter header and the opening of the filters container before calling
			// the filters table writer.
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSectionErrorViewerContainer\">") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				// Writes the message list in its own section. Errors added through GX_msglist,
				// such as the selection errors above, can appear here.
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
				context.WriteHtmlText( "</div>") ;
				// Clicking the header runs a client script with the open and closed header
				// classes, the filters class and a display-none class, so the filters section can
				// be collapsed and expanded.
				context.WriteHtmlText( "<div onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_FiltersHeader', 'Section_FiltersHeaderClose', 'Section_Filters', 'Section_Basic_DisplayNone');\" title=\"Haz clic para maximizar/minimizar\" class=\"Section_FiltersHeader\" id=\"K2BSectionFiltersHeader\">") ;
				ClassString = "TextBlock_FilterTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfiltertitle_Internalname, "Filtros", "", "", lblTextblockfiltertitle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWConstanciasNomenclatura.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_Filters\" id=\"K2BSectionFiltersContainer\">") ;
				wb_table4_38_LN2( true) ;
			}
			else
			{
				// Mirrors the true branch without markup, so the nested filters table writer still
				// runs with wbgen false.
				wb_table4_38_LN2( false) ;
			}
			return  ;
		}

	}
}
