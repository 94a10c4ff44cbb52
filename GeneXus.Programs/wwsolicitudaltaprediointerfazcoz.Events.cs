/*
 * Runs a paged list screen of property registration requests, with filters, row links, page
 * navigation and bulk tasks on selected rows. The start event E20JJ2 checks authorization for
 * three activities. It then builds the transaction context (S112) and, on a GET request, restores
 * saved filters, ordering and page (S122). The refresh event E11JJ2 saves that state (S132),
 * clamps the current page to the grid's page count, sets the page caption and navigation buttons
 * (S142), and refills the task combo. The per-row event E21JJ2 builds the display and update
 * links, and E19JJ2 runs the chosen task on the rows gathered by S192. AV27CurrentPage,
 * AV28K2BMaxPages, the filter variables and AV17GridState are shared across these events, and
 * callers check returnInSub after each subroutine so a subroutine can stop them.
 */
using System.Collections;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Attributes;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class wwsolicitudaltaprediointerfazcoz : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start event: asks which activities the user may perform, then sets up the grid's columns,
      /// tooltips, page size and hidden paging fields before loading context and saved state.
      /// </summary>
      protected void E20JJ2( )
      {
         // The list is filled in a fixed order: List, then Display, then Update. Later checks read
         // Item(1), Item(2) and Item(3) by position, so this order must not change.
         AV29ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV30ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudAltaPredioInterfazCalvatix";
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudAltaPredioInterfazCalvatix";
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV33Pgmname;
         AV29ActivityList.Add(AV30ActivityListItem, 0);
         AV30ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudAltaPredioInterfazCalvatix";
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudAltaPredioInterfazCalvatix";
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudAltaPredioInterfazCalvatix";
         AV29ActivityList.Add(AV30ActivityListItem, 0);
         AV30ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Update";
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudAltaPredioInterfazCalvatix";
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudAltaPredioInterfazCalvatix";
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudAltaPredioInterfazCalvatix";
         AV29ActivityList.Add(AV30ActivityListItem, 0);
         // The list is passed by ref so the procedure can set Isauthorized on each item; the
         // checks below read those flags.
         new k2bisauthorizedactivitylist(context ).execute( ref  AV29ActivityList) ;
         // Without the List permission, the redirect target is set to the not-authorized page. Its
         // query carries five comma-separated, URL-encoded fields: entity name, transaction name,
         // standard activity type, user activity type and program name.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV29ActivityList.Item(1)).gxTpr_Isauthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV29ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV29ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV29ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV29ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV29ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV5Context) ;
         // Default status filter "N", set before S122 runs. S122 overwrites it on a GET only when
         // the saved grid state holds at least seven filter values.
         AV12SolAltaPredioStatus = "N";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12SolAltaPredioStatus", AV12SolAltaPredioStatus);
         chkavSelected_Titleformat = 1;
         ((GXWebControl)(chkavSelected)).Title.Text = "<input name=\"allbox\" type=\"checkbox\" value=\"Check All\" onClick=\"checkall(event);\" class=\"K2BCheckBoxInGrid\" >";
         imgRefresh_Tooltiptext = "Refrescar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
         bttEjecutaproceso_Tooltiptext = "Ejecuta Sincronización";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttEjecutaproceso_Internalname, "Tooltiptext", bttEjecutaproceso_Tooltiptext);
         AV23Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
         edtavDisplay_Tooltiptext = "Mostrar";
         // The Display column is hidden when the second activity (Display) is not authorized.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV29ActivityList.Item(2)).gxTpr_Isauthorized )
         {
            edtavDisplay_Visible = 0;
         }
         AV24Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
         edtavUpdate_Tooltiptext = "Actualizar";
         // The Update column is hidden when the third activity (Update) is not authorized.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV29ActivityList.Item(3)).gxTpr_Isauthorized )
         {
            edtavUpdate_Visible = 0;
         }
         // Fifty rows per grid page; E21JJ2's row window and subGrid_Pagecount depend on this
         // value.
         subGrid_Rows = 50;
         Form.Caption = "Solicitudes de alta de predio";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, "FORM", "Caption", Form.Caption);
         // The current-page and max-pages fields are hidden but still used as paging state; they
         // are sent to the client so it stays in sync.
         edtavCurrentpage_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
         edtavK2bmaxpages_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
         // S112 runs before S122, so the transaction context exists before the saved grid state is
         // restored.
         S112 ();
         if (returnInSub) return;
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Refresh event: saves the grid state, then fixes the current page against the real page
      /// count and updates the paging controls and task list.
      /// </summary>
      protected void E11JJ2( )
      {
         // S132 saves the page number as it stood before the clamping below, so a stored page can
         // exceed the new page count until the next save.
         S132 ();
         if (returnInSub) return;
         AV28K2BMaxPages = subGrid_Pagecount();
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28K2BMaxPages), 6, 0)));
         // With no pages the counter becomes 0. Otherwise it is clamped into 1..max. Examples: 4
         // pages and page 7 gives 4; 4 pages and page 0 gives 1; 4 pages and page 3 stays 3.
         if ( AV28K2BMaxPages == 0 )
         {
            AV27CurrentPage = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
         }
         else
         {
            if ( AV27CurrentPage > AV28K2BMaxPages && ( AV28K2BMaxPages > 0 ) )
            {
               AV27CurrentPage = (int)(AV28K2BMaxPages);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
            }
            else if ( AV27CurrentPage < 1 )
            {
               AV27CurrentPage = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
            }
         }
         GXt_char3 = "";
         // The caption text comes from a procedure given the clamped current page and the page
         // count.
         new k2bgetpagecountcaption(context ).execute(  AV27CurrentPage,  AV28K2BMaxPages, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28K2BMaxPages), 6, 0)));
         lblK2bpagecount_Caption = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
         // S142 runs after clamping, so button visibility follows the final page number.
         S142 ();
         if (returnInSub) return;
         // The task combo is rebuilt on each refresh. Code "   0" is the placeholder entry, and
         // codes 1 to 4 match the branches of E19JJ2.
         cmbavTareas.removeAllItems();
         cmbavTareas.addItem("   0", ".:Tareas:.", 0);
         cmbavTareas.addItem("   1", "Enviar Solicitud/es", 0);
         cmbavTareas.addItem("   2", "Aplicar solicitud", 0);
         cmbavTareas.addItem("   3", "Regresar solicitud", 0);
         cmbavTareas.addItem("   4", "Cancelar solicitud", 0);
      }

      /// <summary>
      /// Per-row load event: sets the row's links and update icon from its status and origin, then
      /// sends the row only if it falls in the page window.
      /// </summary>
      private void E21JJ2( )
      {
         // The display link passes mode "DSP", the CveFteMT key and the request id, followed by an
         // empty fourth argument.
         edtavDisplay_Link = formatLink("entitymanagersolicitudaltaprediointerfazcozmod.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A697SolAltaPredioId) + "," + UrlEncode(StringUtil.RTrim(""));
         // A row is editable only with status N, R or E and origin N. Other rows lose the update
         // link and tooltip, so the update icon does nothing.
         if ( ( ( StringUtil.StrCmp(A715SolAltaPredioStatus, "N") == 0 ) || ( StringUtil.StrCmp(A715SolAltaPredioStatus, "R") == 0 ) || ( StringUtil.StrCmp(A715SolAltaPredioStatus, "E") == 0 ) ) && ( StringUtil.StrCmp(A1165SolAltaPredioOrigen, "N") == 0 ) )
         {
            edtavUpdate_Link = formatLink("entitymanagersolicitudaltaprediointerfazcozmod.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A697SolAltaPredioId) + "," + UrlEncode(StringUtil.RTrim(""));
         }
         else
         {
            edtavUpdate_Tooltiptext = "";
            edtavUpdate_Link = "";
         }
         // Same three status cases as the link test above. Editable rows get the same update image
         // set in E20JJ2, and all other rows get a different image.
         if ( StringUtil.StrCmp(A715SolAltaPredioStatus, "N") == 0 && StringUtil.StrCmp(A1165SolAltaPredioOrigen, "N") == 0 )
         {
            AV24Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
         }
         else if ( StringUtil.StrCmp(A715SolAltaPredioStatus, "R") == 0 && StringUtil.StrCmp(A1165SolAltaPredioOrigen, "N") == 0 )
         {
            AV24Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
         }
         else if ( StringUtil.StrCmp(A715SolAltaPredioStatus, "E") == 0 && StringUtil.StrCmp(A1165SolAltaPredioOrigen, "N") == 0 )
         {
            AV24Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
         }
         else
         {
            AV24Update = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
         }
         if ( ! ( wbStart == -1 ) )
         {
            wbStart = 79;
         }
         // A row is sent when this is the last page, when the row count is unlimited (Rows = 0),
         // or when its record index is in [first, first + records per page). Example: first = 50
         // and 50 per page sends records 50 to 99.
         if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
         {
            sendrow_792( ) ;
         }
         // The counter advances for every loaded row, sent or not, so the window test above stays
         // aligned with record positions.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      /// <summary>
      /// Enter key handler; it delegates to E12JJ2, which restarts the list at page 1.
      /// </summary>
      public void GXEnter( )
      {
         E12JJ2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Resets to the first page so changed filters are applied from the start of the result set.
      /// </summary>
      protected void E12JJ2( )
      {
         AV27CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Restores the saved list state only on GET requests (the initial page load), so postbacks
      /// keep the values the user has on screen.
      /// </summary>
      protected void S122( )
      {
         if ( StringUtil.StrCmp(AV19HTTPRequest.Method, "GET") == 0 )
         {
            // The empty key matches the one S132 saves with, so loading and saving use the same
            // state entry for this program name.
            AV16GridStateKey = "";
            new k2bloadgridstate(context ).execute(  AV33Pgmname,  AV16GridStateKey, out  AV17GridState) ;
            AV15OrderedBy = AV17GridState.gxTpr_Orderedby;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV15OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15OrderedBy), 4, 0)));
            // Filter values are positional, 1 to 7, in the order S132 writes them. With fewer than
            // seven stored, no filter is restored and the defaults stay.
            if ( AV17GridState.gxTpr_Filtervalues.Count >= 7 )
            {
               // Numeric filters are stored as text and parsed back with "." as the decimal
               // separator.
               AV8SolAltaPredioId = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV17GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolAltaPredioId), 8, 0)));
               AV9SolAltaPredioCveCatastral = ((SdtK2BGridState_FilterValue)AV17GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9SolAltaPredioCveCatastral", AV9SolAltaPredioCveCatastral);
               AV10SolAltaPredioPropietario = ((SdtK2BGridState_FilterValue)AV17GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10SolAltaPredioPropietario", AV10SolAltaPredioPropietario);
               // The date is parsed with format 2, which matches the DToC(…, 2, "/") used when
               // S132 saves it.
               AV11SolAltaPredioAltaFecha = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV17GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolAltaPredioAltaFecha", context.localUtil.Format(AV11SolAltaPredioAltaFecha, "99/99/9999"));
               AV12SolAltaPredioStatus = ((SdtK2BGridState_FilterValue)AV17GridState.gxTpr_Filtervalues.Item(5)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12SolAltaPredioStatus", AV12SolAltaPredioStatus);
               AV13SolAltaPredioCalle = ((SdtK2BGridState_FilterValue)AV17GridState.gxTpr_Filtervalues.Item(6)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13SolAltaPredioCalle", AV13SolAltaPredioCalle);
               AV14SolAltaPredioLoteImportacion = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV17GridState.gxTpr_Filtervalues.Item(7)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14SolAltaPredioLoteImportacion", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14SolAltaPredioLoteImportacion), 8, 0)));
            }
            // A stored page of 0 or less is ignored. Otherwise the counter is set and the grid
            // jumps to that page.
            if ( AV17GridState.gxTpr_Currentpage > 0 )
            {
               AV27CurrentPage = AV17GridState.gxTpr_Currentpage;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
               subgrid_gotopage( AV27CurrentPage) ;
            }
         }
      }

      /// <summary>
      /// Saves the current page, ordering and all seven filter values under this program name,
      /// replacing whatever filter values were stored before.
      /// </summary>
      protected void S132( )
      {
         AV16GridStateKey = "";
         new k2bloadgridstate(context ).execute(  AV33Pgmname,  AV16GridStateKey, out  AV17GridState) ;
         // The page number is stored as a short, narrowed from the int counter.
         AV17GridState.gxTpr_Currentpage = (short)(AV27CurrentPage);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17GridState", AV17GridState);
         AV17GridState.gxTpr_Orderedby = AV15OrderedBy;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17GridState", AV17GridState);
         // The values are cleared and re-added in a fixed order (id, cadastral key, owner, date,
         // status, street, import batch). S122 reads them back by the same positions.
         AV17GridState.gxTpr_Filtervalues.Clear();
         AV18GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // Integer filters are written as 8-wide padded text; S122 parses them back with
         // NumberUtil.Val.
         AV18GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV8SolAltaPredioId), 8, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18GridStateFilterValue", AV18GridStateFilterValue);
         AV17GridState.gxTpr_Filtervalues.Add(AV18GridStateFilterValue, 0);
         AV18GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV18GridStateFilterValue.gxTpr_Value = AV9SolAltaPredioCveCatastral;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18GridStateFilterValue", AV18GridStateFilterValue);
         AV17GridState.gxTpr_Filtervalues.Add(AV18GridStateFilterValue, 0);
         AV18GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV18GridStateFilterValue.gxTpr_Value = AV10SolAltaPredioPropietario;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18GridStateFilterValue", AV18GridStateFilterValue);
         AV17GridState.gxTpr_Filtervalues.Add(AV18GridStateFilterValue, 0);
         AV18GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // The date is written with format 2 and "/" separators so CToD(…, 2) in S122 can read it
         // back.
         AV18GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV11SolAltaPredioAltaFecha, 2, "/");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18GridStateFilterValue", AV18GridStateFilterValue);
         AV17GridState.gxTpr_Filtervalues.Add(AV18GridStateFilterValue, 0);
         AV18GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV18GridStateFilterValue.gxTpr_Value = AV12SolAltaPredioStatus;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18GridStateFilterValue", AV18GridStateFilterValue);
         AV17GridState.gxTpr_Filtervalues.Add(AV18GridStateFilterValue, 0);
         AV18GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV18GridStateFilterValue.gxTpr_Value = AV13SolAltaPredioCalle;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18GridStateFilterValue", AV18GridStateFilterValue);
         AV17GridState.gxTpr_Filtervalues.Add(AV18GridStateFilterValue, 0);
         AV18GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV18GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV14SolAltaPredioLoteImportacion), 8, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18GridStateFilterValue", AV18GridStateFilterValue);
         AV17GridState.gxTpr_Filtervalues.Add(AV18GridStateFilterValue, 0);
         new k2bsavegridstate(context ).execute(  AV33Pgmname,  AV16GridStateKey,  AV17GridState) ;
      }

      /// <summary>
      /// Builds the context handed to the transaction pages opened from this list: which
      /// transaction it is, the URL to return to, and the navigation codes after insert, update and
      /// delete.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADTRNCONTEXT' Routine */
         AV25TrnContext = new SdtK2BTrnContext(context);
         AV25TrnContext.gxTpr_Transactionname = "SolicitudAltaPredioInterfazCalvatix";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25TrnContext", AV25TrnContext);
         // The caller URL is the script name plus the current query string, so returning lands on
         // this list with its original parameters.
         AV25TrnContext.gxTpr_Callerurl = AV19HTTPRequest.ScriptName+"?"+AV19HTTPRequest.QueryString;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25TrnContext", AV25TrnContext);
         AV25TrnContext.gxTpr_Returnmode = "Stack";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25TrnContext", AV25TrnContext);
         AV25TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25TrnContext", AV25TrnContext);
         AV25TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 2;
         AV25TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25TrnContext", AV25TrnContext);
         AV25TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
         AV25TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25TrnContext", AV25TrnContext);
         AV25TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
         // The context is stored through k2bsettrncontext, passed by ref.
         new k2bsettrncontext(context ).execute( ref  AV25TrnContext) ;
      }

      /// <summary>
      /// Shows First and Previous only after page 1, and Next and Last only before the last page.
      /// Examples: page 1 of 1 hides all four; page 2 of 3 shows all four; page 0 of 0 hides all
      /// four.
      /// </summary>
      protected void S142( )
      {
         if ( AV27CurrentPage > 1 )
         {
            imgFirst_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
         }
         else
         {
            imgFirst_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
         }
         if ( AV27CurrentPage > 1 )
         {
            imgPrevious_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
         }
         else
         {
            imgPrevious_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
         }
         if ( AV27CurrentPage < AV28K2BMaxPages )
         {
            imgNext_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
         }
         else
         {
            imgNext_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
         }
         if ( AV27CurrentPage < AV28K2BMaxPages )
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
      /// First-page button: sets the counter to 1 and moves the grid to its first page.
      /// </summary>
      protected void E13JJ2( )
      {
         AV27CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Previous-page button: the counter is decremented together with the grid's own move back,
      /// so both stay in step.
      /// </summary>
      protected void E14JJ2( )
      {
         AV27CurrentPage = (int)(AV27CurrentPage-1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
         subgrid_previouspage( ) ;
      }

      /// <summary>
      /// Next-page button: increments the counter alongside the grid's move forward.
      /// </summary>
      protected void E15JJ2( )
      {
         AV27CurrentPage = (int)(AV27CurrentPage+1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
         subgrid_nextpage( ) ;
      }

      /// <summary>
      /// Last-page button: the counter takes the grid's page count before the grid moves to its
      /// last page.
      /// </summary>
      protected void E16JJ2( )
      {
         AV27CurrentPage = subGrid_Pagecount();
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
         subgrid_lastpage( ) ;
      }

      /// <summary>
      /// Only saves the current grid state; it does not reload or move the grid.
      /// </summary>
      protected void E17JJ2( )
      {
         S132 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Starts the synchronization procedure with no arguments; no selection or filter is passed
      /// to it.
      /// </summary>
      protected void E18JJ2( )
      {
         new ejecutaprocesoaltaprediostallaren(context ).execute(  ) ;
      }

      /// <summary>
      /// Runs the task chosen in the combo. Codes 1 to 4 each select a subroutine, and the
      /// placeholder 0 or any other value does nothing.
      /// </summary>
      protected void E19JJ2( )
      {
         if ( AV6Tareas == 1 )
         {
            S152 ();
            if (returnInSub) return;
         }
         else if ( AV6Tareas == 2 )
         {
            S162 ();
            if (returnInSub) return;
         }
         else if ( AV6Tareas == 3 )
         {
            S172 ();
            if (returnInSub) return;
         }
         else if ( AV6Tareas == 4 )
         {
            S182 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Task 1: gathers the selected rows via S192 and sends them to the procedure that checks
      /// status before sending requests.
      /// </summary>
      protected void S152( )
      {
         S192 ();
         if (returnInSub) return;
         // With no selected rows, an error message is queued and no procedure is called.
         if ( AV20SelectedRows.Count > 0 )
         {
            new verificarstatusantesenviarsolprediointerfazcoz(context ).execute(  AV20SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      /// <summary>
      /// Task 2: after S192, passes the selected rows to the procedure that verifies them before
      /// applying them.
      /// </summary>
      protected void S162( )
      {
         S192 ();
         if (returnInSub) return;
         if ( AV20SelectedRows.Count > 0 )
         {
            new verificaautorizarsolaltainterfazcoz(context ).execute(  AV20SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      /// <summary>
      /// Task 3: after S192, passes the selected rows to the procedure that verifies them before
      /// returning them.
      /// </summary>
      protected void S172( )
      {
         S192 ();
         if (returnInSub) return;
         if ( AV20SelectedRows.Count > 0 )
         {
            new verificaregresarsolaltaprediointerfaztallaren(context ).execute(  AV20SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      /// <summary>
      /// Task 4: after S192, passes the selected rows to the procedure that checks status before
      /// cancelling; with an empty selection only the error message is queued.
      /// </summary>
      protected void S182( )
      {
         S192 ();
         if (returnInSub) return;
         if ( AV20SelectedRows.Count > 0 )
         {
            new verificastatusantescansolaltaprediointerfazcoz(context ).execute(  AV20SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

   }

}
