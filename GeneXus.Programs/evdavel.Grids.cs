/*
 * Fills one page of grid 79 with rows from a filtered query, and keeps the paging offset that
 * selects which page is drawn. RFJQ2 names each row's controls with a four-digit row suffix and
 * runs E11JQ2. Unless context.wjLoc is then set or nUserReturn is 1, it opens cursor 0 with the AV
 * filter values, copies each fetched row into the A and n fields, and calls E21JQ2 for that row.
 * The subgrid_* navigation methods move GRID_nFirstRecordOnPage, which RFJQ2 reads when bounding
 * its loop. Several of them call subGrid_Recordcount, which runs cursor 1 with the same inputs to
 * get the total row count. GRID_nEOF, set at the end of RFJQ2, is later read by subgrid_nextpage
 * to decide whether another page can be reached.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs;
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Xml.Xsl;
using System.Runtime.Serialization.Json;
using System.Web.Services.Protocols;
using System.EnterpriseServices;
namespace GeneXus.Programs {
   using GeneXus.Programs;
   using System;
	using System.Xml.Serialization;

   public partial class evdavel : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Loads the current grid page. PageSize comes from subGrid_Recordsperpage, so it is -1 when
      /// subGrid_Rows is 0 or negative.
      /// </summary>
      protected void RFJQ2( )
      {
         GridContainer.PageSize = subGrid_Recordsperpage( );
         wbStart = 79;
         nGXsfl_79_idx = 1;
         // The row counter is formatted as a zero-padded four-character string, so row 1 gives
         // "0001" and the first row's control names end in "_0001", e.g. "vSELECTED_0001".
         sGXsfl_79_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_79_idx), 4, 0)), 4, "0");
         // Each control name is its base name plus the row suffix; these fields hold the names for
         // the row that sGXsfl_79_idx currently indicates.
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_79_idx ;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_79_idx ;
         edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_79_idx ;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_79_idx ;
         edtSolicitudAvaluoId_Internalname = "SOLICITUDAVALUOID_"+sGXsfl_79_idx ;
         edtPredioId_Internalname = "PREDIOID_"+sGXsfl_79_idx ;
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_79_idx ;
         edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL_"+sGXsfl_79_idx ;
         cmbSolicitudAvaluoSolVigente_Internalname = "SOLICITUDAVALUOSOLVIGENTE_"+sGXsfl_79_idx ;
         edtSolicitudAvaluoAltaFecha_Internalname = "SOLICITUDAVALUOALTAFECHA_"+sGXsfl_79_idx ;
         cmbSolicitudAvaluoStatus_Internalname = "SOLICITUDAVALUOSTATUS_"+sGXsfl_79_idx ;
         cmbSolicitudAvaluoTipoPredio_Internalname = "SOLICITUDAVALUOTIPOPREDIO_"+sGXsfl_79_idx ;
         edtSolicitudAvaluoArea_Internalname = "SOLICITUDAVALUOAREA_"+sGXsfl_79_idx ;
         edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = "SOLICITUDAVALUOSUMAMETROSCONSTRUIDOS_"+sGXsfl_79_idx ;
         edtSolicitudAvaluoTerrenoImporte_Internalname = "SOLICITUDAVALUOTERRENOIMPORTE_"+sGXsfl_79_idx ;
         edtSolicitudAvaluoConstruccionImporte_Internalname = "SOLICITUDAVALUOCONSTRUCCIONIMPORTE_"+sGXsfl_79_idx ;
         edtSolicitudAvaluoCatastralImporte_Internalname = "SOLICITUDAVALUOCATASTRALIMPORTE_"+sGXsfl_79_idx ;
         edtSolicitudAvaluoCatastroPoblacionId_Internalname = "SOLICITUDAVALUOCATASTROPOBLACIONID_"+sGXsfl_79_idx ;
         edtSolicitudAvaluoEstadoFisicoId_Internalname = "SOLICITUDAVALUOESTADOFISICOID_"+sGXsfl_79_idx ;
         edtSolicitudAvaluoImpuestoPredialFisico_Internalname = "SOLICITUDAVALUOIMPUESTOPREDIALFISICO_"+sGXsfl_79_idx ;
         edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_79_idx ;
         edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_79_idx ;
         edtSolicitudAvaluoSolAnterior_Internalname = "SOLICITUDAVALUOSOLANTERIOR_"+sGXsfl_79_idx ;
         edtSolicitudAvaluoSolModPago_Internalname = "SOLICITUDAVALUOSOLMODPAGO_"+sGXsfl_79_idx ;
         // E11JQ2 runs before any data is read; the load below happens only if, afterwards,
         // context.wjLoc is blank after trimming and context.nUserReturn is not 1.
         E11JQ2 ();
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            // The control names are built again from the current sGXsfl_79_idx before the query
            // runs, so they match the row suffix in effect at that point.
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_79_idx ;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_79_idx ;
            edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_79_idx ;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_79_idx ;
            edtSolicitudAvaluoId_Internalname = "SOLICITUDAVALUOID_"+sGXsfl_79_idx ;
            edtPredioId_Internalname = "PREDIOID_"+sGXsfl_79_idx ;
            edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_79_idx ;
            edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL_"+sGXsfl_79_idx ;
            cmbSolicitudAvaluoSolVigente_Internalname = "SOLICITUDAVALUOSOLVIGENTE_"+sGXsfl_79_idx ;
            edtSolicitudAvaluoAltaFecha_Internalname = "SOLICITUDAVALUOALTAFECHA_"+sGXsfl_79_idx ;
            cmbSolicitudAvaluoStatus_Internalname = "SOLICITUDAVALUOSTATUS_"+sGXsfl_79_idx ;
            cmbSolicitudAvaluoTipoPredio_Internalname = "SOLICITUDAVALUOTIPOPREDIO_"+sGXsfl_79_idx ;
            edtSolicitudAvaluoArea_Internalname = "SOLICITUDAVALUOAREA_"+sGXsfl_79_idx ;
            edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = "SOLICITUDAVALUOSUMAMETROSCONSTRUIDOS_"+sGXsfl_79_idx ;
            edtSolicitudAvaluoTerrenoImporte_Internalname = "SOLICITUDAVALUOTERRENOIMPORTE_"+sGXsfl_79_idx ;
            edtSolicitudAvaluoConstruccionImporte_Internalname = "SOLICITUDAVALUOCONSTRUCCIONIMPORTE_"+sGXsfl_79_idx ;
            edtSolicitudAvaluoCatastralImporte_Internalname = "SOLICITUDAVALUOCATASTRALIMPORTE_"+sGXsfl_79_idx ;
            edtSolicitudAvaluoCatastroPoblacionId_Internalname = "SOLICITUDAVALUOCATASTROPOBLACIONID_"+sGXsfl_79_idx ;
            edtSolicitudAvaluoEstadoFisicoId_Internalname = "SOLICITUDAVALUOESTADOFISICOID_"+sGXsfl_79_idx ;
            edtSolicitudAvaluoImpuestoPredialFisico_Internalname = "SOLICITUDAVALUOIMPUESTOPREDIALFISICO_"+sGXsfl_79_idx ;
            edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_79_idx ;
            edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_79_idx ;
            edtSolicitudAvaluoSolAnterior_Internalname = "SOLICITUDAVALUOSOLANTERIOR_"+sGXsfl_79_idx ;
            edtSolicitudAvaluoSolModPago_Internalname = "SOLICITUDAVALUOSOLMODPAGO_"+sGXsfl_79_idx ;
            // Hands cursor 0 the filter values, the current attribute values, AV17OrderedBy and
            // the data-source value from AV5Context, each paired with a type code in the integer
            // array; subGrid_Recordcount passes the identical list to cursor 1, so both cursors
            // receive the same inputs.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV10PredioId ,
                                                 AV11PredioCveCatastral ,
                                                 AV12SolicitudAvaluoId ,
                                                 AV13SolicitudAvaluoStatus ,
                                                 AV14SolicitudAvaluoEjercicioAvaluoActual ,
                                                 AV15SolicitudAvaluoAltaFecha ,
                                                 AV16SolicitudAvaluoTipoPredio ,
                                                 A259PredioId ,
                                                 A254PredioCveCatastral ,
                                                 A529SolicitudAvaluoId ,
                                                 A531SolicitudAvaluoStatus ,
                                                 A501SolicitudAvaluoEjercicioAvaluoActual ,
                                                 A530SolicitudAvaluoAltaFecha ,
                                                 A574SolicitudAvaluoTipoPredio ,
                                                 AV17OrderedBy ,
                                                 A1CveFteMT ,
                                                 AV5Context.gxTpr_Fuentedatos } ,
                                                 new int[]{
                                                 4, 7, 3, 7, 2, 8, 7, 4, 7, 3, 7, 2, 8, 7, 10, 2, 7, 7
                                                 }
            });
            // The trimmed key filter is padded on the right with '%' to 25 characters, so "12-34"
            // becomes "12-34" followed by twenty '%'. Only this padded copy goes to the query,
            // while the unpadded AV11PredioCveCatastral is sent back in the Ajax response.
            lV11PredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV11PredioCveCatastral), 25, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11PredioCveCatastral", AV11PredioCveCatastral);
            /* Using cursor H00JQ3 */
            pr_default.execute(0, new Object[] {AV5Context.gxTpr_Fuentedatos, AV10PredioId, lV11PredioCveCatastral, AV12SolicitudAvaluoId, AV13SolicitudAvaluoStatus, AV14SolicitudAvaluoEjercicioAvaluoActual, AV15SolicitudAvaluoAltaFecha, AV16SolicitudAvaluoTipoPredio});
            // The row index resets to 1 and GRID_nEOF to 0 before fetching, so a page that stops
            // at the row limit leaves GRID_nEOF at 0.
            nGXsfl_79_idx = 1;
            GRID_nEOF = 0;
            // Rows are read until the cursor status is 101, which the end of this method treats as
            // end of data. When subGrid_Rows is non-zero, reading also stops once
            // GRID_nCurrentRecord reaches GRID_nFirstRecordOnPage plus the page size: with 10 rows
            // per page and the first record at 20, the loop continues while GRID_nCurrentRecord is
            // below 30. With subGrid_Rows 0 there is no page limit.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) ) )
            {
               // Each column is copied from the first element of its cursor buffer into the
               // matching A field; A1547SolicitudAvaluoAplicaTodoAnio is also pushed to the Ajax
               // response.
               A1547SolicitudAvaluoAplicaTodoAnio = H00JQ3_A1547SolicitudAvaluoAplicaTodoAnio[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
               // The n-prefixed fields copied next to nullable columns carry the cursor's null
               // indicator for that column.
               n1547SolicitudAvaluoAplicaTodoAnio = H00JQ3_n1547SolicitudAvaluoAplicaTodoAnio[0] ;
               A1344SolicitudAvaluoSolModPago = H00JQ3_A1344SolicitudAvaluoSolModPago[0] ;
               n1344SolicitudAvaluoSolModPago = H00JQ3_n1344SolicitudAvaluoSolModPago[0] ;
               A915SolicitudAvaluoSolAnterior = H00JQ3_A915SolicitudAvaluoSolAnterior[0] ;
               n915SolicitudAvaluoSolAnterior = H00JQ3_n915SolicitudAvaluoSolAnterior[0] ;
               A285PredioUltimoPeriodoPagado = H00JQ3_A285PredioUltimoPeriodoPagado[0] ;
               n285PredioUltimoPeriodoPagado = H00JQ3_n285PredioUltimoPeriodoPagado[0] ;
               A284PredioUltimoEjericicioPagado = H00JQ3_A284PredioUltimoEjericicioPagado[0] ;
               n284PredioUltimoEjericicioPagado = H00JQ3_n284PredioUltimoEjericicioPagado[0] ;
               A650SolicitudAvaluoImpuestoPredialFisico = H00JQ3_A650SolicitudAvaluoImpuestoPredialFisico[0] ;
               n650SolicitudAvaluoImpuestoPredialFisico = H00JQ3_n650SolicitudAvaluoImpuestoPredialFisico[0] ;
               A575SolicitudAvaluoEstadoFisicoId = H00JQ3_A575SolicitudAvaluoEstadoFisicoId[0] ;
               n575SolicitudAvaluoEstadoFisicoId = H00JQ3_n575SolicitudAvaluoEstadoFisicoId[0] ;
               A502SolicitudAvaluoCatastroPoblacionId = H00JQ3_A502SolicitudAvaluoCatastroPoblacionId[0] ;
               A535SolicitudAvaluoCatastralImporte = H00JQ3_A535SolicitudAvaluoCatastralImporte[0] ;
               A534SolicitudAvaluoConstruccionImporte = H00JQ3_A534SolicitudAvaluoConstruccionImporte[0] ;
               A533SolicitudAvaluoTerrenoImporte = H00JQ3_A533SolicitudAvaluoTerrenoImporte[0] ;
               A532SolicitudAvaluoArea = H00JQ3_A532SolicitudAvaluoArea[0] ;
               A574SolicitudAvaluoTipoPredio = H00JQ3_A574SolicitudAvaluoTipoPredio[0] ;
               n574SolicitudAvaluoTipoPredio = H00JQ3_n574SolicitudAvaluoTipoPredio[0] ;
               A531SolicitudAvaluoStatus = H00JQ3_A531SolicitudAvaluoStatus[0] ;
               A530SolicitudAvaluoAltaFecha = H00JQ3_A530SolicitudAvaluoAltaFecha[0] ;
               A916SolicitudAvaluoSolVigente = H00JQ3_A916SolicitudAvaluoSolVigente[0] ;
               n916SolicitudAvaluoSolVigente = H00JQ3_n916SolicitudAvaluoSolVigente[0] ;
               A501SolicitudAvaluoEjercicioAvaluoActual = H00JQ3_A501SolicitudAvaluoEjercicioAvaluoActual[0] ;
               A254PredioCveCatastral = H00JQ3_A254PredioCveCatastral[0] ;
               A259PredioId = H00JQ3_A259PredioId[0] ;
               A529SolicitudAvaluoId = H00JQ3_A529SolicitudAvaluoId[0] ;
               A1CveFteMT = H00JQ3_A1CveFteMT[0] ;
               A567SolicitudAvaluoSumaMetrosConstruidos = H00JQ3_A567SolicitudAvaluoSumaMetrosConstruidos[0] ;
               n567SolicitudAvaluoSumaMetrosConstruidos = H00JQ3_n567SolicitudAvaluoSumaMetrosConstruidos[0] ;
               A285PredioUltimoPeriodoPagado = H00JQ3_A285PredioUltimoPeriodoPagado[0] ;
               n285PredioUltimoPeriodoPagado = H00JQ3_n285PredioUltimoPeriodoPagado[0] ;
               A284PredioUltimoEjericicioPagado = H00JQ3_A284PredioUltimoEjericicioPagado[0] ;
               n284PredioUltimoEjericicioPagado = H00JQ3_n284PredioUltimoEjericicioPagado[0] ;
               A254PredioCveCatastral = H00JQ3_A254PredioCveCatastral[0] ;
               A567SolicitudAvaluoSumaMetrosConstruidos = H00JQ3_A567SolicitudAvaluoSumaMetrosConstruidos[0] ;
               n567SolicitudAvaluoSumaMetrosConstruidos = H00JQ3_n567SolicitudAvaluoSumaMetrosConstruidos[0] ;
               // E21JQ2 runs once per fetched row, after all of that row's columns are in place
               // and before readNext replaces them with the next row.
               E21JQ2 ();
               pr_default.readNext(0);
            }
            // GRID_nEOF becomes 1 only when the cursor ran out. If the loop stopped at the page
            // limit it stays 0, which subgrid_nextpage needs in order to move forward.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            pr_default.close(0);
            // wbEnd records grid id 79 just before WBJQ0 is called, pairing with wbStart set at
            // the top of the method.
            wbEnd = 79;
            WBJQ0( ) ;
         }
      }

      /// <summary>
      /// Returns the number of pages for the current filters by rounding the record count up to
      /// whole pages. With 10 per page, 45 records give 45 % 10 = 5, so Int(4.5) + 1 = 5 pages; 40
      /// records give exactly 4, and 0 records give 0.
      /// </summary>
      protected int subGrid_Pagecount( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount/ (decimal)(subGrid_Recordsperpage( ))))));
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount/ (decimal)(subGrid_Recordsperpage( )))))+1) ;
      }

      /// <summary>
      /// Counts the rows for the current filters by running cursor 1 with the same parameter list
      /// and key padding as RFJQ2 and reading a single value from its result buffer; the count is
      /// also left in GRID_nRecordCount.
      /// </summary>
      protected int subGrid_Recordcount( )
      {
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV10PredioId ,
                                              AV11PredioCveCatastral ,
                                              AV12SolicitudAvaluoId ,
                                              AV13SolicitudAvaluoStatus ,
                                              AV14SolicitudAvaluoEjercicioAvaluoActual ,
                                              AV15SolicitudAvaluoAltaFecha ,
                                              AV16SolicitudAvaluoTipoPredio ,
                                              A259PredioId ,
                                              A254PredioCveCatastral ,
                                              A529SolicitudAvaluoId ,
                                              A531SolicitudAvaluoStatus ,
                                              A501SolicitudAvaluoEjercicioAvaluoActual ,
                                              A530SolicitudAvaluoAltaFecha ,
                                              A574SolicitudAvaluoTipoPredio ,
                                              AV17OrderedBy ,
                                              A1CveFteMT ,
                                              AV5Context.gxTpr_Fuentedatos } ,
                                              new int[]{
                                              4, 7, 3, 7, 2, 8, 7, 4, 7, 3, 7, 2, 8, 7, 10, 2, 7, 7
                                              }
         });
         lV11PredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV11PredioCveCatastral), 25, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11PredioCveCatastral", AV11PredioCveCatastral);
         /* Using cursor H00JQ5 */
         pr_default.execute(1, new Object[] {AV5Context.gxTpr_Fuentedatos, AV10PredioId, lV11PredioCveCatastral, AV12SolicitudAvaluoId, AV13SolicitudAvaluoStatus, AV14SolicitudAvaluoEjercicioAvaluoActual, AV15SolicitudAvaluoAltaFecha, AV16SolicitudAvaluoTipoPredio});
         // Only the first buffer element is read, because the cursor returns one count value; the
         // cursor is closed before the count is returned.
         GRID_nRecordCount = H00JQ5_AGRID_nRecordCount[0] ;
         pr_default.close(1);
         return GRID_nRecordCount ;
      }

      /// <summary>
      /// Returns subGrid_Rows when it is positive. It returns -1 when subGrid_Rows is 0 or
      /// negative; RFJQ2 treats a Rows value of 0 as an unpaged load.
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
      /// Gives the one-based page number of GRID_nFirstRecordOnPage: a first record of 20 at 10 per
      /// page gives Int(2) + 1 = 3.
      /// </summary>
      protected int subGrid_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_Recordsperpage( )))))+1) ;
      }

      /// <summary>
      /// Resets the offset to the first record and always returns 0.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0 ;
         return (short)(0) ;
      }

      /// <summary>
      /// Moves forward one page only when a fresh record count is at least one page and the last
      /// load did not reach the end of the cursor; otherwise the offset is left alone and 2 is
      /// returned. With 25 records, 10 per page, a first record of 10 and GRID_nEOF 0, the offset
      /// becomes 20.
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
            return (short)(2) ;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Moves back one page when at least a full page precedes the current offset: an offset of 10
      /// becomes 0, while an offset of 5 stays put and 2 is returned.
      /// </summary>
      protected short subgrid_previouspage( )
      {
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

      /// <summary>
      /// Places the offset at the start of the final page, which holds the remainder when the count
      /// does not divide evenly. With 10 per page, 45 records give 45 - 5 = 40 and 40 records give
      /// 40 - 10 = 30; a count no larger than one page gives 0. The method always returns 0.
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
         return (short)(0) ;
      }

      /// <summary>
      /// Converts a one-based page number to an offset: page 3 at 10 per page gives 20, and zero or
      /// negative numbers go to the first page. No check against the page count is made here.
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
   }

}
