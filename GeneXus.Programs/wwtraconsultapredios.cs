/*
 * Loads and pages a grid of records that carry a cadastral key, several dates, location and person
 * fields, filtered by a key and four date ranges. RFHZ2 names the row controls, runs a list cursor
 * over the filters and copies each fetched row into the A fields before handing it to the per-row
 * handler. subGrid_Recordcount runs a count cursor over the same filters. The paging methods share
 * GRID_nFirstRecordOnPage, GRID_nRecordCount and GRID_nEOF with RFHZ2: they move the first-record
 * offset, and the RFHZ2 loop bound is measured from that offset. subGrid_Rows sets the page size;
 * zero or less means the grid is not paged.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class wwtraconsultapredios : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Refreshes grid 87: it prepares the row control names, runs the start handler and, unless
		/// that handler redirected or returned, reads one page of filtered rows through cursor 0.
		/// </summary>
		protected void RFHZ2( )
		{
			// subGrid_Recordsperpage gives -1 when subGrid_Rows is zero or negative, so an unpaged
			// grid gets a page size of -1.
			GridContainer.PageSize = subGrid_Recordsperpage( ) ;
			wbStart = 87;
			nGXsfl_87_idx = 1;
			// Builds the four-digit row suffix. For index 1, Str gives a padded "1", LTrim strips
			// the spaces and PadL fills to "0001".
			sGXsfl_87_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_87_idx), 4, 0)), 4, "0");
			// Each row control gets its own name from the suffix, so the first row's display
			// control becomes "vDISPLAY_0001".
			edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_87_idx;
			edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_87_idx;
			edtavDelete_Internalname = "vDELETE_"+sGXsfl_87_idx;
			edtTraConsultaPreId_Internalname = "TRACONSULTAPREID_"+sGXsfl_87_idx;
			edtTraConsultaCveCatastral_Internalname = "TRACONSULTACVECATASTRAL_"+sGXsfl_87_idx;
			edtTraConsultaFechaAlta_Internalname = "TRACONSULTAFECHAALTA_"+sGXsfl_87_idx;
			cmbTraConsultaEstado_Internalname = "TRACONSULTAESTADO_"+sGXsfl_87_idx;
			edtTraConsultaEjercicio_Internalname = "TRACONSULTAEJERCICIO_"+sGXsfl_87_idx;
			edtTraConsultaMunicipioId_Internalname = "TRACONSULTAMUNICIPIOID_"+sGXsfl_87_idx;
			edtTraConsultaNombreMunicipio_Internalname = "TRACONSULTANOMBREMUNICIPIO_"+sGXsfl_87_idx;
			edtTraConsultaLocalidadId_Internalname = "TRACONSULTALOCALIDADID_"+sGXsfl_87_idx;
			edtTraConsultaNombreLocalidad_Internalname = "TRACONSULTANOMBRELOCALIDAD_"+sGXsfl_87_idx;
			edtTraConsultaColoniaId_Internalname = "TRACONSULTACOLONIAID_"+sGXsfl_87_idx;
			edtTraConsultaNombreColonia_Internalname = "TRACONSULTANOMBRECOLONIA_"+sGXsfl_87_idx;
			edtTraConsultaCP_Internalname = "TRACONSULTACP_"+sGXsfl_87_idx;
			edtTraConsultaCalle_Internalname = "TRACONSULTACALLE_"+sGXsfl_87_idx;
			edtTraConsultaNumExt_Internalname = "TRACONSULTANUMEXT_"+sGXsfl_87_idx;
			edtTraConsultaNumInt_Internalname = "TRACONSULTANUMINT_"+sGXsfl_87_idx;
			edtTraConsultaUbicacion_Internalname = "TRACONSULTAUBICACION_"+sGXsfl_87_idx;
			edtTraConsultaPersonaId_Internalname = "TRACONSULTAPERSONAID_"+sGXsfl_87_idx;
			edtTraConsultaRFC_Internalname = "TRACONSULTARFC_"+sGXsfl_87_idx;
			edtTraConsultaNombrePersona_Internalname = "TRACONSULTANOMBREPERSONA_"+sGXsfl_87_idx;
			edtTraConsultaDireccionPer_Internalname = "TRACONSULTADIRECCIONPER_"+sGXsfl_87_idx;
			// E11HZ2 runs before any data is read, so a redirect (wjLoc) or user return it sets is
			// seen by the guard below and the load is skipped.
			E11HZ2 ();
			if ( ( StringUtil.RTrim( context.wjLoc) == "" ) && ( context.nUserReturn != 1 ) )
			{
				// The names are rebuilt from the current suffix after the handler has run, before
				// the rows are fetched.
				edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_87_idx;
				edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_87_idx;
				edtavDelete_Internalname = "vDELETE_"+sGXsfl_87_idx;
				edtTraConsultaPreId_Internalname = "TRACONSULTAPREID_"+sGXsfl_87_idx;
				edtTraConsultaCveCatastral_Internalname = "TRACONSULTACVECATASTRAL_"+sGXsfl_87_idx;
				edtTraConsultaFechaAlta_Internalname = "TRACONSULTAFECHAALTA_"+sGXsfl_87_idx;
				cmbTraConsultaEstado_Internalname = "TRACONSULTAESTADO_"+sGXsfl_87_idx;
				edtTraConsultaEjercicio_Internalname = "TRACONSULTAEJERCICIO_"+sGXsfl_87_idx;
				edtTraConsultaMunicipioId_Internalname = "TRACONSULTAMUNICIPIOID_"+sGXsfl_87_idx;
				edtTraConsultaNombreMunicipio_Internalname = "TRACONSULTANOMBREMUNICIPIO_"+sGXsfl_87_idx;
				edtTraConsultaLocalidadId_Internalname = "TRACONSULTALOCALIDADID_"+sGXsfl_87_idx;
				edtTraConsultaNombreLocalidad_Internalname = "TRACONSULTANOMBRELOCALIDAD_"+sGXsfl_87_idx;
				edtTraConsultaColoniaId_Internalname = "TRACONSULTACOLONIAID_"+sGXsfl_87_idx;
				edtTraConsultaNombreColonia_Internalname = "TRACONSULTANOMBRECOLONIA_"+sGXsfl_87_idx;
				edtTraConsultaCP_Internalname = "TRACONSULTACP_"+sGXsfl_87_idx;
				edtTraConsultaCalle_Internalname = "TRACONSULTACALLE_"+sGXsfl_87_idx;
				edtTraConsultaNumExt_Internalname = "TRACONSULTANUMEXT_"+sGXsfl_87_idx;
				edtTraConsultaNumInt_Internalname = "TRACONSULTANUMINT_"+sGXsfl_87_idx;
				edtTraConsultaUbicacion_Internalname = "TRACONSULTAUBICACION_"+sGXsfl_87_idx;
				edtTraConsultaPersonaId_Internalname = "TRACONSULTAPERSONAID_"+sGXsfl_87_idx;
				edtTraConsultaRFC_Internalname = "TRACONSULTARFC_"+sGXsfl_87_idx;
				edtTraConsultaNombrePersona_Internalname = "TRACONSULTANOMBREPERSONA_"+sGXsfl_87_idx;
				edtTraConsultaDireccionPer_Internalname = "TRACONSULTADIRECCIONPER_"+sGXsfl_87_idx;
				// Hands the filter variables and row attributes to cursor 0 before it executes.
				// The count cursor in subGrid_Recordcount gets the same list, so the counted set
				// matches the listed set.
				pr_transaccionescatastro.dynParam(0, new Object[]{ new Object[]{AV7TraConsultaCveCatastral, AV8FromTraConsultaFechaAlta, AV9ToTraConsultaFechaAlta, AV10FromTraConsultaUltimoPago, AV11ToTraConsultaUltimoPago, AV12FromTraConsultaFechaEscritura, AV13ToTraConsultaFechaEscritura, AV14FromTraConsultaFechaReg, AV15ToTraConsultaFechaReg, A2552TraConsultaCveCatastral, A2553TraConsultaFechaAlta, A2624TraConsultaUltimoPago, A2626TraConsultaFechaEscritura, A2644TraConsultaFechaReg}, new int[]{7, 8, 8, 8, 8, 8, 8, 8, 8, 7, 10, 8, 10, 8, 10, 8, 10, 8, 10}});
				// Pads the trimmed key with percent signs to 25 characters. "ABC" becomes "ABC"
				// followed by 22 '%', so as a pattern it matches any key that starts with ABC.
				lV7TraConsultaCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV7TraConsultaCveCatastral), 25, "%");
				// The client gets the unpadded key back; the padded copy only goes to the cursor.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7TraConsultaCveCatastral", AV7TraConsultaCveCatastral);
				/* Using cursor H00HZ2 */
				pr_transaccionescatastro.execute(0, new Object[] {lV7TraConsultaCveCatastral, AV8FromTraConsultaFechaAlta, AV9ToTraConsultaFechaAlta, AV10FromTraConsultaUltimoPago, AV11ToTraConsultaUltimoPago, AV12FromTraConsultaFechaEscritura, AV13ToTraConsultaFechaEscritura, AV14FromTraConsultaFechaReg, AV15ToTraConsultaFechaReg});
				// Row index and end flag restart for every load.
				nGXsfl_87_idx = 1;
				GRID_nEOF = 0;
				// Status 101 marks the end of the cursor. With subGrid_Rows at zero the page test
				// is skipped and every row is read; otherwise reading stops once
				// GRID_nCurrentRecord reaches the first record on the page plus one page.
				while ( (pr_transaccionescatastro.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
				{
					// Each column is copied from slot 0 of its fetch buffer, and each n flag holds
					// that column's null indicator. The three dates without grid controls are
					// formatted as 99/99/9999 and sent to the client.
					A2644TraConsultaFechaReg = H00HZ2_A2644TraConsultaFechaReg[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2644TraConsultaFechaReg", context.localUtil.Format(A2644TraConsultaFechaReg, "99/99/9999"));
					n2644TraConsultaFechaReg = H00HZ2_n2644TraConsultaFechaReg[0];
					A2626TraConsultaFechaEscritura = H00HZ2_A2626TraConsultaFechaEscritura[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2626TraConsultaFechaEscritura", context.localUtil.Format(A2626TraConsultaFechaEscritura, "99/99/9999"));
					n2626TraConsultaFechaEscritura = H00HZ2_n2626TraConsultaFechaEscritura[0];
					A2624TraConsultaUltimoPago = H00HZ2_A2624TraConsultaUltimoPago[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2624TraConsultaUltimoPago", context.localUtil.Format(A2624TraConsultaUltimoPago, "99/99/9999"));
					n2624TraConsultaUltimoPago = H00HZ2_n2624TraConsultaUltimoPago[0];
					A2570TraConsultaDireccionPer = H00HZ2_A2570TraConsultaDireccionPer[0];
					n2570TraConsultaDireccionPer = H00HZ2_n2570TraConsultaDireccionPer[0];
					A2569TraConsultaNombrePersona = H00HZ2_A2569TraConsultaNombrePersona[0];
					n2569TraConsultaNombrePersona = H00HZ2_n2569TraConsultaNombrePersona[0];
					A2568TraConsultaRFC = H00HZ2_A2568TraConsultaRFC[0];
					n2568TraConsultaRFC = H00HZ2_n2568TraConsultaRFC[0];
					A2567TraConsultaPersonaId = H00HZ2_A2567TraConsultaPersonaId[0];
					n2567TraConsultaPersonaId = H00HZ2_n2567TraConsultaPersonaId[0];
					A2566TraConsultaUbicacion = H00HZ2_A2566TraConsultaUbicacion[0];
					n2566TraConsultaUbicacion = H00HZ2_n2566TraConsultaUbicacion[0];
					A2565TraConsultaNumInt = H00HZ2_A2565TraConsultaNumInt[0];
					n2565TraConsultaNumInt = H00HZ2_n2565TraConsultaNumInt[0];
					A2564TraConsultaNumExt = H00HZ2_A2564TraConsultaNumExt[0];
					n2564TraConsultaNumExt = H00HZ2_n2564TraConsultaNumExt[0];
					A2563TraConsultaCalle = H00HZ2_A2563TraConsultaCalle[0];
					n2563TraConsultaCalle = H00HZ2_n2563TraConsultaCalle[0];
					A2562TraConsultaCP = H00HZ2_A2562TraConsultaCP[0];
					n2562TraConsultaCP = H00HZ2_n2562TraConsultaCP[0];
					A2561TraConsultaNombreColonia = H00HZ2_A2561TraConsultaNombreColonia[0];
					n2561TraConsultaNombreColonia = H00HZ2_n2561TraConsultaNombreColonia[0];
					A2560TraConsultaColoniaId = H00HZ2_A2560TraConsultaColoniaId[0];
					n2560TraConsultaColoniaId = H00HZ2_n2560TraConsultaColoniaId[0];
					A2559TraConsultaNombreLocalidad = H00HZ2_A2559TraConsultaNombreLocalidad[0];
					n2559TraConsultaNombreLocalidad = H00HZ2_n2559TraConsultaNombreLocalidad[0];
					A2558TraConsultaLocalidadId = H00HZ2_A2558TraConsultaLocalidadId[0];
					n2558TraConsultaLocalidadId = H00HZ2_n2558TraConsultaLocalidadId[0];
					A2557TraConsultaNombreMunicipio = H00HZ2_A2557TraConsultaNombreMunicipio[0];
					n2557TraConsultaNombreMunicipio = H00HZ2_n2557TraConsultaNombreMunicipio[0];
					A2556TraConsultaMunicipioId = H00HZ2_A2556TraConsultaMunicipioId[0];
					n2556TraConsultaMunicipioId = H00HZ2_n2556TraConsultaMunicipioId[0];
					A2555TraConsultaEjercicio = H00HZ2_A2555TraConsultaEjercicio[0];
					n2555TraConsultaEjercicio = H00HZ2_n2555TraConsultaEjercicio[0];
					A2554TraConsultaEstado = H00HZ2_A2554TraConsultaEstado[0];
					n2554TraConsultaEstado = H00HZ2_n2554TraConsultaEstado[0];
					A2553TraConsultaFechaAlta = H00HZ2_A2553TraConsultaFechaAlta[0];
					n2553TraConsultaFechaAlta = H00HZ2_n2553TraConsultaFechaAlta[0];
					A2552TraConsultaCveCatastral = H00HZ2_A2552TraConsultaCveCatastral[0];
					n2552TraConsultaCveCatastral = H00HZ2_n2552TraConsultaCveCatastral[0];
					// The id is the only column here with no null indicator.
					A2551TraConsultaPreId = H00HZ2_A2551TraConsultaPreId[0];
					// E20HZ2 runs once per fetched row, after all of that row's fields are set, so
					// it always sees the current row.
					E20HZ2 ();
					pr_transaccionescatastro.readNext(0);
				}
				// GRID_nEOF is 1 only when the cursor ran out; 0 means the loop stopped on the
				// page bound and more rows remain, which subgrid_nextpage checks.
				GRID_nEOF = (short)(((pr_transaccionescatastro.getStatus(0) == 101) ? 1 : 0));
				pr_transaccionescatastro.close(0);
				wbEnd = 87;
				// WBHZ0 runs after wbEnd is set to 87 and only on the path that loaded rows.
				WBHZ0( ) ;
			}
		}

		/// <summary>
		/// Page count is the record count divided by the page size, rounded up.
		/// </summary>
		protected int subGrid_Pagecount( )
		{
			GRID_nRecordCount = subGrid_Recordcount( );
			if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
			{
				// An exact fit gives no partial page: 40 records at 10 per page give 4 pages, and
				// 0 records give 0 pages.
				return (int)(NumberUtil.Int( (long)(Decimal.Divide(GRID_nRecordCount, subGrid_Recordsperpage( )))));
			}
			// A remainder adds one page: 45 records at 10 per page give 4 + 1 = 5.
			return (int)(NumberUtil.Int( (long)(Decimal.Divide(GRID_nRecordCount, subGrid_Recordsperpage( )))))+1 ;
		}

		/// <summary>
		/// Counts the filtered rows with cursor 1, using the same key padding and date bounds as
		/// the list cursor.
		/// </summary>
		protected int subGrid_Recordcount( )
		{
			pr_transaccionescatastro.dynParam(1, new Object[]{ new Object[]{AV7TraConsultaCveCatastral, AV8FromTraConsultaFechaAlta, AV9ToTraConsultaFechaAlta, AV10FromTraConsultaUltimoPago, AV11ToTraConsultaUltimoPago, AV12FromTraConsultaFechaEscritura, AV13ToTraConsultaFechaEscritura, AV14FromTraConsultaFechaReg, AV15ToTraConsultaFechaReg, A2552TraConsultaCveCatastral, A2553TraConsultaFechaAlta, A2624TraConsultaUltimoPago, A2626TraConsultaFechaEscritura, A2644TraConsultaFechaReg}, new int[]{7, 8, 8, 8, 8, 8, 8, 8, 8, 7, 10, 8, 10, 8, 10, 8, 10, 8, 10}});
			lV7TraConsultaCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV7TraConsultaCveCatastral), 25, "%");
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7TraConsultaCveCatastral", AV7TraConsultaCveCatastral);
			/* Using cursor H00HZ3 */
			pr_transaccionescatastro.execute(1, new Object[] {lV7TraConsultaCveCatastral, AV8FromTraConsultaFechaAlta, AV9ToTraConsultaFechaAlta, AV10FromTraConsultaUltimoPago, AV11ToTraConsultaUltimoPago, AV12FromTraConsultaFechaEscritura, AV13ToTraConsultaFechaEscritura, AV14FromTraConsultaFechaReg, AV15ToTraConsultaFechaReg});
			// The count comes back as a single value in slot 0 of the result buffer, and the
			// cursor is closed right after.
			GRID_nRecordCount = H00HZ3_AGRID_nRecordCount[0];
			pr_transaccionescatastro.close(1);
			return GRID_nRecordCount ;
		}

		protected int subGrid_Recordsperpage( )
		{
			// A positive row setting is the page size; anything else yields -1, meaning unpaged.
			if ( subGrid_Rows > 0 )
			{
				return subGrid_Rows*1 ;
			}
			else
			{
				return -1 ;
			}
		}

		protected int subGrid_Currentpage( )
		{
			// With first record 20 and 10 per page, 20 / 10 = 2, plus 1 gives page 3.
			return (int)(NumberUtil.Int( (long)(Decimal.Divide(GRID_nFirstRecordOnPage, subGrid_Recordsperpage( )))))+1 ;
		}

		protected short subgrid_firstpage( )
		{
			// Returning 0 means the offset was set.
			GRID_nFirstRecordOnPage = 0;
			return (short)(0) ;
		}

		protected short subgrid_nextpage( )
		{
			GRID_nRecordCount = subGrid_Recordcount( );
			// Advances only when there is at least one full page of records and the last load did
			// not reach the end. With 25 records, 10 per page, offset 10 and GRID_nEOF 0, the
			// offset becomes 20. Otherwise it returns 2 and the offset stays put.
			if ( ( GRID_nRecordCount >= subGrid_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
			{
				GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage+subGrid_Recordsperpage( ));
			}
			else
			{
				return (short)(2) ;
			}
			return (short)(0) ;
		}

		protected short subgrid_previouspage( )
		{
			// Steps back one page only if the offset is at least one page in. From offset 20 at 10
			// per page it goes to 10; from offset 5 it returns 2 unchanged.
			if ( GRID_nFirstRecordOnPage >= subGrid_Recordsperpage( ) )
			{
				GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage-subGrid_Recordsperpage( ));
			}
			else
			{
				return (short)(2) ;
			}
			return (short)(0) ;
		}

		protected short subgrid_lastpage( )
		{
			GRID_nRecordCount = subGrid_Recordcount( );
			// The offset is set to the start of the last page. 45 records at 10 per page leave
			// remainder 5, so the offset is 45 - 5 = 40. 40 records divide evenly, so the offset
			// is 40 - 10 = 30. Ten or fewer records give offset 0.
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
			return (short)(0) ;
		}

		protected int subgrid_gotopage( int nPageNo )
		{
			// Page numbers start at 1: page 3 at 10 per page sets offset 20, and zero or negative
			// page numbers go to offset 0.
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
