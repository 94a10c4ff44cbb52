/*
 * Serves a paged, filterable list of division-of-property requests, filtered by request id, status
 * and a creation-date range. At the start of each request, STRUPBR0 runs the start event E20BR2,
 * which checks authorization for a List and a Display activity, sets default filters and grid
 * settings, then runs S112 to build a transaction context and S122 to restore saved filters and
 * page on GET. On POST, STRUPBR0 then reads every posted field back into its AV variable, checking
 * number ranges and dates, and restores the grid paging counters. The refresh event E11BR2 saves
 * the grid state through S132 and clamps the current page, while the subgrid_* helpers move
 * GRID_nFirstRecordOnPage. The per-row event E21BR2 sends only the rows inside that window, so the
 * offset, GRID_nEOF and AV21CurrentPage are the state these methods share.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class wwsolicituddivisionprediosaplicar : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Advances the window by one page only when the refreshed record count reaches at least a
      /// full page and GRID_nEOF is 0. For example, with 50 rows per page, 50 records counted and
      /// offset 0, the offset becomes 50. When it cannot advance, it returns 2 and leaves the
      /// offset unchanged; it returns 0 after moving.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         // The count is refreshed here so the comparison below sees the current number of records,
         // not a stale one.
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( ( GRID_nRecordCount >= subGrid_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage+subGrid_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Steps back one page only when the offset is at least one page. At offset 30 with 50 rows
      /// per page it returns 2 and stays at 30, so the offset never becomes negative.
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
         return 0 ;
      }

      /// <summary>
      /// Places the offset at the first record of the last page and always returns 0. With 50 rows
      /// per page: 120 records give 120-20=100; 150 records divide evenly, giving 150-50=100; 40
      /// records are not more than one page, giving offset 0.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( GRID_nRecordCount > subGrid_Recordsperpage( ) )
         {
            if ( ( GRID_nRecordCount % ( subGrid_Recordsperpage( ) ) ) == 0 )
            {
               GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-subGrid_Recordsperpage( ));
            }
            else
            {
               GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-(GRID_nRecordCount % ( subGrid_Recordsperpage( ) )));
            }
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return 0 ;
      }

      /// <summary>
      /// Turns a 1-based page number into a record offset; page 3 at 50 rows per page gives 100.
      /// Zero or negative page numbers give offset 0, and no upper bound is checked here.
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
      /// Clears the error state and runs E20BR2 while wbGlbDoneStart is 0, marking it 1 afterwards.
      /// On POST it then copies each posted form value into its variable and echoes it into the
      /// ajax response; on any other method it calls dynload_actions instead.
      /// </summary>
      protected void STRUPBR0( )
      {
         // The program name must be set before E20BR2, because E20BR2 stores it in the List
         // activity and S122 and S132 use it as the key for the saved grid state.
         AV31Pgmname = "WWSolicitudDivisionPrediosAplicar";
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         E20BR2( ) ;
         context.wbGlbDoneStart = 1;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read variables values. */
            cmbavOrderedby.Name = cmbavOrderedby_Internalname;
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
            // NumberUtil.Val parses with '.' as the decimal separator, and the result is cast to
            // short.
            AV11OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11OrderedBy), 4, 0)));
            // The request id must lie in 0..99999999. A value outside that range adds the
            // GXM_badnum message, moves focus to the field, sets wbErr and resets the id to 0
            // instead of keeping the bad value.
            if ( ( context.localUtil.CToN( cgiGet( edtavSolicituddivisionprediosid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSolicituddivisionprediosid_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLICITUDDIVISIONPREDIOSID");
               GX_FocusControl = edtavSolicituddivisionprediosid_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV7SolicitudDivisionPrediosId = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7SolicitudDivisionPrediosId), 8, 0)));
            }
            else
            {
               AV7SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( edtavSolicituddivisionprediosid_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7SolicitudDivisionPrediosId), 8, 0)));
            }
            cmbavSolicituddivisionprediosstatus.Name = cmbavSolicituddivisionprediosstatus_Internalname;
            cmbavSolicituddivisionprediosstatus.CurrentValue = cgiGet( cmbavSolicituddivisionprediosstatus_Internalname);
            AV8SolicitudDivisionPrediosStatus = cgiGet( cmbavSolicituddivisionprediosstatus_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolicitudDivisionPrediosStatus", AV8SolicitudDivisionPrediosStatus);
            // A VCDate result of 0 marks an unparseable date: the variable is reset to
            // DateTime.MinValue and wbErr is set. A valid date is converted with CToD in date
            // format 2, the same format S122 and S132 use for the saved filters.
            if ( context.localUtil.VCDate( cgiGet( edtavFromsolicituddivisionprediosfechacreacion_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"From Solicitud Division Predios Fecha Creacion"}), 1, "vFROMSOLICITUDDIVISIONPREDIOSFECHACREACION");
               GX_FocusControl = edtavFromsolicituddivisionprediosfechacreacion_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV9FromSolicitudDivisionPrediosFechaCreacion = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9FromSolicitudDivisionPrediosFechaCreacion", context.localUtil.Format(AV9FromSolicitudDivisionPrediosFechaCreacion, "99/99/9999"));
            }
            else
            {
               AV9FromSolicitudDivisionPrediosFechaCreacion = context.localUtil.CToD( cgiGet( edtavFromsolicituddivisionprediosfechacreacion_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9FromSolicitudDivisionPrediosFechaCreacion", context.localUtil.Format(AV9FromSolicitudDivisionPrediosFechaCreacion, "99/99/9999"));
            }
            // The upper date bound follows the same rule as the lower one, each with its own
            // message and focus target.
            if ( context.localUtil.VCDate( cgiGet( edtavTosolicituddivisionprediosfechacreacion_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"To Solicitud Division Predios Fecha Creacion"}), 1, "vTOSOLICITUDDIVISIONPREDIOSFECHACREACION");
               GX_FocusControl = edtavTosolicituddivisionprediosfechacreacion_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV10ToSolicitudDivisionPrediosFechaCreacion = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10ToSolicitudDivisionPrediosFechaCreacion", context.localUtil.Format(AV10ToSolicitudDivisionPrediosFechaCreacion, "99/99/9999"));
            }
            else
            {
               AV10ToSolicitudDivisionPrediosFechaCreacion = context.localUtil.CToD( cgiGet( edtavTosolicituddivisionprediosfechacreacion_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10ToSolicitudDivisionPrediosFechaCreacion", context.localUtil.Format(AV10ToSolicitudDivisionPrediosFechaCreacion, "99/99/9999"));
            }
            /* Read variables values. */
            cmbavTareas.Name = cmbavTareas_Internalname;
            cmbavTareas.CurrentValue = cgiGet( cmbavTareas_Internalname);
            // The task value is one of the combo items that E11BR2 adds, 0 to 3.
            AV25Tareas = (short)(NumberUtil.Val( cgiGet( cmbavTareas_Internalname), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25Tareas", StringUtil.LTrim( StringUtil.Str( (decimal)(AV25Tareas), 4, 0)));
            // The current page is accepted in 0..99999, which matches the 5-digit width used
            // whenever it is echoed.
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
               AV21CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
            }
            // The maximum page count is accepted in -99999..999999; E11BR2 recomputes it from
            // subGrid_Pagecount on refresh.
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
            // The posted paging fields restore the row count, first-record offset, EOF flag and
            // rows per page. This lets the paging helpers act on the window the client was
            // showing. Because E20BR2 has already run by this point, the posted GRID_Rows replaces
            // the 50 that E20BR2 set.
            nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
            GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
         }
         else
         {
            /* Send saved values. */
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs only the start event; returnInSub lets a subroutine end it early.
      /// </summary>
      protected void GXStart( )
      {
         E20BR2( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Builds a two-item activity list and has k2bisauthorizedactivitylist mark each item's
      /// authorization. The List activity belongs to this program and the Display activity to the
      /// EntityManagerSolicitudDivisionPrediosAplicar program. The method then sets default filters
      /// and control properties before running S112 and S122.
      /// </summary>
      protected void E20BR2( )
      {
         AV23ActivityList = new GxObjectCollection(context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV24ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudDivisionPrediosAplicar";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudDivisionPrediosAplicar";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV31Pgmname;
         // Item 1 is the List activity and item 2 the Display activity. The checks below read them
         // by these 1-based positions, so the order of the Add calls matters.
         AV23ActivityList.Add(AV24ActivityListItem, 0);
         AV24ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudDivisionPrediosAplicar";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudDivisionPrediosAplicar";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudDivisionPrediosAplicar";
         AV23ActivityList.Add(AV24ActivityListItem, 0);
         new k2bisauthorizedactivitylist(context ).execute( ref  AV23ActivityList) ;
         // When List is not authorized, wjLoc is set to k2bnotauthorized.aspx. Its query string
         // holds the five activity fields, each right-trimmed, URL-encoded and joined by commas.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(1)).gxTpr_Isauthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV5Context) ;
         // The defaults are status "E" and a creation-date range from 30 days before the server
         // date up to the server date. S122 replaces them only on a GET that finds at least four
         // saved filter values.
         AV8SolicitudDivisionPrediosStatus = "E";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolicitudDivisionPrediosStatus", AV8SolicitudDivisionPrediosStatus);
         AV9FromSolicitudDivisionPrediosFechaCreacion = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), -30);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9FromSolicitudDivisionPrediosFechaCreacion", context.localUtil.Format(AV9FromSolicitudDivisionPrediosFechaCreacion, "99/99/9999"));
         AV10ToSolicitudDivisionPrediosFechaCreacion = DateTimeUtil.ServerDate( context, "DEFAULT");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10ToSolicitudDivisionPrediosFechaCreacion", context.localUtil.Format(AV10ToSolicitudDivisionPrediosFechaCreacion, "99/99/9999"));
         chkavSelected_Titleformat = 1;
         // Title format 1 lets the selection column title be raw HTML: a checkbox whose onClick
         // calls the client function checkall.
         chkavSelected.Title.Text = "<input name=\"allbox\" type=\"checkbox\" value=\"Check All\" onClick=\"checkall(event);\" class=\"K2BCheckBoxInGrid\" >";
         imgReport_Tooltiptext = "Reporte PDF";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgReport_Internalname, "Tooltiptext", imgReport_Tooltiptext);
         imgExport_Tooltiptext = "Exportar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgExport_Internalname, "Tooltiptext", imgExport_Tooltiptext);
         imgRefresh_Tooltiptext = "Refrescar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
         AV18Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
         edtavDisplay_Tooltiptext = "Mostrar";
         // The Display column is hidden when item 2, the Display activity, is not authorized.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(2)).gxTpr_Isauthorized )
         {
            edtavDisplay_Visible = 0;
         }
         // Sets 50 rows per page; on POST, STRUPBR0 later overwrites this with the posted
         // GRID_Rows.
         subGrid_Rows = 50;
         Form.Caption = "Solicitud División Predios (Aplicar)";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, "FORM", "Caption", Form.Caption);
         // The current-page and max-pages fields are hidden, but their values are still assigned
         // through the ajax response.
         edtavCurrentpage_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
         edtavK2bmaxpages_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
         /* Execute user subroutine: 'LOADCOMPONENTS' */
         S112 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Refresh event. It saves the filters and page first, then recomputes the page count and
      /// clamps AV21CurrentPage. For example, page 7 with 5 pages becomes 5, page 0 with 3 pages
      /// becomes 1, and zero pages gives page 0. It then builds the page-count caption, runs
      /// LOADCOMBOVALUES and rebuilds the task combo.
      /// </summary>
      protected void E11BR2( )
      {
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S132 ();
         if (returnInSub) return;
         // The page count is cast to int before it is compared below.
         AV22K2BMaxPages = (int)(subGrid_Pagecount( ));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22K2BMaxPages), 6, 0)));
         if ( AV22K2BMaxPages == 0 )
         {
            AV21CurrentPage = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
         }
         else
         {
            if ( AV21CurrentPage > AV22K2BMaxPages )
            {
               // The page is capped only by a positive maximum.
               if ( AV22K2BMaxPages > 0 )
               {
                  AV21CurrentPage = AV22K2BMaxPages;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
               }
            }
            if ( AV21CurrentPage < 1 )
            {
               AV21CurrentPage = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
            }
         }
         // GXt_char3 receives the caption text from k2bgetpagecountcaption. The page and maximum
         // are echoed again afterwards, then the caption is assigned to the label.
         GXt_char3 = "";
         new k2bgetpagecountcaption(context ).execute(  AV21CurrentPage,  AV22K2BMaxPages, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22K2BMaxPages), 6, 0)));
         lblK2bpagecount_Caption = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
         /* Execute user subroutine: 'LOADCOMBOVALUES' */
         S142 ();
         if (returnInSub) return;
         // The task combo is rebuilt on every refresh, so clearing it first prevents duplicate
         // items. The item values are padded to width 4, which matches how Str(…,4,0) formats
         // AV25Tareas, so the posted value maps back to an item.
         cmbavTareas.removeAllItems();
         cmbavTareas.addItem("   0", ".:Tareas:.", 0);
         cmbavTareas.addItem("   1", "Aplicar solicitud(es)", 0);
         cmbavTareas.addItem("   2", "Cancelar solicitud(es)", 0);
         cmbavTareas.addItem("   3", "Regresar solicitud (es)", 0);
      }

      /// <summary>
      /// Per-row load event. It builds the Display link to
      /// entitymanagersolicituddivisionprediosaplicar.aspx with mode DSP, the row's A1CveFteMT and
      /// request id, and an empty last value, all URL-encoded and comma-separated.
      /// </summary>
      private void E21BR2( )
      {
         edtavDisplay_Link = formatLink("entitymanagersolicituddivisionprediosaplicar.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A1045SolicitudDivisionPrediosId) + "," + UrlEncode(StringUtil.RTrim(""));
         if ( wbStart != -1 )
         {
            wbStart = 69;
         }
         // A row is sent only when the grid is on its last page, when rows per page is 0, or when
         // the row falls in the window. For example, with offset 50 and 50 rows per page, records
         // 50 through 99 are sent.
         if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
         {
            sendrow_692( ) ;
         }
         // The counter grows for every row, sent or not, so the window test above counts every row
         // read.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         return  ;
      }

      /// <summary>
      /// Handles the Enter action by running E12BR2; returnInSub ends it early if a subroutine
      /// asks.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event: 'ENTER' */
         E12BR2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Resets paging to page 1 and moves the grid offset back to the first record.
      /// </summary>
      protected void E12BR2( )
      {
         /* Enter Routine */
         AV21CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Runs only for GET requests. It loads the grid state saved under the program name and an
      /// empty key, then restores the sort order. The four filter values are read by 1-based
      /// position in the same order S132 writes them: id, status, from date, to date.
      /// </summary>
      protected void S122( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV15HTTPRequest.Method, "GET") == 0 )
         {
            AV12GridStateKey = "";
            new k2bloadgridstate(context ).execute( AV31Pgmname, AV12GridStateKey, out AV13GridState) ;
            AV11OrderedBy = AV13GridState.gxTpr_Orderedby;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11OrderedBy), 4, 0)));
            // With fewer than four saved values, the defaults from E20BR2 stay in place.
            if ( AV13GridState.gxTpr_Filtervalues.Count >= 4 )
            {
               AV7SolicitudDivisionPrediosId = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7SolicitudDivisionPrediosId), 8, 0)));
               AV8SolicitudDivisionPrediosStatus = ((SdtK2BGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolicitudDivisionPrediosStatus", AV8SolicitudDivisionPrediosStatus);
               AV9FromSolicitudDivisionPrediosFechaCreacion = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9FromSolicitudDivisionPrediosFechaCreacion", context.localUtil.Format(AV9FromSolicitudDivisionPrediosFechaCreacion, "99/99/9999"));
               AV10ToSolicitudDivisionPrediosFechaCreacion = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10ToSolicitudDivisionPrediosFechaCreacion", context.localUtil.Format(AV10ToSolicitudDivisionPrediosFechaCreacion, "99/99/9999"));
            }
            // A saved page above 0 becomes AV21CurrentPage, and subgrid_gotopage turns it into the
            // record offset.
            if ( AV13GridState.gxTpr_Currentpage > 0 )
            {
               AV21CurrentPage = AV13GridState.gxTpr_Currentpage;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
               subgrid_gotopage( AV21CurrentPage) ;
            }
         }
      }

      /// <summary>
      /// Loads the saved state, overwrites the page and sort order, rewrites the filter list, and
      /// saves it back under the same program name and key. The filter order must match the
      /// positional reads in S122.
      /// </summary>
      protected void S132( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV12GridStateKey = "";
         new k2bloadgridstate(context ).execute( AV31Pgmname, AV12GridStateKey, out AV13GridState) ;
         AV13GridState.gxTpr_Currentpage = (short)(AV21CurrentPage);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridState", AV13GridState);
         AV13GridState.gxTpr_Orderedby = AV11OrderedBy;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridState", AV13GridState);
         // The list is cleared before adding, so repeated saves hold exactly four values instead
         // of piling them up.
         AV13GridState.gxTpr_Filtervalues.Clear();
         AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // The id is stored through Str with width 8, giving a left-padded string; S122 parses it
         // back with NumberUtil.Val.
         AV14GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV7SolicitudDivisionPrediosId), 8, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridStateFilterValue", AV14GridStateFilterValue);
         AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV14GridStateFilterValue.gxTpr_Value = AV8SolicitudDivisionPrediosStatus;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridStateFilterValue", AV14GridStateFilterValue);
         AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // Dates are stored with DToC in format 2 with "/" separators, so that CToD in format 2 in
         // S122 reads them back.
         AV14GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV9FromSolicitudDivisionPrediosFechaCreacion, 2, "/");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridStateFilterValue", AV14GridStateFilterValue);
         AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV14GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV10ToSolicitudDivisionPrediosFechaCreacion, 2, "/");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridStateFilterValue", AV14GridStateFilterValue);
         AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         new k2bsavegridstate(context ).execute( AV31Pgmname, AV12GridStateKey, AV13GridState) ;
      }

      /// <summary>
      /// Builds the transaction context and passes it to k2bsettrncontext. It sets the transaction
      /// name, a caller URL made of the script name and query string, return mode "Stack", and
      /// navigation codes 2 after insert and 1 after update and delete.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADCOMPONENTS' Routine */
         AV19TrnContext = new SdtK2BTrnContext(context);
         AV19TrnContext.gxTpr_Transactionname = "SolicitudDivisionPrediosAplicar";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19TrnContext", AV19TrnContext);
         // The caller URL keeps the current query string.
         AV19TrnContext.gxTpr_Callerurl = AV15HTTPRequest.ScriptName+"?"+AV15HTTPRequest.QueryString;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19TrnContext", AV19TrnContext);
         AV19TrnContext.gxTpr_Returnmode = "Stack";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19TrnContext", AV19TrnContext);
         AV19TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19TrnContext", AV19TrnContext);
         AV19TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 2;
         AV19TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19TrnContext", AV19TrnContext);
         AV19TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
         AV19TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19TrnContext", AV19TrnContext);
         AV19TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
         new k2bsettrncontext(context ).execute( ref  AV19TrnContext) ;
      }
   }

}
