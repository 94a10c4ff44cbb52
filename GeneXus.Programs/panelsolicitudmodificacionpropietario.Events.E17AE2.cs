/*
 * Handles the refresh of a paged property grid in one of two ways, chosen by a reload flag.
 * Without a reload, it reads each row the browser posted back, checks the numeric and date fields
 * against their ranges, and sends every row out again through the row writer. With a reload, it
 * runs a filtered database cursor and copies each fetched record into the row variables. It then
 * sends only the records that fall on the current page of ten and flags whether a further page
 * exists. Grid control names, the error flag, focus and the cursor are shared class state that
 * both branches write before each row is sent.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class panelsolicitudmodificacionpropietario : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void E17AE2( )
		{
			/* GridPredioCatastro23_Refresh Routine */
			if ( ! AV129Reload_GridPredioCatastro23 )
			{
				// The posted hidden field holds how many grid rows the client rendered; it sets
				// the loop bound.
				nRC_Gridprediocatastro23 = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridprediocatastro23"), ".", ","));
				nGXsfl_44_fel_idx = 0;
				while ( nGXsfl_44_fel_idx < nRC_Gridprediocatastro23 )
				{
					// The index steps up by one, except that on the last page it wraps back to 1
					// once it passes the records-per-page count.
					nGXsfl_44_fel_idx = (short)(((subGridprediocatastro23_Islastpage==1)&&(nGXsfl_44_fel_idx+1>subGridprediocatastro23_Recordsperpage( )) ? 1 : nGXsfl_44_fel_idx+1));
					// Turns the row index into a four-digit, zero-padded suffix, for example 7
					// becomes "0007". Every per-row control name below is built from this suffix.
					sGXsfl_44_fel_idx = GeneXus.Utils.StringUtil.PadL( GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(nGXsfl_44_fel_idx), 4, 0)), 4, "0");
					// Each internal name must be rebuilt before the cgiGet calls so that the
					// values are read from this row's controls and not from the previous row's.
					chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_"+sGXsfl_44_fel_idx ;
					edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_44_fel_idx ;
					edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_44_fel_idx ;
					edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_44_fel_idx ;
					edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_44_fel_idx ;
					cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_44_fel_idx ;
					edtavPrediocalle_Internalname = "vPREDIOCALLE_"+sGXsfl_44_fel_idx ;
					edtavPredionumext_Internalname = "vPREDIONUMEXT_"+sGXsfl_44_fel_idx ;
					edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_44_fel_idx ;
					edtavPrediodireccionpropietario_Internalname = "vPREDIODIRECCIONPROPIETARIO_"+sGXsfl_44_fel_idx ;
					edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_"+sGXsfl_44_fel_idx ;
					edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_"+sGXsfl_44_fel_idx ;
					edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_"+sGXsfl_44_fel_idx ;
					edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_44_fel_idx ;
					edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_"+sGXsfl_44_fel_idx ;
					AV154MultiRowItemSelected_GridPredioCatastro23 = StringUtil.StrToBool( cgiGet( chkavMultirowitemselected_gridprediocatastro23_Internalname));
					AV133CveFteMT = StringUtil.Upper( cgiGet( edtavCveftemt_Internalname));
					// Accepts ids from 0 to 9999999999999999. Outside that range it posts a
					// bad-number message tied to the field, moves focus to it, sets wbErr and
					// stores 0, so the row is still sent.
					if ( ( ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOID");
						GX_FocusControl = edtavPredioid_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						AV134PredioId = 0;
					}
					else
					{
						AV134PredioId = (long)(context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ","));
					}
					AV135PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
					// VCDate returns 0 when the posted text is not a valid date. The variable then
					// gets DateTime.MinValue and the same error flag is set.
					if ( context.localUtil.VCDate( cgiGet( edtavPredioaltafecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Predio Alta Fecha"}), 1, "vPREDIOALTAFECHA");
						GX_FocusControl = edtavPredioaltafecha_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						AV136PredioAltaFecha = DateTime.MinValue;
					}
					else
					{
						AV136PredioAltaFecha = context.localUtil.CToD( cgiGet( edtavPredioaltafecha_Internalname), 2);
					}
					// The combo's name and current value are set from this row so that the row
					// writer renders the status the user had chosen.
					cmbavPrediostatus.Name = cmbavPrediostatus_Internalname;
					cmbavPrediostatus.CurrentValue = cgiGet( cmbavPrediostatus_Internalname);
					AV137PredioStatus = cgiGet( cmbavPrediostatus_Internalname);
					// Street, taxpayer name and owner address are upper-cased on read, while the
					// cadastral key, status and exterior number are kept as typed.
					AV138PredioCalle = StringUtil.Upper( cgiGet( edtavPrediocalle_Internalname));
					AV139PredioNumExt = cgiGet( edtavPredionumext_Internalname);
					AV140PredioContribuyenteNombre = StringUtil.Upper( cgiGet( edtavPrediocontribuyentenombre_Internalname));
					AV141PredioDireccionPropietario = StringUtil.Upper( cgiGet( edtavPrediodireccionpropietario_Internalname));
					// The land and construction totals must lie between 0 and 999999999999999.99.
					if ( ( ( context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTOTALTERRENO");
						GX_FocusControl = edtavPrediototalterreno_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						AV142PredioTotalTerreno = 0;
					}
					else
					{
						AV142PredioTotalTerreno = context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTOTALCONSTRUCCION");
						GX_FocusControl = edtavPrediototalconstruccion_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						AV143PredioTotalConstruccion = 0;
					}
					else
					{
						AV143PredioTotalConstruccion = context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",");
					}
					// The amount fields, unlike the totals, also accept negatives down to
					// -99999999999999.99.
					if ( ( ( context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",") < -99999999999999.99m )) || ( ( context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTERRENOIMPORTE");
						GX_FocusControl = edtavPredioterrenoimporte_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						AV144PredioTerrenoImporte = 0;
					}
					else
					{
						AV144PredioTerrenoImporte = context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",") < -99999999999999.99m )) || ( ( context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOCONSTRUCCIONIMPORTE");
						GX_FocusControl = edtavPredioconstruccionimporte_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						AV145PredioConstruccionImporte = 0;
					}
					else
					{
						AV145PredioConstruccionImporte = context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",") < -99999999999999.99m )) || ( ( context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOCATASTRALIMPORTE");
						GX_FocusControl = edtavPrediocatastralimporte_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						AV146PredioCatastralImporte = 0;
					}
					else
					{
						AV146PredioCatastralImporte = context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",");
					}
					// wbStart is set to 44 only when it is not -1, so a -1 value is left
					// untouched.
					if ( ( wbStart != -1 ) )
					{
						wbStart = 44;
					}
					/* Send data. */
					sendrow_442( );
				}
				// The index can still be 0 here only when the posted row count was 0 or less. In
				// that case the control names are pointed at row "0001".
				if ( nGXsfl_44_fel_idx == 0 )
				{
					nGXsfl_44_idx = 1;
					sGXsfl_44_idx = GeneXus.Utils.StringUtil.PadL( GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(nGXsfl_44_idx), 4, 0)), 4, "0");
					chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_"+sGXsfl_44_idx ;
					edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_44_idx ;
					edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_44_idx ;
					edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_44_idx ;
					edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_44_idx ;
					cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_44_idx ;
					edtavPrediocalle_Internalname = "vPREDIOCALLE_"+sGXsfl_44_idx ;
					edtavPredionumext_Internalname = "vPREDIONUMEXT_"+sGXsfl_44_idx ;
					edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_44_idx ;
					edtavPrediodireccionpropietario_Internalname = "vPREDIODIRECCIONPROPIETARIO_"+sGXsfl_44_idx ;
					edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_"+sGXsfl_44_idx ;
					edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_"+sGXsfl_44_idx ;
					edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_"+sGXsfl_44_idx ;
					edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_44_idx ;
					edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_"+sGXsfl_44_idx ;
				}
				// Whichever path was taken, the index is left at 1 once the posted rows have been
				// sent.
				nGXsfl_44_fel_idx = 1;
			}
			else
			{
				// Resets the paging state for the database branch: the loaded-row counter, the
				// next-page flag and the found flag checked after the loop.
				AV131I_LoadCount_GridPredioCatastro23 = 0;
				AV132HasNextPage_GridPredioCatastro23 = false;
				AV167GXLvl93 = 0;
				// Hands the filter values and current record attributes to cursor 0 before it
				// runs, together with a list of numeric codes.
				pr_default.dynParam(0, new Object[]{ new Object[]{
				                                     AV147PredioCveCatastral_Filter ,
				                                     AV148PredioAltaFecha_Filter ,
				                                     AV149PredioAltaFecha_Filter1 ,
				                                     AV150PredioCalle_Filter ,
				                                     AV151PredioNumExt_Filter ,
				                                     AV152PredioContribuyenteNombre_Filter ,
				                                     A254PredioCveCatastral ,
				                                     A232PredioAltaFecha ,
				                                     A239PredioCalle ,
				                                     A267PredioNumExt ,
				                                     A250PredioContribuyenteNombre ,
				                                     A276PredioStatus ,
				                                     AV158Context.gxTpr_Fuentedatos ,
				                                     A1CveFteMT } ,
				                                     new int[]{
				                                     7, 8, 8, 7, 7, 7, 7, 8, 7, 7, 7, 10, 7, 7, 7
				                                     }
				});
				// Each text filter is right-trimmed and then padded to its field width with "%".
				// For example, "AB" becomes "AB" followed by 23 "%" characters for the 25-wide
				// key. The padded copy is what goes to the cursor, and the unpadded filter is
				// echoed back to the client.
				lV147PredioCveCatastral_Filter = StringUtil.PadR( StringUtil.RTrim( AV147PredioCveCatastral_Filter), 25, "%");
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV147PredioCveCatastral_Filter", AV147PredioCveCatastral_Filter);
				lV150PredioCalle_Filter = StringUtil.PadR( StringUtil.RTrim( AV150PredioCalle_Filter), 50, "%");
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV150PredioCalle_Filter", AV150PredioCalle_Filter);
				lV151PredioNumExt_Filter = StringUtil.PadR( StringUtil.RTrim( AV151PredioNumExt_Filter), 20, "%");
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV151PredioNumExt_Filter", AV151PredioNumExt_Filter);
				lV152PredioContribuyenteNombre_Filter = StringUtil.PadR( StringUtil.RTrim( AV152PredioContribuyenteNombre_Filter), 100, "%");
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV152PredioContribuyenteNombre_Filter", AV152PredioContribuyenteNombre_Filter);
				/* Using cursor H00AE2 */
				pr_default.execute(0, new Object[] {AV158Context.gxTpr_Fuentedatos, lV147PredioCveCatastral_Filter, AV148PredioAltaFecha_Filter, AV149PredioAltaFecha_Filter1, lV150PredioCalle_Filter, lV151PredioNumExt_Filter, lV152PredioContribuyenteNombre_Filter});
				// Status 101 on cursor 0 ends the loop once no more records remain.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Each column of the current cursor record is copied into its attribute, and
					// most of them are also pushed to the client response.
					A1CveFteMT = H00AE2_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
					A276PredioStatus = H00AE2_A276PredioStatus[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A276PredioStatus", A276PredioStatus);
					A250PredioContribuyenteNombre = H00AE2_A250PredioContribuyenteNombre[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A250PredioContribuyenteNombre", A250PredioContribuyenteNombre);
					// The null indicators for the taxpayer name and the owner address are copied
					// along with their values.
					n250PredioContribuyenteNombre = H00AE2_n250PredioContribuyenteNombre[0];
					A267PredioNumExt = H00AE2_A267PredioNumExt[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A267PredioNumExt", A267PredioNumExt);
					A239PredioCalle = H00AE2_A239PredioCalle[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A239PredioCalle", A239PredioCalle);
					A232PredioAltaFecha = H00AE2_A232PredioAltaFecha[0];
					// The date is sent to the client formatted as "99/99/9999". The id goes out as
					// 16 digits and the money and area values as 18 digits with 2 decimals.
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A232PredioAltaFecha", context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"));
					A254PredioCveCatastral = H00AE2_A254PredioCveCatastral[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A254PredioCveCatastral", A254PredioCveCatastral);
					A259PredioId = H00AE2_A259PredioId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					A651PredioDireccionPropietario = H00AE2_A651PredioDireccionPropietario[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A651PredioDireccionPropietario", A651PredioDireccionPropietario);
					n651PredioDireccionPropietario = H00AE2_n651PredioDireccionPropietario[0];
					A281PredioTotalTerreno = H00AE2_A281PredioTotalTerreno[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A281PredioTotalTerreno", StringUtil.LTrim( StringUtil.Str( A281PredioTotalTerreno, 18, 2)));
					A280PredioTotalConstruccion = H00AE2_A280PredioTotalConstruccion[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A280PredioTotalConstruccion", StringUtil.LTrim( StringUtil.Str( A280PredioTotalConstruccion, 18, 2)));
					A277PredioTerrenoImporte = H00AE2_A277PredioTerrenoImporte[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A277PredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A277PredioTerrenoImporte, 18, 2)));
					A244PredioConstruccionImporte = H00AE2_A244PredioConstruccionImporte[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A244PredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A244PredioConstruccionImporte, 18, 2)));
					A240PredioCatastralImporte = H00AE2_A240PredioCatastralImporte[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A240PredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A240PredioCatastralImporte, 18, 2)));
					// Marks that the cursor returned at least one record; this decides whether
					// S162 runs after the loop.
					AV167GXLvl93 = 1;
					// The attributes are copied into the row variables that the row writer sends,
					// replacing any values read earlier.
					AV133CveFteMT = A1CveFteMT;
					AV134PredioId = A259PredioId;
					AV135PredioCveCatastral = A254PredioCveCatastral;
					AV136PredioAltaFecha = A232PredioAltaFecha;
					AV137PredioStatus = A276PredioStatus;
					AV138PredioCalle = A239PredioCalle;
					AV139PredioNumExt = A267PredioNumExt;
					AV140PredioContribuyenteNombre = A250PredioContribuyenteNombre;
					AV141PredioDireccionPropietario = A651PredioDireccionPropietario;
					AV142PredioTotalTerreno = A281PredioTotalTerreno;
					AV143PredioTotalConstruccion = A280PredioTotalConstruccion;
					AV144PredioTerrenoImporte = A277PredioTerrenoImporte;
					AV145PredioConstruccionImporte = A244PredioConstruccionImporte;
					AV146PredioCatastralImporte = A240PredioCatastralImporte;
					// Every fetched record is counted first and the load flag is set to true
					// before S153 runs, so the default is to keep the row.
					AV131I_LoadCount_GridPredioCatastro23 = (short)(AV131I_LoadCount_GridPredioCatastro23+1);
					AV130LoadRow_GridPredioCatastro23 = true;
					/* Execute user subroutine: S153 */
					S153 ();
					// If the subroutine asked to return, the cursor is closed here and returnInSub
					// is kept true so the caller also stops.
					if ( returnInSub )
					{
						pr_default.close(0);
						returnInSub = true;
						return;
					}
					if ( AV130LoadRow_GridPredioCatastro23 )
					{
						// Pages hold ten rows. On page 2, records 11 to 20 are sent, and record 21
						// sets HasNextPage and ends the fetch early. Records 1 to 10 are counted
						// but not sent.
						if ( AV131I_LoadCount_GridPredioCatastro23 > 10 * AV128CurrentPage_GridPredioCatastro23 )
						{
							AV132HasNextPage_GridPredioCatastro23 = true;
							if (true) break;
						}
						else if ( ( AV131I_LoadCount_GridPredioCatastro23 > 10 * ( AV128CurrentPage_GridPredioCatastro23 - 1 )) && ( AV131I_LoadCount_GridPredioCatastro23 <= 10 * AV128CurrentPage_GridPredioCatastro23 ) )
						{
							if ( ( wbStart != -1 ) )
							{
								wbStart = 44;
							}
							/* Send data. */
							sendrow_442( );
						}
					}
					else
					{
						// A record whose load flag was cleared is taken back off the count, so it
						// does not move the page boundaries.
						AV131I_LoadCount_GridPredioCatastro23 = (short)(AV131I_LoadCount_GridPredioCatastro23-1);
					}
					// Advances cursor 0, after which the status is checked again at the top of the
					// loop.
					pr_default.readNext(0);
				}
				// Closes the cursor on both the normal end and the page-full break.
				pr_default.close(0);
				// S162 runs only when the query returned no records at all. S172 then runs in
				// every case unless a subroutine requested a return.
				if ( AV167GXLvl93 == 0 )
				{
					/* Execute user subroutine: S162 */
					S162 ();
					if (returnInSub) return;
				}
				/* Execute user subroutine: S172 */
				S172 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Runs once for each fetched record in the reload loop; its empty body leaves the load
		/// flag true, so the paging rules alone decide whether the row is sent.
		/// </summary>
		protected void S153( )
		{
		}

		/// <summary>
		/// Has an empty body, so calling it changes no state.
		/// </summary>
		protected void S142( )
		{
		}

		/// <summary>
		/// Called only when the reload query returns no records; its body is empty, so the refresh
		/// goes straight on to S172.
		/// </summary>
		protected void S162( )
		{
		}
	}

}
