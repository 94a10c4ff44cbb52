/*
 * Serves a paged, filtered list of colonies with per-row display, update and delete links, gated
 * by activity authorization. On a request, STRUPCI0 first runs the start event E20CI2. That event
 * checks the List, Display, Update and Delete activities, hides row actions the user may not
 * perform, sets 50 rows per page and, on GET, restores saved filters, ordering and page. On POST,
 * STRUPCI0 then reads the filters, ordering and paging fields back from the form. The load event
 * E11CI2 saves the grid state and clamps the current page, and E21CI2 builds each row's links and
 * emits only rows inside the page window. All paging methods share GRID_nFirstRecordOnPage, the
 * zero-based offset of the first row shown.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Configuration;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Notifications;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web.SessionState;
using System.Net.Mail;
using System.Security;
using System.Web.Services;
namespace GeneXus.Programs {
   public partial class wwcolonias : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Counts the rows matching the current filters by running cursor 1 and reading its single
      /// result. The dynParam call first hands the cursor the filter values, the row attributes and
      /// AV8OrderedBy, with a type code for each.
      /// </summary>
      protected int subGrid_Recordcount( )
      {
         /* Using cursor H00CI3 */
         pr_telsalia.dynParam(1, new Object[]{ new Object[]{
                                              AV24CveColonia ,
                                              AV7NombreColonia ,
                                              AV25NombreOficialLocalidad ,
                                              A140CveColonia ,
                                              A141NombreColonia ,
                                              A135NombreOficialLocalidad ,
                                              AV8OrderedBy } ,
                                              new int[]{
                                              7, 7, 7, 7, 7, 7, 2
                                              } });
         // Each filter is right-trimmed and padded with % up to its field width, so "AB" becomes
         // AB followed by eight % signs (10 chars) and acts as a prefix pattern. The padded
         // copies, not the original variables, are what execute receives.
         lV24CveColonia = StringUtil.PadR( StringUtil.RTrim( AV24CveColonia), 10, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24CveColonia", AV24CveColonia);
         lV7NombreColonia = StringUtil.PadR( StringUtil.RTrim( AV7NombreColonia), 50, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7NombreColonia", AV7NombreColonia);
         lV25NombreOficialLocalidad = StringUtil.PadR( StringUtil.RTrim( AV25NombreOficialLocalidad), 100, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25NombreOficialLocalidad", AV25NombreOficialLocalidad);
         /* Using cursor H00CI3 */
         pr_telsalia.execute(1, new Object[] {lV24CveColonia, lV7NombreColonia, lV25NombreOficialLocalidad});
         // The count is the first column of the one returned row. Closing cursor 1 right away lets
         // the next call reopen it.
         GRID_nRecordCount = H00CI3_AGRID_nRecordCount[0];
         pr_telsalia.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// A positive subGrid_Rows is the page size. Otherwise -1 is returned to mean no paging.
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

      protected int subGrid_Currentpage( )
      {
         // Converts the zero-based offset into a one-based page number. For example, offset 100
         // with 50 rows per page gives 100/50 = 2, plus 1, so page 3.
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_Recordsperpage())))+1)  ;
      }

      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      protected short subgrid_nextpage( )
      {
         // Recounts before moving, so the decision uses fresh data. With 120 matches and 50 per
         // page the offset advances by 50. With 30 matches, or once GRID_nEOF is set, the offset
         // stays put and 2 is returned to signal that no move happened.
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

      protected short subgrid_previouspage( )
      {
         // Moves back one page only when a full page lies before the offset: 100 becomes 50, while
         // 0 stays 0 and 2 is returned.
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

      protected short subgrid_lastpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         // Places the offset at the start of the last page. With 100 rows and 50 per page it
         // becomes 100-50 = 50. With 120 rows it becomes 120-(120%50) = 100. With 50 rows or fewer
         // it is 0.
         if ( GRID_nRecordCount > subGrid_Recordsperpage( ) )
         {
            if ( ( GRID_nRecordCount % (subGrid_Recordsperpage( )) ) == 0 )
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

      protected int subgrid_gotopage( int nPageNo )
      {
         // Page n maps to offset (n-1) times page size, so page 3 at 50 per page is offset 100.
         // Zero or a negative page falls back to offset 0, and the result is 0 in every case.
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
      /// Runs the start event before reading posted values, so on POST the form values overwrite
      /// the defaults it set.
      /// </summary>
      protected void STRUPCI0( )
      {
         /* Before Start, stand alone formulas. */
         AV29Pgmname = "WWColonias";
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E20CI2( ) ;
         context.wbGlbDoneStart = 1;
         // Only POST carries form fields. Any other method goes to dynload_actions instead.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Operation */
            cmbavOrderedby.Name = cmbavOrderedby_Internalname;
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
            AV8OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8OrderedBy), 4, 0)));
            AV24CveColonia = cgiGet( edtavCvecolonia_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24CveColonia", AV24CveColonia);
            // The two name filters are upper-cased on read, while CveColonia is kept as typed.
            AV7NombreColonia = StringUtil.Upper( cgiGet( edtavNombrecolonia_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7NombreColonia", AV7NombreColonia);
            AV25NombreOficialLocalidad = StringUtil.Upper( cgiGet( edtavNombreoficiallocalidad_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25NombreOficialLocalidad", AV25NombreOficialLocalidad);
            // A current page outside 0..99999 queues a bad-number message, focuses the field,
            // flags wbErr and resets the page to 0 rather than keeping the parsed value.
            if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
               GX_FocusControl = edtavCurrentpage_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV20CurrentPage = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
            }
            else
            {
               AV20CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
            }
            // Same check for the page-count field, whose accepted range is -99999..999999.
            if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 )) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV21K2BMaxPages = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21K2BMaxPages), 6, 0)));
            }
            else
            {
               AV21K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21K2BMaxPages), 6, 0)));
            }
            // Restores the row count, permission flag and grid paging state from hidden form
            // values. GRID_Rows here replaces the 50 set by the start event, so the paging methods
            // work on what the page last posted.
            nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
            AV26PermiteImpRep = cgiGet( "vPERMITEIMPREP");
            GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      protected void GXStart( )
      {
         /* Execute user event: E20CI2 */
         E20CI2 ();
         // returnInSub stops the sequence when a subroutine has asked to return early.
         if (returnInSub) return;
      }

      /// <summary>
      /// The four activities are added in a fixed order, List, Display, Update and Delete. Once
      /// k2bisauthorizedactivitylist fills in Isauthorized, the code reads them back by one-based
      /// position Item(1) to Item(4), so reordering the Adds changes which permission guards which
      /// control.
      /// </summary>
      protected void E20CI2( )
      {
         /* Start Routine */
         AV22ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV23ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "Colonias";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "Colonias";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV29Pgmname;
         AV22ActivityList.Add(AV23ActivityListItem, 0);
         AV23ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "Colonias";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "Colonias";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerColonias";
         AV22ActivityList.Add(AV23ActivityListItem, 0);
         AV23ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Update";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "Colonias";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "Colonias";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerColonias";
         AV22ActivityList.Add(AV23ActivityListItem, 0);
         AV23ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Delete";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "Colonias";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "Colonias";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerColonias";
         AV22ActivityList.Add(AV23ActivityListItem, 0);
         // The list is passed by ref and comes back with each item's authorization result.
         new k2bisauthorizedactivitylist(context ).execute(  ref AV22ActivityList) ;
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(1)).gxTpr_Isauthorized )
         {
            // When listing is not authorized, the redirect target is set to k2bnotauthorized.aspx.
            // Its query string holds the entity, transaction, activity type, user activity type
            // and program name, each right-trimmed and URL-encoded and joined by commas.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
         }
         // The context fetched here supplies the data source, exercise and user code used for the
         // permission lookup at the end of this event.
         new k2bgetcontext(context ).execute( out  AV5Context) ;
         imgReport_Tooltiptext = "Reporte PDF";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgReport_Internalname, "Tooltiptext", imgReport_Tooltiptext);
         imgExport_Tooltiptext = "Exportar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgExport_Internalname, "Tooltiptext", imgExport_Tooltiptext);
         imgRefresh_Tooltiptext = "Refrescar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
         imgInsert_Tooltiptext = "Nuevo";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgInsert_Internalname, "Tooltiptext", imgInsert_Tooltiptext);
         AV15Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
         edtavDisplay_Tooltiptext = "Mostrar";
         // Each row action is hidden when its matching activity, Display at 2, Update at 3 or
         // Delete at 4, is not authorized.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(2)).gxTpr_Isauthorized )
         {
            edtavDisplay_Visible = 0;
         }
         AV16Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
         edtavUpdate_Tooltiptext = "Actualizar";
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(3)).gxTpr_Isauthorized )
         {
            edtavUpdate_Visible = 0;
         }
         AV17Delete = context.GetImagePath( "3e4a9f50-2c57-41b6-9da5-ebe49bca33c0", "", "K2B3");
         edtavDelete_Tooltiptext = "Borrar";
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(4)).gxTpr_Isauthorized )
         {
            edtavDelete_Visible = 0;
         }
         // Default page size for the first GET. POST requests replace it with the posted
         // GRID_Rows.
         subGrid_Rows = 50;
         Form.Caption = "Colonias";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, "FORM", "Caption", Form.Caption);
         // The current-page and page-count fields stay hidden but still post back, which is how
         // STRUPCI0 recovers them.
         edtavCurrentpage_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
         edtavK2bmaxpages_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
         /* Execute user subroutine: 'INITIALIZESEARCH' */
         S112 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'SAVEORLOADGRIDSTATE' */
         S122 ();
         if (returnInSub) return;
         // C# cannot pass properties by ref, so the exercise and user code are copied into
         // temporaries and written back afterwards. The lookup key "IMPREPCOLO" yields the value
         // stored in AV26PermiteImpRep.
         GXt_char3 = AV26PermiteImpRep;
         GXt_int4 = AV5Context.gxTpr_Ejercicio;
         GXt_char2 = AV5Context.gxTpr_Usercode;
         GXt_char1 = "IMPREPCOLO";
         new verificaatributousuario(context ).execute(  AV5Context.gxTpr_Fuentedatos, ref  GXt_int4, ref  GXt_char2, ref  GXt_char1, out  GXt_char3) ;
         AV5Context.gxTpr_Ejercicio = GXt_int4;
         AV5Context.gxTpr_Usercode = GXt_char2;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         AV26PermiteImpRep = GXt_char3;
      }

      /// <summary>
      /// Before anything else, the grid state is saved with the current page, order and filters so
      /// a later GET can restore them.
      /// </summary>
      protected void E11CI2( )
      {
         /* Load Routine */
         /* Execute user subroutine: 'SETPAGINGCONTROLS' */
         S132 ();
         if (returnInSub) return;
         AV21K2BMaxPages = (int)(subGrid_Pagecount( ));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21K2BMaxPages), 6, 0)));
         // Keeps the page within 1..max. With max 0 the page becomes 0. With max 4 a page of 7
         // drops to 4, and a page of 0 rises to 1.
         if ( AV21K2BMaxPages == 0 )
         {
            AV20CurrentPage = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
         }
         else if ( ( AV20CurrentPage > AV21K2BMaxPages ) && ( AV21K2BMaxPages > 0 ) )
         {
            AV20CurrentPage = AV21K2BMaxPages;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
         }
         else if ( AV20CurrentPage < 1 )
         {
            AV20CurrentPage = 1;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
         }
         GXt_char3 = "";
         // The caption is built from the clamped page and page count, so it always matches the
         // values just sent to the client.
         new k2bgetpagecountcaption(context ).execute(  AV20CurrentPage,  AV21K2BMaxPages, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21K2BMaxPages), 6, 0)));
         lblK2bpagecount_Caption = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
         S142 ();
         if (returnInSub) return;
         // A new list holds only the Insert activity, so here Item(1) refers to Insert rather than
         // List. The insert button is hidden when it is not authorized.
         AV22ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV23ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Insert";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "Colonias";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "Colonias";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerColonias";
         AV22ActivityList.Add(AV23ActivityListItem, 0);
         new k2bisauthorizedactivitylist(context ).execute(  ref AV22ActivityList) ;
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(1)).gxTpr_Isauthorized )
         {
            imgInsert_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgInsert_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgInsert_Visible), 5, 0)));
         }
      }

      /// <summary>
      /// Runs once per fetched row. Each link targets entitymanagercolonias.aspx with a mode code,
      /// DSP, UPD or DLT, followed by the seven row keys (country down to colony) and an empty
      /// trailing value. All parts are URL-encoded and comma-separated.
      /// </summary>
      private void E21CI2( )
      {
         /* Grid_Load Routine */
         edtavDisplay_Link = formatLink("entitymanagercolonias.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A96CvePais)) + "," + UrlEncode(StringUtil.RTrim(A104CveEntidadFederativa)) + "," + UrlEncode(StringUtil.RTrim(A112CveRegion)) + "," + UrlEncode(StringUtil.RTrim(A119CveDistrito)) + "," + UrlEncode(StringUtil.RTrim(A126CveMunicipio)) + "," + UrlEncode(StringUtil.RTrim(A133CveLocalidad)) + "," + UrlEncode(StringUtil.RTrim(A140CveColonia)) + "," + UrlEncode(StringUtil.RTrim(""));
         edtavUpdate_Link = formatLink("entitymanagercolonias.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A96CvePais)) + "," + UrlEncode(StringUtil.RTrim(A104CveEntidadFederativa)) + "," + UrlEncode(StringUtil.RTrim(A112CveRegion)) + "," + UrlEncode(StringUtil.RTrim(A119CveDistrito)) + "," + UrlEncode(StringUtil.RTrim(A126CveMunicipio)) + "," + UrlEncode(StringUtil.RTrim(A133CveLocalidad)) + "," + UrlEncode(StringUtil.RTrim(A140CveColonia)) + "," + UrlEncode(StringUtil.RTrim(""));
         edtavDelete_Link = formatLink("entitymanagercolonias.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A96CvePais)) + "," + UrlEncode(StringUtil.RTrim(A104CveEntidadFederativa)) + "," + UrlEncode(StringUtil.RTrim(A112CveRegion)) + "," + UrlEncode(StringUtil.RTrim(A119CveDistrito)) + "," + UrlEncode(StringUtil.RTrim(A126CveMunicipio)) + "," + UrlEncode(StringUtil.RTrim(A133CveLocalidad)) + "," + UrlEncode(StringUtil.RTrim(A140CveColonia)) + "," + UrlEncode(StringUtil.RTrim(""));
         if ( wbStart != -1 )
         {
            wbStart = (short)(66);
         }
         // A row is emitted when the last-page flag is set, when subGrid_Rows is 0 (no paging), or
         // when its index falls in the window. For example, offset 50 with 50 per page sends
         // records 50 to 99.
         if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
         {
            sendrow_662( ) ;
         }
         // The counter advances for every row, sent or skipped, so it stays aligned with the
         // zero-based offset.
         GRID_nCurrentRecord = (int)(GRID_nCurrentRecord+1);
      }

      public void GXEnter( )
      {
         /* Execute user event: E12CI2 */
         E12CI2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Pressing Enter applies the filters from the start by resetting both the displayed page and
      /// the grid offset.
      /// </summary>
      protected void E12CI2( )
      {
         /* Enter Routine */
         AV20CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Restores state only on GET. On POST the posted form values read in STRUPCI0 take
      /// precedence.
      /// </summary>
      protected void S122( )
      {
         /* 'SAVEORLOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV12HTTPRequest.Method, "GET") == 0 )
         {
            // The state is keyed by program name plus this empty key, matching what S132 saves.
            AV9GridStateKey = "";
            new k2bloadgridstate(context ).execute(  AV29Pgmname,  AV9GridStateKey, out  AV10GridState) ;
            AV8OrderedBy = (short)(AV10GridState.gxTpr_Orderedby);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8OrderedBy), 4, 0)));
            // Filters are read only when at least three are stored. Positions 1, 2 and 3 map to
            // CveColonia, NombreColonia and NombreOficialLocalidad, the same order S132 writes
            // them in.
            if ( AV10GridState.gxTpr_Filtervalues.Count >= 3 )
            {
               AV24CveColonia = ((SdtK2BGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24CveColonia", AV24CveColonia);
               AV7NombreColonia = ((SdtK2BGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7NombreColonia", AV7NombreColonia);
               AV25NombreOficialLocalidad = ((SdtK2BGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25NombreOficialLocalidad", AV25NombreOficialLocalidad);
            }
            // A saved page of 0 or less is ignored. Otherwise the page is also converted into the
            // grid offset through subgrid_gotopage.
            if ( AV10GridState.gxTpr_Currentpage > 0 )
            {
               AV20CurrentPage = (int)(AV10GridState.gxTpr_Currentpage);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
               subgrid_gotopage( AV20CurrentPage) ;
            }
         }
      }

      /// <summary>
      /// Loads the existing state, overwrites its page, ordering and filters, and saves it under
      /// the same program name and key.
      /// </summary>
      protected void S132( )
      {
         /* 'SETPAGINGCONTROLS' Routine */
         AV9GridStateKey = "";
         new k2bloadgridstate(context ).execute(  AV29Pgmname,  AV9GridStateKey, out  AV10GridState) ;
         AV10GridState.gxTpr_Currentpage = (short)(AV20CurrentPage);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         AV10GridState.gxTpr_Orderedby = AV8OrderedBy;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Clearing first keeps the list at exactly three entries, so repeated loads do not
         // accumulate filters.
         AV10GridState.gxTpr_Filtervalues.Clear();
         // A new filter object is created for each value, so the three entries are separate
         // instances rather than one object added three times.
         AV11GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV11GridStateFilterValue.gxTpr_Value = AV24CveColonia;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11GridStateFilterValue", AV11GridStateFilterValue);
         AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         AV11GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV11GridStateFilterValue.gxTpr_Value = AV7NombreColonia;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11GridStateFilterValue", AV11GridStateFilterValue);
         AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         AV11GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV11GridStateFilterValue.gxTpr_Value = AV25NombreOficialLocalidad;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11GridStateFilterValue", AV11GridStateFilterValue);
         AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         new k2bsavegridstate(context ).execute(  AV29Pgmname,  AV9GridStateKey,  AV10GridState) ;
      }
   }

}
