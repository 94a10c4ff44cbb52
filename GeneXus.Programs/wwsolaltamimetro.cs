/*
 * Runs a paged, filterable list page for "SolAltaMimeTro" requests, with display, update and
 * delete links on each row. E22K12 is the start routine: it checks which activities the user may
 * perform, redirects when listing is denied, hides action columns, sets default filters, then
 * calls S112 to store a transaction context and S122 to restore saved grid state. E11K12 runs on
 * refresh: S132 saves the current filters, page and ordering, then the page number is clamped and
 * the insert image and Aplicar button are shown or hidden. E23K12 runs for each loaded row and
 * sets its links and icons from the row's status and origin. S132 writes the eight filter values
 * in a fixed order, and S122 reads them back by position, so the two must stay in step.
 */
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class wwsolaltamimetro : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Start routine. Builds four activities in a fixed order: List (1), Display (2), Update (3),
      /// Delete (4). The checks below read authorization by these 1-based positions, so reordering
      /// the Add calls would test the wrong activity.
      /// </summary>
      protected void E22K12( )
      {
         /* Start Routine */
         AV33ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV34ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV34ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolAltaMimeTro";
         AV34ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolAltaMimeTro";
         AV34ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
         AV34ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         // Only the List activity uses this page's own program name (AV38Pgmname). The other three
         // name "EntityManagerSolAltaMimeTro", the program that the row links open.
         AV34ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV38Pgmname;
         AV33ActivityList.Add(AV34ActivityListItem, 0);
         AV34ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV34ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
         AV34ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV34ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolAltaMimeTro";
         AV34ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolAltaMimeTro";
         AV34ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolAltaMimeTro";
         AV33ActivityList.Add(AV34ActivityListItem, 0);
         AV34ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV34ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Update";
         AV34ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV34ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolAltaMimeTro";
         AV34ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolAltaMimeTro";
         AV34ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolAltaMimeTro";
         AV33ActivityList.Add(AV34ActivityListItem, 0);
         AV34ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV34ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Delete";
         AV34ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV34ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolAltaMimeTro";
         AV34ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolAltaMimeTro";
         AV34ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolAltaMimeTro";
         AV33ActivityList.Add(AV34ActivityListItem, 0);
         // The collection is passed by ref, and gxTpr_Isauthorized is read from each item
         // afterwards.
         new k2bisauthorizedactivitylist(context ).execute(  ref  AV33ActivityList) ;
         // If List is denied, wjLoc is set to the not-authorized page with five URL-encoded,
         // comma-separated values: entity, transaction, standard type, user type and program name.
         // The routine does not return here, so the rest of the setup still runs.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV33ActivityList.Item(1)).gxTpr_Isauthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV33ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV33ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV33ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV33ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV33ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
         }
         // AV5Context supplies the user code used for the user filter and the data source,
         // exercise and user code passed to verificaatributousuario below.
         new k2bgetcontext(context ).execute( out  AV5Context) ;
         // The date filter defaults to today's server date and the user filter to the current
         // user. S122, called later, overwrites both on a GET when the saved state holds at least
         // eight filter values.
         AV14SolAltaPredioAltaFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14SolAltaPredioAltaFecha", context.localUtil.Format(AV14SolAltaPredioAltaFecha, "99/99/9999"));
         AV35SolAltaPredioUsuarioAlta = AV5Context.gxTpr_Usercode;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV35SolAltaPredioUsuarioAlta", AV35SolAltaPredioUsuarioAlta);
         // Replaces the selection column's title with a raw HTML checkbox that calls the
         // client-side checkall(event).
         chkavSelected_Titleformat = 1;
         ((GXWebControl)chkavSelected).Title.Text = "<input name=\"allbox\" type=\"checkbox\" value=\"Check All\" onClick=\"checkall(event);\" class=\"K2BCheckBoxInGrid\" >";
         imgRefresh_Tooltiptext = "Refrescar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
         imgInsert_Tooltiptext = "Nuevo";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgInsert_Internalname, "Tooltiptext", imgInsert_Tooltiptext);
         bttAplicar_Tooltiptext = "Aplicar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttAplicar_Internalname, "Tooltiptext", bttAplicar_Tooltiptext);
         bttCancelar_Tooltiptext = "Cancelar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttCancelar_Internalname, "Tooltiptext", bttCancelar_Tooltiptext);
         bttHojavaluatoria_Tooltiptext = "Hoja Valuatoria";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttHojavaluatoria_Internalname, "Tooltiptext", bttHojavaluatoria_Tooltiptext);
         AV26Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
         edtavDisplay_Tooltiptext = "Mostrar";
         // A column hidden with Visible = 0 disappears for the whole grid. E23K12 only adjusts
         // links per row, so an unauthorized action never shows on any row.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV33ActivityList.Item(2)).gxTpr_Isauthorized )
         {
            edtavDisplay_Visible = 0;
         }
         AV27Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
         edtavUpdate_Tooltiptext = "Actualizar";
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV33ActivityList.Item(3)).gxTpr_Isauthorized )
         {
            edtavUpdate_Visible = 0;
         }
         AV28Delete = context.GetImagePath( "3e4a9f50-2c57-41b6-9da5-ebe49bca33c0", "", "K2B3");
         edtavDelete_Tooltiptext = "Borrar";
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV33ActivityList.Item(4)).gxTpr_Isauthorized )
         {
            edtavDelete_Visible = 0;
         }
         // Fifty rows per page; E23K12 compares record positions against subGrid_Recordsperpage()
         // to decide which rows to send.
         subGrid_Rows = 50;
         Form.Caption = "Solicitud alta predios";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, "FORM", "Caption", Form.Caption);
         // The page and max-page fields stay hidden. They only carry state between requests; the
         // page caption label shows the page information instead.
         edtavCurrentpage_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
         edtavK2bmaxpages_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
         // After each subroutine, the routine stops if returnInSub is set, so S122 never runs when
         // S112 asks to return, and the permission lookup never runs when either subroutine does.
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
         AV6OrigenSolicitud = "N";
         // The lookup takes its exercise, user code and key by ref, so temporaries are passed.
         // Exercise and user code are copied back into AV5Context afterwards. The output, the
         // value for key "AUTALTAPRE", goes to AV7PermiteAutorizarAlta, which E11K12 compares with
         // "S".
         GXt_char3 = AV7PermiteAutorizarAlta;
         GXt_int4 = AV5Context.gxTpr_Ejercicio;
         GXt_char2 = AV5Context.gxTpr_Usercode;
         GXt_char1 = "AUTALTAPRE";
         new verificaatributousuario(context ).execute(  AV5Context.gxTpr_Fuentedatos,  ref GXt_int4,  ref GXt_char2,  ref GXt_char1, out  GXt_char3) ;
         AV5Context.gxTpr_Ejercicio = GXt_int4;
         AV5Context.gxTpr_Usercode = GXt_char2;
         // The context is pushed to the client once for each by-ref value written back into it.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         AV7PermiteAutorizarAlta = GXt_char3;
         AV8TipoSolicitud = "SAP";
      }

      /// <summary>
      /// Refresh routine. S132 runs first, so the filters, page and ordering are saved before the
      /// page count is recomputed.
      /// </summary>
      protected void E11K12( )
      {
         /* Refresh Routine */
         S132 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Clamps the current page into range: with no pages it becomes 0; above the maximum it
         // drops to the last page; below 1 it becomes 1. Example: page 7 with 3 pages gives 3;
         // page 0 with 3 pages gives 1.
         AV32K2BMaxPages = ((int)(subGrid_Pagecount( )));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV32K2BMaxPages), 6, 0)));
         if ( AV32K2BMaxPages == 0 )
         {
            AV31CurrentPage = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31CurrentPage), 5, 0)));
         }
         else
         {
            if ( ( AV31CurrentPage > AV32K2BMaxPages ) && ( AV32K2BMaxPages > 0 ) )
            {
               AV31CurrentPage = AV32K2BMaxPages;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31CurrentPage), 5, 0)));
            }
            else if ( AV31CurrentPage < 1 )
            {
               AV31CurrentPage = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31CurrentPage), 5, 0)));
            }
         }
         GXt_char3 = "";
         // Builds the page caption text from the clamped current page and the maximum.
         new k2bgetpagecountcaption(context ).execute(  AV31CurrentPage,  AV32K2BMaxPages, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31CurrentPage), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV32K2BMaxPages), 6, 0)));
         lblK2bpagecount_Caption = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
         S142 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // A new one-item list holds only Insert, so Item(1) here means Insert, not List as in the
         // start routine. When Insert is denied, the insert image is hidden.
         AV33ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV34ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV34ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Insert";
         AV34ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV34ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolAltaMimeTro";
         AV34ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolAltaMimeTro";
         AV34ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolAltaMimeTro";
         AV33ActivityList.Add(AV34ActivityListItem, 0);
         new k2bisauthorizedactivitylist(context ).execute(  ref  AV33ActivityList) ;
         if ( ((SdtK2BActivityList_K2BActivityListItem)AV33ActivityList.Item(1)).gxTpr_Isauthorized )
         {
         }
         else
         {
            imgInsert_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgInsert_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgInsert_Visible), 5, 0)));
         }
         // The Aplicar button is shown only when the permission value read at start compares equal
         // to "S"; any other value, including empty, hides it.
         if ( StringUtil.StrCmp(AV7PermiteAutorizarAlta, "S") == 0 )
         {
            bttAplicar_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttAplicar_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttAplicar_Visible), 5, 0)));
         }
         else
         {
            bttAplicar_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttAplicar_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttAplicar_Visible), 5, 0)));
         }
      }

      /// <summary>
      /// Per-row load routine. The display link is always built, with four values: mode "DSP",
      /// A1CveFteMT, A697SolAltaPredioId and an empty string. The update and delete links use the
      /// same pattern with "UPD" and "DLT".
      /// </summary>
      private void E23K12( )
      {
         /* Gridsolaltamimetro_Load Routine */
         edtavDisplay_Link = formatLink("entitymanagersolaltaprediomodificadocancun.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A697SolAltaPredioId) + "," + UrlEncode(StringUtil.RTrim(""));
         // An update link exists only when the status is "N" or "R" and the origin is "N".
         // Otherwise the link and tooltip are cleared, so the icon does nothing for that row.
         if ( ( StringUtil.StrCmp(A715SolAltaPredioStatus, "N") == 0 ) || ( StringUtil.StrCmp(A715SolAltaPredioStatus, "R") == 0 ) )
         {
            if ( StringUtil.StrCmp(A1165SolAltaPredioOrigen, "N") == 0 )
            {
               edtavUpdate_Link = formatLink("entitymanagersolaltaprediomodificadocancun.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A697SolAltaPredioId) + "," + UrlEncode(StringUtil.RTrim(""));
            }
            else
            {
               edtavUpdate_Tooltiptext = "";
               edtavUpdate_Link = "";
            }
         }
         else
         {
            edtavUpdate_Tooltiptext = "";
            edtavUpdate_Link = "";
         }
         // The delete rule is stricter: status must be "N" and origin "N". A row with status "R"
         // can be updated but not deleted.
         if ( StringUtil.StrCmp(A715SolAltaPredioStatus, "N") == 0 )
         {
            if ( StringUtil.StrCmp(A1165SolAltaPredioOrigen, "N") == 0 )
            {
               edtavDelete_Link = formatLink("entitymanagersolaltaprediomodificadocancun.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A697SolAltaPredioId) + "," + UrlEncode(StringUtil.RTrim(""));
            }
            else
            {
               edtavDelete_Tooltiptext = "";
               edtavDelete_Link = "";
            }
         }
         else
         {
            edtavDelete_Tooltiptext = "";
            edtavDelete_Link = "";
         }
         // Icons follow the link rules. Status N with origin N keeps both start-routine images;
         // status R with origin N keeps the update image and swaps delete for a shared alternate
         // image; every other row gets the alternate image for both.
         if ( ( StringUtil.StrCmp(A715SolAltaPredioStatus, "N") == 0 ) && ( StringUtil.StrCmp(A1165SolAltaPredioOrigen, "N") == 0 ) )
         {
            AV28Delete = context.GetImagePath( "3e4a9f50-2c57-41b6-9da5-ebe49bca33c0", "", "K2B3");
            AV27Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
         }
         else if ( ( StringUtil.StrCmp(A715SolAltaPredioStatus, "R") == 0 ) && ( StringUtil.StrCmp(A1165SolAltaPredioOrigen, "N") == 0 ) )
         {
            AV28Delete = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
            AV27Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
         }
         else
         {
            AV28Delete = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
            AV27Update = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
         }
         if ( ( wbStart != -1 ) )
         {
            wbStart = 84;
         }
         // A row is sent when on the last page, when paging is off (zero rows), or when its index
         // falls in the current page's window. Example: first record 50 with 50 per page sends
         // records 50 through 99.
         if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
         {
            sendrow_842( ) ;
         }
         // The counter advances for every loaded row, sent or not, so the window test above sees
         // absolute positions.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      /// <summary>
      /// Enter runs E12K12, and returns at once if that sets returnInSub.
      /// </summary>
      public void GXEnter( )
      {
         E12K12 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Returns to page 1 and moves the grid to its first page, so a new search does not start on
      /// a page beyond the new result count.
      /// </summary>
      protected void E12K12( )
      {
         AV31CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Restores saved grid state only on GET requests, so postbacks keep the values the user has
      /// just entered. State is loaded under this program's name with an empty key, the same pair
      /// S132 saves under.
      /// </summary>
      protected void S122( )
      {
         if ( StringUtil.StrCmp(AV22HTTPRequest.Method, "GET") == 0 )
         {
            AV19GridStateKey = "";
            new k2bloadgridstate(context ).execute(  AV38Pgmname,  AV19GridStateKey, out  AV20GridState) ;
            AV18OrderedBy = AV20GridState.gxTpr_Orderedby;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV18OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18OrderedBy), 4, 0)));
            // Filters are restored only when at least eight values exist, read by position in the
            // order S132 writes them. Numbers are parsed with "." as the decimal separator and
            // cast to int. The date is parsed with format 2, matching the DToC format 2 used when
            // saving.
            if ( AV20GridState.gxTpr_Filtervalues.Count >= 8 )
            {
               AV11SolAltaPredioId = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV20GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11SolAltaPredioId), 8, 0)));
               AV12SolAltaPredioCveCatastral = ((SdtK2BGridState_FilterValue)AV20GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12SolAltaPredioCveCatastral", AV12SolAltaPredioCveCatastral);
               AV13SolAltaPredioPropietario = ((SdtK2BGridState_FilterValue)AV20GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13SolAltaPredioPropietario", AV13SolAltaPredioPropietario);
               AV14SolAltaPredioAltaFecha = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV20GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14SolAltaPredioAltaFecha", context.localUtil.Format(AV14SolAltaPredioAltaFecha, "99/99/9999"));
               AV15SolAltaPredioStatus = ((SdtK2BGridState_FilterValue)AV20GridState.gxTpr_Filtervalues.Item(5)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV15SolAltaPredioStatus", AV15SolAltaPredioStatus);
               AV16SolAltaPredioCalle = ((SdtK2BGridState_FilterValue)AV20GridState.gxTpr_Filtervalues.Item(6)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV16SolAltaPredioCalle", AV16SolAltaPredioCalle);
               AV17SolAltaPredioLoteImportacion = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV20GridState.gxTpr_Filtervalues.Item(7)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV17SolAltaPredioLoteImportacion", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17SolAltaPredioLoteImportacion), 8, 0)));
               AV35SolAltaPredioUsuarioAlta = ((SdtK2BGridState_FilterValue)AV20GridState.gxTpr_Filtervalues.Item(8)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV35SolAltaPredioUsuarioAlta", AV35SolAltaPredioUsuarioAlta);
            }
            // A saved page is restored, and the grid moved to it, only when it is above zero;
            // otherwise the page stays at its current value.
            if ( AV20GridState.gxTpr_Currentpage > 0 )
            {
               AV31CurrentPage = AV20GridState.gxTpr_Currentpage;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31CurrentPage), 5, 0)));
               subgrid_gotopage( AV31CurrentPage) ;
            }
         }
      }

      /// <summary>
      /// Saves grid state. It loads the existing state, overwrites page and ordering, clears the
      /// filter list and appends eight values in a fixed order: id, cadastral key, owner, date,
      /// status, street, import batch, user. S122 reads them back by these positions, so adding or
      /// reordering a filter must change both routines.
      /// </summary>
      protected void S132( )
      {
         AV19GridStateKey = "";
         new k2bloadgridstate(context ).execute(  AV38Pgmname,  AV19GridStateKey, out  AV20GridState) ;
         AV20GridState.gxTpr_Currentpage = (short)(AV31CurrentPage);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20GridState", AV20GridState);
         AV20GridState.gxTpr_Orderedby = AV18OrderedBy;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20GridState", AV20GridState);
         AV20GridState.gxTpr_Filtervalues.Clear();
         AV21GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // Numeric filters are stored as fixed-width strings (width 8), which S122 converts back
         // with NumberUtil.Val.
         AV21GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV11SolAltaPredioId), 8, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21GridStateFilterValue", AV21GridStateFilterValue);
         AV20GridState.gxTpr_Filtervalues.Add(AV21GridStateFilterValue, 0);
         AV21GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV21GridStateFilterValue.gxTpr_Value = AV12SolAltaPredioCveCatastral;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21GridStateFilterValue", AV21GridStateFilterValue);
         AV20GridState.gxTpr_Filtervalues.Add(AV21GridStateFilterValue, 0);
         AV21GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV21GridStateFilterValue.gxTpr_Value = AV13SolAltaPredioPropietario;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21GridStateFilterValue", AV21GridStateFilterValue);
         AV20GridState.gxTpr_Filtervalues.Add(AV21GridStateFilterValue, 0);
         AV21GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV21GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV14SolAltaPredioAltaFecha, 2, "/");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21GridStateFilterValue", AV21GridStateFilterValue);
         AV20GridState.gxTpr_Filtervalues.Add(AV21GridStateFilterValue, 0);
         AV21GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV21GridStateFilterValue.gxTpr_Value = AV15SolAltaPredioStatus;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21GridStateFilterValue", AV21GridStateFilterValue);
         AV20GridState.gxTpr_Filtervalues.Add(AV21GridStateFilterValue, 0);
         AV21GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV21GridStateFilterValue.gxTpr_Value = AV16SolAltaPredioCalle;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21GridStateFilterValue", AV21GridStateFilterValue);
         AV20GridState.gxTpr_Filtervalues.Add(AV21GridStateFilterValue, 0);
         AV21GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV21GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV17SolAltaPredioLoteImportacion), 8, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21GridStateFilterValue", AV21GridStateFilterValue);
         AV20GridState.gxTpr_Filtervalues.Add(AV21GridStateFilterValue, 0);
         AV21GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV21GridStateFilterValue.gxTpr_Value = AV35SolAltaPredioUsuarioAlta;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21GridStateFilterValue", AV21GridStateFilterValue);
         AV20GridState.gxTpr_Filtervalues.Add(AV21GridStateFilterValue, 0);
         // Stored under the same program name and empty key that S122 loads from.
         new k2bsavegridstate(context ).execute(  AV38Pgmname,  AV19GridStateKey,  AV20GridState) ;
      }

      /// <summary>
      /// Builds the transaction context for the SolAltaMimeTro transaction. The caller URL is this
      /// page's script name plus its query string. Return mode is "Stack", and the after-insert,
      /// after-update and after-delete navigation objects each get Aftertrn = 1. k2bsettrncontext
      /// then stores the finished context.
      /// </summary>
      protected void S112( )
      {
         /* 'TRNCONTEXT' Routine */
         AV29TrnContext = new SdtK2BTrnContext(context);
         AV29TrnContext.gxTpr_Transactionname = "SolAltaMimeTro";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29TrnContext", AV29TrnContext);
         AV29TrnContext.gxTpr_Callerurl = AV22HTTPRequest.ScriptName+"?"+AV22HTTPRequest.QueryString;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29TrnContext", AV29TrnContext);
         AV29TrnContext.gxTpr_Returnmode = "Stack";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29TrnContext", AV29TrnContext);
         AV29TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29TrnContext", AV29TrnContext);
         AV29TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 1;
         AV29TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29TrnContext", AV29TrnContext);
         AV29TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
         AV29TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29TrnContext", AV29TrnContext);
         AV29TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
         new k2bsettrncontext(context ).execute(  ref AV29TrnContext) ;
      }

   }

}
