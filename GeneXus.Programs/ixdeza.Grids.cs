/*
 * Loads and pages a grid of valuation request rows for a web component. RFH12 runs the Refresh
 * event and, unless that event set a redirect or a user return, it binds the filter variables to
 * cursor 1. It then reads rows until the data ends or a page is full, and for each row it computes
 * the tax rate, the predial tax and the observations text before firing the Load event.
 * subGrid_Recordcount runs cursor 2 with the same filter list to count matching rows. The paging
 * methods share GRID_nFirstRecordOnPage, GRID_nRecordCount, GRID_nEOF and subGrid_Rows, and they
 * only change the first-record offset that RFH12 reads against.
 */
using System ;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class ixdeza : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void RFH12( )
      {
         // The page size comes from subGrid_Recordsperpage, which returns -1 when subGrid_Rows is
         // zero or negative.
         GridContainer.PageSize = subGrid_Recordsperpage( );
         wbStart = 69;
         nGXsfl_69_idx = 1;
         // The row index is kept as a four-digit, zero-padded string as well as a number; for
         // example, index 1 becomes "0001".
         sGXsfl_69_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_69_idx), 4, 0)), 4, "0");
         SubsflControlProps_692( ) ;
         /* Execute user event: Refresh */
         E11H12 ();
         // The Refresh event may set a redirect location or a user return, and in either case no
         // rows are read or written for this request.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_692( ) ;
            // Cursor 1 gets the same value list and the same int array as cursor 2 in
            // subGrid_Recordcount, so the row query and the count query work from the same filter
            // state.
            pr_default.dynParam(1, new Object[]{ new Object[]{
                                                 AV12SolicitudAvaluoId ,
                                                 AV13SolicitudAvaluoDisminucion ,
                                                 AV14SolicitudAvaluoStatus ,
                                                 AV15SolicitudAvaluoEjercicioAvaluoActual ,
                                                 AV16SolicitudAvaluoAltaFecha ,
                                                 AV17SolicitudAvaluoTipoPredio ,
                                                 AV18Tramite ,
                                                 AV37SolicitudAvaluoSolVigente ,
                                                 A529SolicitudAvaluoId ,
                                                 A2400SolicitudAvaluoDisminucion ,
                                                 A531SolicitudAvaluoStatus ,
                                                 A501SolicitudAvaluoEjercicioAvaluoActual ,
                                                 A530SolicitudAvaluoAltaFecha ,
                                                 A574SolicitudAvaluoTipoPredio ,
                                                 A2315SolicitudAvaluoTramiteStatus ,
                                                 A916SolicitudAvaluoSolVigente ,
                                                 AV38OrderedBy ,
                                                 A1CveFteMT ,
                                                 AV8CveFteMT ,
                                                 A259PredioId ,
                                                 AV9PredioId } ,
                                                 new int[]{
                                                 3, 7, 7, 2, 8, 7, 3, 7, 3, 7, 10, 7, 2, 8, 7, 10, 3, 10, 7, 10, 2, 7, 7, 4, 4
                                                 }
            });
            // The cursor gets the right-trimmed value padded on the right with "%" to length 1,
            // while the variable itself is left as it was. For example, an empty filter becomes
            // "%".
            lV13SolicitudAvaluoDisminucion = StringUtil.PadR( StringUtil.RTrim( AV13SolicitudAvaluoDisminucion), 1, "%");
            // The unchanged filter value is echoed to the Ajax response so the client keeps what
            // the user typed.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13SolicitudAvaluoDisminucion", AV13SolicitudAvaluoDisminucion);
            lV37SolicitudAvaluoSolVigente = StringUtil.PadR( StringUtil.RTrim( AV37SolicitudAvaluoSolVigente), 1, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV37SolicitudAvaluoSolVigente", AV37SolicitudAvaluoSolVigente);
            /* Using cursor H00H14 */
            pr_default.execute(1, new Object[] {AV8CveFteMT, AV9PredioId, AV12SolicitudAvaluoId, lV13SolicitudAvaluoDisminucion, AV14SolicitudAvaluoStatus, AV15SolicitudAvaluoEjercicioAvaluoActual, AV16SolicitudAvaluoAltaFecha, AV17SolicitudAvaluoTipoPredio, AV18Tramite, lV37SolicitudAvaluoSolVigente});
            // The index is reset because SubsflControlProps_692 and the Refresh event ran before
            // the query.
            nGXsfl_69_idx = 1;
            GRID_nEOF = 0;
            // The loop stops at cursor status 101, which the code treats as end of data, or once
            // one page of records past GRID_nFirstRecordOnPage is covered. When subGrid_Rows is 0,
            // there is no page limit and every matching row is read.
            while ( ( (pr_default.getStatus(1) != 101) ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
            {
               // Each field of the current cursor row is copied into its attribute, and each
               // n-prefixed value is the null flag read alongside that attribute.
               A1547SolicitudAvaluoAplicaTodoAnio = H00H14_A1547SolicitudAvaluoAplicaTodoAnio[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
               n1547SolicitudAvaluoAplicaTodoAnio = H00H14_n1547SolicitudAvaluoAplicaTodoAnio[0];
               A2417SolicitudAvaluoUsuarioAlta = H00H14_A2417SolicitudAvaluoUsuarioAlta[0];
               n2417SolicitudAvaluoUsuarioAlta = H00H14_n2417SolicitudAvaluoUsuarioAlta[0];
               A2401SolicitudAvaluoValorCatAnt = H00H14_A2401SolicitudAvaluoValorCatAnt[0];
               n2401SolicitudAvaluoValorCatAnt = H00H14_n2401SolicitudAvaluoValorCatAnt[0];
               A2400SolicitudAvaluoDisminucion = H00H14_A2400SolicitudAvaluoDisminucion[0];
               n2400SolicitudAvaluoDisminucion = H00H14_n2400SolicitudAvaluoDisminucion[0];
               A2315SolicitudAvaluoTramiteStatus = H00H14_A2315SolicitudAvaluoTramiteStatus[0];
               n2315SolicitudAvaluoTramiteStatus = H00H14_n2315SolicitudAvaluoTramiteStatus[0];
               A1344SolicitudAvaluoSolModPago = H00H14_A1344SolicitudAvaluoSolModPago[0];
               n1344SolicitudAvaluoSolModPago = H00H14_n1344SolicitudAvaluoSolModPago[0];
               A915SolicitudAvaluoSolAnterior = H00H14_A915SolicitudAvaluoSolAnterior[0];
               n915SolicitudAvaluoSolAnterior = H00H14_n915SolicitudAvaluoSolAnterior[0];
               A285PredioUltimoPeriodoPagado = H00H14_A285PredioUltimoPeriodoPagado[0];
               n285PredioUltimoPeriodoPagado = H00H14_n285PredioUltimoPeriodoPagado[0];
               A284PredioUltimoEjericicioPagado = H00H14_A284PredioUltimoEjericicioPagado[0];
               n284PredioUltimoEjericicioPagado = H00H14_n284PredioUltimoEjericicioPagado[0];
               A534SolicitudAvaluoConstruccionImporte = H00H14_A534SolicitudAvaluoConstruccionImporte[0];
               A533SolicitudAvaluoTerrenoImporte = H00H14_A533SolicitudAvaluoTerrenoImporte[0];
               A532SolicitudAvaluoArea = H00H14_A532SolicitudAvaluoArea[0];
               A530SolicitudAvaluoAltaFecha = H00H14_A530SolicitudAvaluoAltaFecha[0];
               A916SolicitudAvaluoSolVigente = H00H14_A916SolicitudAvaluoSolVigente[0];
               n916SolicitudAvaluoSolVigente = H00H14_n916SolicitudAvaluoSolVigente[0];
               A254PredioCveCatastral = H00H14_A254PredioCveCatastral[0];
               A259PredioId = H00H14_A259PredioId[0];
               A567SolicitudAvaluoSumaMetrosConstruidos = H00H14_A567SolicitudAvaluoSumaMetrosConstruidos[0];
               n567SolicitudAvaluoSumaMetrosConstruidos = H00H14_n567SolicitudAvaluoSumaMetrosConstruidos[0];
               A575SolicitudAvaluoEstadoFisicoId = H00H14_A575SolicitudAvaluoEstadoFisicoId[0];
               n575SolicitudAvaluoEstadoFisicoId = H00H14_n575SolicitudAvaluoEstadoFisicoId[0];
               A502SolicitudAvaluoCatastroPoblacionId = H00H14_A502SolicitudAvaluoCatastroPoblacionId[0];
               A574SolicitudAvaluoTipoPredio = H00H14_A574SolicitudAvaluoTipoPredio[0];
               n574SolicitudAvaluoTipoPredio = H00H14_n574SolicitudAvaluoTipoPredio[0];
               A501SolicitudAvaluoEjercicioAvaluoActual = H00H14_A501SolicitudAvaluoEjercicioAvaluoActual[0];
               A535SolicitudAvaluoCatastralImporte = H00H14_A535SolicitudAvaluoCatastralImporte[0];
               A531SolicitudAvaluoStatus = H00H14_A531SolicitudAvaluoStatus[0];
               A529SolicitudAvaluoId = H00H14_A529SolicitudAvaluoId[0];
               A1CveFteMT = H00H14_A1CveFteMT[0];
               A285PredioUltimoPeriodoPagado = H00H14_A285PredioUltimoPeriodoPagado[0];
               n285PredioUltimoPeriodoPagado = H00H14_n285PredioUltimoPeriodoPagado[0];
               A284PredioUltimoEjericicioPagado = H00H14_A284PredioUltimoEjericicioPagado[0];
               n284PredioUltimoEjericicioPagado = H00H14_n284PredioUltimoEjericicioPagado[0];
               A254PredioCveCatastral = H00H14_A254PredioCveCatastral[0];
               A567SolicitudAvaluoSumaMetrosConstruidos = H00H14_A567SolicitudAvaluoSumaMetrosConstruidos[0];
               n567SolicitudAvaluoSumaMetrosConstruidos = H00H14_n567SolicitudAvaluoSumaMetrosConstruidos[0];
               // The out parameter overwrites this seed; the temporary exists only to carry the
               // procedure's result back into A647.
               GXt_decimal22 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
               // Exercise year, property type, population id and physical state id are passed by
               // ref, so the procedure can change these row attributes before the tax computation
               // and the Load event use them.
               new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal22) ;
               A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal22;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
               // Predial tax is the cadastral amount times the computed rate; for example, 100000
               // × 0.00200 gives 200.
               A579SolicitudAvaluoImpuestoPredial = (decimal)(A535SolicitudAvaluoCatastralImporte*A647SolicitudAvaluoTasaImpuestoPredialCalculado);
               GXt_char21 = A2449SolicitudAvaluoObservacionesBitacora;
               // The observations text is built per row from the source key, the request id, the
               // literal "SA" and the request status.
               new retornaconcatenacionobssolavaluo(context ).execute(  A1CveFteMT,  A529SolicitudAvaluoId,  "SA",  A531SolicitudAvaluoStatus, out  GXt_char21) ;
               A2449SolicitudAvaluoObservacionesBitacora = GXt_char21;
               /* Execute user event: Load */
               E22H12 ();
               // The cursor advances here, and without this call the loop would keep reprocessing
               // the same row.
               pr_default.readNext(1);
            }
            // GRID_nEOF is 1 when the data ran out and 0 when the loop stopped on a full page;
            // subgrid_nextpage refuses to advance when it is 1.
            GRID_nEOF = (short)(((pr_default.getStatus(1) == 101) ? 1 : 0));
            // Closing cursor 1 releases it so the next refresh can execute it again.
            pr_default.close(1);
            wbEnd = 69;
            WBH10( ) ;
         }
      }

      /// <summary>
      /// The page count is the record count divided by the page size, rounded up. For example, 25
      /// rows at 10 per page give 2 plus a remainder page, which is 3, and 20 rows give exactly 2.
      /// </summary>
      protected int subGrid_Pagecount( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/(decimal)(subGrid_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/(decimal)(subGrid_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Runs a fresh count query on every call, so each paging method that calls this method costs
      /// a database round trip.
      /// </summary>
      protected int subGrid_Recordcount( )
      {
         pr_default.dynParam(2, new Object[]{ new Object[]{
                                              AV12SolicitudAvaluoId ,
                                              AV13SolicitudAvaluoDisminucion ,
                                              AV14SolicitudAvaluoStatus ,
                                              AV15SolicitudAvaluoEjercicioAvaluoActual ,
                                              AV16SolicitudAvaluoAltaFecha ,
                                              AV17SolicitudAvaluoTipoPredio ,
                                              AV18Tramite ,
                                              AV37SolicitudAvaluoSolVigente ,
                                              A529SolicitudAvaluoId ,
                                              A2400SolicitudAvaluoDisminucion ,
                                              A531SolicitudAvaluoStatus ,
                                              A501SolicitudAvaluoEjercicioAvaluoActual ,
                                              A530SolicitudAvaluoAltaFecha ,
                                              A574SolicitudAvaluoTipoPredio ,
                                              A2315SolicitudAvaluoTramiteStatus ,
                                              A916SolicitudAvaluoSolVigente ,
                                              AV38OrderedBy ,
                                              A1CveFteMT ,
                                              AV8CveFteMT ,
                                              A259PredioId ,
                                              AV9PredioId } ,
                                              new int[]{
                                              3, 7, 7, 2, 8, 7, 3, 7, 3, 7, 10, 7, 2, 8, 7, 10, 3, 10, 7, 10, 2, 7, 7, 4, 4
                                              }
         });
         lV13SolicitudAvaluoDisminucion = StringUtil.PadR( StringUtil.RTrim( AV13SolicitudAvaluoDisminucion), 1, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13SolicitudAvaluoDisminucion", AV13SolicitudAvaluoDisminucion);
         lV37SolicitudAvaluoSolVigente = StringUtil.PadR( StringUtil.RTrim( AV37SolicitudAvaluoSolVigente), 1, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV37SolicitudAvaluoSolVigente", AV37SolicitudAvaluoSolVigente);
         /* Using cursor H00H16 */
         pr_default.execute(2, new Object[] {AV8CveFteMT, AV9PredioId, AV12SolicitudAvaluoId, lV13SolicitudAvaluoDisminucion, AV14SolicitudAvaluoStatus, AV15SolicitudAvaluoEjercicioAvaluoActual, AV16SolicitudAvaluoAltaFecha, AV17SolicitudAvaluoTipoPredio, AV18Tramite, lV37SolicitudAvaluoSolVigente});
         // Cursor 2 returns a single value, the number of matching rows, which is also stored in
         // GRID_nRecordCount for the callers.
         GRID_nRecordCount = H00H16_AGRID_nRecordCount[0];
         pr_default.close(2);
         return GRID_nRecordCount ;
      }

      /// <summary>
      /// A result of -1 means the grid shows all rows on one page; RFH12 relies on subGrid_Rows
      /// being 0 to skip its page limit.
      /// </summary>
      protected int subGrid_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows ;
         }
         return -1 ;
      }

      protected int subGrid_Currentpage( )
      {
         // The current page is the first-record offset divided by the page size, plus one; for
         // example, offset 20 at 10 per page gives page 3.
         return (int)(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage/(decimal)(subGrid_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Resets the offset only, and the next RFH12 call loads the rows.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return 0 ;
      }

      /// <summary>
      /// The offset moves forward one page only when the count covers at least a full page and the
      /// last read did not reach end of data. Otherwise the method returns 2 and leaves the offset
      /// unchanged.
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
            return 2 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Steps back one page when at least a full page precedes the current one; for example,
      /// offset 10 at 10 per page becomes 0. With offset 5, the method returns 2 and the offset
      /// stays put.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         if ( GRID_nFirstRecordOnPage >= subGrid_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Puts the offset at the start of the final, possibly partial, page. For example, 25 rows at
      /// 10 per page give 25 − 5 = 20, 30 rows give 30 − 10 = 20, and 8 rows give 0.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( GRID_nRecordCount > subGrid_Recordsperpage( ) )
         {
            if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_Recordsperpage( ));
            }
            else
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))));
            }
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return 0 ;
      }

      /// <summary>
      /// Page numbers start at 1, and page 3 at 10 per page sets the offset to 20. Zero or a
      /// negative number goes to the first page, and the result is 0 in both branches.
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
   }
}
