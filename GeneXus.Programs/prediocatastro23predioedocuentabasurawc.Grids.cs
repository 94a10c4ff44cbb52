/*
 * Shows one page at a time of records that match a date range, a year and a status, scoped to the
 * AV6CveFteMT and AV7PredioId keys. STRUPJG0 runs first: it calls the start event E17JG2, which
 * checks permissions and sets defaults, and on a postback it reads the posted filters and paging
 * fields. RFJG2 then calls E11JG2, which counts the matching rows through cursor 1 and clamps the
 * page number, and afterwards reads the current page through cursor 0. The subgrid_* methods move
 * GRID_nFirstRecordOnPage, and all of them depend on subGrid_Rows and on GRID_nEOF from the last
 * load.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class prediocatastro23predioedocuentabasurawc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Loads the grid for the current page. The page counters are refreshed first, and rows are
      /// fetched only when no redirect is pending.
      /// </summary>
      protected void RFJG2( )
      {
         /* Grid Records */
         GridContainer.PageSize = subGrid_Recordsperpage( ) ;
         // Pairs with wbEnd = 51 at the end of the load, so that WBJG0 renders the same grid.
         wbStart = 51;
         nGXsfl_51_idx = 1;
         // Builds a four-digit, zero-padded row suffix: index 1 gives "0001", so the first control
         // of the first row is named sPrefix + "vDISPLAY_0001".
         sGXsfl_51_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_51_idx), 4, 0)), 4, "0");
         edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_51_idx ;
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_51_idx ;
         edtPredioId_Internalname = sPrefix+"PREDIOID_"+sGXsfl_51_idx ;
         edtPredioEdoCuentaBasuraEjercicio_Internalname = sPrefix+"PREDIOEDOCUENTABASURAEJERCICIO_"+sGXsfl_51_idx ;
         edtPredioEdoCuentaBasuraPeriodo_Internalname = sPrefix+"PREDIOEDOCUENTABASURAPERIODO_"+sGXsfl_51_idx ;
         edtPredioEdoCuentaBasuraEjerPer_Internalname = sPrefix+"PREDIOEDOCUENTABASURAEJERPER_"+sGXsfl_51_idx ;
         edtPredioEdoCuentaBasuraImporte_Internalname = sPrefix+"PREDIOEDOCUENTABASURAIMPORTE_"+sGXsfl_51_idx ;
         cmbPredioEdoCuentaBasuraEstatus_Internalname = sPrefix+"PREDIOEDOCUENTABASURAESTATUS_"+sGXsfl_51_idx ;
         edtPredioEdoCuentaBasuraSaldo_Internalname = sPrefix+"PREDIOEDOCUENTABASURASALDO_"+sGXsfl_51_idx ;
         edtPredioEdoCuentaBasuraFecha_Internalname = sPrefix+"PREDIOEDOCUENTABASURAFECHA_"+sGXsfl_51_idx ;
         edtPredioEdoCuentaBasuraSerie_Internalname = sPrefix+"PREDIOEDOCUENTABASURASERIE_"+sGXsfl_51_idx ;
         edtPredioEdoCuentaBasuraFolio_Internalname = sPrefix+"PREDIOEDOCUENTABASURAFOLIO_"+sGXsfl_51_idx ;
         // E11JG2 runs before the data cursor, so the record count and the clamped current page
         // are ready before any row is read.
         E11JG2 ();
         // Rows load only when wjLoc is blank and nUserReturn is not 1. E17JG2 sets wjLoc to a
         // redirect when the list activity is not authorized, so an unauthorized user gets no
         // rows.
         if ( ( StringUtil.RTrim( context.wjLoc) == "") && ( context.nUserReturn != 1 ) )
         {
            /* Grid pagination */
            edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_51_idx ;
            edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_51_idx ;
            edtPredioId_Internalname = sPrefix+"PREDIOID_"+sGXsfl_51_idx ;
            edtPredioEdoCuentaBasuraEjercicio_Internalname = sPrefix+"PREDIOEDOCUENTABASURAEJERCICIO_"+sGXsfl_51_idx ;
            edtPredioEdoCuentaBasuraPeriodo_Internalname = sPrefix+"PREDIOEDOCUENTABASURAPERIODO_"+sGXsfl_51_idx ;
            edtPredioEdoCuentaBasuraEjerPer_Internalname = sPrefix+"PREDIOEDOCUENTABASURAEJERPER_"+sGXsfl_51_idx ;
            edtPredioEdoCuentaBasuraImporte_Internalname = sPrefix+"PREDIOEDOCUENTABASURAIMPORTE_"+sGXsfl_51_idx ;
            cmbPredioEdoCuentaBasuraEstatus_Internalname = sPrefix+"PREDIOEDOCUENTABASURAESTATUS_"+sGXsfl_51_idx ;
            edtPredioEdoCuentaBasuraSaldo_Internalname = sPrefix+"PREDIOEDOCUENTABASURASALDO_"+sGXsfl_51_idx ;
            edtPredioEdoCuentaBasuraFecha_Internalname = sPrefix+"PREDIOEDOCUENTABASURAFECHA_"+sGXsfl_51_idx ;
            edtPredioEdoCuentaBasuraSerie_Internalname = sPrefix+"PREDIOEDOCUENTABASURASERIE_"+sGXsfl_51_idx ;
            edtPredioEdoCuentaBasuraFolio_Internalname = sPrefix+"PREDIOEDOCUENTABASURAFOLIO_"+sGXsfl_51_idx ;
            // Gives cursor 0 the filter variables and the row attributes they compare against. The
            // list matches the one in subGrid_Recordcount, so the count and the loaded rows see
            // the same filters.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV9FromPredioEdoCuentaBasuraFecha ,
                                                 AV10ToPredioEdoCuentaBasuraFecha ,
                                                 AV11PredioEdoCuentaBasuraEjercicio ,
                                                 AV12PredioEdoCuentaBasuraEstatus ,
                                                 A2785PredioEdoCuentaBasuraFecha ,
                                                 A2779PredioEdoCuentaBasuraEjercicio ,
                                                 A2782PredioEdoCuentaBasuraEstatus ,
                                                 AV6CveFteMT ,
                                                 AV7PredioId ,
                                                 A1CveFteMT ,
                                                 A259PredioId } ,
                                                 new int[]{
                                                 8, 8, 2, 7, 8, 10, 2, 7, 7, 4, 7, 4
                                                 }
            });
            // Pads the status filter on the right to three characters with percent signs: a blank
            // status becomes "%%%" and "P" becomes "P%%". The padded value, not AV12, is the one
            // passed to the cursor.
            lV12PredioEdoCuentaBasuraEstatus = StringUtil.PadR( StringUtil.RTrim( AV12PredioEdoCuentaBasuraEstatus), 3, "%");
            // Echoes the unpadded status back to the client, so the combo keeps what the user
            // picked.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12PredioEdoCuentaBasuraEstatus", AV12PredioEdoCuentaBasuraEstatus);
            /* Using cursor H00JG2 */
            pr_default.execute(0, new Object[] {AV6CveFteMT, AV7PredioId, AV9FromPredioEdoCuentaBasuraFecha, AV10ToPredioEdoCuentaBasuraFecha, AV11PredioEdoCuentaBasuraEjercicio, lV12PredioEdoCuentaBasuraEstatus});
            // Restarts the row index at 1, so each load numbers its rows from the first one.
            nGXsfl_51_idx = 1;
            // Cleared before reading, and set again only from the cursor status once the loop
            // stops.
            GRID_nEOF = 0;
            // Status 101 ends the loop when the cursor runs out of rows. Otherwise the loop stops
            // at the page limit: with GRID_nFirstRecordOnPage 50 and 50 rows per page, it stops
            // once GRID_nCurrentRecord reaches 100. When subGrid_Rows is 0, the second test is
            // always true and every row is read.
            while ( (pr_default.getStatus(0) != 101) && ( (GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( )) || ( subGrid_Rows == 0 ) ) )
            {
               // Copies the current row out of the cursor buffers. Folio, serie and fecha also
               // take their null flags.
               A2787PredioEdoCuentaBasuraFolio = H00JG2_A2787PredioEdoCuentaBasuraFolio[0];
               n2787PredioEdoCuentaBasuraFolio = H00JG2_n2787PredioEdoCuentaBasuraFolio[0];
               A2786PredioEdoCuentaBasuraSerie = H00JG2_A2786PredioEdoCuentaBasuraSerie[0];
               n2786PredioEdoCuentaBasuraSerie = H00JG2_n2786PredioEdoCuentaBasuraSerie[0];
               A2785PredioEdoCuentaBasuraFecha = H00JG2_A2785PredioEdoCuentaBasuraFecha[0];
               n2785PredioEdoCuentaBasuraFecha = H00JG2_n2785PredioEdoCuentaBasuraFecha[0];
               A2783PredioEdoCuentaBasuraSaldo = H00JG2_A2783PredioEdoCuentaBasuraSaldo[0];
               A2782PredioEdoCuentaBasuraEstatus = H00JG2_A2782PredioEdoCuentaBasuraEstatus[0];
               A2781PredioEdoCuentaBasuraImporte = H00JG2_A2781PredioEdoCuentaBasuraImporte[0];
               A259PredioId = H00JG2_A259PredioId[0];
               A1CveFteMT = H00JG2_A1CveFteMT[0];
               A2780PredioEdoCuentaBasuraPeriodo = H00JG2_A2780PredioEdoCuentaBasuraPeriodo[0];
               A2779PredioEdoCuentaBasuraEjercicio = H00JG2_A2779PredioEdoCuentaBasuraEjercicio[0];
               // Joins the year, four wide, and the period, two wide, into one string. For
               // example, year 2023 and period 12 give "202312". Nothing trims a one-digit period
               // here, so Str's padding stays.
               A2784PredioEdoCuentaBasuraEjerPer = StringUtil.Str( (decimal)(A2779PredioEdoCuentaBasuraEjercicio), 4, 0) + StringUtil.Str( (decimal)(A2780PredioEdoCuentaBasuraPeriodo), 2, 0);
               // E18JG2 runs once for each fetched row before the cursor moves forward.
               E18JG2 ();
               pr_default.readNext(0);
            }
            // GRID_nEOF becomes 1 only if the cursor ran out of rows. If the page limit stopped
            // the loop, it stays 0, and subgrid_nextpage reads that as "more rows exist".
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // Closes cursor 0, so the next load starts a fresh query.
            pr_default.close(0);
            wbEnd = 51;
            WBJG0( ) ;
         }
      }

      /// <summary>
      /// Rounds the record count up to whole pages: 120 records at 50 per page gives 2 full pages
      /// plus 1, so 3. Exactly 100 gives 2, and 0 records gives 0.
      /// </summary>
      protected int subGrid_Pagecount( )
      {
         // Runs the count query, so each call costs a round trip to the database and refreshes
         // GRID_nRecordCount as a side effect.
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( ((int)(GRID_nRecordCount) % (subGrid_Recordsperpage( ))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_Recordsperpage( )))));
         }
         return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Counts the rows that match the current filters through cursor 1. It prepares and pads its
      /// parameters exactly as RFJG2 does for cursor 0.
      /// </summary>
      protected int subGrid_Recordcount( )
      {
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV9FromPredioEdoCuentaBasuraFecha ,
                                              AV10ToPredioEdoCuentaBasuraFecha ,
                                              AV11PredioEdoCuentaBasuraEjercicio ,
                                              AV12PredioEdoCuentaBasuraEstatus ,
                                              A2785PredioEdoCuentaBasuraFecha ,
                                              A2779PredioEdoCuentaBasuraEjercicio ,
                                              A2782PredioEdoCuentaBasuraEstatus ,
                                              AV6CveFteMT ,
                                              AV7PredioId ,
                                              A1CveFteMT ,
                                              A259PredioId } ,
                                              new int[]{
                                              8, 8, 2, 7, 8, 10, 2, 7, 7, 4, 7, 4
                                              }
         });
         lV12PredioEdoCuentaBasuraEstatus = StringUtil.PadR( StringUtil.RTrim( AV12PredioEdoCuentaBasuraEstatus), 3, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12PredioEdoCuentaBasuraEstatus", AV12PredioEdoCuentaBasuraEstatus);
         /* Using cursor H00JG3 */
         pr_default.execute(1, new Object[] {AV6CveFteMT, AV7PredioId, AV9FromPredioEdoCuentaBasuraFecha, AV10ToPredioEdoCuentaBasuraFecha, AV11PredioEdoCuentaBasuraEjercicio, lV12PredioEdoCuentaBasuraEstatus});
         // The count comes back as a single value in the first slot of the cursor buffer, and the
         // cursor is closed right after.
         GRID_nRecordCount = H00JG3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return GRID_nRecordCount ;
      }

      /// <summary>
      /// Returns the page size set in subGrid_Rows, or -1 when subGrid_Rows is 0 or less. E17JG2
      /// sets 50, and a postback replaces it with the posted GRID_Rows.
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
      /// Turns the first-record offset into a page number that starts at 1: offset 100 at 50 per
      /// page gives 100/50 + 1 = 3.
      /// </summary>
      protected int subGrid_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_Recordsperpage( )))) + 1) ;
      }

      /// <summary>
      /// Moves back to offset 0. Like the other page movers it returns 0, which means the move was
      /// accepted.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      /// <summary>
      /// Recounts the rows and moves forward one page only when there are at least a page's worth
      /// of rows and the last load did not reach the end. For example, offset 0, 120 rows, 50 per
      /// page and GRID_nEOF 0 give offset 50. Otherwise it returns 2 and leaves the offset as it
      /// was.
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
         return (short)(0) ;
      }

      /// <summary>
      /// Moves back one page when the offset allows it: 50 becomes 0. At offset 0 it returns 2 and
      /// changes nothing.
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
         return (short)(0) ;
      }

      /// <summary>
      /// Puts the offset at the start of the last page. 120 rows at 50 per page give 120 - 20 =
      /// 100. An exact multiple such as 100 gives 100 - 50 = 50. A count of at most one page gives
      /// 0.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( GRID_nRecordCount > subGrid_Recordsperpage( ) )
         {
            if ( ((int)(GRID_nRecordCount) % (subGrid_Recordsperpage( ))) == 0 )
            {
               GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-subGrid_Recordsperpage( ));
            }
            else
            {
               GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-((int)(GRID_nRecordCount) % (subGrid_Recordsperpage( ))));
            }
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Turns a page number that starts at 1 into an offset: page 3 at 50 per page gives 100. Any
      /// page number of 0 or less gives offset 0. The number is not checked against the page count
      /// here.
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
      /// Runs the start event, then on a postback reads the posted filters and paging state into
      /// the variables that RFJG2 and the page movers use.
      /// </summary>
      protected void STRUPJG0( )
      {
         /* Before Start, stand alone formulas. */
         AV26Pgmname = "PredioCatastro23PredioEdoCuentaBasuraWC";
         // Resets the error code and marks start as not yet done. The flags are set to done only
         // after E17JG2 returns.
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         /* Execute user event: E17JG2 */
         E17JG2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         /* After Start, stand alone formulas. */
         sXEvt = cgiGet( "_EventName");
         // Only a POST to an existing component reads posted values. Because this comes after
         // E17JG2, the posted values replace the defaults it just set: the last-30-days range and
         // 50 rows.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // Checks the posted from-date before converting it. If it is invalid, the code queues
            // a message, focuses the field, raises wbErr and resets the date to DateTime.MinValue,
            // which is then echoed to the client.
            if ( context.localUtil.VCDate( cgiGet( edtavFrompredioedocuentabasurafecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"From Predio Edo Cuenta Basura Fecha"}), 1, "vFROMPREDIOEDOCUENTABASURAFECHA");
               GX_FocusControl = edtavFrompredioedocuentabasurafecha_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV9FromPredioEdoCuentaBasuraFecha = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9FromPredioEdoCuentaBasuraFecha", context.localUtil.Format(AV9FromPredioEdoCuentaBasuraFecha, "99/99/9999"));
            }
            else
            {
               AV9FromPredioEdoCuentaBasuraFecha = context.localUtil.CToD( cgiGet( edtavFrompredioedocuentabasurafecha_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9FromPredioEdoCuentaBasuraFecha", context.localUtil.Format(AV9FromPredioEdoCuentaBasuraFecha, "99/99/9999"));
            }
            // Same check and reset for the to-date. Each date field is checked on its own, so both
            // can report an error in one postback.
            if ( context.localUtil.VCDate( cgiGet( edtavTopredioedocuentabasurafecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"To Predio Edo Cuenta Basura Fecha"}), 1, "vTOPREDIOEDOCUENTABASURAFECHA");
               GX_FocusControl = edtavTopredioedocuentabasurafecha_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV10ToPredioEdoCuentaBasuraFecha = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10ToPredioEdoCuentaBasuraFecha", context.localUtil.Format(AV10ToPredioEdoCuentaBasuraFecha, "99/99/9999"));
            }
            else
            {
               AV10ToPredioEdoCuentaBasuraFecha = context.localUtil.CToD( cgiGet( edtavTopredioedocuentabasurafecha_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10ToPredioEdoCuentaBasuraFecha", context.localUtil.Format(AV10ToPredioEdoCuentaBasuraFecha, "99/99/9999"));
            }
            // Accepts a year from 0 to 9999 only. Out-of-range input sets wbErr and stores 0, so
            // the short cast in the else branch always receives a value that fits.
            if ( ( context.localUtil.CToN( cgiGet( edtavPredioedocuentabasuraejercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPredioedocuentabasuraejercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOEDOCUENTABASURAEJERCICIO");
               GX_FocusControl = edtavPredioedocuentabasuraejercicio_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV11PredioEdoCuentaBasuraEjercicio = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11PredioEdoCuentaBasuraEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11PredioEdoCuentaBasuraEjercicio), 4, 0)));
            }
            else
            {
               AV11PredioEdoCuentaBasuraEjercicio = (short)(context.localUtil.CToN( cgiGet( edtavPredioedocuentabasuraejercicio_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11PredioEdoCuentaBasuraEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11PredioEdoCuentaBasuraEjercicio), 4, 0)));
            }
            cmbavPredioedocuentabasuraestatus.Name = cmbavPredioedocuentabasuraestatus_Internalname;
            // The status combo is taken as posted, with no check against a list of values.
            cmbavPredioedocuentabasuraestatus.CurrentValue = cgiGet( cmbavPredioedocuentabasuraestatus_Internalname);
            AV12PredioEdoCuentaBasuraEstatus = cgiGet( cmbavPredioedocuentabasuraestatus_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12PredioEdoCuentaBasuraEstatus", AV12PredioEdoCuentaBasuraEstatus);
            // The hidden current-page field must lie from 0 to 99999. Otherwise it falls back to
            // 0, and E11JG2 later raises that to 1 whenever a page exists.
            if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
               GX_FocusControl = edtavCurrentpage_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV20CurrentPage = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
            }
            else
            {
               AV20CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
            }
            // The max-pages field has its own range, -99999 to 999999. A bad value resets it to 0
            // before E11JG2 computes it again.
            if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 )) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV21K2BMaxPages = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV21K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21K2BMaxPages), 6, 0)));
            }
            else
            {
               AV21K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV21K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21K2BMaxPages), 6, 0)));
            }
            // Hidden fields bring back the row count and the keys (wcpO values) from the previous
            // render.
            nRC_Grid = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Grid"), ".", ","));
            wcpOAV6CveFteMT = cgiGet( sPrefix+"wcpOAV6CveFteMT");
            wcpOAV7PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV7PredioId"), ".", ","));
            // Restores the page offset and the end-of-data flag from the last load, so that next,
            // previous and last work from the page the user is viewing.
            GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
            // The posted row count replaces the 50 set by E17JG2, and subGrid_Recordsperpage uses
            // it from here on.
            subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
         }
         else
         {
            // Requests that are not postbacks skip reading posted values and go straight to
            // dynload_actions.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the same start event. returnInSub is checked so that a subroutine asking to stop ends
      /// this method too.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E17JG2 */
         E17JG2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Checks two permissions, sets the default filters and grid settings, and then runs S112 and
      /// S122.
      /// </summary>
      protected void E17JG2( )
      {
         /* Start Routine */
         AV22ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         // Adds two entries in order: the list activity first, then the display activity. The
         // checks below read them back by position, as Item(1) and Item(2).
         AV23ActivityListItem = new SdtK2BActivityList_K2BActivityListItem( context);
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "PredioEdoCuentaBasura";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "PredioEdoCuentaBasura";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV26Pgmname;
         AV22ActivityList.Add(AV23ActivityListItem, 0);
         AV23ActivityListItem = new SdtK2BActivityList_K2BActivityListItem( context);
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "PredioEdoCuentaBasura";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "PredioEdoCuentaBasura";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerPredioEdoCuentaBasura";
         AV22ActivityList.Add(AV23ActivityListItem, 0);
         // Fills Isauthorized on each entry; the list is passed by ref.
         new k2bisauthorizedactivitylist(context ).execute( ref  AV22ActivityList) ;
         // If the list activity is denied, wjLoc is set to the not-authorized page. Its query
         // string is the entry's entity, transaction, activity type, user activity type and
         // program name, each URL-encoded and joined by commas. A non-blank wjLoc then stops RFJG2
         // from loading rows.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(1)).gxTpr_Isauthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV5Context) ;
         // The date filter defaults to the 30 days up to and including the server date. On a
         // postback, STRUPJG0 replaces both dates with the posted ones.
         AV9FromPredioEdoCuentaBasuraFecha = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), -30);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9FromPredioEdoCuentaBasuraFecha", context.localUtil.Format(AV9FromPredioEdoCuentaBasuraFecha, "99/99/9999"));
         AV10ToPredioEdoCuentaBasuraFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10ToPredioEdoCuentaBasuraFecha", context.localUtil.Format(AV10ToPredioEdoCuentaBasuraFecha, "99/99/9999"));
         imgRefresh_Tooltiptext = "Refrescar";
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
         AV17Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
         edtavDisplay_Tooltiptext = "Mostrar";
         // Denying the display activity hides only the display column. The list itself still
         // loads.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(2)).gxTpr_Isauthorized )
         {
            edtavDisplay_Visible = 0;
         }
         // Default page size. STRUPJG0 replaces it on a postback with the posted GRID_Rows.
         subGrid_Rows = 50;
         // The current-page and max-pages inputs are hidden but stay in the form, so STRUPJG0 can
         // read them back on the next postback.
         edtavCurrentpage_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
         edtavK2bmaxpages_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S112 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'LOADCOMPONENTSTATE' */
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Refreshes the paging values before rows load: S132 runs first, then the page count, the
      /// clamped current page and the page-count caption, and finally S142.
      /// </summary>
      protected void E11JG2( )
      {
         /* Grid_Refresh Routine */
         /* Execute user subroutine: 'UPDATEGRIDSTATE' */
         S132 ();
         if (returnInSub) return;
         // Runs the count query: the page count comes from cursor 1 under the current filters.
         AV21K2BMaxPages = (int)(subGrid_Pagecount( ));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV21K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21K2BMaxPages), 6, 0)));
         // With no matching rows there are no pages, so the current page is shown as 0.
         if ( AV21K2BMaxPages == 0 )
         {
            AV20CurrentPage = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
         }
         else
         {
            // Clamps the current page into the range 1 to the page count. With 3 pages, 7 becomes
            // 3 and 0 becomes 1.
            if ( AV20CurrentPage > AV21K2BMaxPages )
            {
               if ( AV21K2BMaxPages > 0 )
               {
                  AV20CurrentPage = AV21K2BMaxPages;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
               }
            }
            if ( AV20CurrentPage < 1 )
            {
               AV20CurrentPage = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
            }
         }
         GXt_char15 = "";
         // Builds the page caption from the clamped current page and the page count. Both are then
         // sent to the client again.
         new k2bgetpagecountcaption(context ).execute(  AV20CurrentPage,  AV21K2BMaxPages, out  GXt_char15) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV21K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21K2BMaxPages), 6, 0)));
         lblK2bpagecount_Caption = GXt_char15;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S142 ();
         if (returnInSub) return;
      }

      #pragma warning restore 162
   }
}
