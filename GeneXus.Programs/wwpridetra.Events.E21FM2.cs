/*
 * Runs a web list page that shows requests of type "PrideTra" in a paged grid with filters.
 * STRUPFM0 first sets the program name and runs the start event E21FM2. E21FM2 checks the user's
 * rights, sets up the toolbar and the grid, and looks up whether the user may authorize. On a
 * POST, STRUPFM0 then reads every filter and pager field back from the form, checking ranges and
 * dates, and echoes each value to the client through the ajax context. E11FM2 clamps the pager and
 * rebuilds the task combo on refresh. E22FM2 builds each row's links and icons and sends only the
 * rows of the current page. E12FM2 restarts paging at page one when Enter is pressed. The methods
 * share the AV fields, the activity list and the returnInSub flag.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class wwpridetra : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void STRUPFM0( )
      {
         // Must be set before E21FM2 runs, because E21FM2 copies AV39Pgmname into the "List"
         // activity that the authorization check receives.
         AV39Pgmname = "WWPrideTra";
         context.Gx_err = 0;
         // wbGlbDoneStart stays 0 while the start event runs and becomes 1 afterwards, marking
         // that the start phase is complete.
         context.wbGlbDoneStart = 0;
         E21FM2 ();
         context.wbGlbDoneStart = 1;
         // Form values are only parsed on a POST; any other request method goes to dynload_actions
         // instead.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            cmbavOrderedby.Name = cmbavOrderedby_Internalname;
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
            // The combo value is read with "." as the decimal separator and truncated to short, so
            // a posted "   2" becomes 2.
            AV18OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV18OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18OrderedBy), 4, 0)));
            // The id must lie between 0 and 99999999, the largest number that fits the 8-digit
            // width used when echoing it. Anything outside that range raises GXM_badnum on this
            // control, moves focus to it, sets wbErr and resets the value to 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtavSolaltapredioid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavSolaltapredioid_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLALTAPREDIOID");
               GX_FocusControl = edtavSolaltapredioid_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV11SolAltaPredioId = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11SolAltaPredioId), 8, 0)));
            }
            else
            {
               // This branch is reached only after the range check passes, so the cast to int
               // cannot overflow.
               AV11SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( edtavSolaltapredioid_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11SolAltaPredioId), 8, 0)));
            }
            AV12SolAltaPredioCveCatastral = cgiGet( edtavSolaltaprediocvecatastral_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12SolAltaPredioCveCatastral", AV12SolAltaPredioCveCatastral);
            AV13SolAltaPredioPropietario = cgiGet( edtavSolaltaprediopropietario_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13SolAltaPredioPropietario", AV13SolAltaPredioPropietario);
            // VCDate returns 0 for a date it cannot parse. In that case the field gets
            // GXM_faildate, the value is set to DateTime.MinValue and it is echoed back in the
            // "99/99/9999" mask.
            if ( context.localUtil.VCDate( cgiGet( edtavSolaltapredioaltafecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Sol Alta Predio Alta Fecha"}), 1, "vSOLALTAPREDIOALTAFECHA");
               GX_FocusControl = edtavSolaltapredioaltafecha_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV14SolAltaPredioAltaFecha = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14SolAltaPredioAltaFecha", context.localUtil.Format(AV14SolAltaPredioAltaFecha, "99/99/9999"));
            }
            else
            {
               AV14SolAltaPredioAltaFecha = context.localUtil.CToD( cgiGet( edtavSolaltapredioaltafecha_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14SolAltaPredioAltaFecha", context.localUtil.Format(AV14SolAltaPredioAltaFecha, "99/99/9999"));
            }
            cmbavSolaltaprediostatus.Name = cmbavSolaltaprediostatus_Internalname;
            cmbavSolaltaprediostatus.CurrentValue = cgiGet( cmbavSolaltaprediostatus_Internalname);
            AV15SolAltaPredioStatus = cgiGet( cmbavSolaltaprediostatus_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV15SolAltaPredioStatus", AV15SolAltaPredioStatus);
            // The street filter is stored upper-cased, and the upper-cased text is what gets
            // echoed back to the client.
            AV16SolAltaPredioCalle = StringUtil.Upper( cgiGet( edtavSolaltaprediocalle_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV16SolAltaPredioCalle", AV16SolAltaPredioCalle);
            if ( ( ( context.localUtil.CToN( cgiGet( edtavSolaltapredioloteimportacion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavSolaltapredioloteimportacion_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLALTAPREDIOLOTEIMPORTACION");
               GX_FocusControl = edtavSolaltapredioloteimportacion_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV17SolAltaPredioLoteImportacion = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV17SolAltaPredioLoteImportacion", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17SolAltaPredioLoteImportacion), 8, 0)));
            }
            else
            {
               AV17SolAltaPredioLoteImportacion = (int)(context.localUtil.CToN( cgiGet( edtavSolaltapredioloteimportacion_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV17SolAltaPredioLoteImportacion", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17SolAltaPredioLoteImportacion), 8, 0)));
            }
            cmbavTareas.Name = cmbavTareas_Internalname;
            cmbavTareas.CurrentValue = cgiGet( cmbavTareas_Internalname);
            AV9Tareas = (short)(NumberUtil.Val( cgiGet( cmbavTareas_Internalname), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9Tareas", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9Tareas), 4, 0)));
            // The current page is accepted from 0 to 99999, matching its 5-digit echo width, while
            // the max-pages field accepts -99999 to 999999. On a bad value each is reset to 0 and
            // wbErr is set, just like the id field.
            if ( ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
               GX_FocusControl = edtavCurrentpage_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV33CurrentPage = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV33CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33CurrentPage), 5, 0)));
            }
            else
            {
               AV33CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV33CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33CurrentPage), 5, 0)));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV34K2BMaxPages = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV34K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV34K2BMaxPages), 6, 0)));
            }
            else
            {
               AV34K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV34K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV34K2BMaxPages), 6, 0)));
            }
            // Restores the grid's posted state: row count, first record on the page, EOF flag and
            // rows per page. Because E21FM2 already ran, the posted GRID_Rows overwrites the 50
            // that E21FM2 assigned to subGrid_Rows.
            nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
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
         // Runs the same start event that STRUPFM0 runs; the check below stops here when a
         // subroutine signalled an early return through returnInSub.
         E21FM2 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
      }

      protected void E21FM2( )
      {
         // Builds a fresh collection of four activities: List, then Display, Update and Delete.
         // The authorization procedure fills in each item's Isauthorized flag, and the code reads
         // the items back by position, where Item(1) is the List entry.
         AV35ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV36ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         // Only the List activity carries the page's own program name; the other three name the
         // "EntityManagerPrideTra" program.
         AV36ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "PrideTra";
         AV36ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "PrideTra";
         AV36ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
         AV36ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV36ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV39Pgmname;
         AV35ActivityList.Add(AV36ActivityListItem, 0);
         AV36ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV36ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
         AV36ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV36ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "PrideTra";
         AV36ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "PrideTra";
         AV36ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerPrideTra";
         AV35ActivityList.Add(AV36ActivityListItem, 0);
         AV36ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV36ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Update";
         AV36ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV36ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "PrideTra";
         AV36ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "PrideTra";
         AV36ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerPrideTra";
         AV35ActivityList.Add(AV36ActivityListItem, 0);
         AV36ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV36ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Delete";
         AV36ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV36ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "PrideTra";
         AV36ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "PrideTra";
         AV36ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerPrideTra";
         AV35ActivityList.Add(AV36ActivityListItem, 0);
         // The collection is passed by ref, so after this call every item carries its Isauthorized
         // result.
         new k2bisauthorizedactivitylist(context ).execute( ref  AV35ActivityList) ;
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV35ActivityList.Item(1)).gxTpr_Isauthorized )
         {
            // If listing is not authorized, sets the redirect target to k2bnotauthorized.aspx,
            // passing the List activity's entity, transaction, activity types and program name as
            // comma-separated URL-encoded values. The method does not return here, so the rest of
            // the setup still runs.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV35ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV35ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV35ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV35ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV35ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
         }
         // Loads the session context; its data source, fiscal year and user code are used below
         // for the attribute lookup.
         new k2bgetcontext(context ).execute( out  AV5Context) ;
         // The status filter starts as "N", the same status that E22FM2 treats as editable and
         // deletable.
         AV15SolAltaPredioStatus = "N";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV15SolAltaPredioStatus", AV15SolAltaPredioStatus);
         chkavSelected_Titleformat = 1;
         // The header of the selection column becomes a raw HTML checkbox whose onClick calls
         // checkall, toggling every row's checkbox at once.
         chkavSelected.Title.Text = "<input name=\"allbox\" type=\"checkbox\" value=\"Check All\" onClick=\"checkall(event);\" class=\"K2BCheckBoxInGrid\" >";
         imgReport_Tooltiptext = "Reporte PDF";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgReport_Internalname, "Tooltiptext", imgReport_Tooltiptext);
         imgExport_Tooltiptext = "Exportar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgExport_Internalname, "Tooltiptext", imgExport_Tooltiptext);
         imgRefresh_Tooltiptext = "Refrescar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
         imgInsert_Tooltiptext = "Nuevo";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgInsert_Internalname, "Tooltiptext", imgInsert_Tooltiptext);
         AV28Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
         edtavDisplay_Tooltiptext = "Mostrar";
         // Item(2), Item(3) and Item(4) are the Display, Update and Delete activities in the order
         // they were added. Any of them that is not authorized hides its grid column.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV35ActivityList.Item(2)).gxTpr_Isauthorized )
         {
            edtavDisplay_Visible = 0;
         }
         AV29Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
         edtavUpdate_Tooltiptext = "Actualizar";
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV35ActivityList.Item(3)).gxTpr_Isauthorized )
         {
            edtavUpdate_Visible = 0;
         }
         AV30Delete = context.GetImagePath( "3e4a9f50-2c57-41b6-9da5-ebe49bca33c0", "", "K2B3");
         edtavDelete_Tooltiptext = "Borrar";
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV35ActivityList.Item(4)).gxTpr_Isauthorized )
         {
            edtavDelete_Visible = 0;
         }
         // Default page size of 50 rows; on a POST, STRUPFM0 replaces it with the posted GRID_Rows
         // afterwards.
         subGrid_Rows = 50;
         Form.Caption = "Solicitud alta predios";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, "FORM", "Caption", Form.Caption);
         // The current-page and max-pages fields are hidden, yet STRUPFM0 still reads and
         // validates both from the post.
         edtavCurrentpage_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
         edtavK2bmaxpages_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
         S112 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
         S122 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
         AV6OrigenSolicitud = "N";
         // Properties cannot be passed by ref in C#, so the year, user code and attribute key are
         // copied into GXt temporaries, sent to verificaatributousuario and copied back. The out
         // result lands in GXt_char3.
         GXt_char3 = AV7PermiteAutorizarAlta;
         GXt_int4 = AV5Context.gxTpr_Ejercicio;
         GXt_char2 = AV5Context.gxTpr_Usercode;
         GXt_char1 = "AUTALTAPRE";
         new verificaatributousuario(context ).execute(  AV5Context.gxTpr_Fuentedatos, ref  GXt_int4, ref  GXt_char2, ref  GXt_char1, out  GXt_char3) ;
         AV5Context.gxTpr_Ejercicio = GXt_int4;
         AV5Context.gxTpr_Usercode = GXt_char2;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         // The result of the "AUTALTAPRE" lookup is kept here. E11FM2 adds tasks 3 and 4 to the
         // combo only when it equals "S".
         AV7PermiteAutorizarAlta = GXt_char3;
         AV8TipoSolicitud = "SAP";
      }

      protected void E11FM2( )
      {
         // Runs the S132 step first; if it signals an early return, the pager and the combo are
         // left untouched.
         S132 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
         // Takes the page count from the grid, then clamps the current page into range. For
         // example, with 3 pages a current page of 7 becomes 3 and a page of 0 becomes 1. With 0
         // pages the current page is forced to 0.
         AV34K2BMaxPages = subGrid_Pagecount( );
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV34K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV34K2BMaxPages), 6, 0)));
         if ( AV34K2BMaxPages == 0 )
         {
            AV33CurrentPage = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV33CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33CurrentPage), 5, 0)));
         }
         else if ( ( AV33CurrentPage > AV34K2BMaxPages ) && ( AV34K2BMaxPages > 0 ) )
         {
            AV33CurrentPage = AV34K2BMaxPages;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV33CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33CurrentPage), 5, 0)));
         }
         else if ( AV33CurrentPage < 1 )
         {
            AV33CurrentPage = 1;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV33CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33CurrentPage), 5, 0)));
         }
         GXt_char3 = "";
         // The page-count caption is built from the clamped values, so the label never shows a
         // page past the last one.
         new k2bgetpagecountcaption(context ).execute(  AV33CurrentPage,  AV34K2BMaxPages, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV33CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33CurrentPage), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV34K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV34K2BMaxPages), 6, 0)));
         lblK2bpagecount_Caption = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
         S142 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
         // Rebuilds the activity list with a single "Insert" activity, so here Item(1) refers to
         // Insert rather than List. If insert is not authorized, the new-record button is hidden.
         AV35ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV36ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV36ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Insert";
         AV36ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV36ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "PrideTra";
         AV36ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "PrideTra";
         AV36ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerPrideTra";
         AV35ActivityList.Add(AV36ActivityListItem, 0);
         new k2bisauthorizedactivitylist(context ).execute( ref  AV35ActivityList) ;
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV35ActivityList.Item(1)).gxTpr_Isauthorized )
         {
            imgInsert_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgInsert_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgInsert_Visible), 5, 0)));
         }
         // The combo is cleared and refilled on every refresh so the authorization-dependent tasks
         // 3 and 4 match the current AV7PermiteAutorizarAlta. Each key is padded to four
         // characters, the same width as the Str(…,4,0) text that STRUPFM0 echoes for AV9Tareas.
         cmbavTareas.removeAllItems();
         cmbavTareas.addItem("   0", ".:Tareas:.", 0);
         cmbavTareas.addItem("   1", "Importación masiva de predios", 0);
         cmbavTareas.addItem("   2", "Enviar Solicitud/es", 0);
         if ( StringUtil.StrCmp(AV7PermiteAutorizarAlta, "S") == 0 )
         {
            cmbavTareas.addItem("   3", "Aplicar solicitud", 0);
         }
         if ( StringUtil.StrCmp(AV7PermiteAutorizarAlta, "S") == 0 )
         {
            cmbavTareas.addItem("   4", "Regresar solicitud", 0);
         }
         cmbavTareas.addItem("   5", "Cancelar solicitud", 0);
         cmbavTareas.addItem("   6", "Borrar solicitudes", 0);
      }

      private void E22FM2( )
      {
         // Runs once per loaded record. Each row's checkbox starts unticked, and the Display link
         // always opens entitymanagerpridetramod.aspx in "DSP" mode with the row's CveFteMT and
         // request id.
         AV25Selected = false;
         edtavDisplay_Link = formatLink("entitymanagerpridetramod.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A697SolAltaPredioId) + "," + UrlEncode(StringUtil.RTrim(""));
         // The Update link is only active for status "N", "R" or "E" with origin "N". Any other
         // row gets an empty link and an empty tooltip.
         if ( ( ( StringUtil.StrCmp(A715SolAltaPredioStatus, "N") == 0 ) || ( StringUtil.StrCmp(A715SolAltaPredioStatus, "R") == 0 ) || ( StringUtil.StrCmp(A715SolAltaPredioStatus, "E") == 0 ) ) && ( StringUtil.StrCmp(A1165SolAltaPredioOrigen, "N") == 0 ) )
         {
            edtavUpdate_Link = formatLink("entitymanagerpridetramod.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A697SolAltaPredioId) + "," + UrlEncode(StringUtil.RTrim(""));
         }
         else
         {
            edtavUpdate_Tooltiptext = "";
            edtavUpdate_Link = "";
         }
         // The Delete link requires both status "N" and origin "N". For example, a row with status
         // "R" and origin "N" can be updated but not deleted.
         if ( ( StringUtil.StrCmp(A715SolAltaPredioStatus, "N") == 0 ) && ( StringUtil.StrCmp(A1165SolAltaPredioOrigen, "N") == 0 ) )
         {
            edtavDelete_Link = formatLink("entitymanagerpridetramod.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A697SolAltaPredioId) + "," + UrlEncode(StringUtil.RTrim(""));
         }
         else
         {
            edtavDelete_Tooltiptext = "";
            edtavDelete_Link = "";
         }
         // The icons follow the same cases. For "N"/"N" both icons stay the ones set in E21FM2.
         // For "R" or "E" with origin "N", only the delete icon changes to the alternate image.
         // Every other combination shows the alternate image for both.
         if ( ( StringUtil.StrCmp(A715SolAltaPredioStatus, "N") == 0 ) && ( StringUtil.StrCmp(A1165SolAltaPredioOrigen, "N") == 0 ) )
         {
            AV30Delete = context.GetImagePath( "3e4a9f50-2c57-41b6-9da5-ebe49bca33c0", "", "K2B3");
            AV29Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
         }
         else if ( ( StringUtil.StrCmp(A715SolAltaPredioStatus, "R") == 0 ) && ( StringUtil.StrCmp(A1165SolAltaPredioOrigen, "N") == 0 ) )
         {
            AV30Delete = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
            AV29Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
         }
         else if ( ( StringUtil.StrCmp(A715SolAltaPredioStatus, "E") == 0 ) && ( StringUtil.StrCmp(A1165SolAltaPredioOrigen, "N") == 0 ) )
         {
            AV30Delete = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
            AV29Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
         }
         else
         {
            AV30Delete = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
            AV29Update = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
         }
         if ( wbStart != -1 )
         {
            wbStart = 82;
         }
         // A row is sent when the grid is on its last page, when paging is off (0 rows), or when
         // its index falls inside the current page window. For example, with first record 50 and
         // 50 rows per page, records 50 to 99 are sent.
         if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
         {
            sendrow_822( ) ;
         }
         // The counter advances for every loaded record, sent or not, so the window test above
         // stays aligned with the record's position.
         GRID_nCurrentRecord = (int)(GRID_nCurrentRecord+1);
      }

      public void GXEnter( )
      {
         // Enter runs E12FM2; the returnInSub check keeps the same early-exit convention as the
         // other handlers.
         E12FM2 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
      }

      protected void E12FM2( )
      {
         // A new search always restarts at page 1. The value is echoed before subgrid_firstpage
         // moves the grid, so the hidden pager field matches the page shown.
         AV33CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV33CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

   }

}
