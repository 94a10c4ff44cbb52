/*
 * Builds a paged web grid of request records and the filter form that drives it. STRUPJJ0 runs
 * first on each request: on a POST it reads the filter fields and the saved paging state (first
 * record on page, end-of-data flag, rows per page) from the form. RFJJ2 then names the row
 * controls, opens cursor H00JJ2 with those filters and copies each fetched row into the A fields
 * before handing it to E21JJ2, stopping at end of data or when the page is full. The paging
 * helpers only move GRID_nFirstRecordOnPage, and several of them recount rows through cursor
 * H00JJ3 using the same filters. All of these methods share the GRID_ fields and subGrid_Rows, so
 * the next RFJJ2 call shows the page the helpers chose.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using System;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http;
using System.Web.SessionState;

namespace GeneXus.Programs
{
   public partial class wwsolicitudaltaprediointerfazcoz : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Refreshes grid 79 for the current page. It sets the page size, builds the control names
      /// for row index 1, and runs E11JJ2. Only if that event left no redirect and no user return
      /// does it run the filtered query and load rows starting at the current offset.
      /// </summary>
      protected void RFJJ2( )
      {
         // subGrid_Recordsperpage returns -1 when subGrid_Rows is not positive, so in that case
         // the container gets -1 as its page size.
         GridContainer.PageSize = subGrid_Recordsperpage( );
         // 79 is the same grid number that appears in nGXsfl_79_idx and in the row control names.
         wbStart = 79;
         /* Grid Records */
         nGXsfl_79_idx = 1;
         // Turns the row index into a four-digit, zero-padded suffix, so index 1 becomes "0001"
         // and the first row's checkbox is named "vSELECTED_0001".
         sGXsfl_79_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_79_idx), 4, 0), 4, "0");
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_79_idx;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_79_idx;
         edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_79_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_79_idx;
         edtSolAltaPredioId_Internalname = "SOLALTAPREDIOID_"+sGXsfl_79_idx;
         edtSolAltaPredioCveCatastral_Internalname = "SOLALTAPREDIOCVECATASTRAL_"+sGXsfl_79_idx;
         edtSolAltaPredioAltaFecha_Internalname = "SOLALTAPREDIOALTAFECHA_"+sGXsfl_79_idx;
         cmbSolAltaPredioStatus_Internalname = "SOLALTAPREDIOSTATUS_"+sGXsfl_79_idx;
         edtSolAltaPredioCalle_Internalname = "SOLALTAPREDIOCALLE_"+sGXsfl_79_idx;
         edtSolAltaPredioCodigoPostal_Internalname = "SOLALTAPREDIOCODIGOPOSTAL_"+sGXsfl_79_idx;
         edtSolAltaPredioNumExt_Internalname = "SOLALTAPREDIONUMEXT_"+sGXsfl_79_idx;
         edtSolAltaPredioPropietario_Internalname = "SOLALTAPREDIOPROPIETARIO_"+sGXsfl_79_idx;
         edtSolAltaPredioDireccionPropietario_Internalname = "SOLALTAPREDIODIRECCIONPROPIETARIO_"+sGXsfl_79_idx;
         edtSolAltaPredioUsuarioEnviaSol_Internalname = "SOLALTAPREDIOUSUARIOENVIASOL_"+sGXsfl_79_idx;
         edtSolAltaPredioFechaEnviaSol_Internalname = "SOLALTAPREDIOFECHAENVIASOL_"+sGXsfl_79_idx;
         edtSolAltaPredioHoraEnviaSol_Internalname = "SOLALTAPREDIOHORAENVIASOL_"+sGXsfl_79_idx;
         edtSolAltaPredioLoteImportacion_Internalname = "SOLALTAPREDIOLOTEIMPORTACION_"+sGXsfl_79_idx;
         edtSolAltaPredioUsuarioAlta_Internalname = "SOLALTAPREDIOUSUARIOALTA_"+sGXsfl_79_idx;
         cmbSolAltaPredioOrigen_Internalname = "SOLALTAPREDIOORIGEN_"+sGXsfl_79_idx;
         /* Execute user event: E11JJ2 */
         E11JJ2 ();
         // Rows are loaded only when E11JJ2 did not set a redirect location in context.wjLoc and
         // did not set nUserReturn to 1. Otherwise the refresh ends here with no query.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            // The row control names are built again from the current sGXsfl_79_idx after the event
            // has run, so the loaded rows use names that match that suffix.
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_79_idx;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_79_idx;
            edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_79_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_79_idx;
            edtSolAltaPredioId_Internalname = "SOLALTAPREDIOID_"+sGXsfl_79_idx;
            edtSolAltaPredioCveCatastral_Internalname = "SOLALTAPREDIOCVECATASTRAL_"+sGXsfl_79_idx;
            edtSolAltaPredioAltaFecha_Internalname = "SOLALTAPREDIOALTAFECHA_"+sGXsfl_79_idx;
            cmbSolAltaPredioStatus_Internalname = "SOLALTAPREDIOSTATUS_"+sGXsfl_79_idx;
            edtSolAltaPredioCalle_Internalname = "SOLALTAPREDIOCALLE_"+sGXsfl_79_idx;
            edtSolAltaPredioCodigoPostal_Internalname = "SOLALTAPREDIOCODIGOPOSTAL_"+sGXsfl_79_idx;
            edtSolAltaPredioNumExt_Internalname = "SOLALTAPREDIONUMEXT_"+sGXsfl_79_idx;
            edtSolAltaPredioPropietario_Internalname = "SOLALTAPREDIOPROPIETARIO_"+sGXsfl_79_idx;
            edtSolAltaPredioDireccionPropietario_Internalname = "SOLALTAPREDIODIRECCIONPROPIETARIO_"+sGXsfl_79_idx;
            edtSolAltaPredioUsuarioEnviaSol_Internalname = "SOLALTAPREDIOUSUARIOENVIASOL_"+sGXsfl_79_idx;
            edtSolAltaPredioFechaEnviaSol_Internalname = "SOLALTAPREDIOFECHAENVIASOL_"+sGXsfl_79_idx;
            edtSolAltaPredioHoraEnviaSol_Internalname = "SOLALTAPREDIOHORAENVIASOL_"+sGXsfl_79_idx;
            edtSolAltaPredioLoteImportacion_Internalname = "SOLALTAPREDIOLOTEIMPORTACION_"+sGXsfl_79_idx;
            edtSolAltaPredioUsuarioAlta_Internalname = "SOLALTAPREDIOUSUARIOALTA_"+sGXsfl_79_idx;
            cmbSolAltaPredioOrigen_Internalname = "SOLALTAPREDIOORIGEN_"+sGXsfl_79_idx;
            /* Using cursor H00JJ2 */
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV8SolAltaPredioId ,
                                                 AV9SolAltaPredioCveCatastral ,
                                                 AV11SolAltaPredioAltaFecha ,
                                                 AV12SolAltaPredioStatus ,
                                                 AV13SolAltaPredioCalle ,
                                                 AV10SolAltaPredioPropietario ,
                                                 AV14SolAltaPredioLoteImportacion ,
                                                 A697SolAltaPredioId ,
                                                 A698SolAltaPredioCveCatastral ,
                                                 A714SolAltaPredioAltaFecha ,
                                                 A715SolAltaPredioStatus ,
                                                 A733SolAltaPredioCalle ,
                                                 A723SolAltaPredioPropietario ,
                                                 A928SolAltaPredioLoteImportacion ,
                                                 AV15OrderedBy ,
                                                 A2309SolAltaPredioMovimiento ,
                                                 A1CveFteMT ,
                                                 AV5Context.gxTpr_Fuentedatos } ,
                                                 new int[]{
                                                 3, 7, 8, 7, 7, 7, 3, 3, 7, 8, 7, 7, 7, 3, 10, 2, 7, 10, 7, 7
                                                 }
            });
            // Trims the catastral key filter on the right and pads it to 25 characters with "%".
            // For example, "AB" becomes "AB" followed by 23 "%" characters. The cursor gets this
            // padded copy in lV9, while AV9 keeps the text the user typed.
            lV9SolAltaPredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV9SolAltaPredioCveCatastral), 25, "%");
            // Sends the unpadded filter value back in the Ajax response, so the field on the page
            // does not show the padding.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9SolAltaPredioCveCatastral", AV9SolAltaPredioCveCatastral);
            // The street filter is padded the same way to 120 characters, and the owner filter on
            // the next lines to 100 characters.
            lV13SolAltaPredioCalle = StringUtil.PadR( StringUtil.RTrim( AV13SolAltaPredioCalle), 120, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13SolAltaPredioCalle", AV13SolAltaPredioCalle);
            lV10SolAltaPredioPropietario = StringUtil.PadR( StringUtil.RTrim( AV10SolAltaPredioPropietario), 100, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10SolAltaPredioPropietario", AV10SolAltaPredioPropietario);
            // The first argument is the data-source value from AV5Context. It is followed by the
            // filters, and the three text filters are passed in their padded lV form.
            pr_default.execute(0, new Object[] {AV5Context.gxTpr_Fuentedatos, AV8SolAltaPredioId, lV9SolAltaPredioCveCatastral, AV11SolAltaPredioAltaFecha, AV12SolAltaPredioStatus, lV13SolAltaPredioCalle, lV10SolAltaPredioPropietario, AV14SolAltaPredioLoteImportacion});
            // Resets the row index to 1 before loading the first row of the page.
            nGXsfl_79_idx = 1;
            GRID_nEOF = 0;
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
            {
               // Copies the current row from the cursor's one-element buffers into the A fields
               // that E21JJ2 reads. The n fields copied next to some of the columns carry their
               // null indicators.
               A2309SolAltaPredioMovimiento = H00JJ2_A2309SolAltaPredioMovimiento[0];
               // Of the fetched columns, only the movement value is also written to the Ajax
               // response.
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2309SolAltaPredioMovimiento", A2309SolAltaPredioMovimiento);
               n2309SolAltaPredioMovimiento = H00JJ2_n2309SolAltaPredioMovimiento[0];
               A1165SolAltaPredioOrigen = H00JJ2_A1165SolAltaPredioOrigen[0];
               n1165SolAltaPredioOrigen = H00JJ2_n1165SolAltaPredioOrigen[0];
               A2416SolAltaPredioUsuarioAlta = H00JJ2_A2416SolAltaPredioUsuarioAlta[0];
               n2416SolAltaPredioUsuarioAlta = H00JJ2_n2416SolAltaPredioUsuarioAlta[0];
               // The import batch field copied here is the same A928 field passed to dynParam
               // above.
               A928SolAltaPredioLoteImportacion = H00JJ2_A928SolAltaPredioLoteImportacion[0];
               n928SolAltaPredioLoteImportacion = H00JJ2_n928SolAltaPredioLoteImportacion[0];
               A741SolAltaPredioHoraEnviaSol = H00JJ2_A741SolAltaPredioHoraEnviaSol[0];
               n741SolAltaPredioHoraEnviaSol = H00JJ2_n741SolAltaPredioHoraEnviaSol[0];
               A740SolAltaPredioFechaEnviaSol = H00JJ2_A740SolAltaPredioFechaEnviaSol[0];
               n740SolAltaPredioFechaEnviaSol = H00JJ2_n740SolAltaPredioFechaEnviaSol[0];
               A735SolAltaPredioUsuarioEnviaSol = H00JJ2_A735SolAltaPredioUsuarioEnviaSol[0];
               n735SolAltaPredioUsuarioEnviaSol = H00JJ2_n735SolAltaPredioUsuarioEnviaSol[0];
               A724SolAltaPredioDireccionPropietario = H00JJ2_A724SolAltaPredioDireccionPropietario[0];
               A723SolAltaPredioPropietario = H00JJ2_A723SolAltaPredioPropietario[0];
               A717SolAltaPredioNumExt = H00JJ2_A717SolAltaPredioNumExt[0];
               n717SolAltaPredioNumExt = H00JJ2_n717SolAltaPredioNumExt[0];
               A995SolAltaPredioCodigoPostal = H00JJ2_A995SolAltaPredioCodigoPostal[0];
               n995SolAltaPredioCodigoPostal = H00JJ2_n995SolAltaPredioCodigoPostal[0];
               A733SolAltaPredioCalle = H00JJ2_A733SolAltaPredioCalle[0];
               A715SolAltaPredioStatus = H00JJ2_A715SolAltaPredioStatus[0];
               A714SolAltaPredioAltaFecha = H00JJ2_A714SolAltaPredioAltaFecha[0];
               A698SolAltaPredioCveCatastral = H00JJ2_A698SolAltaPredioCveCatastral[0];
               A697SolAltaPredioId = H00JJ2_A697SolAltaPredioId[0];
               // A1CveFteMT is the last column copied before E21JJ2 processes the row.
               A1CveFteMT = H00JJ2_A1CveFteMT[0];
               /* Execute user event: E21JJ2 */
               E21JJ2 ();
               // Moves to the next row. The status this sets is what the loop condition tests
               // next.
               pr_default.readNext(0);
            }
            // The flag becomes 1 only if the cursor ran out of rows. If the loop stopped because
            // the page was full, it stays 0, and subgrid_nextpage uses that 0 to allow moving
            // forward.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // Closes cursor 0 after the loop, whichever way the loop ended.
            pr_default.close(0);
            // wbEnd is set to the grid number before WBJJ0 is called.
            wbEnd = 79;
            WBJJ0( ) ;
         }
      }

      /// <summary>
      /// Counts the pages by fetching the record count and dividing it by the page size. When the
      /// division leaves a remainder, one more page is added for the partial last page.
      /// </summary>
      protected int subGrid_Pagecount( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         // With 30 records and 10 per page the remainder is 0, so the page count is exactly 30/10
         // = 3.
         if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
         {
            // The quotient is rounded to 18 decimal places, which keeps its fraction, and Int then
            // truncates it toward zero.
            return (int)(NumberUtil.Int( (long)(Math.Round(NumberUtil.Div( (decimal)(GRID_nRecordCount), (decimal)(subGrid_Recordsperpage( ))), 18, MidpointRounding.ToEven))));
         }
         // With 25 records and 10 per page: 25/10 = 2.5, truncated to 2, plus 1 gives 3 pages.
         return (int)(NumberUtil.Int( (long)(Math.Round(NumberUtil.Div( (decimal)(GRID_nRecordCount), (decimal)(subGrid_Recordsperpage( ))), 18, MidpointRounding.ToEven)))+1) ;
      }

      /// <summary>
      /// Counts the rows that match the current filters using cursor H00JJ3. It builds the same
      /// dynamic parameters and the same padded text filters as RFJJ2, so the count covers the rows
      /// RFJJ2 would list. It stores the result in GRID_nRecordCount and returns it.
      /// </summary>
      protected int subGrid_Recordcount( )
      {
         /* Using cursor H00JJ3 */
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV8SolAltaPredioId ,
                                              AV9SolAltaPredioCveCatastral ,
                                              AV11SolAltaPredioAltaFecha ,
                                              AV12SolAltaPredioStatus ,
                                              AV13SolAltaPredioCalle ,
                                              AV10SolAltaPredioPropietario ,
                                              AV14SolAltaPredioLoteImportacion ,
                                              A697SolAltaPredioId ,
                                              A698SolAltaPredioCveCatastral ,
                                              A714SolAltaPredioAltaFecha ,
                                              A715SolAltaPredioStatus ,
                                              A733SolAltaPredioCalle ,
                                              A723SolAltaPredioPropietario ,
                                              A928SolAltaPredioLoteImportacion ,
                                              AV15OrderedBy ,
                                              A2309SolAltaPredioMovimiento ,
                                              A1CveFteMT ,
                                              AV5Context.gxTpr_Fuentedatos } ,
                                              new int[]{
                                              3, 7, 8, 7, 7, 7, 3, 3, 7, 8, 7, 7, 7, 3, 10, 2, 7, 10, 7, 7
                                              }
         });
         // Uses the same "%" padding lengths as RFJJ2 (25, 120 and 100). If these differ, the page
         // count and the rows shown will disagree.
         lV9SolAltaPredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV9SolAltaPredioCveCatastral), 25, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9SolAltaPredioCveCatastral", AV9SolAltaPredioCveCatastral);
         lV13SolAltaPredioCalle = StringUtil.PadR( StringUtil.RTrim( AV13SolAltaPredioCalle), 120, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13SolAltaPredioCalle", AV13SolAltaPredioCalle);
         lV10SolAltaPredioPropietario = StringUtil.PadR( StringUtil.RTrim( AV10SolAltaPredioPropietario), 100, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10SolAltaPredioPropietario", AV10SolAltaPredioPropietario);
         // The parameters are passed in the same order as the cursor H00JJ2 call in RFJJ2.
         pr_default.execute(1, new Object[] {AV5Context.gxTpr_Fuentedatos, AV8SolAltaPredioId, lV9SolAltaPredioCveCatastral, AV11SolAltaPredioAltaFecha, AV12SolAltaPredioStatus, lV13SolAltaPredioCalle, lV10SolAltaPredioPropietario, AV14SolAltaPredioLoteImportacion});
         // The count comes back as the single value in the buffer's first element. It is read
         // before the cursor is closed.
         GRID_nRecordCount = H00JJ3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return GRID_nRecordCount ;
      }

      /// <summary>
      /// Returns the configured row count when it is positive, and -1 otherwise. RFJJ2 tests
      /// subGrid_Rows == 0 itself rather than this value.
      /// </summary>
      protected int subGrid_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows ;
         }
         else
         {
            return (int)(-1) ;
         }
      }

      /// <summary>
      /// Page numbers start at 1. With GRID_nFirstRecordOnPage = 20 and 10 rows per page: 20/10 =
      /// 2, plus 1 gives page 3.
      /// </summary>
      protected int subGrid_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)(Math.Round(NumberUtil.Div( (decimal)(GRID_nFirstRecordOnPage), (decimal)(subGrid_Recordsperpage( ))), 18, MidpointRounding.ToEven)))+1) ;
      }

      /// <summary>
      /// Resets the offset to the first record. It returns 0, the value the paging helpers use for
      /// a successful move.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      /// <summary>
      /// Advances one page only if the fresh count is at least one page and the last refresh did
      /// not reach end of data. Example: count 25, 10 per page, offset 10, GRID_nEOF 0 gives offset
      /// 20. Otherwise it returns 2 and leaves the offset unchanged.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( ( GRID_nRecordCount >= subGrid_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Steps back one page when at least a full page lies before the offset, so offset 20 becomes
      /// 10. At offset 5 with 10 per page it returns 2 and leaves the offset unchanged.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         if ( GRID_nFirstRecordOnPage >= subGrid_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Puts the offset at the start of the last page, based on a fresh count. It returns 0 in all
      /// cases.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( GRID_nRecordCount > subGrid_Recordsperpage( ) )
         {
            // A count that divides evenly fills its last page: 30 records with 10 per page gives
            // offset 30 - 10 = 20.
            if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_Recordsperpage( ));
            }
            else
            {
               // Otherwise the remainder is the size of the partial last page: 25 records with 10
               // per page gives 25 - 5 = 20.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))));
            }
         }
         else
         {
            // When all records fit on one page (for example 8 records with 10 per page), the
            // offset goes back to 0.
            GRID_nFirstRecordOnPage = 0;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Converts a 1-based page number into a starting offset, so page 3 with 10 per page gives
      /// 20. Zero or negative page numbers go to offset 0. No record count is made here.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            GRID_nFirstRecordOnPage = (long)(subGrid_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return 0 ;
      }

      /// <summary>
      /// Runs once per request before the grid is drawn. It sets the program name, clears the error
      /// code, and runs the start event E20JJ2 with wbGlbDoneStart held at 0, setting it to 1
      /// afterwards. On a POST it then loads the filter fields and the saved paging state that
      /// RFJJ2 and the paging helpers use; on any other method it calls dynload_actions instead.
      /// </summary>
      protected void STRUPJJ0( )
      {
         /* Before Start, stand alone formulas. */
         AV33Pgmname = "WWSolicitudAltaPredioInterfazCalvatix";
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         /* Execute user event: E20JJ2 */
         E20JJ2 ();
         context.wbGlbDoneStart = 1;
         // Form values are read back only on a POST.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read variables values. */
            cmbavOrderedby.Name = cmbavOrderedby_Internalname;
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
            // The posted order value is parsed as a number and stored as a short.
            AV15OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV15OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15OrderedBy), 4, 0)));
            // The id filter must lie between 0 and 99999999, which matches its 8-digit display
            // width. A value out of range adds an error message, moves focus to the field, sets
            // wbErr and resets the filter to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavSolaltapredioid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSolaltapredioid_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLALTAPREDIOID");
               GX_FocusControl = edtavSolaltapredioid_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV8SolAltaPredioId = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolAltaPredioId), 8, 0)));
            }
            else
            {
               AV8SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( edtavSolaltapredioid_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolAltaPredioId), 8, 0)));
            }
            // The catastral key and owner filters are stored exactly as posted. Padding is added
            // only when the cursors run.
            AV9SolAltaPredioCveCatastral = cgiGet( edtavSolaltaprediocvecatastral_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9SolAltaPredioCveCatastral", AV9SolAltaPredioCveCatastral);
            AV10SolAltaPredioPropietario = cgiGet( edtavSolaltaprediopropietario_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10SolAltaPredioPropietario", AV10SolAltaPredioPropietario);
            // VCDate returns 0 when the posted text is not a valid date under the format argument
            // 2. CToD is given the same argument below. An invalid date sets wbErr and stores
            // DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtavSolaltapredioaltafecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Sol Alta Predio Alta Fecha"}), 1, "vSOLALTAPREDIOALTAFECHA");
               GX_FocusControl = edtavSolaltapredioaltafecha_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV11SolAltaPredioAltaFecha = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolAltaPredioAltaFecha", context.localUtil.Format(AV11SolAltaPredioAltaFecha, "99/99/9999"));
            }
            else
            {
               AV11SolAltaPredioAltaFecha = context.localUtil.CToD( cgiGet( edtavSolaltapredioaltafecha_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolAltaPredioAltaFecha", context.localUtil.Format(AV11SolAltaPredioAltaFecha, "99/99/9999"));
            }
            cmbavSolaltaprediostatus.Name = cmbavSolaltaprediostatus_Internalname;
            cmbavSolaltaprediostatus.CurrentValue = cgiGet( cmbavSolaltaprediostatus_Internalname);
            AV12SolAltaPredioStatus = cgiGet( cmbavSolaltaprediostatus_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12SolAltaPredioStatus", AV12SolAltaPredioStatus);
            // The street filter is converted to upper case before it is stored and echoed back.
            AV13SolAltaPredioCalle = StringUtil.Upper( cgiGet( edtavSolaltaprediocalle_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13SolAltaPredioCalle", AV13SolAltaPredioCalle);
            // The import batch filter gets the same 0 to 99999999 check as the id filter, with 0
            // stored when it fails.
            if ( ( context.localUtil.CToN( cgiGet( edtavSolaltapredioloteimportacion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSolaltapredioloteimportacion_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLALTAPREDIOLOTEIMPORTACION");
               GX_FocusControl = edtavSolaltapredioloteimportacion_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV14SolAltaPredioLoteImportacion = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14SolAltaPredioLoteImportacion", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14SolAltaPredioLoteImportacion), 8, 0)));
            }
            else
            {
               AV14SolAltaPredioLoteImportacion = (int)(context.localUtil.CToN( cgiGet( edtavSolaltapredioloteimportacion_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14SolAltaPredioLoteImportacion", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14SolAltaPredioLoteImportacion), 8, 0)));
            }
            cmbavTareas.Name = cmbavTareas_Internalname;
            cmbavTareas.CurrentValue = cgiGet( cmbavTareas_Internalname);
            // The selected task is parsed from the combo box as a short, in the same way as the
            // order value.
            AV6Tareas = (short)(NumberUtil.Val( cgiGet( cmbavTareas_Internalname), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV6Tareas", StringUtil.LTrim( StringUtil.Str( (decimal)(AV6Tareas), 4, 0)));
            // The current page field accepts 0 to 99999. Anything outside that range is reported
            // and reset to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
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
            // The max-pages field has a wider range that includes negative numbers, from -99999 to
            // 999999.
            if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 )) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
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
            /* Read saved values. */
            nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
            // Restores the offset and end-of-data flag that the previous response wrote to the
            // page. This lets the paging helpers and RFJJ2 continue from the page the user was
            // viewing.
            GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // The rows-per-page value comes from the posted GRID_Rows field. Its value decides
            // whether RFJJ2 limits the rows and what subGrid_Recordsperpage returns.
            subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
         }
         else
         {
            // Requests that are not POSTs skip reading the form and call dynload_actions instead.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the start event E20JJ2, then returns at once if returnInSub is set.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E20JJ2 */
         E20JJ2 ();
         if (returnInSub) return;
      }
   }
}
