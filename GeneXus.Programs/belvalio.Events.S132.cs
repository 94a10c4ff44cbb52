/*
 * Handles the paging, filter, transaction-context and Excel export events of a property listing
 * page, and writes part of its HTML layout. Paging handlers change AV38CurrentPage, send it to the
 * browser and move the grid, while S142 shows or hides the four paging images from that page
 * number. S132 saves the current page, sort order and nine filter values as the grid state under
 * the program name. The export handler first checks a permission flag, clears the temporary Excel
 * folder, then runs one of two exporters and either redirects to the file or shows the error. The
 * wb_table routines are called with wbgen true to write markup, or false to only walk the nested
 * routines.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
#pragma warning disable 219
	public partial class belvalio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Loads the grid state stored for this program under an empty key, overwrites page, order
		/// and filters, and saves it back under the same program name and key.
		/// </summary>
		protected void S132( )
		{
			/* 'CARGARPARAMETROSGRID' Routine */
			AV29GridStateKey = "";
			new k2bloadgridstate(context ).execute(  AV44Pgmname,  AV29GridStateKey, out  AV30GridState) ;
			AV30GridState.gxTpr_Currentpage = (short)(AV38CurrentPage);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30GridState", (Object)(AV30GridState));
			AV30GridState.gxTpr_Orderedby = AV28OrderedBy;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30GridState", (Object)(AV30GridState));
			// Old filter values are cleared first, so each save holds exactly the nine values
			// added below rather than piling on earlier ones.
			AV30GridState.gxTpr_Filtervalues.Clear();
			// Each filter value is a new object, so each entry in the collection is separate. The
			// values carry no name, only their position, so reordering these blocks changes which
			// value sits at which place in the saved state.
			AV31GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV31GridStateFilterValue.gxTpr_Value = AV18PredioCveCatastral;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31GridStateFilterValue", (Object)(AV31GridStateFilterValue));
			AV30GridState.gxTpr_Filtervalues.Add(AV31GridStateFilterValue, 0);
			AV31GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV31GridStateFilterValue.gxTpr_Value = AV19Apartir;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31GridStateFilterValue", (Object)(AV31GridStateFilterValue));
			AV30GridState.gxTpr_Filtervalues.Add(AV31GridStateFilterValue, 0);
			AV31GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			// The numeric id is stored as text 16 characters wide with no decimals and no
			// trimming, so for example 42 is saved right-justified with leading spaces.
			AV31GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV20PredioId), 16, 0);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31GridStateFilterValue", (Object)(AV31GridStateFilterValue));
			AV30GridState.gxTpr_Filtervalues.Add(AV31GridStateFilterValue, 0);
			AV31GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV31GridStateFilterValue.gxTpr_Value = AV21PredioContribuyenteNombre;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31GridStateFilterValue", (Object)(AV31GridStateFilterValue));
			AV30GridState.gxTpr_Filtervalues.Add(AV31GridStateFilterValue, 0);
			AV31GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			// Dates are stored as text with "/" as separator. Both ends of the range go through
			// the same conversion.
			AV31GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV22FromPredioAltaFecha, 2, "/");
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31GridStateFilterValue", (Object)(AV31GridStateFilterValue));
			AV30GridState.gxTpr_Filtervalues.Add(AV31GridStateFilterValue, 0);
			AV31GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV31GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV23ToPredioAltaFecha, 2, "/");
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31GridStateFilterValue", (Object)(AV31GridStateFilterValue));
			AV30GridState.gxTpr_Filtervalues.Add(AV31GridStateFilterValue, 0);
			AV31GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV31GridStateFilterValue.gxTpr_Value = AV24Adeudo;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31GridStateFilterValue", (Object)(AV31GridStateFilterValue));
			AV30GridState.gxTpr_Filtervalues.Add(AV31GridStateFilterValue, 0);
			AV31GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV31GridStateFilterValue.gxTpr_Value = AV25PredioCalle;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31GridStateFilterValue", (Object)(AV31GridStateFilterValue));
			AV30GridState.gxTpr_Filtervalues.Add(AV31GridStateFilterValue, 0);
			AV31GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV31GridStateFilterValue.gxTpr_Value = AV26PredioStatus;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31GridStateFilterValue", (Object)(AV31GridStateFilterValue));
			AV30GridState.gxTpr_Filtervalues.Add(AV31GridStateFilterValue, 0);
			AV31GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV31GridStateFilterValue.gxTpr_Value = AV27PredioNumExt;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31GridStateFilterValue", (Object)(AV31GridStateFilterValue));
			AV30GridState.gxTpr_Filtervalues.Add(AV31GridStateFilterValue, 0);
			new k2bsavegridstate(context ).execute(  AV44Pgmname,  AV29GridStateKey,  AV30GridState) ;
		}

		/// <summary>
		/// Builds a transaction context that records this page's URL as the caller and sets what
		/// happens after insert, update and delete, then hands it by reference to k2bsettrncontext.
		/// </summary>
		protected void S112( )
		{
			/* 'SETTRNCONTEXT' Routine */
			AV36TrnContext = new SdtK2BTrnContext(context);
			AV36TrnContext.gxTpr_Transactionname = "PriveRex";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36TrnContext", (Object)(AV36TrnContext));
			// The caller URL is rebuilt from the script name plus "?" and the query string. That
			// way the current filters passed in the query string are part of the return address.
			AV36TrnContext.gxTpr_Callerurl = AV32HTTPRequest.ScriptName+"?"+AV32HTTPRequest.QueryString;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36TrnContext", (Object)(AV36TrnContext));
			AV36TrnContext.gxTpr_Returnmode = "Stack";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36TrnContext", (Object)(AV36TrnContext));
			AV36TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36TrnContext", (Object)(AV36TrnContext));
			// Insert gets a different after-transaction value (2) than update and delete (1); each
			// navigation object is created before its value is set.
			AV36TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 2;
			AV36TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36TrnContext", (Object)(AV36TrnContext));
			AV36TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
			AV36TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36TrnContext", (Object)(AV36TrnContext));
			AV36TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
			new k2bsettrncontext(context ).execute( ref  AV36TrnContext) ;
		}

		/// <summary>
		/// Sets paging image visibility from the current page alone. For example, page 1 of 3 hides
		/// First and Previous and shows Next and Last, and page 3 of 3 does the reverse. With a
		/// maximum of 1 all four are hidden.
		/// </summary>
		protected void S142( )
		{
			/* 'ENABLEDISABLEPAGING' Routine */
			if ( AV38CurrentPage > 1 )
			{
				imgFirst_Visible = 1;
				// Visibility is sent to the browser as trimmed text, "1" or "0".
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
			}
			else
			{
				imgFirst_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
			}
			if ( AV38CurrentPage > 1 )
			{
				imgPrevious_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
			}
			else
			{
				imgPrevious_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
			}
			// Next and Last compare against AV39K2BMaxPages, not the grid's own page count that
			// the LastPage handler uses.
			if ( AV38CurrentPage < AV39K2BMaxPages )
			{
				imgNext_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
			}
			else
			{
				imgNext_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
			}
			if ( AV38CurrentPage < AV39K2BMaxPages )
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
		/// Each paging handler first updates AV38CurrentPage and pushes it to the client, then
		/// calls the matching grid navigation. That way the page number and the grid stay in step.
		/// </summary>
		protected void E13GZ2( )
		{
			/* 'FirstPage' Routine */
			AV38CurrentPage = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV38CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV38CurrentPage), 5, 0)));
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// No lower bound is checked here. At page 1, S142 has already hidden the Previous image.
		/// </summary>
		protected void E14GZ2( )
		{
			/* 'PreviousPage' Routine */
			AV38CurrentPage = (int)(AV38CurrentPage-1);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV38CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV38CurrentPage), 5, 0)));
			subgrid_previouspage( ) ;
		}

		protected void E15GZ2( )
		{
			/* 'NextPage' Routine */
			AV38CurrentPage = (int)(AV38CurrentPage+1);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV38CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV38CurrentPage), 5, 0)));
			subgrid_nextpage( ) ;
		}

		/// <summary>
		/// The last page number comes from the grid's page count, so AV38CurrentPage matches what
		/// subgrid_lastpage shows.
		/// </summary>
		protected void E16GZ2( )
		{
			/* 'LastPage' Routine */
			AV38CurrentPage = subGrid_Pagecount( );
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV38CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV38CurrentPage), 5, 0)));
			subgrid_lastpage( ) ;
		}

		/// <summary>
		/// Saves the current filters into the grid state; returnInSub is checked after the
		/// subroutine in the usual routine-exit pattern.
		/// </summary>
		protected void E17GZ2( )
		{
			/* 'DoDeFiltrar' Routine */
			S132 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Only a permission value of exactly "S" allows the export; any other value, empty
		/// included, shows the permission message instead.
		/// </summary>
		protected void E18GZ2( )
		{
			/* 'DoAdvancedExportToExcel' Routine */
			if ( StringUtil.StrCmp(AV10PermiteImpRepCon, "S") == 0 )
			{
				// Temporary Excel files are removed before a new one is made, and the handler
				// stops if the subroutine asked to return.
				S152 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				else
				{
					// AV19Apartir equal to "C" picks one exporter and any other value picks the
					// other. Both get the same ten filter and order arguments and return a file
					// name and an error message.
					if ( StringUtil.StrCmp(AV19Apartir, "C") == 0 )
					{
						new exportaexcelprediosmodificadosvallelix(context ).execute(  AV20PredioId,  AV18PredioCveCatastral,  AV22FromPredioAltaFecha,  AV23ToPredioAltaFecha,  AV25PredioCalle,  AV26PredioStatus,  AV27PredioNumExt,  AV21PredioContribuyenteNombre,  AV28OrderedBy,  AV24Adeudo, out  AV33ExcelFilename, out  AV34ErrorMessage) ;
						// After the export every filter variable is sent back to the client, with
						// dates in 99/99/9999 format and numbers trimmed.
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20PredioId), 16, 0)));
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22FromPredioAltaFecha", context.localUtil.Format(AV22FromPredioAltaFecha, "99/99/9999"));
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23ToPredioAltaFecha", context.localUtil.Format(AV23ToPredioAltaFecha, "99/99/9999"));
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25PredioCalle", AV25PredioCalle);
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV26PredioStatus", AV26PredioStatus);
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27PredioNumExt", AV27PredioNumExt);
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21PredioContribuyenteNombre", AV21PredioContribuyenteNombre);
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28OrderedBy), 4, 0)));
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24Adeudo", AV24Adeudo);
					}
					else
					{
						new exportaexcelprediosmodificadosapartirvallelix(context ).execute(  AV20PredioId,  AV18PredioCveCatastral,  AV22FromPredioAltaFecha,  AV23ToPredioAltaFecha,  AV25PredioCalle,  AV26PredioStatus,  AV27PredioNumExt,  AV21PredioContribuyenteNombre,  AV28OrderedBy,  AV24Adeudo, out  AV33ExcelFilename, out  AV34ErrorMessage) ;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20PredioId), 16, 0)));
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22FromPredioAltaFecha", context.localUtil.Format(AV22FromPredioAltaFecha, "99/99/9999"));
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23ToPredioAltaFecha", context.localUtil.Format(AV23ToPredioAltaFecha, "99/99/9999"));
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25PredioCalle", AV25PredioCalle);
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV26PredioStatus", AV26PredioStatus);
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27PredioNumExt", AV27PredioNumExt);
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21PredioContribuyenteNombre", AV21PredioContribuyenteNombre);
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28OrderedBy), 4, 0)));
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24Adeudo", AV24Adeudo);
					}
					// A non-empty file name means success and the browser is sent to the file's
					// link. An empty name shows the exporter's error message instead.
					if ( StringUtil.StrCmp(AV33ExcelFilename, "") != 0 )
					{
						context.wjLoc = formatLink(AV33ExcelFilename) ;
					}
					else
					{
						GX_msglist.addItem(AV34ErrorMessage);
					}
				}
			}
			else
			{
				GX_msglist.addItem("No posee los permisos suficientes para imprimir este reporte, favor de verificar con el administrador del sistema");
			}
		}

		/// <summary>
		/// Empties the ArchivoExcel folder under AV11AbsolutePath. The folder path is joined with
		/// no separator, so the base path must already end with one.
		/// </summary>
		protected void S152( )
		{
			/* 'BORRARARCHIVOSTEMPORALES' Routine */
			AV12CarpetaTemporal.Source = StringUtil.Trim( AV11AbsolutePath)+"ArchivoExcel";
			// The file count is taken once, before any deletion.
			AV14Index2 = (short)(AV12CarpetaTemporal.GetFiles("").ItemCount);
			AV13Index1 = 1;
			while ( AV13Index1 <= AV14Index2 )
			{
				// The file list is read again on each pass and its first item is deleted, since
				// collections here start at 1. With 3 files the loop runs three times and each
				// pass removes the current first file, not the 1st, 2nd and 3rd of one fixed list.
				AV12CarpetaTemporal.GetFiles("").Item(1).Delete();
				AV13Index1 = (short)(AV13Index1+1);
			}
		}

		/// <summary>
		/// Opens the outer table, a first narrow cell and the top actions section, then calls the
		/// nested routine. The tbody, row and cell are left open for the nested output.
		/// </summary>
		protected void wb_table2_11_GZ2( bool wbgen )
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
				wb_table3_15_GZ2( true) ;
			}
			else
			{
				wb_table3_15_GZ2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closing part of table 3: ends the actions section, then writes the error viewer, the
		/// filter header and the opening of the filters container before calling table 4.
		/// </summary>
		protected void wb_table3_15_GZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSectionErrorViewerContainer\">") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				// The message list written here is where GX_msglist items show, such as the export
				// error and permission messages added above.
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
				context.WriteHtmlText( "</div>") ;
				// Clicking the header runs ChangeDivClassAndColapseDiv with the header and filter
				// class names. That script is what opens and closes the filters section below.
				context.WriteHtmlText( "<div onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_FiltersHeader', 'Section_FiltersHeaderClose', 'Section_Filters', 'Section_Basic_DisplayNone');\" title=\"Haz clic para maximizar/minimizar\" class=\"Section_FiltersHeader\" id=\"K2BSectionFiltersHeader\">") ;
				/* Text block */
				ClassString = "TextBlock_FilterTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfiltertitle_Internalname, "Filtros", "", "", lblTextblockfiltertitle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BelvaLio.htm");
				context.WriteHtmlText( "</div>") ;
				// The filters container div is left open here for table 4 to fill.
				context.WriteHtmlText( "<div class=\"Section_Filters\" id=\"K2BSectionFiltersContainer\">") ;
				wb_table4_45_GZ2( true) ;
			}
			else
			{
				wb_table4_45_GZ2( false) ;
			}
			return  ;
		}

	}
}
