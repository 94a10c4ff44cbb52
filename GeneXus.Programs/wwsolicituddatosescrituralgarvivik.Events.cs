/*
 * Runs a web list page's server events. The start event builds four activities (List, Display,
 * Update, Delete) and asks k2bisauthorizedactivitylist which are authorized. It redirects when
 * List is refused and hides the row action columns that are refused. On GET it restores order,
 * filters and page from saved grid state. It also looks up two user attributes that decide the
 * task combo entries. STRUPHB0 runs that start event first, then on POST reads the filter and
 * paging controls back from the form. The refresh event saves the current filters, clamps the page
 * number and rebuilds the insert button and task combo. The load event builds each row's links and
 * sends only the rows inside the current page window.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class wwsolicituddatosescrituralgarvivik : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the start event and then, on POST, reads the posted control values. Because start
      /// runs first, any posted values replace what start set, such as the 50-row default.
      /// </summary>
      protected void STRUPHB0( )
      {
         // Must be set before E21HB2, which uses it as the List activity's program name and as the
         // key for loading and saving grid state.
         AV34Pgmname = "WWSolicitudDatosEscrituralgarviVik";
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         E21HB2 ();
         context.wbGlbDoneStart = 1;
         // Only a POST carries form values to read back; other request methods go to
         // dynload_actions instead.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            cmbavOrderedby.Name = cmbavOrderedby_Internalname;
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
            // The combo's posted text is parsed with "." as the decimal point and narrowed to
            // short. It is then written into the Ajax response so the client copy matches the
            // server value.
            AV10OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10OrderedBy), 4, 0)));
            // The accepted range 0..99999999 matches the 8-digit width used when the value is
            // formatted. Out-of-range input (for example "-5") adds GXM_badnum for the control,
            // moves focus there, sets wbErr and resets the filter to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavSolicituddatosescrituralesid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSolicituddatosescrituralesid_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLICITUDDATOSESCRITURALESID");
               GX_FocusControl = edtavSolicituddatosescrituralesid_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV7SolicitudDatosEscrituralesID = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7SolicitudDatosEscrituralesID), 8, 0)));
            }
            else
            {
               // CToN parses with "." as the decimal and "," as the thousands separator, and the
               // int cast drops any fraction, so "12.7" becomes 12.
               AV7SolicitudDatosEscrituralesID = (int)(context.localUtil.CToN( cgiGet( edtavSolicituddatosescrituralesid_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7SolicitudDatosEscrituralesID), 8, 0)));
            }
            cmbavSolicituddatosescrituralesstatus.Name = cmbavSolicituddatosescrituralesstatus_Internalname;
            cmbavSolicituddatosescrituralesstatus.CurrentValue = cgiGet( cmbavSolicituddatosescrituralesstatus_Internalname);
            // The status filter is taken as the raw posted string, with no range check.
            AV8SolicitudDatosEscrituralesStatus = cgiGet( cmbavSolicituddatosescrituralesstatus_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolicitudDatosEscrituralesStatus", AV8SolicitudDatosEscrituralesStatus);
            AV9SubtipoPredioDatosEscCveCatastral = cgiGet( edtavSubtipoprediodatosesccvecatastral_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9SubtipoPredioDatosEscCveCatastral", AV9SubtipoPredioDatosEscCveCatastral);
            cmbavTareas.Name = cmbavTareas_Internalname;
            cmbavTareas.CurrentValue = cgiGet( cmbavTareas_Internalname);
            // The task combo value is parsed like the order combo; its keys are the 4-wide numbers
            // added in the refresh event.
            AV24Tareas = (short)(NumberUtil.Val( cgiGet( cmbavTareas_Internalname), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24Tareas", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24Tareas), 4, 0)));
            // The current page must lie in 0..99999, the same 5-digit width used when it is
            // formatted. Otherwise it gets the same error, focus and reset-to-0 handling as the ID
            // filter.
            if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
               GX_FocusControl = edtavCurrentpage_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV20CurrentPage = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
            }
            else
            {
               AV20CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
            }
            // The max pages value is checked against -99999..999999 and formatted 6 wide; bad
            // input is handled like the other numeric fields.
            if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 )) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV21K2BMaxPages = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21K2BMaxPages), 6, 0)));
            }
            else
            {
               AV21K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21K2BMaxPages), 6, 0)));
            }
            // Grid paging counters come back from hidden fields: row count, first record on the
            // page, EOF flag and rows per page. The posted GRID_Rows replaces the 50 set in the
            // start event.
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

      /// <summary>
      /// Runs the start event on its own; returnInSub ends the method early once a subroutine has
      /// requested a return.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E21HB2 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Start event. Activities are added in the order List, Display, Update, Delete, and later
      /// checks read them back by 1-based position Item(1)..Item(4). Reordering the Add calls would
      /// therefore mismatch the checks.
      /// </summary>
      protected void E21HB2( )
      {
         // A new collection replaces any earlier list, so positions always start at 1.
         AV22ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV23ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudDatosEscrituralgarviVik";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudDatosEscrituralgarviVik";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV34Pgmname;
         AV22ActivityList.Add(AV23ActivityListItem, 0);
         // A new item object is created for each activity so that every list entry is a distinct
         // instance.
         AV23ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudDatosEscrituralgarviVik";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudDatosEscrituralgarviVik";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudDatosEscrituralgarviVik";
         AV22ActivityList.Add(AV23ActivityListItem, 0);
         AV23ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Update";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudDatosEscrituralgarviVik";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudDatosEscrituralgarviVik";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudDatosEscrituralgarviVik";
         AV22ActivityList.Add(AV23ActivityListItem, 0);
         AV23ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Delete";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudDatosEscrituralgarviVik";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudDatosEscrituralgarviVik";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudDatosEscrituralgarviVik";
         AV22ActivityList.Add(AV23ActivityListItem, 0);
         // The whole list is passed by ref in one call; each item's Isauthorized flag is read
         // after it returns.
         new GeneXus.Programs.k2bisauthorizedactivitylist(context ).execute( ref  AV22ActivityList) ;
         // If List is not authorized, wjLoc points to k2bnotauthorized with the five activity
         // fields, each right-trimmed, URL-encoded and comma-joined. The event does not return
         // here and keeps running.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(1)).gxTpr_Isauthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
         }
         // The context returned here supplies the data source, fiscal year and user code used in
         // the attribute checks below.
         new k2bgetcontext(context ).execute( out  AV5Context) ;
         imgExport_Tooltiptext = "Exportar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgExport_Internalname, "Tooltiptext", imgExport_Tooltiptext);
         imgRefresh_Tooltiptext = "Refrescar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
         imgInsert_Tooltiptext = "Nuevo";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgInsert_Internalname, "Tooltiptext", imgInsert_Tooltiptext);
         AV15Display = (String)(context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3"));
         edtavDisplay_Tooltiptext = "Mostrar";
         // A refused Display activity (position 2) hides the display column; Update (3) and Delete
         // (4) are handled the same way below.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(2)).gxTpr_Isauthorized )
         {
            edtavDisplay_Visible = 0;
         }
         AV16Update = (String)(context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3"));
         edtavUpdate_Tooltiptext = "Actualizar";
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(3)).gxTpr_Isauthorized )
         {
            edtavUpdate_Visible = 0;
         }
         AV17Delete = (String)(context.GetImagePath( "3e4a9f50-2c57-41b6-9da5-ebe49bca33c0", "", "K2B3"));
         edtavDelete_Tooltiptext = "Borrar";
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(4)).gxTpr_Isauthorized )
         {
            edtavDelete_Visible = 0;
         }
         // Default of 50 rows per page; on POST, STRUPHB0 overwrites it with the posted GRID_Rows.
         subGrid_Rows = 50;
         Form.Caption = "Solicitud Datos Escriturales";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, "FORM", "Caption", Form.Caption);
         // The page fields are hidden but still posted, which is how STRUPHB0 reads the current
         // page and max pages back.
         edtavCurrentpage_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
         edtavK2bmaxpages_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
         /* Execute user subroutine: 'INITWEB' */
         S112 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S122 ();
         if (returnInSub) return;
         // verificaatributousuario takes year and user code by ref, so they go through temporaries
         // and are copied back into AV5Context. The result for code "AUTDATESCR" lands in
         // AV30AutorizarSolicitud, which the refresh event compares with "S".
         GXt_char3 = AV30AutorizarSolicitud;
         GXt_int4 = AV5Context.gxTpr_Ejercicio;
         GXt_char2 = AV5Context.gxTpr_Usercode;
         GXt_char1 = "AUTDATESCR";
         new GeneXus.Programs.verificaatributousuario(context ).execute(  AV5Context.gxTpr_Fuentedatos, ref  GXt_int4, ref  GXt_char2, ref  GXt_char1, out  GXt_char3) ;
         AV5Context.gxTpr_Ejercicio = GXt_int4;
         AV5Context.gxTpr_Usercode = GXt_char2;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         AV30AutorizarSolicitud = GXt_char3;
         // Same lookup for code "CANDATESCR", whose result in AV31CancelarSolicitud controls the
         // second task combo entry.
         GXt_char3 = AV31CancelarSolicitud;
         GXt_int4 = AV5Context.gxTpr_Ejercicio;
         GXt_char2 = AV5Context.gxTpr_Usercode;
         GXt_char1 = "CANDATESCR";
         new GeneXus.Programs.verificaatributousuario(context ).execute(  AV5Context.gxTpr_Fuentedatos, ref  GXt_int4, ref  GXt_char2, ref  GXt_char1, out  GXt_char3) ;
         AV5Context.gxTpr_Ejercicio = GXt_int4;
         AV5Context.gxTpr_Usercode = GXt_char2;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         AV31CancelarSolicitud = GXt_char3;
      }

      /// <summary>
      /// Refresh event. The grid state is saved first (DOUPDATE), then the page count is read and
      /// the current page clamped. After that the caption is set, SAVEGRIDSTATE runs and the insert
      /// button and task combo are rebuilt.
      /// </summary>
      protected void E11HB2( )
      {
         /* Refresh Routine */
         /* Execute user subroutine: 'DOUPDATE' */
         S132 ();
         if (returnInSub) return;
         AV21K2BMaxPages = subGrid_Pagecount( );
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21K2BMaxPages), 6, 0)));
         // The page is clamped to the page count. With 0 pages it becomes 0; with 3 pages a page
         // of 5 becomes 3 and a page of 0 becomes 1. A page of 2 with 3 pages is left unchanged.
         if ( AV21K2BMaxPages == 0 )
         {
            AV20CurrentPage = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
         }
         else if ( AV20CurrentPage > AV21K2BMaxPages && AV21K2BMaxPages > 0 )
         {
            AV20CurrentPage = AV21K2BMaxPages;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
         }
         else if ( AV20CurrentPage < 1 )
         {
            AV20CurrentPage = 1;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
         }
         GXt_char3 = "";
         // The caption shown in the page-count label is built from the clamped current page and
         // the page count.
         new GeneXus.Programs.k2bgetpagecountcaption(context ).execute(  AV20CurrentPage,  AV21K2BMaxPages, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21K2BMaxPages), 6, 0)));
         lblK2bpagecount_Caption = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S142 ();
         if (returnInSub) return;
         // A separate one-item list checks Insert, so Item(1) here refers to Insert, not List.
         AV22ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV23ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Insert";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudDatosEscrituralgarviVik";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudDatosEscrituralgarviVik";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudDatosEscrituralgarviVik";
         AV22ActivityList.Add(AV23ActivityListItem, 0);
         new GeneXus.Programs.k2bisauthorizedactivitylist(context ).execute( ref  AV22ActivityList) ;
         // Only the refused case acts: the insert image is hidden and its visibility sent to the
         // client.
         if ( ((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(1)).gxTpr_Isauthorized )
         {
         }
         else
         {
            imgInsert_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgInsert_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgInsert_Visible), 5, 0)));
         }
         // The combo is rebuilt on each refresh. The 0 placeholder is always present; 1 is added
         // only when AV30AutorizarSolicitud is "S" and 2 only when AV31CancelarSolicitud is "S".
         // Keys are padded to width 4 to match the Str(…,4,0) form of AV24Tareas.
         cmbavTareas.removeAllItems();
         cmbavTareas.addItem("   0", ".:Tareas:.", 0);
         if ( StringUtil.StrCmp(AV30AutorizarSolicitud, "S") == 0 )
         {
            cmbavTareas.addItem("   1", "Aplicar Sol.", 0);
         }
         if ( StringUtil.StrCmp(AV31CancelarSolicitud, "S") == 0 )
         {
            cmbavTareas.addItem("   2", "Cancelar Sol.", 0);
         }
      }

      /// <summary>
      /// Load event for a single row, reading that row's A-attributes. The display link is always
      /// built, while update and delete depend on the row's status and origin.
      /// </summary>
      private void E22HB2( )
      {
         AV27Selected = false;
         // Link parameters are mode, A1CveFteMT, the request ID and an empty value, comma-joined
         // after URL encoding.
         edtavDisplay_Link = formatLink("entitymanagersolicituddatosescriturales.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A2233SolicitudDatosEscrituralesID) + "," + UrlEncode(StringUtil.RTrim(""));
         // Status "N" with origin "C" gets both update and delete links. Status "N" with another
         // origin keeps update but gets the alternate delete icon, no tooltip and no link. Any
         // other status clears both links and shows the alternate image for both.
         if ( StringUtil.StrCmp(A2234SolicitudDatosEscrituralesStatus, "N") == 0 )
         {
            edtavUpdate_Link = formatLink("entitymanagersolicituddatosescriturales.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A2233SolicitudDatosEscrituralesID) + "," + UrlEncode(StringUtil.RTrim(""));
            // The icon variables are shared by all rows, so they are reset here; otherwise a row
            // after a non-"N" row would keep the alternate image.
            AV17Delete = (String)(context.GetImagePath( "3e4a9f50-2c57-41b6-9da5-ebe49bca33c0", "", "K2B3"));
            AV16Update = (String)(context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3"));
            if ( StringUtil.StrCmp(A2235SolicitudDatosEscrituralesOrigen, "C") == 0 )
            {
               edtavDelete_Link = formatLink("entitymanagersolicituddatosescriturales.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A2233SolicitudDatosEscrituralesID) + "," + UrlEncode(StringUtil.RTrim(""));
            }
            else
            {
               AV17Delete = (String)(context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3"));
               edtavDelete_Tooltiptext = "";
               edtavDelete_Link = "";
            }
         }
         else
         {
            AV17Delete = (String)(context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3"));
            AV16Update = (String)(context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3"));
            edtavUpdate_Link = "";
            edtavDelete_Link = "";
         }
         if ( ( wbStart != -1 ) )
         {
            wbStart = 65;
         }
         // A row is sent only if this is the last page, the row limit is 0, or the record index
         // falls in [first, first + rows per page). For example, with first = 50 and 50 per page,
         // records 50..99 are sent.
         if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
         {
            sendrow_652( ) ;
         }
         // The counter advances for every row, sent or not, so the window test stays aligned with
         // record positions.
         GRID_nCurrentRecord = (int)(GRID_nCurrentRecord+1);
      }

      public void GXEnter( )
      {
         /* Execute user event: Enter */
         E12HB2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Enter event: returns to page 1 and the first grid page, so changed filters are applied
      /// from the top of the list.
      /// </summary>
      protected void E12HB2( )
      {
         AV20CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// LOADGRIDSTATE acts only on GET, loading the state saved under the program name with an
      /// empty key. Filter values are read by position 1..3 (ID, status, cadastral key), the same
      /// order in which DOUPDATE adds them.
      /// </summary>
      protected void S122( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV14HTTPRequest.Method, "GET") == 0 )
         {
            AV11GridStateKey = "";
            new GeneXus.Programs.k2bloadgridstate(context ).execute(  AV34Pgmname,  AV11GridStateKey, out  AV12GridState) ;
            AV10OrderedBy = AV12GridState.gxTpr_Orderedby;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10OrderedBy), 4, 0)));
            // With fewer than 3 stored filter values, the filters keep their current values and
            // only order and page are restored.
            if ( AV12GridState.gxTpr_Filtervalues.Count >= 3 )
            {
               // The ID was stored as an 8-wide padded string, and Val parses it back to a number.
               AV7SolicitudDatosEscrituralesID = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7SolicitudDatosEscrituralesID), 8, 0)));
               AV8SolicitudDatosEscrituralesStatus = ((SdtK2BGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolicitudDatosEscrituralesStatus", AV8SolicitudDatosEscrituralesStatus);
               AV9SubtipoPredioDatosEscCveCatastral = ((SdtK2BGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9SubtipoPredioDatosEscCveCatastral", AV9SubtipoPredioDatosEscCveCatastral);
            }
            // A stored page of 0 or less is ignored; a positive page is both assigned and used to
            // move the grid.
            if ( AV12GridState.gxTpr_Currentpage > 0 )
            {
               AV20CurrentPage = AV12GridState.gxTpr_Currentpage;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
               subgrid_gotopage( AV20CurrentPage) ;
            }
         }
      }

      /// <summary>
      /// DOUPDATE loads the saved state, overwrites the page, order and filters, and saves it back
      /// under the same program name and empty key.
      /// </summary>
      protected void S132( )
      {
         /* 'DOUPDATE' Routine */
         AV11GridStateKey = "";
         new GeneXus.Programs.k2bloadgridstate(context ).execute(  AV34Pgmname,  AV11GridStateKey, out  AV12GridState) ;
         AV12GridState.gxTpr_Currentpage = (short)(AV20CurrentPage);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV12GridState", AV12GridState);
         AV12GridState.gxTpr_Orderedby = AV10OrderedBy;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV12GridState", AV12GridState);
         // Clearing first keeps the list at exactly three entries, so repeated refreshes do not
         // pile up values and positions 1..3 stay valid for LOADGRIDSTATE.
         AV12GridState.gxTpr_Filtervalues.Clear();
         AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // The ID is stored 8 wide, so 123 becomes "     123", which Val reads back as 123.
         AV13GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV7SolicitudDatosEscrituralesID), 8, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridStateFilterValue", AV13GridStateFilterValue);
         AV12GridState.gxTpr_Filtervalues.Add(AV13GridStateFilterValue, 0);
         AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV13GridStateFilterValue.gxTpr_Value = AV8SolicitudDatosEscrituralesStatus;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridStateFilterValue", AV13GridStateFilterValue);
         AV12GridState.gxTpr_Filtervalues.Add(AV13GridStateFilterValue, 0);
         AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV13GridStateFilterValue.gxTpr_Value = AV9SubtipoPredioDatosEscCveCatastral;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridStateFilterValue", AV13GridStateFilterValue);
         AV12GridState.gxTpr_Filtervalues.Add(AV13GridStateFilterValue, 0);
         new GeneXus.Programs.k2bsavegridstate(context ).execute(  AV34Pgmname,  AV11GridStateKey,  AV12GridState) ;
      }

   }

}
