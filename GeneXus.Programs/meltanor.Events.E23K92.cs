/*
 * Serves a paged grid web page: it checks access, restores and applies saved filters, loads rows
 * and keeps the page counter in range. The start event (E23K92) runs first. It checks two
 * activities, List and Display, and may redirect or hide the display column. It sets tooltips and
 * hidden paging fields, runs S112 and then LOADSAVEDSTATE (S122), and stores five per-user
 * permission flags. The refresh event (E11K92) clamps AV42CurrentPage to the grid's page count,
 * shows the page caption and sets button visibility from those flags. E24K92 runs once per loaded
 * record to build its display link and send it when it falls on the current page. The enter event
 * resets paging to page one. These handlers share the class's fields, and the flag returnInSub
 * stops a handler after a subroutine sets it.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class meltanor : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start routine: authorizes the page, prepares the controls and loads the saved grid state
      /// and the user permission flags before the grid is refreshed.
      /// </summary>
      protected void E23K92( )
      {
         /* Start Routine */
         AV44ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         // First item describes the List activity for this page, using AV57Pgmname as its program
         // name, so that its authorization gates the whole page.
         AV45ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV45ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "MimeTro";
         AV45ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "MimeTro";
         AV45ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
         AV45ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV45ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV57Pgmname;
         AV44ActivityList.Add(AV45ActivityListItem, 0);
         // A new item object is created rather than reusing the previous one, so the List item
         // already added keeps its own values.
         AV45ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV45ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
         AV45ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV45ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "MimeTro";
         AV45ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "MimeTro";
         AV45ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerMimeTro";
         AV44ActivityList.Add(AV45ActivityListItem, 0);
         // The collection is passed by ref, and each item comes back with Isauthorized set; items
         // are read by position below, so the order they were added in matters.
         new k2bisauthorizedactivitylist(context ).execute( ref  AV44ActivityList) ;
         // Item(1) is the List item added first; if it is denied, the client is sent to the
         // not-authorized page.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV44ActivityList.Item(1)).gxTpr_Isauthorized )
         {
            // The query string is five RTrimmed, URL-encoded fields joined by commas, e.g.
            // "MimeTro,MimeTro,List,,<pgmname>" with the empty user activity type between the last
            // two commas; setting wjLoc does not end this routine, so the rest of the setup still
            // runs in this call.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV44ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV44ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV44ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV44ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV44ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
         }
         // AV5Context supplies Fuentedatos, Ejercicio and Usercode to the permission checks below
         // and to the blocked-property check in refresh.
         new k2bgetcontext(context ).execute( out  AV5Context) ;
         // Default debt filter value, set before LOADSAVEDSTATE so a restored filter value can
         // replace it.
         AV25Adeudo = "N";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25Adeudo", AV25Adeudo);
         imgReport_Tooltiptext = "Reporte PDF";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgReport_Internalname, "Tooltiptext", imgReport_Tooltiptext);
         imgExport_Tooltiptext = "Exportar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgExport_Internalname, "Tooltiptext", imgExport_Tooltiptext);
         imgRefresh_Tooltiptext = "Refrescar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
         bttConstancianomenclatura_Tooltiptext = "Constancia de Nomenclatura";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttConstancianomenclatura_Internalname, "Tooltiptext", bttConstancianomenclatura_Tooltiptext);
         bttHojavaluatoria_Tooltiptext = "Hoja Valuatoria";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttHojavaluatoria_Internalname, "Tooltiptext", bttHojavaluatoria_Tooltiptext);
         bttBloqueardesbloquearpredio_Tooltiptext = "Bloquear / Desbloquear Predio";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBloqueardesbloquearpredio_Internalname, "Tooltiptext", bttBloqueardesbloquearpredio_Tooltiptext);
         bttCedulacatastralmasiva_Tooltiptext = "Cedula Catastral Masivas";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttCedulacatastralmasiva_Internalname, "Tooltiptext", bttCedulacatastralmasiva_Tooltiptext);
         // The display column shows an image fetched by its resource id from the K2B3 theme, with
         // a tooltip.
         AV39Display = (String)(context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3"));
         edtavDisplay_Tooltiptext = "Mostrar";
         // Item(2) is the Display activity; without that permission the display column is hidden,
         // so users can't follow the per-row link built in E24K92.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV44ActivityList.Item(2)).gxTpr_Isauthorized )
         {
            edtavDisplay_Visible = 0;
         }
         // Fixed page size of 50 rows; the row window test in E24K92 and the page count in refresh
         // depend on it.
         subGrid_Rows = 50;
         Form.Caption = "Predios";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, "FORM", "Caption", Form.Caption);
         // The current-page and max-pages variables stay in use for paging logic but are not shown
         // as fields.
         edtavCurrentpage_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCurrentpage_Visible), 5, 0));
         edtavK2bmaxpages_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavK2bmaxpages_Visible), 5, 0));
         // Each subroutine can set returnInSub, and the start routine then stops at once, skipping
         // the remaining setup.
         S112 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'LOADSAVEDSTATE' */
         S122 ();
         // LOADSAVEDSTATE runs before the permission checks, so restored filters are already in
         // place when the flags are read.
         if (returnInSub) return;
         // The temporaries carry the call's ref arguments: Ejercicio and Usercode may be changed
         // by the call and are copied back into AV5Context, while the out value becomes the
         // permission flag, which refresh compares to "S".
         GXt_char3 = AV8PermiteImpCedula;
         GXt_int4 = AV5Context.gxTpr_Ejercicio;
         GXt_char2 = AV5Context.gxTpr_Usercode;
         GXt_char1 = "IMPCEDCAT";
         new verificaatributousuario(context ).execute(  AV5Context.gxTpr_Fuentedatos, ref  GXt_int4, ref  GXt_char2, ref  GXt_char1, out  GXt_char3) ;
         AV5Context.gxTpr_Ejercicio = GXt_int4;
         AV5Context.gxTpr_Usercode = GXt_char2;
         // AV5Context is sent to the client again because the call above may have changed its
         // Ejercicio or Usercode.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         AV8PermiteImpCedula = GXt_char3;
         // Same lookup pattern for another attribute code, stored in AV9PermiteVerDocumentos.
         GXt_char3 = AV9PermiteVerDocumentos;
         GXt_int4 = AV5Context.gxTpr_Ejercicio;
         GXt_char2 = AV5Context.gxTpr_Usercode;
         GXt_char1 = "PERCONDOC";
         new verificaatributousuario(context ).execute(  AV5Context.gxTpr_Fuentedatos, ref  GXt_int4, ref  GXt_char2, ref  GXt_char1, out  GXt_char3) ;
         AV5Context.gxTpr_Ejercicio = GXt_int4;
         AV5Context.gxTpr_Usercode = GXt_char2;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         AV9PermiteVerDocumentos = GXt_char3;
         // Same pattern; AV54PermiteImpConstancia later decides whether the nomenclature
         // certificate button is visible.
         GXt_char3 = AV54PermiteImpConstancia;
         GXt_int4 = AV5Context.gxTpr_Ejercicio;
         GXt_char2 = AV5Context.gxTpr_Usercode;
         GXt_char1 = "PERIMPCONS";
         new verificaatributousuario(context ).execute(  AV5Context.gxTpr_Fuentedatos, ref  GXt_int4, ref  GXt_char2, ref  GXt_char1, out  GXt_char3) ;
         AV5Context.gxTpr_Ejercicio = GXt_int4;
         AV5Context.gxTpr_Usercode = GXt_char2;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         AV54PermiteImpConstancia = GXt_char3;
         // Same pattern, storing its result in AV10PermiteImpRepCon.
         GXt_char3 = AV10PermiteImpRepCon;
         GXt_int4 = AV5Context.gxTpr_Ejercicio;
         GXt_char2 = AV5Context.gxTpr_Usercode;
         GXt_char1 = "IMPREPCOPR";
         new verificaatributousuario(context ).execute(  AV5Context.gxTpr_Fuentedatos, ref  GXt_int4, ref  GXt_char2, ref  GXt_char1, out  GXt_char3) ;
         AV5Context.gxTpr_Ejercicio = GXt_int4;
         AV5Context.gxTpr_Usercode = GXt_char2;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         AV10PermiteImpRepCon = GXt_char3;
         // Same pattern; AV51PermiteBloquearDesPred later decides whether the block/unblock button
         // is visible.
         GXt_char3 = AV51PermiteBloquearDesPred;
         GXt_int4 = AV5Context.gxTpr_Ejercicio;
         GXt_char2 = AV5Context.gxTpr_Usercode;
         GXt_char1 = "PERDESBPRE";
         new verificaatributousuario(context ).execute(  AV5Context.gxTpr_Fuentedatos, ref  GXt_int4, ref  GXt_char2, ref  GXt_char1, out  GXt_char3) ;
         AV5Context.gxTpr_Ejercicio = GXt_int4;
         AV5Context.gxTpr_Usercode = GXt_char2;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         AV51PermiteBloquearDesPred = GXt_char3;
         GXt_char3 = AV15ConcatenaEjerPerPredio;
         // Fetches the current year and period as a single string into AV15ConcatenaEjerPerPredio.
         new obtieneejercicioperiodoactual(context ).execute( out  GXt_char3) ;
         AV15ConcatenaEjerPerPredio = GXt_char3;
         // Assigned after LOADSAVEDSTATE, so on the start path this value replaces any value S122
         // restored from grid state.
         AV20Apartir = "C";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20Apartir", AV20Apartir);
      }

      /// <summary>
      /// Refresh routine: runs after the grid data is loaded; it corrects the page number, updates
      /// the caption and applies the permission flags to the buttons.
      /// </summary>
      protected void E11K92( )
      {
         /* Refresh Routine */
         S132 ();
         if (returnInSub) return;
         // The page count comes from the grid and is sent to the client for the hidden max-pages
         // variable.
         AV43K2BMaxPages = subGrid_Pagecount( );
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV43K2BMaxPages", StringUtil.LTrimStr( (decimal)(AV43K2BMaxPages), 6, 0));
         // With no pages the current page is 0, so the caption can show an empty result.
         if ( AV43K2BMaxPages == 0 )
         {
            AV42CurrentPage = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV42CurrentPage", StringUtil.LTrimStr( (decimal)(AV42CurrentPage), 5, 0));
         }
         else
         {
            // Clamps a stale page number, e.g. current 7 with 4 pages becomes 4, and current 0
            // with 4 pages becomes 1.
            if ( AV42CurrentPage > AV43K2BMaxPages && AV43K2BMaxPages > 0 )
            {
               AV42CurrentPage = AV43K2BMaxPages;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV42CurrentPage", StringUtil.LTrimStr( (decimal)(AV42CurrentPage), 5, 0));
            }
            else if ( AV42CurrentPage < 1 )
            {
               AV42CurrentPage = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV42CurrentPage", StringUtil.LTrimStr( (decimal)(AV42CurrentPage), 5, 0));
            }
         }
         GXt_char3 = "";
         // Builds the page caption text from the clamped current page and the page count.
         new k2bgetpagecountcaption(context ).execute(  AV42CurrentPage,  AV43K2BMaxPages, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV42CurrentPage", StringUtil.LTrimStr( (decimal)(AV42CurrentPage), 5, 0));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV43K2BMaxPages", StringUtil.LTrimStr( (decimal)(AV43K2BMaxPages), 6, 0));
         lblK2bpagecount_Caption = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
         S142 ();
         if (returnInSub) return;
         // A flag enables its button only when it is exactly "S"; any other value, including an
         // empty one, hides the button.
         if ( StringUtil.StrCmp(AV54PermiteImpConstancia, "S") == 0 )
         {
            bttConstancianomenclatura_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttConstancianomenclatura_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttConstancianomenclatura_Visible), 5, 0));
         }
         else
         {
            bttConstancianomenclatura_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttConstancianomenclatura_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttConstancianomenclatura_Visible), 5, 0));
         }
         if ( StringUtil.StrCmp(AV51PermiteBloquearDesPred, "S") == 0 )
         {
            bttBloqueardesbloquearpredio_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBloqueardesbloquearpredio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBloqueardesbloquearpredio_Visible), 5, 0));
         }
         else
         {
            bttBloqueardesbloquearpredio_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBloqueardesbloquearpredio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBloqueardesbloquearpredio_Visible), 5, 0));
         }
         if ( StringUtil.StrCmp(AV8PermiteImpCedula, "S") == 0 )
         {
            bttCedulacatastralmasiva_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttCedulacatastralmasiva_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttCedulacatastralmasiva_Visible), 5, 0));
         }
         else
         {
            bttCedulacatastralmasiva_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttCedulacatastralmasiva_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttCedulacatastralmasiva_Visible), 5, 0));
         }
         // Uses the data source from AV5Context and the cadastral key filter in
         // AV19PredioCveCatastral; a blocked property only adds a message and does not stop the
         // refresh.
         if ( StringUtil.StrCmp(new verificaprediobloqueadocc(context).executeUdp( AV5Context.gxTpr_Fuentedatos,  AV19PredioCveCatastral), "S") == 0 )
         {
            GX_msglist.addItem("El predio se encuentra bloqueado, favor de verificar.");
         }
      }

      /// <summary>
      /// Row load event, called once per record; it builds the row's links and values and decides
      /// whether the row belongs to the visible page.
      /// </summary>
      private void E24K92( )
      {
         // Display link query is "DSP,<CveFteMT>,<PredioId>," with a trailing empty fourth field,
         // e.g. key "X" and id 15 give "DSP,X,15,".
         edtavDisplay_Link = formatLink("entitymanagermimetro.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode(StringUtil.RTrim(""));
         GXt_char3 = AV18ConcatenaEjerPer;
         // A259PredioId is passed by ref, so the call may change the row's id after the link above
         // has been built.
         new concatenaejercicioperiodo(context ).execute(  A1CveFteMT, ref  A259PredioId, out  GXt_char3) ;
         AV18ConcatenaEjerPer = GXt_char3;
         // Once wbStart holds -1, it is left unchanged; any other value is set to 117.
         if ( wbStart != -1 )
         {
            wbStart = 117;
         }
         // A row is sent when the grid is on its last page, when paging is off (Rows 0), or when
         // its index lies in the page window; with first record 50 and 50 per page, records 50 to
         // 99 are sent.
         if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
         {
            sendrow_1172( ) ;
         }
         // The counter moves on for every record, sent or not, so the window test stays aligned
         // with each record's position.
         GRID_nCurrentRecord = (int)(GRID_nCurrentRecord+1);
      }

      /// <summary>
      /// Enter handler; it only runs E12K92.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event: E12K92 */
         E12K92 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Enter starts a new search, so paging returns to the first page.
      /// </summary>
      protected void E12K92( )
      {
         /* Enter Routine */
         AV42CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV42CurrentPage", StringUtil.LTrimStr( (decimal)(AV42CurrentPage), 5, 0));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Restores filters, sort order and page from the saved grid state, only on a GET, so
      /// postbacks keep the values the client sent.
      /// </summary>
      protected void S122( )
      {
         /* 'LOADSAVEDSTATE' Routine */
         if ( StringUtil.StrCmp(AV33HTTPRequest.Method, "GET") == 0 )
         {
            AV30GridStateKey = "";
            // State is looked up by program name with an empty key.
            new k2bloadgridstate(context ).execute(  AV57Pgmname,  AV30GridStateKey, out  AV31GridState) ;
            AV29OrderedBy = AV31GridState.gxTpr_Orderedby;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29OrderedBy", StringUtil.LTrimStr( (decimal)(AV29OrderedBy), 4, 0));
            // Filters are restored only when at least 13 values are saved; they are read by
            // position 1 to 13, so the order they were saved in must match, and with fewer values
            // every filter keeps its current value.
            if ( AV31GridState.gxTpr_Filtervalues.Count >= 13 )
            {
               AV19PredioCveCatastral = ((SdtK2BGridState_FilterValue)AV31GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19PredioCveCatastral", AV19PredioCveCatastral);
               AV20Apartir = ((SdtK2BGridState_FilterValue)AV31GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20Apartir", AV20Apartir);
               // Numeric filters are parsed from text with "." as the decimal point and then
               // narrowed, here to long and below to short.
               AV21PredioId = (long)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV31GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21PredioId", StringUtil.LTrimStr( (decimal)(AV21PredioId), 16, 0));
               // Saved date text is turned into a date with CToD and sent back formatted as
               // 99/99/9999.
               AV23FromPredioAltaFecha = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV31GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23FromPredioAltaFecha", context.localUtil.Format(AV23FromPredioAltaFecha, "99/99/9999"));
               AV24ToPredioAltaFecha = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV31GridState.gxTpr_Filtervalues.Item(5)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24ToPredioAltaFecha", context.localUtil.Format(AV24ToPredioAltaFecha, "99/99/9999"));
               AV26PredioCalle = ((SdtK2BGridState_FilterValue)AV31GridState.gxTpr_Filtervalues.Item(6)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV26PredioCalle", AV26PredioCalle);
               AV22PredioContribuyenteNombre = ((SdtK2BGridState_FilterValue)AV31GridState.gxTpr_Filtervalues.Item(7)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22PredioContribuyenteNombre", AV22PredioContribuyenteNombre);
               AV52PredioUltimoEjericicioPagado = (short)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV31GridState.gxTpr_Filtervalues.Item(8)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV52PredioUltimoEjericicioPagado", StringUtil.LTrimStr( (decimal)(AV52PredioUltimoEjericicioPagado), 4, 0));
               AV53PredioUltimoPeriodoPagado = (short)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV31GridState.gxTpr_Filtervalues.Item(9)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV53PredioUltimoPeriodoPagado", StringUtil.LTrimStr( (decimal)(AV53PredioUltimoPeriodoPagado), 2, 0));
               AV25Adeudo = ((SdtK2BGridState_FilterValue)AV31GridState.gxTpr_Filtervalues.Item(10)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25Adeudo", AV25Adeudo);
               AV27PredioStatus = ((SdtK2BGridState_FilterValue)AV31GridState.gxTpr_Filtervalues.Item(11)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27PredioStatus", AV27PredioStatus);
               AV28PredioNumExt = ((SdtK2BGridState_FilterValue)AV31GridState.gxTpr_Filtervalues.Item(12)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28PredioNumExt", AV28PredioNumExt);
               AV50PredioBloqueado = ((SdtK2BGridState_FilterValue)AV31GridState.gxTpr_Filtervalues.Item(13)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV50PredioBloqueado", AV50PredioBloqueado);
            }
            // A saved page number is used only when it is positive, and the grid is moved to it so
            // the user returns to the page they were on.
            if ( AV31GridState.gxTpr_Currentpage > 0 )
            {
               AV42CurrentPage = AV31GridState.gxTpr_Currentpage;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV42CurrentPage", StringUtil.LTrimStr( (decimal)(AV42CurrentPage), 5, 0));
               subgrid_gotopage( AV42CurrentPage) ;
            }
         }
      }

   }

}
