/*
 * Fills the rows of the Predio grid whose controls carry the 48 suffix, in one of two ways chosen
 * by AV135Reload_GridPredioCatastro23. When the flag is false, it rebuilds every row from the
 * values the browser posted. It range-checks numbers and dates, records errors in GX_msglist and
 * wbErr, and sends each row again through sendrow_482. When the flag is true, it runs cursor 0
 * with the current filter variables and copies each fetched record into the AV row variables. It
 * then calls S153 for that record and sends only the records that fall on the current ten-row
 * page. Both paths share the per-row control names and the AV row variables that sendrow_482
 * reads, so the names and values must be set before each send.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Http;
using GxClasses.Web;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class panelbajapredio : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Chooses between replaying posted rows and querying fresh rows. The same row variables
		/// and sendrow_482 serve both branches, so a new column must be added in both.
		/// </summary>
		private void E17912( )
		{
			// Without a reload request the grid is rebuilt from the request itself, so no database
			// read happens in this branch.
			if ( ! AV135Reload_GridPredioCatastro23 )
			{
				// The posted row count comes from a hidden field and is narrowed to short. A count
				// of zero or less skips the loop entirely.
				nRC_Gridprediocatastro23 = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridprediocatastro23"), ".", ","));
				nGXsfl_48_fel_idx = 0;
				while ( nGXsfl_48_fel_idx < nRC_Gridprediocatastro23 )
				{
					// Advances the row index by one. On the last page, once the next index would
					// exceed the records-per-page value, it restarts at 1 instead.
					nGXsfl_48_fel_idx = (short)(((subGridprediocatastro23_Islastpage==1)&&(nGXsfl_48_fel_idx+1>subGridprediocatastro23_Recordsperpage( )) ? 1 : nGXsfl_48_fel_idx+1));
					// Formats the index as a four-digit suffix, for example 7 becomes "0007", so
					// the controls read below are named like "vPREDIOID_0007".
					sGXsfl_48_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_48_fel_idx), 4, 0), 4, "0");
					// Every control name is rebuilt for the current suffix before any cgiGet,
					// because cgiGet looks values up by these exact names.
					chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_"+sGXsfl_48_fel_idx;
					edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_48_fel_idx;
					edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_48_fel_idx;
					edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_48_fel_idx;
					edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_48_fel_idx;
					cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_48_fel_idx;
					edtavPrediocalle_Internalname = "vPREDIOCALLE_"+sGXsfl_48_fel_idx;
					edtavPredionumext_Internalname = "vPREDIONUMEXT_"+sGXsfl_48_fel_idx;
					edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_48_fel_idx;
					edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_"+sGXsfl_48_fel_idx;
					edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_"+sGXsfl_48_fel_idx;
					edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_"+sGXsfl_48_fel_idx;
					edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_48_fel_idx;
					edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_"+sGXsfl_48_fel_idx;
					cmbavPredioprefusion_Internalname = "vPREDIOPREFUSION_"+sGXsfl_48_fel_idx;
					cmbavPrediofusion_Internalname = "vPREDIOFUSION_"+sGXsfl_48_fel_idx;
					AV136MultiRowItemSelected_GridPredioCatastro23 = StringUtil.StrToBool( cgiGet( chkavMultirowitemselected_gridprediocatastro23_Internalname));
					// The key, street and contributor name are stored upper-cased regardless of
					// how they were posted.
					AV142CveFteMT = StringUtil.Upper( cgiGet( edtavCveftemt_Internalname));
					// Accepts only 0 through 9999999999999999. Anything outside gets a bad-number
					// message tied to vPREDIOID, takes focus and sets wbErr, and the variable is
					// set to 0 so the row can still be sent.
					if ( ( ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOID");
						GX_FocusControl = edtavPredioid_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						AV143PredioId = 0;
					}
					else
					{
						// The posted text is parsed a second time here and cast to long. The range
						// check above keeps the value within long.
						AV143PredioId = (long)(context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ","));
					}
					AV144PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
					// A VCDate result of 0 marks the posted date as invalid. The variable then
					// becomes DateTime.MinValue and the same error, focus and wbErr steps follow.
					if ( context.localUtil.VCDate( cgiGet( edtavPredioaltafecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Predio Alta Fecha"}), 1, "vPREDIOALTAFECHA");
						GX_FocusControl = edtavPredioaltafecha_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						AV145PredioAltaFecha = DateTime.MinValue;
					}
					else
					{
						AV145PredioAltaFecha = context.localUtil.CToD( cgiGet( edtavPredioaltafecha_Internalname), 2);
					}
					// The combo control is renamed to this row's name and given the posted value,
					// so the resent row shows the choice that was made. The variable keeps the raw
					// posted text.
					cmbavPrediostatus.Name = cmbavPrediostatus_Internalname;
					cmbavPrediostatus.CurrentValue = cgiGet( cmbavPrediostatus_Internalname);
					AV146PredioStatus = cgiGet( cmbavPrediostatus_Internalname);
					AV147PredioCalle = StringUtil.Upper( cgiGet( edtavPrediocalle_Internalname));
					AV148PredioNumExt = cgiGet( edtavPredionumext_Internalname);
					AV149PredioContribuyenteNombre = StringUtil.Upper( cgiGet( edtavPrediocontribuyentenombre_Internalname));
					// Land and construction totals reject negatives. The upper bound is
					// 999999999999999.99 and failures fall back to 0.
					if ( ( ( context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",") > 999999999999999.99m ) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTOTALTERRENO");
						GX_FocusControl = edtavPrediototalterreno_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						AV150PredioTotalTerreno = 0;
					}
					else
					{
						AV150PredioTotalTerreno = context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",") > 999999999999999.99m ) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTOTALCONSTRUCCION");
						GX_FocusControl = edtavPrediototalconstruccion_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						AV151PredioTotalConstruccion = 0;
					}
					else
					{
						AV151PredioTotalConstruccion = context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",");
					}
					// The amount fields, unlike the totals, accept negatives down to
					// -99999999999999.99. The upper limit stays at 999999999999999.99.
					if ( ( ( context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",") > 999999999999999.99m ) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTERRENOIMPORTE");
						GX_FocusControl = edtavPredioterrenoimporte_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						AV152PredioTerrenoImporte = 0;
					}
					else
					{
						AV152PredioTerrenoImporte = context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",") > 999999999999999.99m ) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOCONSTRUCCIONIMPORTE");
						GX_FocusControl = edtavPredioconstruccionimporte_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						AV153PredioConstruccionImporte = 0;
					}
					else
					{
						AV153PredioConstruccionImporte = context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",") > 999999999999999.99m ) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOCATASTRALIMPORTE");
						GX_FocusControl = edtavPrediocatastralimporte_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						AV154PredioCatastralImporte = 0;
					}
					else
					{
						AV154PredioCatastralImporte = context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",");
					}
					// Both fusion combos follow the same rename, set-value, copy pattern as the
					// status combo.
					cmbavPredioprefusion.Name = cmbavPredioprefusion_Internalname;
					cmbavPredioprefusion.CurrentValue = cgiGet( cmbavPredioprefusion_Internalname);
					AV155PredioPreFusion = cgiGet( cmbavPredioprefusion_Internalname);
					cmbavPrediofusion.Name = cmbavPrediofusion_Internalname;
					cmbavPrediofusion.CurrentValue = cgiGet( cmbavPrediofusion_Internalname);
					AV156PredioFusion = cgiGet( cmbavPrediofusion_Internalname);
					// wbStart is set to 48, the number in this grid's counters, unless it already
					// holds -1, which is left untouched.
					if ( wbStart != -1 )
					{
						wbStart = 48;
					}
					// Resends the row just rebuilt, using the AV variables and control names set
					// above.
					sendrow_482( ) ;
				}
				// An index still at 0 means no posted rows were read. The control names are then
				// pointed at row "0001" so later code finds valid names.
				if ( nGXsfl_48_fel_idx == 0 )
				{
					nGXsfl_48_idx = 1;
					sGXsfl_48_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_48_idx), 4, 0), 4, "0");
					chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_"+sGXsfl_48_idx;
					edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_48_idx;
					edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_48_idx;
					edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_48_idx;
					edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_48_idx;
					cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_48_idx;
					edtavPrediocalle_Internalname = "vPREDIOCALLE_"+sGXsfl_48_idx;
					edtavPredionumext_Internalname = "vPREDIONUMEXT_"+sGXsfl_48_idx;
					edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_48_idx;
					edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_"+sGXsfl_48_idx;
					edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_"+sGXsfl_48_idx;
					edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_"+sGXsfl_48_idx;
					edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_48_idx;
					edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_"+sGXsfl_48_idx;
					cmbavPredioprefusion_Internalname = "vPREDIOPREFUSION_"+sGXsfl_48_idx;
					cmbavPrediofusion_Internalname = "vPREDIOFUSION_"+sGXsfl_48_idx;
				}
				// Leaves the per-row index at 1 once either path above is done.
				nGXsfl_48_fel_idx = 1;
			}
			else
			{
				// Resets the per-load counters. AV170GXLvl91 stays 0 unless at least one record is
				// fetched, and that decides whether S162 runs later.
				AV140I_LoadCount_GridPredioCatastro23 = 0;
				AV141HasNextPage_GridPredioCatastro23 = false;
				AV170GXLvl91 = 0;
				// Hands cursor 0 the filter values, the current record attributes and the
				// data-source value, together with their type codes, before execute runs.
				pr_default.dynParam(0, new Object[]{ new Object[]{
				                                     AV157PredioCveCatastral_Filter ,
				                                     AV158PredioAltaFecha_Filter ,
				                                     AV159PredioAltaFecha_Filter1 ,
				                                     AV160PredioCalle_Filter ,
				                                     AV161PredioStatus_Filter ,
				                                     AV162PredioNumExt_Filter ,
				                                     AV163PredioContribuyenteNombre_Filter ,
				                                     A254PredioCveCatastral ,
				                                     A232PredioAltaFecha ,
				                                     A239PredioCalle ,
				                                     A276PredioStatus ,
				                                     A267PredioNumExt ,
				                                     A250PredioContribuyenteNombre ,
				                                     A1CveFteMT ,
				                                     AV166Context.gxTpr_Fuentedatos } ,
				                                     new int[]{
				                                     7, 8, 8, 7, 7, 7, 7, 7, 8, 7, 7, 7, 7, 10, 7, 7
				                                     }
				});
				// The key filter is trimmed and padded with '%' to 25 characters, for example "AB"
				// followed by 23 '%'. Street and contributor name are padded the same way to 50
				// and 100. Only these padded copies go to the cursor.
				lV157PredioCveCatastral_Filter = StringUtil.PadR( StringUtil.RTrim( AV157PredioCveCatastral_Filter), 25, "%");
				// The unpadded filter value is what gets echoed back to the client, so the visible
				// filter never shows the padding.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV157PredioCveCatastral_Filter", AV157PredioCveCatastral_Filter);
				lV160PredioCalle_Filter = StringUtil.PadR( StringUtil.RTrim( AV160PredioCalle_Filter), 50, "%");
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV160PredioCalle_Filter", AV160PredioCalle_Filter);
				lV163PredioContribuyenteNombre_Filter = StringUtil.PadR( StringUtil.RTrim( AV163PredioContribuyenteNombre_Filter), 100, "%");
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV163PredioContribuyenteNombre_Filter", AV163PredioContribuyenteNombre_Filter);
				/* Using cursor H00912 */
				pr_default.execute(0, new Object[] {AV166Context.gxTpr_Fuentedatos, lV157PredioCveCatastral_Filter, AV158PredioAltaFecha_Filter, AV159PredioAltaFecha_Filter1, lV160PredioCalle_Filter, AV161PredioStatus_Filter, AV162PredioNumExt_Filter, lV163PredioContribuyenteNombre_Filter});
				// Reads records until the cursor status becomes 101. A break or an early return
				// can also leave this loop.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Each record's values arrive in element 0 of the H00912 buffers and are
					// copied into the A attributes, and each one is also pushed to the client.
					A1CveFteMT = H00912_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
					A276PredioStatus = H00912_A276PredioStatus[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A276PredioStatus", A276PredioStatus);
					A250PredioContribuyenteNombre = H00912_A250PredioContribuyenteNombre[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A250PredioContribuyenteNombre", A250PredioContribuyenteNombre);
					// The n-prefixed flags come from their own parallel buffers and are copied
					// beside their values.
					n250PredioContribuyenteNombre = H00912_n250PredioContribuyenteNombre[0];
					A267PredioNumExt = H00912_A267PredioNumExt[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A267PredioNumExt", A267PredioNumExt);
					A239PredioCalle = H00912_A239PredioCalle[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A239PredioCalle", A239PredioCalle);
					A232PredioAltaFecha = H00912_A232PredioAltaFecha[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A232PredioAltaFecha", context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"));
					A254PredioCveCatastral = H00912_A254PredioCveCatastral[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A254PredioCveCatastral", A254PredioCveCatastral);
					A259PredioId = H00912_A259PredioId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A259PredioId", StringUtil.LTrimStr( (decimal)(A259PredioId), 16, 0));
					A281PredioTotalTerreno = H00912_A281PredioTotalTerreno[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A281PredioTotalTerreno", StringUtil.LTrimStr( A281PredioTotalTerreno, 18, 2));
					A280PredioTotalConstruccion = H00912_A280PredioTotalConstruccion[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A280PredioTotalConstruccion", StringUtil.LTrimStr( A280PredioTotalConstruccion, 18, 2));
					A277PredioTerrenoImporte = H00912_A277PredioTerrenoImporte[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A277PredioTerrenoImporte", StringUtil.LTrimStr( A277PredioTerrenoImporte, 18, 2));
					A244PredioConstruccionImporte = H00912_A244PredioConstruccionImporte[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A244PredioConstruccionImporte", StringUtil.LTrimStr( A244PredioConstruccionImporte, 18, 2));
					A240PredioCatastralImporte = H00912_A240PredioCatastralImporte[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A240PredioCatastralImporte", StringUtil.LTrimStr( A240PredioCatastralImporte, 18, 2));
					A744PredioPreFusion = H00912_A744PredioPreFusion[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A744PredioPreFusion", A744PredioPreFusion);
					n744PredioPreFusion = H00912_n744PredioPreFusion[0];
					// Records that at least one row came back, so S162 is skipped after the loop.
					AV170GXLvl91 = 1;
					// The row variables sendrow_482 reads are filled from the fetched attributes.
					// The same variables are filled from posted values in the other branch.
					AV142CveFteMT = A1CveFteMT;
					AV143PredioId = A259PredioId;
					AV144PredioCveCatastral = A254PredioCveCatastral;
					AV145PredioAltaFecha = A232PredioAltaFecha;
					AV146PredioStatus = A276PredioStatus;
					AV147PredioCalle = A239PredioCalle;
					AV148PredioNumExt = A267PredioNumExt;
					AV149PredioContribuyenteNombre = A250PredioContribuyenteNombre;
					AV150PredioTotalTerreno = A281PredioTotalTerreno;
					AV151PredioTotalConstruccion = A280PredioTotalConstruccion;
					AV152PredioTerrenoImporte = A277PredioTerrenoImporte;
					AV153PredioConstruccionImporte = A244PredioConstruccionImporte;
					AV154PredioCatastralImporte = A240PredioCatastralImporte;
					AV155PredioPreFusion = A744PredioPreFusion;
					// Every fetched record is counted first and taken back below if S153 rejects
					// it, so the count tracks only accepted records.
					AV140I_LoadCount_GridPredioCatastro23 = (short)(AV140I_LoadCount_GridPredioCatastro23+1);
					AV139LoadRow_GridPredioCatastro23 = true;
					// S153 runs for every record and may clear AV139LoadRow_GridPredioCatastro23
					// to drop the record.
					S153( ) ;
					// A subroutine asking to return must still close cursor 0 before this method
					// exits.
					if ( returnInSub )
					{
						pr_default.close(0);
						returnInSub = true;
						return;
					}
					if ( AV139LoadRow_GridPredioCatastro23 )
					{
						// Pages hold ten rows. On page 2, accepted records 1–10 are only counted
						// and 11–20 are sent. Record 21 sets the next-page flag and ends the read,
						// so one extra record is fetched at most.
						if ( AV140I_LoadCount_GridPredioCatastro23 > 10*AV134CurrentPage_GridPredioCatastro23 )
						{
							AV141HasNextPage_GridPredioCatastro23 = true;
							if (true) break;
						}
						else if ( AV140I_LoadCount_GridPredioCatastro23 > 10*(AV134CurrentPage_GridPredioCatastro23-1) )
						{
							if ( wbStart != -1 )
							{
								wbStart = 48;
							}
							sendrow_482( ) ;
						}
					}
					else
					{
						// Undoes the earlier increment so a dropped record does not shift later
						// records into a different page.
						AV140I_LoadCount_GridPredioCatastro23 = (short)(AV140I_LoadCount_GridPredioCatastro23-1);
					}
					// Moves the cursor to the next record, refreshing element 0 of each H00912
					// buffer for the next pass.
					pr_default.readNext(0);
				}
				// Closes the cursor after a normal end of data or after the break on the next-page
				// check.
				pr_default.close(0);
				// S162 runs only when the query returned no records at all.
				if ( AV170GXLvl91 == 0 )
				{
					/* Execute user subroutine: S162 */
					S162 ();
					if (returnInSub) return;
				}
				/* Execute user subroutine: S172 */
				S172 ();
				// The method stops as soon as a subroutine sets returnInSub, and nothing after
				// this point runs.
				if (returnInSub) return;
			}
		}

		protected void S153( )
		{
		}

		protected void S142( )
		{
		}

		protected void S162( )
		{
		}
	}

}
