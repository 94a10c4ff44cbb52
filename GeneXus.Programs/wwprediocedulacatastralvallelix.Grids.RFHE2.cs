/*
 * Loads, pages and reads the filter form for a grid of cadastral certificate records in a web
 * page. RFHE2 sets the page size and builds the control names for row 1, runs E11HE2, and then,
 * unless a location or user return was set, opens cursor 0 with the filter values and copies rows
 * into attributes until the page is full, calling E21HE2 for each row. The paging helpers share
 * GRID_nFirstRecordOnPage, GRID_nRecordCount, GRID_nEOF and subGrid_Rows, and get the total count
 * from cursor 1 with the same filters. On a POST, STRUPHE0 runs E20HE2, range-checks the posted
 * filter and paging fields, and restores the grid's paging state from hidden fields. It sets wbErr
 * for each field that fails and resets that field to zero or DateTime.MinValue.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs
{
	public partial class wwprediocedulacatastralvallelix : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		protected void RFHE2( )
		{
			// A non-positive subGrid_Rows makes subGrid_Recordsperpage return -1, so the page size
			// is -1 in that case.
			GridContainer.PageSize = subGrid_Recordsperpage( );
			// 73 matches the suffix of the grid's row index fields such as nGXsfl_73_idx; wbEnd
			// gets the same value once the rows are loaded.
			wbStart = 73;
			nGXsfl_73_idx = 1;
			// Builds a four-digit row suffix: for index 1, Str gives a padded "1", LTrim strips
			// the spaces, and PadL with "0" makes "0001". Row 1's checkbox is therefore named
			// "vSELECTED_0001".
			sGXsfl_73_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_73_idx), 4, 0)), 4, "0");
			chkavSelected_Internalname = "vSELECTED_"+sGXsfl_73_idx;
			edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_73_idx;
			edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_73_idx;
			edtPredioCedulaCatastralId_Internalname = "PREDIOCEDULACATASTRALID_"+sGXsfl_73_idx;
			edtPredioId_Internalname = "PREDIOID_"+sGXsfl_73_idx;
			edtPredioCedulaCatastralClaveCat_Internalname = "PREDIOCEDULACATASTRALCLAVECAT_"+sGXsfl_73_idx;
			edtPredioCedulaCatastralNombre_Internalname = "PREDIOCEDULACATASTRALNOMBRE_"+sGXsfl_73_idx;
			edtPredioCedulaCatastralFechaImpresion_Internalname = "PREDIOCEDULACATASTRALFECHAIMPRESION_"+sGXsfl_73_idx;
			edtPredioCedulaCatastralUsuarioWin_Internalname = "PREDIOCEDULACATASTRALUSUARIOWIN_"+sGXsfl_73_idx;
			edtPredioCedulaCatastralComputerName_Internalname = "PREDIOCEDULACATASTRALCOMPUTERNAME_"+sGXsfl_73_idx;
			edtPredioCedulaCatastralUsuario_Internalname = "PREDIOCEDULACATASTRALUSUARIO_"+sGXsfl_73_idx;
			edtPredioCedulaCatastralHoraImpresion_Internalname = "PREDIOCEDULACATASTRALHORAIMPRESION_"+sGXsfl_73_idx;
			edtPredioCedulaCatastralEstructuraEdoConserv_Internalname = "PREDIOCEDULACATASTRALESTRUCTURAEDOCONSERV_"+sGXsfl_73_idx;
			edtPredioCedulaCatastralTipoInmueble_Internalname = "PREDIOCEDULACATASTRALTIPOINMUEBLE_"+sGXsfl_73_idx;
			edtavFoliofisico_Internalname = "vFOLIOFISICO_"+sGXsfl_73_idx;
			cmbavCedulastatus_Internalname = "vCEDULASTATUS_"+sGXsfl_73_idx;
			edtavObservacionescan_Internalname = "vOBSERVACIONESCAN_"+sGXsfl_73_idx;
			edtPredioCedulaCatastralFolioFisico_Internalname = "PREDIOCEDULACATASTRALFOLIOFISICO_"+sGXsfl_73_idx;
			// context.wjLoc and context.nUserReturn are checked right after this call, so whatever
			// E11HE2 leaves in them decides whether any rows are loaded.
			E11HE2 ();
			// Rows are queried only when context.wjLoc is empty after RTrim and nUserReturn is not
			// 1. Otherwise the method ends without touching the cursor or calling WBHE0.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
			{
				// Rebuilt from the same sGXsfl_73_idx, so these names equal the ones set before
				// E11HE2 unless that call changed them.
				chkavSelected_Internalname = "vSELECTED_"+sGXsfl_73_idx;
				edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_73_idx;
				edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_73_idx;
				edtPredioCedulaCatastralId_Internalname = "PREDIOCEDULACATASTRALID_"+sGXsfl_73_idx;
				edtPredioId_Internalname = "PREDIOID_"+sGXsfl_73_idx;
				edtPredioCedulaCatastralClaveCat_Internalname = "PREDIOCEDULACATASTRALCLAVECAT_"+sGXsfl_73_idx;
				edtPredioCedulaCatastralNombre_Internalname = "PREDIOCEDULACATASTRALNOMBRE_"+sGXsfl_73_idx;
				edtPredioCedulaCatastralFechaImpresion_Internalname = "PREDIOCEDULACATASTRALFECHAIMPRESION_"+sGXsfl_73_idx;
				edtPredioCedulaCatastralUsuarioWin_Internalname = "PREDIOCEDULACATASTRALUSUARIOWIN_"+sGXsfl_73_idx;
				edtPredioCedulaCatastralComputerName_Internalname = "PREDIOCEDULACATASTRALCOMPUTERNAME_"+sGXsfl_73_idx;
				edtPredioCedulaCatastralUsuario_Internalname = "PREDIOCEDULACATASTRALUSUARIO_"+sGXsfl_73_idx;
				edtPredioCedulaCatastralHoraImpresion_Internalname = "PREDIOCEDULACATASTRALHORAIMPRESION_"+sGXsfl_73_idx;
				edtPredioCedulaCatastralEstructuraEdoConserv_Internalname = "PREDIOCEDULACATASTRALESTRUCTURAEDOCONSERV_"+sGXsfl_73_idx;
				edtPredioCedulaCatastralTipoInmueble_Internalname = "PREDIOCEDULACATASTRALTIPOINMUEBLE_"+sGXsfl_73_idx;
				edtavFoliofisico_Internalname = "vFOLIOFISICO_"+sGXsfl_73_idx;
				cmbavCedulastatus_Internalname = "vCEDULASTATUS_"+sGXsfl_73_idx;
				edtavObservacionescan_Internalname = "vOBSERVACIONESCAN_"+sGXsfl_73_idx;
				edtPredioCedulaCatastralFolioFisico_Internalname = "PREDIOCEDULACATASTRALFOLIOFISICO_"+sGXsfl_73_idx;
				// Gives cursor 0 the filter variables, attribute values, sort order and data
				// source it uses to shape its query. subGrid_Recordcount passes the same list to
				// cursor 1, so the count and the loaded rows use the same conditions.
				pr_default.dynParam(0, new Object[]{ new Object[]{
				AV8PredioCedulaCatastralId ,
				AV9PredioCedulaCatastralClaveCat ,
				AV10FromPredioCedulaCatastralFechaImpresion ,
				AV11ToPredioCedulaCatastralFechaImpresion ,
				AV31PredioCedulaCatastralFolioFisico ,
				A624PredioCedulaCatastralId ,
				A625PredioCedulaCatastralClaveCat ,
				A629PredioCedulaCatastralFechaImpresion ,
				A2413PredioCedulaCatastralFolioFisico ,
				AV12OrderedBy ,
				A1CveFteMT ,
				AV5Context.gxTpr_Fuentedatos } ,
				new int[]{
				3, 7, 8, 8, 3, 3, 7, 8, 3, 10, 2, 7, 7
				}
				});
				// Right-trims the key and pads it to 25 characters with "%". For example, "AB"
				// becomes "AB" followed by 23 "%" characters, and an empty key becomes 25 "%"
				// characters. Only this padded copy goes to the cursor.
				lV9PredioCedulaCatastralClaveCat = StringUtil.PadR( StringUtil.RTrim( AV9PredioCedulaCatastralClaveCat), 25, "%");
				// Sends the unpadded key back to the client, so the "%" padding never shows in the
				// filter field.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9PredioCedulaCatastralClaveCat", AV9PredioCedulaCatastralClaveCat);
				/* Using cursor H00HE2 */
				pr_default.execute(0, new Object[] {AV5Context.gxTpr_Fuentedatos, AV8PredioCedulaCatastralId, lV9PredioCedulaCatastralClaveCat, AV10FromPredioCedulaCatastralFechaImpresion, AV11ToPredioCedulaCatastralFechaImpresion, AV31PredioCedulaCatastralFolioFisico});
				// Resets the row index to 1 before the loop, whatever E11HE2 may have left in it.
				nGXsfl_73_idx = 1;
				GRID_nEOF = 0;
				// Stops at cursor end (status 101) or when the page is full. With 10 rows per page
				// and GRID_nFirstRecordOnPage 20, it continues while GRID_nCurrentRecord is below
				// 30. When subGrid_Rows is 0 there is no page limit. This loop does not advance
				// GRID_nCurrentRecord itself.
				while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) ) )
				{
					// Copies the current cursor row into the attribute fields. The n-prefixed
					// fields hold the null flags of the nullable columns and are copied along with
					// their values.
					A2413PredioCedulaCatastralFolioFisico = H00HE2_A2413PredioCedulaCatastralFolioFisico[0];
					n2413PredioCedulaCatastralFolioFisico = H00HE2_n2413PredioCedulaCatastralFolioFisico[0];
					A951PredioCedulaCatastralTipoInmueble = H00HE2_A951PredioCedulaCatastralTipoInmueble[0];
					n951PredioCedulaCatastralTipoInmueble = H00HE2_n951PredioCedulaCatastralTipoInmueble[0];
					A950PredioCedulaCatastralEstructuraEdoConserv = H00HE2_A950PredioCedulaCatastralEstructuraEdoConserv[0];
					n950PredioCedulaCatastralEstructuraEdoConserv = H00HE2_n950PredioCedulaCatastralEstructuraEdoConserv[0];
					A633PredioCedulaCatastralHoraImpresion = H00HE2_A633PredioCedulaCatastralHoraImpresion[0];
					A632PredioCedulaCatastralUsuario = H00HE2_A632PredioCedulaCatastralUsuario[0];
					A631PredioCedulaCatastralComputerName = H00HE2_A631PredioCedulaCatastralComputerName[0];
					n631PredioCedulaCatastralComputerName = H00HE2_n631PredioCedulaCatastralComputerName[0];
					A630PredioCedulaCatastralUsuarioWin = H00HE2_A630PredioCedulaCatastralUsuarioWin[0];
					n630PredioCedulaCatastralUsuarioWin = H00HE2_n630PredioCedulaCatastralUsuarioWin[0];
					A629PredioCedulaCatastralFechaImpresion = H00HE2_A629PredioCedulaCatastralFechaImpresion[0];
					A628PredioCedulaCatastralNombre = H00HE2_A628PredioCedulaCatastralNombre[0];
					A625PredioCedulaCatastralClaveCat = H00HE2_A625PredioCedulaCatastralClaveCat[0];
					A259PredioId = H00HE2_A259PredioId[0];
					A624PredioCedulaCatastralId = H00HE2_A624PredioCedulaCatastralId[0];
					A1CveFteMT = H00HE2_A1CveFteMT[0];
					// Called after every column of the row has been copied, so E21HE2 sees a
					// complete record.
					E21HE2 ();
					pr_default.readNext(0);
				}
				// GRID_nEOF is 1 only when the cursor ran out, not when the loop stopped on a full
				// page. subgrid_nextpage refuses to advance when it is 1.
				GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
				// The cursor is closed before WBHE0 runs, so cursor 0 is free for the next load.
				pr_default.close(0);
				wbEnd = 73;
				WBHE0( ) ;
			}
		}

		/// <summary>
		/// Runs the count query, then divides it by the page size and adds one page for any
		/// remainder. For example, 20 records at 10 per page gives 2 pages, and 25 records gives
		/// 2.5, truncated to 2, plus 1, so 3 pages.
		/// </summary>
		protected int subGrid_Pagecount( )
		{
			GRID_nRecordCount = subGrid_Recordcount( );
			if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
			{
				return (int)(NumberUtil.Int( (long)(Math.Round(NumberUtil.Div( (decimal)(GRID_nRecordCount), (decimal)(subGrid_Recordsperpage( ))), 18, MidpointRounding.ToEven))));
			}
			return (int)(NumberUtil.Int( (long)(Math.Round(NumberUtil.Div( (decimal)(GRID_nRecordCount), (decimal)(subGrid_Recordsperpage( ))), 18, MidpointRounding.ToEven)))+1) ;
		}

		/// <summary>
		/// Runs cursor 1 with the same dynParam list and parameters as RFHE2's cursor 0. It reads
		/// the single count value, stores it in GRID_nRecordCount, closes the cursor and returns
		/// the count.
		/// </summary>
		protected int subGrid_Recordcount( )
		{
			pr_default.dynParam(1, new Object[]{ new Object[]{
			AV8PredioCedulaCatastralId ,
			AV9PredioCedulaCatastralClaveCat ,
			AV10FromPredioCedulaCatastralFechaImpresion ,
			AV11ToPredioCedulaCatastralFechaImpresion ,
			AV31PredioCedulaCatastralFolioFisico ,
			A624PredioCedulaCatastralId ,
			A625PredioCedulaCatastralClaveCat ,
			A629PredioCedulaCatastralFechaImpresion ,
			A2413PredioCedulaCatastralFolioFisico ,
			AV12OrderedBy ,
			A1CveFteMT ,
			AV5Context.gxTpr_Fuentedatos } ,
			new int[]{
			3, 7, 8, 8, 3, 3, 7, 8, 3, 10, 2, 7, 7
			}
			});
			// Builds the padded key here as well, because the count can be requested without RFHE2
			// having run in the same call.
			lV9PredioCedulaCatastralClaveCat = StringUtil.PadR( StringUtil.RTrim( AV9PredioCedulaCatastralClaveCat), 25, "%");
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9PredioCedulaCatastralClaveCat", AV9PredioCedulaCatastralClaveCat);
			/* Using cursor H00HE3 */
			pr_default.execute(1, new Object[] {AV5Context.gxTpr_Fuentedatos, AV8PredioCedulaCatastralId, lV9PredioCedulaCatastralClaveCat, AV10FromPredioCedulaCatastralFechaImpresion, AV11ToPredioCedulaCatastralFechaImpresion, AV31PredioCedulaCatastralFolioFisico});
			GRID_nRecordCount = H00HE3_AGRID_nRecordCount[0];
			pr_default.close(1);
			return GRID_nRecordCount ;
		}

		/// <summary>
		/// Returns subGrid_Rows when it is positive and -1 otherwise. Callers divide by this value
		/// and compare against it.
		/// </summary>
		protected int subGrid_Recordsperpage( )
		{
			if ( subGrid_Rows > 0 )
			{
				return (int)(subGrid_Rows) ;
			}
			return -1 ;
		}

		/// <summary>
		/// Page numbers start at 1: with GRID_nFirstRecordOnPage 20 and 10 rows per page, 20/10 =
		/// 2, so the result is page 3.
		/// </summary>
		protected int subGrid_Currentpage( )
		{
			return (int)(NumberUtil.Int( (long)(Math.Round(NumberUtil.Div( (decimal)(GRID_nFirstRecordOnPage), (decimal)(subGrid_Recordsperpage( ))), 18, MidpointRounding.ToEven)))+1) ;
		}

		/// <summary>
		/// Moves the window back to record 0. Like the other paging helpers it returns 0 on
		/// success; next and previous return 2 when they cannot move.
		/// </summary>
		protected short subgrid_firstpage( )
		{
			GRID_nFirstRecordOnPage = 0;
			return 0 ;
		}

		/// <summary>
		/// Advances one page only if the total count fills at least one page and the last load did
		/// not reach cursor end. With 10 per page and the first record at 20, the first record
		/// becomes 30. Otherwise it returns 2 and the position is unchanged.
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
		/// Steps back one page only when the window starts at least one page in, so it never goes
		/// below record 0. On the first page it returns 2 and leaves the position unchanged.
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
		/// Puts the last page's first record at a page boundary. With 10 per page, 25 records gives
		/// 25 - 5 = 20, and 30 records gives 30 - 10 = 20. A count that fits in one page gives 0.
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
		/// Page 3 at 10 per page gives a first record of 20. Page numbers of 0 or below go to
		/// record 0, and the page number is not checked against the record count.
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
		/// Prepares the page before events run, and on a POST reads the form's filter and paging
		/// fields into variables. Each value that fails its check gets a message, focus, wbErr and
		/// a reset value, and every value read is echoed back through the AJAX response.
		/// </summary>
		protected void STRUPHE0( )
		{
			/* Before Start, stand alone formulas. */
			AV34Pgmname = "WWPredioCedulaCatastralVallelix";
			context.Gx_err = 0;
			// Sets the Enabled property of the observations field to 0.
			edtavObservacionescan_Enabled = 0;
			// wbGlbDoneStart is 0 while E20HE2 runs and is set to 1 once it returns.
			context.wbGlbDoneStart = 0;
			/* Execute user event: Start */
			E20HE2 ();
			context.wbGlbDoneStart = 1;
			// Only POST requests read posted values; any other method goes to dynload_actions
			// instead.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read variables values. */
				cmbavOrderedby.Name = cmbavOrderedby_Internalname;
				cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
				AV12OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12OrderedBy), 4, 0)));
				// Accepts 0 through 99999999, the eight digits that the echo's Str width of 8
				// allows. Outside that range the field gets a bad-number message and focus, wbErr
				// is set, and the filter becomes 0.
				if ( ( context.localUtil.CToN( cgiGet( edtavPrediocedulacatastralid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPrediocedulacatastralid_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOCEDULACATASTRALID");
					GX_FocusControl = edtavPrediocedulacatastralid_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV8PredioCedulaCatastralId = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8PredioCedulaCatastralId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8PredioCedulaCatastralId), 8, 0)));
				}
				else
				{
					AV8PredioCedulaCatastralId = (int)(context.localUtil.CToN( cgiGet( edtavPrediocedulacatastralid_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8PredioCedulaCatastralId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8PredioCedulaCatastralId), 8, 0)));
				}
				// Uses the same 0 to 99999999 check and reset to 0 as the id filter above.
				if ( ( context.localUtil.CToN( cgiGet( edtavPrediocedulacatastralfoliofisico_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPrediocedulacatastralfoliofisico_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOCEDULACATASTRALFOLIOFISICO");
					GX_FocusControl = edtavPrediocedulacatastralfoliofisico_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV31PredioCedulaCatastralFolioFisico = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31PredioCedulaCatastralFolioFisico", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31PredioCedulaCatastralFolioFisico), 8, 0)));
				}
				else
				{
					AV31PredioCedulaCatastralFolioFisico = (int)(context.localUtil.CToN( cgiGet( edtavPrediocedulacatastralfoliofisico_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31PredioCedulaCatastralFolioFisico", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31PredioCedulaCatastralFolioFisico), 8, 0)));
				}
				// The key filter is taken as posted, with no check; RFHE2 and subGrid_Recordcount
				// pad it before querying.
				AV9PredioCedulaCatastralClaveCat = cgiGet( edtavPrediocedulacatastralclavecat_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9PredioCedulaCatastralClaveCat", AV9PredioCedulaCatastralClaveCat);
				// A date that VCDate rejects gets a message and focus and is reset to
				// DateTime.MinValue. The same format argument 2 is passed to CToD when the date is
				// valid.
				if ( context.localUtil.VCDate( cgiGet( edtavFromprediocedulacatastralfechaimpresion_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"From Predio Cedula Catastral Fecha Impresion"}), 1, "vFROMPREDIOCEDULACATASTRALFECHAIMPRESION");
					GX_FocusControl = edtavFromprediocedulacatastralfechaimpresion_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV10FromPredioCedulaCatastralFechaImpresion = DateTime.MinValue;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10FromPredioCedulaCatastralFechaImpresion", context.localUtil.Format(AV10FromPredioCedulaCatastralFechaImpresion, "99/99/9999"));
				}
				else
				{
					AV10FromPredioCedulaCatastralFechaImpresion = context.localUtil.CToD( cgiGet( edtavFromprediocedulacatastralfechaimpresion_Internalname), 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10FromPredioCedulaCatastralFechaImpresion", context.localUtil.Format(AV10FromPredioCedulaCatastralFechaImpresion, "99/99/9999"));
				}
				// Uses the same check and DateTime.MinValue reset as the from-date, applied to the
				// upper date bound.
				if ( context.localUtil.VCDate( cgiGet( edtavToprediocedulacatastralfechaimpresion_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"To Predio Cedula Catastral Fecha Impresion"}), 1, "vTOPREDIOCEDULACATASTRALFECHAIMPRESION");
					GX_FocusControl = edtavToprediocedulacatastralfechaimpresion_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV11ToPredioCedulaCatastralFechaImpresion = DateTime.MinValue;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11ToPredioCedulaCatastralFechaImpresion", context.localUtil.Format(AV11ToPredioCedulaCatastralFechaImpresion, "99/99/9999"));
				}
				else
				{
					AV11ToPredioCedulaCatastralFechaImpresion = context.localUtil.CToD( cgiGet( edtavToprediocedulacatastralfechaimpresion_Internalname), 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11ToPredioCedulaCatastralFechaImpresion", context.localUtil.Format(AV11ToPredioCedulaCatastralFechaImpresion, "99/99/9999"));
				}
				// The current page must be 0 through 99999; anything else is reported and reset to
				// 0.
				if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
					GX_FocusControl = edtavCurrentpage_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV22CurrentPage = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
				}
				else
				{
					AV22CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
				}
				// Unlike the fields above, this range allows negatives, from -99999 up to 999999.
				if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 )) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
					GX_FocusControl = edtavK2bmaxpages_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV23K2BMaxPages = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23K2BMaxPages), 6, 0)));
				}
				else
				{
					AV23K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23K2BMaxPages), 6, 0)));
				}
				/* Read subfile selected row values. */
				nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
				GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
				subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
			}
			else
			{
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs E20HE2 on its own, without the wbGlbDoneStart flag changes or form reading that
		/// STRUPHE0 does.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: Start */
			E20HE2 ();
			if (returnInSub) return;
		}
	}
}
