/*
 * Loads one page of the SolicitudAltaPredio grid (control 69) and reads the filter and paging
 * values posted back by the form. STRUP8F0 runs the start event E198F2. On a POST it also parses
 * the order, cadastral-key, date-range and colonia filters, and restores the saved paging state.
 * RF8F2 uses those values: it opens cursor H008F2 on pr_default and walks its rows until the
 * cursor ends or the page is full. For each row it re-applies the filters in memory, looks up the
 * colonia name through H008F3 on pr_telsalia, and hands each matching row to E208F2. The subgrid_*
 * helpers move GRID_nFirstRecordOnPage by the page size, and nextpage relies on the GRID_nEOF flag
 * that RF8F2 sets.
 */
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using System;
using System.Xml.Serialization;
using GeneXus.Http;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class wwsolicitudaltapredio : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Refreshes the grid: it prepares control names for the first row, runs E118F2, then,
		/// unless a redirect or user return is pending, streams cursor rows into the grid and
		/// renders it.
		/// </summary>
		protected void RF8F2( )
		{
			/* Grid Records */
			GridContainer.PageSize = subGrid_Recordsperpage( );
			wbStart = 69;
			nGXsfl_69_idx = 1;
			// Builds the four-digit row suffix: index 1 becomes "1" and is left-padded with zeros
			// to "0001", so the first row's controls are named like "vDISPLAY_0001".
			sGXsfl_69_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_69_idx), 4, 0), 4, "0");
			edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_69_idx;
			edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_69_idx;
			edtavDelete_Internalname = "vDELETE_"+sGXsfl_69_idx;
			edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_69_idx;
			edtSolicitudAltaPredioId_Internalname = "SOLICITUDALTAPREDIOID_"+sGXsfl_69_idx;
			edtSolicitudAltaPredioCveCatastral_Internalname = "SOLICITUDALTAPREDIOCVECATASTRAL_"+sGXsfl_69_idx;
			edtSolicitudAltaPredioAltaFecha_Internalname = "SOLICITUDALTAPREDIOALTAFECHA_"+sGXsfl_69_idx;
			cmbSolicitudAltaPredioStatus_Internalname = "SOLICITUDALTAPREDIOSTATUS_"+sGXsfl_69_idx;
			edtSolicitudAltaPredioCalle_Internalname = "SOLICITUDALTAPREDIOCALLE_"+sGXsfl_69_idx;
			edtSolicitudAltaPredioNumExt_Internalname = "SOLICITUDALTAPREDIONUMEXT_"+sGXsfl_69_idx;
			edtSolicitudAltaPredioPropietario_Internalname = "SOLICITUDALTAPREDIOPROPIETARIO_"+sGXsfl_69_idx;
			cmbSolicitudAltaPredioNacionalidadPropietario_Internalname = "SOLICITUDALTAPREDIONACIONALIDADPROPIETARIO_"+sGXsfl_69_idx;
			/* Execute user event: E118F2 */
			E118F2 ();
			// Loading goes ahead only when E118F2 left no redirect location (wjLoc empty after
			// trimming) and did not set nUserReturn to 1; otherwise the grid is not loaded or
			// rendered.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
			{
				// The row control names are set again from the current sGXsfl_69_idx, so they
				// match the index in effect after E118F2 ran.
				edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_69_idx;
				edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_69_idx;
				edtavDelete_Internalname = "vDELETE_"+sGXsfl_69_idx;
				edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_69_idx;
				edtSolicitudAltaPredioId_Internalname = "SOLICITUDALTAPREDIOID_"+sGXsfl_69_idx;
				edtSolicitudAltaPredioCveCatastral_Internalname = "SOLICITUDALTAPREDIOCVECATASTRAL_"+sGXsfl_69_idx;
				edtSolicitudAltaPredioAltaFecha_Internalname = "SOLICITUDALTAPREDIOALTAFECHA_"+sGXsfl_69_idx;
				cmbSolicitudAltaPredioStatus_Internalname = "SOLICITUDALTAPREDIOSTATUS_"+sGXsfl_69_idx;
				edtSolicitudAltaPredioCalle_Internalname = "SOLICITUDALTAPREDIOCALLE_"+sGXsfl_69_idx;
				edtSolicitudAltaPredioNumExt_Internalname = "SOLICITUDALTAPREDIONUMEXT_"+sGXsfl_69_idx;
				edtSolicitudAltaPredioPropietario_Internalname = "SOLICITUDALTAPREDIOPROPIETARIO_"+sGXsfl_69_idx;
				cmbSolicitudAltaPredioNacionalidadPropietario_Internalname = "SOLICITUDALTAPREDIONACIONALIDADPROPIETARIO_"+sGXsfl_69_idx;
				// Hands the order and filter values, paired with the attributes they are compared
				// against, to cursor 0 before it is executed.
				pr_default.dynParam(0, new Object[]{ new Object[]{
				                                     AV11OrderedBy ,
				                                     AV10SolicitudAltaPredioColoniaNombre ,
				                                     A689SolicitudAltaPredioColoniaNombre ,
				                                     AV9ToSolicitudAltaPredioAltaFecha ,
				                                     A656SolicitudAltaPredioAltaFecha ,
				                                     AV8FromSolicitudAltaPredioAltaFecha ,
				                                     AV7SolicitudAltaPredioCveCatastral ,
				                                     A655SolicitudAltaPredioCveCatastral } ,
				                                     new int[]{ 2, 7, 7, 10, 8, 8, 8, 7, 7 }
				});
				// Turns the cadastral filter into a prefix pattern: "AB12" is right-trimmed and
				// then padded with "%" up to 25 characters, so it matches any key starting with
				// "AB12".
				lV7SolicitudAltaPredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV7SolicitudAltaPredioCveCatastral), 25, "%");
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7SolicitudAltaPredioCveCatastral", AV7SolicitudAltaPredioCveCatastral);
				/* Using cursor H008F2 */
				pr_default.execute(0, new Object[] {AV7SolicitudAltaPredioCveCatastral, lV7SolicitudAltaPredioCveCatastral, AV8FromSolicitudAltaPredioAltaFecha, AV8FromSolicitudAltaPredioAltaFecha, AV9ToSolicitudAltaPredioAltaFecha, AV9ToSolicitudAltaPredioAltaFecha});
				// The row index and end-of-data flag are reset before reading, so each refresh
				// starts from the first grid row.
				nGXsfl_69_idx = 1;
				GRID_nEOF = 0;
				// Stops when the cursor reports status 101 (end of data) or when the page is full.
				// A subGrid_Rows of 0 means no page limit. For example, with first record 20 and
				// 10 rows per page, the loop stops once GRID_nCurrentRecord reaches 30.
				while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
				{
					// Each column is copied from the first slot of the cursor buffer into its
					// attribute and echoed to the Ajax response, so the client sees the current
					// row's values.
					A679SolicitudAltaPredioPaisId = H008F2_A679SolicitudAltaPredioPaisId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A679SolicitudAltaPredioPaisId", A679SolicitudAltaPredioPaisId);
					A680SolicitudAltaPredioEntidadFederativaId = H008F2_A680SolicitudAltaPredioEntidadFederativaId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A680SolicitudAltaPredioEntidadFederativaId", A680SolicitudAltaPredioEntidadFederativaId);
					A682SolicitudAltaPredioRegionId = H008F2_A682SolicitudAltaPredioRegionId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A682SolicitudAltaPredioRegionId", A682SolicitudAltaPredioRegionId);
					A683SolicitudAltaPredioDistritoId = H008F2_A683SolicitudAltaPredioDistritoId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A683SolicitudAltaPredioDistritoId", A683SolicitudAltaPredioDistritoId);
					A684SolicitudAltaPredioMunicipioId = H008F2_A684SolicitudAltaPredioMunicipioId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A684SolicitudAltaPredioMunicipioId", A684SolicitudAltaPredioMunicipioId);
					A686SolicitudAltaPredioLocalidadId = H008F2_A686SolicitudAltaPredioLocalidadId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A686SolicitudAltaPredioLocalidadId", A686SolicitudAltaPredioLocalidadId);
					A688SolicitudAltaPredioColoniaId = H008F2_A688SolicitudAltaPredioColoniaId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A688SolicitudAltaPredioColoniaId", A688SolicitudAltaPredioColoniaId);
					A667SolicitudAltaPredioNacionalidadPropietario = H008F2_A667SolicitudAltaPredioNacionalidadPropietario[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A667SolicitudAltaPredioNacionalidadPropietario", A667SolicitudAltaPredioNacionalidadPropietario);
					A665SolicitudAltaPredioPropietario = H008F2_A665SolicitudAltaPredioPropietario[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A665SolicitudAltaPredioPropietario", A665SolicitudAltaPredioPropietario);
					A659SolicitudAltaPredioNumExt = H008F2_A659SolicitudAltaPredioNumExt[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A659SolicitudAltaPredioNumExt", A659SolicitudAltaPredioNumExt);
					// NumExt carries a separate null indicator next to its value.
					n659SolicitudAltaPredioNumExt = H008F2_n659SolicitudAltaPredioNumExt[0];
					A658SolicitudAltaPredioCalle = H008F2_A658SolicitudAltaPredioCalle[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A658SolicitudAltaPredioCalle", A658SolicitudAltaPredioCalle);
					A657SolicitudAltaPredioStatus = H008F2_A657SolicitudAltaPredioStatus[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A657SolicitudAltaPredioStatus", A657SolicitudAltaPredioStatus);
					A656SolicitudAltaPredioAltaFecha = H008F2_A656SolicitudAltaPredioAltaFecha[0];
					// The date is sent to the client as text in the "99/99/9999" format rather
					// than as a raw date.
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A656SolicitudAltaPredioAltaFecha", context.localUtil.Format(A656SolicitudAltaPredioAltaFecha, "99/99/9999"));
					A655SolicitudAltaPredioCveCatastral = H008F2_A655SolicitudAltaPredioCveCatastral[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A655SolicitudAltaPredioCveCatastral", A655SolicitudAltaPredioCveCatastral);
					A654SolicitudAltaPredioId = H008F2_A654SolicitudAltaPredioId[0];
					// The Id is sent left-trimmed, formatted as a number of up to 6 digits with no
					// decimals.
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A654SolicitudAltaPredioId", StringUtil.LTrimStr( (decimal)(A654SolicitudAltaPredioId), 6, 0));
					A1CveFteMT = H008F2_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
					// The filters are re-checked in memory. An empty cadastral filter accepts
					// every row; otherwise the key must LIKE-match the filter padded with "%" to
					// 25 characters.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV7SolicitudAltaPredioCveCatastral)) || StringUtil.Like( A655SolicitudAltaPredioCveCatastral, StringUtil.PadR( AV7SolicitudAltaPredioCveCatastral, 25, "%")) )
					{
						// DateTime.MinValue means "no lower bound"; otherwise the bound is
						// inclusive. STRUP8F0 resets an invalid posted date to this value.
						if ( ( DateTime.MinValue == AV8FromSolicitudAltaPredioAltaFecha ) || ( A656SolicitudAltaPredioAltaFecha >= AV8FromSolicitudAltaPredioAltaFecha ) )
						{
							// Same rule for the upper bound: MinValue disables it, and a date
							// equal to the bound still passes.
							if ( ( DateTime.MinValue == AV9ToSolicitudAltaPredioAltaFecha ) || ( A656SolicitudAltaPredioAltaFecha <= AV9ToSolicitudAltaPredioAltaFecha ) )
							{
								/* Using cursor H008F3 */
								pr_telsalia.execute(0, new Object[] {A679SolicitudAltaPredioPaisId, A680SolicitudAltaPredioEntidadFederativaId, A682SolicitudAltaPredioRegionId, A683SolicitudAltaPredioDistritoId, A684SolicitudAltaPredioMunicipioId, A686SolicitudAltaPredioLocalidadId, A688SolicitudAltaPredioColoniaId});
								A689SolicitudAltaPredioColoniaNombre = H008F3_A689SolicitudAltaPredioColoniaNombre[0];
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A689SolicitudAltaPredioColoniaNombre", A689SolicitudAltaPredioColoniaNombre);
								n689SolicitudAltaPredioColoniaNombre = H008F3_n689SolicitudAltaPredioColoniaNombre[0];
								pr_telsalia.close(0);
								// STRUP8F0 uppercases the colonia filter, which is then padded
								// with "%" to 50 characters as a prefix match. The stored name is
								// compared as read, with no case change here.
								if ( String.IsNullOrEmpty(StringUtil.RTrim( AV10SolicitudAltaPredioColoniaNombre)) || StringUtil.Like( A689SolicitudAltaPredioColoniaNombre, StringUtil.PadR( AV10SolicitudAltaPredioColoniaNombre, 50, "%")) )
								{
									/* Execute user event: E208F2 */
									E208F2 ();
								}
							}
						}
					}
					// The cursor advances whether or not the row passed the filters, so
					// filtered-out rows still use up cursor reads.
					pr_default.readNext(0);
				}
				// GRID_nEOF becomes 1 only when the cursor ran out. subgrid_nextpage checks it,
				// and it is posted back and restored by STRUP8F0.
				GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
				pr_default.close(0);
				// Cursor 0 on pr_telsalia is closed again after the loop, on top of the close that
				// follows each lookup.
				pr_telsalia.close(0);
				wbEnd = 69;
				// wbEnd marks grid 69 as finished before WB8F0 renders the page output.
				WB8F0( ) ;
			}
		}

		/// <summary>
		/// Returns -1: no page count is computed for this grid.
		/// </summary>
		protected int subGrid_Pagecount( )
		{
			return -1 ;
		}

		/// <summary>
		/// Returns -1: the total number of records is not computed.
		/// </summary>
		protected int subGrid_Recordcount( )
		{
			return -1 ;
		}

		/// <summary>
		/// Page size is subGrid_Rows when positive (10 rows gives 10), and -1 otherwise.
		/// </summary>
		protected int subGrid_Recordsperpage( )
		{
			if ( subGrid_Rows > 0 )
			{
				return subGrid_Rows*1 ;
			}
			return -1 ;
		}

		/// <summary>
		/// Returns -1: the current page number is not tracked here.
		/// </summary>
		protected int subGrid_Currentpage( )
		{
			return -1 ;
		}

		/// <summary>
		/// Moves to the first page by setting the first record offset to 0.
		/// </summary>
		protected short subgrid_firstpage( )
		{
			GRID_nFirstRecordOnPage = (int)(0);
			return (short)(0) ;
		}

		/// <summary>
		/// Advances by one page only if the last load did not reach the end of data. From offset 0
		/// with 10 rows per page the offset becomes 10; at EOF it stays put and still returns 0.
		/// </summary>
		protected short subgrid_nextpage( )
		{
			if ( GRID_nEOF == 0 )
			{
				GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage+subGrid_Recordsperpage( ));
			}
			return (short)(0) ;
		}

		/// <summary>
		/// Steps back one page when at least a full page precedes the offset: 20 becomes 10. From 5
		/// with 10 rows per page it returns 2 and leaves the offset unchanged.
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
			return (short)(0) ;
		}

		/// <summary>
		/// Only sets subGrid_Islastpage and returns 3; the offset is left unchanged.
		/// </summary>
		protected short subgrid_lastpage( )
		{
			subGrid_Islastpage = 1;
			return 3;
		}

		/// <summary>
		/// Page numbers start at 1: page 3 with 10 rows per page gives offset 20. Zero or negative
		/// page numbers go back to offset 0.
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

		/// <summary>
		/// Start-up step. It runs E198F2 and, on a POST, reads filters and paging state from the
		/// request before RF8F2 uses them.
		/// </summary>
		protected void STRUP8F0( )
		{
			/* Before Start, stand alone formulas. */
			AV27Pgmname = "WWSolicitudAltaPredio";
			// The error code is cleared, and wbGlbDoneStart stays 0 while E198F2 runs. It is set
			// to 1 only after the event returns.
			context.Gx_err = 0;
			context.wbGlbDoneStart = 0;
			/* Execute user event: E198F2 */
			E198F2 ();
			context.wbGlbDoneStart = 1;
			/* After Start, stand alone formulas. */
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read variables values. */
				cmbavOrderedby.Name = cmbavOrderedby_Internalname;
				cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
				// The posted order value is parsed as a number with "." as the decimal separator
				// and cast to short.
				AV11OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11OrderedBy", StringUtil.LTrimStr( (decimal)(AV11OrderedBy), 4, 0));
				AV7SolicitudAltaPredioCveCatastral = cgiGet( edtavSolicitudaltaprediocvecatastral_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7SolicitudAltaPredioCveCatastral", AV7SolicitudAltaPredioCveCatastral);
				// VCDate returning 0 marks the posted text as an invalid date. A message is added,
				// focus moves to the field, wbErr is set and the bound falls back to MinValue,
				// which RF8F2 treats as no bound.
				if ( context.localUtil.VCDate( cgiGet( edtavFromsolicitudaltapredioaltafecha_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"From Solicitud Alta Predio Alta Fecha"}), 1, "vFROMSOLICITUDALTAPREDIOALTAFECHA");
					GX_FocusControl = edtavFromsolicitudaltapredioaltafecha_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV8FromSolicitudAltaPredioAltaFecha = DateTime.MinValue;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8FromSolicitudAltaPredioAltaFecha", context.localUtil.Format(AV8FromSolicitudAltaPredioAltaFecha, "99/99/9999"));
				}
				else
				{
					AV8FromSolicitudAltaPredioAltaFecha = context.localUtil.CToD( cgiGet( edtavFromsolicitudaltapredioaltafecha_Internalname), 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8FromSolicitudAltaPredioAltaFecha", context.localUtil.Format(AV8FromSolicitudAltaPredioAltaFecha, "99/99/9999"));
				}
				// The upper date bound is validated the same way as the lower one.
				if ( context.localUtil.VCDate( cgiGet( edtavTosolicitudaltapredioaltafecha_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"To Solicitud Alta Predio Alta Fecha"}), 1, "vTOSOLICITUDALTAPREDIOALTAFECHA");
					GX_FocusControl = edtavTosolicitudaltapredioaltafecha_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV9ToSolicitudAltaPredioAltaFecha = DateTime.MinValue;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9ToSolicitudAltaPredioAltaFecha", context.localUtil.Format(AV9ToSolicitudAltaPredioAltaFecha, "99/99/9999"));
				}
				else
				{
					AV9ToSolicitudAltaPredioAltaFecha = context.localUtil.CToD( cgiGet( edtavTosolicitudaltapredioaltafecha_Internalname), 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9ToSolicitudAltaPredioAltaFecha", context.localUtil.Format(AV9ToSolicitudAltaPredioAltaFecha, "99/99/9999"));
				}
				// The colonia filter is uppercased here, before RF8F2 builds its pattern from it.
				AV10SolicitudAltaPredioColoniaNombre = StringUtil.Upper( cgiGet( edtavSolicitudaltaprediocolonianombre_Internalname));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10SolicitudAltaPredioColoniaNombre", AV10SolicitudAltaPredioColoniaNombre);
				// The current page must lie between 0 and 99999. Anything outside that range is
				// reported and replaced with 0.
				if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum"), 1, "vCURRENTPAGE");
					GX_FocusControl = edtavCurrentpage_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV21CurrentPage = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrimStr( (decimal)(AV21CurrentPage), 5, 0));
				}
				else
				{
					AV21CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrimStr( (decimal)(AV21CurrentPage), 5, 0));
				}
				// K2BMaxPages accepts values from -99999 to 999999. Out-of-range input is reported
				// and replaced with 0.
				if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 )) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum"), 1, "vK2BMAXPAGES");
					GX_FocusControl = edtavK2bmaxpages_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV22K2BMaxPages = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22K2BMaxPages", StringUtil.LTrimStr( (decimal)(AV22K2BMaxPages), 6, 0));
				}
				else
				{
					AV22K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22K2BMaxPages", StringUtil.LTrimStr( (decimal)(AV22K2BMaxPages), 6, 0));
				}
				/* Read saved values. */
				nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
				GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
				subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
			}
			else
			{
				// On requests other than POST no form values are read; dynload_actions runs
				// instead.
				dynload_actions( ) ;
			}
		}
		/// <summary>
		/// Runs the start event E198F2. The returnInSub check ends the method there, and no further
		/// steps follow it either way.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: E198F2 */
			E198F2 ();
			if (returnInSub) return;
		}

	}
}
