/*
 * Runs the event logic of a paged, filtered grid of PersonaCatastro records. The start routine
 * E206Q2 checks four activities (List, Display, Update, Delete) for authorization, sets default
 * date filters, builds the transaction context (S112) and, on GET requests, restores saved filters
 * and page (S122). The paging handlers move AV24CurrentPage and ask the grid for the matching
 * page. E116Q2 then saves grid state (S132), clamps the page against the page count, refreshes the
 * caption and navigation buttons (S142) and hides Insert when it is not authorized.
 * AV24CurrentPage, AV25K2BMaxPages, the filter variables and AV26ActivityList are shared by these
 * routines, and returnInSub is checked after each subroutine call.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class wwpersonacatastro : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start routine. The four activity items are added in the order List, Display, Update,
      /// Delete, so the Item(1) to Item(4) reads below depend on that order; inserting or
      /// reordering entries shifts every later index.
      /// </summary>
      protected void E206Q2( )
      {
         /* Start Routine */
         AV26ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         // A fresh item is created before each of the four Add calls, and each one describes the
         // same entity and transaction with a different standard activity type.
         AV27ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV27ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "PersonaCatastro";
         AV27ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "PersonaCatastro";
         AV27ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
         AV27ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         // Only the List entry carries AV32Pgmname; Display, Update and Delete name
         // EntityManagerPersonaCatastro, the page their row links open in E216Q2.
         AV27ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV32Pgmname;
         AV26ActivityList.Add(AV27ActivityListItem, 0);
         AV27ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV27ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
         AV27ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV27ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "PersonaCatastro";
         AV27ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "PersonaCatastro";
         AV27ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerPersonaCatastro";
         AV26ActivityList.Add(AV27ActivityListItem, 0);
         AV27ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV27ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Update";
         AV27ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV27ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "PersonaCatastro";
         AV27ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "PersonaCatastro";
         AV27ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerPersonaCatastro";
         AV26ActivityList.Add(AV27ActivityListItem, 0);
         AV27ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV27ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Delete";
         AV27ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV27ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "PersonaCatastro";
         AV27ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "PersonaCatastro";
         AV27ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerPersonaCatastro";
         AV26ActivityList.Add(AV27ActivityListItem, 0);
         // The list is passed by reference, and after this call each item's Isauthorized flag is
         // read to decide on the redirect and on column visibility.
         new k2bisauthorizedactivitylist(context ).execute( ref  AV26ActivityList) ;
         // When List is denied, the redirect target gets five comma-separated parameters: entity,
         // transaction, standard type, user type and program name, each right-trimmed and
         // URL-encoded.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV26ActivityList.Item(1)).gxTpr_Isauthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV26ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV26ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV26ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV26ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV26ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV5Context) ;
         // Default filter windows. If the server date is day D, birth date runs from D-30 to D,
         // and registration runs from midnight of D-30 to midnight of D+1, so all of day D is
         // included.
         AV9FromFechaNacimientoPersona = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), -30);
         // Each change to a screen variable is followed by ajax_rsp_assign_attri, which sends the
         // formatted value to the client; skipping that call leaves the browser showing the old
         // value.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9FromFechaNacimientoPersona", context.localUtil.Format(AV9FromFechaNacimientoPersona, "99/99/9999"));
         AV10ToFechaNacimientoPersona = DateTimeUtil.ServerDate( context, "DEFAULT");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10ToFechaNacimientoPersona", context.localUtil.Format(AV10ToFechaNacimientoPersona, "99/99/9999"));
         AV11FromFechaAltaPersona = DateTimeUtil.ResetTime(DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), -30));
         // The registration timestamps use the same TToC format that S132 uses when it saves them,
         // and S122 reads them back with CToT.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11FromFechaAltaPersona", context.localUtil.TToC( AV11FromFechaAltaPersona, 8, 5, 0, 3, "/", ":", " "));
         AV12ToFechaAltaPersona = DateTimeUtil.ResetTime(DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), 1));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12ToFechaAltaPersona", context.localUtil.TToC( AV12ToFechaAltaPersona, 8, 5, 0, 3, "/", ":", " "));
         // Toolbar tooltips are set on the server variable and then pushed to the client as a
         // Tooltiptext property.
         imgReport_Tooltiptext = "Reporte PDF";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgReport_Internalname, "Tooltiptext", imgReport_Tooltiptext);
         imgExport_Tooltiptext = "Exportar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgExport_Internalname, "Tooltiptext", imgExport_Tooltiptext);
         imgRefresh_Tooltiptext = "Refrescar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
         imgInsert_Tooltiptext = "Nuevo";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgInsert_Internalname, "Tooltiptext", imgInsert_Tooltiptext);
         // Each row-action column gets its icon and tooltip, and it is hidden when its activity is
         // denied: Item(2) Display, Item(3) Update, Item(4) Delete.
         AV19Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
         edtavDisplay_Tooltiptext = "Mostrar";
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV26ActivityList.Item(2)).gxTpr_Isauthorized )
         {
            edtavDisplay_Visible = 0;
         }
         AV20Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
         edtavUpdate_Tooltiptext = "Actualizar";
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV26ActivityList.Item(3)).gxTpr_Isauthorized )
         {
            edtavUpdate_Visible = 0;
         }
         AV21Delete = context.GetImagePath( "3e4a9f50-2c57-41b6-9da5-ebe49bca33c0", "", "K2B3");
         edtavDelete_Tooltiptext = "Borrar";
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV26ActivityList.Item(4)).gxTpr_Isauthorized )
         {
            edtavDelete_Visible = 0;
         }
         // The page size is 50 rows. E216Q2 sends every row when subGrid_Rows is 0.
         subGrid_Rows = 50;
         Form.Caption = "Persona Catastros";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, "FORM", "Caption", Form.Caption);
         // The current-page and max-pages fields are hidden, and their values still drive the
         // paging logic in E116Q2 and S142.
         edtavCurrentpage_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
         edtavK2bmaxpages_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
         // The transaction context is set up before the grid state is loaded. If either subroutine
         // sets returnInSub, the start routine stops there.
         S112 ();
         if (returnInSub) return;
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Page-change handler. Grid state is saved first, with the page number as it stands before
      /// the clamping below.
      /// </summary>
      protected void E116Q2( )
      {
         /* Gridpaginationbar_Changepage Routine */
         S132 ();
         if (returnInSub) return;
         // Clamps the page to the current page count. With 0 pages the page becomes 0. With max 3,
         // page 5 becomes 3 and page 0 becomes 1; a page from 1 to 3 is left as it is.
         AV25K2BMaxPages = subGrid_Pagecount( );
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV25K2BMaxPages), 6, 0)));
         if ( AV25K2BMaxPages == 0 )
         {
            AV24CurrentPage = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24CurrentPage), 5, 0)));
         }
         else
         {
            if ( ( AV24CurrentPage > AV25K2BMaxPages ) && ( AV25K2BMaxPages > 0 ) )
            {
               AV24CurrentPage = AV25K2BMaxPages;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24CurrentPage), 5, 0)));
            }
            else if ( AV24CurrentPage < 1 )
            {
               AV24CurrentPage = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24CurrentPage), 5, 0)));
            }
         }
         // GXt_char3 is cleared and then filled by the caption procedure from the clamped page and
         // the max. Both numbers are re-sent to the client after the call.
         GXt_char3 = "";
         new k2bgetpagecountcaption(context ).execute(  AV24CurrentPage,  AV25K2BMaxPages, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24CurrentPage), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV25K2BMaxPages), 6, 0)));
         lblK2bpagecount_Caption = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
         // S142 needs the clamped AV24CurrentPage and the fresh AV25K2BMaxPages set above to
         // decide which navigation buttons show.
         S142 ();
         if (returnInSub) return;
         // A new single-item list replaces the four-item list from the start routine, so Item(1)
         // here is the Insert activity. After this step AV26ActivityList holds only that item.
         AV26ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV27ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV27ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Insert";
         AV27ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV27ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "PersonaCatastro";
         AV27ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "PersonaCatastro";
         AV27ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerPersonaCatastro";
         AV26ActivityList.Add(AV27ActivityListItem, 0);
         new k2bisauthorizedactivitylist(context ).execute( ref  AV26ActivityList) ;
         // When Insert is authorized, the handler returns early and leaves the insert button as it
         // was; otherwise it hides the button.
         if ( ((SdtK2BActivityList_K2BActivityListItem)AV26ActivityList.Item(1)).gxTpr_Isauthorized )
         {
            return  ;
         }
         imgInsert_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgInsert_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgInsert_Visible), 5, 0)));
      }

      /// <summary>
      /// Runs once per loaded record. A1CveFteMT and A203CvePersona are the record's values, and
      /// each link passes a mode code (DSP, UPD or DLT), these two keys and an empty fourth
      /// parameter.
      /// </summary>
      private void E216Q2( )
      {
         /* Grid_Load Routine */
         edtavDisplay_Link = formatLink("entitymanagerpersonacatastro.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A203CvePersona) + "," + UrlEncode(StringUtil.RTrim(""));
         edtavUpdate_Link = formatLink("entitymanagerpersonacatastro.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A203CvePersona) + "," + UrlEncode(StringUtil.RTrim(""));
         edtavDelete_Link = formatLink("entitymanagerpersonacatastro.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A203CvePersona) + "," + UrlEncode(StringUtil.RTrim(""));
         if ( wbStart != -1 )
         {
            wbStart = 85;
         }
         // A row is sent when the grid is on its last page, when rows are unlimited, or when its
         // index falls in the current window. For example, with 50 rows per page and a first
         // record of 100, records 100 through 149 are sent.
         if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
         {
            sendrow_852( ) ;
            GRID_nEOF = 1;
            // On the last page, an index that is an exact multiple of the page size moves the
            // window start to that record. With 50 per page, record 150 makes 150 the first record
            // on the page.
            if ( ( subGrid_Islastpage == 1 ) && ( ((int)(GRID_nCurrentRecord) % (subGrid_Recordsperpage( ))) == 0 ) )
            {
               GRID_nFirstRecordOnPage = GRID_nCurrentRecord;
            }
         }
         // GRID_nEOF is cleared to 0 once a record at or past the end of the window is reached.
         if ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) )
         {
            GRID_nEOF = 0;
         }
         // The counter is advanced only after the checks, so each record is tested against its own
         // index.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         return  ;
      }

      /// <summary>
      /// The Enter key runs the DoRefreshGrid routine.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event */
         E126Q2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// A refresh goes back to page 1 and asks the grid for its first page.
      /// </summary>
      protected void E126Q2( )
      {
         /* 'DoRefreshGrid' Routine */
         AV24CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Restores filters and page only on GET requests. Postbacks keep the values the user has on
      /// screen.
      /// </summary>
      protected void S122( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV18HTTPRequest.Method, "GET") == 0 )
         {
            AV15GridStateKey = "";
            // The state is looked up by AV32Pgmname with an empty key, the same pair that S132
            // uses to save it.
            new k2bloadgridstate(context ).execute(  AV32Pgmname,  AV15GridStateKey, out  AV16GridState) ;
            AV14OrderedBy = AV16GridState.gxTpr_Orderedby;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14OrderedBy), 4, 0)));
            // The filter values are positional, in the order S132 writes them: 1 CvePersona, 2
            // full name, 3-4 birth date range, 5-6 registration range, 7 colonia. With fewer than
            // seven entries, none are applied and the start routine's defaults stay.
            if ( AV16GridState.gxTpr_Filtervalues.Count >= 7 )
            {
               // The stored text is parsed with "." as the decimal point and cast to int.
               AV7CvePersona = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV16GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7CvePersona), 8, 0)));
               AV8NombreCompletoPersona = ((SdtK2BGridState_FilterValue)AV16GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8NombreCompletoPersona", AV8NombreCompletoPersona);
               // Dates are parsed with mode 2, the same mode DToC uses in S132, so a saved value
               // reads back as the same date.
               AV9FromFechaNacimientoPersona = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV16GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9FromFechaNacimientoPersona", context.localUtil.Format(AV9FromFechaNacimientoPersona, "99/99/9999"));
               AV10ToFechaNacimientoPersona = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV16GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10ToFechaNacimientoPersona", context.localUtil.Format(AV10ToFechaNacimientoPersona, "99/99/9999"));
               AV11FromFechaAltaPersona = context.localUtil.CToT( ((SdtK2BGridState_FilterValue)AV16GridState.gxTpr_Filtervalues.Item(5)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11FromFechaAltaPersona", context.localUtil.TToC( AV11FromFechaAltaPersona, 8, 5, 0, 3, "/", ":", " "));
               AV12ToFechaAltaPersona = context.localUtil.CToT( ((SdtK2BGridState_FilterValue)AV16GridState.gxTpr_Filtervalues.Item(6)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12ToFechaAltaPersona", context.localUtil.TToC( AV12ToFechaAltaPersona, 8, 5, 0, 3, "/", ":", " "));
               AV13NombreColonia = ((SdtK2BGridState_FilterValue)AV16GridState.gxTpr_Filtervalues.Item(7)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13NombreColonia", AV13NombreColonia);
            }
            // A saved page is restored only when it is positive. The grid then jumps to that page.
            if ( AV16GridState.gxTpr_Currentpage > 0 )
            {
               AV24CurrentPage = AV16GridState.gxTpr_Currentpage;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24CurrentPage), 5, 0)));
               subgrid_gotopage( AV24CurrentPage) ;
            }
         }
      }

      /// <summary>
      /// Reads the stored state and overwrites its page and order. It then clears the filter list
      /// and rebuilds all seven values as text, in the order S122 expects, and saves the state
      /// under the same program name and key.
      /// </summary>
      protected void S132( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV15GridStateKey = "";
         new k2bloadgridstate(context ).execute(  AV32Pgmname,  AV15GridStateKey, out  AV16GridState) ;
         // The page is cast to short to fit the state's Currentpage field.
         AV16GridState.gxTpr_Currentpage = (short)(AV24CurrentPage);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16GridState", AV16GridState);
         AV16GridState.gxTpr_Orderedby = AV14OrderedBy;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16GridState", AV16GridState);
         AV16GridState.gxTpr_Filtervalues.Clear();
         AV17GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // CvePersona is written as numeric text of length 8 with no decimals, which
         // NumberUtil.Val in S122 parses back.
         AV17GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV7CvePersona), 8, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17GridStateFilterValue", AV17GridStateFilterValue);
         AV16GridState.gxTpr_Filtervalues.Add(AV17GridStateFilterValue, 0);
         AV17GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV17GridStateFilterValue.gxTpr_Value = AV8NombreCompletoPersona;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17GridStateFilterValue", AV17GridStateFilterValue);
         AV16GridState.gxTpr_Filtervalues.Add(AV17GridStateFilterValue, 0);
         AV17GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV17GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV9FromFechaNacimientoPersona, 2, "/");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17GridStateFilterValue", AV17GridStateFilterValue);
         AV16GridState.gxTpr_Filtervalues.Add(AV17GridStateFilterValue, 0);
         AV17GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV17GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV10ToFechaNacimientoPersona, 2, "/");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17GridStateFilterValue", AV17GridStateFilterValue);
         AV16GridState.gxTpr_Filtervalues.Add(AV17GridStateFilterValue, 0);
         AV17GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV17GridStateFilterValue.gxTpr_Value = context.localUtil.TToC( AV11FromFechaAltaPersona, 8, 5, 0, 3, "/", ":", " ");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17GridStateFilterValue", AV17GridStateFilterValue);
         AV16GridState.gxTpr_Filtervalues.Add(AV17GridStateFilterValue, 0);
         AV17GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV17GridStateFilterValue.gxTpr_Value = context.localUtil.TToC( AV12ToFechaAltaPersona, 8, 5, 0, 3, "/", ":", " ");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17GridStateFilterValue", AV17GridStateFilterValue);
         AV16GridState.gxTpr_Filtervalues.Add(AV17GridStateFilterValue, 0);
         AV17GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV17GridStateFilterValue.gxTpr_Value = AV13NombreColonia;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17GridStateFilterValue", AV17GridStateFilterValue);
         AV16GridState.gxTpr_Filtervalues.Add(AV17GridStateFilterValue, 0);
         new k2bsavegridstate(context ).execute(  AV32Pgmname,  AV15GridStateKey,  AV16GridState) ;
      }

      /// <summary>
      /// Builds the transaction context passed on to the entity pages. It records the transaction
      /// name and the caller URL (script name plus "?" plus query string) and sets return mode
      /// "Stack". It then attaches a new navigation object for after insert, update and delete,
      /// each with Aftertrn set to 1, and hands the context to k2bsettrncontext.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADCONTEXT' Routine */
         AV22TrnContext = new SdtK2BTrnContext(context);
         AV22TrnContext.gxTpr_Transactionname = "PersonaCatastro";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV22TrnContext", AV22TrnContext);
         AV22TrnContext.gxTpr_Callerurl = AV18HTTPRequest.ScriptName+"?"+AV18HTTPRequest.QueryString;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV22TrnContext", AV22TrnContext);
         AV22TrnContext.gxTpr_Returnmode = "Stack";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV22TrnContext", AV22TrnContext);
         // Each navigation object is created and assigned before its Aftertrn field is set.
         AV22TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV22TrnContext", AV22TrnContext);
         AV22TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 1;
         AV22TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV22TrnContext", AV22TrnContext);
         AV22TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
         AV22TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV22TrnContext", AV22TrnContext);
         AV22TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
         new k2bsettrncontext(context ).execute( ref  AV22TrnContext) ;
      }

      /// <summary>
      /// First and Previous show only when the page is above 1; Next and Last show only when the
      /// page is below the max. Page 1 of 1 hides all four, page 2 of 3 shows all four, and page 0
      /// with a max of 0 hides all four.
      /// </summary>
      protected void S142( )
      {
         /* 'UPDATEPAGINATIONBAR' Routine */
         if ( AV24CurrentPage > 1 )
         {
            imgFirst_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
         }
         else
         {
            imgFirst_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
         }
         if ( AV24CurrentPage > 1 )
         {
            imgPrevious_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
         }
         else
         {
            imgPrevious_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
         }
         if ( AV24CurrentPage < AV25K2BMaxPages )
         {
            imgNext_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
         }
         else
         {
            imgNext_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
         }
         if ( AV24CurrentPage < AV25K2BMaxPages )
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
      /// These four handlers only move AV24CurrentPage and ask the grid for the page. They do not
      /// bound the number themselves; E116Q2 clamps it against the page count.
      /// </summary>
      protected void E136Q2( )
      {
         /* 'DoFirst' Routine */
         AV24CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      protected void E146Q2( )
      {
         /* 'DoPrevious' Routine */
         AV24CurrentPage = (short)(AV24CurrentPage-1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24CurrentPage), 5, 0)));
         subgrid_previouspage( ) ;
      }

      protected void E156Q2( )
      {
         /* 'DoNext' Routine */
         AV24CurrentPage = (short)(AV24CurrentPage+1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24CurrentPage), 5, 0)));
         subgrid_nextpage( ) ;
      }

      protected void E166Q2( )
      {
         /* 'DoLast' Routine */
         AV24CurrentPage = subGrid_Pagecount( );
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24CurrentPage), 5, 0)));
         subgrid_lastpage( ) ;
      }

      /// <summary>
      /// The export handler only saves the current filters, order and page through S132.
      /// </summary>
      protected void E176Q2( )
      {
         /* 'DoExport' Routine */
         S132 ();
         if (returnInSub) return;
      }
   }
}
