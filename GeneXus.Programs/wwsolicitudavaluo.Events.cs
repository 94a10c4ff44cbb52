/*
 * Handles events and HTML output for a web grid page of SolicitudAvaluo rows, as one part of the
 * partial GXDataArea class wwsolicitudavaluo. S212 walks the rows the browser posted for grid 82.
 * For each row it rebuilds the control names from a zero-padded index, reads the row into the
 * A-prefixed attribute fields, and copies checked rows into the AV24SelectedRows collection.
 * E207B2 sends the filter variables and sort order to an export procedure, echoes the filters back
 * in the Ajax response, and then either redirects to the produced file or shows the returned
 * error. E237B2 calls a delete-confirmation procedure only when the current row's status and
 * payment-mode values allow it, and the wb_table methods write nested layout HTML, each passing
 * its wbgen flag on to the next writer.
 */
using System.Data.SqlTypes;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class wwsolicitudavaluo : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		protected void S212( )
		{
			/* Load Selected Rows */
			nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
			// The row count arrives as the posted hidden field "nRC_Grid", parsed with "." as
			// decimal and "," as thousands separator and cast to short. The index starts at 0, so
			// a count of 0 or less skips the loop entirely and leaves the index at 0 for the check
			// after it.
			nGXsfl_82_fel_idx = 0;
			while ( nGXsfl_82_fel_idx < nRC_Grid )
			{
				// The index normally advances by one. When subGrid_Islastpage is 1 and the next
				// value would pass the page size, it wraps to 1. Example: with 10 records per page
				// on the last page and the index at 10, 11 > 10 gives 1.
				nGXsfl_82_fel_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_82_fel_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_82_fel_idx+1));
				// The index becomes a four-character, zero-padded suffix: 7 trims to "7" and pads
				// to "0007". Every control name below must use this same suffix to match what the
				// browser posted.
				sGXsfl_82_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_82_fel_idx), 4, 0), 4, "0");
				// Each name is a fixed prefix plus the row suffix, e.g. "vSELECTED_0007", so the
				// cgiGet calls below read only this row's posted values.
				chkavSelected_Internalname = "vSELECTED_"+sGXsfl_82_fel_idx;
				edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_82_fel_idx;
				edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_82_fel_idx;
				edtavDelete_Internalname = "vDELETE_"+sGXsfl_82_fel_idx;
				edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_82_fel_idx;
				edtSolicitudAvaluoId_Internalname = "SOLICITUDAVALUOID_"+sGXsfl_82_fel_idx;
				edtPredioId_Internalname = "PREDIOID_"+sGXsfl_82_fel_idx;
				edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_82_fel_idx;
				edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL_"+sGXsfl_82_fel_idx;
				cmbSolicitudAvaluoSolVigente_Internalname = "SOLICITUDAVALUOSOLVIGENTE_"+sGXsfl_82_fel_idx;
				edtSolicitudAvaluoAltaFecha_Internalname = "SOLICITUDAVALUOALTAFECHA_"+sGXsfl_82_fel_idx;
				cmbSolicitudAvaluoStatus_Internalname = "SOLICITUDAVALUOSTATUS_"+sGXsfl_82_fel_idx;
				cmbSolicitudAvaluoTipoPredio_Internalname = "SOLICITUDAVALUOTIPOPREDIO_"+sGXsfl_82_fel_idx;
				edtSolicitudAvaluoArea_Internalname = "SOLICITUDAVALUOAREA_"+sGXsfl_82_fel_idx;
				edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = "SOLICITUDAVALUOSUMAMETROSCONSTRUIDOS_"+sGXsfl_82_fel_idx;
				edtSolicitudAvaluoTerrenoImporte_Internalname = "SOLICITUDAVALUOTERRENOIMPORTE_"+sGXsfl_82_fel_idx;
				edtSolicitudAvaluoConstruccionImporte_Internalname = "SOLICITUDAVALUOCONSTRUCCIONIMPORTE_"+sGXsfl_82_fel_idx;
				edtSolicitudAvaluoCatastralImporte_Internalname = "SOLICITUDAVALUOCATASTRALIMPORTE_"+sGXsfl_82_fel_idx;
				edtSolicitudAvaluoCatastroPoblacionId_Internalname = "SOLICITUDAVALUOCATASTROPOBLACIONID_"+sGXsfl_82_fel_idx;
				edtSolicitudAvaluoEstadoFisicoId_Internalname = "SOLICITUDAVALUOESTADOFISICOID_"+sGXsfl_82_fel_idx;
				edtSolicitudAvaluoImpuestoPredialFisico_Internalname = "SOLICITUDAVALUOIMPUESTOPREDIALFISICO_"+sGXsfl_82_fel_idx;
				edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_82_fel_idx;
				edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_82_fel_idx;
				edtSolicitudAvaluoSolAnterior_Internalname = "SOLICITUDAVALUOSOLANTERIOR_"+sGXsfl_82_fel_idx;
				edtSolicitudAvaluoSolModPago_Internalname = "SOLICITUDAVALUOSOLMODPAGO_"+sGXsfl_82_fel_idx;
				edtSolicitudAvaluoUsuarioAlta_Internalname = "SOLICITUDAVALUOUSUARIOALTA_"+sGXsfl_82_fel_idx;
				// The checkbox's posted text is turned into a bool, and only this flag decides
				// whether the row is collected at the end of the loop body.
				AV26Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
				// The three image columns are posted under their control name prefixed with
				// "GXimg", so they are read from those keys rather than from the bare name.
				AV11Display = cgiGet( "GXimg"+edtavDisplay_Internalname);
				AV12Update = cgiGet( "GXimg"+edtavUpdate_Internalname);
				AV13Delete = cgiGet( "GXimg"+edtavDelete_Internalname);
				// The key value is upper-cased as it is read, and so is the user column at the
				// end, so the collected item holds the upper-cased form.
				A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
				// Numeric columns go through CToN to a decimal and are then cast. An explicit
				// decimal-to-int, short or long cast throws OverflowException if the posted number
				// is outside the target type's range.
				A529SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoId_Internalname), ".", ","));
				A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
				A254PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname);
				A501SolicitudAvaluoEjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoEjercicioAvaluoActual_Internalname), ".", ","));
				// Each combo's Name and CurrentValue are set to this row's control before its
				// value is copied into the attribute, so the combo object tracks the row being
				// read.
				cmbSolicitudAvaluoSolVigente.Name = cmbSolicitudAvaluoSolVigente_Internalname;
				cmbSolicitudAvaluoSolVigente.CurrentValue = cgiGet( cmbSolicitudAvaluoSolVigente_Internalname);
				A916SolicitudAvaluoSolVigente = cgiGet( cmbSolicitudAvaluoSolVigente_Internalname);
				// Each attribute that has an n-prefixed companion gets that flag set to false
				// right after the value is read from the post.
				n916SolicitudAvaluoSolVigente = false;
				// The date is parsed from the posted text with CToD, using the format argument 2.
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
				A650SolicitudAvaluoImpuestoPredialFisico = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoImpuestoPredialFisico_Internalname), ".", ",");
				n650SolicitudAvaluoImpuestoPredialFisico = false;
				A284PredioUltimoEjericicioPagado = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), ".", ","));
				n284PredioUltimoEjericicioPagado = false;
				A285PredioUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), ".", ","));
				n285PredioUltimoPeriodoPagado = false;
				A915SolicitudAvaluoSolAnterior = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSolAnterior_Internalname), ".", ","));
				n915SolicitudAvaluoSolAnterior = false;
				A1344SolicitudAvaluoSolModPago = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSolModPago_Internalname), ".", ","));
				n1344SolicitudAvaluoSolModPago = false;
				A2417SolicitudAvaluoUsuarioAlta = StringUtil.Upper( cgiGet( edtSolicitudAvaluoUsuarioAlta_Internalname));
				n2417SolicitudAvaluoUsuarioAlta = false;
				// Only checked rows produce an item; unchecked rows still overwrite the A fields
				// and internal names but leave the collection unchanged.
				if ( AV26Selected )
				{
					// A new item is created for every selected row, so each entry added to
					// AV24SelectedRows is a separate object, not one shared instance.
					AV25SelectedRow = new SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem(context);
					AV25SelectedRow.gxTpr_Cveftemt = A1CveFteMT;
					// After every property assignment the whole item is sent to the Ajax response
					// under the name "AV25SelectedRow", so the client receives the item's state
					// once per copied field.
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25SelectedRow", AV25SelectedRow);
					AV25SelectedRow.gxTpr_Solicitudavaluoid = A529SolicitudAvaluoId;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25SelectedRow", AV25SelectedRow);
					AV25SelectedRow.gxTpr_Predioid = A259PredioId;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25SelectedRow", AV25SelectedRow);
					AV25SelectedRow.gxTpr_Prediocvecatastral = A254PredioCveCatastral;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25SelectedRow", AV25SelectedRow);
					AV25SelectedRow.gxTpr_Solicitudavaluoejercicioavaluoactual = A501SolicitudAvaluoEjercicioAvaluoActual;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25SelectedRow", AV25SelectedRow);
					AV25SelectedRow.gxTpr_Solicitudavaluosolvigente = A916SolicitudAvaluoSolVigente;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25SelectedRow", AV25SelectedRow);
					AV25SelectedRow.gxTpr_Solicitudavaluoaltafecha = A530SolicitudAvaluoAltaFecha;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25SelectedRow", AV25SelectedRow);
					AV25SelectedRow.gxTpr_Solicitudavaluostatus = A531SolicitudAvaluoStatus;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25SelectedRow", AV25SelectedRow);
					AV25SelectedRow.gxTpr_Solicitudavaluotipopredio = A574SolicitudAvaluoTipoPredio;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25SelectedRow", AV25SelectedRow);
					AV25SelectedRow.gxTpr_Solicitudavaluoarea = A532SolicitudAvaluoArea;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25SelectedRow", AV25SelectedRow);
					AV25SelectedRow.gxTpr_Solicitudavaluosumametrosconstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25SelectedRow", AV25SelectedRow);
					AV25SelectedRow.gxTpr_Solicitudavaluoterrenoimporte = A533SolicitudAvaluoTerrenoImporte;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25SelectedRow", AV25SelectedRow);
					AV25SelectedRow.gxTpr_Solicitudavaluoconstruccionimporte = A534SolicitudAvaluoConstruccionImporte;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25SelectedRow", AV25SelectedRow);
					AV25SelectedRow.gxTpr_Solicitudavaluocatastralimporte = A535SolicitudAvaluoCatastralImporte;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25SelectedRow", AV25SelectedRow);
					AV25SelectedRow.gxTpr_Solicitudavaluocatastropoblacionid = A502SolicitudAvaluoCatastroPoblacionId;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25SelectedRow", AV25SelectedRow);
					AV25SelectedRow.gxTpr_Solicitudavaluoestadofisicoid = A575SolicitudAvaluoEstadoFisicoId;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25SelectedRow", AV25SelectedRow);
					AV25SelectedRow.gxTpr_Solicitudavaluoimpuestopredialfisico = A650SolicitudAvaluoImpuestoPredialFisico;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25SelectedRow", AV25SelectedRow);
					AV25SelectedRow.gxTpr_Predioultimoejericiciopagado = A284PredioUltimoEjericicioPagado;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25SelectedRow", AV25SelectedRow);
					AV25SelectedRow.gxTpr_Predioultimoperiodopagado = A285PredioUltimoPeriodoPagado;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25SelectedRow", AV25SelectedRow);
					AV25SelectedRow.gxTpr_Solicitudavaluosolanterior = A915SolicitudAvaluoSolAnterior;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25SelectedRow", AV25SelectedRow);
					AV25SelectedRow.gxTpr_Solicitudavaluosolmodpago = A1344SolicitudAvaluoSolModPago;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25SelectedRow", AV25SelectedRow);
					AV25SelectedRow.gxTpr_Solicitudavaluousuarioalta = A2417SolicitudAvaluoUsuarioAlta;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25SelectedRow", AV25SelectedRow);
					// The filled item is added to AV24SelectedRows with the second argument 0.
					// S212 never clears this collection, so any earlier contents stay in it.
					AV24SelectedRows.Add(AV25SelectedRow, 0);
				}
			}
			// An index still at 0 means no row was posted. The internal names are then pointed at
			// row "0001" through nGXsfl_82_idx, so later code sees valid control names.
			if ( nGXsfl_82_fel_idx == 0 )
			{
				nGXsfl_82_idx = 1;
				sGXsfl_82_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_82_idx), 4, 0), 4, "0");
				chkavSelected_Internalname = "vSELECTED_"+sGXsfl_82_idx;
				edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_82_idx;
				edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_82_idx;
				edtavDelete_Internalname = "vDELETE_"+sGXsfl_82_idx;
				edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_82_idx;
				edtSolicitudAvaluoId_Internalname = "SOLICITUDAVALUOID_"+sGXsfl_82_idx;
				edtPredioId_Internalname = "PREDIOID_"+sGXsfl_82_idx;
				edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_82_idx;
				edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL_"+sGXsfl_82_idx;
				cmbSolicitudAvaluoSolVigente_Internalname = "SOLICITUDAVALUOSOLVIGENTE_"+sGXsfl_82_idx;
				edtSolicitudAvaluoAltaFecha_Internalname = "SOLICITUDAVALUOALTAFECHA_"+sGXsfl_82_idx;
				cmbSolicitudAvaluoStatus_Internalname = "SOLICITUDAVALUOSTATUS_"+sGXsfl_82_idx;
				cmbSolicitudAvaluoTipoPredio_Internalname = "SOLICITUDAVALUOTIPOPREDIO_"+sGXsfl_82_idx;
				edtSolicitudAvaluoArea_Internalname = "SOLICITUDAVALUOAREA_"+sGXsfl_82_idx;
				edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = "SOLICITUDAVALUOSUMAMETROSCONSTRUIDOS_"+sGXsfl_82_idx;
				edtSolicitudAvaluoTerrenoImporte_Internalname = "SOLICITUDAVALUOTERRENOIMPORTE_"+sGXsfl_82_idx;
				edtSolicitudAvaluoConstruccionImporte_Internalname = "SOLICITUDAVALUOCONSTRUCCIONIMPORTE_"+sGXsfl_82_idx;
				edtSolicitudAvaluoCatastralImporte_Internalname = "SOLICITUDAVALUOCATASTRALIMPORTE_"+sGXsfl_82_idx;
				edtSolicitudAvaluoCatastroPoblacionId_Internalname = "SOLICITUDAVALUOCATASTROPOBLACIONID_"+sGXsfl_82_idx;
				edtSolicitudAvaluoEstadoFisicoId_Internalname = "SOLICITUDAVALUOESTADOFISICOID_"+sGXsfl_82_idx;
				edtSolicitudAvaluoImpuestoPredialFisico_Internalname = "SOLICITUDAVALUOIMPUESTOPREDIALFISICO_"+sGXsfl_82_idx;
				edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_82_idx;
				edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_82_idx;
				edtSolicitudAvaluoSolAnterior_Internalname = "SOLICITUDAVALUOSOLANTERIOR_"+sGXsfl_82_idx;
				edtSolicitudAvaluoSolModPago_Internalname = "SOLICITUDAVALUOSOLMODPAGO_"+sGXsfl_82_idx;
				edtSolicitudAvaluoUsuarioAlta_Internalname = "SOLICITUDAVALUOUSUARIOALTA_"+sGXsfl_82_idx;
			}
			// The row index is set to 1 on every exit, whatever the loop did.
			nGXsfl_82_fel_idx = 1;
		}

		protected void E207B2( )
		{
			/* 'DoExportToExcel' Routine */
			new exportwwsolicitudavaluo(context ).execute(  AV31PredioId,  AV20PredioCveCatastral,  AV21SolicitudAvaluoId,  AV22SolicitudAvaluoStatus,  AV27SolicitudAvaluoEjercicioAvaluoActual,  AV32SolicitudAvaluoAltaFecha,  AV33SolicitudAvaluoTipoPredio,  AV30OrderedBy, out  AV28ExcelFilename, out  AV29ErrorMessage) ;
			// The export procedure has received the filter values and AV30OrderedBy and returned a
			// file name and error text through out parameters. Each filter is then pushed back to
			// the client: numbers are formatted with Str at a fixed width and left-trimmed, so a
			// PredioId of 42 is sent as "42", and the date uses the "99/99/9999" picture.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31PredioId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20PredioCveCatastral", AV20PredioCveCatastral);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21SolicitudAvaluoId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22SolicitudAvaluoStatus", AV22SolicitudAvaluoStatus);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32SolicitudAvaluoAltaFecha", context.localUtil.Format(AV32SolicitudAvaluoAltaFecha, "99/99/9999"));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV33SolicitudAvaluoTipoPredio", AV33SolicitudAvaluoTipoPredio);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30OrderedBy), 4, 0)));
			// A non-empty file name means the export produced a file, so the response location is
			// set to a link to it. An empty name means failure.
			if ( StringUtil.StrCmp(AV28ExcelFilename, "") != 0 )
			{
				context.wjLoc = formatLink(AV28ExcelFilename) ;
			}
			else
			{
				// On failure the returned error message is shown in the page's message list, and
				// no redirect happens.
				GX_msglist.addItem(AV29ErrorMessage);
			}
		}

		/// <summary>
		/// Runs for the current row and uses whatever values the A-prefixed attribute fields hold
		/// when it is called.
		/// </summary>
		protected void E237B2( )
		{
			// The confirmation is offered only when the status is exactly "N" and SolModPago is 0.
			// Any other row leaves the method without doing anything.
			if ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "N") == 0 && A1344SolicitudAvaluoSolModPago == 0 )
			{
				// The request id and AV35TipoSolicitud go by ref, so the called procedure may
				// change both fields on this page.
				new GeneXus.Programs.llamarventanaconfirmacionborrar(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId, ref  AV35TipoSolicitud) ;
			}
		}

		/// <summary>
		/// With wbgen true, writes the opening of the outer layout table and a cell holding the
		/// Section_ActionsTop div, leaving them open, and then calls wb_table3_15_7B2 with true.
		/// With false, it writes nothing and passes false on.
		/// </summary>
		protected void wb_table2_11_7B2( bool wbgen )
		{
			if ( wbgen )
			{
				// The style string is cleared so the table start is written without inline style;
				// sStyleString is a shared field, so a leftover value would otherwise leak in.
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				// An empty first cell, 10px wide, leaves a fixed left margin before the content
				// cell.
				context.WriteHtmlText( "<td style=\"width:10px\">") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section_ActionsTop\" id=\""+"Section_ActionsTop"+"\">") ;
				// The writer for the next table writes inside the div and cell opened above.
				wb_table3_15_7B2( true) ;
			}
			else
			{
				// On the non-generating pass the call chain still runs so nested writers get the
				// same false flag.
				wb_table3_15_7B2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// With wbgen true, closes a div and writes the error viewer, the collapsible filters
		/// header and the opening of the filters container, then calls wb_table4_46_7B2 with true.
		/// With false, it only passes false on.
		/// </summary>
		protected void wb_table3_15_7B2e( bool wbgen )
		{
			if ( wbgen )
			{
				// The first tag written here closes a div left open by earlier output.
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section\" id=\""+"K2BSectionErrorViewerContainer"+"\">") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				// The page message list is drawn inside this section in its current display mode.
				// This is where errors added by handlers such as E207B2 appear.
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
				context.WriteHtmlText( "</div>") ;
				// Clicking the header runs ChangeDivClassAndColapseDiv with the header,
				// closed-header, filters and hidden class names, so the filters section can be
				// collapsed and expanded in the browser.
				context.WriteHtmlText( "<div onclick=\""+"ChangeDivClassAndColapseDiv(event, 'Section_FiltersHeader', 'Section_FiltersHeaderClose', 'Section_Filters', 'Section_Basic_DisplayNone');"+"\" title=\"Haz clic para maximizar/minimizar\" class=\"Section_FiltersHeader\" id=\""+"K2BSectionFiltersHeader"+"\">") ;
				ClassString = "TextBlock_FilterTitle";
				StyleString = "";
				// The header label shows "Filtros" and points to the help page
				// "HLP_WWSolicitudAvaluo.htm".
				GxWebStd.gx_label_ctrl( context, lblTextblockfiltertitle_Internalname, "Filtros", "", "", lblTextblockfiltertitle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWSolicitudAvaluo.htm");
				context.WriteHtmlText( "</div>") ;
				// The filters container div is opened but not closed here, so the filter controls
				// written by wb_table4_46_7B2 land inside it.
				context.WriteHtmlText( "<div class=\"Section_Filters\" id=\""+"K2BSectionFiltersContainer"+"\">") ;
				wb_table4_46_7B2( true) ;
			}
			else
			{
				// The false flag is passed on so the rest of the chain also skips writing.
				wb_table4_46_7B2( false) ;
			}
			return  ;
		}
	}

}
