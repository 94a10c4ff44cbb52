/*
 * Drives a paged web grid of no-debt certificate records and the actions around it. On refresh it
 * saves the grid state (page, ordering and five filter values) under the program name and an empty
 * key, and restores it on GET requests. It clamps the current page against the grid's page count,
 * sets the page caption and the visibility of the pagination and insert images, and rebuilds a
 * task combo. The task combo either prints the certificate of exactly one selected row or opens a
 * paragraph-editing panel. The events share the current page, the page count and the returnInSub
 * flag, which stops an event once a subroutine sets it.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class wwconstancianoadeudo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Saves the grid state first, so the page stored is the value from before the clamp below.
      /// Then it computes the page count and clamps the page, for example page 5 with 3 pages
      /// becomes 3, page 0 with 3 pages becomes 1, and 0 pages forces page 0. After that it
      /// refreshes the caption and buttons, checks insert authorization and refills the task combo.
      /// </summary>
      protected void E11HK2( )
      {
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
            if ( AV19CurrentPage > AV20K2BMaxPages && AV20K2BMaxPages > 0 )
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
         GXt_char3 = "";
         // The caption procedure receives the already clamped page and page count and returns the
         // caption text through the out parameter that was reset just above.
         new k2bgetpagecountcaption(context ).execute(  AV19CurrentPage,  AV20K2BMaxPages, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19CurrentPage), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20K2BMaxPages), 6, 0)));
         lblK2bpagecount_Caption = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
         // Must run after the clamp, because button visibility compares the clamped current page
         // with the page count computed above.
         S142 ();
         if (returnInSub) return;
         // Builds a one-item activity list asking whether the user may do the standard Insert on
         // ConstanciaNoAdeudo; the authorization procedure takes the list by ref and sets
         // Isauthorized on each item.
         AV21ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV22ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Insert";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "ConstanciaNoAdeudo";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "ConstanciaNoAdeudo";
         AV22ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerConstanciaNoAdeudo";
         AV21ActivityList.Add(AV22ActivityListItem, 0);
         new k2bisauthorizedactivitylist(context ).execute( ref  AV21ActivityList) ;
         // Collections here are 1-based, so Item(1) is the single Insert entry. When authorized
         // nothing changes, so only the not-authorized branch touches the insert image.
         if ( ((SdtK2BActivityList_K2BActivityListItem)AV21ActivityList.Item(1)).gxTpr_Isauthorized )
         {
         }
         else
         {
            imgInsert_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgInsert_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgInsert_Visible), 5, 0)));
         }
         // The combo is emptied and refilled on every refresh so options never pile up. The third
         // option is added only when AV28PermiteModParrafos is exactly "S". E19HK2 dispatches on
         // the numeric values 1 and 2 of these padded keys.
         cmbavTareas.removeAllItems();
         cmbavTareas.addItem("   0", ".:Tareas:.", 0);
         cmbavTareas.addItem("   1", "Imprimir constancia", 0);
         if ( StringUtil.StrCmp(AV28PermiteModParrafos, "S") == 0 )
         {
            cmbavTareas.addItem("   2", "Modificar parrafos Constancia", 0);
         }
      }

      /// <summary>
      /// Runs once per loaded row. It builds the row's display link in DSP mode from the row's
      /// three key parts, then decides whether the row falls in the page being rendered.
      /// GRID_nCurrentRecord counts every row read, whether it is sent or not.
      /// </summary>
      private void E21HK2( )
      {
         edtavDisplay_Link = formatLink("entitymanagerconstancianoadeudo.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A2452ConstanciaNoAdeudoEjercicio) + "," + UrlEncode("" +A2453ConstanciaNoAdeudoId) + "," + UrlEncode(StringUtil.RTrim("")) ;
         // wbStart is set to 73 unless it holds the -1 marker.
         if ( wbStart != -1 )
         {
            wbStart = 73;
         }
         // A row is sent when the grid is on its last page, when rows per page is 0, or when its
         // index lies in the page window. For example, with 10 rows per page and the first record
         // at 20, rows 20 to 29 are sent.
         if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
         {
            sendrow_732( ) ;
            GRID_nEOF = 1;
            // On the last page, when the counter is an exact multiple of the page size, the window
            // start moves to the counter. With 10 per page, reaching record 30 sets the first
            // record to 30.
            if ( (subGrid_Islastpage==1) && (GRID_nCurrentRecord%subGrid_Recordsperpage( )==0) )
            {
               GRID_nFirstRecordOnPage = GRID_nCurrentRecord;
            }
         }
         // Reaching the record just past the window, such as 30 for a window starting at 20 with
         // size 10, resets GRID_nEOF to 0, so more rows exist beyond this page.
         if ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) )
         {
            GRID_nEOF = 0;
         }
         GRID_nCurrentRecord = (int)(GRID_nCurrentRecord+1);
      }

      /// <summary>
      /// The Enter key goes straight to E12HK2, which stops early if returnInSub is set.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event: E12HK2 */
         E12HK2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Entering new filter values sends the user back to page 1, so a page number from the old
      /// filters cannot point past the new result set.
      /// </summary>
      protected void E12HK2( )
      {
         /* Enter Routine */
         AV19CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Restores state only on GET requests, so postbacks keep what the user has typed. The filter
      /// positions 1 to 5 must match the order in which S132 adds them. Dates are parsed with
      /// format 2, matching the DToC format 2 with "/" used when saving.
      /// </summary>
      protected void S122( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV15HTTPRequest.Method, "GET") == 0 )
         {
            AV12GridStateKey = "";
            new k2bloadgridstate(context ).execute(  AV31Pgmname,  AV12GridStateKey, out  AV13GridState) ;
            AV11OrderedBy = AV13GridState.gxTpr_Orderedby;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11OrderedBy), 4, 0)));
            // With fewer than five stored values, for example the first visit with no saved state,
            // the filters keep their current values.
            if ( AV13GridState.gxTpr_Filtervalues.Count >= 5 )
            {
               AV7PredioCveCatastral = ((SdtK2BGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7PredioCveCatastral", AV7PredioCveCatastral);
               AV8ConstanciaNoAdeudoEntregado = ((SdtK2BGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8ConstanciaNoAdeudoEntregado", AV8ConstanciaNoAdeudoEntregado);
               AV9FromConstanciaNoAdeudoFechaCertificado = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9FromConstanciaNoAdeudoFechaCertificado", context.localUtil.Format(AV9FromConstanciaNoAdeudoFechaCertificado, "99/99/9999"));
               AV10ToConstanciaNoAdeudoFechaCertificado = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10ToConstanciaNoAdeudoFechaCertificado", context.localUtil.Format(AV10ToConstanciaNoAdeudoFechaCertificado, "99/99/9999"));
               AV23ConstanciaNoAdeudoClave = ((SdtK2BGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(5)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23ConstanciaNoAdeudoClave", AV23ConstanciaNoAdeudoClave);
            }
            // A stored page of 0 or less is ignored. Otherwise the grid is moved to that page.
            if ( AV13GridState.gxTpr_Currentpage > 0 )
            {
               AV19CurrentPage = AV13GridState.gxTpr_Currentpage;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19CurrentPage), 5, 0)));
               subgrid_gotopage( AV19CurrentPage) ;
            }
         }
      }

      /// <summary>
      /// Loads the existing state, overwrites page and ordering, and rebuilds the filter list. It
      /// then saves under the same program name and empty key that S122 reads.
      /// </summary>
      protected void S132( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV12GridStateKey = "";
         new k2bloadgridstate(context ).execute(  AV31Pgmname,  AV12GridStateKey, out  AV13GridState) ;
         AV13GridState.gxTpr_Currentpage = (short)(AV19CurrentPage);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridState", AV13GridState);
         AV13GridState.gxTpr_Orderedby = AV11OrderedBy;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridState", AV13GridState);
         // Clearing first keeps the list at exactly five entries; without it every save would
         // append five more, and S122 would read stale values from positions 1 to 5.
         AV13GridState.gxTpr_Filtervalues.Clear();
         // A fresh object is created for each filter, so every collection entry holds its own
         // value rather than five references to one object.
         AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV14GridStateFilterValue.gxTpr_Value = AV7PredioCveCatastral;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridStateFilterValue", AV14GridStateFilterValue);
         AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV14GridStateFilterValue.gxTpr_Value = AV8ConstanciaNoAdeudoEntregado;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridStateFilterValue", AV14GridStateFilterValue);
         AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // Dates are stored as text with format 2 and "/" separators, so S122 can parse them back
         // with CToD format 2.
         AV14GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV9FromConstanciaNoAdeudoFechaCertificado, 2, "/");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridStateFilterValue", AV14GridStateFilterValue);
         AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV14GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV10ToConstanciaNoAdeudoFechaCertificado, 2, "/");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridStateFilterValue", AV14GridStateFilterValue);
         AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV14GridStateFilterValue.gxTpr_Value = AV23ConstanciaNoAdeudoClave;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridStateFilterValue", AV14GridStateFilterValue);
         AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         new k2bsavegridstate(context ).execute(  AV31Pgmname,  AV12GridStateKey,  AV13GridState) ;
      }

      /// <summary>
      /// Builds the navigation context handed to the ConstanciaNoAdeudo transaction. The caller URL
      /// is the current script name plus its query string. The return mode is "Stack", and each of
      /// the after-insert, after-update and after-delete navigations gets Aftertrn 1. The procedure
      /// receives the context by ref.
      /// </summary>
      protected void S112( )
      {
         /* 'SETTRANSACTIONCONTEXT' Routine */
         AV17TrnContext = new SdtK2BTrnContext(context);
         AV17TrnContext.gxTpr_Transactionname = "ConstanciaNoAdeudo";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17TrnContext", AV17TrnContext);
         AV17TrnContext.gxTpr_Callerurl = AV15HTTPRequest.ScriptName+"?"+AV15HTTPRequest.QueryString;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17TrnContext", AV17TrnContext);
         AV17TrnContext.gxTpr_Returnmode = "Stack";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17TrnContext", AV17TrnContext);
         AV17TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17TrnContext", AV17TrnContext);
         AV17TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 1;
         AV17TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17TrnContext", AV17TrnContext);
         AV17TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
         AV17TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17TrnContext", AV17TrnContext);
         AV17TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
         new k2bsettrncontext(context ).execute( ref  AV17TrnContext) ;
      }

      /// <summary>
      /// First and Previous show only when the page is above 1, and Next and Last only when it is
      /// below the page count. For example, page 1 of 1, or page 0 of 0, hides all four images.
      /// </summary>
      protected void S142( )
      {
         /* 'REFRESHPAGINATIONBUTTONS' Routine */
         if ( AV19CurrentPage > 1 )
         {
            imgFirst_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
         }
         else
         {
            imgFirst_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
         }
         if ( AV19CurrentPage > 1 )
         {
            imgPrevious_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
         }
         else
         {
            imgPrevious_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
         }
         if ( AV19CurrentPage < AV20K2BMaxPages )
         {
            imgNext_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
         }
         else
         {
            imgNext_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
         }
         if ( AV19CurrentPage < AV20K2BMaxPages )
         {
            imgLast_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgLast_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgLast_Visible), 5, 0)));
         }
         else
         {
            imgLast_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgLast_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgLast_Visible), 5, 0)));
         }
      }

      /// <summary>
      /// Jumps to page 1 and keeps the counter in step with the grid.
      /// </summary>
      protected void E13HK2( )
      {
         /* 'E_First' Routine */
         AV19CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Decrements the counter without a bound check here. Only E11HK2's clamp raises a value
      /// below 1 back to 1.
      /// </summary>
      protected void E14HK2( )
      {
         /* 'E_Previous' Routine */
         AV19CurrentPage = (int)(AV19CurrentPage-1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19CurrentPage), 5, 0)));
         subgrid_previouspage( ) ;
      }

      /// <summary>
      /// Increments the counter without a bound check here. Only E11HK2's clamp lowers a value
      /// above the page count.
      /// </summary>
      protected void E15HK2( )
      {
         /* 'E_Next' Routine */
         AV19CurrentPage = (int)(AV19CurrentPage+1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19CurrentPage), 5, 0)));
         subgrid_nextpage( ) ;
      }

      /// <summary>
      /// Takes the last page number from the grid's own page count, so the counter matches what
      /// subgrid_lastpage shows.
      /// </summary>
      protected void E16HK2( )
      {
         /* 'E_Last' Routine */
         AV19CurrentPage = subGrid_Pagecount( );
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19CurrentPage), 5, 0)));
         subgrid_lastpage( ) ;
      }

      /// <summary>
      /// Only persists the current grid state through S132.
      /// </summary>
      protected void E17HK2( )
      {
         S132 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Redirects to the entity manager in INS mode with empty text and zero numeric key parts. It
      /// keeps the same five-part parameter shape as the display link in E21HK2.
      /// </summary>
      protected void E18HK2( )
      {
         /* 'E_INS' Routine */
         context.wjLoc = formatLink("entitymanagerconstancianoadeudo.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode("" +0) + "," + UrlEncode("" +0) + "," + UrlEncode(StringUtil.RTrim(""));
      }

      /// <summary>
      /// Task 1 prints and task 2 opens the paragraph editor. Task 0, the ".:Tareas:." placeholder,
      /// and any other value do nothing.
      /// </summary>
      protected void E19HK2( )
      {
         if ( AV24Tareas == 1 )
         {
            S152 ();
            if (returnInSub) return;
         }
         else if ( AV24Tareas == 2 )
         {
            S162 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Fills AV25SelectedRows through S172, then requires exactly one selected row: none gives
      /// one message and more than one gives another. With one row, that row's three key fields are
      /// passed to the print procedure.
      /// </summary>
      protected void S152( )
      {
         /* 'IMPRIMIRCONSTANCIA' Routine */
         S172 ();
         if (returnInSub) return;
         if (  AV25SelectedRows.Count < 1 )
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
         else
         {
            if (  AV25SelectedRows.Count > 1 )
            {
               GX_msglist.addItem("Error : Debe seleccionar solo una línea");
            }
            else
            {
               new imprimirconstancianoadeudopredial(context ).execute(  ((SdtWWConstanciaNoAdeudoSDT_WWConstanciaNoAdeudoSDTItem)AV25SelectedRows.Item(1)).gxTpr_Cveftemt,  ((SdtWWConstanciaNoAdeudoSDT_WWConstanciaNoAdeudoSDTItem)AV25SelectedRows.Item(1)).gxTpr_Constancianoadeudoejercicio,  ((SdtWWConstanciaNoAdeudoSDT_WWConstanciaNoAdeudoSDTItem)AV25SelectedRows.Item(1)).gxTpr_Constancianoadeudoid) ;
            }
         }
      }

      /// <summary>
      /// Calls the paragraph-modification panel with no arguments, so no selected row or filter is
      /// passed to it.
      /// </summary>
      protected void S162( )
      {
         /* 'MODIFICARPARRAFOS' Routine */
         new llamarpanelmodificaparrafosnoad(context ).execute() ;
      }

   }

}
