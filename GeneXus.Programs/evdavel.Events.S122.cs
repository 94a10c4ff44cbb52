/*
 * Handles the events and subroutines of the evdavel web panel: it restores and saves grid state,
 * builds a transaction context, drives paging, and sends row actions to procedures. Filter values,
 * sort order and current page live in the AV fields. S132 writes them into a K2BGridState through
 * k2bsavegridstate, and S122 reads them back through k2bloadgridstate, but only on GET requests.
 * The four image-click handlers move AV29CurrentPage and call the matching subgrid paging method,
 * while S142 shows or hides those images. E19JQ2 picks one of four row actions by AV8Tareas; each
 * action runs S192 first, checks AV22SelectedRows and then calls a procedure.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// evdavel
   /// </summary>
   public partial class evdavel : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Restores the saved sort order, filters and page, but only when the request method is
      /// exactly "GET". Other methods leave the current values unchanged.
      /// </summary>
      protected void S122( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV21HTTPRequest.Method, "GET") == 0 )
         {
            // The key is reset before the load so that it matches the key S132 uses when it saves
            // the state for this program name.
            AV18GridStateKey = "";
            new k2bloadgridstate(context ).execute(  AV35Pgmname,  AV18GridStateKey, out  AV19GridState) ;
            // Each restored value is also sent in the Ajax response so the client copy matches.
            // For example, OrderedBy 3 is formatted by Str as a width-4 string and then LTrim'd to
            // "3".
            AV17OrderedBy = AV19GridState.gxTpr_Orderedby;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV17OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17OrderedBy), 4, 0)));
            // Filters are restored only when at least seven values are stored. If the saved state
            // holds fewer, all seven filter variables keep their current values.
            if ( AV19GridState.gxTpr_Filtervalues.Count >= 7 )
            {
               // Items are read by 1-based position, so item 1 must hold PredioId, item 7
               // TipoPredio, and so on, matching the order S132 appends them. Numbers stored as
               // padded strings are parsed back with Val; for example, 12345 saved in width 16
               // returns 12345.
               AV10PredioId = (long)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV19GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10PredioId", StringUtil.LTrim( StringUtil.Str( AV10PredioId, 16, 0)));
               AV11PredioCveCatastral = ((SdtK2BGridState_FilterValue)AV19GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11PredioCveCatastral", AV11PredioCveCatastral);
               AV12SolicitudAvaluoId = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV19GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12SolicitudAvaluoId), 8, 0)));
               AV13SolicitudAvaluoStatus = ((SdtK2BGridState_FilterValue)AV19GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13SolicitudAvaluoStatus", AV13SolicitudAvaluoStatus);
               AV14SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV19GridState.gxTpr_Filtervalues.Item(5)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
               // CToD uses the same date format code 2 that S132 passes to DToC, so the saved text
               // converts back to the same date.
               AV15SolicitudAvaluoAltaFecha = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV19GridState.gxTpr_Filtervalues.Item(6)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV15SolicitudAvaluoAltaFecha", context.localUtil.Format(AV15SolicitudAvaluoAltaFecha, "99/99/9999"));
               AV16SolicitudAvaluoTipoPredio = ((SdtK2BGridState_FilterValue)AV19GridState.gxTpr_Filtervalues.Item(7)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV16SolicitudAvaluoTipoPredio", AV16SolicitudAvaluoTipoPredio);
            }
            // A page is restored only when the saved page is positive. A zero page leaves both
            // AV29CurrentPage and the grid position unchanged.
            if ( AV19GridState.gxTpr_Currentpage > 0 )
            {
               AV29CurrentPage = AV19GridState.gxTpr_Currentpage;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV29CurrentPage), 5, 0)));
               subgrid_gotopage( AV29CurrentPage) ;
            }
         }
      }

      /// <summary>
      /// Saves sort order, current page and all seven filters under the program name, so S122 can
      /// restore them on a later GET.
      /// </summary>
      protected void S132( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV18GridStateKey = "";
         // The stored state is loaded first so that any other fields it holds are kept when it is
         // saved again; only page, order and filters are overwritten.
         new k2bloadgridstate(context ).execute(  AV35Pgmname,  AV18GridStateKey, out  AV19GridState) ;
         AV19GridState.gxTpr_Currentpage = (short)(AV29CurrentPage);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19GridState", AV19GridState);
         AV19GridState.gxTpr_Orderedby = AV17OrderedBy;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19GridState", AV19GridState);
         // The old filter list is cleared before the values are rebuilt, so repeated saves never
         // pile up duplicate entries.
         AV19GridState.gxTpr_Filtervalues.Clear();
         // A new FilterValue object is created for each filter rather than reusing one, so each
         // list entry is a separate item.
         AV20GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // Numbers are stored as fixed-width strings from Str (16 digits for PredioId, 8 for
         // SolicitudAvaluoId, 4 for the year). S122 parses them back with Val.
         AV20GridStateFilterValue.gxTpr_Value = StringUtil.Str( AV10PredioId, 16, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20GridStateFilterValue", AV20GridStateFilterValue);
         // Each value is appended in the exact order S122 reads it back, as items 1 through 7.
         // Reordering these blocks would load filters into the wrong variables.
         AV19GridState.gxTpr_Filtervalues.Add(AV20GridStateFilterValue, 0);
         AV20GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV20GridStateFilterValue.gxTpr_Value = AV11PredioCveCatastral;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20GridStateFilterValue", AV20GridStateFilterValue);
         AV19GridState.gxTpr_Filtervalues.Add(AV20GridStateFilterValue, 0);
         AV20GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV20GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV12SolicitudAvaluoId), 8, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20GridStateFilterValue", AV20GridStateFilterValue);
         AV19GridState.gxTpr_Filtervalues.Add(AV20GridStateFilterValue, 0);
         AV20GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV20GridStateFilterValue.gxTpr_Value = AV13SolicitudAvaluoStatus;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20GridStateFilterValue", AV20GridStateFilterValue);
         AV19GridState.gxTpr_Filtervalues.Add(AV20GridStateFilterValue, 0);
         AV20GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV20GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV14SolicitudAvaluoEjercicioAvaluoActual), 4, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20GridStateFilterValue", AV20GridStateFilterValue);
         AV19GridState.gxTpr_Filtervalues.Add(AV20GridStateFilterValue, 0);
         AV20GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // The date is written as text with format code 2 and "/" separators, the same code S122
         // passes to CToD.
         AV20GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV15SolicitudAvaluoAltaFecha, 2, "/");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20GridStateFilterValue", AV20GridStateFilterValue);
         AV19GridState.gxTpr_Filtervalues.Add(AV20GridStateFilterValue, 0);
         AV20GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV20GridStateFilterValue.gxTpr_Value = AV16SolicitudAvaluoTipoPredio;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20GridStateFilterValue", AV20GridStateFilterValue);
         AV19GridState.gxTpr_Filtervalues.Add(AV20GridStateFilterValue, 0);
         new k2bsavegridstate(context ).execute(  AV35Pgmname,  AV18GridStateKey,  AV19GridState) ;
      }

      /// <summary>
      /// Builds a K2BTrnContext that records the calling URL and what to do after each kind of
      /// transaction, then passes it to k2bsettrncontext by reference.
      /// </summary>
      protected void S112( )
      {
         /* 'SETTRNCONTEXT' Routine */
         AV27TrnContext = new SdtK2BTrnContext(context);
         AV27TrnContext.gxTpr_Transactionname = "JaldaRa";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27TrnContext", AV27TrnContext);
         // The caller URL is the script name plus "?" plus the query string. For example, an empty
         // query string gives a URL that ends in "?".
         AV27TrnContext.gxTpr_Callerurl = AV21HTTPRequest.ScriptName+"?"+AV21HTTPRequest.QueryString;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27TrnContext", AV27TrnContext);
         AV27TrnContext.gxTpr_Returnmode = "Stack";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27TrnContext", AV27TrnContext);
         // Each after-action gets its own new navigation object before its Aftertrn is set. Insert
         // uses 2, while update and delete both use 1.
         AV27TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27TrnContext", AV27TrnContext);
         AV27TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 2;
         AV27TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27TrnContext", AV27TrnContext);
         AV27TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
         AV27TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27TrnContext", AV27TrnContext);
         AV27TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
         new k2bsettrncontext(context ).execute(  ref AV27TrnContext) ;
      }

      /// <summary>
      /// Sets the visibility of the paging images from AV29CurrentPage and AV30K2BMaxPages and
      /// sends each result as a "Visible" property. For example, page 1 of 3 hides First and
      /// Previous and shows Next and Last.
      /// </summary>
      protected void S142( )
      {
         if ( AV29CurrentPage > 1 )
         {
            imgFirst_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
         }
         else
         {
            imgFirst_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
         }
         if ( AV29CurrentPage > 1 )
         {
            imgPrevious_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
         }
         else
         {
            imgPrevious_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
         }
         // Next and Last are shown only while the current page is below the maximum, so they are
         // hidden on the final page or beyond it.
         if ( AV29CurrentPage < AV30K2BMaxPages )
         {
            imgNext_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
         }
         else
         {
            imgNext_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
         }
         if ( AV29CurrentPage < AV30K2BMaxPages )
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
      /// Jumps to page 1. The variable is set and sent to the client before the grid moves, so the
      /// page number and the grid stay in step.
      /// </summary>
      protected void E13JQ2( )
      {
         /* ImgFirst_Click Routine */
         AV29CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV29CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Decreases the page by one and then moves the grid back one page.
      /// </summary>
      protected void E14JQ2( )
      {
         /* ImgPrevious_Click Routine */
         AV29CurrentPage = AV29CurrentPage-1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV29CurrentPage), 5, 0)));
         subgrid_previouspage( ) ;
      }

      /// <summary>
      /// Increases the page by one and then moves the grid forward one page.
      /// </summary>
      protected void E15JQ2( )
      {
         /* ImgNext_Click Routine */
         AV29CurrentPage = AV29CurrentPage+1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV29CurrentPage), 5, 0)));
         subgrid_nextpage( ) ;
      }

      /// <summary>
      /// Takes the page number from the grid's own page count, so the page variable matches the
      /// last page the grid actually has.
      /// </summary>
      protected void E16JQ2( )
      {
         /* ImgLast_Click Routine */
         AV29CurrentPage = subGrid_Pagecount( );
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV29CurrentPage), 5, 0)));
         subgrid_lastpage( ) ;
      }

      /// <summary>
      /// Saves the grid state each time this event fires, so the current page, order and filters
      /// are kept for the next GET.
      /// </summary>
      protected void E17JQ2( )
      {
         /* Subgrid_Onlineactivate Routine */
         S132( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Runs the process procedure with no arguments and makes no use of the grid selection.
      /// </summary>
      protected void E18JQ2( )
      {
         /* 'DoProceso' Routine */
         new ejecutaprocesoavaluoprediostallaren(context ).execute(  ) ;
      }

      /// <summary>
      /// Runs one action chosen by AV8Tareas: 1 send for approval, 2 create appraisal, 3 return, 4
      /// cancel. Any other value does nothing. The action returns early if returnInSub is set.
      /// </summary>
      protected void E19JQ2( )
      {
         /* 'DoTareasCaratula' Routine */
         if ( AV8Tareas == 1 )
         {
            /* Execute user subroutine: 'DOENVIARAPROBACION' */
            S152 ();
            if (returnInSub) return;
         }
         else if ( AV8Tareas == 2 )
         {
            /* Execute user subroutine: 'DOCREARAVALUO' */
            S162 ();
            if (returnInSub) return;
         }
         else if ( AV8Tareas == 3 )
         {
            /* Execute user subroutine: 'DOREGRESAR' */
            S172 ();
            if (returnInSub) return;
         }
         else if ( AV8Tareas == 4 )
         {
            /* Execute user subroutine: 'DOCANCELAR' */
            S182 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Runs S192 and then sends every row in AV22SelectedRows to the approval procedure. If no
      /// rows are selected, an error message is queued instead.
      /// </summary>
      protected void S152( )
      {
         /* 'DOENVIARAPROBACION' Routine */
         S192 ();
         if (returnInSub) return;
         if ( AV22SelectedRows.Count > 0 )
         {
            new enviarsolicitudavaluomasivointerfazcoz(context ).execute(  AV22SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      /// <summary>
      /// Works on exactly one selected row. With zero rows it reports that a row must be selected;
      /// with two or more it reports that only one row may be selected.
      /// </summary>
      protected void S162( )
      {
         /* 'DOCREARAVALUO' Routine */
         S192 ();
         if (returnInSub) return;
         if ( AV22SelectedRows.Count < 1 )
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
         else
         {
            // This branch is reached only when the count is at least 1, so it runs for exactly one
            // row.
            if ( AV22SelectedRows.Count <= 1 )
            {
               // The row's fields are copied into temporaries because the procedure takes them by
               // reference. They are written back into row 1 afterwards, so any change the
               // procedure makes appears in AV22SelectedRows. Cveftemt is passed by value and is
               // not written back.
               GXt_int5 = ((SdtEvdaVelSDT_EvdaVelSDTItem)AV22SelectedRows.Item(1)).gxTpr_Solicitudavaluoid;
               GXt_int6 = ((SdtEvdaVelSDT_EvdaVelSDTItem)AV22SelectedRows.Item(1)).gxTpr_Predioid;
               GXt_int4 = ((SdtEvdaVelSDT_EvdaVelSDTItem)AV22SelectedRows.Item(1)).gxTpr_Solicitudavaluoejercicioavaluoactual;
               GXt_char3 = ((SdtEvdaVelSDT_EvdaVelSDTItem)AV22SelectedRows.Item(1)).gxTpr_Solicitudavaluostatus;
               GXt_char2 = ((SdtEvdaVelSDT_EvdaVelSDTItem)AV22SelectedRows.Item(1)).gxTpr_Solicitudavaluotipopredio;
               GXt_int7 = ((SdtEvdaVelSDT_EvdaVelSDTItem)AV22SelectedRows.Item(1)).gxTpr_Solicitudavaluocatastropoblacionid;
               GXt_decimal8 = ((SdtEvdaVelSDT_EvdaVelSDTItem)AV22SelectedRows.Item(1)).gxTpr_Solicitudavaluocatastralimporte;
               GXt_int9 = ((SdtEvdaVelSDT_EvdaVelSDTItem)AV22SelectedRows.Item(1)).gxTpr_Solicitudavaluoestadofisicoid;
               GXt_int10 = ((SdtEvdaVelSDT_EvdaVelSDTItem)AV22SelectedRows.Item(1)).gxTpr_Predioultimoejericiciopagado;
               GXt_int11 = ((SdtEvdaVelSDT_EvdaVelSDTItem)AV22SelectedRows.Item(1)).gxTpr_Predioultimoperiodopagado;
               GXt_date12 = ((SdtEvdaVelSDT_EvdaVelSDTItem)AV22SelectedRows.Item(1)).gxTpr_Solicitudavaluoaltafecha;
               GXt_int13 = ((SdtEvdaVelSDT_EvdaVelSDTItem)AV22SelectedRows.Item(1)).gxTpr_Solicitudavaluosolmodpago;
               new creaedocuentaprediointerfaztallaren(context ).execute( ((SdtEvdaVelSDT_EvdaVelSDTItem)AV22SelectedRows.Item(1)).gxTpr_Cveftemt, ref  GXt_int5, ref  GXt_int6, ref  GXt_int4, ref  GXt_char3, ref  GXt_char2, ref  GXt_int7, ref  GXt_decimal8, ref  GXt_int9, ref  GXt_int10, ref  GXt_int11, ref  GXt_date12, ref  GXt_int13, ref  A1547SolicitudAvaluoAplicaTodoAnio) ;
               ((SdtEvdaVelSDT_EvdaVelSDTItem)AV22SelectedRows.Item(1)).gxTpr_Solicitudavaluoid = GXt_int5;
               ((SdtEvdaVelSDT_EvdaVelSDTItem)AV22SelectedRows.Item(1)).gxTpr_Predioid = GXt_int6;
               ((SdtEvdaVelSDT_EvdaVelSDTItem)AV22SelectedRows.Item(1)).gxTpr_Solicitudavaluoejercicioavaluoactual = GXt_int4;
               ((SdtEvdaVelSDT_EvdaVelSDTItem)AV22SelectedRows.Item(1)).gxTpr_Solicitudavaluostatus = GXt_char3;
               ((SdtEvdaVelSDT_EvdaVelSDTItem)AV22SelectedRows.Item(1)).gxTpr_Solicitudavaluotipopredio = GXt_char2;
               ((SdtEvdaVelSDT_EvdaVelSDTItem)AV22SelectedRows.Item(1)).gxTpr_Solicitudavaluocatastropoblacionid = GXt_int7;
               ((SdtEvdaVelSDT_EvdaVelSDTItem)AV22SelectedRows.Item(1)).gxTpr_Solicitudavaluocatastralimporte = GXt_decimal8;
               ((SdtEvdaVelSDT_EvdaVelSDTItem)AV22SelectedRows.Item(1)).gxTpr_Solicitudavaluoestadofisicoid = GXt_int9;
               ((SdtEvdaVelSDT_EvdaVelSDTItem)AV22SelectedRows.Item(1)).gxTpr_Predioultimoejericiciopagado = GXt_int10;
               ((SdtEvdaVelSDT_EvdaVelSDTItem)AV22SelectedRows.Item(1)).gxTpr_Predioultimoperiodopagado = GXt_int11;
               ((SdtEvdaVelSDT_EvdaVelSDTItem)AV22SelectedRows.Item(1)).gxTpr_Solicitudavaluoaltafecha = GXt_date12;
               ((SdtEvdaVelSDT_EvdaVelSDTItem)AV22SelectedRows.Item(1)).gxTpr_Solicitudavaluosolmodpago = GXt_int13;
               // A1547SolicitudAvaluoAplicaTodoAnio is also passed by reference, and its returned
               // value is sent to the client in the Ajax response.
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
            }
            else
            {
               GX_msglist.addItem("Error : Debe seleccionar solo una línea");
            }
         }
      }

      /// <summary>
      /// Runs S192 and then passes all selected rows to the return check procedure. If none are
      /// selected, an error message is queued.
      /// </summary>
      protected void S172( )
      {
         /* 'DOREGRESAR' Routine */
         S192 ();
         if (returnInSub) return;
         if ( AV22SelectedRows.Count > 0 )
         {
            new verificaregresarsolavaluointerfaztallaren(context ).execute(  AV22SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      /// <summary>
      /// Runs S192 and then passes all selected rows to the status check procedure that is called
      /// before cancelling. If none are selected, an error message is queued.
      /// </summary>
      protected void S182( )
      {
         /* 'DOCANCELAR' Routine */
         S192 ();
         if (returnInSub) return;
         if ( AV22SelectedRows.Count > 0 )
         {
            new verificarstatusantescancelarsolavaluointerfazcoz(context ).execute(  AV22SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }
   }
}
