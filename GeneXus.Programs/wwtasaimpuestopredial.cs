/*
 * Serves a paged, filtered web list of tax rate rows, with filters on year, population name,
 * physical state name and property type, and with row links to display, update or delete each
 * entry. E207I2 runs at start to check which activities the user may perform: it redirects when
 * listing is refused, hides disallowed row icons and restores saved grid state on GET. On POST,
 * STRUP7I0 reads the posted filters and the hidden paging fields back. E117I2 keeps the page
 * caption and the Insert button in step with the data. E217I2 emits only the rows inside the
 * current page window. The paging helpers all move one shared offset, GRID_nFirstRecordOnPage,
 * which the row loader reads.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class wwtasaimpuestopredial : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Counts the rows that match the current filters by running cursor 1 with the same filter
      /// values the grid uses. dynParam first receives the filters, the ordering, the record key
      /// and the data source, each with a parallel type code, and then execute runs the count. The
      /// result goes into GRID_nRecordCount, which nextpage and lastpage use.
      /// </summary>
      protected int subGrid_Recordcount( )
      {
         pr_default.dynParam(1, new Object[]{ new Object[]{AV23TasaImpuestoPredialEjericicio, AV7CatastroPoblacionNombre, AV8EstadoFisicoNombre, AV24TasaImpuestoPredialTipoPredio, A571TasaImpuestoPredialEjericicio, A185CatastroPoblacionNombre, A157EstadoFisicoNombre, A573TasaImpuestoPredialTipoPredio, AV9OrderedBy, A1CveFteMT, AV5Context.gxTpr_Fuentedatos}, new int[]{2, 7, 7, 7, 2, 7, 7, 7, 2, 7, 7}});
         // Only this padded copy goes to the cursor; the plain value is what gets echoed to the
         // client. For example, "Centro" (6 characters) becomes "Centro" followed by 44 percent
         // signs.
         lV7CatastroPoblacionNombre = StringUtil.PadR( StringUtil.RTrim( AV7CatastroPoblacionNombre), 50, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7CatastroPoblacionNombre", AV7CatastroPoblacionNombre);
         // Same padding as the population name, but to 40 characters, so an 8-character name gets
         // 32 percent signs.
         lV8EstadoFisicoNombre = StringUtil.PadR( StringUtil.RTrim( AV8EstadoFisicoNombre), 40, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8EstadoFisicoNombre", AV8EstadoFisicoNombre);
         /* Using cursor H007I3 */
         pr_default.execute(1, new Object[] {AV5Context.gxTpr_Fuentedatos, AV23TasaImpuestoPredialEjericicio, lV7CatastroPoblacionNombre, lV8EstadoFisicoNombre, AV24TasaImpuestoPredialTipoPredio});
         // The count is read from the first result row, and the cursor is closed right after so
         // that slot 1 can be run again on the next call.
         GRID_nRecordCount = H007I3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return GRID_nRecordCount ;
      }

      /// <summary>
      /// Rows per page, or -1 when subGrid_Rows is zero or negative; the row loader treats zero
      /// rows as showing everything.
      /// </summary>
      protected int subGrid_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return (int)(subGrid_Rows) ;
         }
         return -1 ;
      }

      /// <summary>
      /// One-based page number worked out from the offset, for example offset 100 with 50 rows
      /// gives floor(2) + 1 = 3.
      /// </summary>
      protected int subGrid_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_Recordsperpage())))+1) ;
      }

      /// <summary>
      /// Moves back to the top of the result set; every page helper returns 0 when it moved or was
      /// set.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      /// <summary>
      /// Recounts before moving, so rows added or removed since the last request are taken into
      /// account. It advances one page only when the count fills at least one page and GRID_nEOF is
      /// 0, for example 120 rows at offset 0 moves to 50. Otherwise it returns 2 and leaves the
      /// offset as it was.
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
      /// Steps back only when a whole page lies before the offset. At offset 30 with 50 rows it
      /// returns 2 and leaves the offset unchanged.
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
      /// Puts the offset at the start of the last page. With 50 rows per page, 120 records gives
      /// 120 - 20 = 100; 150 records divides evenly, so 150 - 50 = 100; 40 records fits on one
      /// page, so the offset becomes 0.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( GRID_nRecordCount > subGrid_Recordsperpage( ) )
         {
            if ( ( GRID_nRecordCount % ( subGrid_Recordsperpage( ) ) == 0 ) )
            {
               GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-subGrid_Recordsperpage( ));
            }
            else
            {
               GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-(GRID_nRecordCount % subGrid_Recordsperpage( )));
            }
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Turns a one-based page number into an offset: page 3 with 50 rows gives 100. A page of
      /// zero or less resets the offset to 0.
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
      /// Prepares each request. It sets the program name that the authorization checks and the
      /// saved grid state are keyed on, then runs the start routine between the two wbGlbDoneStart
      /// flags, and only after that reads what the client posted.
      /// </summary>
      protected void STRUP7I0( )
      {
         /* Before Start, stand alone formulas. */
         AV29Pgmname = "WWTasaImpuestoPredial";
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         E207I2 ();
         context.wbGlbDoneStart = 1;
         // Only a POST carries the filter fields and the hidden paging fields; other requests go
         // to dynload_actions instead.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            cmbavOrderedby.Name = cmbavOrderedby_Internalname;
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
            // The ordering combo value is parsed with "." as the decimal separator and then
            // narrowed to short.
            AV9OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9OrderedBy), 4, 0)));
            // The year filter must lie between 0 and 9999. A value outside that range, for example
            // 12345, adds a bad-number message tied to the field, moves focus there, sets wbErr
            // and resets the filter to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavTasaimpuestopredialejericicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTasaimpuestopredialejericicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTASAIMPUESTOPREDIALEJERICICIO");
               GX_FocusControl = edtavTasaimpuestopredialejericicio_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV23TasaImpuestoPredialEjericicio = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23TasaImpuestoPredialEjericicio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23TasaImpuestoPredialEjericicio), 4, 0)));
            }
            else
            {
               // An in-range value is narrowed to short and echoed back in a 4-character format.
               AV23TasaImpuestoPredialEjericicio = (short)(context.localUtil.CToN( cgiGet( edtavTasaimpuestopredialejericicio_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23TasaImpuestoPredialEjericicio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23TasaImpuestoPredialEjericicio), 4, 0)));
            }
            // The name filters are taken as posted; the wildcard padding is added only when the
            // count runs.
            AV7CatastroPoblacionNombre = cgiGet( edtavCatastropoblacionnombre_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7CatastroPoblacionNombre", AV7CatastroPoblacionNombre);
            AV8EstadoFisicoNombre = cgiGet( edtavEstadofisiconombre_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8EstadoFisicoNombre", AV8EstadoFisicoNombre);
            cmbavTasaimpuestopredialtipopredio.Name = cmbavTasaimpuestopredialtipopredio_Internalname;
            cmbavTasaimpuestopredialtipopredio.CurrentValue = cgiGet( cmbavTasaimpuestopredialtipopredio_Internalname);
            AV24TasaImpuestoPredialTipoPredio = cgiGet( cmbavTasaimpuestopredialtipopredio_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24TasaImpuestoPredialTipoPredio", AV24TasaImpuestoPredialTipoPredio);
            // Same range check for the hidden current page field, allowed between 0 and 99999.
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
            // The hidden max pages field accepts -99999 to 999999 and falls back to 0 when out of
            // range.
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
            /* Read saved values. */
            nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
            GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the start routine and stops at once if a subroutine asked to return.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E207I2 */
         E207I2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Builds a four-item activity list: List for this program, then Display, Update and Delete
      /// against the entity manager program. It then asks k2bisauthorizedactivitylist to mark each
      /// item, and reads the items by position afterwards, so the order of the Add calls must not
      /// change.
      /// </summary>
      protected void E207I2( )
      {
         /* Start Routine */
         AV21ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV22ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "TasaImpuestoPredial";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "TasaImpuestoPredial";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV29Pgmname;
         AV21ActivityList.Add(AV22ActivityListItem, 0);
         AV22ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "TasaImpuestoPredial";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "TasaImpuestoPredial";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerTasaImpuestoPredial";
         AV21ActivityList.Add(AV22ActivityListItem, 0);
         AV22ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Update";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "TasaImpuestoPredial";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "TasaImpuestoPredial";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerTasaImpuestoPredial";
         AV21ActivityList.Add(AV22ActivityListItem, 0);
         AV22ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Delete";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "TasaImpuestoPredial";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "TasaImpuestoPredial";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerTasaImpuestoPredial";
         AV21ActivityList.Add(AV22ActivityListItem, 0);
         new k2bisauthorizedactivitylist(context ).execute( ref  AV21ActivityList) ;
         // Item 1 is the List activity. When it is not allowed, the routine sets the redirect
         // target but keeps running the rest of its steps.
         if ( ((SdtK2BActivityList_K2BActivityListItem)AV21ActivityList.Item(1)).gxTpr_Isauthorized )
         {
         }
         else
         {
            // The redirect query carries five URL-encoded, comma-separated values: entity,
            // transaction, standard activity type, user activity type and program name, in that
            // order.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV21ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV21ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV21ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV21ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV21ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
         }
         // The context filled here supplies Fuentedatos, which the count cursor and the grid query
         // take as a filter.
         new k2bgetcontext(context ).execute( out  AV5Context) ;
         imgReport_Tooltiptext = "Reporte PDF";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgReport_Internalname, "Tooltiptext", imgReport_Tooltiptext);
         imgExport_Tooltiptext = "Exportar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgExport_Internalname, "Tooltiptext", imgExport_Tooltiptext);
         imgRefresh_Tooltiptext = "Refrescar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
         imgInsert_Tooltiptext = "Nuevo";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgInsert_Internalname, "Tooltiptext", imgInsert_Tooltiptext);
         // Row icons. Each one is hidden when its activity is refused: item 2 controls Display,
         // item 3 Update and item 4 Delete.
         AV14Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
         edtavDisplay_Tooltiptext = "Mostrar";
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV21ActivityList.Item(2)).gxTpr_Isauthorized )
         {
            edtavDisplay_Visible = 0;
         }
         AV15Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
         edtavUpdate_Tooltiptext = "Actualizar";
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV21ActivityList.Item(3)).gxTpr_Isauthorized )
         {
            edtavUpdate_Visible = 0;
         }
         AV16Delete = context.GetImagePath( "3e4a9f50-2c57-41b6-9da5-ebe49bca33c0", "", "K2B3");
         edtavDelete_Tooltiptext = "Borrar";
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV21ActivityList.Item(4)).gxTpr_Isauthorized )
         {
            edtavDelete_Visible = 0;
         }
         // Default page size. A POST replaces it with the value read back from GRID_Rows.
         subGrid_Rows = 50;
         Form.Caption = "Tasa de impuesto predial";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, "FORM", "Caption", Form.Caption);
         // The current page and max pages fields are hidden but still posted, so STRUP7I0 can read
         // them on the next request.
         edtavCurrentpage_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
         edtavK2bmaxpages_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
         // S122 runs after S112 and restores the saved grid state; each call is followed by a
         // returnInSub check so a subroutine can end the routine early.
         S112 ();
         if (returnInSub) return;
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Refresh runs S132 first, then clamps the current page to the page count. With 3 pages,
      /// page 5 becomes 3 and page 0 becomes 1; when there are 0 pages, the page is set to 0.
      /// </summary>
      protected void E117I2( )
      {
         /* Refresh Routine */
         S132 ();
         if (returnInSub) return;
         AV20K2BMaxPages = subGrid_Pagecount( );
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20K2BMaxPages), 6, 0)));
         if ( AV20K2BMaxPages == 0 )
         {
            AV19CurrentPage = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19CurrentPage), 5, 0)));
         }
         else
         {
            if ( ( AV19CurrentPage > AV20K2BMaxPages ) && ( AV20K2BMaxPages > 0 ) )
            {
               AV19CurrentPage = AV20K2BMaxPages;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19CurrentPage), 5, 0)));
            }
            else if ( AV19CurrentPage < 1 )
            {
               AV19CurrentPage = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19CurrentPage), 5, 0)));
            }
         }
         // The temporary is cleared before k2bgetpagecountcaption writes the caption built from
         // the current page and the page count.
         GXt_char3 = "";
         new k2bgetpagecountcaption(context ).execute(  AV19CurrentPage,  AV20K2BMaxPages, out  GXt_char3) ;
         // Both values are sent to the client again after the caption call.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19CurrentPage), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20K2BMaxPages), 6, 0)));
         lblK2bpagecount_Caption = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
         S142 ();
         if (returnInSub) return;
         // The list is rebuilt with only the Insert activity, so from here on Item(1) means Insert
         // rather than List; if Insert is refused, the insert image is hidden.
         AV21ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV22ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Insert";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "TasaImpuestoPredial";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "TasaImpuestoPredial";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerTasaImpuestoPredial";
         AV21ActivityList.Add(AV22ActivityListItem, 0);
         new k2bisauthorizedactivitylist(context ).execute( ref  AV21ActivityList) ;
         if ( ((SdtK2BActivityList_K2BActivityListItem)AV21ActivityList.Item(1)).gxTpr_Isauthorized )
         {
         }
         else
         {
            imgInsert_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgInsert_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgInsert_Visible), 5, 0)));
         }
      }

      /// <summary>
      /// Runs once per row read. It builds the three row links to the entity manager, each holding
      /// a mode code (DSP, UPD or DLT), the record key, year, property type, population id,
      /// physical state id and a trailing empty value.
      /// </summary>
      private void E217I2( )
      {
         edtavDisplay_Link = formatLink("entitymanagertasaimpuestopredial.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A571TasaImpuestoPredialEjericicio) + "," + UrlEncode(StringUtil.RTrim(A573TasaImpuestoPredialTipoPredio)) + "," + UrlEncode(""+A184CatastroPoblacionId) + "," + UrlEncode(""+A156EstadoFisicoId) + "," + UrlEncode(StringUtil.RTrim(""));
         edtavUpdate_Link = formatLink("entitymanagertasaimpuestopredial.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A571TasaImpuestoPredialEjericicio) + "," + UrlEncode(StringUtil.RTrim(A573TasaImpuestoPredialTipoPredio)) + "," + UrlEncode(""+A184CatastroPoblacionId) + "," + UrlEncode(""+A156EstadoFisicoId) + "," + UrlEncode(StringUtil.RTrim(""));
         edtavDelete_Link = formatLink("entitymanagertasaimpuestopredial.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A571TasaImpuestoPredialEjericicio) + "," + UrlEncode(StringUtil.RTrim(A573TasaImpuestoPredialTipoPredio)) + "," + UrlEncode(""+A184CatastroPoblacionId) + "," + UrlEncode(""+A156EstadoFisicoId) + "," + UrlEncode(StringUtil.RTrim(""));
         if ( (wbStart!=-1) )
         {
            wbStart = 70;
         }
         // A row is sent when the grid is on its last page, when paging is off (zero rows), or
         // when the row's index lies inside the page window. With offset 50 and 50 rows, rows 50
         // to 99 are sent.
         if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
         {
            sendrow_702( ) ;
         }
         // The index goes up for every row read, sent or not, so the window check counts rows from
         // the start of the result set.
         GRID_nCurrentRecord = (int)(GRID_nCurrentRecord+1);
      }

      /// <summary>
      /// Handles the form's Enter action by running E127I2.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event: E127I2 */
         E127I2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Submitting filters returns to page 1 and offset 0, so a new search never opens partway
      /// through an older result set.
      /// </summary>
      protected void E127I2( )
      {
         /* Enter Routine */
         AV19CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// On GET only, restores the saved grid state for this program under an empty key. It sets
      /// the ordering, then the four filters by position: 1 is year, 2 is population name, 3 is
      /// physical state name and 4 is property type. A state with fewer than four filter values
      /// leaves the filters unchanged.
      /// </summary>
      protected void S122( )
      {
         if ( StringUtil.StrCmp(AV13HTTPRequest.Method, "GET") == 0 )
         {
            AV10GridStateKey = "";
            new k2bloadgridstate(context ).execute(  AV29Pgmname,  AV10GridStateKey, out  AV11GridState) ;
            AV9OrderedBy = AV11GridState.gxTpr_Orderedby;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9OrderedBy), 4, 0)));
            if ( AV11GridState.gxTpr_Filtervalues.Count >= 4 )
            {
               // The saved year is stored as text, so it is parsed with "." and narrowed to short.
               AV23TasaImpuestoPredialEjericicio = (short)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV11GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23TasaImpuestoPredialEjericicio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23TasaImpuestoPredialEjericicio), 4, 0)));
               AV7CatastroPoblacionNombre = ((SdtK2BGridState_FilterValue)AV11GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7CatastroPoblacionNombre", AV7CatastroPoblacionNombre);
               AV8EstadoFisicoNombre = ((SdtK2BGridState_FilterValue)AV11GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8EstadoFisicoNombre", AV8EstadoFisicoNombre);
               AV24TasaImpuestoPredialTipoPredio = ((SdtK2BGridState_FilterValue)AV11GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24TasaImpuestoPredialTipoPredio", AV24TasaImpuestoPredialTipoPredio);
            }
            // A saved page above 0 moves the offset there; page 3 with 50 rows gives offset 100.
            if ( AV11GridState.gxTpr_Currentpage > 0 )
            {
               AV19CurrentPage = AV11GridState.gxTpr_Currentpage;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19CurrentPage), 5, 0)));
               subgrid_gotopage( AV19CurrentPage) ;
            }
         }
      }

   }

}
