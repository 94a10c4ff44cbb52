/*
 * Builds the per-row links and icons for a list of appraisal requests (SolicitudAvaluo) shown in a
 * paged grid, and handles that grid's paging, Enter, add, update-click and bulk-task events.
 * E22H12 runs once per loaded record: it picks Display/Update/Delete links and images from the
 * row's status, then sends the row only if it falls on the current page. The current page, sort
 * order and eight filter values are saved by S132 and restored by S122 through
 * k2bsavegridstate/k2bloadgridstate, keyed by CveFteMT plus PredioId, so both routines must use
 * the same key and filter order. S142 shows or hides the first/previous/next/last images from
 * AV33CurrentPage, which the Go* events and Enter change before moving the grid. E19H12 dispatches
 * a bulk task chosen in AV10Tareas, and the shown bulk routines first collect the checked rows
 * through S202.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Search;
using System.Runtime.CompilerServices;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ixdeza : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Row-load routine, called once per record read for the grid. It resets the row's selection
      /// checkbox, chooses links and icons from A531SolicitudAvaluoStatus, and advances
      /// GRID_nCurrentRecord for every record, whether or not the row is sent.
      /// </summary>
      private void E22H12( )
      {
         /* 'RowGeneral' Routine */
         AV25Selected = false;
         // Only status "R" sends Display to solicitudavaluorechazo.aspx. That link carries three
         // parameters (mode, CveFteMT, id). The entity-manager links below carry a fourth, empty,
         // parameter.
         if ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "R") == 0 )
         {
            edtavDisplay_Link = formatLink("solicitudavaluorechazo.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" + A529SolicitudAvaluoId);
            // Rejected requests can still be edited through the mod entity manager, but delete is
            // not offered, so the delete link and tooltip are cleared for this row.
            edtavUpdate_Link = formatLink("entitymanagersyralixmod.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" + A529SolicitudAvaluoId) + "," + UrlEncode(StringUtil.RTrim(""));
            edtavDelete_Tooltiptext = "";
            edtavDelete_Link = "";
         }
         else
         {
            // Every status other than "R" displays through the entity manager in "DSP" mode.
            // Update and delete then depend on the status: "N" gets both, "E" gets update only,
            // and any other value gets neither.
            edtavDisplay_Link = formatLink("entitymanagersyralixmod.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" + A529SolicitudAvaluoId) + "," + UrlEncode(StringUtil.RTrim(""));
            // Status "N" is the only status that keeps a working Delete link.
            if ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "N") == 0 )
            {
               edtavUpdate_Link = formatLink("entitymanagersyralixmod.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" + A529SolicitudAvaluoId) + "," + UrlEncode(StringUtil.RTrim(""));
               edtavDelete_Link = formatLink("entitymanagersyralixmod.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" + A529SolicitudAvaluoId) + "," + UrlEncode(StringUtil.RTrim(""));
            }
            else if ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "E") == 0 )
            {
               // Status "E" can still be updated, but its delete link and tooltip are cleared, as
               // in the "R" branch.
               edtavUpdate_Link = formatLink("entitymanagersyralixmod.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" + A529SolicitudAvaluoId) + "," + UrlEncode(StringUtil.RTrim(""));
               edtavDelete_Tooltiptext = "";
               edtavDelete_Link = "";
            }
            else
            {
               // Unknown or other statuses lose both actions: links and tooltips are emptied, so
               // the row offers only Display.
               edtavUpdate_Tooltiptext = "";
               edtavUpdate_Link = "";
               edtavDelete_Tooltiptext = "";
               edtavDelete_Link = "";
            }
         }
         // Icon choice follows the same status checks as the links, but is computed separately.
         // Changing which statuses can update or delete means editing both blocks so the images
         // still match the links.
         if ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "N") == 0 )
         {
            // For status "N", the delete image depends on A1344SolicitudAvaluoSolModPago: zero
            // picks one image and any non-zero value picks another. The update image is the same
            // in both cases.
            if ( A1344SolicitudAvaluoSolModPago == 0 )
            {
               AV30Delete = context.GetImagePath( "3e4a9f50-2c57-41b6-9da5-ebe49bca33c0", "", "K2B3");
               AV29Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
            }
            else
            {
               AV30Delete = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
               AV29Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
            }
         }
         else if ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "R") == 0 )
         {
            AV30Delete = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
            AV29Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
         }
         else if ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "E") == 0 )
         {
            AV30Delete = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
            AV29Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
         }
         else
         {
            // Statuses other than "N", "R" and "E" use the same image for update and delete,
            // matching the cleared links set above.
            AV30Delete = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
            AV29Update = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
         }
         // wbStart keeps the value -1 if it already has it; any other value is replaced.
         if ( ! ( wbStart == -1 ) )
         {
            wbStart = 69;
         }
         // Sends the row when the grid is on its last page, when paging is off (subGrid_Rows 0),
         // or when the record index is inside the current page window. Example: with first record
         // on page 20 and 10 records per page, records 20 to 29 are sent and record 30 is not.
         if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
         {
            sendrow_692( ) ;
         }
         // The counter advances even for rows that were not sent, so the page-window test above
         // stays aligned with the record's position in the full result.
         GRID_nCurrentRecord = (int)(GRID_nCurrentRecord+1);
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Entry point for the Enter event; returns early if the routine set returnInSub.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event: Enter */
         E12H12 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Enter resets paging to page 1, pushes the new value to the client through the Ajax
      /// response, then reloads from the first page. The page number must be set before
      /// subgrid_firstpage so S142 and saved state see page 1.
      /// </summary>
      protected void E12H12( )
      {
         /* Enter Routine */
         AV33CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV33CurrentPage", StringUtil.LTrim( StringUtil.Str( AV33CurrentPage, 5, 0)));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Restores the saved grid state, but only on GET requests, so Ajax posts keep their current
      /// values. It runs in three steps: the sort order always, the filters only if at least eight
      /// are stored, and the page only if it is positive.
      /// </summary>
      protected void S122( )
      {
         /* 'GETGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV22HTTPRequest.Method, "GET") == 0 )
         {
            // Key is CveFteMT followed by PredioId formatted by Str to width 16 with no decimals.
            // S132 builds it the same way; any change must be made in both places or saved state
            // will no longer be found.
            AV19GridStateKey = AV8CveFteMT + StringUtil.Str( (decimal)(AV9PredioId), 16, 0);
            new GeneXus.Programs.k2bloadgridstate(context ).execute(  AV41Pgmname,  AV19GridStateKey, out  AV20GridState) ;
            AV38OrderedBy = AV20GridState.gxTpr_Orderedby;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV38OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV38OrderedBy), 4, 0)));
            // Positions 1 to 8 are one-based and follow the order in which S132 appends them. A
            // state with fewer than eight values leaves every filter at its current value.
            if ( AV20GridState.gxTpr_Filtervalues.Count >= 8 )
            {
               // Numeric filters are parsed with NumberUtil.Val using "." as the decimal point,
               // then cast to the variable's integer type.
               AV12SolicitudAvaluoId = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV20GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12SolicitudAvaluoId), 8, 0)));
               AV13SolicitudAvaluoDisminucion = ((SdtK2BGridState_FilterValue)AV20GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13SolicitudAvaluoDisminucion", AV13SolicitudAvaluoDisminucion);
               AV37SolicitudAvaluoSolVigente = ((SdtK2BGridState_FilterValue)AV20GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV37SolicitudAvaluoSolVigente", AV37SolicitudAvaluoSolVigente);
               AV14SolicitudAvaluoStatus = ((SdtK2BGridState_FilterValue)AV20GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14SolicitudAvaluoStatus", AV14SolicitudAvaluoStatus);
               AV15SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV20GridState.gxTpr_Filtervalues.Item(5)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV15SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
               // Date is parsed with format code 2, the same code S132 uses with DToC, so a saved
               // date reads back as the same date.
               AV16SolicitudAvaluoAltaFecha = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV20GridState.gxTpr_Filtervalues.Item(6)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV16SolicitudAvaluoAltaFecha", context.localUtil.Format(AV16SolicitudAvaluoAltaFecha, "99/99/9999"));
               AV17SolicitudAvaluoTipoPredio = ((SdtK2BGridState_FilterValue)AV20GridState.gxTpr_Filtervalues.Item(7)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17SolicitudAvaluoTipoPredio", AV17SolicitudAvaluoTipoPredio);
               AV18Tramite = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV20GridState.gxTpr_Filtervalues.Item(8)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV18Tramite", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18Tramite), 8, 0)));
            }
            // A stored page of 0 or less is ignored, leaving the current page unchanged; otherwise
            // the grid jumps straight to that page.
            if ( AV20GridState.gxTpr_Currentpage > 0 )
            {
               AV33CurrentPage = AV20GridState.gxTpr_Currentpage;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV33CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33CurrentPage), 5, 0)));
               subgrid_gotopage( AV33CurrentPage) ;
            }
         }
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Saves the current page, sort order and eight filters under the same key S122 reads. The
      /// existing state is loaded first, so any other fields in it are kept when it is saved back.
      /// </summary>
      protected void S132( )
      {
         /* 'SAVESTATE' Routine */
         AV19GridStateKey = AV8CveFteMT + StringUtil.Str( (decimal)(AV9PredioId), 16, 0);
         new GeneXus.Programs.k2bloadgridstate(context ).execute(  AV41Pgmname,  AV19GridStateKey, out  AV20GridState) ;
         AV20GridState.gxTpr_Currentpage = (short)(AV33CurrentPage);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV20GridState", AV20GridState);
         AV20GridState.gxTpr_Orderedby = AV38OrderedBy;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV20GridState", AV20GridState);
         // Filter values are rebuilt from scratch each time, so the saved list always holds
         // exactly eight entries in a fixed order. That order must match the Item(1)..Item(8)
         // reads in S122.
         AV20GridState.gxTpr_Filtervalues.Clear();
         // A new filter object is created for each value so every list entry is a separate
         // instance rather than eight references to one object.
         AV21GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV21GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV12SolicitudAvaluoId), 8, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21GridStateFilterValue", AV21GridStateFilterValue);
         AV20GridState.gxTpr_Filtervalues.Add(AV21GridStateFilterValue, 0);
         AV21GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV21GridStateFilterValue.gxTpr_Value = AV13SolicitudAvaluoDisminucion;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21GridStateFilterValue", AV21GridStateFilterValue);
         AV20GridState.gxTpr_Filtervalues.Add(AV21GridStateFilterValue, 0);
         AV21GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV21GridStateFilterValue.gxTpr_Value = AV37SolicitudAvaluoSolVigente;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21GridStateFilterValue", AV21GridStateFilterValue);
         AV20GridState.gxTpr_Filtervalues.Add(AV21GridStateFilterValue, 0);
         AV21GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV21GridStateFilterValue.gxTpr_Value = AV14SolicitudAvaluoStatus;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21GridStateFilterValue", AV21GridStateFilterValue);
         AV20GridState.gxTpr_Filtervalues.Add(AV21GridStateFilterValue, 0);
         AV21GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // Numeric filters are saved as fixed-width strings (width 4 here, 8 for ids) and read
         // back with NumberUtil.Val.
         AV21GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV15SolicitudAvaluoEjercicioAvaluoActual), 4, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21GridStateFilterValue", AV21GridStateFilterValue);
         AV20GridState.gxTpr_Filtervalues.Add(AV21GridStateFilterValue, 0);
         AV21GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV21GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV16SolicitudAvaluoAltaFecha, 2, "/");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21GridStateFilterValue", AV21GridStateFilterValue);
         AV20GridState.gxTpr_Filtervalues.Add(AV21GridStateFilterValue, 0);
         AV21GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV21GridStateFilterValue.gxTpr_Value = AV17SolicitudAvaluoTipoPredio;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21GridStateFilterValue", AV21GridStateFilterValue);
         AV20GridState.gxTpr_Filtervalues.Add(AV21GridStateFilterValue, 0);
         AV21GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV21GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV18Tramite), 8, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21GridStateFilterValue", AV21GridStateFilterValue);
         AV20GridState.gxTpr_Filtervalues.Add(AV21GridStateFilterValue, 0);
         // Writes the rebuilt state under program name AV41Pgmname and the key built above.
         new GeneXus.Programs.k2bsavegridstate(context ).execute(  AV41Pgmname,  AV19GridStateKey,  AV20GridState) ;
      }

      /// <summary>
      /// Builds a K2B transaction context for the "SyraLix" transaction and hands it to
      /// k2bsettrncontext. It records the caller URL, return mode "Stack", navigation after insert,
      /// update and delete, and the parent keys CveFteMT and PredioId.
      /// </summary>
      protected void S112( )
      {
         /* 'STOREDCONTEXT' Routine */
         AV31TrnContext = new SdtK2BTrnContext(context);
         AV31TrnContext.gxTpr_Transactionname = "SyraLix";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31TrnContext", AV31TrnContext);
         // Caller URL is the script name plus the current query string, so it includes this page's
         // parameters.
         AV31TrnContext.gxTpr_Callerurl = AV22HTTPRequest.ScriptName+"?"+AV22HTTPRequest.QueryString;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31TrnContext", AV31TrnContext);
         AV31TrnContext.gxTpr_Returnmode = "Stack";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31TrnContext", AV31TrnContext);
         AV31TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31TrnContext", AV31TrnContext);
         // Each after-transaction navigation object is created before its Aftertrn field is set;
         // setting the field without creating the object first would fail.
         AV31TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 1;
         AV31TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31TrnContext", AV31TrnContext);
         AV31TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
         AV31TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31TrnContext", AV31TrnContext);
         AV31TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
         AV32TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
         AV32TrnContextAtt.gxTpr_Attributename = "CveFteMT";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32TrnContextAtt", AV32TrnContextAtt);
         AV32TrnContextAtt.gxTpr_Attributevalue = AV8CveFteMT;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32TrnContextAtt", AV32TrnContextAtt);
         AV31TrnContext.gxTpr_Attributes.Add(AV32TrnContextAtt, 0);
         AV32TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
         AV32TrnContextAtt.gxTpr_Attributename = "PredioId";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32TrnContextAtt", AV32TrnContextAtt);
         // PredioId is stored as a width-16 string, the same formatting used in the grid-state
         // key.
         AV32TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV9PredioId), 16, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32TrnContextAtt", AV32TrnContextAtt);
         AV31TrnContext.gxTpr_Attributes.Add(AV32TrnContextAtt, 0);
         new GeneXus.Programs.k2bsettrncontext(context ).execute( ref  AV31TrnContext) ;
      }

      /// <summary>
      /// Shows the first and previous images only when the page is above 1, and the next and last
      /// images only when it is below AV34K2BMaxPages. Example: page 1 of 3 hides first/previous
      /// and shows next/last; page 3 of 3 does the reverse.
      /// </summary>
      protected void S142( )
      {
         /* 'PAGINATION' Routine */
         if ( AV33CurrentPage > 1 )
         {
            imgFirst_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
         }
         else
         {
            imgFirst_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
         }
         if ( AV33CurrentPage > 1 )
         {
            imgPrevious_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
         }
         else
         {
            imgPrevious_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
         }
         if ( AV33CurrentPage < AV34K2BMaxPages )
         {
            imgNext_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
         }
         else
         {
            imgNext_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
         }
         if ( AV33CurrentPage < AV34K2BMaxPages )
         {
            imgLast_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgLast_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgLast_Visible), 5, 0)));
         }
         else
         {
            imgLast_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgLast_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgLast_Visible), 5, 0)));
         }
      }

      /// <summary>
      /// GoFirst sets the page to 1 and reloads the first grid page.
      /// </summary>
      protected void E13H12( )
      {
         /* 'GoFirst' Routine */
         AV33CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV33CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// GoPrevious decrements the page counter and moves the grid back one page; S142 hides this
      /// image when the page is 1.
      /// </summary>
      protected void E14H12( )
      {
         /* 'GoPrevious' Routine */
         AV33CurrentPage = (int)(AV33CurrentPage-1);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV33CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33CurrentPage), 5, 0)));
         subgrid_previouspage( ) ;
      }

      /// <summary>
      /// GoNext increments the page counter and moves the grid forward one page.
      /// </summary>
      protected void E15H12( )
      {
         /* 'GoNext' Routine */
         AV33CurrentPage = (int)(AV33CurrentPage+1);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV33CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33CurrentPage), 5, 0)));
         subgrid_nextpage( ) ;
      }

      /// <summary>
      /// GoLast takes the page number from subGrid_Pagecount so the counter matches the grid's real
      /// last page before moving there.
      /// </summary>
      protected void E16H12( )
      {
         /* 'GoLast' Routine */
         AV33CurrentPage = subGrid_Pagecount();
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV33CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33CurrentPage), 5, 0)));
         subgrid_lastpage( ) ;
      }

      /// <summary>
      /// Clicking Update saves the grid state first, so S122 can restore the same page, order and
      /// filters when this list is later requested again with GET.
      /// </summary>
      protected void E17H12( )
      {
         /* Update_Click Routine */
         /* Execute user subroutine: 'SAVESTATE' */
         S132 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// AddNew redirects through context.wjLoc to entitymanagersyralix.aspx in "INS" mode, with
      /// the current CveFteMT, an id of 0 and an empty last parameter.
      /// </summary>
      protected void E18H12( )
      {
         /* 'AddNew' Routine */
         context.wjLoc = formatLink("entitymanagersyralix.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(AV8CveFteMT)) + "," + UrlEncode("" + 0) + "," + UrlEncode(StringUtil.RTrim(""));
      }

      /// <summary>
      /// Runs the bulk task chosen in AV10Tareas, values 1 to 5. Any other value does nothing, and
      /// each branch returns early if its routine set returnInSub.
      /// </summary>
      protected void E19H12( )
      {
         /* 'DoTask' Routine */
         if ( AV10Tareas == 1 )
         {
            /* Execute user subroutine: 'ACCENVIAROMSMASIVO' */
            S152 ();
            if (returnInSub) return;
         }
         else if ( AV10Tareas == 2 )
         {
            /* Execute user subroutine: 'CREARAVALUOFORMATOIFAMASIVO' */
            S162 ();
            if (returnInSub) return;
         }
         else if ( AV10Tareas == 3 )
         {
            S172 ();
            if (returnInSub) return;
         }
         else if ( AV10Tareas == 4 )
         {
            S182 ();
            if (returnInSub) return;
         }
         else if ( AV10Tareas == 5 )
         {
            S192 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Bulk send for task 1: S202 fills AV23SelectedRows from the checked rows. The send
      /// procedure runs only if at least one row is selected; otherwise an error message is queued.
      /// </summary>
      protected void S152( )
      {
         /* 'ACCENVIAROMSMASIVO' Routine */
         /* Execute user subroutine: 'CHECKSELECTED' */
         S202 ();
         if (returnInSub) return;
         if ( AV23SelectedRows.Count > 0 )
         {
            new GeneXus.Programs.enviarsolicitudavaluomasivovallelixadmin(context ).execute(  AV23SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      /// <summary>
      /// Task 2 requires exactly one selected row: zero and more than one each queue a different
      /// error message, and nothing is run.
      /// </summary>
      protected void S162( )
      {
         /* 'CREARAVALUOFORMATOIFAMASIVO' Routine */
         /* Execute user subroutine: 'CHECKSELECTED' */
         S202 ();
         if (returnInSub) return;
         if ( AV23SelectedRows.Count < 1 )
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
         else
         {
            if ( AV23SelectedRows.Count > 1 )
            {
               GX_msglist.addItem("Error : Debe seleccionar solo una línea");
            }
            else
            {
               // The collection is one-based, so Item(1) is the only selected row. PredioId and
               // the cadastral key are copied into temporaries because the procedure takes them by
               // ref. C# cannot pass properties by ref, so the values it returns are copied back
               // onto the row afterwards.
               GXt_int24 = ((SdtIxdeZaSDT_IxdeZaSDTItem)AV23SelectedRows.Item(1)).gxTpr_Predioid;
               GXt_char21 = ((SdtIxdeZaSDT_IxdeZaSDTItem)AV23SelectedRows.Item(1)).gxTpr_Prediocvecatastral;
               new procedimientollamapanelcrearavaluoantsoladmi(context ).execute(  ((SdtIxdeZaSDT_IxdeZaSDTItem)AV23SelectedRows.Item(1)).gxTpr_Cveftemt, ref  GXt_int24, ref  GXt_char21) ;
               ((SdtIxdeZaSDT_IxdeZaSDTItem)AV23SelectedRows.Item(1)).gxTpr_Predioid = GXt_int24;
               ((SdtIxdeZaSDT_IxdeZaSDTItem)AV23SelectedRows.Item(1)).gxTpr_Prediocvecatastral = GXt_char21;
            }
         }
      }
   }
}
