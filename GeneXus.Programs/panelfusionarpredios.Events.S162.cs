/*
 * Reads the posted rows of the GridPredioCatastro23 grid one selected row at a time and drives
 * that grid's paging controls. S162 walks the rows sent back in the request and parses and
 * range-checks each row's fields into the AV variables. It stops at the selected row whose
 * position matches the multi-row iterator, so repeated calls step through the selected rows, and
 * AV409 tells the caller whether one was found. E158U2 and E168U2 move the current page number up
 * or down and push it to the client. S212 shows or hides the previous and next paging images from
 * that page number and AV413.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web;

namespace GeneXus.Programs {
	public partial class panelfusionarpredios : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each call loads the values of one selected row into the AV variables. AV410 is not reset
		/// here, so it carries over between calls and picks which selected row is returned; the
		/// control internal-name fields are rewritten per row and end up pointing at the last row
		/// read.
		/// </summary>
		protected void S162( )
		{
			// Stays false unless a selected row matching the iterator is reached, which is how the
			// caller knows the selected rows are exhausted.
			AV409MultiRowHasNext_GridPredioCatastro23 = false;
			// Ordinal of the next selected row to be met, counted from 1 so it can be compared
			// directly with AV410.
			AV398MultiRowCurrentIndex = 1;
			// Row count reported by the client, parsed with "." as the decimal and "," as the
			// thousands separator; zero means the loop body never runs.
			nRC_Gridprediocatastro23 = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridprediocatastro23"), ".", ","));
			nGXsfl_32_fel_idx = 0;
			while ( nGXsfl_32_fel_idx < nRC_Gridprediocatastro23 )
			{
				// Normally advances by one. On the last page, once the next index would exceed the
				// records per page, it wraps back to 1 instead.
				nGXsfl_32_fel_idx = (short)(((subGridprediocatastro23_Islastpage==1)&&(nGXsfl_32_fel_idx+1>subGridprediocatastro23_Recordsperpage( )) ? 1 : nGXsfl_32_fel_idx+1));
				// Four-digit zero-padded row suffix used to build the per-row control names, e.g.
				// row 7 gives "0007".
				sGXsfl_32_fel_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_32_fel_idx), 4, 0)), 4, "0");
				chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_"+sGXsfl_32_fel_idx;
				edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_32_fel_idx;
				edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_32_fel_idx;
				edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_32_fel_idx;
				edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_32_fel_idx;
				edtavPrediocalle_Internalname = "vPREDIOCALLE_"+sGXsfl_32_fel_idx;
				edtavPredionumext_Internalname = "vPREDIONUMEXT_"+sGXsfl_32_fel_idx;
				edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_32_fel_idx;
				cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_32_fel_idx;
				edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_"+sGXsfl_32_fel_idx;
				edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_"+sGXsfl_32_fel_idx;
				edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_"+sGXsfl_32_fel_idx;
				edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_32_fel_idx;
				edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_"+sGXsfl_32_fel_idx;
				edtavPredioimpuestoactual_Internalname = "vPREDIOIMPUESTOACTUAL_"+sGXsfl_32_fel_idx;
				cmbavPredioregimencondominio_Internalname = "vPREDIOREGIMENCONDOMINIO_"+sGXsfl_32_fel_idx;
				cmbavPredioprefusion_Internalname = "vPREDIOPREFUSION_"+sGXsfl_32_fel_idx;
				// The checkbox value decides whether this row takes part in the selected-row count
				// below; every field is still parsed for unselected rows.
				AV408MultiRowItemSelected_GridPredioCatastro23 = StringUtil.StrToBool( cgiGet( chkavMultirowitemselected_gridprediocatastro23_Internalname));
				// CveFteMT, PredioCalle and PredioContribuyenteNombre are stored upper-cased; the
				// other text fields are kept as posted.
				AV414CveFteMT = StringUtil.Upper( cgiGet( edtavCveftemt_Internalname));
				// PredioId must lie between 0 and 9999999999999999. Out-of-range input adds a
				// message and stores 0 rather than stopping the loop.
				if ( ( ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOID");
					GX_FocusControl = edtavPredioid_Internalname;
					// Sends the focus target to the client so the bad field is focused; with
					// several bad fields the last one checked wins.
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					// wbErr records that at least one posted value failed validation; it is only
					// ever set here, never cleared.
					wbErr = true;
					AV416PredioId = 0;
				}
				else
				{
					AV416PredioId = (long)(context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ","));
				}
				AV418PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
				// VCDate returning 0 marks an invalid date, which is stored as DateTime.MinValue
				// after the error is queued.
				if ( context.localUtil.VCDate( cgiGet( edtavPredioaltafecha_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Predio Alta Fecha"}), 1, "vPREDIOALTAFECHA");
					GX_FocusControl = edtavPredioaltafecha_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV420PredioAltaFecha = DateTime.MinValue;
				}
				else
				{
					AV420PredioAltaFecha = context.localUtil.CToD( cgiGet( edtavPredioaltafecha_Internalname), 2);
				}
				AV422PredioCalle = StringUtil.Upper( cgiGet( edtavPrediocalle_Internalname));
				AV424PredioNumExt = cgiGet( edtavPredionumext_Internalname);
				AV426PredioContribuyenteNombre = StringUtil.Upper( cgiGet( edtavPrediocontribuyentenombre_Internalname));
				// One combo object is shared by all rows, so its name and current value are
				// pointed at this row before the raw value is copied into AV428.
				cmbavPrediostatus.Name = cmbavPrediostatus_Internalname;
				cmbavPrediostatus.CurrentValue = cgiGet( cmbavPrediostatus_Internalname);
				AV428PredioStatus = cgiGet( cmbavPrediostatus_Internalname);
				// Totals of land and construction must be non-negative, up to 999999999999999.99.
				if ( ( ( context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTOTALTERRENO");
					GX_FocusControl = edtavPrediototalterreno_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV430PredioTotalTerreno = 0;
				}
				else
				{
					AV430PredioTotalTerreno = context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",");
				}
				// Amount fields accept negatives, but only down to -99999999999999.99, one integer
				// digit fewer than the upper bound.
				if ( ( ( context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) ) || ( ( context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTERRENOIMPORTE");
					GX_FocusControl = edtavPredioterrenoimporte_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV432PredioTerrenoImporte = 0;
				}
				else
				{
					AV432PredioTerrenoImporte = context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",");
				}
				if ( ( ( context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTOTALCONSTRUCCION");
					GX_FocusControl = edtavPrediototalconstruccion_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV434PredioTotalConstruccion = 0;
				}
				else
				{
					AV434PredioTotalConstruccion = context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",");
				}
				if ( ( ( context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) ) || ( ( context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOCONSTRUCCIONIMPORTE");
					GX_FocusControl = edtavPredioconstruccionimporte_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV436PredioConstruccionImporte = 0;
				}
				else
				{
					AV436PredioConstruccionImporte = context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",");
				}
				if ( ( ( context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) ) || ( ( context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOCATASTRALIMPORTE");
					GX_FocusControl = edtavPrediocatastralimporte_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV438PredioCatastralImporte = 0;
				}
				else
				{
					AV438PredioCatastralImporte = context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",");
				}
				if ( ( ( context.localUtil.CToN( cgiGet( edtavPredioimpuestoactual_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) ) || ( ( context.localUtil.CToN( cgiGet( edtavPredioimpuestoactual_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOIMPUESTOACTUAL");
					GX_FocusControl = edtavPredioimpuestoactual_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV440PredioImpuestoActual = 0;
				}
				else
				{
					AV440PredioImpuestoActual = context.localUtil.CToN( cgiGet( edtavPredioimpuestoactual_Internalname), ".", ",");
				}
				// Same shared-combo pattern as the status field, for the condominium-regime and
				// pre-fusion combos.
				cmbavPredioregimencondominio.Name = cmbavPredioregimencondominio_Internalname;
				cmbavPredioregimencondominio.CurrentValue = cgiGet( cmbavPredioregimencondominio_Internalname);
				AV458PredioRegimenCondominio = cgiGet( cmbavPredioregimencondominio_Internalname);
				cmbavPredioprefusion.Name = cmbavPredioprefusion_Internalname;
				cmbavPredioprefusion.CurrentValue = cgiGet( cmbavPredioprefusion_Internalname);
				AV442PredioPreFusion = cgiGet( cmbavPredioprefusion_Internalname);
				// Example: AV410 is 2 and rows 1, 3 and 4 are checked. Row 1 has index 1, not 2,
				// so the index becomes 2. Row 3 then matches, AV410 becomes 3, HasNext is set and
				// the loop ends with row 3 loaded. The next call returns row 4.
				if ( AV408MultiRowItemSelected_GridPredioCatastro23 )
				{
					if ( AV398MultiRowCurrentIndex == AV410MultiRowIterator_GridPredioCatastro23 )
					{
						AV410MultiRowIterator_GridPredioCatastro23 = (short)(AV410MultiRowIterator_GridPredioCatastro23+1);
						AV409MultiRowHasNext_GridPredioCatastro23 = true;
						// Leaving here keeps the matched row's values in the AV variables;
						// continuing would overwrite them with later rows.
						break;
					}
					else
					{
						AV398MultiRowCurrentIndex = (short)(AV398MultiRowCurrentIndex+1);
					}
				}
			}
			// Reached with index 0 only when no row was posted. The control names are then pointed
			// at row 0001 so they still carry a valid suffix.
			if ( nGXsfl_32_fel_idx == 0 )
			{
				nGXsfl_32_idx = 1;
				sGXsfl_32_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_32_idx), 4, 0)), 4, "0");
				chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_"+sGXsfl_32_idx;
				edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_32_idx;
				edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_32_idx;
				edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_32_idx;
				edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_32_idx;
				edtavPrediocalle_Internalname = "vPREDIOCALLE_"+sGXsfl_32_idx;
				edtavPredionumext_Internalname = "vPREDIONUMEXT_"+sGXsfl_32_idx;
				edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_32_idx;
				cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_32_idx;
				edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_"+sGXsfl_32_idx;
				edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_"+sGXsfl_32_idx;
				edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_"+sGXsfl_32_idx;
				edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_32_idx;
				edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_"+sGXsfl_32_idx;
				edtavPredioimpuestoactual_Internalname = "vPREDIOIMPUESTOACTUAL_"+sGXsfl_32_idx;
				cmbavPredioregimencondominio_Internalname = "vPREDIOREGIMENCONDOMINIO_"+sGXsfl_32_idx;
				cmbavPredioprefusion_Internalname = "vPREDIOPREFUSION_"+sGXsfl_32_idx;
			}
			// Leaves the row index at 1 whether or not a row was found.
			nGXsfl_32_fel_idx = 1;
		}

		/// <summary>
		/// Page number is only incremented here; whether a next page exists is tracked separately
		/// in AV413 and used by S212.
		/// </summary>
		protected void E158U2( )
		{
			/* 'E(E1) NextPage' Routine */
			AV406CurrentPage_GridPredioCatastro23 = (short)(AV406CurrentPage_GridPredioCatastro23+1);
			// Sends the new page number to the client as trimmed text of up to four digits.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV406CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV406CurrentPage_GridPredioCatastro23), 4, 0)));
		}

		/// <summary>
		/// No lower bound is checked here; S212 hides the previous-page image on page 1 so this
		/// event is normally not offered there.
		/// </summary>
		protected void E168U2( )
		{
			/* 'E(P1) PreviousPage' Routine */
			AV406CurrentPage_GridPredioCatastro23 = (short)(AV406CurrentPage_GridPredioCatastro23-1);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV406CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV406CurrentPage_GridPredioCatastro23), 4, 0)));
		}

		/// <summary>
		/// Both paging images are first made visible and then hidden where not applicable, so each
		/// call resets visibility from the current state rather than from earlier calls.
		/// </summary>
		protected void S212( )
		{
			imgI_pagingpreviousctrol_gridprediocatastro23_Visible = 1;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgI_pagingpreviousctrol_gridprediocatastro23_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgI_pagingpreviousctrol_gridprediocatastro23_Visible), 5, 0)));
			imgI_pagingnextctrol_gridprediocatastro23_Visible = 1;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgI_pagingnextctrol_gridprediocatastro23_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgI_pagingnextctrol_gridprediocatastro23_Visible), 5, 0)));
			// Page 1 has no previous page, so its image is hidden.
			if ( AV406CurrentPage_GridPredioCatastro23 == 1 )
			{
				imgI_pagingpreviousctrol_gridprediocatastro23_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgI_pagingpreviousctrol_gridprediocatastro23_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgI_pagingpreviousctrol_gridprediocatastro23_Visible), 5, 0)));
			}
			// AV413 is set outside this routine; when it is false the next-page image is hidden,
			// whatever the page number.
			if ( ! AV413HasNextPage_GridPredioCatastro23 )
			{
				imgI_pagingnextctrol_gridprediocatastro23_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgI_pagingnextctrol_gridprediocatastro23_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgI_pagingnextctrol_gridprediocatastro23_Visible), 5, 0)));
			}
		}
	}
}
