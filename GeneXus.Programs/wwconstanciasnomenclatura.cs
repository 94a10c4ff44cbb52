/*
 * Runs a paged, filterable web list of ConstanciasNomenclatura records with access checks, and
 * remembers filters and page between visits. STRUPLN0 runs the start event E20LN2 first, which
 * sets defaults. On a POST it then reads the posted filter and paging values over those defaults
 * and validates them. E20LN2 checks the List, Display and Update activities, sets up the
 * transaction context through S112, and on GET restores saved filters and page through S122. The
 * refresh event E11LN2 saves the grid state through S132 and keeps the page number in range.
 * E21LN2 runs once per loaded row and uses the shared GRID_n counters to decide which rows belong
 * on the current page.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Html;
namespace GeneXus.Programs {
   public partial class wwconstanciasnomenclatura : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles request start. On POST the posted values are read only after E20LN2 has set its
      /// defaults, so what the user submitted wins over the server-side defaults.
      /// </summary>
      protected void STRUPLN0( )
      {
         // Set before E20LN2 because the List activity and the grid-state load and save all use
         // AV34Pgmname as the program name.
         AV34Pgmname = "WWConstanciasNomenclatura" ;
         // wbGlbDoneStart is 0 while the start event runs and 1 once it has finished.
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         E20LN2 ();
         context.wbGlbDoneStart = 1;
         // Only a POST carries form fields, so filters and paging are read back from the request
         // only here.
         if ( GeneXus.Utils.StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            AV9ConstanciasNomenclaturaCodigo = cgiGet( edtavConstanciasnomenclaturacodigo_Internalname) ;
            // Each value read from the form is also pushed into the Ajax response under its
            // variable name, so the client copy stays in step.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9ConstanciasNomenclaturaCodigo", AV9ConstanciasNomenclaturaCodigo);
            AV8PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname) ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8PredioCveCatastral", AV8PredioCveCatastral);
            // VCDate returns 0 for text that is not a valid date. The field then gets an error
            // message and focus, wbErr is raised, and the date is reset to DateTime.MinValue
            // instead of keeping a partial value.
            if ( context.localUtil.VCDate( cgiGet( edtavFromconstanciasnomenclaturafecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"From Constancias Nomenclatura Fecha"}), 1, "vFROMCONSTANCIASNOMENCLATURAFECHA");
               GX_FocusControl = edtavFromconstanciasnomenclaturafecha_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV10FromConstanciasNomenclaturaFecha = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10FromConstanciasNomenclaturaFecha", context.localUtil.Format(AV10FromConstanciasNomenclaturaFecha, "99/99/9999"));
            }
            else
            {
               // A valid date is parsed with the same format mode 2 that VCDate checked it with.
               AV10FromConstanciasNomenclaturaFecha = context.localUtil.CToD( cgiGet( edtavFromconstanciasnomenclaturafecha_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10FromConstanciasNomenclaturaFecha", context.localUtil.Format(AV10FromConstanciasNomenclaturaFecha, "99/99/9999"));
            }
            // The upper date bound is validated the same way and independently, so both dates can
            // be reported as bad in one request.
            if ( context.localUtil.VCDate( cgiGet( edtavToconstanciasnomenclaturafecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"To Constancias Nomenclatura Fecha"}), 1, "vTOCONSTANCIASNOMENCLATURAFECHA");
               GX_FocusControl = edtavToconstanciasnomenclaturafecha_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV11ToConstanciasNomenclaturaFecha = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11ToConstanciasNomenclaturaFecha", context.localUtil.Format(AV11ToConstanciasNomenclaturaFecha, "99/99/9999"));
            }
            else
            {
               AV11ToConstanciasNomenclaturaFecha = context.localUtil.CToD( cgiGet( edtavToconstanciasnomenclaturafecha_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11ToConstanciasNomenclaturaFecha", context.localUtil.Format(AV11ToConstanciasNomenclaturaFecha, "99/99/9999"));
            }
            // The user filter is upper-cased on read, so whatever case was typed, the stored
            // filter value is in capitals.
            AV29ConstanciasNomenclaturaUsuario = StringUtil.Upper( cgiGet( edtavConstanciasnomenclaturausuario_Internalname)) ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29ConstanciasNomenclaturaUsuario", AV29ConstanciasNomenclaturaUsuario);
            // The hidden page field must lie in 0..99999 inclusive. Anything outside adds a
            // bad-number message and sets the page to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
               GX_FocusControl = edtavCurrentpage_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV21CurrentPage = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
            }
            else
            {
               // The cast to int drops any fractional part of the parsed number.
               AV21CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
            }
            // The page-count field has a wider accepted range, -99999..999999, and falls back to 0
            // the same way.
            if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 )) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV22K2BMaxPages = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22K2BMaxPages), 6, 0)));
            }
            else
            {
               AV22K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22K2BMaxPages), 6, 0)));
            }
            /* Read subfile selected row values. */
            nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
            // The paging counters come back from hidden fields, so E21LN2 can tell which record
            // numbers fall on the page being shown.
            GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
         }
         else
         {
            // Any non-POST request skips the form read and goes to dynload_actions instead.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the start event. returnInSub stops further processing when a subroutine asked to
      /// return.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E20LN2 */
         E20LN2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Builds a three-item activity list in fixed order: 1 List, 2 Display, 3 Update. Later code
      /// reads authorization by those 1-based positions, so the order of the Add calls must not
      /// change.
      /// </summary>
      protected void E20LN2( )
      {
         /* Start Routine */
         AV23ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         // The List item uses this page's own program name, while Display and Update point at the
         // entity manager page.
         AV24ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "ConstanciasNomenclatura";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "ConstanciasNomenclatura";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV34Pgmname;
         AV23ActivityList.Add(AV24ActivityListItem, 0);
         AV24ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "ConstanciasNomenclatura";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "ConstanciasNomenclatura";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerConstanciasNomenclatura";
         AV23ActivityList.Add(AV24ActivityListItem, 0);
         AV24ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Update";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "ConstanciasNomenclatura";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "ConstanciasNomenclatura";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerConstanciasNomenclatura";
         AV23ActivityList.Add(AV24ActivityListItem, 0);
         // The list is passed by reference, and each item comes back with its Isauthorized flag
         // filled in.
         new k2bisauthorizedactivitylist(context ).execute( ref  AV23ActivityList) ;
         // Without List rights, the redirect target is set to k2bnotauthorized.aspx with five
         // comma-separated URL-encoded fields. The method does not return here, so the defaults
         // below are still set.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(1)).gxTpr_Isauthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
         }
         // The K2B context supplies the user code that becomes the default user filter.
         new k2bgetcontext(context ).execute( out  AV5Context) ;
         // Both date bounds start at the server's current date, so the first view covers a single
         // day until the user widens it.
         AV10FromConstanciasNomenclaturaFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10FromConstanciasNomenclaturaFecha", context.localUtil.Format(AV10FromConstanciasNomenclaturaFecha, "99/99/9999"));
         AV11ToConstanciasNomenclaturaFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11ToConstanciasNomenclaturaFecha", context.localUtil.Format(AV11ToConstanciasNomenclaturaFecha, "99/99/9999"));
         AV29ConstanciasNomenclaturaUsuario = AV5Context.gxTpr_Usercode;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29ConstanciasNomenclaturaUsuario", AV29ConstanciasNomenclaturaUsuario);
         imgExport_Tooltiptext = "Exportar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgExport_Internalname, "Tooltiptext", imgExport_Tooltiptext);
         imgRefresh_Tooltiptext = "Refrescar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
         bttImprimirconstancia_Tooltiptext = "Imprimir Constancia";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttImprimirconstancia_Internalname, "Tooltiptext", bttImprimirconstancia_Tooltiptext);
         bttCancelarconstancia_Tooltiptext = "Cancelar Constancia";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttCancelarconstancia_Internalname, "Tooltiptext", bttCancelarconstancia_Tooltiptext);
         AV16Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
         edtavDisplay_Tooltiptext = "Mostrar";
         // Without Display rights the display column is hidden. Update rights, item 3, are checked
         // the same way just below.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(2)).gxTpr_Isauthorized )
         {
            edtavDisplay_Visible = 0;
         }
         AV17Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
         edtavUpdate_Tooltiptext = "Actualizar";
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(3)).gxTpr_Isauthorized )
         {
            edtavUpdate_Visible = 0;
         }
         // Fixes the page size at 50 rows. It is set before S122, which can jump straight to a
         // restored page.
         subGrid_Rows = 50;
         Form.Caption = "Constancias Nomenclaturas";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, "FORM", "Caption", Form.Caption);
         // The page fields are hidden but still rendered, so their values post back and STRUPLN0
         // can read them.
         edtavCurrentpage_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
         edtavK2bmaxpages_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
         // S112 stores the transaction context first. S122 then restores saved filters and page,
         // which overwrites the date and user defaults set above when a saved state exists.
         S112 ();
         if (returnInSub) return;
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// The refresh event saves the grid state first, then recalculates the page count and keeps
      /// the current page within 1..max. Because of that order, the saved state holds the page
      /// number from before it was clamped.
      /// </summary>
      protected void E11LN2( )
      {
         /* Refresh Routine */
         S132 ();
         if (returnInSub) return;
         AV22K2BMaxPages = subGrid_Pagecount( );
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22K2BMaxPages), 6, 0)));
         // With no pages the current page becomes 0. Otherwise a page past the end drops to the
         // last page, and a page below 1 rises to 1. For example, page 7 of 5 becomes 5, and page
         // 0 of 5 becomes 1.
         if ( AV22K2BMaxPages == 0 )
         {
            AV21CurrentPage = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
         }
         else
         {
            if ( AV21CurrentPage > AV22K2BMaxPages && AV22K2BMaxPages > 0 )
            {
               AV21CurrentPage = AV22K2BMaxPages;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
            }
            else if ( AV21CurrentPage < 1 )
            {
               AV21CurrentPage = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
            }
         }
         // Temporary output slot for the caption built from the current page and page count.
         GXt_char3 = "";
         new k2bgetpagecountcaption(context ).execute(  AV21CurrentPage,  AV22K2BMaxPages, out GXt_char3) ;
         // Both values are pushed again after the caption call so the client receives their final
         // values.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22K2BMaxPages), 6, 0)));
         lblK2bpagecount_Caption = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Row-load event, run once per fetched record. It builds the Display and Update links from
      /// the row's three key fields, then decides whether the row is sent to the page.
      /// </summary>
      private void E21LN2( )
      {
         // The link parameters are the mode (DSP or UPD), then A1CveFteMT, A39CveEjeMT and
         // A2885ConstanciasNomenclaturaId, then an empty trailing value, all comma-separated.
         edtavDisplay_Link = formatLink("entitymanagerconstanciasnomenclatura.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A39CveEjeMT) + "," + UrlEncode(""+A2885ConstanciasNomenclaturaId) + "," + UrlEncode(StringUtil.RTrim(""));
         edtavUpdate_Link = formatLink("entitymanagerconstanciasnomenclatura.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A39CveEjeMT) + "," + UrlEncode(""+A2885ConstanciasNomenclaturaId) + "," + UrlEncode(StringUtil.RTrim(""));
         if ( wbStart != -1 )
         {
            wbStart = 66;
         }
         // A row is sent when on the last page, when rows are unlimited (subGrid_Rows is 0), or
         // when its number lies in [first, first + perpage). With 50 per page and the first record
         // at 50, records 50 to 99 are sent.
         if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
         {
            sendrow_662( ) ;
            GRID_nEOF = 1;
            // On the last page, a record number that is an exact multiple of the page size starts
            // a new page. With 50 per page, record 100 moves GRID_nFirstRecordOnPage to 100.
            if ( ( subGrid_Islastpage == 1 ) && ( ((int)((GRID_nCurrentRecord) % (subGrid_Recordsperpage( )))) == 0 ) )
            {
               GRID_nFirstRecordOnPage = GRID_nCurrentRecord;
            }
         }
         // Reaching a record beyond the current page shows there are more rows, so GRID_nEOF goes
         // back to 0.
         if ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) )
         {
            GRID_nEOF = 0;
         }
         // Advances the running record number that the checks above rely on.
         GRID_nCurrentRecord = (int)(GRID_nCurrentRecord+1);
      }

      public void GXEnter( )
      {
         /* Execute user event: E12LN2 */
         E12LN2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Submitting filters resets to page 1 and the first grid page, so new filter values are
      /// never shown from a stale page offset.
      /// </summary>
      protected void E12LN2( )
      {
         /* Enter Routine */
         AV21CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Restores saved filters and page only on a GET, so values posted back are never overwritten
      /// by the stored state.
      /// </summary>
      protected void S122( )
      {
         if ( StringUtil.StrCmp(AV15HTTPRequest.Method, "GET") == 0 )
         {
            AV12GridStateKey = "";
            new k2bloadgridstate(context ).execute(  AV34Pgmname,  AV12GridStateKey, out AV13GridState) ;
            // The five filters are restored only when at least five values were stored. Positions
            // 1 to 5 must match the order in which S132 adds them.
            if ( AV13GridState.gxTpr_Filtervalues.Count >= 5 )
            {
               AV9ConstanciasNomenclaturaCodigo = ((SdtK2BGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9ConstanciasNomenclaturaCodigo", AV9ConstanciasNomenclaturaCodigo);
               AV8PredioCveCatastral = ((SdtK2BGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8PredioCveCatastral", AV8PredioCveCatastral);
               // The dates were stored as text by DToC with mode 2 and the "/" separator, and are
               // parsed back with the same mode 2.
               AV10FromConstanciasNomenclaturaFecha = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10FromConstanciasNomenclaturaFecha", context.localUtil.Format(AV10FromConstanciasNomenclaturaFecha, "99/99/9999"));
               AV11ToConstanciasNomenclaturaFecha = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11ToConstanciasNomenclaturaFecha", context.localUtil.Format(AV11ToConstanciasNomenclaturaFecha, "99/99/9999"));
               AV29ConstanciasNomenclaturaUsuario = ((SdtK2BGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(5)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29ConstanciasNomenclaturaUsuario", AV29ConstanciasNomenclaturaUsuario);
            }
            // A stored page above 0 becomes the current page and sets the grid's first record
            // through subgrid_gotopage.
            if ( AV13GridState.gxTpr_Currentpage > 0 )
            {
               AV21CurrentPage = AV13GridState.gxTpr_Currentpage;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
               subgrid_gotopage( AV21CurrentPage) ;
            }
         }
      }

      /// <summary>
      /// Saves the current page and the five filter values under this program name and an empty
      /// key, the same key S122 loads from.
      /// </summary>
      protected void S132( )
      {
         AV12GridStateKey = "";
         new k2bloadgridstate(context ).execute(  AV34Pgmname,  AV12GridStateKey, out AV13GridState) ;
         // The page number is taken before the filter list is cleared and rebuilt.
         AV13GridState.gxTpr_Currentpage = (short)(AV21CurrentPage);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridState", AV13GridState);
         // The list is cleared and refilled in a fixed order: code, cadastral key, from date, to
         // date, user. S122 reads the values back by these positions.
         AV13GridState.gxTpr_Filtervalues.Clear();
         // A new FilterValue object is made for each filter, so each list entry is its own object.
         AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV14GridStateFilterValue.gxTpr_Value = AV9ConstanciasNomenclaturaCodigo;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridStateFilterValue", AV14GridStateFilterValue);
         AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV14GridStateFilterValue.gxTpr_Value = AV8PredioCveCatastral;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridStateFilterValue", AV14GridStateFilterValue);
         AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // Dates are stored as text using mode 2 and the "/" separator, which is what S122's CToD
         // mode 2 parses back.
         AV14GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV10FromConstanciasNomenclaturaFecha, 2, "/");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridStateFilterValue", AV14GridStateFilterValue);
         AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV14GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV11ToConstanciasNomenclaturaFecha, 2, "/");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridStateFilterValue", AV14GridStateFilterValue);
         AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV14GridStateFilterValue.gxTpr_Value = AV29ConstanciasNomenclaturaUsuario;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridStateFilterValue", AV14GridStateFilterValue);
         AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         new k2bsavegridstate(context ).execute(  AV34Pgmname,  AV12GridStateKey,  AV13GridState) ;
      }

      /// <summary>
      /// Builds the transaction context used by the ConstanciasNomenclatura transaction. The caller
      /// URL is this request's script name plus its query string, the return mode is "Stack", and
      /// after insert, update and delete Aftertrn is set to 1. k2bsettrncontext then stores the
      /// context.
      /// </summary>
      protected void S112( )
      {
         AV19TrnContext = new SdtK2BTrnContext(context);
         AV19TrnContext.gxTpr_Transactionname = "ConstanciasNomenclatura";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19TrnContext", AV19TrnContext);
         AV19TrnContext.gxTpr_Callerurl = AV15HTTPRequest.ScriptName+"?"+AV15HTTPRequest.QueryString;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19TrnContext", AV19TrnContext);
         AV19TrnContext.gxTpr_Returnmode = "Stack";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19TrnContext", AV19TrnContext);
         AV19TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19TrnContext", AV19TrnContext);
         AV19TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 1;
         AV19TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19TrnContext", AV19TrnContext);
         AV19TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
         AV19TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19TrnContext", AV19TrnContext);
         AV19TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
         new k2bsettrncontext(context ).execute( ref  AV19TrnContext) ;
      }

      /// <summary>
      /// Moves the grid to a 1-based page by setting the first record to perpage × (page − 1). With
      /// 50 per page, page 3 starts at record 100. A page of 0 or less starts at record 0, and the
      /// method always returns 0.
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
