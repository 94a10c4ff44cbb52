/*
 * Reads the posted rows of a multi-row selection grid of property records and loads one selected
 * row at a time into instance variables. S182 sets the shared iterator
 * AV349MultiRowIterator_GridPredioCatastro23 to 1. Each later call to S192 scans the rows from the
 * start, loads the row where the iterator-th selected row is found, and then advances the
 * iterator. AV348MultiRowHasNext_GridPredioCatastro23 reports whether such a row was found. The
 * 'WCClose' event ends the web component with no return parameters, and wb_table1_4_BD2 writes the
 * outer layout markup before handing off to wb_table2_11_BD2.
 */
using System;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	public partial class panelseleccionapredioprincipaldivision : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Scans every posted grid row, converting and range-checking its fields as it goes, and
		/// stops at the selected row whose position among the selected rows equals the iterator. A
		/// caller loops while AV348MultiRowHasNext_GridPredioCatastro23 stays true, reading the
		/// loaded AV values after each call.
		/// </summary>
		protected void S192( )
		{
			/* 'TEST_PREDIOS_SELECT' Routine */
			AV348MultiRowHasNext_GridPredioCatastro23 = false;
			// Counts the selected rows seen so far, starting at 1, so it can be compared with the
			// iterator.
			AV343MultiRowCurrentIndex = 1;
			// The number of rendered rows comes back from the client in the hidden field
			// nRC_Gridprediocatastro23 and bounds the scan.
			nRC_Gridprediocatastro23 = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridprediocatastro23"), ".", ",")) ;
			nGXsfl_49_fel_idx = 0;
			/* Load Multirow Gridprediocatastro23 */
			while ( nGXsfl_49_fel_idx < nRC_Gridprediocatastro23 )
			{
				// Row numbers advance by one, except on the last page: with 10 records per page,
				// row 10 would become 11, which exceeds the page size, so the index wraps to 1.
				nGXsfl_49_fel_idx = (short)(((subGridprediocatastro23_Islastpage==1)&&(nGXsfl_49_fel_idx+1>subGridprediocatastro23_Recordsperpage( )) ? 1 : nGXsfl_49_fel_idx+1));
				// Formats the row number as a four-digit suffix, for example 7 becomes "0007", to
				// match the names of the posted controls.
				sGXsfl_49_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_49_fel_idx), 4, 0), 4, "0");
				// Every control name is rebuilt for the current row before cgiGet reads it, so
				// each read takes that row's posted value rather than another row's.
				chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_"+sGXsfl_49_fel_idx ;
				edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_49_fel_idx ;
				edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_49_fel_idx ;
				edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_49_fel_idx ;
				edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_49_fel_idx ;
				cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_49_fel_idx ;
				edtavEjercicioavaluoactual_Internalname = "vEJERCICIOAVALUOACTUAL_"+sGXsfl_49_fel_idx ;
				edtavPrediocodigopostal_Internalname = "vPREDIOCODIGOPOSTAL_"+sGXsfl_49_fel_idx ;
				edtavPrediocalle_Internalname = "vPREDIOCALLE_"+sGXsfl_49_fel_idx ;
				edtavPredionumext_Internalname = "vPREDIONUMEXT_"+sGXsfl_49_fel_idx ;
				edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_49_fel_idx ;
				edtavPrediodireccionpropietario_Internalname = "vPREDIODIRECCIONPROPIETARIO_"+sGXsfl_49_fel_idx ;
				edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_"+sGXsfl_49_fel_idx ;
				edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_"+sGXsfl_49_fel_idx ;
				edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_"+sGXsfl_49_fel_idx ;
				edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_49_fel_idx ;
				edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_"+sGXsfl_49_fel_idx ;
				// The checkbox value decides below whether this row counts toward the selection.
				AV347MultiRowItemSelected_GridPredioCatastro23 = StringUtil.StrToBool( cgiGet( chkavMultirowitemselected_gridprediocatastro23_Internalname)) ;
				AV353CveFteMT = StringUtil.Upper( cgiGet( edtavCveftemt_Internalname)) ;
				// Values outside 0 to 9999999999999999 add a bad-number message, move focus to the
				// field, set wbErr and load 0. Every row is converted this way, selected or not,
				// so an error in any row is reported.
				if ( ( ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOID");
					GX_FocusControl = edtavPredioid_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV354PredioId = 0 ;
				}
				else
				{
					AV354PredioId = (long)(context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",")) ;
				}
				AV355PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname) ;
				// VCDate returns 0 when the posted text is not a valid date. In that case a date
				// error is reported and the date falls back to DateTime.MinValue.
				if ( context.localUtil.VCDate( cgiGet( edtavPredioaltafecha_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Predio Alta Fecha"}), 1, "vPREDIOALTAFECHA");
					GX_FocusControl = edtavPredioaltafecha_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV356PredioAltaFecha = DateTime.MinValue ;
				}
				else
				{
					AV356PredioAltaFecha = context.localUtil.CToD( cgiGet( edtavPredioaltafecha_Internalname), 2) ;
				}
				// Points the shared combo object at this row's control and its posted value.
				cmbavPrediostatus.Name = cmbavPrediostatus_Internalname ;
				cmbavPrediostatus.CurrentValue = cgiGet( cmbavPrediostatus_Internalname) ;
				AV357PredioStatus = cgiGet( cmbavPrediostatus_Internalname) ;
				// The year field accepts 0 to 9999, and the postal code field below accepts 0 to
				// 99999. Each reports an error and loads 0 when out of range.
				if ( ( ( context.localUtil.CToN( cgiGet( edtavEjercicioavaluoactual_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavEjercicioavaluoactual_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vEJERCICIOAVALUOACTUAL");
					GX_FocusControl = edtavEjercicioavaluoactual_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV358EjercicioAvaluoActual = 0 ;
				}
				else
				{
					AV358EjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( edtavEjercicioavaluoactual_Internalname), ".", ",")) ;
				}
				if ( ( ( context.localUtil.CToN( cgiGet( edtavPrediocodigopostal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavPrediocodigopostal_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOCODIGOPOSTAL");
					GX_FocusControl = edtavPrediocodigopostal_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV359PredioCodigoPostal = 0 ;
				}
				else
				{
					AV359PredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtavPrediocodigopostal_Internalname), ".", ",")) ;
				}
				AV360PredioCalle = StringUtil.Upper( cgiGet( edtavPrediocalle_Internalname)) ;
				AV361PredioNumExt = cgiGet( edtavPredionumext_Internalname) ;
				AV362PredioContribuyenteNombre = StringUtil.Upper( cgiGet( edtavPrediocontribuyentenombre_Internalname)) ;
				AV363PredioDireccionPropietario = StringUtil.Upper( cgiGet( edtavPrediodireccionpropietario_Internalname)) ;
				// Total land and total construction must be non-negative and at most
				// 999999999999999.99.
				if ( ( ( context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTOTALTERRENO");
					GX_FocusControl = edtavPrediototalterreno_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV364PredioTotalTerreno = 0.0m ;
				}
				else
				{
					AV364PredioTotalTerreno = context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",") ;
				}
				if ( ( ( context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTOTALCONSTRUCCION");
					GX_FocusControl = edtavPrediototalconstruccion_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV365PredioTotalConstruccion = 0.0m ;
				}
				else
				{
					AV365PredioTotalConstruccion = context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",") ;
				}
				// The three amount fields accept negative values down to -99999999999999.99,
				// unlike the totals above.
				if ( ( ( context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) ) || ( ( context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTERRENOIMPORTE");
					GX_FocusControl = edtavPredioterrenoimporte_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV366PredioTerrenoImporte = 0.0m ;
				}
				else
				{
					AV366PredioTerrenoImporte = context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",") ;
				}
				if ( ( ( context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) ) || ( ( context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOCONSTRUCCIONIMPORTE");
					GX_FocusControl = edtavPredioconstruccionimporte_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV367PredioConstruccionImporte = 0.0m ;
				}
				else
				{
					AV367PredioConstruccionImporte = context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",") ;
				}
				if ( ( ( context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) ) || ( ( context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOCATASTRALIMPORTE");
					GX_FocusControl = edtavPrediocatastralimporte_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV368PredioCatastralImporte = 0.0m ;
				}
				else
				{
					AV368PredioCatastralImporte = context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",") ;
				}
				// Example: the iterator is 2 and rows 3 and 5 are selected. At row 3 the current
				// index is 1, which does not match, so it becomes 2. At row 5 it matches, so the
				// iterator becomes 3 and HasNext is set.
				if ( AV347MultiRowItemSelected_GridPredioCatastro23 )
				{
					if ( AV343MultiRowCurrentIndex == AV349MultiRowIterator_GridPredioCatastro23 )
					{
						AV349MultiRowIterator_GridPredioCatastro23 = (short)(AV349MultiRowIterator_GridPredioCatastro23+1) ;
						AV348MultiRowHasNext_GridPredioCatastro23 = true;
						// Leaving here keeps the AV variables holding this row's values. When no
						// row matches, the loop runs to the end, HasNext stays false, and the
						// variables hold the last row read.
						break;
					}
					AV343MultiRowCurrentIndex = (short)(AV343MultiRowCurrentIndex+1) ;
				}
			}
			// When no rows were posted, the control names are pointed at row 0001 so that later
			// code finds them set.
			if ( ( nGXsfl_49_fel_idx == 0 ) )
			{
				nGXsfl_49_idx = 1 ;
				sGXsfl_49_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_49_idx), 4, 0), 4, "0");
				chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_"+sGXsfl_49_idx ;
				edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_49_idx ;
				edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_49_idx ;
				edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_49_idx ;
				edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_49_idx ;
				cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_49_idx ;
				edtavEjercicioavaluoactual_Internalname = "vEJERCICIOAVALUOACTUAL_"+sGXsfl_49_idx ;
				edtavPrediocodigopostal_Internalname = "vPREDIOCODIGOPOSTAL_"+sGXsfl_49_idx ;
				edtavPrediocalle_Internalname = "vPREDIOCALLE_"+sGXsfl_49_idx ;
				edtavPredionumext_Internalname = "vPREDIONUMEXT_"+sGXsfl_49_idx ;
				edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_49_idx ;
				edtavPrediodireccionpropietario_Internalname = "vPREDIODIRECCIONPROPIETARIO_"+sGXsfl_49_idx ;
				edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_"+sGXsfl_49_idx ;
				edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_"+sGXsfl_49_idx ;
				edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_"+sGXsfl_49_idx ;
				edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_49_idx ;
				edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_"+sGXsfl_49_idx ;
			}
			// The row index is left at 1 after every call, whatever the scan found.
			nGXsfl_49_fel_idx = 1 ;
		}

		/// <summary>
		/// Sets the selection iterator to 1, the position of the first selected row. It must run
		/// before the first S192 call of a pass.
		/// </summary>
		protected void S182( )
		{
			/* 'SKIP_PREDIOS' Routine */
			AV349MultiRowIterator_GridPredioCatastro23 = 1;
		}

		/// <summary>
		/// Ends the web component with an empty set of return parameters. It sets returnInSub so
		/// that callers stop their own processing after it.
		/// </summary>
		protected void S212( )
		{
			/* 'WCCLOSE' Routine */
			context.setWebReturnParms(new Object[] {});
			context.nUserReturn = 1;
			returnInSub = true;
			if (true) return;
		}

		/// <summary>
		/// Handler for the 'WCClose' event. It stops right after S212 when that routine has asked
		/// to return.
		/// </summary>
		protected void E14BD2( )
		{
			/* 'WCClose' Routine */
			S212 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// When wbgen is true, writes the outer table: an error viewer, the tabular group with its
		/// legend, and the "Filtros" header. When wbgen is false, it only passes false on to
		/// wb_table2_11_BD2.
		/// </summary>
		protected void wb_table1_4_BD2( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "" ;
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\"width:10px\">") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSection_ErrorViewerContainerDelete\">") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				ClassString = "ErrorViewer" ;
				StyleString = "" ;
				// Renders the context message list in this error viewer section.
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSection_DataGen\">") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				ClassString = "Group_Tabular" ;
				StyleString = "" ;
				// The fieldset id comes from grpGroupprincipal_Internalname, and ClassString
				// "Group_Tabular" is reused to build the legend class "Group_TabularTitle".
				context.WriteHtmlText( "<fieldset id=\""+grpGroupprincipal_Internalname+"\" style=\"-moz-border-radius:3pt;"+"\" class=\""+ClassString+"\">") ;
				context.WriteHtmlText( "<legend class=\""+ClassString+"Title"+"\">Seleccione el predio principal a dividir</legend>") ;
				context.WriteHtmlText( "<div class=\"Section_PagingGridOrderedby\">") ;
				context.WriteHtmlText( "<div class=\"Section_Basic_Padding_10px\">") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				context.WriteHtmlText( "<div class=\"Section_FiltersHeader\">") ;
				ClassString = "TextBlock_FilterTitleEDWPD" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Filtros", "", "", lblTextblock1_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PanelSeleccionaPredioPrincipalDivision.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				// The table, divs and fieldset opened above are not closed in this method. Markup
				// written by wb_table2_11_BD2 lands inside them.
				wb_table2_11_BD2( true) ;
			}
			else
			{
				wb_table2_11_BD2( false) ;
			}
		}

	}
}
