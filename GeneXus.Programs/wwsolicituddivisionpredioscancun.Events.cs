/*
 * Handles the events of a paged list of division requests (SolicitudDivisionPredios). E23KN2
 * checks authorization, sets default filters, restores saved grid state, and stores the user's
 * permission and a session value. E11KN2 then saves grid state, clamps the current page and shows
 * or hides buttons from those stored values. E24KN2 builds each row's display link and emits only
 * rows of the visible page. The paging events move AV27CurrentPage and the grid together, while
 * the action events work on AV19SelectedRows or redirect to creation panels. Every change to a
 * shared field is pushed to the browser with ajax_rsp_assign_attri or ajax_rsp_assign_prop.
 */
using System;
using System.Collections;
using GeneXus.Programs;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Security;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.WebControls;
using System.Linq;
namespace GeneXus.Programs {
   public partial class wwsolicituddivisionpredioscancun : GXDataArea , System.Web.SessionState.IRequiresSessionState
{
      /// <summary>
      /// Sets up the page: checks two activities for authorization, fills default filters, sets
      /// tooltips and grid options, restores saved grid state, then stores the permission and
      /// session values that E11KN2 reads later.
      /// </summary>
      protected void E23KN2( )
      {
         // The collection holds two activity items that k2bisauthorizedactivitylist checks
         // together. The first asks for List under this page's AV37Pgmname; the second asks for
         // Display through the entity manager program.
         AV29ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV30ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudDivisionPrediosVelmelia";
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudDivisionPrediosVelmelia";
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV37Pgmname;
         AV29ActivityList.Add(AV30ActivityListItem, 0);
         AV30ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudDivisionPrediosVelmelia";
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudDivisionPrediosVelmelia";
         AV30ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudDivisionPrediosVelmelia";
         AV29ActivityList.Add(AV30ActivityListItem, 0);
         // Passed by ref so the call can set gxTpr_Isauthorized on each item; Item(1) below is the
         // List entry added first and Item(2) the Display entry added second.
         new k2bisauthorizedactivitylist(context ).execute( ref  AV29ActivityList) ;
         // Without List permission the browser is sent to k2bnotauthorized.aspx with entity name,
         // transaction name, activity type, user activity type and program name, each
         // right-trimmed, URL-encoded and joined by commas.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV29ActivityList.Item(1)).gxTpr_Isauthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV29ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV29ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV29ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV29ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV29ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
         }
         // AV5Context gives the user code used as a default filter here, and the data source,
         // ejercicio and user code for the permission lookup further down.
         new k2bgetcontext(context ).execute( out  AV5Context) ;
         // Defaults: the From date filter starts at the server date and the creator filter at the
         // current user; on a GET request S122 may replace both with saved values.
         AV12FromSolicitudDivisionPrediosFechaCreacion = DateTimeUtil.ServerDate( context, "DEFAULT");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12FromSolicitudDivisionPrediosFechaCreacion", context.localUtil.Format(AV12FromSolicitudDivisionPrediosFechaCreacion, "99/99/9999"));
         AV32SolicitudDivisionPrediosUsuarioAlta = AV5Context.gxTpr_Usercode;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32SolicitudDivisionPrediosUsuarioAlta", AV32SolicitudDivisionPrediosUsuarioAlta);
         chkavSelected_Titleformat = 1;
         // The selection column title is raw HTML for a check-all box that calls the client
         // function checkall(event) on click.
         chkavSelected.Title.Text = "<input name=\"allbox\" type=\"checkbox\" value=\"Check All\" onClick=\"checkall(event);\" class=\"K2BCheckBoxInGrid\" >";
         imgRefresh_Tooltiptext = "Refrescar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
         bttAplicar_Tooltiptext = "Aplicar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttAplicar_Internalname, "Tooltiptext", bttAplicar_Tooltiptext);
         bttCancelar_Tooltiptext = "Cancelar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttCancelar_Internalname, "Tooltiptext", bttCancelar_Tooltiptext);
         bttImprimirhojasvaluatorias_Tooltiptext = "Hojas Valuatorias";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttImprimirhojasvaluatorias_Internalname, "Tooltiptext", bttImprimirhojasvaluatorias_Tooltiptext);
         imgCrearsolicituddivision_Tooltiptext = "Crear solicitud de división";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgCrearsolicituddivision_Internalname, "Tooltiptext", imgCrearsolicituddivision_Tooltiptext);
         imgCrearsolicituddivisionregimen_Tooltiptext = "Crear solicitud de régimen condominal";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgCrearsolicituddivisionregimen_Internalname, "Tooltiptext", imgCrearsolicituddivisionregimen_Tooltiptext);
         // The display column shows an image looked up by identifier in the K2B3 theme; its
         // tooltip is set next.
         AV22Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
         edtavDisplay_Tooltiptext = "Mostrar";
         // Users without the Display activity lose the display column, and with it the per-row
         // link built in E24KN2.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV29ActivityList.Item(2)).gxTpr_Isauthorized )
         {
            edtavDisplay_Visible = 0;
         }
         // Fifty rows per page, set before S122 runs so that a restored page number is applied
         // with this page size.
         subGrid_Rows = 50;
         Form.Caption = "Solicitudes de división de predio";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, "FORM", "Caption", Form.Caption);
         // Both paging fields stay hidden; the caption label that E11KN2 builds is what shows the
         // position to the user.
         edtavCurrentpage_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
         edtavK2bmaxpages_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
         /* Execute user subroutine: 'BACKUPGRIDSEARCH' */
         S112 ();
         // S112 records the transaction context before S122 restores filters and page; if either
         // sets returnInSub, the rest of this event is skipped.
         if (returnInSub) return;
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S122 ();
         if (returnInSub) return;
         // The GXt_ temporaries exist because properties cannot be passed by ref or out in C#.
         // verificaatributousuario receives the data source, ejercicio, user code and the
         // attribute code AUTDIVPRED. Its out value becomes AV6PermiteAutorizarDivision.
         GXt_char3 = AV6PermiteAutorizarDivision;
         GXt_char2 = AV5Context.gxTpr_Usercode;
         GXt_int4 = AV5Context.gxTpr_Ejercicio;
         GXt_char1 = "AUTDIVPRED";
         new verificaatributousuario(context ).execute(  AV5Context.gxTpr_Fuentedatos, ref  GXt_int4, ref  GXt_char2, ref  GXt_char1, out  GXt_char3) ;
         // The ref values are copied back into AV5Context, and the context is resent to the client
         // after each assignment.
         AV5Context.gxTpr_Usercode = GXt_char2;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         AV5Context.gxTpr_Ejercicio = GXt_int4;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         AV5Context.gxTpr_Usercode = GXt_char2;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         // E11KN2 shows the Aplicar button only when this value equals S.
         AV6PermiteAutorizarDivision = GXt_char3;
         AV7TipoSolicitud = "SDP";
         // The session value TipoDivision decides which creation image E11KN2 shows: N shows the
         // division image, R shows the regime image, and any other value hides both.
         AV33Estado = AV34WebSession.Get("TipoDivision");
      }

      /// <summary>
      /// Saves grid state, recomputes the page count, clamps AV27CurrentPage into range and updates
      /// the caption and navigation images. It then sets button visibility from the values E23KN2
      /// stored.
      /// </summary>
      protected void E11KN2( )
      {
         /* Refresh Routine */
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S132 ();
         // Saving comes first, so the stored state holds the page and filters as they were before
         // this refresh clamps the page.
         if (returnInSub) return;
         AV28K2BMaxPages = subGrid_Pagecount( );
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28K2BMaxPages), 6, 0)));
         // With no pages the current page becomes 0; otherwise it is pulled into 1..max. With max
         // 3, a current page of 5 becomes 3, a page of 0 becomes 1, and page 2 is left alone.
         if ( AV28K2BMaxPages == 0 )
         {
            AV27CurrentPage = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
         }
         else
         {
            if ( ( AV27CurrentPage > AV28K2BMaxPages ) && ( AV28K2BMaxPages > 0 ) )
            {
               AV27CurrentPage = AV28K2BMaxPages;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
            }
            else if ( AV27CurrentPage < 1 )
            {
               AV27CurrentPage = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
            }
         }
         GXt_char3 = "";
         // The caption is built after clamping, so it always shows a page inside the range; both
         // page values are resent with it.
         new k2bgetpagecountcaption(context ).execute(  AV27CurrentPage,  AV28K2BMaxPages, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28K2BMaxPages), 6, 0)));
         lblK2bpagecount_Caption = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
         /* Execute user subroutine: 'LOADFIRSTPAGE' */
         S142 ();
         // S142 needs the clamped page and the new max to decide which of the four navigation
         // images to show.
         if (returnInSub) return;
         // Aplicar is shown only when the permission lookup returned S; any other value, including
         // an empty one, hides it.
         if ( StringUtil.StrCmp(AV6PermiteAutorizarDivision, "S") == 0 )
         {
            bttAplicar_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttAplicar_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttAplicar_Visible), 5, 0)));
         }
         else
         {
            bttAplicar_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttAplicar_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttAplicar_Visible), 5, 0)));
         }
         // The two creation images are exclusive: AV33Estado N shows only the division image, R
         // only the regime image, and any other value hides both.
         if ( StringUtil.StrCmp(AV33Estado, "N") == 0 )
         {
            imgCrearsolicituddivision_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgCrearsolicituddivision_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgCrearsolicituddivision_Visible), 5, 0)));
         }
         else
         {
            imgCrearsolicituddivision_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgCrearsolicituddivision_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgCrearsolicituddivision_Visible), 5, 0)));
         }
         if ( StringUtil.StrCmp(AV33Estado, "R") == 0 )
         {
            imgCrearsolicituddivisionregimen_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgCrearsolicituddivisionregimen_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgCrearsolicituddivisionregimen_Visible), 5, 0)));
         }
         else
         {
            imgCrearsolicituddivisionregimen_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgCrearsolicituddivisionregimen_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgCrearsolicituddivisionregimen_Visible), 5, 0)));
         }
      }

      /// <summary>
      /// Runs once per loaded record. It builds the row's link to
      /// entitymanagersolicituddivisionpredioscancun.aspx from mode DSP, A1CveFteMT, the request id
      /// and an empty last parameter. The row is sent only if it belongs to the page being shown.
      /// </summary>
      private void E24KN2( )
      {
         edtavDisplay_Link = formatLink("entitymanagersolicituddivisionpredioscancun.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A1045SolicitudDivisionPrediosId) + "," + UrlEncode(StringUtil.RTrim(""));
         // wbStart is set to 77 unless it already holds -1, which is kept.
         if ( wbStart != -1 )
         {
            wbStart = 77;
         }
         // A row is sent on the last page, when rows per page is 0, or when GRID_nCurrentRecord is
         // in [first record on page, first + records per page). With 50 per page and first record
         // 100, records 100 to 149 are sent and the rest are only counted.
         if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
         {
            sendrow_772( ) ;
         }
         // The counter advances for every record, sent or not, so the window test above keeps
         // matching the record's position in the result.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      /// <summary>
      /// Enter is routed to E12KN2, and stops if that sets returnInSub.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event: E12KN2 */
         E12KN2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Enter resets paging to the first page and moves the grid there.
      /// </summary>
      protected void E12KN2( )
      {
         /* Enter Routine */
         AV27CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Restores ordering, filters and page from the state saved under AV37Pgmname and
      /// AV15GridStateKey. This happens only for GET requests, so postbacks keep the values already
      /// on the form.
      /// </summary>
      protected void S122( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV18HTTPRequest.Method, "GET") == 0 )
         {
            AV15GridStateKey = "";
            new k2bloadgridstate(context ).execute(  AV37Pgmname,  AV15GridStateKey, out  AV16GridState) ;
            AV14OrderedBy = AV16GridState.gxTpr_Orderedby;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14OrderedBy), 4, 0)));
            // Filters are read by position, in the order S132 writes them: id, cadastral key,
            // status, from date, to date, creator. With fewer than six saved values none is
            // restored, and the defaults from E23KN2 remain.
            if ( AV16GridState.gxTpr_Filtervalues.Count >= 6 )
            {
               // The id was stored as an 8-wide string by StringUtil.Str, so NumberUtil.Val parses
               // it back using a dot as decimal separator.
               AV10SolicitudDivisionPrediosId = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV16GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10SolicitudDivisionPrediosId), 8, 0)));
               AV31PredioPrincipalDivisionCveCatastral = ((SdtK2BGridState_FilterValue)AV16GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31PredioPrincipalDivisionCveCatastral", AV31PredioPrincipalDivisionCveCatastral);
               AV11SolicitudDivisionPrediosStatus = ((SdtK2BGridState_FilterValue)AV16GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolicitudDivisionPrediosStatus", AV11SolicitudDivisionPrediosStatus);
               // Dates are parsed with format code 2, the same code DToC uses with a slash
               // separator when S132 stores them.
               AV12FromSolicitudDivisionPrediosFechaCreacion = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV16GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12FromSolicitudDivisionPrediosFechaCreacion", context.localUtil.Format(AV12FromSolicitudDivisionPrediosFechaCreacion, "99/99/9999"));
               AV13ToSolicitudDivisionPrediosFechaCreacion = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV16GridState.gxTpr_Filtervalues.Item(5)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13ToSolicitudDivisionPrediosFechaCreacion", context.localUtil.Format(AV13ToSolicitudDivisionPrediosFechaCreacion, "99/99/9999"));
               AV32SolicitudDivisionPrediosUsuarioAlta = ((SdtK2BGridState_FilterValue)AV16GridState.gxTpr_Filtervalues.Item(6)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32SolicitudDivisionPrediosUsuarioAlta", AV32SolicitudDivisionPrediosUsuarioAlta);
            }
            // A saved page of 0 or less is ignored. Otherwise the grid jumps to it using the
            // 50-row page size set earlier in E23KN2.
            if ( AV16GridState.gxTpr_Currentpage > 0 )
            {
               AV27CurrentPage = AV16GridState.gxTpr_Currentpage;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
               subgrid_gotopage( AV27CurrentPage) ;
            }
         }
      }

      /// <summary>
      /// Loads the current state, overwrites page, ordering and every filter value, and saves it
      /// back under the same program name and key.
      /// </summary>
      protected void S132( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV15GridStateKey = "";
         new k2bloadgridstate(context ).execute(  AV37Pgmname,  AV15GridStateKey, out  AV16GridState) ;
         AV16GridState.gxTpr_Currentpage = (short)(AV27CurrentPage);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16GridState", AV16GridState);
         AV16GridState.gxTpr_Orderedby = AV14OrderedBy;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16GridState", AV16GridState);
         // Clearing before adding means the list ends up with exactly six values, at the positions
         // S122 reads.
         AV16GridState.gxTpr_Filtervalues.Clear();
         AV17GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // The id is written as an 8-character string padded on the left; for example, 1234 is
         // stored with four leading spaces and S122 parses it back to 1234.
         AV17GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV10SolicitudDivisionPrediosId), 8, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17GridStateFilterValue", AV17GridStateFilterValue);
         AV16GridState.gxTpr_Filtervalues.Add(AV17GridStateFilterValue, 0);
         AV17GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV17GridStateFilterValue.gxTpr_Value = AV31PredioPrincipalDivisionCveCatastral;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17GridStateFilterValue", AV17GridStateFilterValue);
         AV16GridState.gxTpr_Filtervalues.Add(AV17GridStateFilterValue, 0);
         AV17GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV17GridStateFilterValue.gxTpr_Value = AV11SolicitudDivisionPrediosStatus;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17GridStateFilterValue", AV17GridStateFilterValue);
         AV16GridState.gxTpr_Filtervalues.Add(AV17GridStateFilterValue, 0);
         AV17GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV17GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV12FromSolicitudDivisionPrediosFechaCreacion, 2, "/");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17GridStateFilterValue", AV17GridStateFilterValue);
         AV16GridState.gxTpr_Filtervalues.Add(AV17GridStateFilterValue, 0);
         AV17GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV17GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV13ToSolicitudDivisionPrediosFechaCreacion, 2, "/");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17GridStateFilterValue", AV17GridStateFilterValue);
         AV16GridState.gxTpr_Filtervalues.Add(AV17GridStateFilterValue, 0);
         AV17GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV17GridStateFilterValue.gxTpr_Value = AV32SolicitudDivisionPrediosUsuarioAlta;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17GridStateFilterValue", AV17GridStateFilterValue);
         AV16GridState.gxTpr_Filtervalues.Add(AV17GridStateFilterValue, 0);
         // Persists the rebuilt state, so a later GET handled by S122 can restore it.
         new k2bsavegridstate(context ).execute(  AV37Pgmname,  AV15GridStateKey,  AV16GridState) ;
      }

      /// <summary>
      /// Builds and stores a transaction context through k2bsettrncontext. It holds the transaction
      /// name, the caller URL, return mode Stack, and navigation codes 2 after insert and 1 after
      /// update and delete.
      /// </summary>
      protected void S112( )
      {
         /* 'BACKUPGRIDSEARCH' Routine */
         AV25TrnContext = new SdtK2BTrnContext(context);
         AV25TrnContext.gxTpr_Transactionname = "SolicitudDivisionPrediosVelmelia";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25TrnContext", AV25TrnContext);
         // The caller URL is the current script name plus its query string, so it keeps any
         // parameters the page was opened with.
         AV25TrnContext.gxTpr_Callerurl = AV18HTTPRequest.ScriptName+"?"+AV18HTTPRequest.QueryString;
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
         new k2bsettrncontext(context ).execute( ref  AV25TrnContext) ;
      }

      /// <summary>
      /// First and Previous show only past page 1; Next and Last show only before the last page.
      /// Page 1 of 3 shows Next and Last, page 3 of 3 shows First and Previous, and with no pages
      /// (current 0, max 0) all four are hidden.
      /// </summary>
      protected void S142( )
      {
         /* 'LOADFIRSTPAGE' Routine */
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
      /// Each paging event updates AV27CurrentPage and then moves the grid, keeping the number and
      /// the grid in step; E11KN2 clamps the number into range.
      /// </summary>
      protected void E13KN2( )
      {
         /* 'DoFirstPage' Routine */
         AV27CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// S142 hides Previous on page 1, and E11KN2 raises any value below 1 back to 1.
      /// </summary>
      protected void E14KN2( )
      {
         /* 'DoPreviousPage' Routine */
         AV27CurrentPage = (int)(AV27CurrentPage-1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
         subgrid_previouspage( ) ;
      }

      /// <summary>
      /// S142 hides Next on the last page, and E11KN2 lowers a value above the page count to that
      /// count.
      /// </summary>
      protected void E15KN2( )
      {
         /* 'DoNextPage' Routine */
         AV27CurrentPage = (int)(AV27CurrentPage+1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
         subgrid_nextpage( ) ;
      }

      /// <summary>
      /// The last page number is the grid's page count, the same value E11KN2 stores in
      /// AV28K2BMaxPages.
      /// </summary>
      protected void E16KN2( )
      {
         /* 'DoLastPage' Routine */
         AV27CurrentPage = subGrid_Pagecount( );
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
         subgrid_lastpage( ) ;
      }

      /// <summary>
      /// Only persists the grid state through S132, using the filter values currently on the form.
      /// </summary>
      protected void E17KN2( )
      {
         /* 'DoClearSearch' Routine */
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S132 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// After S152 runs, any selected rows go to verificaautorizarsoldivisionatributoscancun; with
      /// none selected, an error message is added instead.
      /// </summary>
      protected void E18KN2( )
      {
         /* 'DoAplicar' Routine */
         /* Execute user subroutine: 'FETCHSELECTEDROWS' */
         S152 ();
         if (returnInSub) return;
         if ( AV19SelectedRows.Count > 0 )
         {
            new verificaautorizarsoldivisionatributoscancun(context ).execute(  AV19SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      /// <summary>
      /// Works like Aplicar, but passes the selection to
      /// verificarsolicituddivisionantescancelacioncancun.
      /// </summary>
      protected void E19KN2( )
      {
         /* 'DoCancelar' Routine */
         /* Execute user subroutine: 'FETCHSELECTEDROWS' */
         S152 ();
         if (returnInSub) return;
         if ( AV19SelectedRows.Count > 0 )
         {
            new verificarsolicituddivisionantescancelacioncancun(context ).execute(  AV19SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      /// <summary>
      /// Printing needs exactly one selected row; none or more than one adds an error message. With
      /// one row, its CveFteMT, request id and status go to
      /// verificaimpresionhojavaluatoriadivisionpredios.
      /// </summary>
      protected void E20KN2( )
      {
         /* 'DoImprimirHojasValuatorias' Routine */
         /* Execute user subroutine: 'FETCHSELECTEDROWS' */
         S152 ();
         if (returnInSub) return;
         if ( AV19SelectedRows.Count < 1 )
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
         else if ( AV19SelectedRows.Count > 1 )
         {
            GX_msglist.addItem("Error : Debe seleccionar solo una línea");
         }
         else
         {
            new verificaimpresionhojavaluatoriadivisionpredios(context ).execute(  ((SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem)AV19SelectedRows.Item(1)).gxTpr_Cveftemt,  ((SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem)AV19SelectedRows.Item(1)).gxTpr_Solicituddivisionprediosid,  ((SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem)AV19SelectedRows.Item(1)).gxTpr_Solicituddivisionprediosstatus) ;
         }
      }

      /// <summary>
      /// Redirects by setting context.wjLoc; E11KN2 shows this image only when AV33Estado is N.
      /// </summary>
      protected void E21KN2( )
      {
         /* 'DoCrearSolicitudDivision' Routine */
         context.wjLoc = formatLink("panelgensoldivisionpredio.aspx");
      }

      /// <summary>
      /// Redirects to the regime panel, whose image E11KN2 shows only when AV33Estado is R.
      /// </summary>
      protected void E22KN2( )
      {
         /* 'DoCrearSolicitudDivisionRegimen' Routine */
         context.wjLoc = formatLink("panelgensoldivisionregcond.aspx");
      }

   }
}
