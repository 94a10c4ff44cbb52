/*
 * Runs the web panel that lists paid appraisal modification requests: on each request STRUPDY0
 * sets the program name, runs the start event E20DY2 and, on POST, reads the filter, order, task
 * and paging fields back from the form, range-checking the numeric ones. E20DY2 checks the two
 * activities (List and Display) against the user's permissions, prepares the transaction context
 * through S112, restores saved filters on GET through S122, and asks for two user attribute flags.
 * E11DY2 saves the grid state through S132, clamps the current page and rebuilds the task combo
 * from those flags, while E21DY2 emits each grid row and E12DY2 resets paging on Enter.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class wwsolicitudmodificacionavaluopagado : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Request entry point that runs the start event before reading posted values, so on POST
      /// every field read here overwrites what E20DY2 set, including subGrid_Rows.
      /// </summary>
      protected void STRUPDY0( )
      {
         /* Before Start, stand alone formulas. */
         AV33Pgmname = "WWSolicitudModificacionAvaluoPagado";
         context.Gx_err = 0;
         // The start event is bracketed by wbGlbDoneStart 0 and then 1, marking that start
         // processing has finished before posted values are read.
         context.wbGlbDoneStart = 0;
         /* Execute user event: E20DY2 */
         E20DY2 ();
         context.wbGlbDoneStart = 1;
         /* Read variables values. */
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            cmbavOrderedby.Name = cmbavOrderedby_Internalname ;
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
            // The combo value is parsed with "." as decimal separator and truncated to short; the
            // same text is also kept as the combo's CurrentValue so the rendered selection
            // matches.
            AV9OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9OrderedBy), 4, 0)));
            // CToN parses with "." as decimal and "," as thousands separator; any value below 0 or
            // above sixteen nines is rejected, which matches the 16-digit width used when echoing
            // AV30PredioId. Example: posting -5 fails the lower bound, queues the bad-number
            // message on vPREDIOID, moves focus there, sets wbErr and resets the filter to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOID");
               GX_FocusControl = edtavPredioid_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // An out-of-range value is not kept; the filter falls back to 0 and the reset value
               // is pushed to the client so the field shows it.
               AV30PredioId = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30PredioId), 16, 0)));
            }
            else
            {
               AV30PredioId = (long)(context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30PredioId), 16, 0)));
            }
            // Same check for the request id, limited to 0 through 99999999, the 8-digit width used
            // when formatting it; a failure resets it to 0 and sets wbErr.
            if ( ( context.localUtil.CToN( cgiGet( edtavSolicitudmodificacionavaluopagid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSolicitudmodificacionavaluopagid_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLICITUDMODIFICACIONAVALUOPAGID");
               GX_FocusControl = edtavSolicitudmodificacionavaluopagid_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV7SolicitudModificacionAvaluoPagId = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7SolicitudModificacionAvaluoPagId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7SolicitudModificacionAvaluoPagId), 8, 0)));
            }
            else
            {
               AV7SolicitudModificacionAvaluoPagId = (int)(context.localUtil.CToN( cgiGet( edtavSolicitudmodificacionavaluopagid_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7SolicitudModificacionAvaluoPagId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7SolicitudModificacionAvaluoPagId), 8, 0)));
            }
            // Same 0 through 99999999 check for the appraisal request id filter, with the same
            // reset-to-0 behaviour on failure.
            if ( ( context.localUtil.CToN( cgiGet( edtavSolicitudavaluoid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSolicitudavaluoid_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLICITUDAVALUOID");
               GX_FocusControl = edtavSolicitudavaluoid_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV27SolicitudAvaluoId = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27SolicitudAvaluoId), 8, 0)));
            }
            else
            {
               AV27SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( edtavSolicitudavaluoid_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27SolicitudAvaluoId), 8, 0)));
            }
            cmbavSolicitudmodificacionavaluopagstatus.Name = cmbavSolicitudmodificacionavaluopagstatus_Internalname ;
            cmbavSolicitudmodificacionavaluopagstatus.CurrentValue = cgiGet( cmbavSolicitudmodificacionavaluopagstatus_Internalname);
            // The status filter is a plain string and is taken as posted, with no range check.
            AV8SolicitudModificacionAvaluoPagStatus = cgiGet( cmbavSolicitudmodificacionavaluopagstatus_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolicitudModificacionAvaluoPagStatus", AV8SolicitudModificacionAvaluoPagStatus);
            cmbavTareas.Name = cmbavTareas_Internalname ;
            cmbavTareas.CurrentValue = cgiGet( cmbavTareas_Internalname);
            // The selected task number comes from the combo whose values E11DY2 writes as
            // four-character right-aligned numbers; Val parses them back to 0 through 5.
            AV21Tareas = (short)(NumberUtil.Val( cgiGet( cmbavTareas_Internalname), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21Tareas", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21Tareas), 4, 0)));
            // The hidden current page field accepts 0 through 99999, the 5-digit width used when
            // it is sent back.
            if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
               GX_FocusControl = edtavCurrentpage_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV17CurrentPage = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV17CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17CurrentPage), 5, 0)));
            }
            else
            {
               AV17CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV17CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17CurrentPage), 5, 0)));
            }
            // The hidden page count accepts -99999 through 999999, so unlike the other checks it
            // allows negative input; out-of-range values reset it to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 )) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV18K2BMaxPages = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV18K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18K2BMaxPages), 6, 0)));
            }
            else
            {
               AV18K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV18K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18K2BMaxPages), 6, 0)));
            }
            /* Read saved values. */
            nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
            GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // Reading GRID_Rows here replaces the 50 set in E20DY2, so on a postback the page size
            // comes from the form.
            subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
         }
         else
         {
            // Requests other than POST read no form fields and run dynload_actions instead.
            dynload_actions( ) ;
         }
      }

      protected void GXStart( )
      {
         /* Execute user event: E20DY2 */
         E20DY2 ();
         // returnInSub stops the caller when a subroutine has requested an early exit.
         if (returnInSub) return;
      }

      /// <summary>
      /// Start event: its order matters because S112 and S122 read AV13HTTPRequest and the two
      /// permission flags it stores at the end are read later by E11DY2 when it fills the task
      /// combo.
      /// </summary>
      protected void E20DY2( )
      {
         /* Start Routine */
         AV19ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV20ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV20ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModificacionAvaluoPagado";
         AV20ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModificacionAvaluoPagado";
         AV20ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
         AV20ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV20ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV33Pgmname;
         AV19ActivityList.Add(AV20ActivityListItem, 0);
         AV20ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV20ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
         AV20ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV20ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModificacionAvaluoPagado";
         AV20ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModificacionAvaluoPagado";
         AV20ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudModificacionAvaluoPagado";
         AV19ActivityList.Add(AV20ActivityListItem, 0);
         // The authorization call fills gxTpr_Isauthorized on each item of the list passed by
         // reference.
         new k2bisauthorizedactivitylist(context ).execute( ref  AV19ActivityList) ;
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV19ActivityList.Item(1)).gxTpr_Isauthorized )
         {
            // Without List permission the redirect target becomes the not-authorized page with the
            // five activity fields URL-encoded and comma-separated; the method does not return
            // here, so the remaining setup still runs.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV19ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV19ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV19ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV19ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV19ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
         }
         // Loads the shared context whose data source, fiscal year and user code feed the two
         // attribute checks below.
         new k2bgetcontext(context ).execute( out  AV5Context) ;
         imgReport_Tooltiptext = "Reporte PDF";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgReport_Internalname, "Tooltiptext", imgReport_Tooltiptext);
         imgExport_Tooltiptext = "Exportar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgExport_Internalname, "Tooltiptext", imgExport_Tooltiptext);
         imgRefresh_Tooltiptext = "Refrescar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
         AV14Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
         edtavDisplay_Tooltiptext = "Mostrar";
         // Without Display permission the per-row display column is hidden.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV19ActivityList.Item(2)).gxTpr_Isauthorized )
         {
            edtavDisplay_Visible = 0;
         }
         // Default page size of 50 rows; on POST STRUPDY0 later overwrites it with the posted
         // GRID_Rows.
         subGrid_Rows = 50;
         Form.Caption = "Solicitud modificación de avaluos pagados";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, "FORM", "Caption", Form.Caption);
         // The current page and page count are kept as hidden fields so they are posted back each
         // request but never shown.
         edtavCurrentpage_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
         edtavK2bmaxpages_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
         // S112 must run before S122 so the transaction context exists before saved filters and
         // paging are restored.
         S112 ();
         if (returnInSub) return;
         S122 ();
         if (returnInSub) return;
         // The year, user code and attribute code go through temporaries because the call takes
         // them by reference; year and user code are copied back into the context afterwards and
         // the output string lands in AV25PermiteAutorizarSolModPago.
         GXt_char3 = AV25PermiteAutorizarSolModPago;
         GXt_int5 = AV5Context.gxTpr_Ejercicio;
         GXt_char2 = AV5Context.gxTpr_Usercode;
         GXt_char1 = "AUTMODPAGO";
         new verificaatributousuario(context ).execute(  AV5Context.gxTpr_Fuentedatos, ref  GXt_int5, ref  GXt_char2, ref  GXt_char1, out  GXt_char3) ;
         AV5Context.gxTpr_Ejercicio = GXt_int5;
         AV5Context.gxTpr_Usercode = GXt_char2;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         AV25PermiteAutorizarSolModPago = GXt_char3;
         // Second attribute check, with code "IMPDETPRED", whose result is stored in
         // AV26PermiteImprimirDeterminacion and later compared with "S".
         GXt_char3 = AV26PermiteImprimirDeterminacion;
         GXt_int5 = AV5Context.gxTpr_Ejercicio;
         GXt_char2 = AV5Context.gxTpr_Usercode;
         GXt_char1 = "IMPDETPRED";
         new verificaatributousuario(context ).execute(  AV5Context.gxTpr_Fuentedatos, ref  GXt_int5, ref  GXt_char2, ref  GXt_char1, out  GXt_char3) ;
         AV5Context.gxTpr_Ejercicio = GXt_int5;
         AV5Context.gxTpr_Usercode = GXt_char2;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         AV26PermiteImprimirDeterminacion = GXt_char3;
      }

      /// <summary>
      /// Load event: the grid state is saved first so the filters, order and page in effect now are
      /// what a later GET restores.
      /// </summary>
      protected void E11DY2( )
      {
         /* Load Routine */
         S132 ();
         if (returnInSub) return;
         // The page count is taken after the grid has been loaded and then used to keep the
         // current page in range.
         AV18K2BMaxPages = subGrid_Pagecount( );
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV18K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18K2BMaxPages), 6, 0)));
         // With no pages the current page becomes 0; otherwise it is clamped to 1 through max.
         // Example: max 3 and current 7 gives 3; max 3 and current 0 gives 1.
         if ( AV18K2BMaxPages == 0 )
         {
            AV17CurrentPage = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV17CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17CurrentPage), 5, 0)));
         }
         else
         {
            if ( ( AV17CurrentPage > AV18K2BMaxPages ) && ( AV18K2BMaxPages > 0 ) )
            {
               AV17CurrentPage = (int)(AV18K2BMaxPages);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV17CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17CurrentPage), 5, 0)));
            }
            else if ( AV17CurrentPage < 1 )
            {
               AV17CurrentPage = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV17CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17CurrentPage), 5, 0)));
            }
         }
         GXt_char3 = "";
         // The caption shown in the page count label is built from the clamped current page and
         // the page count.
         new k2bgetpagecountcaption(context ).execute(  AV17CurrentPage,  AV18K2BMaxPages, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV17CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17CurrentPage), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV18K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18K2BMaxPages), 6, 0)));
         lblK2bpagecount_Caption = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
         S142 ();
         if (returnInSub) return;
         // The combo is emptied before filling so repeated loads do not duplicate options; values
         // are four-character right-aligned numbers matching the Str(…, 4, 0) format of
         // AV21Tareas.
         cmbavTareas.removeAllItems();
         cmbavTareas.addItem("   0", ".:Tareas:." , 0);
         cmbavTareas.addItem("   1", "Enviar solicitud" , 0);
         cmbavTareas.addItem("   2", "Regresar solicitud" , 0);
         cmbavTareas.addItem("   3", "Cancelar solicitud" , 0);
         // Option 4 is offered only when the first attribute check returned exactly "S"; any other
         // value, including empty, leaves it out.
         if ( StringUtil.StrCmp(AV25PermiteAutorizarSolModPago, "S") == 0 )
         {
            cmbavTareas.addItem("   4", "Aplicar solicitud" , 0);
         }
         // Option 5 likewise appears only when the second attribute check returned "S".
         if ( StringUtil.StrCmp(AV26PermiteImprimirDeterminacion, "S") == 0 )
         {
            cmbavTareas.addItem("   5", "Imprime determinación" , 0);
         }
      }

      /// <summary>
      /// Runs once per record read for the grid, building its display link and deciding whether the
      /// row is sent.
      /// </summary>
      private void E21DY2( )
      {
         /* Grid_Load Routine */
         edtavDisplay_Link = formatLink("entitymanagersolicitudmodificacionavaluopagado.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A1335SolicitudModificacionAvaluoPagId) + "," + UrlEncode(StringUtil.RTrim(""));
         // -1 is left untouched; any other value is set to 69 before the row is sent.
         if ( wbStart != -1 )
         {
            wbStart = 69;
         }
         // A row is sent on the last page, when paging is off (zero rows), or when its position
         // falls inside the page window. Example: first record 50 with 50 records per page sends
         // records 50 through 99.
         if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
         {
            sendrow_692( ) ;
         }
         // The counter advances for every record, sent or not, so the window check stays aligned
         // with the record position.
         GRID_nCurrentRecord = (int)(GRID_nCurrentRecord+1);
      }

      public void GXEnter( )
      {
         /* Execute user event: E12DY2 */
         E12DY2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Enter goes back to page 1 so a newly applied filter is not shown on a page number that may
      /// no longer exist.
      /// </summary>
      protected void E12DY2( )
      {
         /* Enter Routine */
         AV17CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV17CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Restores order, filters and page from the saved grid state, but only on GET requests, so
      /// postbacks keep the values the user just entered.
      /// </summary>
      protected void S122( )
      {
         /* 'LOADFILTERSFROMGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV13HTTPRequest.Method, "GET") == 0 )
         {
            AV10GridStateKey = "";
            // Loads with the same program name and key that S132 saves with, so the two routines
            // pair up.
            new k2bloadgridstate(context ).execute(  AV33Pgmname,  AV10GridStateKey, out  AV11GridState) ;
            AV9OrderedBy = AV11GridState.gxTpr_Orderedby;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9OrderedBy), 4, 0)));
            // Filter values are positional: 1 is the property id, 2 the request id, 3 the
            // appraisal request id and 4 the status, matching the order S132 adds them; with fewer
            // than four entries every filter keeps its current value.
            if ( AV11GridState.gxTpr_Filtervalues.Count >= 4 )
            {
               // Saved values are padded decimal strings, and Val with "." reads them back as
               // numbers before they are narrowed to the variable types.
               AV30PredioId = (long)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV11GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30PredioId), 16, 0)));
               AV7SolicitudModificacionAvaluoPagId = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV11GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7SolicitudModificacionAvaluoPagId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7SolicitudModificacionAvaluoPagId), 8, 0)));
               AV27SolicitudAvaluoId = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV11GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27SolicitudAvaluoId), 8, 0)));
               AV8SolicitudModificacionAvaluoPagStatus = ((SdtK2BGridState_FilterValue)AV11GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolicitudModificacionAvaluoPagStatus", AV8SolicitudModificacionAvaluoPagStatus);
            }
            // A saved page of 0 or less is ignored, leaving the grid on its default page.
            if ( AV11GridState.gxTpr_Currentpage > 0 )
            {
               AV17CurrentPage = AV11GridState.gxTpr_Currentpage;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV17CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17CurrentPage), 5, 0)));
               subgrid_gotopage( AV17CurrentPage) ;
            }
         }
      }

      /// <summary>
      /// Loads the current state, overwrites page and order, then rebuilds the filter list from
      /// scratch before saving it under the same name and key.
      /// </summary>
      protected void S132( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV10GridStateKey = "";
         new k2bloadgridstate(context ).execute(  AV33Pgmname,  AV10GridStateKey, out  AV11GridState) ;
         AV11GridState.gxTpr_Currentpage = (short)(AV17CurrentPage);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11GridState", AV11GridState);
         AV11GridState.gxTpr_Orderedby = AV9OrderedBy;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11GridState", AV11GridState);
         // Clearing first keeps exactly four filter entries in a fixed order, which S122 depends
         // on when it reads items 1 through 4.
         AV11GridState.gxTpr_Filtervalues.Clear();
         AV12GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // Numbers are stored right-aligned at their field widths. Example: PredioId 123 is saved
         // as "123" padded to 16 characters, and S122 parses it back to 123.
         AV12GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV30PredioId), 16, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV12GridStateFilterValue", AV12GridStateFilterValue);
         AV11GridState.gxTpr_Filtervalues.Add(AV12GridStateFilterValue, 0);
         AV12GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV12GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV7SolicitudModificacionAvaluoPagId), 8, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV12GridStateFilterValue", AV12GridStateFilterValue);
         AV11GridState.gxTpr_Filtervalues.Add(AV12GridStateFilterValue, 0);
         AV12GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV12GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV27SolicitudAvaluoId), 8, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV12GridStateFilterValue", AV12GridStateFilterValue);
         AV11GridState.gxTpr_Filtervalues.Add(AV12GridStateFilterValue, 0);
         AV12GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV12GridStateFilterValue.gxTpr_Value = AV8SolicitudModificacionAvaluoPagStatus;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV12GridStateFilterValue", AV12GridStateFilterValue);
         AV11GridState.gxTpr_Filtervalues.Add(AV12GridStateFilterValue, 0);
         new k2bsavegridstate(context ).execute(  AV33Pgmname,  AV10GridStateKey,  AV11GridState) ;
      }

      /// <summary>
      /// Builds the transaction context passed to transactions opened from this list and stores it
      /// with k2bsettrncontext.
      /// </summary>
      protected void S112( )
      {
         /* 'INICIOTRANSACCION' Routine */
         AV15TrnContext = new SdtK2BTrnContext(context);
         AV15TrnContext.gxTpr_Transactionname = "SolicitudModificacionAvaluoPagado";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15TrnContext", AV15TrnContext);
         // The caller URL is this page's script name plus its query string, recorded along with
         // "Stack" as the return mode.
         AV15TrnContext.gxTpr_Callerurl = AV13HTTPRequest.ScriptName+"?"+AV13HTTPRequest.QueryString;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15TrnContext", AV15TrnContext);
         AV15TrnContext.gxTpr_Returnmode = "Stack";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15TrnContext", AV15TrnContext);
         // Each navigation object is created before its Aftertrn is set: 2 after insert, 1 after
         // update and after delete.
         AV15TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15TrnContext", AV15TrnContext);
         AV15TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 2;
         AV15TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15TrnContext", AV15TrnContext);
         AV15TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
         AV15TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15TrnContext", AV15TrnContext);
         AV15TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
         new k2bsettrncontext(context ).execute(  ref AV15TrnContext) ;
      }
   }

}
