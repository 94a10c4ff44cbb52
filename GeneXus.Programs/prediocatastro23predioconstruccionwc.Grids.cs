/*
 * Fills grid 52 of a web component with one page of rows for the PredioId and CveFteMT it holds,
 * filtered by the user's filter fields and ordered by AV13OrderedBy, and keeps that grid's paging
 * position. STRUP790 runs the Start event and, on a POST, reads and range-checks the filter values
 * and the hidden paging state from the request into fields. RF792 then runs cursor 0 with the
 * arguments built by GridCursorParameters, copies each record into attributes, echoes them to the
 * Ajax response and raises E20792 per row until the page is full or the data ends. The paging
 * helpers move GRID_nFirstRecordOnPage and count records through cursor 1, which gets the same
 * arguments, so counts and pages see the same filters.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class prediocatastro23predioconstruccionwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		#region Standard Methods

		/// <summary>
		/// Renders the grid page; the page size is subGrid_Recordsperpage, which is subGrid_Rows
		/// when positive and -1 otherwise.
		/// </summary>
		protected void RF792( )
		{
			GridContainer.PageSize = subGrid_Recordsperpage( );
			wbStart = 52;
			nGXsfl_52_idx = 1;
			// Row suffix is the index padded to four digits, so row 1 gives "0001";
			// SetGridRowInternalNames appends it to every column control name.
			sGXsfl_52_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_52_idx), 4, 0), 4, "0");
			SetGridRowInternalNames( ) ;
			// E11792 runs before the query; if it leaves context.wjLoc non-blank or sets
			// context.nUserReturn to 1, no data is read and WB790 is not called.
			E11792 ();
			if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
			{
				SetGridRowInternalNames( ) ;
				/* Using cursor H00792 */
				pr_default.execute(0, GridCursorParameters( 0 ));
				nGXsfl_52_idx = 1;
				GRID_nEOF = 0;
				// Status 101 is the cursor's end of data. With subGrid_Rows 0 there is no page
				// limit; otherwise, with GRID_nFirstRecordOnPage 20 and 10 rows per page, the loop
				// stops once GRID_nCurrentRecord reaches 30.
				while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
				{
					// Each column is taken from element 0 of the cursor's output buffer for the
					// current record and echoed to the client in its display format, here 14
					// digits with 2 decimals.
					A475PredioConstruccionValor = H00792_A475PredioConstruccionValor[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A475PredioConstruccionValor", StringUtil.LTrim( StringUtil.Str( A475PredioConstruccionValor, 14, 2)));
					A474PredioConstruccionAreaMts = H00792_A474PredioConstruccionAreaMts[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A474PredioConstruccionAreaMts", StringUtil.LTrim( StringUtil.Str( A474PredioConstruccionAreaMts, 16, 4)));
					A465EstructuraEdoConservacionDescripcion = H00792_A465EstructuraEdoConservacionDescripcion[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A465EstructuraEdoConservacionDescripcion", A465EstructuraEdoConservacionDescripcion);
					A432EstructuraEdoConservacionId = H00792_A432EstructuraEdoConservacionId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A432EstructuraEdoConservacionId", A432EstructuraEdoConservacionId);
					A471TipoInmuebleDescripcion = H00792_A471TipoInmuebleDescripcion[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A471TipoInmuebleDescripcion", A471TipoInmuebleDescripcion);
					A422TipoInmuebleId = H00792_A422TipoInmuebleId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A422TipoInmuebleId", StringUtil.LTrimStr( (decimal)(A422TipoInmuebleId), 6, 0));
					A561PredioConstruccionId = H00792_A561PredioConstruccionId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A561PredioConstruccionId", StringUtil.LTrimStr( (decimal)(A561PredioConstruccionId), 6, 0));
					A259PredioId = H00792_A259PredioId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrimStr( (decimal)(A259PredioId), 16, 0));
					A1CveFteMT = H00792_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A465EstructuraEdoConservacionDescripcion = H00792_A465EstructuraEdoConservacionDescripcion[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A465EstructuraEdoConservacionDescripcion", A465EstructuraEdoConservacionDescripcion);
					A471TipoInmuebleDescripcion = H00792_A471TipoInmuebleDescripcion[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A471TipoInmuebleDescripcion", A471TipoInmuebleDescripcion);
					// E20792 is the per-row event; it runs after every attribute of the current
					// record is set, so it sees that record's values.
					E20792 ();
					pr_default.readNext(0);
				}
				// GRID_nEOF becomes 1 only when the cursor ran out of data; subgrid_nextpage
				// refuses to advance while it is 1.
				GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
				pr_default.close(0);
				wbEnd = 52;
				WB790( ) ;
			}
		}

		/// <summary>
		/// Builds each column control's name as prefix, column name and row suffix, e.g. sPrefix +
		/// "CVEFTEMT_0001" for row 1; it must run after sGXsfl_52_idx changes so the names point at
		/// the current row.
		/// </summary>
		private void SetGridRowInternalNames( )
		{
			edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_52_idx;
			edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_52_idx;
			edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_52_idx;
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_52_idx;
			edtPredioId_Internalname = sPrefix+"PREDIOID_"+sGXsfl_52_idx;
			edtPredioConstruccionId_Internalname = sPrefix+"PREDIOCONSTRUCCIONID_"+sGXsfl_52_idx;
			edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_52_idx;
			edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_52_idx;
			edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_52_idx;
			edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_52_idx;
			edtPredioConstruccionAreaMts_Internalname = sPrefix+"PREDIOCONSTRUCCIONAREAMTS_"+sGXsfl_52_idx;
			edtPredioConstruccionValor_Internalname = sPrefix+"PREDIOCONSTRUCCIONVALOR_"+sGXsfl_52_idx;
		}

		/// <summary>
		/// Registers the 14 dynamic-parameter values with the cursor, each paired by position with
		/// the code in the int array, then builds the positional argument list; cursors 0 and 1
		/// both use it.
		/// </summary>
		private Object[] GridCursorParameters( int nCursor )
		{
			pr_default.dynParam(nCursor, new Object[]{ new Object[]{
			                                     AV9PredioConstruccionId ,
			                                     AV10PredioConstruccionAreaMts ,
			                                     AV11TipoInmuebleDescripcion ,
			                                     AV12EstructuraEdoConservacionDescripcion ,
			                                     A561PredioConstruccionId ,
			                                     A474PredioConstruccionAreaMts ,
			                                     A471TipoInmuebleDescripcion ,
			                                     A465EstructuraEdoConservacionDescripcion ,
			                                     AV13OrderedBy ,
			                                     A1CveFteMT ,
			                                     AV6CveFteMT ,
			                                     A259PredioId ,
			                                     AV7PredioId ,
			                                     AV5Context.gxTpr_Fuentedatos } ,
			                                     new int[]{
			                                     3, 9, 7, 7, 3, 9, 7, 7, 2, 7, 7, 4, 4, 7
			                                     }
			});
			// Trims the filter and right-pads it with '%' to 50 characters, so "CASA" becomes
			// "CASA" followed by 46 '%', the SQL wildcard, giving a starts-with pattern.
			lV11TipoInmuebleDescripcion = StringUtil.PadR( StringUtil.RTrim( AV11TipoInmuebleDescripcion), 50, "%");
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11TipoInmuebleDescripcion", AV11TipoInmuebleDescripcion);
			lV12EstructuraEdoConservacionDescripcion = StringUtil.PadR( StringUtil.RTrim( AV12EstructuraEdoConservacionDescripcion), 50, "%");
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12EstructuraEdoConservacionDescripcion", AV12EstructuraEdoConservacionDescripcion);
			// Argument order is fixed: the parent keys and data source first, then the four
			// filters, with the two text filters in their padded form.
			return new Object[] {AV6CveFteMT, AV7PredioId, AV5Context.gxTpr_Fuentedatos, AV9PredioConstruccionId, AV10PredioConstruccionAreaMts, lV11TipoInmuebleDescripcion, lV12EstructuraEdoConservacionDescripcion} ;
		}

		/// <summary>
		/// Ceiling division of the record count: 25 records at 10 per page give 25 % 10 = 5, so 2 +
		/// 1 = 3 pages; 20 records give exactly 2.
		/// </summary>
		protected int subGrid_Pagecount( )
		{
			GRID_nRecordCount = subGrid_Recordcount( );
			if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
			{
				return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_Recordsperpage( ))))) ;
			}
			return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_Recordsperpage( ))))+1) ;
		}

		/// <summary>
		/// Runs the counting cursor with the current filters, reads its single result, closes it
		/// and also stores the count in GRID_nRecordCount.
		/// </summary>
		protected int subGrid_Recordcount( )
		{
			/* Using cursor H00793 */
			pr_default.execute(1, GridCursorParameters( 1 ));
			GRID_nRecordCount = H00793_AGRID_nRecordCount[0];
			pr_default.close(1);
			return (int)(GRID_nRecordCount) ;
		}

		protected int subGrid_Recordsperpage( )
		{
			if ( subGrid_Rows > 0 )
			{
				return subGrid_Rows ;
			}
			return (int)(-1) ;
		}

		/// <summary>
		/// One-based page number: GRID_nFirstRecordOnPage 20 at 10 per page gives 2 + 1 = 3.
		/// </summary>
		protected int subGrid_Currentpage( )
		{
			return (int)(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_Recordsperpage( ))))+1) ;
		}

		/// <summary>
		/// Resets the grid to the first record; always returns 0.
		/// </summary>
		protected short subgrid_firstpage( )
		{
			GRID_nFirstRecordOnPage = 0;
			return 0 ;
		}

		/// <summary>
		/// Moves forward one page only if the count covers at least one full page and the last
		/// render did not hit end of data; otherwise leaves the position unchanged and returns 2.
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
		/// Moves back one page when at least a full page precedes the current one; on the first
		/// page it returns 2 and changes nothing.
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
		/// Positions at the start of the last page: 25 records at 10 per page give 25 - 5 = 20, 30
		/// records give 30 - 10 = 20, and 10 or fewer give 0.
		/// </summary>
		protected short subgrid_lastpage( )
		{
			GRID_nRecordCount = subGrid_Recordcount( );
			if ( GRID_nRecordCount > subGrid_Recordsperpage( ) )
			{
				if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
				{
					GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-subGrid_Recordsperpage( ));
				}
				else
				{
					GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))));
				}
			}
			else
			{
				GRID_nFirstRecordOnPage = 0;
			}
			return 0 ;
		}

		/// <summary>
		/// Page n starts at (n - 1) × rows per page, so page 3 at 10 rows gives 20; zero or
		/// negative page numbers go to the start.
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
			return (int)(0) ;
		}

		/// <summary>
		/// Startup for a request: runs the Start event between the two wbGlbDoneStart flags, then
		/// loads posted values.
		/// </summary>
		protected void STRUP790( )
		{
			/* Before Start, stand alone formulas. */
			AV29Pgmname = "PredioCatastro23PredioConstruccionWC";
			context.Gx_err = 0;
			context.wbGlbDoneStart = 0;
			/* Execute user event: Start */
			E19792 ();
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			/* Read variables values. */
			sXEvt = cgiGet( "_EventName");
			// Values are read from the request only on a POST to a component that was not just
			// created; otherwise dynload_actions runs instead.
			if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				// Range check matching the 6-digit field: an out-of-range entry adds a bad-number
				// message, focuses the control, sets wbErr and resets the variable to 0; a valid
				// entry is stored as an int.
				if ( ( ( context.localUtil.CToN( cgiGet( edtavPredioconstruccionid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavPredioconstruccionid_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum"), 1, "vPREDIOCONSTRUCCIONID");
					GX_FocusControl = edtavPredioconstruccionid_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV9PredioConstruccionId = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9PredioConstruccionId", StringUtil.LTrimStr( (decimal)(AV9PredioConstruccionId), 6, 0));
				}
				else
				{
					AV9PredioConstruccionId = (int)(context.localUtil.CToN( cgiGet( edtavPredioconstruccionid_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9PredioConstruccionId", StringUtil.LTrimStr( (decimal)(AV9PredioConstruccionId), 6, 0));
				}
				if ( ( ( context.localUtil.CToN( cgiGet( edtavPredioconstruccionareamts_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavPredioconstruccionareamts_Internalname), ".", ",") > 99999999999.9999m ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum"), 1, "vPREDIOCONSTRUCCIONAREAMTS");
					GX_FocusControl = edtavPredioconstruccionareamts_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV10PredioConstruccionAreaMts = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10PredioConstruccionAreaMts", StringUtil.LTrim( StringUtil.Str( AV10PredioConstruccionAreaMts, 16, 4)));
				}
				else
				{
					AV10PredioConstruccionAreaMts = context.localUtil.CToN( cgiGet( edtavPredioconstruccionareamts_Internalname), ".", ",");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10PredioConstruccionAreaMts", StringUtil.LTrim( StringUtil.Str( AV10PredioConstruccionAreaMts, 16, 4)));
				}
				// Both description filters are upper-cased before being stored and padded in
				// GridCursorParameters.
				AV11TipoInmuebleDescripcion = StringUtil.Upper( cgiGet( edtavTipoinmuebledescripcion_Internalname));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11TipoInmuebleDescripcion", AV11TipoInmuebleDescripcion);
				AV12EstructuraEdoConservacionDescripcion = StringUtil.Upper( cgiGet( edtavEstructuraedoconservaciondescripcion_Internalname));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12EstructuraEdoConservacionDescripcion", AV12EstructuraEdoConservacionDescripcion);
				cmbavOrderedby.Name = cmbavOrderedby_Internalname;
				cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
				// The order option is parsed from the combo's posted value with Val, using "." as
				// decimal separator.
				AV13OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				if ( ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum"), 1, "vCURRENTPAGE");
					GX_FocusControl = edtavCurrentpage_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV23CurrentPage = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23CurrentPage", StringUtil.LTrimStr( (decimal)(AV23CurrentPage), 5, 0));
				}
				else
				{
					AV23CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23CurrentPage", StringUtil.LTrimStr( (decimal)(AV23CurrentPage), 5, 0));
				}
				// Unlike the other numeric fields, this one accepts negative values down to
				// -99999.
				if ( ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum"), 1, "vK2BMAXPAGES");
					GX_FocusControl = edtavK2bmaxpages_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV24K2BMaxPages = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24K2BMaxPages", StringUtil.LTrimStr( (decimal)(AV24K2BMaxPages), 6, 0));
				}
				else
				{
					AV24K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24K2BMaxPages", StringUtil.LTrimStr( (decimal)(AV24K2BMaxPages), 6, 0));
				}
				// Hidden fields restore the grid state saved in the page: row count, previous
				// parent key values, page start, end-of-data flag and rows per page, which the
				// paging methods and RF792 read.
				nRC_Grid = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Grid"), ".", ","));
				wcpOAV6CveFteMT = cgiGet( sPrefix+"wcpOAV6CveFteMT");
				wcpOAV7PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV7PredioId"), ".", ","));
				GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
				subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
			}
			else
			{
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs the Start event and returns early if the event set returnInSub.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: Start */
			E19792 ();
			if (returnInSub) return;
		}

		#endregion
	}
}
