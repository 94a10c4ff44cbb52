/*
 * Builds and pages a filtered grid of SolAltaPredio rows, and reads the posted filter and paging
 * values. On a POST, STRUPK10 takes the filter fields and the saved paging state from the request.
 * RFK12 then runs the Refresh event, binds the filters to cursor 0 and copies each fetched row
 * into the A-prefixed attributes before calling the Load event per row. The paging helpers share
 * GRID_nFirstRecordOnPage, GRID_nRecordCount, GRID_nEOF and subGrid_Rows. Every helper that
 * re-counts records calls subGrid_Recordcount, which runs cursor 1 with the same filters so counts
 * match loaded rows.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public partial class wwsolaltamimetro : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Refreshes the grid: resets the row index to 1, runs the Refresh event (E11K12), and only
		/// then queries and loads one page of rows, finishing with WBK10.
		/// </summary>
		protected void RFK12( )
		{
			// Page size comes from subGrid_Recordsperpage, so it is -1 whenever subGrid_Rows is
			// zero or negative.
			GridContainer.PageSize = subGrid_Recordsperpage( ) ;
			// Paired with wbEnd at the end of the load, both set to 84.
			wbStart = 84;
			nGXsfl_84_idx = 1;
			// Turns the index into a four-digit, zero-padded suffix: 1 gives Str "   1", LTrim
			// "1", PadL "0001", so the names below become e.g. "vSELECTED_0001".
			sGXsfl_84_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_84_idx), 4, 0)), 4, "0");
			chkavSelected_Internalname = "vSELECTED_"+sGXsfl_84_idx;
			edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_84_idx;
			edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_84_idx;
			edtavDelete_Internalname = "vDELETE_"+sGXsfl_84_idx;
			edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_84_idx;
			edtSolAltaPredioId_Internalname = "SOLALTAPREDIOID_"+sGXsfl_84_idx;
			edtSolAltaPredioCveCatastral_Internalname = "SOLALTAPREDIOCVECATASTRAL_"+sGXsfl_84_idx;
			edtSolAltaPredioAltaFecha_Internalname = "SOLALTAPREDIOALTAFECHA_"+sGXsfl_84_idx;
			cmbSolAltaPredioStatus_Internalname = "SOLALTAPREDIOSTATUS_"+sGXsfl_84_idx;
			edtSolAltaPredioCalle_Internalname = "SOLALTAPREDIOCALLE_"+sGXsfl_84_idx;
			edtSolAltaPredioCodigoPostal_Internalname = "SOLALTAPREDIOCODIGOPOSTAL_"+sGXsfl_84_idx;
			edtSolAltaPredioNumExt_Internalname = "SOLALTAPREDIONUMEXT_"+sGXsfl_84_idx;
			edtSolAltaPredioPropietario_Internalname = "SOLALTAPREDIOPROPIETARIO_"+sGXsfl_84_idx;
			edtSolAltaPredioDireccionPropietario_Internalname = "SOLALTAPREDIODIRECCIONPROPIETARIO_"+sGXsfl_84_idx;
			edtSolAltaPredioUsuarioEnviaSol_Internalname = "SOLALTAPREDIOUSUARIOENVIASOL_"+sGXsfl_84_idx;
			edtSolAltaPredioFechaEnviaSol_Internalname = "SOLALTAPREDIOFECHAENVIASOL_"+sGXsfl_84_idx;
			edtSolAltaPredioHoraEnviaSol_Internalname = "SOLALTAPREDIOHORAENVIASOL_"+sGXsfl_84_idx;
			edtSolAltaPredioLoteImportacion_Internalname = "SOLALTAPREDIOLOTEIMPORTACION_"+sGXsfl_84_idx;
			cmbSolAltaPredioOrigen_Internalname = "SOLALTAPREDIOORIGEN_"+sGXsfl_84_idx;
			edtSolAltaPredioUsuarioAlta_Internalname = "SOLALTAPREDIOUSUARIOALTA_"+sGXsfl_84_idx;
			/* Execute user event: Refresh */
			E11K12 ();
			// Rows are loaded only if the Refresh event set no redirect location (wjLoc empty) and
			// nUserReturn is not 1; otherwise the grid is left unloaded.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
			{
				// Control names are rebuilt after E11K12 so they carry the current sGXsfl_84_idx
				// suffix before any row is loaded.
				chkavSelected_Internalname = "vSELECTED_"+sGXsfl_84_idx;
				edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_84_idx;
				edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_84_idx;
				edtavDelete_Internalname = "vDELETE_"+sGXsfl_84_idx;
				edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_84_idx;
				edtSolAltaPredioId_Internalname = "SOLALTAPREDIOID_"+sGXsfl_84_idx;
				edtSolAltaPredioCveCatastral_Internalname = "SOLALTAPREDIOCVECATASTRAL_"+sGXsfl_84_idx;
				edtSolAltaPredioAltaFecha_Internalname = "SOLALTAPREDIOALTAFECHA_"+sGXsfl_84_idx;
				cmbSolAltaPredioStatus_Internalname = "SOLALTAPREDIOSTATUS_"+sGXsfl_84_idx;
				edtSolAltaPredioCalle_Internalname = "SOLALTAPREDIOCALLE_"+sGXsfl_84_idx;
				edtSolAltaPredioCodigoPostal_Internalname = "SOLALTAPREDIOCODIGOPOSTAL_"+sGXsfl_84_idx;
				edtSolAltaPredioNumExt_Internalname = "SOLALTAPREDIONUMEXT_"+sGXsfl_84_idx;
				edtSolAltaPredioPropietario_Internalname = "SOLALTAPREDIOPROPIETARIO_"+sGXsfl_84_idx;
				edtSolAltaPredioDireccionPropietario_Internalname = "SOLALTAPREDIODIRECCIONPROPIETARIO_"+sGXsfl_84_idx;
				edtSolAltaPredioUsuarioEnviaSol_Internalname = "SOLALTAPREDIOUSUARIOENVIASOL_"+sGXsfl_84_idx;
				edtSolAltaPredioFechaEnviaSol_Internalname = "SOLALTAPREDIOFECHAENVIASOL_"+sGXsfl_84_idx;
				edtSolAltaPredioHoraEnviaSol_Internalname = "SOLALTAPREDIOHORAENVIASOL_"+sGXsfl_84_idx;
				edtSolAltaPredioLoteImportacion_Internalname = "SOLALTAPREDIOLOTEIMPORTACION_"+sGXsfl_84_idx;
				cmbSolAltaPredioOrigen_Internalname = "SOLALTAPREDIOORIGEN_"+sGXsfl_84_idx;
				edtSolAltaPredioUsuarioAlta_Internalname = "SOLALTAPREDIOUSUARIOALTA_"+sGXsfl_84_idx;
				// Gives cursor 0 the filter variables, the current attribute values, AV18OrderedBy
				// and the context's data source before execute(0); the second array is passed as
				// the call expects and is kept in step with the identical call in
				// subGrid_Recordcount.
				pr_default.dynParam(0, new Object[]{ new Object[]{
				AV11SolAltaPredioId, AV12SolAltaPredioCveCatastral, AV14SolAltaPredioAltaFecha, AV15SolAltaPredioStatus, AV16SolAltaPredioCalle, AV13SolAltaPredioPropietario, AV17SolAltaPredioLoteImportacion, AV35SolAltaPredioUsuarioAlta, A697SolAltaPredioId, A698SolAltaPredioCveCatastral,
				A714SolAltaPredioAltaFecha, A715SolAltaPredioStatus, A733SolAltaPredioCalle, A723SolAltaPredioPropietario, A928SolAltaPredioLoteImportacion, A2416SolAltaPredioUsuarioAlta, AV18OrderedBy, A1CveFteMT, AV5Context.gxTpr_Fuentedatos
				},
				new int[]{
				3, 7, 8, 7, 7, 7, 3, 7, 3, 7, 8, 7, 7, 7, 3, 10, 7, 10, 2, 7, 7
				}
				} ) ;
				// Makes a prefix LIKE pattern: RTrim then right-pad with '%' to 25 chars, so "12"
				// becomes "12" plus 23 '%', and an empty filter becomes all '%'. The padded copy,
				// not AV12, is what execute(0) receives.
				lV12SolAltaPredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV12SolAltaPredioCveCatastral), 25, "%");
				// The client is sent the unpadded filter value, so the '%' padding never shows in
				// the field.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12SolAltaPredioCveCatastral", AV12SolAltaPredioCveCatastral);
				// Same prefix pattern for the street filter, padded to 120 chars; the POST reader
				// has already uppercased AV16.
				lV16SolAltaPredioCalle = StringUtil.PadR( StringUtil.RTrim( AV16SolAltaPredioCalle), 120, "%");
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV16SolAltaPredioCalle", AV16SolAltaPredioCalle);
				lV13SolAltaPredioPropietario = StringUtil.PadR( StringUtil.RTrim( AV13SolAltaPredioPropietario), 100, "%");
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13SolAltaPredioPropietario", AV13SolAltaPredioPropietario);
				// Same pattern for the user filter at width 8; it too was uppercased when read
				// from the form.
				lV35SolAltaPredioUsuarioAlta = StringUtil.PadR( StringUtil.RTrim( AV35SolAltaPredioUsuarioAlta), 8, "%");
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV35SolAltaPredioUsuarioAlta", AV35SolAltaPredioUsuarioAlta);
				/* Using cursor H00K12 */
				pr_default.execute(0, new Object[] {AV5Context.gxTpr_Fuentedatos, AV11SolAltaPredioId, lV12SolAltaPredioCveCatastral, AV14SolAltaPredioAltaFecha, AV15SolAltaPredioStatus, lV16SolAltaPredioCalle, lV13SolAltaPredioPropietario, AV17SolAltaPredioLoteImportacion, lV35SolAltaPredioUsuarioAlta});
				// Row index restarts at 1 for the rows written by this load.
				nGXsfl_84_idx = 1;
				GRID_nEOF = 0;
				// Reads until the cursor reports status 101 (no more rows) or, when paging is on,
				// until GRID_nCurrentRecord reaches the page end; e.g. first record 20 and 10 rows
				// per page stop at 30. With subGrid_Rows 0 the page limit is ignored.
				while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
				{
					// Each fetch leaves the current row in element 0 of the H00K12 buffers; values
					// and their n-prefixed null flags are copied into the attributes that the Load
					// event E23K12 reads.
					A2416SolAltaPredioUsuarioAlta = H00K12_A2416SolAltaPredioUsuarioAlta[0];
					n2416SolAltaPredioUsuarioAlta = H00K12_n2416SolAltaPredioUsuarioAlta[0];
					A1165SolAltaPredioOrigen = H00K12_A1165SolAltaPredioOrigen[0];
					n1165SolAltaPredioOrigen = H00K12_n1165SolAltaPredioOrigen[0];
					A928SolAltaPredioLoteImportacion = H00K12_A928SolAltaPredioLoteImportacion[0];
					n928SolAltaPredioLoteImportacion = H00K12_n928SolAltaPredioLoteImportacion[0];
					A741SolAltaPredioHoraEnviaSol = H00K12_A741SolAltaPredioHoraEnviaSol[0];
					n741SolAltaPredioHoraEnviaSol = H00K12_n741SolAltaPredioHoraEnviaSol[0];
					A740SolAltaPredioFechaEnviaSol = H00K12_A740SolAltaPredioFechaEnviaSol[0];
					n740SolAltaPredioFechaEnviaSol = H00K12_n740SolAltaPredioFechaEnviaSol[0];
					A735SolAltaPredioUsuarioEnviaSol = H00K12_A735SolAltaPredioUsuarioEnviaSol[0];
					n735SolAltaPredioUsuarioEnviaSol = H00K12_n735SolAltaPredioUsuarioEnviaSol[0];
					A724SolAltaPredioDireccionPropietario = H00K12_A724SolAltaPredioDireccionPropietario[0];
					A723SolAltaPredioPropietario = H00K12_A723SolAltaPredioPropietario[0];
					A717SolAltaPredioNumExt = H00K12_A717SolAltaPredioNumExt[0];
					n717SolAltaPredioNumExt = H00K12_n717SolAltaPredioNumExt[0];
					A995SolAltaPredioCodigoPostal = H00K12_A995SolAltaPredioCodigoPostal[0];
					n995SolAltaPredioCodigoPostal = H00K12_n995SolAltaPredioCodigoPostal[0];
					A733SolAltaPredioCalle = H00K12_A733SolAltaPredioCalle[0];
					A715SolAltaPredioStatus = H00K12_A715SolAltaPredioStatus[0];
					A714SolAltaPredioAltaFecha = H00K12_A714SolAltaPredioAltaFecha[0];
					A698SolAltaPredioCveCatastral = H00K12_A698SolAltaPredioCveCatastral[0];
					A697SolAltaPredioId = H00K12_A697SolAltaPredioId[0];
					A1CveFteMT = H00K12_A1CveFteMT[0];
					/* Execute user event: Load */
					E23K12 ();
					// Moves the cursor to the next row; past the last row getStatus(0) becomes 101
					// and the loop ends.
					pr_default.readNext(0);
				}
				// GRID_nEOF is 1 only when the cursor ran out, and 0 when the loop stopped because
				// the page filled; subgrid_nextpage refuses to advance once it is 1.
				GRID_nEOF = (short) (((pr_default.getStatus(0) == 101) ? 1 : 0));
				// Cursor 0 is closed here; the next refresh reopens it with new parameters.
				pr_default.close(0);
				wbEnd = 84;
				WBK10( ) ;
			}
		}

		/// <summary>
		/// Page count is a ceiling division of the record count: 25 records at 10 per page gives 25
		/// % 10 = 5, so 2 + 1 = 3 pages; 20 records give exactly 2.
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
		/// Counts rows matching the current filters using cursor 1; the dynParam values and LIKE
		/// padding repeat RFK12's so the count agrees with what cursor 0 would load.
		/// </summary>
		protected int subGrid_Recordcount( )
		{
			pr_default.dynParam(1, new Object[]{ new Object[]{
			AV11SolAltaPredioId, AV12SolAltaPredioCveCatastral, AV14SolAltaPredioAltaFecha, AV15SolAltaPredioStatus, AV16SolAltaPredioCalle, AV13SolAltaPredioPropietario, AV17SolAltaPredioLoteImportacion, AV35SolAltaPredioUsuarioAlta, A697SolAltaPredioId, A698SolAltaPredioCveCatastral,
			A714SolAltaPredioAltaFecha, A715SolAltaPredioStatus, A733SolAltaPredioCalle, A723SolAltaPredioPropietario, A928SolAltaPredioLoteImportacion, A2416SolAltaPredioUsuarioAlta, AV18OrderedBy, A1CveFteMT, AV5Context.gxTpr_Fuentedatos
			},
			new int[]{
			3, 7, 8, 7, 7, 7, 3, 7, 3, 7, 8, 7, 7, 7, 3, 10, 7, 10, 2, 7, 7
			}
			} ) ;
			lV12SolAltaPredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV12SolAltaPredioCveCatastral), 25, "%");
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12SolAltaPredioCveCatastral", AV12SolAltaPredioCveCatastral);
			lV16SolAltaPredioCalle = StringUtil.PadR( StringUtil.RTrim( AV16SolAltaPredioCalle), 120, "%");
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV16SolAltaPredioCalle", AV16SolAltaPredioCalle);
			lV13SolAltaPredioPropietario = StringUtil.PadR( StringUtil.RTrim( AV13SolAltaPredioPropietario), 100, "%");
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13SolAltaPredioPropietario", AV13SolAltaPredioPropietario);
			lV35SolAltaPredioUsuarioAlta = StringUtil.PadR( StringUtil.RTrim( AV35SolAltaPredioUsuarioAlta), 8, "%");
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV35SolAltaPredioUsuarioAlta", AV35SolAltaPredioUsuarioAlta);
			/* Using cursor H00K13 */
			pr_default.execute(1, new Object[] {AV5Context.gxTpr_Fuentedatos, AV11SolAltaPredioId, lV12SolAltaPredioCveCatastral, AV14SolAltaPredioAltaFecha, AV15SolAltaPredioStatus, lV16SolAltaPredioCalle, lV13SolAltaPredioPropietario, AV17SolAltaPredioLoteImportacion, lV35SolAltaPredioUsuarioAlta});
			// The count comes back as the single value in element 0 of the H00K13 buffer; the
			// cursor is closed right after reading it.
			GRID_nRecordCount = H00K13_AGRID_nRecordCount[0];
			pr_default.close(1);
			return GRID_nRecordCount ;
		}

		/// <summary>
		/// Returns the configured rows per page, or -1 when subGrid_Rows is zero or negative.
		/// </summary>
		protected int subGrid_Recordsperpage( )
		{
			if ( subGrid_Rows > 0 )
			{
				return subGrid_Rows ;
			}
			else
			{
				return -1 ;
			}
		}

		protected int subGrid_Currentpage( )
		{
			// Page number is the zero-based offset divided by page size, plus one: first record 20
			// at 10 per page gives 3.
			return (int)(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_Recordsperpage( ))))+1) ;
		}

		protected short subgrid_firstpage( )
		{
			// Jumps to the start by zeroing the offset; the return value is always 0.
			GRID_nFirstRecordOnPage = 0;
			return 0 ;
		}

		protected short subgrid_nextpage( )
		{
			// Re-counts with the current filters before deciding whether a next page exists.
			GRID_nRecordCount = subGrid_Recordcount( );
			// Advances only if there are at least a page's worth of records and the last load did
			// not hit the end of the cursor: count 25, 10 per page, offset 10 and GRID_nEOF 0 move
			// the offset to 20.
			if ( ( GRID_nRecordCount >= subGrid_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
			{
				GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage+subGrid_Recordsperpage( ));
			}
			else
			{
				// Returns 2 and leaves the offset unchanged when there is no next page.
				return 2 ;
			}
			return 0 ;
		}

		protected short subgrid_previouspage( )
		{
			// Steps back one page if the offset is at least one page: 20 becomes 10 at 10 per
			// page; an offset of 5 returns 2 and stays put.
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

		protected short subgrid_lastpage( )
		{
			// The last page offset is derived from a fresh record count.
			GRID_nRecordCount = subGrid_Recordcount( );
			if ( GRID_nRecordCount > subGrid_Recordsperpage( ) )
			{
				// When the count divides evenly the last page starts one page before the end (30
				// records at 10 per page gives 20); otherwise it starts after the last full page
				// (25 records gives 25 - 5 = 20).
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
				// A count that fits in one page, including zero, puts the offset at 0.
				GRID_nFirstRecordOnPage = 0;
			}
			return 0 ;
		}

		protected int subgrid_gotopage( int nPageNo )
		{
			// Page n starts at (n - 1) times page size, so page 3 at 10 per page gives offset 20;
			// pages zero or below go to offset 0. No upper bound is checked against the record
			// count.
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
		/// Runs the Start event, then, on a POST, reads the filter fields, the current-page and
		/// max-pages fields, and the saved paging state from the request; other requests go to
		/// dynload_actions instead.
		/// </summary>
		protected void STRUPK10( )
		{
			/* Before Start, stand alone formulas. */
			AV38Pgmname = "WWSolAltaMimeTro";
			// The error flag is cleared before the Start event runs.
			context.Gx_err = 0;
			/* Execute Start event if defined. */
			context.wbGlbDoneStart = 0;
			/* Execute user event: Start */
			E22K12 ();
			// wbGlbDoneStart is 0 while E22K12 runs and set to 1 only after it returns.
			context.wbGlbDoneStart = 1;
			// StrCmp returns 0 on an exact match, so only a "POST" request reads posted values.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read variables values. */
				cmbavOrderedby.Name = cmbavOrderedby_Internalname;
				cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
				// The posted order value is parsed as a number and cast to short.
				AV18OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV18OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18OrderedBy), 4, 0)));
				// Accepts only 0 to 99999999; anything else (e.g. "-5") adds a bad-number message,
				// focuses the field, sets wbErr and resets the filter to 0.
				if ( ( context.localUtil.CToN( cgiGet( edtavSolaltapredioid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSolaltapredioid_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLALTAPREDIOID");
					GX_FocusControl = edtavSolaltapredioid_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV11SolAltaPredioId = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11SolAltaPredioId), 8, 0)));
				}
				else
				{
					AV11SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( edtavSolaltapredioid_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11SolAltaPredioId), 8, 0)));
				}
				AV12SolAltaPredioCveCatastral = cgiGet( edtavSolaltaprediocvecatastral_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12SolAltaPredioCveCatastral", AV12SolAltaPredioCveCatastral);
				AV13SolAltaPredioPropietario = cgiGet( edtavSolaltaprediopropietario_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13SolAltaPredioPropietario", AV13SolAltaPredioPropietario);
				// VCDate returns 0 when the posted text is not a valid date; the filter is then
				// set to DateTime.MinValue and the error is reported on that field.
				if ( context.localUtil.VCDate( cgiGet( edtavSolaltapredioaltafecha_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Sol Alta Predio Alta Fecha"}), 1, "vSOLALTAPREDIOALTAFECHA");
					GX_FocusControl = edtavSolaltapredioaltafecha_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV14SolAltaPredioAltaFecha = DateTime.MinValue;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14SolAltaPredioAltaFecha", context.localUtil.Format(AV14SolAltaPredioAltaFecha, "99/99/9999"));
				}
				else
				{
					AV14SolAltaPredioAltaFecha = context.localUtil.CToD( cgiGet( edtavSolaltapredioaltafecha_Internalname), 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14SolAltaPredioAltaFecha", context.localUtil.Format(AV14SolAltaPredioAltaFecha, "99/99/9999"));
				}
				cmbavSolaltaprediostatus.Name = cmbavSolaltaprediostatus_Internalname;
				cmbavSolaltaprediostatus.CurrentValue = cgiGet( cmbavSolaltaprediostatus_Internalname);
				AV15SolAltaPredioStatus = cgiGet( cmbavSolaltaprediostatus_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV15SolAltaPredioStatus", AV15SolAltaPredioStatus);
				// The street filter is uppercased on input, so the LIKE pattern built in RFK12 is
				// uppercase too.
				AV16SolAltaPredioCalle = StringUtil.Upper( cgiGet( edtavSolaltaprediocalle_Internalname));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV16SolAltaPredioCalle", AV16SolAltaPredioCalle);
				// Same 0 to 99999999 range check as the id filter; a bad value becomes 0 with
				// wbErr set.
				if ( ( context.localUtil.CToN( cgiGet( edtavSolaltapredioloteimportacion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSolaltapredioloteimportacion_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLALTAPREDIOLOTEIMPORTACION");
					GX_FocusControl = edtavSolaltapredioloteimportacion_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV17SolAltaPredioLoteImportacion = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV17SolAltaPredioLoteImportacion", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17SolAltaPredioLoteImportacion), 8, 0)));
				}
				else
				{
					AV17SolAltaPredioLoteImportacion = (int)(context.localUtil.CToN( cgiGet( edtavSolaltapredioloteimportacion_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV17SolAltaPredioLoteImportacion", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17SolAltaPredioLoteImportacion), 8, 0)));
				}
				// The user filter is uppercased on input, like the street filter.
				AV35SolAltaPredioUsuarioAlta = StringUtil.Upper( cgiGet( edtavSolaltaprediousuarioalta_Internalname));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV35SolAltaPredioUsuarioAlta", AV35SolAltaPredioUsuarioAlta);
				// Current page must be 0 to 99999; outside that range it is reset to 0 with an
				// error.
				if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
					GX_FocusControl = edtavCurrentpage_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV31CurrentPage = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31CurrentPage), 5, 0)));
				}
				else
				{
					AV31CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31CurrentPage), 5, 0)));
				}
				// Unlike the other numeric fields this one accepts negatives, from -99999 to
				// 999999; outside that range it becomes 0 with an error.
				if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 )) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
					GX_FocusControl = edtavK2bmaxpages_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV32K2BMaxPages = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV32K2BMaxPages), 6, 0)));
				}
				else
				{
					AV32K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV32K2BMaxPages), 6, 0)));
				}
				/* Read saved values. */
				nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
				// Paging state posted back by the client is restored here, so the paging helpers
				// continue from the previous request's offset, end flag and rows per page.
				GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
				subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
			}
			else
			{
				// Requests that are not POSTs skip reading form values and call dynload_actions
				// instead.
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs only the Start event (E22K12) and returns at once if the event sets returnInSub.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute Start event if defined. */
			/* Execute user event: Start */
			E22K12 ();
			if (returnInSub) return;
		}

	}
}
