/*
 * Loads and pages the 77 grid of a filtered list of division requests, and reads the filter form
 * back on each postback. STRUPKN0 takes the posted filter values and the grid paging state from
 * the request. RFKN2 later uses those values to run cursor 0 and fill one page of rows. The paging
 * helpers move GRID_nFirstRecordOnPage, and RFKN2 uses it as the window start. The page count and
 * last-page position depend on subGrid_Recordcount, which runs cursor 1 with the same filters so
 * the total matches the rows listed.
 */
namespace GeneXus.Programs {
	using System;
	using System.Drawing.Printing;
	using System.Web;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;
	using System.Web.SessionState;
	using System.Xml.Serialization;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Http;
	using GeneXus.Http.Server;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.WebControls;
	using GeneXus.Security;
	using GeneXus.Procedure;
	public partial class wwsolicituddivisionpredioscancun : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Fills the grid for the current page by building the row control names, running the start
		/// event, then reading cursor 0 row by row into the grid.
		/// </summary>
		protected void RFKN2( )
		{
			// A result of -1 from subGrid_Recordsperpage means the grid has no row limit.
			GridContainer.PageSize = subGrid_Recordsperpage( );
			wbStart = 77;
			nGXsfl_77_idx = 1;
			// Turns the row index into a four-digit, zero-padded suffix, so index 1 becomes "0001"
			// and the first row's controls get names like "CVEFTEMT_0001".
			sGXsfl_77_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_77_idx), 4, 0)), 4, "0");
			chkavSelected_Internalname = "vSELECTED_"+sGXsfl_77_idx;
			edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_77_idx;
			edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_77_idx;
			edtSolicitudDivisionPrediosId_Internalname = "SOLICITUDDIVISIONPREDIOSID_"+sGXsfl_77_idx;
			cmbSolicitudDivisionPrediosStatus_Internalname = "SOLICITUDDIVISIONPREDIOSSTATUS_"+sGXsfl_77_idx;
			edtSolicitudDivisionPrediosFechaCreacion_Internalname = "SOLICITUDDIVISIONPREDIOSFECHACREACION_"+sGXsfl_77_idx;
			edtPredioPrincipalDivisionId_Internalname = "PREDIOPRINCIPALDIVISIONID_"+sGXsfl_77_idx;
			edtPredioPrincipalDivisionCveCatastral_Internalname = "PREDIOPRINCIPALDIVISIONCVECATASTRAL_"+sGXsfl_77_idx;
			edtPredioPrincipalDivisionAltaFecha_Internalname = "PREDIOPRINCIPALDIVISIONALTAFECHA_"+sGXsfl_77_idx;
			edtSolicitudDivisionPrediosUsuarioAlta_Internalname = "SOLICITUDDIVISIONPREDIOSUSUARIOALTA_"+sGXsfl_77_idx;
			// E11KN2 runs before any data is read, and it may set a redirect location or a user
			// return that stops the load below.
			E11KN2 ();
			// The query and rendering run only when no redirect location is set and nUserReturn is
			// not 1; otherwise the grid is left unfilled.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
			{
				// The names are set again for index 1 after E11KN2, before rows are read.
				chkavSelected_Internalname = "vSELECTED_"+sGXsfl_77_idx;
				edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_77_idx;
				edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_77_idx;
				edtSolicitudDivisionPrediosId_Internalname = "SOLICITUDDIVISIONPREDIOSID_"+sGXsfl_77_idx;
				cmbSolicitudDivisionPrediosStatus_Internalname = "SOLICITUDDIVISIONPREDIOSSTATUS_"+sGXsfl_77_idx;
				edtSolicitudDivisionPrediosFechaCreacion_Internalname = "SOLICITUDDIVISIONPREDIOSFECHACREACION_"+sGXsfl_77_idx;
				edtPredioPrincipalDivisionId_Internalname = "PREDIOPRINCIPALDIVISIONID_"+sGXsfl_77_idx;
				edtPredioPrincipalDivisionCveCatastral_Internalname = "PREDIOPRINCIPALDIVISIONCVECATASTRAL_"+sGXsfl_77_idx;
				edtPredioPrincipalDivisionAltaFecha_Internalname = "PREDIOPRINCIPALDIVISIONALTAFECHA_"+sGXsfl_77_idx;
				edtSolicitudDivisionPrediosUsuarioAlta_Internalname = "SOLICITUDDIVISIONPREDIOSUSUARIOALTA_"+sGXsfl_77_idx;
				// Passes cursor 0 the filter variables, the current row attributes, AV14OrderedBy
				// and the context's Fuentedatos before the cursor is executed; subGrid_Recordcount
				// passes the same values to cursor 1.
				pr_default.dynParam(0, new Object[]{ new Object[]{
				                                     AV10SolicitudDivisionPrediosId ,
				                                     AV31PredioPrincipalDivisionCveCatastral ,
				                                     AV11SolicitudDivisionPrediosStatus ,
				                                     AV12FromSolicitudDivisionPrediosFechaCreacion ,
				                                     AV13ToSolicitudDivisionPrediosFechaCreacion ,
				                                     AV32SolicitudDivisionPrediosUsuarioAlta ,
				                                     A1045SolicitudDivisionPrediosId ,
				                                     A1035PredioPrincipalDivisionCveCatastral ,
				                                     A1046SolicitudDivisionPrediosStatus ,
				                                     A1047SolicitudDivisionPrediosFechaCreacion ,
				                                     A2422SolicitudDivisionPrediosUsuarioAlta ,
				                                     AV14OrderedBy ,
				                                     A1CveFteMT ,
				                                     AV5Context.gxTpr_Fuentedatos } ,
				                                     new int[]{
				                                     3, 7, 7, 8, 8, 7, 3, 7, 10, 7, 8, 7, 10, 2, 7, 7
				                                     }
				});
				// Right-trims the key filter and pads it with '%' to 25 characters, so "ABC"
				// becomes "ABC" plus 22 '%' characters. This padded copy, not the raw variable,
				// goes to the query.
				lV31PredioPrincipalDivisionCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV31PredioPrincipalDivisionCveCatastral), 25, "%");
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31PredioPrincipalDivisionCveCatastral", AV31PredioPrincipalDivisionCveCatastral);
				// The status filter is padded to one character, so a blank status becomes a single
				// '%'.
				lV11SolicitudDivisionPrediosStatus = StringUtil.PadR( StringUtil.RTrim( AV11SolicitudDivisionPrediosStatus), 1, "%");
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolicitudDivisionPrediosStatus", AV11SolicitudDivisionPrediosStatus);
				// The user filter gets the same treatment at 8 characters, so "JDOE" becomes
				// "JDOE%%%%".
				lV32SolicitudDivisionPrediosUsuarioAlta = StringUtil.PadR( StringUtil.RTrim( AV32SolicitudDivisionPrediosUsuarioAlta), 8, "%");
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32SolicitudDivisionPrediosUsuarioAlta", AV32SolicitudDivisionPrediosUsuarioAlta);
				// Runs cursor 0 with the data source first and then the filters, using the padded
				// lV copies of the three text filters.
				pr_default.execute(0, new Object[] {AV5Context.gxTpr_Fuentedatos, AV10SolicitudDivisionPrediosId, lV31PredioPrincipalDivisionCveCatastral, lV11SolicitudDivisionPrediosStatus, AV12FromSolicitudDivisionPrediosFechaCreacion, AV13ToSolicitudDivisionPrediosFechaCreacion, lV32SolicitudDivisionPrediosUsuarioAlta});
				nGXsfl_77_idx = 1;
				GRID_nEOF = 0;
				// Reads until getStatus reports 101, which the code treats as end of data, or
				// until the page is full. With subGrid_Rows at 0 the page bound is skipped and
				// every row is read.
				while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) ) )
				{
					// Copies the current row from the cursor's output buffers into the A
					// attributes, which E24KN2 then reads to render the row.
					A2422SolicitudDivisionPrediosUsuarioAlta = H00KN2_A2422SolicitudDivisionPrediosUsuarioAlta[0];
					n2422SolicitudDivisionPrediosUsuarioAlta = H00KN2_n2422SolicitudDivisionPrediosUsuarioAlta[0];
					A1036PredioPrincipalDivisionAltaFecha = H00KN2_A1036PredioPrincipalDivisionAltaFecha[0];
					n1036PredioPrincipalDivisionAltaFecha = H00KN2_n1036PredioPrincipalDivisionAltaFecha[0];
					A1035PredioPrincipalDivisionCveCatastral = H00KN2_A1035PredioPrincipalDivisionCveCatastral[0];
					n1035PredioPrincipalDivisionCveCatastral = H00KN2_n1035PredioPrincipalDivisionCveCatastral[0];
					A1034PredioPrincipalDivisionId = H00KN2_A1034PredioPrincipalDivisionId[0];
					A1047SolicitudDivisionPrediosFechaCreacion = H00KN2_A1047SolicitudDivisionPrediosFechaCreacion[0];
					A1046SolicitudDivisionPrediosStatus = H00KN2_A1046SolicitudDivisionPrediosStatus[0];
					A1045SolicitudDivisionPrediosId = H00KN2_A1045SolicitudDivisionPrediosId[0];
					A1CveFteMT = H00KN2_A1CveFteMT[0];
					A1036PredioPrincipalDivisionAltaFecha = H00KN2_A1036PredioPrincipalDivisionAltaFecha[0];
					n1036PredioPrincipalDivisionAltaFecha = H00KN2_n1036PredioPrincipalDivisionAltaFecha[0];
					A1035PredioPrincipalDivisionCveCatastral = H00KN2_A1035PredioPrincipalDivisionCveCatastral[0];
					n1035PredioPrincipalDivisionCveCatastral = H00KN2_n1035PredioPrincipalDivisionCveCatastral[0];
					// Handles one loaded row before the cursor moves on.
					E24KN2 ();
					pr_default.readNext(0);
				}
				// GRID_nEOF becomes 1 only when the loop ended because the cursor ran out.
				// subgrid_nextpage relies on this to refuse to go past the last page.
				GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
				pr_default.close(0);
				wbEnd = 77;
				// The grid end marker is set before WBKN0 so that call can close the grid.
				WBKN0( ) ;
			}
		}

		/// <summary>
		/// Works out the number of pages by rounding the record count up by the page size. For
		/// example, 25 records at 10 per page gives 25 % 10 = 5, so the result is Int(2.5) + 1 = 3.
		/// For 20 records the remainder is 0, so the result is 2.
		/// </summary>
		protected int subGrid_Pagecount( )
		{
			GRID_nRecordCount = subGrid_Recordcount( );
			if ( GRID_nRecordCount % subGrid_Recordsperpage( ) == 0 )
			{
				return (int)(NumberUtil.Int( (long)(GRID_nRecordCount / (decimal)(subGrid_Recordsperpage( ))))) ;
			}
			return (int)(NumberUtil.Int( (long)(GRID_nRecordCount / (decimal)(subGrid_Recordsperpage( ))))+1) ;
		}

		/// <summary>
		/// Counts the matching records with cursor 1, using the same dynamic parameters and padded
		/// filters as RFKN2. This keeps the total in line with the rows shown, and the count is
		/// cached in GRID_nRecordCount.
		/// </summary>
		protected int subGrid_Recordcount( )
		{
			pr_default.dynParam(1, new Object[]{ new Object[]{
			                                     AV10SolicitudDivisionPrediosId ,
			                                     AV31PredioPrincipalDivisionCveCatastral ,
			                                     AV11SolicitudDivisionPrediosStatus ,
			                                     AV12FromSolicitudDivisionPrediosFechaCreacion ,
			                                     AV13ToSolicitudDivisionPrediosFechaCreacion ,
			                                     AV32SolicitudDivisionPrediosUsuarioAlta ,
			                                     A1045SolicitudDivisionPrediosId ,
			                                     A1035PredioPrincipalDivisionCveCatastral ,
			                                     A1046SolicitudDivisionPrediosStatus ,
			                                     A1047SolicitudDivisionPrediosFechaCreacion ,
			                                     A2422SolicitudDivisionPrediosUsuarioAlta ,
			                                     AV14OrderedBy ,
			                                     A1CveFteMT ,
			                                     AV5Context.gxTpr_Fuentedatos } ,
			                                     new int[]{
			                                     3, 7, 7, 8, 8, 7, 3, 7, 10, 7, 8, 7, 10, 2, 7, 7
			                                     }
			});
			lV31PredioPrincipalDivisionCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV31PredioPrincipalDivisionCveCatastral), 25, "%");
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31PredioPrincipalDivisionCveCatastral", AV31PredioPrincipalDivisionCveCatastral);
			lV11SolicitudDivisionPrediosStatus = StringUtil.PadR( StringUtil.RTrim( AV11SolicitudDivisionPrediosStatus), 1, "%");
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolicitudDivisionPrediosStatus", AV11SolicitudDivisionPrediosStatus);
			lV32SolicitudDivisionPrediosUsuarioAlta = StringUtil.PadR( StringUtil.RTrim( AV32SolicitudDivisionPrediosUsuarioAlta), 8, "%");
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32SolicitudDivisionPrediosUsuarioAlta", AV32SolicitudDivisionPrediosUsuarioAlta);
			pr_default.execute(1, new Object[] {AV5Context.gxTpr_Fuentedatos, AV10SolicitudDivisionPrediosId, lV31PredioPrincipalDivisionCveCatastral, lV11SolicitudDivisionPrediosStatus, AV12FromSolicitudDivisionPrediosFechaCreacion, AV13ToSolicitudDivisionPrediosFechaCreacion, lV32SolicitudDivisionPrediosUsuarioAlta});
			// The cursor returns a single row, and its first column holds the count.
			GRID_nRecordCount = H00KN3_AGRID_nRecordCount[0];
			pr_default.close(1);
			return GRID_nRecordCount ;
		}

		/// <summary>
		/// Returns subGrid_Rows when it is positive. Otherwise it returns -1, which callers treat
		/// as having no page size.
		/// </summary>
		protected int subGrid_Recordsperpage( )
		{
			if ( subGrid_Rows > 0 )
			{
				return subGrid_Rows ;
			}
			return -1 ;
		}

		/// <summary>
		/// Gives the 1-based page number from the first record offset. For example, an offset of 20
		/// at 10 per page gives Int(2) + 1 = 3.
		/// </summary>
		protected int subGrid_Currentpage( )
		{
			return (int)(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage / (decimal)(subGrid_Recordsperpage( ))))+1) ;
		}

		/// <summary>
		/// Moves the window to the first record and always returns 0.
		/// </summary>
		protected short subgrid_firstpage( )
		{
			GRID_nFirstRecordOnPage = 0;
			return 0 ;
		}

		/// <summary>
		/// Moves ahead one page only when there are at least a full page of records and the last
		/// load did not reach the end. For example, an offset of 0 at 10 per page becomes 10.
		/// Otherwise the offset is unchanged and the method returns 2.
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
		/// Moves back one page only if the offset is at least one page size in. An offset of 10
		/// becomes 0, while an offset of 5 at 10 per page stays the same and returns 2.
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
		/// Puts the window at the start of the last page. For 25 records at 10 per page the offset
		/// is 25 - 5 = 20. For 30 records it is 30 - 10 = 20. For 8 records, which fit on one page,
		/// it is 0.
		/// </summary>
		protected short subgrid_lastpage( )
		{
			GRID_nRecordCount = subGrid_Recordcount( );
			if ( GRID_nRecordCount > subGrid_Recordsperpage( ) )
			{
				if ( GRID_nRecordCount % subGrid_Recordsperpage( ) == 0 )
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
		/// Converts a 1-based page number to an offset. Page 3 at 10 per page gives 20, and zero or
		/// a negative page gives 0. The page number is not checked against the page count.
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
		/// Runs the start event and, on a POST, reads and checks each filter and paging field from
		/// the form. It then restores the grid state that the paging helpers and RFKN2 depend on.
		/// </summary>
		protected void STRUPKN0( )
		{
			AV37Pgmname = "WWSolicitudDivisionPrediosVelmelia";
			context.Gx_err = 0;
			// wbGlbDoneStart is 0 while E23KN2 runs and is set to 1 right after.
			context.wbGlbDoneStart = 0;
			E23KN2 ();
			context.wbGlbDoneStart = 1;
			// Form values are read only on POST. Other requests go through dynload_actions
			// instead.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				cmbavOrderedby.Name = cmbavOrderedby_Internalname;
				cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
				// The order choice is parsed as a number and echoed back to the client, as each
				// accepted value is below.
				AV14OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14OrderedBy), 4, 0)));
				// The request id must fall within 0 to 99999999. An out-of-range value adds a
				// bad-number message, moves focus to the field, sets wbErr and resets the variable
				// to 0.
				if ( ( ( context.localUtil.CToN( cgiGet( edtavSolicituddivisionprediosid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavSolicituddivisionprediosid_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLICITUDDIVISIONPREDIOSID");
					GX_FocusControl = edtavSolicituddivisionprediosid_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV10SolicitudDivisionPrediosId = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10SolicitudDivisionPrediosId), 8, 0)));
				}
				else
				{
					AV10SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( edtavSolicituddivisionprediosid_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10SolicitudDivisionPrediosId), 8, 0)));
				}
				// The key filter is taken as entered. It is padded only when a query runs.
				AV31PredioPrincipalDivisionCveCatastral = cgiGet( edtavPredioprincipaldivisioncvecatastral_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31PredioPrincipalDivisionCveCatastral", AV31PredioPrincipalDivisionCveCatastral);
				cmbavSolicituddivisionprediosstatus.Name = cmbavSolicituddivisionprediosstatus_Internalname;
				cmbavSolicituddivisionprediosstatus.CurrentValue = cgiGet( cmbavSolicituddivisionprediosstatus_Internalname);
				AV11SolicitudDivisionPrediosStatus = cgiGet( cmbavSolicituddivisionprediosstatus_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolicitudDivisionPrediosStatus", AV11SolicitudDivisionPrediosStatus);
				// A date that fails VCDate with format 2 adds a failed-date message and sets the
				// variable to DateTime.MinValue, so the bad text is never parsed.
				if ( context.localUtil.VCDate( cgiGet( edtavFromsolicituddivisionprediosfechacreacion_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"From Solicitud Division Predios Fecha Creacion"}), 1, "vFROMSOLICITUDDIVISIONPREDIOSFECHACREACION");
					GX_FocusControl = edtavFromsolicituddivisionprediosfechacreacion_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV12FromSolicitudDivisionPrediosFechaCreacion = DateTime.MinValue;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12FromSolicitudDivisionPrediosFechaCreacion", context.localUtil.Format(AV12FromSolicitudDivisionPrediosFechaCreacion, "99/99/9999"));
				}
				else
				{
					AV12FromSolicitudDivisionPrediosFechaCreacion = context.localUtil.CToD( cgiGet( edtavFromsolicituddivisionprediosfechacreacion_Internalname), 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12FromSolicitudDivisionPrediosFechaCreacion", context.localUtil.Format(AV12FromSolicitudDivisionPrediosFechaCreacion, "99/99/9999"));
				}
				// The upper date bound is checked the same way as the lower one.
				if ( context.localUtil.VCDate( cgiGet( edtavTosolicituddivisionprediosfechacreacion_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"To Solicitud Division Predios Fecha Creacion"}), 1, "vTOSOLICITUDDIVISIONPREDIOSFECHACREACION");
					GX_FocusControl = edtavTosolicituddivisionprediosfechacreacion_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV13ToSolicitudDivisionPrediosFechaCreacion = DateTime.MinValue;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13ToSolicitudDivisionPrediosFechaCreacion", context.localUtil.Format(AV13ToSolicitudDivisionPrediosFechaCreacion, "99/99/9999"));
				}
				else
				{
					AV13ToSolicitudDivisionPrediosFechaCreacion = context.localUtil.CToD( cgiGet( edtavTosolicituddivisionprediosfechacreacion_Internalname), 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13ToSolicitudDivisionPrediosFechaCreacion", context.localUtil.Format(AV13ToSolicitudDivisionPrediosFechaCreacion, "99/99/9999"));
				}
				// The user filter is upper-cased as it is read, so the value sent to the query is
				// always in upper case.
				AV32SolicitudDivisionPrediosUsuarioAlta = StringUtil.Upper( cgiGet( edtavSolicituddivisionprediosusuarioalta_Internalname));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32SolicitudDivisionPrediosUsuarioAlta", AV32SolicitudDivisionPrediosUsuarioAlta);
				// The current page must be within 0 to 99999. A value outside that range is reset
				// to 0 and flagged like the id.
				if ( ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
					GX_FocusControl = edtavCurrentpage_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV27CurrentPage = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
				}
				else
				{
					AV27CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
				}
				// The maximum pages field accepts -99999 to 999999. Values outside that range are
				// reset to 0 with a bad-number message.
				if ( ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
					GX_FocusControl = edtavK2bmaxpages_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV28K2BMaxPages = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28K2BMaxPages), 6, 0)));
				}
				else
				{
					AV28K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28K2BMaxPages), 6, 0)));
				}
				// Restores the row count, first record offset, end-of-data flag and page size from
				// hidden fields. Without them, paging on a postback would start again from the
				// first record with no page size.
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
		/// Runs the same start event as STRUPKN0 and returns early when returnInSub is set.
		/// </summary>
		protected void GXStart( )
		{
			E23KN2 ();
			if ( returnInSub )
			{
				returnInSub = true;
				return  ;
			}
		}

	}

}
