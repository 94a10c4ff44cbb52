/*
 * Fills the option lists of the filter and row combo boxes, then loads one page of grid rows from
 * a database cursor and sends it to the browser. PAK92 runs its setup once per instance, filling
 * each combo and giving any empty bound value the item at index 1. Refresh calls RFK92, which
 * sizes the grid page, runs E11K92 and, unless a redirect is pending, builds and opens cursor 0
 * with the filter values, copying each row into the record fields and calling E24K92 for it until
 * the data or the page runs out. gxnrGrid_newrow re-sends rows from a given index, and
 * subGrid_Pagecount turns the record count into a page count.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	public partial class meltanor : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs its body only while nDonePA is 0 and sets it to 1 at the end, so repeated calls
		/// leave the combos and defaults alone. Each combo is named, filled, and, if its bound
		/// value is empty (or 0 for the numeric order combo), given the value of the item at index
		/// 1.
		/// </summary>
		protected void PAK92()
		{
			if ( nDonePA == 0 )
			{
				cmbavOrderedby.Name = "vORDEREDBY";
				cmbavOrderedby.WebTags = "";
				cmbavOrderedby.addItem("   0", "Padrón", 0);
				cmbavOrderedby.addItem("   1", "Clave catastral", 0);
				// A stored order of 0 counts as unset here, so it is replaced by the value at
				// index 1 even though "   0" is one of the items.
				if ( ( cmbavOrderedby.ItemCount > 0 ) && ( 0 == AV29OrderedBy ) )
				{
					// Parses the item's text, which holds leading spaces such as "   1", as a
					// number with "." as the decimal separator and narrows it to short.
					AV29OrderedBy = (short)(NumberUtil.Val( cmbavOrderedby.getItemValue(1), "."));
					// Echoes the new default to the client as the number formatted at width 4 with
					// leading blanks trimmed.
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV29OrderedBy), 4, 0)));
				}
				cmbavApartir.Name = "vAPARTIR";
				cmbavApartir.WebTags = "";
				cmbavApartir.addItem("A", "A partir de", 0);
				cmbavApartir.addItem("C", "Contiene", 0);
				if ( ( cmbavApartir.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV20Apartir)) )
				{
					AV20Apartir = cmbavApartir.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20Apartir", AV20Apartir);
				}
				cmbavAdeudo.Name = "vADEUDO";
				cmbavAdeudo.WebTags = "";
				cmbavAdeudo.addItem("S", "Si", 0);
				cmbavAdeudo.addItem("N", "No", 0);
				if ( ( cmbavAdeudo.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV25Adeudo)) )
				{
					AV25Adeudo = cmbavAdeudo.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25Adeudo", AV25Adeudo);
				}
				cmbavPrediostatus.Name = "vPREDIOSTATUS";
				cmbavPrediostatus.WebTags = "";
				cmbavPrediostatus.addItem("A", "Alta", 0);
				cmbavPrediostatus.addItem("B", "Baja", 0);
				cmbavPrediostatus.addItem("I", "Inhabilitado", 0);
				if ( ( cmbavPrediostatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV27PredioStatus)) )
				{
					AV27PredioStatus = cmbavPrediostatus.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27PredioStatus", AV27PredioStatus);
				}
				cmbavPrediobloqueado.Name = "vPREDIOBLOQUEADO";
				cmbavPrediobloqueado.WebTags = "";
				cmbavPrediobloqueado.addItem("", ".: Todos :.", 0);
				cmbavPrediobloqueado.addItem("S", "Si", 0);
				cmbavPrediobloqueado.addItem("N", "No", 0);
				if ( ( cmbavPrediobloqueado.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV50PredioBloqueado)) )
				{
					AV50PredioBloqueado = cmbavPrediobloqueado.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV50PredioBloqueado", AV50PredioBloqueado);
				}
				// Row controls get the current row suffix, e.g. index "0003" gives
				// "vSELECTED_0003", so each grid row has its own control name.
				GXCCtl = "vSELECTED_" + sGXsfl_117_idx;
				chkavSelected.Name = GXCCtl;
				chkavSelected.WebTags = "";
				chkavSelected.Caption = "";
				chkavSelected.CheckedValue = "false";
				GXCCtl = "PREDIOSTATUS_" + sGXsfl_117_idx;
				cmbPredioStatus.Name = GXCCtl;
				cmbPredioStatus.WebTags = "";
				cmbPredioStatus.addItem("A", "Alta", 0);
				cmbPredioStatus.addItem("B", "Baja", 0);
				cmbPredioStatus.addItem("I", "Inhabilitado", 0);
				if ( ( cmbPredioStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A276PredioStatus)) )
				{
					// Unlike the filter defaults above, row values are only set in memory and not
					// echoed through the AJAX response.
					A276PredioStatus = cmbPredioStatus.getItemValue(1);
				}
				GXCCtl = "PREDIOBLOQUEADO_" + sGXsfl_117_idx;
				cmbPredioBloqueado.Name = GXCCtl;
				cmbPredioBloqueado.WebTags = "";
				cmbPredioBloqueado.addItem("S", "Si", 0);
				cmbPredioBloqueado.addItem("N", "No", 0);
				if ( ( cmbPredioBloqueado.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3025PredioBloqueado)) )
				{
					A3025PredioBloqueado = cmbPredioBloqueado.getItemValue(1);
					// Clearing the n-flag marks the defaulted value as present rather than null.
					n3025PredioBloqueado = false;
				}
				GXCCtl = "PREDIOPREFUSION_" + sGXsfl_117_idx;
				cmbPredioPreFusion.Name = GXCCtl;
				cmbPredioPreFusion.WebTags = "";
				cmbPredioPreFusion.addItem("S", "Si", 0);
				cmbPredioPreFusion.addItem("N", "No", 0);
				if ( ( cmbPredioPreFusion.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A744PredioPreFusion)) )
				{
					A744PredioPreFusion = cmbPredioPreFusion.getItemValue(1);
					n744PredioPreFusion = false;
				}
				GXCCtl = "PREDIOTIPO_" + sGXsfl_117_idx;
				cmbPredioTipo.Name = GXCCtl;
				cmbPredioTipo.WebTags = "";
				cmbPredioTipo.addItem("Urbano", "Urbano", 0);
				cmbPredioTipo.addItem("Rural", "Rustico", 0);
				cmbPredioTipo.addItem("SubUrbano", "Sub Urbano", 0);
				cmbPredioTipo.addItem("Fraccion", "Fraccionamiento", 0);
				cmbPredioTipo.addItem("Condominio", "Condominio", 0);
				cmbPredioTipo.addItem("", ".:Todos:.", 0);
				if ( ( cmbPredioTipo.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A278PredioTipo)) )
				{
					A278PredioTipo = cmbPredioTipo.getItemValue(1);
				}
				// Puts the initial focus on the order combo and tells the client which control
				// that is.
				GX_FocusControl = cmbavOrderedby_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				nDonePA = 1;
			}
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Sends rows starting at the given index until it passes nRC_Grid, then writes the whole
		/// grid container to the response as JavaScript.
		/// </summary>
		protected void gxnrGrid_newrow( short nRC_Grid ,
										short nGXsfl_117_idx ,
										string sGXsfl_117_idx ,
										string AV39Display )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// Called before the loop and after each index change so the row control names match
			// the current suffix.
			SubsflControlProps_1172( ) ;
			while ( nGXsfl_117_idx <= nRC_Grid )
			{
				sendrow_1172( ) ;
				// On the last page the index wraps to 1 once it would pass the records per page;
				// e.g. with 10 per page, index 10 becomes 1, otherwise 10 becomes 11.
				nGXsfl_117_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_117_idx+1>subGrid_Recordsperpage()) ? 1 : nGXsfl_117_idx+1));
				// Rebuilds the text suffix as four zero-padded digits, e.g. 7 becomes "0007".
				sGXsfl_117_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_117_idx), 4, 0)), 4, "0");
				SubsflControlProps_1172( ) ;
			}
			context.GX_webresponse.AddString(GridContainer.ToJavascriptSource());
			/* End function gxnrGrid_newrow */
		}

		protected void Refresh( )
		{
			RFK92( ) ;
			/* End function Refresh */
		}

		protected void RFK92( )
		{
			// Page size must be set before any row is sent so the container knows how many rows
			// make a page.
			GridContainer.PageSize = subGrid_Recordsperpage();
			// Marks the start of grid 117 output; wbEnd is set to the same number before WBK90
			// runs.
			wbStart = 117;
			nGXsfl_117_idx = 1;
			sGXsfl_117_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_117_idx), 4, 0)), 4, "0");
			SubsflControlProps_1172( ) ;
			// E11K92 runs before the query and may set a redirect or a user return, which the next
			// test checks.
			E11K92 ();
			// The query only runs when no redirect location is set and nUserReturn is not 1.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
			{
				SubsflControlProps_1172( ) ;
				// Hands the filter values, record fields and order to dynamic cursor 0 before it
				// is executed, so the statement can be shaped by which filters are filled.
				pr_default.dynParam(0, new Object[]{ new Object[]{
				                                     AV21PredioId ,
				                                     AV19PredioCveCatastral ,
				                                     AV23FromPredioAltaFecha ,
				                                     AV24ToPredioAltaFecha ,
				                                     AV26PredioCalle ,
				                                     AV27PredioStatus ,
				                                     AV28PredioNumExt ,
				                                     AV22PredioContribuyenteNombre ,
				                                     AV25Adeudo ,
				                                     AV50PredioBloqueado ,
				                                     AV53PredioUltimoPeriodoPagado ,
				                                     AV52PredioUltimoEjericicioPagado ,
				                                     A259PredioId ,
				                                     A254PredioCveCatastral ,
				                                     A232PredioAltaFecha ,
				                                     A239PredioCalle ,
				                                     A276PredioStatus ,
				                                     A267PredioNumExt ,
				                                     A250PredioContribuyenteNombre ,
				                                     A284PredioUltimoEjericicioPagado ,
				                                     A285PredioUltimoPeriodoPagado ,
				                                     AV15ConcatenaEjerPerPredio ,
				                                     A3025PredioBloqueado ,
				                                     AV29OrderedBy ,
				                                     A1CveFteMT ,
				                                     AV5Context.gxTpr_Fuentedatos } ,
				                                     new int[]{
				                                     4, 7, 8, 8, 7, 7, 7, 7, 7, 7, 2, 2, 4, 7, 8, 7, 7, 7, 7, 10, 2, 10, 2, 10, 7, 7, 10, 2, 7, 7
				                                     }
				});
				// Pads the text filter with "%" to the column width, e.g. "12" becomes "12"
				// followed by 23 "%"; an empty filter becomes all "%". Only the padded copy goes
				// to the cursor; the client gets the value as typed.
				lV19PredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV19PredioCveCatastral), 25, "%");
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19PredioCveCatastral", AV19PredioCveCatastral);
				lV26PredioCalle = StringUtil.PadR( StringUtil.RTrim( AV26PredioCalle), 50, "%");
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV26PredioCalle", AV26PredioCalle);
				lV22PredioContribuyenteNombre = StringUtil.PadR( StringUtil.RTrim( AV22PredioContribuyenteNombre), 100, "%");
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22PredioContribuyenteNombre", AV22PredioContribuyenteNombre);
				// Width is 1, so "S" stays "S" and an empty value becomes a single "%".
				lV50PredioBloqueado = StringUtil.PadR( StringUtil.RTrim( AV50PredioBloqueado), 1, "%");
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV50PredioBloqueado", AV50PredioBloqueado);
				/* Using cursor H00K92 */
				pr_default.execute(0, new Object[] {AV5Context.gxTpr_Fuentedatos, AV21PredioId, lV19PredioCveCatastral, AV23FromPredioAltaFecha, AV24ToPredioAltaFecha, lV26PredioCalle, AV27PredioStatus, AV28PredioNumExt, lV22PredioContribuyenteNombre, AV15ConcatenaEjerPerPredio, lV50PredioBloqueado, AV53PredioUltimoPeriodoPagado, AV52PredioUltimoEjericicioPagado});
				nGXsfl_117_idx = 1;
				GRID_nEOF = 0;
				// Stops at cursor status 101 (end of data) or, when subGrid_Rows is not 0, once
				// the current record reaches the first record of the page plus the page size, e.g.
				// 20 + 10 = 30.
				while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
				{
					// Each field is taken from slot 0 of its cursor buffer; the matching
					// n-prefixed buffers carry the null flags.
					A267PredioNumExt = H00K92_A267PredioNumExt[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A267PredioNumExt", A267PredioNumExt);
					A157EstadoFisicoNombre = H00K92_A157EstadoFisicoNombre[0];
					A156EstadoFisicoId = H00K92_A156EstadoFisicoId[0];
					n156EstadoFisicoId = H00K92_n156EstadoFisicoId[0];
					A278PredioTipo = H00K92_A278PredioTipo[0];
					A744PredioPreFusion = H00K92_A744PredioPreFusion[0];
					n744PredioPreFusion = H00K92_n744PredioPreFusion[0];
					A649PredioImpuestoActual = H00K92_A649PredioImpuestoActual[0];
					n649PredioImpuestoActual = H00K92_n649PredioImpuestoActual[0];
					A240PredioCatastralImporte = H00K92_A240PredioCatastralImporte[0];
					A244PredioConstruccionImporte = H00K92_A244PredioConstruccionImporte[0];
					A280PredioTotalConstruccion = H00K92_A280PredioTotalConstruccion[0];
					A277PredioTerrenoImporte = H00K92_A277PredioTerrenoImporte[0];
					A281PredioTotalTerreno = H00K92_A281PredioTotalTerreno[0];
					A3201PredioFechaModificacion = H00K92_A3201PredioFechaModificacion[0];
					n3201PredioFechaModificacion = H00K92_n3201PredioFechaModificacion[0];
					A3025PredioBloqueado = H00K92_A3025PredioBloqueado[0];
					n3025PredioBloqueado = H00K92_n3025PredioBloqueado[0];
					A276PredioStatus = H00K92_A276PredioStatus[0];
					A250PredioContribuyenteNombre = H00K92_A250PredioContribuyenteNombre[0];
					n250PredioContribuyenteNombre = H00K92_n250PredioContribuyenteNombre[0];
					A239PredioCalle = H00K92_A239PredioCalle[0];
					A232PredioAltaFecha = H00K92_A232PredioAltaFecha[0];
					A254PredioCveCatastral = H00K92_A254PredioCveCatastral[0];
					A259PredioId = H00K92_A259PredioId[0];
					A1CveFteMT = H00K92_A1CveFteMT[0];
					A285PredioUltimoPeriodoPagado = H00K92_A285PredioUltimoPeriodoPagado[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
					n285PredioUltimoPeriodoPagado = H00K92_n285PredioUltimoPeriodoPagado[0];
					A284PredioUltimoEjericicioPagado = H00K92_A284PredioUltimoEjericicioPagado[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
					n284PredioUltimoEjericicioPagado = H00K92_n284PredioUltimoEjericicioPagado[0];
					A157EstadoFisicoNombre = H00K92_A157EstadoFisicoNombre[0];
					// Builds "year-period" from the last paid fiscal year and period, e.g. 2023
					// and 4 give "2023-4". The period is formatted at width 2, so a two-digit
					// period fits.
					A2218PredioCatastroConcatenaEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0));
					// E24K92 runs once per fetched row, after all its fields are loaded and before
					// the cursor moves on.
					E24K92 ();
					pr_default.readNext(0);
				}
				// EOF is 1 only if the loop ended because the data ran out, and 0 if it stopped
				// because the page was full.
				GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
				pr_default.close(0);
				wbEnd = 117;
				// WBK90 runs after wbEnd is set, and only on the path where the query ran.
				WBK90( ) ;
			}
			/* End function RFK92 */
		}

		/// <summary>
		/// Ceiling division of the record count by the page size: 25 records at 10 per page give 25
		/// % 10 = 5, so 2 + 1 = 3 pages; 20 records give exactly 2; 0 records give 0.
		/// </summary>
		protected int subGrid_Pagecount( )
		{
			GRID_nRecordCount = subGrid_Recordcount( );
			if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage()))) == 0 )
			{
				return (int)(NumberUtil.Int( (long)((decimal)GRID_nRecordCount/ (decimal)(subGrid_Recordsperpage()))));
			}
			return (int)(NumberUtil.Int( (long)((decimal)GRID_nRecordCount/ (decimal)(subGrid_Recordsperpage())))+1) ;
		}
	}
}
