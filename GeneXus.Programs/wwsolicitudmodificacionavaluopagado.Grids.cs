/*
 * Fills and pages a list grid whose rows come from a filtered database cursor. RFDY2 (reached
 * through Refresh) runs the page query, copies each fetched record into the attribute fields,
 * computes a per-row total through buscaimpuestopredialtotal and raises E21DY2 for every row,
 * while gxnrGrid_newrow writes rows and the grid script for an Ajax new-row request. The paging
 * helpers move GRID_nFirstRecordOnPage, and subGrid_Recordcount runs a count query with the same
 * filters. GRID_nFirstRecordOnPage, GRID_nRecordCount, GRID_nEOF and subGrid_Rows are shared
 * state, so RFDY2 reads whatever page the helpers last selected.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GxClasses.Web;
namespace GeneXus.Programs {
	public partial class wwsolicitudmodificacionavaluopagado : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Writes grid rows for an Ajax request, starting at the given row index and stopping once
      /// the index passes nRC_Grid, then sends the grid container to the client.
      /// </summary>
      protected void gxnrGrid_newrow( short nRC_Grid ,
                                      short nGXsfl_69_idx ,
                                      string sGXsfl_69_idx ,
                                      string AV14Display )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Each control name gets the row suffix, so row 3 produces names like "vSELECTED_0003";
         // these must be set before the first sendrow_692 so it targets the right row.
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_69_idx;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_69_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_69_idx;
         edtSolicitudModificacionAvaluoPagId_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGID_"+sGXsfl_69_idx;
         cmbSolicitudModificacionAvaluoPagStatus_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGSTATUS_"+sGXsfl_69_idx;
         edtSolicitudAvaluoId_Internalname = "SOLICITUDAVALUOID_"+sGXsfl_69_idx;
         edtPredioId_Internalname = "PREDIOID_"+sGXsfl_69_idx;
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_69_idx;
         edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL_"+sGXsfl_69_idx;
         cmbSolicitudAvaluoTipoPredio_Internalname = "SOLICITUDAVALUOTIPOPREDIO_"+sGXsfl_69_idx;
         edtSolicitudModificacionAvaluoPagArea_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGAREA_"+sGXsfl_69_idx;
         edtSolicitudAvaluoArea_Internalname = "SOLICITUDAVALUOAREA_"+sGXsfl_69_idx;
         edtSolicitudModificacionAvaluoPagImpTerreno_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGIMPTERRENO_"+sGXsfl_69_idx;
         edtSolicitudAvaluoTerrenoImporte_Internalname = "SOLICITUDAVALUOTERRENOIMPORTE_"+sGXsfl_69_idx;
         edtSolicitudModificacionAvaluoPagImpConstruccion_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGIMPCONSTRUCCION_"+sGXsfl_69_idx;
         edtSolicitudAvaluoConstruccionImporte_Internalname = "SOLICITUDAVALUOCONSTRUCCIONIMPORTE_"+sGXsfl_69_idx;
         edtSolicitudModificacionAvaluoPagImpCat_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGIMPCAT_"+sGXsfl_69_idx;
         edtSolicitudAvaluoCatastralImporte_Internalname = "SOLICITUDAVALUOCATASTRALIMPORTE_"+sGXsfl_69_idx;
         edtSolicitudModificacionAvaluoPagImpPredial_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGIMPPREDIAL_"+sGXsfl_69_idx;
         edtSolicitudAvaluoImpuestoPredialFisico_Internalname = "SOLICITUDAVALUOIMPUESTOPREDIALFISICO_"+sGXsfl_69_idx;
         edtSolicitudModificacionAvaluoPagDiferencia_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGDIFERENCIA_"+sGXsfl_69_idx;
         edtSolicitudModificacionAvaluoPagImpTotal_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGIMPTOTAL_"+sGXsfl_69_idx;
         while ( ( nGXsfl_69_idx <= nRC_Grid ) )
         {
            sendrow_692( ) ;
            nGXsfl_69_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_69_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_69_idx+1));
            // Rebuilds the four-digit, zero-padded suffix from the new index, e.g. 12 becomes
            // "0012", and SubsflControlProps_692 is then called so the control names follow the
            // new row.
            sGXsfl_69_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_69_idx), 4, 0)), 4, "0");
            SubsflControlProps_692( ) ;
         }
         // Once all rows are sent, the grid container serialized as JavaScript is appended to the
         // response.
         context.GX_webresponse.AddString(GridContainer.ToJavascriptSource());
      }

      protected void Refresh( )
      {
         RFDY2( ) ;
      }

      /// <summary>
      /// Loads one page of the grid: it sets the page size, resets the row index to 1, runs E11DY2,
      /// and queries only when no redirect location is pending and nUserReturn is not 1.
      /// </summary>
      protected void RFDY2( )
      {
         GridContainer.PageSize = subGrid_Recordsperpage( );
         wbStart = 69;
         nGXsfl_69_idx = 1;
         sGXsfl_69_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_69_idx), 4, 0)), 4, "0");
         SubsflControlProps_692( ) ;
         E11DY2 ();
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_692( ) ;
            // Supplies filter variables, row attributes, sort order and source key to the dynamic
            // cursor; subGrid_Recordcount passes the identical list and type codes, so the page
            // read and the count agree on which records match.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV7SolicitudModificacionAvaluoPagId ,
                                                 AV27SolicitudAvaluoId ,
                                                 AV30PredioId ,
                                                 AV8SolicitudModificacionAvaluoPagStatus ,
                                                 A1335SolicitudModificacionAvaluoPagId ,
                                                 A529SolicitudAvaluoId ,
                                                 A259PredioId ,
                                                 A1336SolicitudModificacionAvaluoPagStatus ,
                                                 AV9OrderedBy ,
                                                 A1CveFteMT ,
                                                 AV5Context.gxTpr_Fuentedatos } ,
                                                 new int[]{
                                                 3, 3, 4, 7, 3, 3, 4, 7, 2, 7, 7
                                                 }
            });
            // A blank status filter becomes "%", while a one-character status is kept as it is;
            // the padded value, not the raw one, is what the cursor receives.
            lV8SolicitudModificacionAvaluoPagStatus = StringUtil.PadR( StringUtil.RTrim( AV8SolicitudModificacionAvaluoPagStatus), 1, "%");
            // Sends the status filter variable back to the client in the Ajax response.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolicitudModificacionAvaluoPagStatus", AV8SolicitudModificacionAvaluoPagStatus);
            /* Using cursor H00DY2 */
            pr_default.execute(0, new Object[] {AV5Context.gxTpr_Fuentedatos, AV7SolicitudModificacionAvaluoPagId, AV27SolicitudAvaluoId, AV30PredioId, lV8SolicitudModificacionAvaluoPagStatus});
            nGXsfl_69_idx = 1;
            GRID_nEOF = 0;
            // Reads until the cursor reports status 101 (end of data) or the page is full; with
            // subGrid_Rows at 0 there is no page limit. With first record 20 and 10 rows per page,
            // reading stops when GRID_nCurrentRecord reaches 30.
            while ( (pr_default.getStatus(0) != 101) && ( (subGrid_Rows == 0) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
            {
               // Copies the current record from the cursor buffers into the attribute fields; each
               // n-prefixed field holds the null indicator for the nullable column beside it.
               A1341SolicitudModificacionAvaluoPagDiferencia = H00DY2_A1341SolicitudModificacionAvaluoPagDiferencia[0];
               n1341SolicitudModificacionAvaluoPagDiferencia = H00DY2_n1341SolicitudModificacionAvaluoPagDiferencia[0];
               A650SolicitudAvaluoImpuestoPredialFisico = H00DY2_A650SolicitudAvaluoImpuestoPredialFisico[0];
               n650SolicitudAvaluoImpuestoPredialFisico = H00DY2_n650SolicitudAvaluoImpuestoPredialFisico[0];
               A1340SolicitudModificacionAvaluoPagImpPredial = H00DY2_A1340SolicitudModificacionAvaluoPagImpPredial[0];
               n1340SolicitudModificacionAvaluoPagImpPredial = H00DY2_n1340SolicitudModificacionAvaluoPagImpPredial[0];
               A535SolicitudAvaluoCatastralImporte = H00DY2_A535SolicitudAvaluoCatastralImporte[0];
               A1339SolicitudModificacionAvaluoPagImpCat = H00DY2_A1339SolicitudModificacionAvaluoPagImpCat[0];
               n1339SolicitudModificacionAvaluoPagImpCat = H00DY2_n1339SolicitudModificacionAvaluoPagImpCat[0];
               A534SolicitudAvaluoConstruccionImporte = H00DY2_A534SolicitudAvaluoConstruccionImporte[0];
               A1343SolicitudModificacionAvaluoPagImpConstruccion = H00DY2_A1343SolicitudModificacionAvaluoPagImpConstruccion[0];
               n1343SolicitudModificacionAvaluoPagImpConstruccion = H00DY2_n1343SolicitudModificacionAvaluoPagImpConstruccion[0];
               A533SolicitudAvaluoTerrenoImporte = H00DY2_A533SolicitudAvaluoTerrenoImporte[0];
               A1342SolicitudModificacionAvaluoPagImpTerreno = H00DY2_A1342SolicitudModificacionAvaluoPagImpTerreno[0];
               n1342SolicitudModificacionAvaluoPagImpTerreno = H00DY2_n1342SolicitudModificacionAvaluoPagImpTerreno[0];
               A532SolicitudAvaluoArea = H00DY2_A532SolicitudAvaluoArea[0];
               A1337SolicitudModificacionAvaluoPagArea = H00DY2_A1337SolicitudModificacionAvaluoPagArea[0];
               n1337SolicitudModificacionAvaluoPagArea = H00DY2_n1337SolicitudModificacionAvaluoPagArea[0];
               A574SolicitudAvaluoTipoPredio = H00DY2_A574SolicitudAvaluoTipoPredio[0];
               n574SolicitudAvaluoTipoPredio = H00DY2_n574SolicitudAvaluoTipoPredio[0];
               A501SolicitudAvaluoEjercicioAvaluoActual = H00DY2_A501SolicitudAvaluoEjercicioAvaluoActual[0];
               A254PredioCveCatastral = H00DY2_A254PredioCveCatastral[0];
               A529SolicitudAvaluoId = H00DY2_A529SolicitudAvaluoId[0];
               A1336SolicitudModificacionAvaluoPagStatus = H00DY2_A1336SolicitudModificacionAvaluoPagStatus[0];
               A1335SolicitudModificacionAvaluoPagId = H00DY2_A1335SolicitudModificacionAvaluoPagId[0];
               A259PredioId = H00DY2_A259PredioId[0];
               A1CveFteMT = H00DY2_A1CveFteMT[0];
               A650SolicitudAvaluoImpuestoPredialFisico = H00DY2_A650SolicitudAvaluoImpuestoPredialFisico[0];
               n650SolicitudAvaluoImpuestoPredialFisico = H00DY2_n650SolicitudAvaluoImpuestoPredialFisico[0];
               A535SolicitudAvaluoCatastralImporte = H00DY2_A535SolicitudAvaluoCatastralImporte[0];
               A534SolicitudAvaluoConstruccionImporte = H00DY2_A534SolicitudAvaluoConstruccionImporte[0];
               A533SolicitudAvaluoTerrenoImporte = H00DY2_A533SolicitudAvaluoTerrenoImporte[0];
               A532SolicitudAvaluoArea = H00DY2_A532SolicitudAvaluoArea[0];
               A574SolicitudAvaluoTipoPredio = H00DY2_A574SolicitudAvaluoTipoPredio[0];
               n574SolicitudAvaluoTipoPredio = H00DY2_n574SolicitudAvaluoTipoPredio[0];
               A501SolicitudAvaluoEjercicioAvaluoActual = H00DY2_A501SolicitudAvaluoEjercicioAvaluoActual[0];
               A259PredioId = H00DY2_A259PredioId[0];
               A254PredioCveCatastral = H00DY2_A254PredioCveCatastral[0];
               // The total is not read from the cursor but computed per row from CveFteMT and
               // PredioId; GXt_decimal4 is the out target and its result is copied into the
               // attribute.
               GXt_decimal4 = A1546SolicitudModificacionAvaluoPagImpTotal;
               new buscaimpuestopredialtotal(context ).execute(  A1CveFteMT,  A259PredioId, out  GXt_decimal4) ;
               A1546SolicitudModificacionAvaluoPagImpTotal = GXt_decimal4;
               /* Execute user event: E21DY2 */
               E21DY2 ();
               // Moves to the next record; the loop condition then checks the status again.
               pr_default.readNext(0);
            }
            // GRID_nEOF becomes 1 only when the cursor ran out of data, which subgrid_nextpage
            // uses to refuse moving past the last page.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            pr_default.close(0);
            wbEnd = 69;
            // Closes the grid output for this block after wbEnd marks it.
            WBDY0( ) ;
         }
      }

      /// <summary>
      /// Page count is the record count divided by page size, rounded up: 25 records at 10 per page
      /// gives 2 plus 1 for the remainder, so 3, while 20 records gives exactly 2.
      /// </summary>
      protected int subGrid_Pagecount( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_Recordsperpage( )))));
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_Recordsperpage( ))))+1);
      }

      /// <summary>
      /// Runs the count cursor with the same filters as the page query and returns its single
      /// value, closing the cursor before returning.
      /// </summary>
      protected int subGrid_Recordcount( )
      {
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV7SolicitudModificacionAvaluoPagId ,
                                              AV27SolicitudAvaluoId ,
                                              AV30PredioId ,
                                              AV8SolicitudModificacionAvaluoPagStatus ,
                                              A1335SolicitudModificacionAvaluoPagId ,
                                              A529SolicitudAvaluoId ,
                                              A259PredioId ,
                                              A1336SolicitudModificacionAvaluoPagStatus ,
                                              AV9OrderedBy ,
                                              A1CveFteMT ,
                                              AV5Context.gxTpr_Fuentedatos } ,
                                              new int[]{
                                              3, 3, 4, 7, 3, 3, 4, 7, 2, 7, 7
                                              }
         });
         lV8SolicitudModificacionAvaluoPagStatus = StringUtil.PadR( StringUtil.RTrim( AV8SolicitudModificacionAvaluoPagStatus), 1, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolicitudModificacionAvaluoPagStatus", AV8SolicitudModificacionAvaluoPagStatus);
         /* Using cursor H00DY3 */
         pr_default.execute(1, new Object[] {AV5Context.gxTpr_Fuentedatos, AV7SolicitudModificacionAvaluoPagId, AV27SolicitudAvaluoId, AV30PredioId, lV8SolicitudModificacionAvaluoPagStatus});
         GRID_nRecordCount = H00DY3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return GRID_nRecordCount ;
      }

      /// <summary>
      /// Returns the configured rows per page, or -1 when subGrid_Rows is zero or negative, meaning
      /// no paging.
      /// </summary>
      protected int subGrid_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return (int)(subGrid_Rows*1);
         }
         else
         {
            return -1;
         }
      }

      /// <summary>
      /// Current page is the first record's offset divided by page size, plus one: offset 20 at 10
      /// per page is page 3.
      /// </summary>
      protected int subGrid_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_Recordsperpage( ))))+1);
      }

      /// <summary>
      /// Moves to the start of the result set; 0 reports success.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      /// <summary>
      /// Advances one page only when the total count is at least a page and the last load did not
      /// hit end of data; otherwise it returns 2 and keeps the position. With 25 records, 10 per
      /// page and offset 0, the offset becomes 10.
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
         return (short)(0) ;
      }

      /// <summary>
      /// Steps back one page when the offset is at least one page, e.g. 10 becomes 0; at offset 0
      /// it returns 2 and nothing changes.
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
         return (short)(0) ;
      }

      /// <summary>
      /// Puts the offset at the start of the last page: 25 records at 10 per page gives 25 minus
      /// remainder 5, so 20; 30 records gives 30 minus 10, so 20; 8 records, no more than one page,
      /// gives 0.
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
         return (short)(0) ;
      }

      /// <summary>
      /// Sets the offset for a one-based page number, e.g. page 3 at 10 per page gives 20; zero or
      /// negative page numbers go to offset 0, and the number is not checked against the page
      /// count.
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
         return (int)(0) ;
      }

   }

}
