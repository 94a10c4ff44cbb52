/*
 * Reads grid 94 of the page back from the posted form and renders the top of the page, with an
 * export action and a delete action in between. S252 walks every posted grid row and copies each
 * ticked row into AV22SelectedRows. E20FJ2 sends the current filter values to an Excel export,
 * then either redirects to the file or shows the returned error. E23FJ2 opens a delete
 * confirmation for the row values currently loaded, but only when they meet two conditions. The
 * wb_table routines write HTML in a chain: each one opens elements, and the next one closes some
 * of them. The control name fields, such as chkavSelected_Internalname, are class state shared
 * with the rest of the class; S252 leaves them pointing at the last row it read, or at row 0001
 * when no rows were posted.
 */
using System.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class wwsyralix : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Rebuilds the user's selection from the request. For each row it points every control
		/// name at that row's suffix, reads each column into the A and AV variables, and, if the
		/// row's checkbox was ticked, copies them into a new item added to AV22SelectedRows. The
		/// collection is not emptied here, so rows from this post are added to whatever it already
		/// holds.
		/// </summary>
		protected void S252( )
		{
			/* Grid Control */
			nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
			nGXsfl_94_fel_idx = 0;
			while ( nGXsfl_94_fel_idx < nRC_Grid )
			{
				// The row index normally advances 1, 2, 3. On the last page, once the next index
				// would pass subGrid_Recordsperpage(), it goes back to 1; with 10 records per page
				// and index 10, the next index is 1, not 11.
				nGXsfl_94_fel_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_94_fel_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_94_fel_idx+1));
				// Builds the four-digit, zero-padded suffix used in control names, so index 7
				// becomes "0007" and the checkbox name becomes "vSELECTED_0007".
				sGXsfl_94_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_94_fel_idx), 4, 0), 4, "0");
				// Every name must be rebuilt before any cgiGet below, because cgiGet looks values
				// up by these names; a name left unchanged would read the previous row's field.
				chkavSelected_Internalname = "vSELECTED_"+sGXsfl_94_fel_idx;
				edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_94_fel_idx;
				edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_94_fel_idx;
				edtavDelete_Internalname = "vDELETE_"+sGXsfl_94_fel_idx;
				edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_94_fel_idx;
				edtSolicitudAvaluoId_Internalname = "SOLICITUDAVALUOID_"+sGXsfl_94_fel_idx;
				edtPredioId_Internalname = "PREDIOID_"+sGXsfl_94_fel_idx;
				edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_94_fel_idx;
				edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL_"+sGXsfl_94_fel_idx;
				cmbSolicitudAvaluoSolVigente_Internalname = "SOLICITUDAVALUOSOLVIGENTE_"+sGXsfl_94_fel_idx;
				edtSolicitudAvaluoAltaFecha_Internalname = "SOLICITUDAVALUOALTAFECHA_"+sGXsfl_94_fel_idx;
				cmbSolicitudAvaluoStatus_Internalname = "SOLICITUDAVALUOSTATUS_"+sGXsfl_94_fel_idx;
				cmbSolicitudAvaluoTipoPredio_Internalname = "SOLICITUDAVALUOTIPOPREDIO_"+sGXsfl_94_fel_idx;
				edtSolicitudAvaluoArea_Internalname = "SOLICITUDAVALUOAREA_"+sGXsfl_94_fel_idx;
				edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = "SOLICITUDAVALUOSUMAMETROSCONSTRUIDOS_"+sGXsfl_94_fel_idx;
				edtSolicitudAvaluoTerrenoImporte_Internalname = "SOLICITUDAVALUOTERRENOIMPORTE_"+sGXsfl_94_fel_idx;
				edtSolicitudAvaluoConstruccionImporte_Internalname = "SOLICITUDAVALUOCONSTRUCCIONIMPORTE_"+sGXsfl_94_fel_idx;
				edtSolicitudAvaluoCatastralImporte_Internalname = "SOLICITUDAVALUOCATASTRALIMPORTE_"+sGXsfl_94_fel_idx;
				edtSolicitudAvaluoCatastroPoblacionId_Internalname = "SOLICITUDAVALUOCATASTROPOBLACIONID_"+sGXsfl_94_fel_idx;
				edtSolicitudAvaluoEstadoFisicoId_Internalname = "SOLICITUDAVALUOESTADOFISICOID_"+sGXsfl_94_fel_idx;
				edtSolicitudAvaluoImpuestoPredial_Internalname = "SOLICITUDAVALUOIMPUESTOPREDIAL_"+sGXsfl_94_fel_idx;
				edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_94_fel_idx;
				edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_94_fel_idx;
				edtSolicitudAvaluoSolAnterior_Internalname = "SOLICITUDAVALUOSOLANTERIOR_"+sGXsfl_94_fel_idx;
				edtSolicitudAvaluoSolModPago_Internalname = "SOLICITUDAVALUOSOLMODPAGO_"+sGXsfl_94_fel_idx;
				dynSolicitudAvaluoTramiteStatus_Internalname = "SOLICITUDAVALUOTRAMITESTATUS_"+sGXsfl_94_fel_idx;
				cmbSolicitudAvaluoDisminucion_Internalname = "SOLICITUDAVALUODISMINUCION_"+sGXsfl_94_fel_idx;
				edtSolicitudAvaluoValorCatAnt_Internalname = "SOLICITUDAVALUOVALORCATANT_"+sGXsfl_94_fel_idx;
				edtSolicitudAvaluoUsuarioAlta_Internalname = "SOLICITUDAVALUOUSUARIOALTA_"+sGXsfl_94_fel_idx;
				edtSolicitudAvaluoObservacionesBitacora_Internalname = "SOLICITUDAVALUOOBSERVACIONESBITACORA_"+sGXsfl_94_fel_idx;
				// The checkbox decides at the if below whether the row is kept. The Display,
				// Update and Delete values are read under names with a "GXimg" prefix, not under
				// the plain control names.
				AV24Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
				AV27Display = cgiGet( "GXimg"+edtavDisplay_Internalname);
				AV28Update = cgiGet( "GXimg"+edtavUpdate_Internalname);
				AV29Delete = cgiGet( "GXimg"+edtavDelete_Internalname);
				// The key is upper-cased, as is the user column further down, so these values
				// reach the selected item in upper case whatever case was posted.
				A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
				A529SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoId_Internalname), ".", ","));
				A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
				A254PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname);
				A501SolicitudAvaluoEjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoEjercicioAvaluoActual_Internalname), ".", ","));
				// For each combo box the control object is first renamed to this row's name and
				// given the posted CurrentValue; the same raw string then goes into the attribute.
				cmbSolicitudAvaluoSolVigente.Name = cmbSolicitudAvaluoSolVigente_Internalname;
				cmbSolicitudAvaluoSolVigente.CurrentValue = cgiGet( cmbSolicitudAvaluoSolVigente_Internalname);
				A916SolicitudAvaluoSolVigente = cgiGet( cmbSolicitudAvaluoSolVigente_Internalname);
				// Clearing an n flag marks the attribute as holding a value; this is done even
				// when the posted field was empty.
				n916SolicitudAvaluoSolVigente = false;
				// The date is parsed by CToD with format argument 2; the amounts below use the
				// same "." and "," separators as the row count.
				A530SolicitudAvaluoAltaFecha = context.localUtil.CToD( cgiGet( edtSolicitudAvaluoAltaFecha_Internalname), 2);
				cmbSolicitudAvaluoStatus.Name = cmbSolicitudAvaluoStatus_Internalname;
				cmbSolicitudAvaluoStatus.CurrentValue = cgiGet( cmbSolicitudAvaluoStatus_Internalname);
				A531SolicitudAvaluoStatus = cgiGet( cmbSolicitudAvaluoStatus_Internalname);
				cmbSolicitudAvaluoTipoPredio.Name = cmbSolicitudAvaluoTipoPredio_Internalname;
				cmbSolicitudAvaluoTipoPredio.CurrentValue = cgiGet( cmbSolicitudAvaluoTipoPredio_Internalname);
				A574SolicitudAvaluoTipoPredio = cgiGet( cmbSolicitudAvaluoTipoPredio_Internalname);
				n574SolicitudAvaluoTipoPredio = false;
				A532SolicitudAvaluoArea = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoArea_Internalname), ".", ",");
				A567SolicitudAvaluoSumaMetrosConstruidos = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSumaMetrosConstruidos_Internalname), ".", ",");
				n567SolicitudAvaluoSumaMetrosConstruidos = false;
				A533SolicitudAvaluoTerrenoImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTerrenoImporte_Internalname), ".", ",");
				A534SolicitudAvaluoConstruccionImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionImporte_Internalname), ".", ",");
				A535SolicitudAvaluoCatastralImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastralImporte_Internalname), ".", ",");
				A502SolicitudAvaluoCatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastroPoblacionId_Internalname), ".", ","));
				A575SolicitudAvaluoEstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoEstadoFisicoId_Internalname), ".", ","));
				n575SolicitudAvaluoEstadoFisicoId = false;
				A579SolicitudAvaluoImpuestoPredial = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoImpuestoPredial_Internalname), ".", ",");
				A284PredioUltimoEjericicioPagado = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), ".", ","));
				n284PredioUltimoEjericicioPagado = false;
				A285PredioUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), ".", ","));
				n285PredioUltimoPeriodoPagado = false;
				A915SolicitudAvaluoSolAnterior = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSolAnterior_Internalname), ".", ","));
				n915SolicitudAvaluoSolAnterior = false;
				A1344SolicitudAvaluoSolModPago = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSolModPago_Internalname), ".", ","));
				n1344SolicitudAvaluoSolModPago = false;
				dynSolicitudAvaluoTramiteStatus.Name = dynSolicitudAvaluoTramiteStatus_Internalname;
				dynSolicitudAvaluoTramiteStatus.CurrentValue = cgiGet( dynSolicitudAvaluoTramiteStatus_Internalname);
				// The dynamic combo value is parsed with NumberUtil.Val using only "." as
				// separator, unlike the CToN calls around it, then cast to int.
				A2315SolicitudAvaluoTramiteStatus = (int)(NumberUtil.Val( cgiGet( dynSolicitudAvaluoTramiteStatus_Internalname), "."));
				n2315SolicitudAvaluoTramiteStatus = false;
				cmbSolicitudAvaluoDisminucion.Name = cmbSolicitudAvaluoDisminucion_Internalname;
				cmbSolicitudAvaluoDisminucion.CurrentValue = cgiGet( cmbSolicitudAvaluoDisminucion_Internalname);
				A2400SolicitudAvaluoDisminucion = cgiGet( cmbSolicitudAvaluoDisminucion_Internalname);
				n2400SolicitudAvaluoDisminucion = false;
				A2401SolicitudAvaluoValorCatAnt = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoValorCatAnt_Internalname), ".", ",");
				n2401SolicitudAvaluoValorCatAnt = false;
				A2417SolicitudAvaluoUsuarioAlta = StringUtil.Upper( cgiGet( edtSolicitudAvaluoUsuarioAlta_Internalname));
				n2417SolicitudAvaluoUsuarioAlta = false;
				A2449SolicitudAvaluoObservacionesBitacora = cgiGet( edtSolicitudAvaluoObservacionesBitacora_Internalname);
				if ( AV24Selected )
				{
					// A fresh item is created for each ticked row, so every entry in
					// AV22SelectedRows holds its own values rather than sharing one object that
					// the next row would overwrite.
					AV23SelectedRow = new SdtWWSyraLixSDT_WWSyraLixSDTItem(context);
					AV23SelectedRow.gxTpr_Cveftemt = A1CveFteMT;
					// After each property is set, the whole item is assigned again to the ajax
					// response under the name "AV23SelectedRow". The last of these calls, after
					// the observations field, carries the complete row.
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Solicitudavaluoid = A529SolicitudAvaluoId;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Predioid = A259PredioId;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Prediocvecatastral = A254PredioCveCatastral;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Solicitudavaluoejercicioavaluoactual = A501SolicitudAvaluoEjercicioAvaluoActual;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Solicitudavaluosolvigente = A916SolicitudAvaluoSolVigente;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Solicitudavaluoaltafecha = A530SolicitudAvaluoAltaFecha;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Solicitudavaluostatus = A531SolicitudAvaluoStatus;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Solicitudavaluotipopredio = A574SolicitudAvaluoTipoPredio;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Solicitudavaluoarea = A532SolicitudAvaluoArea;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Solicitudavaluosumametrosconstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Solicitudavaluoterrenoimporte = A533SolicitudAvaluoTerrenoImporte;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Solicitudavaluoconstruccionimporte = A534SolicitudAvaluoConstruccionImporte;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Solicitudavaluocatastralimporte = A535SolicitudAvaluoCatastralImporte;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Solicitudavaluocatastropoblacionid = A502SolicitudAvaluoCatastroPoblacionId;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Solicitudavaluoestadofisicoid = A575SolicitudAvaluoEstadoFisicoId;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Solicitudavaluoimpuestopredial = A579SolicitudAvaluoImpuestoPredial;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Predioultimoejericiciopagado = A284PredioUltimoEjericicioPagado;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Predioultimoperiodopagado = A285PredioUltimoPeriodoPagado;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Solicitudavaluosolanterior = A915SolicitudAvaluoSolAnterior;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Solicitudavaluosolmodpago = A1344SolicitudAvaluoSolModPago;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Solicitudavaluotramitestatus = A2315SolicitudAvaluoTramiteStatus;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Solicitudavaluodisminucion = A2400SolicitudAvaluoDisminucion;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Solicitudavaluovalorcatant = A2401SolicitudAvaluoValorCatAnt;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Solicitudavaluousuarioalta = A2417SolicitudAvaluoUsuarioAlta;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					AV23SelectedRow.gxTpr_Solicitudavaluoobservacionesbitacora = A2449SolicitudAvaluoObservacionesBitacora;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SelectedRow", AV23SelectedRow);
					// The item is added only after all of its fields are filled.
					AV22SelectedRows.Add(AV23SelectedRow, 0);
				}
			}
			// Zero here means the loop never ran, because nRC_Grid was zero or less. The names are
			// then set to the first row, "0001", from nGXsfl_94_idx, instead of keeping whatever
			// they held before. When rows were read, the names stay on the last row processed.
			if ( nGXsfl_94_fel_idx == 0 )
			{
				nGXsfl_94_idx = 1;
				sGXsfl_94_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_94_idx), 4, 0), 4, "0");
				chkavSelected_Internalname = "vSELECTED_"+sGXsfl_94_idx;
				edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_94_idx;
				edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_94_idx;
				edtavDelete_Internalname = "vDELETE_"+sGXsfl_94_idx;
				edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_94_idx;
				edtSolicitudAvaluoId_Internalname = "SOLICITUDAVALUOID_"+sGXsfl_94_idx;
				edtPredioId_Internalname = "PREDIOID_"+sGXsfl_94_idx;
				edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_94_idx;
				edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL_"+sGXsfl_94_idx;
				cmbSolicitudAvaluoSolVigente_Internalname = "SOLICITUDAVALUOSOLVIGENTE_"+sGXsfl_94_idx;
				edtSolicitudAvaluoAltaFecha_Internalname = "SOLICITUDAVALUOALTAFECHA_"+sGXsfl_94_idx;
				cmbSolicitudAvaluoStatus_Internalname = "SOLICITUDAVALUOSTATUS_"+sGXsfl_94_idx;
				cmbSolicitudAvaluoTipoPredio_Internalname = "SOLICITUDAVALUOTIPOPREDIO_"+sGXsfl_94_idx;
				edtSolicitudAvaluoArea_Internalname = "SOLICITUDAVALUOAREA_"+sGXsfl_94_idx;
				edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = "SOLICITUDAVALUOSUMAMETROSCONSTRUIDOS_"+sGXsfl_94_idx;
				edtSolicitudAvaluoTerrenoImporte_Internalname = "SOLICITUDAVALUOTERRENOIMPORTE_"+sGXsfl_94_idx;
				edtSolicitudAvaluoConstruccionImporte_Internalname = "SOLICITUDAVALUOCONSTRUCCIONIMPORTE_"+sGXsfl_94_idx;
				edtSolicitudAvaluoCatastralImporte_Internalname = "SOLICITUDAVALUOCATASTRALIMPORTE_"+sGXsfl_94_idx;
				edtSolicitudAvaluoCatastroPoblacionId_Internalname = "SOLICITUDAVALUOCATASTROPOBLACIONID_"+sGXsfl_94_idx;
				edtSolicitudAvaluoEstadoFisicoId_Internalname = "SOLICITUDAVALUOESTADOFISICOID_"+sGXsfl_94_idx;
				edtSolicitudAvaluoImpuestoPredial_Internalname = "SOLICITUDAVALUOIMPUESTOPREDIAL_"+sGXsfl_94_idx;
				edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_94_idx;
				edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_94_idx;
				edtSolicitudAvaluoSolAnterior_Internalname = "SOLICITUDAVALUOSOLANTERIOR_"+sGXsfl_94_idx;
				edtSolicitudAvaluoSolModPago_Internalname = "SOLICITUDAVALUOSOLMODPAGO_"+sGXsfl_94_idx;
				dynSolicitudAvaluoTramiteStatus_Internalname = "SOLICITUDAVALUOTRAMITESTATUS_"+sGXsfl_94_idx;
				cmbSolicitudAvaluoDisminucion_Internalname = "SOLICITUDAVALUODISMINUCION_"+sGXsfl_94_idx;
				edtSolicitudAvaluoValorCatAnt_Internalname = "SOLICITUDAVALUOVALORCATANT_"+sGXsfl_94_idx;
				edtSolicitudAvaluoUsuarioAlta_Internalname = "SOLICITUDAVALUOUSUARIOALTA_"+sGXsfl_94_idx;
				edtSolicitudAvaluoObservacionesBitacora_Internalname = "SOLICITUDAVALUOOBSERVACIONESBITACORA_"+sGXsfl_94_idx;
			}
			// Whether or not any rows were read, the index is left at 1 for the next code that
			// uses it.
			nGXsfl_94_fel_idx = 1;
		}

		/// <summary>
		/// The filter variables and AV17OrderedBy go to exportacionsolicitudavaluoexcel, which
		/// returns through out parameters either a file name in AV25ExcelFilename or a message in
		/// AV26ErrorMessage.
		/// </summary>
		protected void E20FJ2( )
		{
			/* 'DoExport' Routine */
			new exportacionsolicitudavaluoexcel(context ).execute(  AV10PredioId,  AV11PredioCveCatastral,  AV12SolicitudAvaluoId,  AV37SolicitudAvaluoDisminucion,  AV13SolicitudAvaluoStatus,  AV14SolicitudAvaluoEjercicioAvaluoActual,  AV15SolicitudAvaluoAltaFecha,  AV16SolicitudAvaluoTipoPredio,  AV36Tramite,  AV17OrderedBy, out  AV25ExcelFilename, out  AV26ErrorMessage) ;
			// Each filter variable is sent back to the client after the call, so the page's filter
			// fields show their values as they stand afterwards. Numbers are sent as trimmed text
			// of lengths 16, 8, 4, 8 and 4, and the date is formatted as 99/99/9999.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10PredioId", StringUtil.LTrimStr( (decimal)(AV10PredioId), 16, 0));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11PredioCveCatastral", AV11PredioCveCatastral);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12SolicitudAvaluoId", StringUtil.LTrimStr( (decimal)(AV12SolicitudAvaluoId), 8, 0));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV37SolicitudAvaluoDisminucion", AV37SolicitudAvaluoDisminucion);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13SolicitudAvaluoStatus", AV13SolicitudAvaluoStatus);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrimStr( (decimal)(AV14SolicitudAvaluoEjercicioAvaluoActual), 4, 0));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV15SolicitudAvaluoAltaFecha", context.localUtil.Format(AV15SolicitudAvaluoAltaFecha, "99/99/9999"));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV16SolicitudAvaluoTipoPredio", AV16SolicitudAvaluoTipoPredio);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV36Tramite", StringUtil.LTrimStr( (decimal)(AV36Tramite), 8, 0));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
			// A non-empty file name counts as success, and the browser is sent to the link built
			// by formatLink. Otherwise the returned message is added to GX_msglist, which the
			// error viewer written in wb_table3_15_FJ2e displays.
			if ( StringUtil.StrCmp(AV25ExcelFilename, "") != 0 )
			{
				context.wjLoc = formatLink(AV25ExcelFilename) ;
			}
			else
			{
				GX_msglist.addItem(AV26ErrorMessage);
			}
		}

		/// <summary>
		/// The confirmation is opened only when the status is exactly "N" (StrCmp is
		/// case-sensitive) and SolModPago is 0. In every other case the routine does nothing and
		/// adds no message. It uses whatever values A1CveFteMT, A529SolicitudAvaluoId,
		/// A531SolicitudAvaluoStatus and A1344SolicitudAvaluoSolModPago currently hold.
		/// </summary>
		protected void E23FJ2( )
		{
			/* 'EliminarRegistro' Routine */
			if ( ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "N") == 0 ) && (0==A1344SolicitudAvaluoSolModPago) )
			{
				// The id and AV7TipoSolicitud are passed by ref, so the called procedure may
				// change them in this class after it returns.
				new llamarventanaconfirmacionborrar(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId, ref  AV7TipoSolicitud) ;
			}
		}

		/// <summary>
		/// Writes the start of the outer table: a 10px spacer cell, then a second cell that opens
		/// the actions div. The tbody, row, cell and div are left open for the routines that
		/// follow; the div is closed at the start of wb_table3_15_FJ2e.
		/// </summary>
		protected void wb_table2_11_FJ2( bool wbgen )
		{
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
				wb_table3_15_FJ2( true) ;
			}
			else
			{
				// With wbgen false nothing is written here, but the nested routine is still called
				// with false, so the chain of routines runs the same way without output.
				wb_table3_15_FJ2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Continues after the actions section. It closes that div, writes the error viewer, writes
		/// a filter header that can be collapsed, and then opens the filters container for the
		/// content that wb_table4_46_FJ2 writes.
		/// </summary>
		protected void wb_table3_15_FJ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSectionErrorViewerContainer\">") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				// Renders the message list in its current display mode; items added to GX_msglist
				// earlier in the request, such as an export error from E20FJ2, are what appear
				// here.
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
				context.WriteHtmlText( "</div>") ;
				// Clicking the header calls ChangeDivClassAndColapseDiv, which swaps the header
				// between its open and closed classes and toggles Section_Filters with the
				// display-none class.
				context.WriteHtmlText( "<div onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_FiltersHeader', 'Section_FiltersHeaderClose', 'Section_Filters', 'Section_Basic_DisplayNone');\" title=\"Haz clic para maximizar/minimizar\" class=\"Section_FiltersHeader\" id=\"K2BSectionFiltersHeader\">") ;
				ClassString = "TextBlock_FilterTitle";
				StyleString = "";
				// The "Filtros" caption is written as a label control with its help reference set
				// to HLP_WWSyraLix.htm.
				GxWebStd.gx_label_ctrl( context, lblTextblockfiltertitle_Internalname, "Filtros", "", "", lblTextblockfiltertitle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_WWSyraLix.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_Filters\" id=\"K2BSectionFiltersContainer\">") ;
				wb_table4_46_FJ2( true) ;
			}
			else
			{
				wb_table4_46_FJ2( false) ;
			}
			return  ;
		}
	}
}
