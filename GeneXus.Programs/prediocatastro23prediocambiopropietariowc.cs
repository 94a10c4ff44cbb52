/*
 * Loads a paged, filtered grid of PredioCambioPropietario rows for one CveFteMT and PredioId, as a
 * GeneXus web component. The Start event (E195Z2) builds a four-item activity list, checks it for
 * authorization, loads the context and sets default filters and a page size of 20. STRUP5Z0 runs
 * Start first and then, on a postback, overwrites those defaults with the posted filter values and
 * paging state. RF5Z2 runs cursor H005Z2 with the filters to load one page, while the subgrid_*
 * methods move GRID_nFirstRecordOnPage and use cursor H005Z3 for the total count. Each value
 * changed on the server is echoed to the client under sPrefix.
 */
using System;
using System.Drawing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
using System;
using System.Collections.Generic;
namespace GeneXus.Programs {
   public partial class prediocatastro23prediocambiopropietariowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Loads the current grid page: it prepares row-1 control names, runs E115Z2, and only
      /// fetches rows when no redirect is pending and the user has not returned, so an unauthorized
      /// user (wjLoc set in E195Z2) gets no data.
      /// </summary>
      protected void RF5Z2( )
      {
         // subGrid_Recordsperpage gives -1 when subGrid_Rows is not positive.
         GridContainer.PageSize = subGrid_Recordsperpage( );
         wbStart = 48;
         nGXsfl_48_idx = 1;
         // Row index 1 becomes the four-digit suffix "0001", giving control names such as
         // sPrefix+"vDISPLAY_0001", so each grid row's controls have distinct names inside this
         // component.
         sGXsfl_48_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_48_idx), 4, 0)), 4, "0");
         edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_48_idx;
         edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_48_idx;
         edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_48_idx;
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_48_idx;
         edtPredioId_Internalname = sPrefix+"PREDIOID_"+sGXsfl_48_idx;
         edtPredioCambioPropietarioId_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOID_"+sGXsfl_48_idx;
         edtPredioCambioPropietarioDatosEscriturales_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIODATOSESCRITURALES_"+sGXsfl_48_idx;
         edtPredioCambioPropietarioVigInicial_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOVIGINICIAL_"+sGXsfl_48_idx;
         edtPredioCambioPropietarioUltimoValor_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOULTIMOVALOR_"+sGXsfl_48_idx;
         // E115Z2 runs before the data load; the names are built again below after this call, so
         // they match sGXsfl_48_idx when the cursor opens.
         E115Z2 ();
         // wjLoc holds a pending redirect URL; a non-empty value or nUserReturn equal to 1 skips
         // the whole load, leaving the grid empty.
         if ( ( StringUtil.RTrim( context.wjLoc) == "") && ( context.nUserReturn != 1 ) )
         {
            edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_48_idx;
            edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_48_idx;
            edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_48_idx;
            edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_48_idx;
            edtPredioId_Internalname = sPrefix+"PREDIOID_"+sGXsfl_48_idx;
            edtPredioCambioPropietarioId_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOID_"+sGXsfl_48_idx;
            edtPredioCambioPropietarioDatosEscriturales_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIODATOSESCRITURALES_"+sGXsfl_48_idx;
            edtPredioCambioPropietarioVigInicial_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOVIGINICIAL_"+sGXsfl_48_idx;
            edtPredioCambioPropietarioUltimoValor_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOULTIMOVALOR_"+sGXsfl_48_idx;
            /* Using cursor H005Z2 */
            pr_default.dynParam(0, new Object[]{ new object[]{
                                                 AV9PredioCambioPropietarioDatosEscriturales ,
                                                 AV10FromPredioCambioPropietarioVigInicial ,
                                                 AV11ToPredioCambioPropietarioVigInicial ,
                                                 A477PredioCambioPropietarioDatosEscriturales ,
                                                 A478PredioCambioPropietarioVigInicial ,
                                                 AV12OrderedBy ,
                                                 A1CveFteMT ,
                                                 AV6CveFteMT ,
                                                 A259PredioId ,
                                                 AV7PredioId ,
                                                 AV5Context.gxTpr_Fuentedatos },
                                                 new int[]{
                                                 7, 8, 8, 7, 8, 2, 7, 7, 4, 4, 7
                                                 }
            });
            // The text filter is right-padded with "%" to 500 characters, so in a LIKE comparison
            // it acts as a prefix match: "Esc" becomes "Esc" followed by 497 "%" signs. The padded
            // copy goes to the cursor, while the unpadded AV9 value is echoed to the client.
            lV9PredioCambioPropietarioDatosEscriturales = StringUtil.PadR( StringUtil.RTrim( AV9PredioCambioPropietarioDatosEscriturales), 500, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9PredioCambioPropietarioDatosEscriturales", AV9PredioCambioPropietarioDatosEscriturales);
            /* Using cursor H005Z2 */
            pr_default.execute(0, new Object[] {AV6CveFteMT, AV7PredioId, AV5Context.gxTpr_Fuentedatos, lV9PredioCambioPropietarioDatosEscriturales, AV10FromPredioCambioPropietarioVigInicial, AV11ToPredioCambioPropietarioVigInicial});
            // The row index restarts at 1 so the first loaded row reuses the "0001" names built
            // above.
            nGXsfl_48_idx = 1;
            GRID_nEOF = 0;
            // Stops at end of data (status 101) or, when paging is on, once GRID_nCurrentRecord
            // reaches the first record on the page plus the page size. With subGrid_Rows at 0 only
            // end of data stops the loop, so every matching row is loaded.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
            {
               // Each fetched column is copied from element 0 of its cursor buffer into its
               // attribute and sent to the client, before the Load event (E205Z2) handles the row.
               A479PredioCambioPropietarioUltimoValor = H005Z2_A479PredioCambioPropietarioUltimoValor[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A479PredioCambioPropietarioUltimoValor", StringUtil.LTrim( StringUtil.Str( (decimal)(A479PredioCambioPropietarioUltimoValor), 6, 0)));
               A478PredioCambioPropietarioVigInicial = H005Z2_A478PredioCambioPropietarioVigInicial[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A478PredioCambioPropietarioVigInicial", context.localUtil.Format(A478PredioCambioPropietarioVigInicial, "99/99/9999"));
               A477PredioCambioPropietarioDatosEscriturales = H005Z2_A477PredioCambioPropietarioDatosEscriturales[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A477PredioCambioPropietarioDatosEscriturales", A477PredioCambioPropietarioDatosEscriturales);
               A476PredioCambioPropietarioId = H005Z2_A476PredioCambioPropietarioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A476PredioCambioPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A476PredioCambioPropietarioId), 6, 0)));
               A259PredioId = H005Z2_A259PredioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               A1CveFteMT = H005Z2_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               /* Execute user event: Load */
               E205Z2 ();
               pr_default.readNext(0);
            }
            // GRID_nEOF becomes 1 only when the cursor ran out of rows, and 0 when the loop
            // stopped because the page was full; subgrid_nextpage reads this flag to decide
            // whether another page exists.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // The cursor is closed before WB5Z0 runs so the next load can execute cursor 0 again.
            pr_default.close(0);
            wbEnd = 48;
            WB5Z0( ) ;
         }
      }

      /// <summary>
      /// Rounds the record count up to whole pages: with 20 per page, 45 records give 45/20 = 2.25,
      /// truncated to 2, plus 1 for the remainder 5, so 3 pages; 40 records divide evenly and give
      /// 2.
      /// </summary>
      protected int subGrid_Pagecount( )
      {
         // The count comes from a fresh H005Z3 query on each call, so it reflects the current
         // filter values.
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(Convert.ToDecimal(GRID_nRecordCount)/ (decimal)(subGrid_Recordsperpage( )))));
         }
         else
         {
            return (int)(NumberUtil.Int( (long)(Convert.ToDecimal(GRID_nRecordCount)/ (decimal)(subGrid_Recordsperpage( )))) + 1) ;
         }
      }

      /// <summary>
      /// Counts the matching rows with cursor H005Z3, which gets the same dynamic parameters and
      /// the same six values as H005Z2 in RF5Z2, so the count and the loaded pages describe one
      /// result set.
      /// </summary>
      protected int subGrid_Recordcount( )
      {
         /* Using cursor H005Z3 */
         pr_default.dynParam(1, new Object[]{ new object[]{
                                              AV9PredioCambioPropietarioDatosEscriturales ,
                                              AV10FromPredioCambioPropietarioVigInicial ,
                                              AV11ToPredioCambioPropietarioVigInicial ,
                                              A477PredioCambioPropietarioDatosEscriturales ,
                                              A478PredioCambioPropietarioVigInicial ,
                                              AV12OrderedBy ,
                                              A1CveFteMT ,
                                              AV6CveFteMT ,
                                              A259PredioId ,
                                              AV7PredioId ,
                                              AV5Context.gxTpr_Fuentedatos },
                                              new int[]{
                                              7, 8, 8, 7, 8, 2, 7, 7, 4, 4, 7
                                              }
         });
         // Same "%" padding as in RF5Z2; if the two differed, the count would not match the rows
         // shown.
         lV9PredioCambioPropietarioDatosEscriturales = StringUtil.PadR( StringUtil.RTrim( AV9PredioCambioPropietarioDatosEscriturales), 500, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9PredioCambioPropietarioDatosEscriturales", AV9PredioCambioPropietarioDatosEscriturales);
         /* Using cursor H005Z3 */
         pr_default.execute(1, new Object[] {AV6CveFteMT, AV7PredioId, AV5Context.gxTpr_Fuentedatos, lV9PredioCambioPropietarioDatosEscriturales, AV10FromPredioCambioPropietarioVigInicial, AV11ToPredioCambioPropietarioVigInicial});
         // The count is read from the first element of the cursor's output buffer and stored in
         // GRID_nRecordCount, which the paging methods also read.
         GRID_nRecordCount = H005Z3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return GRID_nRecordCount ;
      }

      /// <summary>
      /// The page size is subGrid_Rows when it is positive; any other value yields -1, which RF5Z2
      /// treats as no row limit through its subGrid_Rows == 0 test.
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
      /// One-based page number from the offset: with 20 per page, GRID_nFirstRecordOnPage 40 gives
      /// 40/20 = 2, plus 1, so page 3.
      /// </summary>
      protected int subGrid_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)(Convert.ToDecimal(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_Recordsperpage( )))) + 1) ;
      }

      /// <summary>
      /// Resets the offset to the first record; the actual fetch happens on the next RF5Z2 call.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      /// <summary>
      /// Advances one page only when the total count is at least a page and the last load did not
      /// reach end of data. Example with 20 per page and 45 rows: offset 20 moves to 40; after
      /// loading page 40 the cursor ends, GRID_nEOF is 1, and the call returns 2 without moving.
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
            // A return of 2 means no move was made; GRID_nFirstRecordOnPage stays as it was.
            return (short)(2) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Steps back one page when a full page precedes the offset: 40 becomes 20, while an offset
      /// of 10 with 20 per page returns 2 and stays put.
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
         return 0 ;
      }

      /// <summary>
      /// Puts the offset at the start of the last page. With 20 per page, 45 rows give 45 - 5 = 40;
      /// 40 rows divide evenly and give 40 - 20 = 20; 20 rows or fewer give 0.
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
      /// Converts a one-based page number to an offset: page 3 with 20 per page gives 20 * 2 = 40.
      /// Zero or negative page numbers go to offset 0, and no upper bound is checked against the
      /// record count.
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
      /// Per-request start-up: it sets the program name, runs the Start event, and on a POST to an
      /// existing component reads the posted filter inputs and hidden paging state. This replaces
      /// the defaults Start just set, so the posted values win.
      /// </summary>
      protected void STRUP5Z0( )
      {
         /* Before Start, stand alone formulas. */
         AV28Pgmname = "PredioCatastro23PredioCambioPropietarioWC";
         context.Gx_err = 0;
         // wbGlbDoneStart is 0 while Start runs and 1 after it, so other code can tell whether the
         // Start event has finished.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E195Z2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         sXEvt = cgiGet( "_EventName");
         // A newly created component or a non-POST request has no posted values to read, so it
         // takes the dynload_actions branch and keeps Start's defaults.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            AV9PredioCambioPropietarioDatosEscriturales = cgiGet( edtavPrediocambiopropietariodatosescriturales_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9PredioCambioPropietarioDatosEscriturales", AV9PredioCambioPropietarioDatosEscriturales);
            // An invalid "from" date adds a message, moves focus to the field, sets wbErr and
            // clears the filter to DateTime.MinValue instead of keeping the bad text.
            if ( context.localUtil.VCDate( cgiGet( edtavFromprediocambiopropietarioviginicial_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"From Predio Cambio Propietario Vig Inicial"}), 1, "vFROMPREDIOCAMBIOPROPIETARIOVIGINICIAL");
               GX_FocusControl = edtavFromprediocambiopropietarioviginicial_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV10FromPredioCambioPropietarioVigInicial = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10FromPredioCambioPropietarioVigInicial", context.localUtil.Format(AV10FromPredioCambioPropietarioVigInicial, "99/99/9999"));
            }
            else
            {
               AV10FromPredioCambioPropietarioVigInicial = context.localUtil.CToD( cgiGet( edtavFromprediocambiopropietarioviginicial_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10FromPredioCambioPropietarioVigInicial", context.localUtil.Format(AV10FromPredioCambioPropietarioVigInicial, "99/99/9999"));
            }
            // The "to" date is checked the same way as the "from" date, with its own message and
            // focus.
            if ( context.localUtil.VCDate( cgiGet( edtavToprediocambiopropietarioviginicial_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"To Predio Cambio Propietario Vig Inicial"}), 1, "vTOPREDIOCAMBIOPROPIETARIOVIGINICIAL");
               GX_FocusControl = edtavToprediocambiopropietarioviginicial_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV11ToPredioCambioPropietarioVigInicial = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11ToPredioCambioPropietarioVigInicial", context.localUtil.Format(AV11ToPredioCambioPropietarioVigInicial, "99/99/9999"));
            }
            else
            {
               AV11ToPredioCambioPropietarioVigInicial = context.localUtil.CToD( cgiGet( edtavToprediocambiopropietarioviginicial_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11ToPredioCambioPropietarioVigInicial", context.localUtil.Format(AV11ToPredioCambioPropietarioVigInicial, "99/99/9999"));
            }
            cmbavOrderedby.Name = cmbavOrderedby_Internalname;
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
            // The posted order value is parsed as a number and stored as a short; AV12OrderedBy is
            // one of the dynamic cursor parameters in RF5Z2 and subGrid_Recordcount.
            AV12OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12OrderedBy), 4, 0)));
            // The current page is accepted only within 0 to 99999; a value outside that range is
            // reported and reset to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum"), 1, "vCURRENTPAGE");
               GX_FocusControl = edtavCurrentpage_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV22CurrentPage = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
            }
            else
            {
               AV22CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
            }
            // The max-pages value allows -99999 to 999999; out-of-range input is reported and
            // reset to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 )) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum"), 1, "vK2BMAXPAGES");
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV23K2BMaxPages = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23K2BMaxPages), 6, 0)));
            }
            else
            {
               AV23K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23K2BMaxPages), 6, 0)));
            }
            // The hidden fields restore the previous request's grid state. In particular GRID_Rows
            // overrides the 20 set in Start, and GRID_nEOF feeds subgrid_nextpage, so paging
            // carries across round trips.
            nRC_Grid = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Grid"), ".", ","));
            wcpOAV6CveFteMT = cgiGet( sPrefix+"wcpOAV6CveFteMT");
            wcpOAV7PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV7PredioId"), ".", ","));
            GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
            subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs only the Start event; the returnInSub test keeps the early-exit pattern of the event
      /// code.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E195Z2 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Start event: it builds the activity list List, Display, Update and Delete, checks
      /// authorization with k2bisauthorizedactivitylist, then sets up the context, default filters,
      /// row action icons and the page size. Items are read back by one-based position, so 1 is
      /// List, 2 Display, 3 Update and 4 Delete; adding or reordering items shifts these checks.
      /// </summary>
      protected void E195Z2( )
      {
         /* Start Routine */
         AV24ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV25ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "PredioCambioPropietario";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "PredioCambioPropietario";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         // Only the List activity names this component's own program; the other three name
         // EntityManagerPredioCambioPropietario.
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV28Pgmname;
         AV24ActivityList.Add(AV25ActivityListItem, 0);
         AV25ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "PredioCambioPropietario";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "PredioCambioPropietario";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerPredioCambioPropietario";
         AV24ActivityList.Add(AV25ActivityListItem, 0);
         AV25ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Update";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "PredioCambioPropietario";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "PredioCambioPropietario";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerPredioCambioPropietario";
         AV24ActivityList.Add(AV25ActivityListItem, 0);
         AV25ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Delete";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "PredioCambioPropietario";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "PredioCambioPropietario";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerPredioCambioPropietario";
         AV24ActivityList.Add(AV25ActivityListItem, 0);
         // The list is passed by ref and each item's gxTpr_Isauthorized is read afterward to
         // decide the redirect and which row icons stay visible.
         new k2bisauthorizedactivitylist(context ).execute( ref  AV24ActivityList) ;
         // When List is not authorized, wjLoc is set to k2bnotauthorized.aspx with the entity,
         // transaction, standard type, user type and program of item 1, each URL-encoded and
         // separated by commas. The non-empty wjLoc then makes RF5Z2 skip the data load.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Isauthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
         }
         // AV5Context is filled here; its gxTpr_Fuentedatos value is passed to both cursors, so
         // Start must run before any grid load or count.
         new k2bgetcontext(context ).execute( out  AV5Context) ;
         // The default date window is the 30 days ending on the server's current date: the from
         // date is the server date minus 30 days, the to date is the server date. A postback
         // replaces both in STRUP5Z0.
         AV10FromPredioCambioPropietarioVigInicial = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), -(30));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10FromPredioCambioPropietarioVigInicial", context.localUtil.Format(AV10FromPredioCambioPropietarioVigInicial, "99/99/9999"));
         AV11ToPredioCambioPropietarioVigInicial = DateTimeUtil.ServerDate( context, "DEFAULT");
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11ToPredioCambioPropietarioVigInicial", context.localUtil.Format(AV11ToPredioCambioPropietarioVigInicial, "99/99/9999"));
         imgRefresh_Tooltiptext = "Refresh";
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
         imgInsert_Tooltiptext = "New";
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgInsert_Internalname, "Tooltiptext", imgInsert_Tooltiptext);
         AV17Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavDisplay_Internalname, "Bitmap", context.convertURL( AV17Display));
         edtavDisplay_Tooltiptext = "Display";
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavDisplay_Internalname, "Tooltiptext", edtavDisplay_Tooltiptext);
         // An unauthorized Display, Update or Delete activity hides its icon column, items 2, 3
         // and 4, rather than removing it.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(2)).gxTpr_Isauthorized )
         {
            edtavDisplay_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavDisplay_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavDisplay_Visible), 5, 0)));
         }
         AV18Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavUpdate_Internalname, "Bitmap", context.convertURL( AV18Update));
         edtavUpdate_Tooltiptext = "Update";
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavUpdate_Internalname, "Tooltiptext", edtavUpdate_Tooltiptext);
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(3)).gxTpr_Isauthorized )
         {
            edtavUpdate_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavUpdate_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavUpdate_Visible), 5, 0)));
         }
         AV19Delete = context.GetImagePath( "3e4a9f50-2c57-41b6-9da5-ebe49bca33c0", "", "K2B3");
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavDelete_Internalname, "Bitmap", context.convertURL( AV19Delete));
         edtavDelete_Tooltiptext = "Delete";
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavDelete_Internalname, "Tooltiptext", edtavDelete_Tooltiptext);
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(4)).gxTpr_Isauthorized )
         {
            edtavDelete_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavDelete_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavDelete_Visible), 5, 0)));
         }
         // Sets 20 rows per page as the start value; on a postback STRUP5Z0 restores the posted
         // GRID_Rows after Start runs.
         subGrid_Rows = 20;
         // The current-page and max-pages fields are hidden but still posted, so STRUP5Z0 can read
         // them back.
         edtavCurrentpage_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
         edtavK2bmaxpages_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
         // S112 and S122 run after the page size and controls are set; if either sets returnInSub,
         // Start ends there.
         S112 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         S122 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }
   }

}
