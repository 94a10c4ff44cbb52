/*
 * Drives a paged, filtered list of condominium property records with access checks. On a POST,
 * STRUPLG0 runs the Start event and then restores the ordering, the id and catastral filters, the
 * page fields and the grid's paging state from the request; on any other method it calls
 * dynload_actions instead. RFLG2 runs the Refresh event, which counts pages and clamps the current
 * page, and then, unless a redirect is pending, opens cursor 0 with the same filters and raises
 * the Load event once per row until the page is full or the rows run out. The subgrid_* helpers
 * move GRID_nFirstRecordOnPage, and those that need a total rerun the count cursor 1 with the same
 * filter values. subGrid_Rows, GRID_nFirstRecordOnPage, GRID_nEOF and AV5Context are the state
 * these methods share.
 */
using System;
using System.Collections.Generic;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using System.Web.UI;
using System.Data.SqlClient;
using GeneXus.Metadata;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class wwpredioregimencondominio : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refreshes the grid for the current page: builds per-row control names, runs the Refresh
      /// event, then reads the cursor rows for the page window and hands each one to the Load
      /// event.
      /// </summary>
      protected void RFLG2( )
      {
         /* Grid Records */
         GridContainer.PageSize = subGrid_Recordsperpage( ) ;
         // Marks the start of grid 60, the same number that appears in the nGXsfl_60_idx row index
         // and its suffix.
         wbStart = 60;
         nGXsfl_60_idx = 1;
         // Formats the row index as a zero-padded four-character suffix: Str(1,4,0) gives "   1",
         // LTrim gives "1" and PadL to 4 with "0" gives "0001", so the first row's display control
         // becomes "vDISPLAY_0001".
         sGXsfl_60_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_60_idx), 4, 0)), 4, "0");
         // Each column's internal name is its column prefix plus the row suffix, so every row
         // addresses its own set of controls.
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_60_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_60_idx;
         edtPredioRegimenCondominioId_Internalname = "PREDIOREGIMENCONDOMINIOID_"+sGXsfl_60_idx;
         edtPredioRegimenCondominioCatastral_Internalname = "PREDIOREGIMENCONDOMINIOCATASTRAL_"+sGXsfl_60_idx;
         edtPredioRegimenCondominioEjercicio_Internalname = "PREDIOREGIMENCONDOMINIOEJERCICIO_"+sGXsfl_60_idx;
         edtPredioRegimenCondominioCalle_Internalname = "PREDIOREGIMENCONDOMINIOCALLE_"+sGXsfl_60_idx;
         edtPredioRegimenCondominioNumExt_Internalname = "PREDIOREGIMENCONDOMINIONUMEXT_"+sGXsfl_60_idx;
         edtPredioRegimenCondominioNumInt_Internalname = "PREDIOREGIMENCONDOMINIONUMINT_"+sGXsfl_60_idx;
         edtPredioRegimenCondominioNombreProp_Internalname = "PREDIOREGIMENCONDOMINIONOMBREPROP_"+sGXsfl_60_idx;
         cmbPredioRegimenCondominioTipoPredio_Internalname = "PREDIOREGIMENCONDOMINIOTIPOPREDIO_"+sGXsfl_60_idx;
         edtPredioRegimenCondominioSM_Internalname = "PREDIOREGIMENCONDOMINIOSM_"+sGXsfl_60_idx;
         edtPredioRegimenCondominioMZ_Internalname = "PREDIOREGIMENCONDOMINIOMZ_"+sGXsfl_60_idx;
         edtPredioRegimenCondominioLote_Internalname = "PREDIOREGIMENCONDOMINIOLOTE_"+sGXsfl_60_idx;
         edtPredioRegimenCondominioValorM2_Internalname = "PREDIOREGIMENCONDOMINIOVALORM2_"+sGXsfl_60_idx;
         edtPredioRegimenCondominioTotalTerreno_Internalname = "PREDIOREGIMENCONDOMINIOTOTALTERRENO_"+sGXsfl_60_idx;
         edtPredioRegimenCondominioTotalConstruccion_Internalname = "PREDIOREGIMENCONDOMINIOTOTALCONSTRUCCION_"+sGXsfl_60_idx;
         edtPredioRegimenCondominioTerrenoImporte_Internalname = "PREDIOREGIMENCONDOMINIOTERRENOIMPORTE_"+sGXsfl_60_idx;
         edtPredioRegimenCondominioConstruccionImporte_Internalname = "PREDIOREGIMENCONDOMINIOCONSTRUCCIONIMPORTE_"+sGXsfl_60_idx;
         edtPredioRegimenCondominioCatastralImporte_Internalname = "PREDIOREGIMENCONDOMINIOCATASTRALIMPORTE_"+sGXsfl_60_idx;
         edtPredioRegimenCondominioImpuestoAct_Internalname = "PREDIOREGIMENCONDOMINIOIMPUESTOACT_"+sGXsfl_60_idx;
         /* Execute user event: Refresh */
         E11LG2 ();
         // The query runs only when no redirect location is set and nUserReturn is not 1; for
         // example, when Start finds the list activity unauthorized it fills wjLoc, and no rows
         // are read.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            // The per-row names are rebuilt from the suffix after the Refresh event has run,
            // before the rows are loaded.
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_60_idx ;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_60_idx ;
            edtPredioRegimenCondominioId_Internalname = "PREDIOREGIMENCONDOMINIOID_"+sGXsfl_60_idx ;
            edtPredioRegimenCondominioCatastral_Internalname = "PREDIOREGIMENCONDOMINIOCATASTRAL_"+sGXsfl_60_idx ;
            edtPredioRegimenCondominioEjercicio_Internalname = "PREDIOREGIMENCONDOMINIOEJERCICIO_"+sGXsfl_60_idx ;
            edtPredioRegimenCondominioCalle_Internalname = "PREDIOREGIMENCONDOMINIOCALLE_"+sGXsfl_60_idx ;
            edtPredioRegimenCondominioNumExt_Internalname = "PREDIOREGIMENCONDOMINIONUMEXT_"+sGXsfl_60_idx ;
            edtPredioRegimenCondominioNumInt_Internalname = "PREDIOREGIMENCONDOMINIONUMINT_"+sGXsfl_60_idx ;
            edtPredioRegimenCondominioNombreProp_Internalname = "PREDIOREGIMENCONDOMINIONOMBREPROP_"+sGXsfl_60_idx ;
            cmbPredioRegimenCondominioTipoPredio_Internalname = "PREDIOREGIMENCONDOMINIOTIPOPREDIO_"+sGXsfl_60_idx ;
            edtPredioRegimenCondominioSM_Internalname = "PREDIOREGIMENCONDOMINIOSM_"+sGXsfl_60_idx ;
            edtPredioRegimenCondominioMZ_Internalname = "PREDIOREGIMENCONDOMINIOMZ_"+sGXsfl_60_idx ;
            edtPredioRegimenCondominioLote_Internalname = "PREDIOREGIMENCONDOMINIOLOTE_"+sGXsfl_60_idx ;
            edtPredioRegimenCondominioValorM2_Internalname = "PREDIOREGIMENCONDOMINIOVALORM2_"+sGXsfl_60_idx ;
            edtPredioRegimenCondominioTotalTerreno_Internalname = "PREDIOREGIMENCONDOMINIOTOTALTERRENO_"+sGXsfl_60_idx ;
            edtPredioRegimenCondominioTotalConstruccion_Internalname = "PREDIOREGIMENCONDOMINIOTOTALCONSTRUCCION_"+sGXsfl_60_idx ;
            edtPredioRegimenCondominioTerrenoImporte_Internalname = "PREDIOREGIMENCONDOMINIOTERRENOIMPORTE_"+sGXsfl_60_idx ;
            edtPredioRegimenCondominioConstruccionImporte_Internalname = "PREDIOREGIMENCONDOMINIOCONSTRUCCIONIMPORTE_"+sGXsfl_60_idx ;
            edtPredioRegimenCondominioCatastralImporte_Internalname = "PREDIOREGIMENCONDOMINIOCATASTRALIMPORTE_"+sGXsfl_60_idx ;
            edtPredioRegimenCondominioImpuestoAct_Internalname = "PREDIOREGIMENCONDOMINIOIMPUESTOACT_"+sGXsfl_60_idx ;
            // Hands cursor 0 the filter values, the current ordering and the data-source value so
            // it can shape its query; the int array gives one code per value, in the same order as
            // the values.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV7PredioRegimenCondominioId ,
                                                 AV8PredioRegimenCondominioCatastral ,
                                                 A2819PredioRegimenCondominioId ,
                                                 A2820PredioRegimenCondominioCatastral ,
                                                 AV9OrderedBy ,
                                                 A1CveFteMT ,
                                                 AV5Context.gxTpr_Fuentedatos } ,
                                                 new int[]{
                                                 4, 7, 4, 7, 2, 7, 7
                                                 }
            });
            // Turns the catastral filter into a prefix pattern: trailing blanks are trimmed and
            // the text is right-padded to 25 characters with "%", so "12AB" becomes "12AB"
            // followed by 21 "%" signs, which as a LIKE pattern matches any value that starts with
            // "12AB".
            lV8PredioRegimenCondominioCatastral = StringUtil.PadR( StringUtil.RTrim( AV8PredioRegimenCondominioCatastral), 25, "%");
            // Sends the unpadded filter back to the client; only the padded copy in
            // lV8PredioRegimenCondominioCatastral goes to the cursor.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8PredioRegimenCondominioCatastral", AV8PredioRegimenCondominioCatastral);
            /* Using cursor H00LG2 */
            pr_default.execute(0, new Object[] {AV5Context.gxTpr_Fuentedatos, AV7PredioRegimenCondominioId, lV8PredioRegimenCondominioCatastral});
            // Restarts the row index at 1 before the first row is loaded, and clears the
            // end-of-data flag so it reflects only this read.
            nGXsfl_60_idx = 1;
            GRID_nEOF = 0;
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
            {
               // Copies the current row from element 0 of each cursor buffer into the A-prefixed
               // fields; each n-prefixed field holds the null indicator for the value read just
               // before it.
               A2867PredioRegimenCondominioImpuestoAct = H00LG2_A2867PredioRegimenCondominioImpuestoAct[0];
               n2867PredioRegimenCondominioImpuestoAct = H00LG2_n2867PredioRegimenCondominioImpuestoAct[0];
               A2859PredioRegimenCondominioCatastralImporte = H00LG2_A2859PredioRegimenCondominioCatastralImporte[0];
               n2859PredioRegimenCondominioCatastralImporte = H00LG2_n2859PredioRegimenCondominioCatastralImporte[0];
               A2858PredioRegimenCondominioConstruccionImporte = H00LG2_A2858PredioRegimenCondominioConstruccionImporte[0];
               n2858PredioRegimenCondominioConstruccionImporte = H00LG2_n2858PredioRegimenCondominioConstruccionImporte[0];
               A2857PredioRegimenCondominioTerrenoImporte = H00LG2_A2857PredioRegimenCondominioTerrenoImporte[0];
               n2857PredioRegimenCondominioTerrenoImporte = H00LG2_n2857PredioRegimenCondominioTerrenoImporte[0];
               A2856PredioRegimenCondominioTotalConstruccion = H00LG2_A2856PredioRegimenCondominioTotalConstruccion[0];
               n2856PredioRegimenCondominioTotalConstruccion = H00LG2_n2856PredioRegimenCondominioTotalConstruccion[0];
               A2855PredioRegimenCondominioTotalTerreno = H00LG2_A2855PredioRegimenCondominioTotalTerreno[0];
               n2855PredioRegimenCondominioTotalTerreno = H00LG2_n2855PredioRegimenCondominioTotalTerreno[0];
               A2854PredioRegimenCondominioValorM2 = H00LG2_A2854PredioRegimenCondominioValorM2[0];
               n2854PredioRegimenCondominioValorM2 = H00LG2_n2854PredioRegimenCondominioValorM2[0];
               A2853PredioRegimenCondominioLote = H00LG2_A2853PredioRegimenCondominioLote[0];
               n2853PredioRegimenCondominioLote = H00LG2_n2853PredioRegimenCondominioLote[0];
               A2852PredioRegimenCondominioMZ = H00LG2_A2852PredioRegimenCondominioMZ[0];
               n2852PredioRegimenCondominioMZ = H00LG2_n2852PredioRegimenCondominioMZ[0];
               A2851PredioRegimenCondominioSM = H00LG2_A2851PredioRegimenCondominioSM[0];
               n2851PredioRegimenCondominioSM = H00LG2_n2851PredioRegimenCondominioSM[0];
               A2836PredioRegimenCondominioTipoPredio = H00LG2_A2836PredioRegimenCondominioTipoPredio[0];
               n2836PredioRegimenCondominioTipoPredio = H00LG2_n2836PredioRegimenCondominioTipoPredio[0];
               A2835PredioRegimenCondominioNombreProp = H00LG2_A2835PredioRegimenCondominioNombreProp[0];
               n2835PredioRegimenCondominioNombreProp = H00LG2_n2835PredioRegimenCondominioNombreProp[0];
               A2832PredioRegimenCondominioNumInt = H00LG2_A2832PredioRegimenCondominioNumInt[0];
               n2832PredioRegimenCondominioNumInt = H00LG2_n2832PredioRegimenCondominioNumInt[0];
               A2831PredioRegimenCondominioNumExt = H00LG2_A2831PredioRegimenCondominioNumExt[0];
               n2831PredioRegimenCondominioNumExt = H00LG2_n2831PredioRegimenCondominioNumExt[0];
               A2830PredioRegimenCondominioCalle = H00LG2_A2830PredioRegimenCondominioCalle[0];
               n2830PredioRegimenCondominioCalle = H00LG2_n2830PredioRegimenCondominioCalle[0];
               A2821PredioRegimenCondominioEjercicio = H00LG2_A2821PredioRegimenCondominioEjercicio[0];
               n2821PredioRegimenCondominioEjercicio = H00LG2_n2821PredioRegimenCondominioEjercicio[0];
               // Catastral, Id and CveFteMT are copied without a null indicator.
               A2820PredioRegimenCondominioCatastral = H00LG2_A2820PredioRegimenCondominioCatastral[0];
               A2819PredioRegimenCondominioId = H00LG2_A2819PredioRegimenCondominioId[0];
               A1CveFteMT = H00LG2_A1CveFteMT[0];
               /* Execute user event: Load */
               E20LG2 ();
               // Advances the cursor after Load has consumed the row, so the next pass sees the
               // next record or status 101.
               pr_default.readNext(0);
            }
            // GRID_nEOF becomes 1 only when the cursor ran out of rows; if the loop stopped
            // because the page was full, it stays 0, and subgrid_nextpage relies on that to allow
            // moving forward.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // Closes cursor 0 so the next refresh can open it again with new parameters.
            pr_default.close(0);
            wbEnd = 60;
            WBLG0( ) ;
         }
      }

      /// <summary>
      /// Rounds the record count up to whole pages: 120 records at 50 per page leave remainder 20,
      /// so the result is 2 + 1 = 3; 100 records divide evenly and give 2; no records give 0.
      /// </summary>
      protected int subGrid_Pagecount( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount) / (decimal)(subGrid_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount) / (decimal)(subGrid_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Counts the rows matching the same filters as the grid query, using cursor 1 with the same
      /// values, ordering and pattern building as cursor 0.
      /// </summary>
      protected int subGrid_Recordcount( )
      {
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV7PredioRegimenCondominioId ,
                                              AV8PredioRegimenCondominioCatastral ,
                                              A2819PredioRegimenCondominioId ,
                                              A2820PredioRegimenCondominioCatastral ,
                                              AV9OrderedBy ,
                                              A1CveFteMT ,
                                              AV5Context.gxTpr_Fuentedatos } ,
                                              new int[]{
                                              4, 7, 4, 7, 2, 7, 7
                                              }
         });
         // Builds the same 25-character "%"-padded prefix pattern as RFLG2, so the count and the
         // listed rows agree.
         lV8PredioRegimenCondominioCatastral = StringUtil.PadR( StringUtil.RTrim( AV8PredioRegimenCondominioCatastral), 25, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8PredioRegimenCondominioCatastral", AV8PredioRegimenCondominioCatastral);
         /* Using cursor H00LG3 */
         pr_default.execute(1, new Object[] {AV5Context.gxTpr_Fuentedatos, AV7PredioRegimenCondominioId, lV8PredioRegimenCondominioCatastral});
         // The count comes back in element 0 of the cursor's result buffer and is also kept in
         // GRID_nRecordCount before the cursor is closed.
         GRID_nRecordCount = H00LG3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return GRID_nRecordCount ;
      }

      /// <summary>
      /// Page size comes from subGrid_Rows when it is positive; otherwise the method returns -1.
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
      /// Gives the 1-based page that holds the first record shown: with a first record of 100 and
      /// 50 per page, 100 / 50 = 2, so the page is 3.
      /// </summary>
      protected int subGrid_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage) / (decimal)(subGrid_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Moves the window to the first record; the result is 0.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      /// <summary>
      /// Recounts the rows, then moves forward one page only when there are at least a page's worth
      /// of rows and the last load did not reach the end of the data; otherwise it returns 2 and
      /// leaves the offset as it was. With 120 rows, 50 per page and a first record of 50, the
      /// first record becomes 100.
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
      /// Moves back one page only when the window is at least one page from the start, so 100
      /// becomes 50 and 50 becomes 0; at 0 it returns 2 and nothing changes.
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
      /// Places the window at the start of the last page: 120 rows at 50 per page leave remainder
      /// 20, so the first record is 120 - 20 = 100; 100 rows divide evenly and give 100 - 50 = 50;
      /// a count no larger than one page gives 0.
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
      /// Converts a 1-based page number to a record offset, so page 3 at 50 per page gives 100; a
      /// page of 0 or less resets to 0, and the number is not checked against the page count.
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
         return (int)(0) ;
      }

      /// <summary>
      /// Prepares the page for a request: sets the program name, runs the Start event, and on a
      /// POST reads the filters and the grid state that the previous response posted back.
      /// </summary>
      protected void STRUPLG0( )
      {
         // Must be set before E19LG2, which puts this name on the List activity whose
         // authorization it checks.
         AV25Pgmname = "WWPredioRegimenCondominio";
         context.Gx_err = 0;
         // wbGlbDoneStart is 0 while the Start event runs and becomes 1 once it has finished.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E19LG2 ();
         context.wbGlbDoneStart = 1;
         // Screen values are read only on a POST; other request methods go to dynload_actions
         // instead.
         if ( StringUtil.StrCmp(((string)context.GetRequestMethod()), "POST") == 0 )
         {
            /* Read Variables from screen */
            cmbavOrderedby.Name = cmbavOrderedby_Internalname;
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
            // The ordering is parsed with "." as the decimal separator and stored as a short.
            AV9OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9OrderedBy), 4, 0)));
            // The id filter must be between 0 and 9999999999999999, that is, at most 16 digits;
            // out-of-range input queues a bad-number message, moves focus to the field, sets wbErr
            // and falls back to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavPredioregimencondominioid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPredioregimencondominioid_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOREGIMENCONDOMINIOID");
               GX_FocusControl = edtavPredioregimencondominioid_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV7PredioRegimenCondominioId = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7PredioRegimenCondominioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7PredioRegimenCondominioId), 16, 0)));
            }
            else
            {
               AV7PredioRegimenCondominioId = (long)(context.localUtil.CToN( cgiGet( edtavPredioregimencondominioid_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7PredioRegimenCondominioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7PredioRegimenCondominioId), 16, 0)));
            }
            // The catastral filter is taken as posted, with no checks; RFLG2 and
            // subGrid_Recordcount later turn it into a prefix pattern.
            AV8PredioRegimenCondominioCatastral = cgiGet( edtavPredioregimencondominiocatastral_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8PredioRegimenCondominioCatastral", AV8PredioRegimenCondominioCatastral);
            // The current page must be between 0 and 99999; anything else is reported like the id
            // and replaced with 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
               GX_FocusControl = edtavCurrentpage_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV19CurrentPage = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19CurrentPage), 5, 0)));
            }
            else
            {
               AV19CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19CurrentPage), 5, 0)));
            }
            // The max-pages field accepts -99999 to 999999, with the same message, focus and
            // reset-to-0 handling on failure.
            if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 )) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV20K2BMaxPages = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20K2BMaxPages), 6, 0)));
            }
            else
            {
               AV20K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20K2BMaxPages), 6, 0)));
            }
            // Restores the grid state sent with the previous response: row count, first-record
            // offset, end-of-data flag and rows per page.
            nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
            GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // Replaces the 50 rows per page set by the Start event earlier in this method, so the
            // posted page size wins on a POST.
            subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the Start event on its own, without the request parsing in STRUPLG0.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E19LG2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Builds a two-item activity list, List for this program and Display for the entity manager
      /// program, and asks k2bisauthorizedactivitylist to fill each item's authorization flag; the
      /// rest of the page setup depends on those flags.
      /// </summary>
      protected void E19LG2( )
      {
         /* Start Routine */
         AV21ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV22ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "PredioRegimenCondominio";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "PredioRegimenCondominio";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV25Pgmname;
         AV21ActivityList.Add(AV22ActivityListItem, 0);
         AV22ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "PredioRegimenCondominio";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "PredioRegimenCondominio";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerPredioRegimenCondominio";
         AV21ActivityList.Add(AV22ActivityListItem, 0);
         // The list is passed by reference, so the IsAuthorized values read below are the ones
         // this call fills in.
         new k2bisauthorizedactivitylist(context ).execute( ref  AV21ActivityList) ;
         // Item(1) is the List activity added first; when it is not authorized, wjLoc is set to
         // the not-authorized page with the five activity fields URL-encoded and joined by commas,
         // and RFLG2 then skips the query because wjLoc is not empty.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV21ActivityList.Item(1)).gxTpr_Isauthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV21ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV21ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV21ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV21ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV21ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
         }
         // Fills AV5Context; its Fuentedatos value is the first parameter of both the grid cursor
         // and the count cursor.
         new k2bgetcontext(context ).execute( out  AV5Context) ;
         imgReport_Tooltiptext = "Reporte PDF";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgReport_Internalname, "Tooltiptext", imgReport_Tooltiptext);
         imgExport_Tooltiptext = "Exportar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgExport_Internalname, "Tooltiptext", imgExport_Tooltiptext);
         imgRefresh_Tooltiptext = "Refrescar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
         AV16Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
         edtavDisplay_Tooltiptext = "Mostrar";
         // Item(2) is the Display activity; when it is not authorized, the per-row display column
         // is hidden.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV21ActivityList.Item(2)).gxTpr_Isauthorized )
         {
            edtavDisplay_Visible = 0;
         }
         // Default page size of 50 rows; on a POST, STRUPLG0 replaces it with the posted GRID_Rows
         // value.
         subGrid_Rows = 50;
         Form.Caption = "Predios Históricos Condominios";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, "FORM", "Caption", Form.Caption);
         // The current-page and max-pages fields are hidden but still go out with the form, which
         // is why STRUPLG0 reads them back on a POST.
         edtavCurrentpage_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
         edtavK2bmaxpages_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
         /* Execute user subroutine: 'PREPARESEARCHCONTROLSF2' */
         S112 ();
         // Each subroutine can set returnInSub, and the event stops as soon as one does.
         if (returnInSub) return;
         /* Execute user subroutine: 'PREPARESELECTEDFILTERS' */
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Refresh event: after S132 runs, it computes the page count, brings the current page inside
      /// the valid range and updates the page-count caption.
      /// </summary>
      protected void E11LG2( )
      {
         /* Refresh Routine */
         S132 ();
         if (returnInSub) return;
         // Counts the matching rows again through subGrid_Pagecount, so the page count follows the
         // current filters.
         AV20K2BMaxPages = subGrid_Pagecount( );
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20K2BMaxPages), 6, 0)));
         // With no matching rows there are no pages, so the current page is set to 0 rather than
         // 1.
         if ( AV20K2BMaxPages == 0 )
         {
            AV19CurrentPage = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19CurrentPage), 5, 0)));
         }
         else
         {
            // A page beyond the last is pulled back to the last one, and a page below 1 is raised
            // to 1: with 120 rows at 50 per page there are 3 pages, so a posted page 5 becomes 3
            // and a page 0 becomes 1.
            if ( ( AV19CurrentPage > AV20K2BMaxPages ) && ( AV20K2BMaxPages > 0 ) )
            {
               AV19CurrentPage = AV20K2BMaxPages;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19CurrentPage), 5, 0)));
            }
            else
            {
               if ( AV19CurrentPage < 1 )
               {
                  AV19CurrentPage = 1;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19CurrentPage), 5, 0)));
               }
            }
         }
         GXt_char3 = "";
         // Builds the page-count caption text from the clamped current page and the page count.
         new k2bgetpagecountcaption(context ).execute(  AV19CurrentPage,  AV20K2BMaxPages, out  GXt_char3) ;
         // Both page values are sent to the client again after the caption call, together with the
         // new caption.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19CurrentPage), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20K2BMaxPages), 6, 0)));
         lblK2bpagecount_Caption = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S142 ();
         if (returnInSub) return;
      }
   }

}
