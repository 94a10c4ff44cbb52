/*
 * Handles the events of a paged web grid of request records and keeps its filters, ordering and
 * page across visits. For each loaded row, E229Y2 looks up the property owner's name, builds a
 * detail link chosen by the row's status and type, and sends the row only if it falls on the
 * visible page. The paging events change the shared AV22CurrentPage and call the matching subgrid
 * method, and S142 shows or hides the navigation images from that same value. S122 and S132 read
 * and write one stored grid state, holding the ordering, the current page and nine filter values
 * in a fixed order. The Excel and print actions pass those same nine filters and the ordering on
 * to reports.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
   public partial class wwsolicitud : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs once per loaded row. It fills AV39PredioContribuyenteNombre from
      /// obtienepropietariopredio, chooses edtavDisplay_Link from the row's status and type, and
      /// sends the row only when it belongs to the current page.
      /// </summary>
      private void E229Y2( )
      {
         // The out parameter goes through GXt_char3, which starts with the current value and is
         // copied back into AV39PredioContribuyenteNombre after the call.
         GXt_char3 = AV39PredioContribuyenteNombre;
         new obtienepropietariopredio(context ).execute(  A1CveFteMT,  A259PredioId, out  GXt_char3) ;
         AV39PredioContribuyenteNombre = GXt_char3;
         // Only rows whose status equals "A" get a link chosen by request type. Every other status
         // goes to the else branch and links to entitymanagersolicitud.aspx.
         if ( StringUtil.StrCmp(A877SolicitudEstadoSolicitud, "A") == 0 )
         {
            if ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "BPF") == 0 )
            {
               // Types BPF, SAP, SBP and SFP all build this same link: key, type and number as
               // three comma-separated encoded values. For example, key "X", type "BPF" and number
               // 12 give "muestrasolicitudbitacora.aspx?X,BPF,12". RTrim removes trailing padding
               // so fixed-width values carry no spaces into the URL.
               edtavDisplay_Link = formatLink("muestrasolicitudbitacora.aspx") + "?" + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A875SolicitudTipoSolicitud)) + "," + UrlEncode("" +A876SolicitudNumeroSol);
            }
            else if ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "SAP") == 0 )
            {
               edtavDisplay_Link = formatLink("muestrasolicitudbitacora.aspx") + "?" + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A875SolicitudTipoSolicitud)) + "," + UrlEncode("" +A876SolicitudNumeroSol);
            }
            else if ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "SA") == 0 )
            {
               // Type SA targets its own page and leaves out the type parameter, so the order is
               // key, then number.
               edtavDisplay_Link = formatLink("muestrasolicitudbitacorasolavaluo.aspx") + "?" + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A876SolicitudNumeroSol);
            }
            else if ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "SBP") == 0 )
            {
               edtavDisplay_Link = formatLink("muestrasolicitudbitacora.aspx") + "?" + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A875SolicitudTipoSolicitud)) + "," + UrlEncode("" +A876SolicitudNumeroSol);
            }
            else if ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "SFP") == 0 )
            {
               edtavDisplay_Link = formatLink("muestrasolicitudbitacora.aspx") + "?" + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A875SolicitudTipoSolicitud)) + "," + UrlEncode("" +A876SolicitudNumeroSol);
            }
            else if ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "SMG") == 0 )
            {
               // Types SMG, SMD, SMP and SDP each target their own page with the same three values
               // in the same order: key, number, then observations.
               edtavDisplay_Link = formatLink("muestrasolicitudbitacorasolmoddatos.aspx") + "?" + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A876SolicitudNumeroSol) + "," + UrlEncode(StringUtil.RTrim(A914SolicitudAltepObservaciones));
            }
            else if ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "SMD") == 0 )
            {
               edtavDisplay_Link = formatLink("muestrasolicitudbitacorasolmoddom.aspx") + "?" + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A876SolicitudNumeroSol) + "," + UrlEncode(StringUtil.RTrim(A914SolicitudAltepObservaciones));
            }
            else if ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "SMP") == 0 )
            {
               edtavDisplay_Link = formatLink("muestrasolicitudbitacorasolmodprop.aspx") + "?" + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A876SolicitudNumeroSol) + "," + UrlEncode(StringUtil.RTrim(A914SolicitudAltepObservaciones));
            }
            else if ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "SDP") == 0 )
            {
               edtavDisplay_Link = formatLink("muestrasolicituddivisionprediosbitacora.aspx") + "?" + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A876SolicitudNumeroSol) + "," + UrlEncode(StringUtil.RTrim(A914SolicitudAltepObservaciones));
            }
            else if ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "SPE") == 0 )
            {
               // Type SPE sends six positional values: key, number, user, date formatted by
               // FormatDateParm, hour and observations. The target page reads them by position, so
               // their order must stay as it is.
               edtavDisplay_Link = formatLink("muestrasolicitudmodpropexpressbitacora.aspx") + "?" + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A876SolicitudNumeroSol) + "," + UrlEncode(StringUtil.RTrim(A999SolicitudAltepUsuario)) + "," + UrlEncode(DateTimeUtil.FormatDateParm( A1000SolicitudAltepFecha)) + "," + UrlEncode(StringUtil.RTrim(A1001SolicitudAltepHora)) + "," + UrlEncode(StringUtil.RTrim(A914SolicitudAltepObservaciones));
            }
         }
         else
         {
            // Rows not in status "A" open the request page in "DSP" mode. The values are key,
            // property id, request id and a trailing empty value, so the target always receives
            // five positional values.
            edtavDisplay_Link = formatLink("entitymanagersolicitud.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode("" +A874SolicitudId) + "," + UrlEncode(StringUtil.RTrim(""));
         }
         // A wbStart of -1 is left as it is. Any other value is set to 89 before the row is sent.
         if ( wbStart != -1 )
         {
            wbStart = 89;
         }
         // A row is sent when the grid is on its last page, when subGrid_Rows is 0, or when the
         // record counter falls in the window starting at GRID_nFirstRecordOnPage. For example,
         // with a first record of 20 and 10 records per page, only counters 20 to 29 are sent.
         if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
         {
            sendrow_892( ) ;
         }
         // The counter goes up for every loaded row, sent or not, so rows before the window are
         // counted but not rendered.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      /// <summary>
      /// The Enter key runs the E129Y2 user event.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event: E129Y2 */
         E129Y2 ();
         // returnInSub lets a called routine stop the event early. Nothing follows here, so it
         // only ends the method.
         if (returnInSub) return;
      }

      /// <summary>
      /// Resets to page 1 and reloads from the first page, so a change to the filters is never
      /// shown from the middle of the result list.
      /// </summary>
      protected void E129Y2( )
      {
         AV22CurrentPage = 1;
         // ajax_rsp_assign_attri pushes the changed variable to the client in the AJAX response,
         // formatted to the same width of 5 used everywhere for the page number.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Restores the grid state only on GET requests. On postbacks the filter values the user
      /// typed stay as they are.
      /// </summary>
      protected void S122( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV16HTTPRequest.Method, "GET") == 0 )
         {
            // With an empty key, the state is found by program name alone. S132 uses the same
            // empty key, so both routines address the same stored state.
            AV13GridStateKey = "";
            new k2bloadgridstate(context ).execute(  AV44Pgmname,  AV13GridStateKey, out  AV14GridState) ;
            AV31OrderedBy = (short)(AV14GridState.gxTpr_Orderedby);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31OrderedBy), 4, 0)));
            // Filters are restored only when at least nine values are stored. A shorter list
            // leaves every filter unchanged, although the ordering above has already been
            // restored. Positions 1 to 9 follow the order in which S132 adds them: request id,
            // property id, cadastral key, from date, to date, type, number, user and status.
            if ( AV14GridState.gxTpr_Filtervalues.Count >= 9 )
            {
               // NumberUtil.Val parses the text that S132 wrote with Str, using "." as the decimal
               // separator, and the result is cast to long.
               AV26SolicitudId = (long)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV14GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV26SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26SolicitudId), 16, 0)));
               AV36PredioId = (long)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV14GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV36PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV36PredioId), 16, 0)));
               AV27PredioCveCatastral = ((SdtK2BGridState_FilterValue)AV14GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27PredioCveCatastral", AV27PredioCveCatastral);
               // Dates are parsed with format code 2. S132 writes them with DToC using the same
               // code 2 and a "/" separator, so the two must stay matched or the dates will not
               // round-trip.
               AV37FromSolicitudAltepFecha = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV14GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV37FromSolicitudAltepFecha", context.localUtil.Format(AV37FromSolicitudAltepFecha, "99/99/9999"));
               AV38ToSolicitudAltepFecha = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV14GridState.gxTpr_Filtervalues.Item(5)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV38ToSolicitudAltepFecha", context.localUtil.Format(AV38ToSolicitudAltepFecha, "99/99/9999"));
               AV28SolicitudTipoSolicitud = ((SdtK2BGridState_FilterValue)AV14GridState.gxTpr_Filtervalues.Item(6)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28SolicitudTipoSolicitud", AV28SolicitudTipoSolicitud);
               AV35SolicitudNumeroSol = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV14GridState.gxTpr_Filtervalues.Item(7)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV35SolicitudNumeroSol", StringUtil.LTrim( StringUtil.Str( (decimal)(AV35SolicitudNumeroSol), 8, 0)));
               AV34SolicitudAltepUsuario = ((SdtK2BGridState_FilterValue)AV14GridState.gxTpr_Filtervalues.Item(8)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV34SolicitudAltepUsuario", AV34SolicitudAltepUsuario);
               AV33SolicitudEstadoSolicitud = ((SdtK2BGridState_FilterValue)AV14GridState.gxTpr_Filtervalues.Item(9)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV33SolicitudEstadoSolicitud", AV33SolicitudEstadoSolicitud);
            }
            // A stored page of 0 or less is ignored. Otherwise the page variable is set first and
            // then subgrid_gotopage moves the grid to that page.
            if ( AV14GridState.gxTpr_Currentpage > 0 )
            {
               AV22CurrentPage = AV14GridState.gxTpr_Currentpage;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
               subgrid_gotopage( AV22CurrentPage) ;
            }
         }
      }

      /// <summary>
      /// Loads the stored state first, so any parts it does not overwrite are kept. It then sets
      /// the page and ordering, rebuilds the filter list and saves the result under the same
      /// program name and key.
      /// </summary>
      protected void S132( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV13GridStateKey = "";
         new k2bloadgridstate(context ).execute(  AV44Pgmname,  AV13GridStateKey, out  AV14GridState) ;
         AV14GridState.gxTpr_Currentpage = (short)(AV22CurrentPage);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridState", (Object)(AV14GridState));
         AV14GridState.gxTpr_Orderedby = (short)(AV31OrderedBy);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridState", (Object)(AV14GridState));
         // The list is cleared and then filled with nine values in exactly the positions S122
         // reads. Adding or reordering a filter means changing both routines together.
         AV14GridState.gxTpr_Filtervalues.Clear();
         // A new filter value object is created for each entry, so the list holds nine separate
         // objects and not one instance changed nine times.
         AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // Width 16 matches the 16-digit formatting used for this id in S122 and for the client
         // display.
         AV15GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV26SolicitudId), 16, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15GridStateFilterValue", (Object)(AV15GridStateFilterValue));
         AV14GridState.gxTpr_Filtervalues.Add(AV15GridStateFilterValue, 0);
         AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV15GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV36PredioId), 16, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15GridStateFilterValue", (Object)(AV15GridStateFilterValue));
         AV14GridState.gxTpr_Filtervalues.Add(AV15GridStateFilterValue, 0);
         AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV15GridStateFilterValue.gxTpr_Value = AV27PredioCveCatastral;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15GridStateFilterValue", (Object)(AV15GridStateFilterValue));
         AV14GridState.gxTpr_Filtervalues.Add(AV15GridStateFilterValue, 0);
         AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // DToC with code 2 and "/" is the counterpart of CToD with code 2 in S122.
         AV15GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV37FromSolicitudAltepFecha, 2, "/");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15GridStateFilterValue", (Object)(AV15GridStateFilterValue));
         AV14GridState.gxTpr_Filtervalues.Add(AV15GridStateFilterValue, 0);
         AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV15GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV38ToSolicitudAltepFecha, 2, "/");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15GridStateFilterValue", (Object)(AV15GridStateFilterValue));
         AV14GridState.gxTpr_Filtervalues.Add(AV15GridStateFilterValue, 0);
         AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV15GridStateFilterValue.gxTpr_Value = AV28SolicitudTipoSolicitud;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15GridStateFilterValue", (Object)(AV15GridStateFilterValue));
         AV14GridState.gxTpr_Filtervalues.Add(AV15GridStateFilterValue, 0);
         AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // Width 8 matches the formatting of the request number elsewhere in this class.
         AV15GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV35SolicitudNumeroSol), 8, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15GridStateFilterValue", (Object)(AV15GridStateFilterValue));
         AV14GridState.gxTpr_Filtervalues.Add(AV15GridStateFilterValue, 0);
         AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV15GridStateFilterValue.gxTpr_Value = AV34SolicitudAltepUsuario;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15GridStateFilterValue", (Object)(AV15GridStateFilterValue));
         AV14GridState.gxTpr_Filtervalues.Add(AV15GridStateFilterValue, 0);
         AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV15GridStateFilterValue.gxTpr_Value = AV33SolicitudEstadoSolicitud;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15GridStateFilterValue", (Object)(AV15GridStateFilterValue));
         AV14GridState.gxTpr_Filtervalues.Add(AV15GridStateFilterValue, 0);
         // Saves the rebuilt state under the same program name and empty key that S122 reads.
         new k2bsavegridstate(context ).execute(  AV44Pgmname,  AV13GridStateKey,  AV14GridState) ;
      }

      /// <summary>
      /// Builds the transaction context for "Solicitud" and hands it to k2bsettrncontext. It
      /// records this page as the caller and sets navigation for after insert, update and delete,
      /// with Aftertrn set to 1 on each.
      /// </summary>
      protected void S112( )
      {
         /* 'FIRSTACTION' Routine */
         AV20TrnContext = new SdtK2BTrnContext(context);
         AV20TrnContext.gxTpr_Transactionname = "Solicitud";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20TrnContext", (Object)(AV20TrnContext));
         // Script name plus query string rebuilds the current page address, including any URL
         // parameters, so the transaction has a page to return to.
         AV20TrnContext.gxTpr_Callerurl = AV16HTTPRequest.ScriptName+"?"+AV16HTTPRequest.QueryString;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20TrnContext", (Object)(AV20TrnContext));
         AV20TrnContext.gxTpr_Returnmode = "Stack";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20TrnContext", (Object)(AV20TrnContext));
         AV20TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20TrnContext", (Object)(AV20TrnContext));
         AV20TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 1;
         AV20TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20TrnContext", (Object)(AV20TrnContext));
         AV20TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
         AV20TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20TrnContext", (Object)(AV20TrnContext));
         AV20TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
         // The context is passed by ref, so the call may replace AV20TrnContext.
         new k2bsettrncontext(context ).execute( ref  AV20TrnContext) ;
      }

      /// <summary>
      /// Shows First and Previous only after page 1, and shows Next and Last only while the page is
      /// below AV23K2BMaxPages. For example, on page 3 of a maximum of 3, First and Previous are
      /// visible and Next and Last are hidden.
      /// </summary>
      protected void S142( )
      {
         /* 'ENABLENAVIGATIONBUTTONS' Routine */
         if ( AV22CurrentPage > 1 )
         {
            imgFirst_Visible = 1;
            // Each visibility change is also sent to the client through ajax_rsp_assign_prop, so
            // an AJAX refresh updates the images without a full page load.
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
         }
         else
         {
            imgFirst_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
         }
         if ( AV22CurrentPage > 1 )
         {
            imgPrevious_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
         }
         else
         {
            imgPrevious_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
         }
         if ( AV22CurrentPage < AV23K2BMaxPages )
         {
            imgNext_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
         }
         else
         {
            imgNext_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
         }
         if ( AV22CurrentPage < AV23K2BMaxPages )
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
      /// The page variable is set to 1 before subgrid_firstpage, so the displayed number and the
      /// grid position agree.
      /// </summary>
      protected void E139Y2( )
      {
         /* 'DoFirst' Routine */
         AV22CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// There is no lower bound check here. S142 hides the Previous image on page 1.
      /// </summary>
      protected void E149Y2( )
      {
         /* 'DoPrevious' Routine */
         AV22CurrentPage = (short)(AV22CurrentPage-1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
         subgrid_previouspage( ) ;
      }

      /// <summary>
      /// There is no upper bound check here. S142 hides the Next image once the page reaches
      /// AV23K2BMaxPages.
      /// </summary>
      protected void E159Y2( )
      {
         /* 'DoNext' Routine */
         AV22CurrentPage = (short)(AV22CurrentPage+1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
         subgrid_nextpage( ) ;
      }

      /// <summary>
      /// The last page number comes from subGrid_Pagecount, cast to short to fit the page variable.
      /// </summary>
      protected void E169Y2( )
      {
         /* 'DoLast' Routine */
         AV22CurrentPage = (short)(subGrid_Pagecount( ));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
         subgrid_lastpage( ) ;
      }

      /// <summary>
      /// A page change from the pagination bar only saves the state through S132, so the current
      /// page, ordering and filters are there to restore on the next GET.
      /// </summary>
      protected void E179Y2( )
      {
         /* Gridpaginationbar_Changepage Routine */
         S132 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Redirects by setting context.wjLoc to the report panel page, with no parameters.
      /// </summary>
      protected void E189Y2( )
      {
         /* 'DoActionSolidario AccionesSolidario' Routine */
         context.wjLoc = formatLink("panelreporteavaluosvallelix.aspx") ;
      }

      /// <summary>
      /// Passes the nine filters and the ordering to reportebitacoramovimientosexcel, which returns
      /// a file name and an error message.
      /// </summary>
      protected void E199Y2( )
      {
         /* 'DoExcel' Routine */
         new reportebitacoramovimientosexcel(context ).execute(  AV26SolicitudId,  AV36PredioId,  AV27PredioCveCatastral,  AV37FromSolicitudAltepFecha,  AV38ToSolicitudAltepFecha,  AV28SolicitudTipoSolicitud,  AV35SolicitudNumeroSol,  AV34SolicitudAltepUsuario,  AV33SolicitudEstadoSolicitud,  AV31OrderedBy, out  AV17ExcelFilename, out  AV18ErrorMessage) ;
         // After the call, every argument is sent back to the client so the form shows the same
         // values the report was built from.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV26SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26SolicitudId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV36PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV36PredioId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27PredioCveCatastral", AV27PredioCveCatastral);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV37FromSolicitudAltepFecha", context.localUtil.Format(AV37FromSolicitudAltepFecha, "99/99/9999"));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV38ToSolicitudAltepFecha", context.localUtil.Format(AV38ToSolicitudAltepFecha, "99/99/9999"));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28SolicitudTipoSolicitud", AV28SolicitudTipoSolicitud);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV35SolicitudNumeroSol", StringUtil.LTrim( StringUtil.Str( (decimal)(AV35SolicitudNumeroSol), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV34SolicitudAltepUsuario", AV34SolicitudAltepUsuario);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV33SolicitudEstadoSolicitud", AV33SolicitudEstadoSolicitud);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31OrderedBy), 4, 0)));
         // A non-empty file name means the file was produced and the browser is sent to it. An
         // empty name shows AV18ErrorMessage instead.
         if ( StringUtil.StrCmp(AV17ExcelFilename, "") != 0 )
         {
            context.wjLoc = formatLink(AV17ExcelFilename) ;
         }
         else
         {
            GX_msglist.addItem(AV18ErrorMessage);
         }
      }

      /// <summary>
      /// Builds the report URL with the same nine filters plus the ordering, in the order the Excel
      /// call uses, with dates formatted by FormatDateParm.
      /// </summary>
      protected void E209Y2( )
      {
         /* 'DoPrint' Routine */
         AV41Url = formatLink("areportebitacoramovscancun.aspx") + "?" + UrlEncode("" +AV26SolicitudId) + "," + UrlEncode("" +AV36PredioId) + "," + UrlEncode(StringUtil.RTrim(AV27PredioCveCatastral)) + "," + UrlEncode(DateTimeUtil.FormatDateParm( AV37FromSolicitudAltepFecha)) + "," + UrlEncode(DateTimeUtil.FormatDateParm( AV38ToSolicitudAltepFecha)) + "," + UrlEncode(StringUtil.RTrim(AV28SolicitudTipoSolicitud)) + "," + UrlEncode("" +AV35SolicitudNumeroSol) + "," + UrlEncode(StringUtil.RTrim(AV34SolicitudAltepUsuario)) + "," + UrlEncode(StringUtil.RTrim(AV33SolicitudEstadoSolicitud)) + "," + UrlEncode("" +AV31OrderedBy);
         // The whole report URL is encoded again and passed as the single parameter of
         // hreppdf.aspx, so its commas are not read as that page's own separators.
         context.wjLoc = formatLink("hreppdf.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV41Url)) ;
      }

      /// <summary>
      /// When wbgen is true, writes the table start, a 10px spacer cell and a cell opening the
      /// Section_ActionsTop div, then renders the nested table inside it. When false, it only calls
      /// the nested table with false, so that part still runs its non-rendering path.
      /// </summary>
      protected void wb_table2_11_9Y2( bool wbgen )
      {
         if ( wbgen )
         {
            // The style string is cleared so no style left from an earlier table is applied to
            // this one.
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"width:10px\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsTop\" id=\"Section_ActionsTop\">") ;
            wb_table3_15_9Y2( true) ;
         }
         else
         {
            wb_table3_15_9Y2( false) ;
         }
      }

   }

}
