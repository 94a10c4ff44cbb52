/*
 * Shows a paged grid of records read through a filtered cursor and works out a tax figure for each
 * row before it is rendered. Refresh calls RF962, which runs event E11962, then opens cursor 0
 * with the filter variables and a padded copy of the cadastral key. For each fetched row it copies
 * the buffer fields into the A-prefixed members, gets a rate from obtienetasaimpuestopredial,
 * multiplies it by the cadastral amount and raises E21962. The paging helpers share
 * GRID_nFirstRecordOnPage, GRID_nRecordCount and GRID_nEOF with that loop, and some of them count
 * matches through a second cursor.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Encryption;
/// <summary>
/// WWSolicitudAvaluoAplicar
/// </summary>
namespace GeneXus.Programs
{
	public partial class wwsolicitudavaluoaplicar : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Renders grid rows starting at the given row index until the index passes nRC_Grid, then
		/// sends the grid's script to the response.
		/// </summary>
		protected void gxnrGrid_newrow( short nRC_Grid ,
											   short nGXsfl_77_idx ,
											   string sGXsfl_77_idx ,
											   string AV21Display )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// Each control name takes the four-digit row suffix, so row 3 yields names such as
			// "vSELECTED_0003" and every row's controls stay distinct.
			chkavSelected_Internalname = "vSELECTED_"+sGXsfl_77_idx;
			edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_77_idx;
			edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_77_idx;
			edtSolicitudAvaluoId_Internalname = "SOLICITUDAVALUOID_"+sGXsfl_77_idx;
			edtPredioId_Internalname = "PREDIOID_"+sGXsfl_77_idx;
			edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_77_idx;
			edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL_"+sGXsfl_77_idx;
			cmbSolicitudAvaluoSolVigente_Internalname = "SOLICITUDAVALUOSOLVIGENTE_"+sGXsfl_77_idx;
			edtSolicitudAvaluoAltaFecha_Internalname = "SOLICITUDAVALUOALTAFECHA_"+sGXsfl_77_idx;
			cmbSolicitudAvaluoStatus_Internalname = "SOLICITUDAVALUOSTATUS_"+sGXsfl_77_idx;
			cmbSolicitudAvaluoTipoPredio_Internalname = "SOLICITUDAVALUOTIPOPREDIO_"+sGXsfl_77_idx;
			edtSolicitudAvaluoCatastroPoblacionId_Internalname = "SOLICITUDAVALUOCATASTROPOBLACIONID_"+sGXsfl_77_idx;
			edtSolicitudAvaluoArea_Internalname = "SOLICITUDAVALUOAREA_"+sGXsfl_77_idx;
			edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = "SOLICITUDAVALUOSUMAMETROSCONSTRUIDOS_"+sGXsfl_77_idx;
			edtSolicitudAvaluoTerrenoImporte_Internalname = "SOLICITUDAVALUOTERRENOIMPORTE_"+sGXsfl_77_idx;
			edtSolicitudAvaluoConstruccionImporte_Internalname = "SOLICITUDAVALUOCONSTRUCCIONIMPORTE_"+sGXsfl_77_idx;
			edtSolicitudAvaluoCatastralImporte_Internalname = "SOLICITUDAVALUOCATASTRALIMPORTE_"+sGXsfl_77_idx;
			edtSolicitudAvaluoEstadoFisicoId_Internalname = "SOLICITUDAVALUOESTADOFISICOID_"+sGXsfl_77_idx;
			edtSolicitudAvaluoImpuestoPredial_Internalname = "SOLICITUDAVALUOIMPUESTOPREDIAL_"+sGXsfl_77_idx;
			edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_77_idx;
			edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_77_idx;
			edtSolicitudAvaluoSolModPago_Internalname = "SOLICITUDAVALUOSOLMODPAGO_"+sGXsfl_77_idx;
			while ( ( nGXsfl_77_idx <= nRC_Grid ) )
			{
				sendrow_772( ) ;
				// On the last page the index wraps back to 1 once it would pass the page size:
				// with 10 records per page, index 10 becomes 1 rather than 11.
				nGXsfl_77_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_77_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_77_idx+1));
				// Rebuilds the zero-padded text form of the index, so 7 becomes "0007", before the
				// next row's names are set.
				sGXsfl_77_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_77_idx), 4, 0), 4, "0");
				SubsflControlProps_772( ) ;
			}
			context.GX_webresponse.AddString(GridContainer.ToJavascriptSource());
			/* End function gxnrGrid_newrow */
		}

		/// <summary>
		/// Reloads the grid by delegating to RF962.
		/// </summary>
		protected void Refresh( )
		{
			RF962( ) ;
		}

		/// <summary>
		/// Sets the page size and resets the row index to 1 before E11962 runs, so that event sees
		/// the grid in its starting state.
		/// </summary>
		protected void RF962( )
		{
			GridContainer.PageSize = subGrid_Recordsperpage() ;
			wbStart = 77;
			nGXsfl_77_idx = 1;
			sGXsfl_77_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_77_idx), 4, 0), 4, "0");
			SubsflControlProps_772( ) ;
			/* Execute user event: E11962 */
			E11962 ();
			// The query and row loop run only when context.wjLoc is blank and nUserReturn is not
			// 1, so E11962 can stop the load by setting either value.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
			{
				SubsflControlProps_772( ) ;
				/* Base Refresh Routine */
				/* Using cursor H00963 */
				pr_default.dynParam(0, new Object[]{ new Object[]{
													 AV29PredioId ,
													 AV9SolicitudAvaluoId ,
													 AV8PredioCveCatastral ,
													 AV10SolicitudAvaluoStatus ,
													 AV11SolicitudAvaluoEjercicioAvaluoActual ,
													 AV30SolicitudAvaluoTipoPredio ,
													 A259PredioId ,
													 A529SolicitudAvaluoId ,
													 A254PredioCveCatastral ,
													 A531SolicitudAvaluoStatus ,
													 A501SolicitudAvaluoEjercicioAvaluoActual ,
													 A574SolicitudAvaluoTipoPredio ,
													 AV28OrderedBy ,
													 A1CveFteMT ,
													 AV5Context.gxTpr_Fuentedatos } ,
													 new int[]{
													 4, 3, 7, 7, 2, 7, 4, 3, 7, 7, 2, 7, 10, 2, 7, 7
													 }
				});
				// The cadastral key is right-trimmed and padded to 25 characters with '%'. For
				// example, "12-A" becomes "12-A" followed by 21 '%' signs. This padded copy, not
				// AV8PredioCveCatastral, is what the cursor receives.
				lV8PredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV8PredioCveCatastral), 25, "%");
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8PredioCveCatastral", AV8PredioCveCatastral);
				// The parameters are passed with the data source first and the filters after it.
				// This is the same order used for the count cursor in subGrid_Recordcount.
				pr_default.execute(0, new Object[] {AV5Context.gxTpr_Fuentedatos, AV29PredioId, AV9SolicitudAvaluoId, lV8PredioCveCatastral, AV10SolicitudAvaluoStatus, AV11SolicitudAvaluoEjercicioAvaluoActual, AV30SolicitudAvaluoTipoPredio});
				nGXsfl_77_idx = 1;
				GRID_nEOF = 0;
				// Fetching stops when the cursor status becomes 101. When subGrid_Rows is positive
				// it also stops once GRID_nCurrentRecord reaches the first record on the page plus
				// the page size: with a first record of 20 and 10 rows per page, it stops at 30.
				while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
				{
					A1547SolicitudAvaluoAplicaTodoAnio = H00963_A1547SolicitudAvaluoAplicaTodoAnio[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
					n1547SolicitudAvaluoAplicaTodoAnio = H00963_n1547SolicitudAvaluoAplicaTodoAnio[0];
					A1344SolicitudAvaluoSolModPago = H00963_A1344SolicitudAvaluoSolModPago[0];
					n1344SolicitudAvaluoSolModPago = H00963_n1344SolicitudAvaluoSolModPago[0];
					A285PredioUltimoPeriodoPagado = H00963_A285PredioUltimoPeriodoPagado[0];
					n285PredioUltimoPeriodoPagado = H00963_n285PredioUltimoPeriodoPagado[0];
					A284PredioUltimoEjericicioPagado = H00963_A284PredioUltimoEjericicioPagado[0];
					n284PredioUltimoEjericicioPagado = H00963_n284PredioUltimoEjericicioPagado[0];
					A534SolicitudAvaluoConstruccionImporte = H00963_A534SolicitudAvaluoConstruccionImporte[0];
					A533SolicitudAvaluoTerrenoImporte = H00963_A533SolicitudAvaluoTerrenoImporte[0];
					A532SolicitudAvaluoArea = H00963_A532SolicitudAvaluoArea[0];
					A531SolicitudAvaluoStatus = H00963_A531SolicitudAvaluoStatus[0];
					A530SolicitudAvaluoAltaFecha = H00963_A530SolicitudAvaluoAltaFecha[0];
					A916SolicitudAvaluoSolVigente = H00963_A916SolicitudAvaluoSolVigente[0];
					n916SolicitudAvaluoSolVigente = H00963_n916SolicitudAvaluoSolVigente[0];
					A254PredioCveCatastral = H00963_A254PredioCveCatastral[0];
					A259PredioId = H00963_A259PredioId[0];
					A529SolicitudAvaluoId = H00963_A529SolicitudAvaluoId[0];
					A567SolicitudAvaluoSumaMetrosConstruidos = H00963_A567SolicitudAvaluoSumaMetrosConstruidos[0];
					n567SolicitudAvaluoSumaMetrosConstruidos = H00963_n567SolicitudAvaluoSumaMetrosConstruidos[0];
					A575SolicitudAvaluoEstadoFisicoId = H00963_A575SolicitudAvaluoEstadoFisicoId[0];
					n575SolicitudAvaluoEstadoFisicoId = H00963_n575SolicitudAvaluoEstadoFisicoId[0];
					A502SolicitudAvaluoCatastroPoblacionId = H00963_A502SolicitudAvaluoCatastroPoblacionId[0];
					A574SolicitudAvaluoTipoPredio = H00963_A574SolicitudAvaluoTipoPredio[0];
					n574SolicitudAvaluoTipoPredio = H00963_n574SolicitudAvaluoTipoPredio[0];
					A501SolicitudAvaluoEjercicioAvaluoActual = H00963_A501SolicitudAvaluoEjercicioAvaluoActual[0];
					A1CveFteMT = H00963_A1CveFteMT[0];
					A535SolicitudAvaluoCatastralImporte = H00963_A535SolicitudAvaluoCatastralImporte[0];
					A285PredioUltimoPeriodoPagado = H00963_A285PredioUltimoPeriodoPagado[0];
					n285PredioUltimoPeriodoPagado = H00963_n285PredioUltimoPeriodoPagado[0];
					A284PredioUltimoEjericicioPagado = H00963_A284PredioUltimoEjericicioPagado[0];
					n284PredioUltimoEjericicioPagado = H00963_n284PredioUltimoEjericicioPagado[0];
					A254PredioCveCatastral = H00963_A254PredioCveCatastral[0];
					A567SolicitudAvaluoSumaMetrosConstruidos = H00963_A567SolicitudAvaluoSumaMetrosConstruidos[0];
					n567SolicitudAvaluoSumaMetrosConstruidos = H00963_n567SolicitudAvaluoSumaMetrosConstruidos[0];
					// The rate comes back through the out temporary GXt_decimal4. The tax is the
					// cadastral amount times that rate, so 500000 at a rate of 0.002 gives 1000.
					GXt_decimal4 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
					new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal4) ;
					A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal4;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
					A579SolicitudAvaluoImpuestoPredial = (decimal)(A535SolicitudAvaluoCatastralImporte*A647SolicitudAvaluoTasaImpuestoPredialCalculado);
					// E21962 runs once per fetched row, after every field and the computed tax
					// have been set.
					E21962 ();
					pr_default.readNext(0);
				}
				// GRID_nEOF becomes 1 only when the cursor ended with status 101. subgrid_nextpage
				// reads this flag before it advances.
				GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
				pr_default.close(0);
				wbEnd = 77;
				WB960( ) ;
			}
		}

		/// <summary>
		/// Returns the page count rounded up. For 25 records at 10 per page, 25 % 10 is 5, so the
		/// result is Int(2.5)+1 = 3. For 20 records it is exactly 2.
		/// </summary>
		protected int subGrid_Pagecount( )
		{
			GRID_nRecordCount = subGrid_Recordcount( );
			if ( ( GRID_nRecordCount % subGrid_Recordsperpage( ) ) == 0 )
			{
				return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/(decimal)(subGrid_Recordsperpage( )))));
			}
			return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/(decimal)(subGrid_Recordsperpage( )))) + 1);
		}

		/// <summary>
		/// Counts the matching records with cursor 1, using the same filters and the same padded
		/// key as RF962. It stores the count from the first element of H00965_AGRID_nRecordCount
		/// and returns it.
		/// </summary>
		protected int subGrid_Recordcount( )
		{
			/* Using cursor H00965 */
			pr_default.dynParam(1, new Object[]{ new Object[]{
												 AV29PredioId ,
												 AV9SolicitudAvaluoId ,
												 AV8PredioCveCatastral ,
												 AV10SolicitudAvaluoStatus ,
												 AV11SolicitudAvaluoEjercicioAvaluoActual ,
												 AV30SolicitudAvaluoTipoPredio ,
												 A259PredioId ,
												 A529SolicitudAvaluoId ,
												 A254PredioCveCatastral ,
												 A531SolicitudAvaluoStatus ,
												 A501SolicitudAvaluoEjercicioAvaluoActual ,
												 A574SolicitudAvaluoTipoPredio ,
												 AV28OrderedBy ,
												 A1CveFteMT ,
												 AV5Context.gxTpr_Fuentedatos } ,
												 new int[]{
												 4, 3, 7, 7, 2, 7, 4, 3, 7, 7, 2, 7, 10, 2, 7, 7
												 }
			});
			lV8PredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV8PredioCveCatastral), 25, "%");
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8PredioCveCatastral", AV8PredioCveCatastral);
			pr_default.execute(1, new Object[] {AV5Context.gxTpr_Fuentedatos, AV29PredioId, AV9SolicitudAvaluoId, lV8PredioCveCatastral, AV10SolicitudAvaluoStatus, AV11SolicitudAvaluoEjercicioAvaluoActual, AV30SolicitudAvaluoTipoPredio});
			GRID_nRecordCount = H00965_AGRID_nRecordCount[0];
			pr_default.close(1);
			return GRID_nRecordCount ;
		}

		/// <summary>
		/// Returns subGrid_Rows when it is positive, otherwise -1, which the grid loop treats as
		/// having no row limit.
		/// </summary>
		protected int subGrid_Recordsperpage( )
		{
			if ( subGrid_Rows > 0 )
			{
				return subGrid_Rows*1 ;
			}
			else
			{
				return -1 ;
			}
		}

		/// <summary>
		/// Derives the one-based page from the first record's offset: offset 20 at 10 per page
		/// gives Int(2)+1 = 3.
		/// </summary>
		protected int subGrid_Currentpage( )
		{
			return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/(decimal)(subGrid_Recordsperpage( )))) + 1);
		}

		/// <summary>
		/// Resets the offset to the first record and reports 0.
		/// </summary>
		protected short subgrid_firstpage( )
		{
			GRID_nFirstRecordOnPage = 0;
			return 0 ;
		}

		/// <summary>
		/// Advances by one page only when the total is at least one page and the last fetch did not
		/// reach the end. Otherwise it returns 2 and leaves the offset unchanged.
		/// </summary>
		protected short subgrid_nextpage( )
		{
			GRID_nRecordCount = subGrid_Recordcount( );
			if ( ( GRID_nRecordCount >= subGrid_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
			{
				GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage+subGrid_Recordsperpage( ));
			}
			else
			{
				return 2 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Steps back one page when the offset is at least one page in. An offset of 10 at 10 per
		/// page becomes 0, while an offset of 5 returns 2 and stays as it is.
		/// </summary>
		protected short subgrid_previouspage( )
		{
			if ( GRID_nFirstRecordOnPage >= subGrid_Recordsperpage( ) )
			{
				GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage-subGrid_Recordsperpage( ));
			}
			else
			{
				return 2 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Places the offset at the start of the last page. With 10 per page, 25 records give 25 -
		/// 5 = 20 and 30 records give 30 - 10 = 20. A total of 10 or fewer gives 0.
		/// </summary>
		protected short subgrid_lastpage( )
		{
			GRID_nRecordCount = subGrid_Recordcount( );
			if ( GRID_nRecordCount > subGrid_Recordsperpage( ) )
			{
				if ( ( GRID_nRecordCount % subGrid_Recordsperpage( ) ) == 0 )
				{
					GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-subGrid_Recordsperpage( ));
				}
				else
				{
					GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-(GRID_nRecordCount % subGrid_Recordsperpage( )));
				}
			}
			else
			{
				GRID_nFirstRecordOnPage = 0;
			}
			return 0 ;
		}

		/// <summary>
		/// Converts a one-based page number into an offset: page 3 at 10 per page gives 20, and
		/// zero or a negative page gives 0. It returns 0 in both cases.
		/// </summary>
		protected int subgrid_gotopage( int nPageNo )
		{
			if ( nPageNo > 0 )
			{
				GRID_nFirstRecordOnPage = (int)(subGrid_Recordsperpage( )*(nPageNo-1));
			}
			else
			{
				GRID_nFirstRecordOnPage = 0;
			}
			return 0 ;
		}

	}
}
