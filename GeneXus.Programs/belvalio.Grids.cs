/*
 * Loads and pages the property grid (control 97) of this web page. RFGZ2 runs the user Refresh
 * event. Unless that event set a redirect or user return, it opens cursor H00GZ2 with the search
 * filters, copies each fetched row into the A fields and fires Grid.Load for it. The subgrid_*
 * methods only move GRID_nFirstRecordOnPage, the shared start of the visible window, in steps of
 * subGrid_Recordsperpage; they ask cursor H00GZ3 for the total count when they need it, and a
 * later RFGZ2 reads that start to bound its loop. gxnrGrid_newrow renders rows from nGXsfl_97_idx
 * up to nRC_Grid and writes the grid container script to the response.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Resources;
using GeneXus.WebControls;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Reorg;
namespace GeneXus.Programs {
	public partial class belvalio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits grid rows from the given index through nRC_Grid. Before each sendrow_972 call, every
      /// row control name must carry the current row's suffix, because the names themselves
      /// identify the row.
      /// </summary>
      protected void gxnrGrid_newrow( short nRC_Grid ,
                                     short nGXsfl_97_idx ,
                                     String sGXsfl_97_idx ,
                                     String AV35Display )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Each control name is its column prefix plus the 4-digit row suffix, so row 3 gives
         // "PREDIOID_0003".
         edtavDisplay_Internalname = "vDISPLAY_" + sGXsfl_97_idx ;
         edtCveFteMT_Internalname = "CVEFTEMT_" + sGXsfl_97_idx ;
         edtPredioId_Internalname = "PREDIOID_" + sGXsfl_97_idx ;
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_" + sGXsfl_97_idx ;
         edtPredioAltaFecha_Internalname = "PREDIOALTAFECHA_" + sGXsfl_97_idx ;
         edtPredioCalle_Internalname = "PREDIOCALLE_" + sGXsfl_97_idx ;
         edtPredioCodigoPostal_Internalname = "PREDIOCODIGOPOSTAL_" + sGXsfl_97_idx ;
         edtPredioNumExt_Internalname = "PREDIONUMEXT_" + sGXsfl_97_idx ;
         edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE_" + sGXsfl_97_idx ;
         cmbPredioStatus_Internalname = "PREDIOSTATUS_" + sGXsfl_97_idx ;
         edtPredioTotalTerreno_Internalname = "PREDIOTOTALTERRENO_" + sGXsfl_97_idx ;
         edtPredioTerrenoImporte_Internalname = "PREDIOTERRENOIMPORTE_" + sGXsfl_97_idx ;
         edtPredioTotalConstruccion_Internalname = "PREDIOTOTALCONSTRUCCION_" + sGXsfl_97_idx ;
         edtPredioConstruccionImporte_Internalname = "PREDIOCONSTRUCCIONIMPORTE_" + sGXsfl_97_idx ;
         edtPredioCatastralImporte_Internalname = "PREDIOCATASTRALIMPORTE_" + sGXsfl_97_idx ;
         edtPredioImpuestoActual_Internalname = "PREDIOIMPUESTOACTUAL_" + sGXsfl_97_idx ;
         edtavConcatenaejerper_Internalname = "vCONCATENAEJERPER_" + sGXsfl_97_idx ;
         cmbPredioPreFusion_Internalname = "PREDIOPREFUSION_" + sGXsfl_97_idx ;
         cmbPredioTipo_Internalname = "PREDIOTIPO_" + sGXsfl_97_idx ;
         edtEstadoFisicoId_Internalname = "ESTADOFISICOID_" + sGXsfl_97_idx ;
         edtEstadoFisicoNombre_Internalname = "ESTADOFISICONOMBRE_" + sGXsfl_97_idx ;
         edtPredioCatastroConcatenaEjerPer_Internalname = "PREDIOCATASTROCONCATENAEJERPER_" + sGXsfl_97_idx ;
         // Runs nothing when the starting index is already above nRC_Grid; only the container
         // script is then written.
         while ( ( nGXsfl_97_idx <= nRC_Grid ) )
         {
            sendrow_972( ) ;
            // On the last page, an index that would pass the page size wraps back to 1. Otherwise
            // it just increments, so with 10 rows per page, index 10 becomes 1 on the last page
            // and 11 elsewhere.
            nGXsfl_97_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_97_idx+1>subGrid_Recordsperpage()) ? 1 : nGXsfl_97_idx+1));
            // Left-pads the index with zeros to four characters, so 7 becomes "0007", to match the
            // suffix format used when the names were first built.
            sGXsfl_97_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_97_idx), 4, 0), 4, "0");
            edtavDisplay_Internalname = "vDISPLAY_" + sGXsfl_97_idx ;
            edtCveFteMT_Internalname = "CVEFTEMT_" + sGXsfl_97_idx ;
            edtPredioId_Internalname = "PREDIOID_" + sGXsfl_97_idx ;
            edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_" + sGXsfl_97_idx ;
            edtPredioAltaFecha_Internalname = "PREDIOALTAFECHA_" + sGXsfl_97_idx ;
            edtPredioCalle_Internalname = "PREDIOCALLE_" + sGXsfl_97_idx ;
            edtPredioCodigoPostal_Internalname = "PREDIOCODIGOPOSTAL_" + sGXsfl_97_idx ;
            edtPredioNumExt_Internalname = "PREDIONUMEXT_" + sGXsfl_97_idx ;
            edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE_" + sGXsfl_97_idx ;
            cmbPredioStatus_Internalname = "PREDIOSTATUS_" + sGXsfl_97_idx ;
            edtPredioTotalTerreno_Internalname = "PREDIOTOTALTERRENO_" + sGXsfl_97_idx ;
            edtPredioTerrenoImporte_Internalname = "PREDIOTERRENOIMPORTE_" + sGXsfl_97_idx ;
            edtPredioTotalConstruccion_Internalname = "PREDIOTOTALCONSTRUCCION_" + sGXsfl_97_idx ;
            edtPredioConstruccionImporte_Internalname = "PREDIOCONSTRUCCIONIMPORTE_" + sGXsfl_97_idx ;
            edtPredioCatastralImporte_Internalname = "PREDIOCATASTRALIMPORTE_" + sGXsfl_97_idx ;
            edtPredioImpuestoActual_Internalname = "PREDIOIMPUESTOACTUAL_" + sGXsfl_97_idx ;
            edtavConcatenaejerper_Internalname = "vCONCATENAEJERPER_" + sGXsfl_97_idx ;
            cmbPredioPreFusion_Internalname = "PREDIOPREFUSION_" + sGXsfl_97_idx ;
            cmbPredioTipo_Internalname = "PREDIOTIPO_" + sGXsfl_97_idx ;
            edtEstadoFisicoId_Internalname = "ESTADOFISICOID_" + sGXsfl_97_idx ;
            edtEstadoFisicoNombre_Internalname = "ESTADOFISICONOMBRE_" + sGXsfl_97_idx ;
            edtPredioCatastroConcatenaEjerPer_Internalname = "PREDIOCATASTROCONCATENAEJERPER_" + sGXsfl_97_idx ;
         }
         // Sends the grid container's JavaScript after all rows have been emitted, so the client
         // receives the rows in one block.
         context.GX_webresponse.AddString(GridContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Public entry that reloads the grid through RFGZ2.
      /// </summary>
      protected void Refresh( )
      {
         RFGZ2( ) ;
      }

      /// <summary>
      /// Reloads the current page of the grid, starting again from row 1 and reading records from
      /// cursor 0.
      /// </summary>
      protected void RFGZ2( )
      {
         // A page size of -1 (no row limit) is passed through unchanged when subGrid_Rows is 0.
         GridContainer.PageSize = subGrid_Recordsperpage( ) ;
         // wbStart and the matching wbEnd below both mark grid 97 as the block being written.
         wbStart = 97;
         // Row numbering restarts at 1 for every refresh, whatever page is shown.
         nGXsfl_97_idx = 1;
         sGXsfl_97_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_97_idx), 4, 0), 4, "0");
         edtavDisplay_Internalname = "vDISPLAY_" + sGXsfl_97_idx ;
         edtCveFteMT_Internalname = "CVEFTEMT_" + sGXsfl_97_idx ;
         edtPredioId_Internalname = "PREDIOID_" + sGXsfl_97_idx ;
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_" + sGXsfl_97_idx ;
         edtPredioAltaFecha_Internalname = "PREDIOALTAFECHA_" + sGXsfl_97_idx ;
         edtPredioCalle_Internalname = "PREDIOCALLE_" + sGXsfl_97_idx ;
         edtPredioCodigoPostal_Internalname = "PREDIOCODIGOPOSTAL_" + sGXsfl_97_idx ;
         edtPredioNumExt_Internalname = "PREDIONUMEXT_" + sGXsfl_97_idx ;
         edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE_" + sGXsfl_97_idx ;
         cmbPredioStatus_Internalname = "PREDIOSTATUS_" + sGXsfl_97_idx ;
         edtPredioTotalTerreno_Internalname = "PREDIOTOTALTERRENO_" + sGXsfl_97_idx ;
         edtPredioTerrenoImporte_Internalname = "PREDIOTERRENOIMPORTE_" + sGXsfl_97_idx ;
         edtPredioTotalConstruccion_Internalname = "PREDIOTOTALCONSTRUCCION_" + sGXsfl_97_idx ;
         edtPredioConstruccionImporte_Internalname = "PREDIOCONSTRUCCIONIMPORTE_" + sGXsfl_97_idx ;
         edtPredioCatastralImporte_Internalname = "PREDIOCATASTRALIMPORTE_" + sGXsfl_97_idx ;
         edtPredioImpuestoActual_Internalname = "PREDIOIMPUESTOACTUAL_" + sGXsfl_97_idx ;
         edtavConcatenaejerper_Internalname = "vCONCATENAEJERPER_" + sGXsfl_97_idx ;
         cmbPredioPreFusion_Internalname = "PREDIOPREFUSION_" + sGXsfl_97_idx ;
         cmbPredioTipo_Internalname = "PREDIOTIPO_" + sGXsfl_97_idx ;
         edtEstadoFisicoId_Internalname = "ESTADOFISICOID_" + sGXsfl_97_idx ;
         edtEstadoFisicoNombre_Internalname = "ESTADOFISICONOMBRE_" + sGXsfl_97_idx ;
         edtPredioCatastroConcatenaEjerPer_Internalname = "PREDIOCATASTROCONCATENAEJERPER_" + sGXsfl_97_idx ;
         /* Execute user event: Refresh */
         E11GZ2 ();
         // Rows are loaded only if the Refresh event neither set a redirect location nor flagged a
         // user return; otherwise the grid stays unloaded and WBGZ0 is not called.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            // Names are rebuilt after the Refresh event so they again match the current row suffix
            // before rows are read.
            edtavDisplay_Internalname = "vDISPLAY_" + sGXsfl_97_idx ;
            edtCveFteMT_Internalname = "CVEFTEMT_" + sGXsfl_97_idx ;
            edtPredioId_Internalname = "PREDIOID_" + sGXsfl_97_idx ;
            edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_" + sGXsfl_97_idx ;
            edtPredioAltaFecha_Internalname = "PREDIOALTAFECHA_" + sGXsfl_97_idx ;
            edtPredioCalle_Internalname = "PREDIOCALLE_" + sGXsfl_97_idx ;
            edtPredioCodigoPostal_Internalname = "PREDIOCODIGOPOSTAL_" + sGXsfl_97_idx ;
            edtPredioNumExt_Internalname = "PREDIONUMEXT_" + sGXsfl_97_idx ;
            edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE_" + sGXsfl_97_idx ;
            cmbPredioStatus_Internalname = "PREDIOSTATUS_" + sGXsfl_97_idx ;
            edtPredioTotalTerreno_Internalname = "PREDIOTOTALTERRENO_" + sGXsfl_97_idx ;
            edtPredioTerrenoImporte_Internalname = "PREDIOTERRENOIMPORTE_" + sGXsfl_97_idx ;
            edtPredioTotalConstruccion_Internalname = "PREDIOTOTALCONSTRUCCION_" + sGXsfl_97_idx ;
            edtPredioConstruccionImporte_Internalname = "PREDIOCONSTRUCCIONIMPORTE_" + sGXsfl_97_idx ;
            edtPredioCatastralImporte_Internalname = "PREDIOCATASTRALIMPORTE_" + sGXsfl_97_idx ;
            edtPredioImpuestoActual_Internalname = "PREDIOIMPUESTOACTUAL_" + sGXsfl_97_idx ;
            edtavConcatenaejerper_Internalname = "vCONCATENAEJERPER_" + sGXsfl_97_idx ;
            cmbPredioPreFusion_Internalname = "PREDIOPREFUSION_" + sGXsfl_97_idx ;
            cmbPredioTipo_Internalname = "PREDIOTIPO_" + sGXsfl_97_idx ;
            edtEstadoFisicoId_Internalname = "ESTADOFISICOID_" + sGXsfl_97_idx ;
            edtEstadoFisicoNombre_Internalname = "ESTADOFISICONOMBRE_" + sGXsfl_97_idx ;
            edtPredioCatastroConcatenaEjerPer_Internalname = "PREDIOCATASTROCONCATENAEJERPER_" + sGXsfl_97_idx ;
            // Gives cursor 0 the filter variables, the current attribute values and a code array
            // before it is executed. The same set is repeated for the count cursor in
            // subGrid_Recordcount, so both must stay in step.
            pr_default.dynParam(0, new Object[]{ new Object[]{AV20PredioId, AV18PredioCveCatastral, AV22FromPredioAltaFecha, AV23ToPredioAltaFecha, AV25PredioCalle, AV26PredioStatus, AV27PredioNumExt, AV21PredioContribuyenteNombre, AV24Adeudo, A259PredioId, A254PredioCveCatastral, A232PredioAltaFecha, A239PredioCalle, A276PredioStatus, A267PredioNumExt, A250PredioContribuyenteNombre, A284PredioUltimoEjericicioPagado, A285PredioUltimoPeriodoPagado, AV15ConcatenaEjerPerPredio, AV28OrderedBy, A1CveFteMT, AV5Context.gxTpr_Fuentedatos} ,
                                                 new int[]{4, 7, 8, 8, 7, 7, 7, 7, 7, 4, 7, 8, 7, 7, 7, 7, 10, 2, 10, 2, 10, 7, 2, 7, 7} });
            // Builds a LIKE pattern by trimming trailing blanks and padding with '%' to the column
            // width. For example, "AB" becomes "AB" followed by 23 '%' characters, so it matches
            // any key that starts with "AB".
            lV18PredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV18PredioCveCatastral), 25, "%");
            // Echoes the unpadded filter value back to the client; only the padded copy in
            // lV18PredioCveCatastral goes to the query.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
            lV25PredioCalle = StringUtil.PadR( StringUtil.RTrim( AV25PredioCalle), 50, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25PredioCalle", AV25PredioCalle);
            lV21PredioContribuyenteNombre = StringUtil.PadR( StringUtil.RTrim( AV21PredioContribuyenteNombre), 100, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21PredioContribuyenteNombre", AV21PredioContribuyenteNombre);
            /* Using cursor H00GZ2 */
            pr_default.execute(0, new Object[] {AV5Context.gxTpr_Fuentedatos, AV20PredioId, lV18PredioCveCatastral, AV22FromPredioAltaFecha, AV23ToPredioAltaFecha, lV25PredioCalle, AV26PredioStatus, AV27PredioNumExt, lV21PredioContribuyenteNombre, AV15ConcatenaEjerPerPredio});
            // Resets the row index again so that the rows loaded by Grid.Load are numbered from 1.
            nGXsfl_97_idx = 1;
            // Cleared before reading and set again after the loop, so the next-page check reads
            // the outcome of this load only.
            GRID_nEOF = 0;
            // Status 101 is the end of the cursor. With subGrid_Rows at 0 every matching record is
            // read. Otherwise reading stops once GRID_nCurrentRecord reaches the page start plus
            // the page size, for example record 30 when the start is 20 and the page holds 10.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
            {
               // Copies the fetched columns of the current record into the page's attribute
               // fields; the n-prefixed fields hold each nullable column's null flag.
               A157EstadoFisicoNombre = H00GZ2_A157EstadoFisicoNombre[0];
               A156EstadoFisicoId = H00GZ2_A156EstadoFisicoId[0];
               n156EstadoFisicoId = H00GZ2_n156EstadoFisicoId[0];
               A278PredioTipo = H00GZ2_A278PredioTipo[0];
               A744PredioPreFusion = H00GZ2_A744PredioPreFusion[0];
               n744PredioPreFusion = H00GZ2_n744PredioPreFusion[0];
               A649PredioImpuestoActual = H00GZ2_A649PredioImpuestoActual[0];
               n649PredioImpuestoActual = H00GZ2_n649PredioImpuestoActual[0];
               A240PredioCatastralImporte = H00GZ2_A240PredioCatastralImporte[0];
               A244PredioConstruccionImporte = H00GZ2_A244PredioConstruccionImporte[0];
               A280PredioTotalConstruccion = H00GZ2_A280PredioTotalConstruccion[0];
               A277PredioTerrenoImporte = H00GZ2_A277PredioTerrenoImporte[0];
               A281PredioTotalTerreno = H00GZ2_A281PredioTotalTerreno[0];
               A276PredioStatus = H00GZ2_A276PredioStatus[0];
               A250PredioContribuyenteNombre = H00GZ2_A250PredioContribuyenteNombre[0];
               n250PredioContribuyenteNombre = H00GZ2_n250PredioContribuyenteNombre[0];
               A267PredioNumExt = H00GZ2_A267PredioNumExt[0];
               A241PredioCodigoPostal = H00GZ2_A241PredioCodigoPostal[0];
               n241PredioCodigoPostal = H00GZ2_n241PredioCodigoPostal[0];
               A239PredioCalle = H00GZ2_A239PredioCalle[0];
               A232PredioAltaFecha = H00GZ2_A232PredioAltaFecha[0];
               A254PredioCveCatastral = H00GZ2_A254PredioCveCatastral[0];
               A259PredioId = H00GZ2_A259PredioId[0];
               A1CveFteMT = H00GZ2_A1CveFteMT[0];
               A285PredioUltimoPeriodoPagado = H00GZ2_A285PredioUltimoPeriodoPagado[0];
               // The last paid period and exercise are also pushed to the client as trimmed text
               // of 2 and 4 digits.
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
               n285PredioUltimoPeriodoPagado = H00GZ2_n285PredioUltimoPeriodoPagado[0];
               A284PredioUltimoEjericicioPagado = H00GZ2_A284PredioUltimoEjericicioPagado[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
               n284PredioUltimoEjericicioPagado = H00GZ2_n284PredioUltimoEjericicioPagado[0];
               A157EstadoFisicoNombre = H00GZ2_A157EstadoFisicoNombre[0];
               // Derives the "exercise-period" label from the two paid values. For example,
               // exercise 42 and period 7 give "42-7", because both parts are trimmed and not
               // zero-padded.
               A2218PredioCatastroConcatenaEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0));
               /* Execute user event: Grid.Load */
               E20GZ2 ();
               // Advances the cursor only after Grid.Load has handled the current values, because
               // the next read overwrites the A fields.
               pr_default.readNext(0);
            }
            // Records whether the cursor ran out, so that subgrid_nextpage refuses to move past
            // the last loaded page.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // Closes cursor 0 on every path that opened it, whether the loop ended by page limit
            // or by end of data.
            pr_default.close(0);
            wbEnd = 97;
            WBGZ0( ) ;
         }
      }

      /// <summary>
      /// Returns the number of pages for the current filters by recounting the records through
      /// cursor 1.
      /// </summary>
      protected int subGrid_Pagecount( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         // An exact multiple needs no extra page: 20 records at 10 per page gives 2.
         if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
         {
            // Divides as decimals, rounds to 18 places and then truncates to an integer.
            return (int)(NumberUtil.Int( (long)(Math.Round(NumberUtil.Div( (decimal)(GRID_nRecordCount), (decimal)(subGrid_Recordsperpage( ))), 18, MidpointRounding.AwayFromZero))));
         }
         // A partial last page adds one: 25 records at 10 per page gives Int(2.5)+1 = 3.
         return (int)(NumberUtil.Int( (long)(Math.Round(NumberUtil.Div( (decimal)(GRID_nRecordCount), (decimal)(subGrid_Recordsperpage( ))), 18, MidpointRounding.AwayFromZero)))+1) ;
      }

      /// <summary>
      /// Counts the records that match the filters, using the same filters and LIKE padding as the
      /// row query in RFGZ2, and caches the total in GRID_nRecordCount.
      /// </summary>
      protected int subGrid_Recordcount( )
      {
         // Prepares cursor 1 with the same filter and attribute set as cursor 0, so the count
         // follows the same conditions as the listed rows.
         pr_default.dynParam(1, new Object[]{ new Object[]{AV20PredioId, AV18PredioCveCatastral, AV22FromPredioAltaFecha, AV23ToPredioAltaFecha, AV25PredioCalle, AV26PredioStatus, AV27PredioNumExt, AV21PredioContribuyenteNombre, AV24Adeudo, A259PredioId, A254PredioCveCatastral, A232PredioAltaFecha, A239PredioCalle, A276PredioStatus, A267PredioNumExt, A250PredioContribuyenteNombre, A284PredioUltimoEjericicioPagado, A285PredioUltimoPeriodoPagado, AV15ConcatenaEjerPerPredio, AV28OrderedBy, A1CveFteMT, AV5Context.gxTpr_Fuentedatos} ,
                                              new int[]{4, 7, 8, 8, 7, 7, 7, 7, 7, 4, 7, 8, 7, 7, 7, 7, 10, 2, 10, 2, 10, 7, 2, 7, 7} });
         lV18PredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV18PredioCveCatastral), 25, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
         lV25PredioCalle = StringUtil.PadR( StringUtil.RTrim( AV25PredioCalle), 50, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25PredioCalle", AV25PredioCalle);
         lV21PredioContribuyenteNombre = StringUtil.PadR( StringUtil.RTrim( AV21PredioContribuyenteNombre), 100, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21PredioContribuyenteNombre", AV21PredioContribuyenteNombre);
         /* Using cursor H00GZ3 */
         pr_default.execute(1, new Object[] {AV5Context.gxTpr_Fuentedatos, AV20PredioId, lV18PredioCveCatastral, AV22FromPredioAltaFecha, AV23ToPredioAltaFecha, lV25PredioCalle, AV26PredioStatus, AV27PredioNumExt, lV21PredioContribuyenteNombre, AV15ConcatenaEjerPerPredio});
         // The count query yields a single value, read from the first slot of its result buffer.
         GRID_nRecordCount = H00GZ3_AGRID_nRecordCount[0];
         // Cursor 1 is closed right after the read, so each call runs a fresh count.
         pr_default.close(1);
         return GRID_nRecordCount ;
      }

      /// <summary>
      /// Page size of the grid. It is the configured row count, or -1 when subGrid_Rows is 0 or
      /// negative.
      /// </summary>
      protected int subGrid_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            // The RFGZ2 loop checks subGrid_Rows == 0 before using this value, so -1 never bounds
            // that loop.
            return -1 ;
         }
      }

      /// <summary>
      /// One-based page number from the window start. For example, a start of 20 with 10 per page
      /// gives Int(2)+1 = 3.
      /// </summary>
      protected int subGrid_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)(Math.Round(NumberUtil.Div( (decimal)(GRID_nFirstRecordOnPage), (decimal)(subGrid_Recordsperpage( ))), 18, MidpointRounding.AwayFromZero)))+1) ;
      }

      /// <summary>
      /// Moves the window back to the first record; it always reports success (0).
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      /// <summary>
      /// Moves the window forward one page. It returns 0 when it moved and 2 when it stayed.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         // Recounts on every call, so records added or removed since the last load affect the
         // decision.
         GRID_nRecordCount = subGrid_Recordcount( );
         // Advances only when there is at least one full page of records and the last load did not
         // reach end of data. For example, with 35 records, 10 per page and GRID_nEOF 0, a start
         // of 10 becomes 20.
         if ( ( GRID_nRecordCount >= subGrid_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage+subGrid_Recordsperpage( ));
         }
         else
         {
            // Leaves GRID_nFirstRecordOnPage unchanged.
            return 2 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Moves the window back one page without counting. It returns 2 when already on the first
      /// page.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // A start of 20 with 10 per page becomes 10; a start below 10 cannot move back.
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
      /// Places the window on the last page from a fresh count and always returns 0.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         // When all records fit on one page, the window simply starts at 0.
         if ( GRID_nRecordCount > subGrid_Recordsperpage( ) )
         {
            // Exact multiple: 40 records at 10 per page start the last page at 30.
            if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
            {
               GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-subGrid_Recordsperpage( ));
            }
            else
            {
               // Otherwise the start drops the remainder: 35 records at 10 per page give 35 - 5 =
               // 30.
               GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))));
            }
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Jumps to a one-based page number. There is no check against the page count, and it always
      /// returns 0.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            // Page 3 at 10 per page starts at record 20.
            GRID_nFirstRecordOnPage = (int)(subGrid_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            // Zero or negative page numbers fall back to the first page.
            GRID_nFirstRecordOnPage = 0;
         }
         return 0 ;
      }
   }
}
