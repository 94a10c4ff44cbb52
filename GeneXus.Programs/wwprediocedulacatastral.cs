/*
 * Builds the paged web grid that lists PredioCedulaCatastral records, filtered by an id, a
 * ClaveCat prefix and a range of print dates. E217S2 is the start event. It checks whether the
 * List and Display activities are authorized, loads the user context, sets a page size of 50 rows
 * and asks verificaatributousuario for the PERCANCELU attribute. STRUP7S0 runs that start event
 * first. On a POST it then restores the paging state and validates the filter fields. RF7S2 reads
 * one page of rows through cursor 0, while the subgrid_* helpers move GRID_nFirstRecordOnPage and
 * use cursor 1 to count matches; all of them share GRID_nRecordCount, GRID_nEOF and subGrid_Rows.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Security;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class wwprediocedulacatastral : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Renders grid 68 for the current page. It resets the row index and control names, runs
		/// the Load event E117S2, and then, unless a redirect is pending, streams rows from cursor
		/// 0 into the A-prefixed fields one at a time.
		/// </summary>
		protected void RF7S2( )
		{
			/* Grid Layout */
			{
				// subGrid_Recordsperpage returns -1 when subGrid_Rows is 0, so the grid then has
				// no page limit.
				GridContainer.PageSize = subGrid_Recordsperpage() ;
				wbStart = 68;
				nGXsfl_68_idx = 1;
				// Turns the row index into a 4-digit, zero-padded suffix: 1 becomes "   1" through
				// Str, "1" after LTrim and "0001" after PadL.
				sGXsfl_68_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_68_idx), 4, 0)), 4, "0");
				// Each control name carries the row suffix, for example "vSELECTED_0001", so every
				// grid row gets distinct control names.
				chkavSelected_Internalname = "vSELECTED_" + sGXsfl_68_idx ;
				edtavDisplay_Internalname = "vDISPLAY_" + sGXsfl_68_idx ;
				edtCveFteMT_Internalname = "CVEFTEMT_" + sGXsfl_68_idx ;
				edtPredioCedulaCatastralId_Internalname = "PREDIOCEDULACATASTRALID_" + sGXsfl_68_idx ;
				edtPredioId_Internalname = "PREDIOID_" + sGXsfl_68_idx ;
				edtPredioCedulaCatastralClaveCat_Internalname = "PREDIOCEDULACATASTRALCLAVECAT_" + sGXsfl_68_idx ;
				edtPredioCedulaCatastralNombre_Internalname = "PREDIOCEDULACATASTRALNOMBRE_" + sGXsfl_68_idx ;
				edtPredioCedulaCatastralFechaImpresion_Internalname = "PREDIOCEDULACATASTRALFECHAIMPRESION_" + sGXsfl_68_idx ;
				edtPredioCedulaCatastralUsuarioWin_Internalname = "PREDIOCEDULACATASTRALUSUARIOWIN_" + sGXsfl_68_idx ;
				edtPredioCedulaCatastralComputerName_Internalname = "PREDIOCEDULACATASTRALCOMPUTERNAME_" + sGXsfl_68_idx ;
				edtPredioCedulaCatastralUsuario_Internalname = "PREDIOCEDULACATASTRALUSUARIO_" + sGXsfl_68_idx ;
				cmbPredioCedulaCatastralStatus_Internalname = "PREDIOCEDULACATASTRALSTATUS_" + sGXsfl_68_idx ;
				edtPredioCedulaCatastralHoraImpresion_Internalname = "PREDIOCEDULACATASTRALHORAIMPRESION_" + sGXsfl_68_idx ;
				edtPredioCedulaCatastralEstructuraEdoConserv_Internalname = "PREDIOCEDULACATASTRALESTRUCTURAEDOCONSERV_" + sGXsfl_68_idx ;
				edtPredioCedulaCatastralTipoInmueble_Internalname = "PREDIOCEDULACATASTRALTIPOINMUEBLE_" + sGXsfl_68_idx ;
				edtPredioCedulaCatastralObsCan_Internalname = "PREDIOCEDULACATASTRALOBSCAN_" + sGXsfl_68_idx ;
				edtPredioCedulaCatastralUsuarioCan_Internalname = "PREDIOCEDULACATASTRALUSUARIOCAN_" + sGXsfl_68_idx ;
				edtPredioCedulaCatastralFechaCan_Internalname = "PREDIOCEDULACATASTRALFECHACAN_" + sGXsfl_68_idx ;
				/* Execute user event: Load */
				E117S2 ();
				// The query runs only when no redirect location was set (E217S2 sets one when the
				// List activity is not authorized) and nUserReturn is not 1.
				if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
				{
					// The control names are rebuilt from the current sGXsfl_68_idx after the Load
					// event and before any row is read.
					chkavSelected_Internalname = "vSELECTED_" + sGXsfl_68_idx ;
					edtavDisplay_Internalname = "vDISPLAY_" + sGXsfl_68_idx ;
					edtCveFteMT_Internalname = "CVEFTEMT_" + sGXsfl_68_idx ;
					edtPredioCedulaCatastralId_Internalname = "PREDIOCEDULACATASTRALID_" + sGXsfl_68_idx ;
					edtPredioId_Internalname = "PREDIOID_" + sGXsfl_68_idx ;
					edtPredioCedulaCatastralClaveCat_Internalname = "PREDIOCEDULACATASTRALCLAVECAT_" + sGXsfl_68_idx ;
					edtPredioCedulaCatastralNombre_Internalname = "PREDIOCEDULACATASTRALNOMBRE_" + sGXsfl_68_idx ;
					edtPredioCedulaCatastralFechaImpresion_Internalname = "PREDIOCEDULACATASTRALFECHAIMPRESION_" + sGXsfl_68_idx ;
					edtPredioCedulaCatastralUsuarioWin_Internalname = "PREDIOCEDULACATASTRALUSUARIOWIN_" + sGXsfl_68_idx ;
					edtPredioCedulaCatastralComputerName_Internalname = "PREDIOCEDULACATASTRALCOMPUTERNAME_" + sGXsfl_68_idx ;
					edtPredioCedulaCatastralUsuario_Internalname = "PREDIOCEDULACATASTRALUSUARIO_" + sGXsfl_68_idx ;
					cmbPredioCedulaCatastralStatus_Internalname = "PREDIOCEDULACATASTRALSTATUS_" + sGXsfl_68_idx ;
					edtPredioCedulaCatastralHoraImpresion_Internalname = "PREDIOCEDULACATASTRALHORAIMPRESION_" + sGXsfl_68_idx ;
					edtPredioCedulaCatastralEstructuraEdoConserv_Internalname = "PREDIOCEDULACATASTRALESTRUCTURAEDOCONSERV_" + sGXsfl_68_idx ;
					edtPredioCedulaCatastralTipoInmueble_Internalname = "PREDIOCEDULACATASTRALTIPOINMUEBLE_" + sGXsfl_68_idx ;
					edtPredioCedulaCatastralObsCan_Internalname = "PREDIOCEDULACATASTRALOBSCAN_" + sGXsfl_68_idx ;
					edtPredioCedulaCatastralUsuarioCan_Internalname = "PREDIOCEDULACATASTRALUSUARIOCAN_" + sGXsfl_68_idx ;
					edtPredioCedulaCatastralFechaCan_Internalname = "PREDIOCEDULACATASTRALFECHACAN_" + sGXsfl_68_idx ;
					/* Using cursor H007S2 */
					pr_default.dynParam(0, new Object[]{ new Object[]{
					                                     AV24PredioCedulaCatastralId ,
					                                     AV7PredioCedulaCatastralClaveCat ,
					                                     AV8FromPredioCedulaCatastralFechaImpresion ,
					                                     AV9ToPredioCedulaCatastralFechaImpresion ,
					                                     A624PredioCedulaCatastralId ,
					                                     A625PredioCedulaCatastralClaveCat ,
					                                     A629PredioCedulaCatastralFechaImpresion ,
					                                     AV10OrderedBy ,
					                                     A1CveFteMT ,
					                                     AV5Context.gxTpr_Fuentedatos } ,
					                                     new int[]{
					                                     3, 7, 8, 8, 3, 7, 8, 2, 7, 7
					                                     }
					});
					// Builds the LIKE-style pattern: the trailing blanks are trimmed and the value
					// is padded right with "%" to 25 characters, so "AB" becomes "AB" followed by
					// 23 "%" signs.
					lV7PredioCedulaCatastralClaveCat = StringUtil.PadR( StringUtil.RTrim( AV7PredioCedulaCatastralClaveCat), 25, "%");
					// Only the unpadded filter is pushed back to the client; the padded copy in
					// lV7PredioCedulaCatastralClaveCat is used only as a query parameter.
					AssignAttri("", false, "AV7PredioCedulaCatastralClaveCat", AV7PredioCedulaCatastralClaveCat);
					// The parameter order is data source, id, ClaveCat pattern, from-date and
					// to-date; subGrid_Recordcount passes the same order to cursor 1.
					pr_default.execute(0, new Object[] {AV5Context.gxTpr_Fuentedatos, AV24PredioCedulaCatastralId, lV7PredioCedulaCatastralClaveCat, AV8FromPredioCedulaCatastralFechaImpresion, AV9ToPredioCedulaCatastralFechaImpresion});
					nGXsfl_68_idx = 1;
					GRID_nEOF = 0;
					// Stops at status 101 (end of cursor) or, when paging is on, once
					// GRID_nCurrentRecord reaches the page end. With 50 rows per page and a first
					// record of 100, reading stops at record 150.
					while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
					{
						// Copies the current cursor row into the A fields. Columns that have an
						// n-prefixed companion flag copy it alongside the value; HoraImpresion,
						// Usuario, FechaImpresion, Nombre, ClaveCat, PredioId, Id and CveFteMT
						// have none.
						A3173PredioCedulaCatastralFechaCan = H007S2_A3173PredioCedulaCatastralFechaCan[0] ;
						n3173PredioCedulaCatastralFechaCan = H007S2_n3173PredioCedulaCatastralFechaCan[0] ;
						A3172PredioCedulaCatastralUsuarioCan = H007S2_A3172PredioCedulaCatastralUsuarioCan[0] ;
						n3172PredioCedulaCatastralUsuarioCan = H007S2_n3172PredioCedulaCatastralUsuarioCan[0] ;
						A2415PredioCedulaCatastralObsCan = H007S2_A2415PredioCedulaCatastralObsCan[0] ;
						n2415PredioCedulaCatastralObsCan = H007S2_n2415PredioCedulaCatastralObsCan[0] ;
						A951PredioCedulaCatastralTipoInmueble = H007S2_A951PredioCedulaCatastralTipoInmueble[0] ;
						n951PredioCedulaCatastralTipoInmueble = H007S2_n951PredioCedulaCatastralTipoInmueble[0] ;
						A950PredioCedulaCatastralEstructuraEdoConserv = H007S2_A950PredioCedulaCatastralEstructuraEdoConserv[0] ;
						n950PredioCedulaCatastralEstructuraEdoConserv = H007S2_n950PredioCedulaCatastralEstructuraEdoConserv[0] ;
						A633PredioCedulaCatastralHoraImpresion = H007S2_A633PredioCedulaCatastralHoraImpresion[0] ;
						A2414PredioCedulaCatastralStatus = H007S2_A2414PredioCedulaCatastralStatus[0] ;
						n2414PredioCedulaCatastralStatus = H007S2_n2414PredioCedulaCatastralStatus[0] ;
						A632PredioCedulaCatastralUsuario = H007S2_A632PredioCedulaCatastralUsuario[0] ;
						A631PredioCedulaCatastralComputerName = H007S2_A631PredioCedulaCatastralComputerName[0] ;
						n631PredioCedulaCatastralComputerName = H007S2_n631PredioCedulaCatastralComputerName[0] ;
						A630PredioCedulaCatastralUsuarioWin = H007S2_A630PredioCedulaCatastralUsuarioWin[0] ;
						n630PredioCedulaCatastralUsuarioWin = H007S2_n630PredioCedulaCatastralUsuarioWin[0] ;
						A629PredioCedulaCatastralFechaImpresion = H007S2_A629PredioCedulaCatastralFechaImpresion[0] ;
						A628PredioCedulaCatastralNombre = H007S2_A628PredioCedulaCatastralNombre[0] ;
						A625PredioCedulaCatastralClaveCat = H007S2_A625PredioCedulaCatastralClaveCat[0] ;
						A259PredioId = H007S2_A259PredioId[0] ;
						A624PredioCedulaCatastralId = H007S2_A624PredioCedulaCatastralId[0] ;
						A1CveFteMT = H007S2_A1CveFteMT[0] ;
						/* Execute user event: Load */
						E227S2 ();
						pr_default.readNext(0);
					}
					// GRID_nEOF is 1 only if the cursor ran out, and 0 if the loop stopped because
					// the page was full. subgrid_nextpage refuses to advance once this is 1.
					GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
					// The cursor is closed after every refresh, so the next refresh reopens it
					// with the current filters.
					pr_default.close(0);
					wbEnd = 68;
					WB7S0( ) ;
				}
			}
		}

		/// <summary>
		/// Computes the page count as a ceiling. With 120 records and 50 per page, 120 % 50 = 20,
		/// so it returns Int(2.4) + 1 = 3; with 100 records it returns 2. Every call runs the count
		/// query again.
		/// </summary>
		protected int subGrid_Pagecount( )
		{
			GRID_nRecordCount = subGrid_Recordcount( );
			if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage()))) == 0 )
			{
				return (int)(NumberUtil.Int( (long)(((decimal)(GRID_nRecordCount) / (decimal)(subGrid_Recordsperpage())))));
			}
			return (int)(NumberUtil.Int( (long)(((decimal)(GRID_nRecordCount) / (decimal)(subGrid_Recordsperpage())))+1));
		}

		/// <summary>
		/// Counts the matching records with cursor 1. It uses the same dynParam values and the same
		/// padded ClaveCat pattern as RF7S2, so the count agrees with the rows the grid lists. It
		/// reads the count from the first result column and closes the cursor.
		/// </summary>
		protected int subGrid_Recordcount( )
		{
			/* Using cursor H007S3 */
			pr_default.dynParam(1, new Object[]{ new Object[]{
			                                     AV24PredioCedulaCatastralId ,
			                                     AV7PredioCedulaCatastralClaveCat ,
			                                     AV8FromPredioCedulaCatastralFechaImpresion ,
			                                     AV9ToPredioCedulaCatastralFechaImpresion ,
			                                     A624PredioCedulaCatastralId ,
			                                     A625PredioCedulaCatastralClaveCat ,
			                                     A629PredioCedulaCatastralFechaImpresion ,
			                                     AV10OrderedBy ,
			                                     A1CveFteMT ,
			                                     AV5Context.gxTpr_Fuentedatos } ,
			                                     new int[]{
			                                     3, 7, 8, 8, 3, 7, 8, 2, 7, 7
			                                     }
			});
			lV7PredioCedulaCatastralClaveCat = StringUtil.PadR( StringUtil.RTrim( AV7PredioCedulaCatastralClaveCat), 25, "%");
			AssignAttri("", false, "AV7PredioCedulaCatastralClaveCat", AV7PredioCedulaCatastralClaveCat);
			pr_default.execute(1, new Object[] {AV5Context.gxTpr_Fuentedatos, AV24PredioCedulaCatastralId, lV7PredioCedulaCatastralClaveCat, AV8FromPredioCedulaCatastralFechaImpresion, AV9ToPredioCedulaCatastralFechaImpresion});
			GRID_nRecordCount = H007S3_AGRID_nRecordCount[0];
			pr_default.close(1);
			return GRID_nRecordCount ;
		}

		/// <summary>
		/// Page size is subGrid_Rows, which E217S2 sets to 50 and a POST restores; 0 or a negative
		/// value yields -1.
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
		/// Derives the 1-based page from the offset: a first record of 100 with 50 per page gives
		/// Int(2) + 1 = 3.
		/// </summary>
		protected int subGrid_Currentpage( )
		{
			return (int)(NumberUtil.Int( (long)(((decimal)(GRID_nFirstRecordOnPage) / (decimal)(subGrid_Recordsperpage())))+1));
		}

		/// <summary>
		/// Moves back to offset 0 and always returns 0.
		/// </summary>
		protected short subgrid_firstpage( )
		{
			GRID_nFirstRecordOnPage = 0 ;
			return 0 ;
		}

		/// <summary>
		/// Advances one page only when the total count is at least one page and the last refresh
		/// did not reach the end of the cursor. Otherwise it returns 2 and leaves the offset as it
		/// was. With 120 records and an offset of 50, the offset becomes 100.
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
		/// Steps back only when a full page lies before the offset: 50 becomes 0, while an offset
		/// of 0 returns 2 and stays at 0.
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
		/// Places the offset at the start of the last page. 120 records at 50 per page give 120 -
		/// 20 = 100, 100 records give 100 - 50 = 50, and 50 or fewer records give 0.
		/// </summary>
		protected short subgrid_lastpage( )
		{
			GRID_nRecordCount = subGrid_Recordcount( );
			if ( GRID_nRecordCount > subGrid_Recordsperpage( ) )
			{
				if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage()))) == 0 )
				{
					GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-subGrid_Recordsperpage( ));
				}
				else
				{
					GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-((int)((GRID_nRecordCount) % (subGrid_Recordsperpage()))));
				}
			}
			else
			{
				GRID_nFirstRecordOnPage = 0 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Page 3 at 50 per page gives offset 100; 0 or a negative page gives 0. The page number is
		/// not checked against the record count.
		/// </summary>
		protected int subgrid_gotopage( int nPageNo )
		{
			if ( nPageNo > 0 )
			{
				GRID_nFirstRecordOnPage = (int)(subGrid_Recordsperpage( )*(nPageNo-1));
			}
			else
			{
				GRID_nFirstRecordOnPage = 0 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Startup. AV31Pgmname must be set before E217S2 runs because the List activity item takes
		/// its program name from it. wbGlbDoneStart stays 0 while the Start event runs and becomes
		/// 1 afterwards.
		/// </summary>
		protected void STRUP7S0( )
		{
			/* Before Start, stand alone formulas. */
			AV31Pgmname = "WWPredioCedulaCatastral";
			context.Gx_err = 0;
			/* Execute Start event if defined. */
			context.wbGlbDoneStart = 0;
			/* Execute user event: Start */
			E217S2 ();
			context.wbGlbDoneStart = 1;
			/* After Start, stand alone formulas. */
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read saved values. */
				nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
				// Restores the paging state from hidden POST fields. This happens after E217S2
				// sets subGrid_Rows to 50, so the posted GRID_Rows value wins on a postback.
				GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
				subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				/* Read variables values. */
				cmbavOrderedby.Name = cmbavOrderedby_Internalname ;
				cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
				// The order choice comes from the combo's posted value and is later handed to both
				// cursors through dynParam.
				AV10OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
				AssignAttri("", false, "AV10OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10OrderedBy), 4, 0)));
				// The id must lie between 0 and 99999999. A value outside that range, such as -5,
				// adds a GXM_badnum message on the field, moves focus to it, sets wbErr and resets
				// the filter to 0.
				if ( ( context.localUtil.CToN( cgiGet( edtavPrediocedulacatastralid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPrediocedulacatastralid_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOCEDULACATASTRALID");
					GX_FocusControl = edtavPrediocedulacatastralid_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV24PredioCedulaCatastralId = 0;
					AssignAttri("", false, "AV24PredioCedulaCatastralId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24PredioCedulaCatastralId), 8, 0)));
				}
				else
				{
					AV24PredioCedulaCatastralId = (int)(context.localUtil.CToN( cgiGet( edtavPrediocedulacatastralid_Internalname), ".", ","));
					AssignAttri("", false, "AV24PredioCedulaCatastralId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24PredioCedulaCatastralId), 8, 0)));
				}
				// The ClaveCat filter is taken as posted, without validation; RF7S2 and
				// subGrid_Recordcount later turn it into a padded pattern.
				AV7PredioCedulaCatastralClaveCat = cgiGet( edtavPrediocedulacatastralclavecat_Internalname);
				AssignAttri("", false, "AV7PredioCedulaCatastralClaveCat", AV7PredioCedulaCatastralClaveCat);
				// VCDate returns 0 for a date that cannot be read. The from-date is then reset to
				// DateTime.MinValue and an error is flagged on its field; otherwise it is parsed
				// and echoed back in the "99/99/9999" format.
				if ( context.localUtil.VCDate( cgiGet( edtavFromprediocedulacatastralfechaimpresion_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"From Predio Cedula Catastral Fecha Impresion"}), 1, "vFROMPREDIOCEDULACATASTRALFECHAIMPRESION");
					GX_FocusControl = edtavFromprediocedulacatastralfechaimpresion_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV8FromPredioCedulaCatastralFechaImpresion = DateTime.MinValue;
					AssignAttri("", false, "AV8FromPredioCedulaCatastralFechaImpresion", context.localUtil.Format(AV8FromPredioCedulaCatastralFechaImpresion, "99/99/9999"));
				}
				else
				{
					AV8FromPredioCedulaCatastralFechaImpresion = context.localUtil.CToD( cgiGet( edtavFromprediocedulacatastralfechaimpresion_Internalname), 2);
					AssignAttri("", false, "AV8FromPredioCedulaCatastralFechaImpresion", context.localUtil.Format(AV8FromPredioCedulaCatastralFechaImpresion, "99/99/9999"));
				}
				// The to-date follows the same rule as the from-date, with its own message and
				// field name.
				if ( context.localUtil.VCDate( cgiGet( edtavToprediocedulacatastralfechaimpresion_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"To Predio Cedula Catastral Fecha Impresion"}), 1, "vTOPREDIOCEDULACATASTRALFECHAIMPRESION");
					GX_FocusControl = edtavToprediocedulacatastralfechaimpresion_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV9ToPredioCedulaCatastralFechaImpresion = DateTime.MinValue;
					AssignAttri("", false, "AV9ToPredioCedulaCatastralFechaImpresion", context.localUtil.Format(AV9ToPredioCedulaCatastralFechaImpresion, "99/99/9999"));
				}
				else
				{
					AV9ToPredioCedulaCatastralFechaImpresion = context.localUtil.CToD( cgiGet( edtavToprediocedulacatastralfechaimpresion_Internalname), 2);
					AssignAttri("", false, "AV9ToPredioCedulaCatastralFechaImpresion", context.localUtil.Format(AV9ToPredioCedulaCatastralFechaImpresion, "99/99/9999"));
				}
				// The hidden current-page field must lie between 0 and 99999; otherwise an error
				// is flagged and the value becomes 0.
				if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
					GX_FocusControl = edtavCurrentpage_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV18CurrentPage = 0;
					AssignAttri("", false, "AV18CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18CurrentPage), 5, 0)));
				}
				else
				{
					AV18CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
					AssignAttri("", false, "AV18CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18CurrentPage), 5, 0)));
				}
				// The hidden K2BMaxPages field accepts values from -99999 to 999999 and falls back
				// to 0 outside that range.
				if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 )) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
					GX_FocusControl = edtavK2bmaxpages_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV19K2BMaxPages = 0;
					AssignAttri("", false, "AV19K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19K2BMaxPages), 6, 0)));
				}
				else
				{
					AV19K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
					AssignAttri("", false, "AV19K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19K2BMaxPages), 6, 0)));
				}
			}
			else
			{
				// On a request that is not a POST, nothing is read back from the form;
				// dynload_actions runs instead.
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs the Start event on its own; returnInSub reports whether a subroutine inside it
		/// stopped early.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: Start */
			E217S2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Builds a two-item activity list, first List for this program and then Display for
		/// EntityManagerPredioCedulaCatastral. k2bisauthorizedactivitylist fills each item's
		/// Isauthorized flag, and the items are then read back as Item(1) and Item(2) in the order
		/// they were added.
		/// </summary>
		protected void E217S2( )
		{
			/* Start Routine */
			AV20ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
			AV21ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV21ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "PredioCedulaCatastral";
			AV21ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "PredioCedulaCatastral";
			AV21ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV21ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV21ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV31Pgmname;
			AV20ActivityList.Add(AV21ActivityListItem, 0);
			AV21ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV21ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
			AV21ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV21ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "PredioCedulaCatastral";
			AV21ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "PredioCedulaCatastral";
			AV21ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerPredioCedulaCatastral";
			AV20ActivityList.Add(AV21ActivityListItem, 0);
			new k2bisauthorizedactivitylist(context ).execute( ref  AV20ActivityList) ;
			// When List is not authorized, the redirect URL gets five URL-encoded, comma-separated
			// fields. The event does not return here, but the non-empty wjLoc makes RF7S2 skip the
			// query.
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV20ActivityList.Item(1)).gxTpr_Isauthorized )
			{
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV20ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV20ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV20ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV20ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV20ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
			}
			// AV5Context supplies the Fuentedatos value that both cursors and
			// verificaatributousuario receive.
			new k2bgetcontext(context ).execute( out  AV5Context) ;
			imgReport_Tooltiptext = "Reporte PDF";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgReport_Internalname, "Tooltiptext", imgReport_Tooltiptext);
			imgExport_Tooltiptext = "Exportar";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgExport_Internalname, "Tooltiptext", imgExport_Tooltiptext);
			imgRefresh_Tooltiptext = "Refrescar";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
			bttCancelacedula_Tooltiptext = "Cancelar Cédula";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttCancelacedula_Internalname, "Tooltiptext", bttCancelacedula_Tooltiptext);
			AV15Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
			edtavDisplay_Tooltiptext = "Mostrar";
			// A user without the Display authorization gets the grid's display icon column hidden.
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV20ActivityList.Item(2)).gxTpr_Isauthorized )
			{
				edtavDisplay_Visible = 0;
			}
			// Sets the default page size; on a postback STRUP7S0 overwrites it afterwards with the
			// posted GRID_Rows.
			subGrid_Rows = 50;
			Form.Caption = "Cédulas Catastrales";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, "FORM", "Caption", Form.Caption);
			// The current-page and max-pages fields are hidden but still posted, which is why
			// STRUP7S0 validates them.
			edtavCurrentpage_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
			edtavK2bmaxpages_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
			/* Execute user subroutine: 'LOADCOMBOORDEREDBY' */
			S112 ();
			if (returnInSub) return;
			/* Execute user subroutine: 'GETWWLISTPARMS' */
			S122 ();
			if (returnInSub) return;
			// The call goes through GXt temporaries: Ejercicio and Usercode are passed by ref and
			// copied back into AV5Context. The PERCANCELU result arrives through GXt_char3 and is
			// stored in AV28PermiteCancelarCedula.
			GXt_char3 = AV28PermiteCancelarCedula;
			GXt_int4 = AV5Context.gxTpr_Ejercicio;
			GXt_char2 = AV5Context.gxTpr_Usercode;
			GXt_char1 = "PERCANCELU";
			new verificaatributousuario(context ).execute(  AV5Context.gxTpr_Fuentedatos, ref  GXt_int4, ref  GXt_char2, ref  GXt_char1, out  GXt_char3) ;
			AV5Context.gxTpr_Ejercicio = GXt_int4;
			AV5Context.gxTpr_Usercode = GXt_char2;
			// The updated AV5Context is sent to the client so that it reflects the values copied
			// back from the call.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
			AV28PermiteCancelarCedula = GXt_char3;
		}

	}
}
