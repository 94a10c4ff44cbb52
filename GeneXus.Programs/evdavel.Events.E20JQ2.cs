/*
 * Lists requests from a data source in a paged grid, with each row's Display and Update links
 * chosen by the row's status, and a task combo for acting on the selected rows. STRUPJQ0 always
 * runs the start event E20JQ2 first and, on a POST, reads and range-checks each posted control
 * into its AV variable, echoing it back through the Ajax context. E20JQ2 checks the List, Display
 * and Update activities, redirects or hides columns when they are not authorized, sets defaults
 * and stores the permission flag AV6PermiteAutorizarAvaluo. E11JQ2 clamps AV29CurrentPage against
 * the page count and builds the task options from that flag. E21JQ2 runs per row, and E12JQ2
 * returns the grid to page 1.
 */
using GeneXus.Data;
using System;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Windows;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Web.Services;
namespace GeneXus.Programs
{
   public partial class evdavel : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the start event with wbGlbDoneStart at 0, then marks it done. Only then does it read
      /// the posted values, so posted values override the defaults E20JQ2 has just set.
      /// </summary>
      protected void STRUPJQ0( )
      {
         // Set before E20JQ2 runs, because E20JQ2 copies this name into the first activity item as
         // its program name.
         AV35Pgmname = "EvdaVel";
         context.Gx_err = 0;
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: E20JQ2 */
         E20JQ2 ();
         context.wbGlbDoneStart = 1;
         // Only a POST carries control values to read; any other request method goes to
         // dynload_actions instead.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read variables values. */
            cmbavOrderedby.Name = cmbavOrderedby_Internalname;
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
            // The combo value is parsed with "." as the decimal point and cast to short, so a
            // posted "2" gives 2.
            AV17OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
            // Each value read is sent back to the client as trimmed text at the field's display
            // width, here 4 digits.
            httpAjaxContext.ajax_rsp_assign_attri("", false, "AV17OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17OrderedBy), 4, 0)));
            // Accepts 0 through 9999999999999999 (sixteen digits). Anything outside, negatives
            // included, adds the bad-number message for vPREDIOID, moves focus there, sets wbErr
            // and zeroes the variable.
            if ( ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOID");
               GX_FocusControl = edtavPredioid_Internalname;
               httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // Zeroing means later code sees 0 rather than the out-of-range input.
               AV10PredioId = 0;
               httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10PredioId), 16, 0)));
            }
            else
            {
               // Within range, the parsed decimal is cast to long, so "42" becomes 42.
               AV10PredioId = (long)(context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ","));
               httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10PredioId), 16, 0)));
            }
            // Free text with no range or format check, stored and echoed as posted.
            AV11PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
            httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11PredioCveCatastral", AV11PredioCveCatastral);
            // Same check as the id above but with an eight-digit limit, 0 through 99999999, stored
            // as int.
            if ( ( context.localUtil.CToN( cgiGet( edtavSolicitudavaluoid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSolicitudavaluoid_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLICITUDAVALUOID");
               GX_FocusControl = edtavSolicitudavaluoid_Internalname;
               httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV12SolicitudAvaluoId = 0;
               httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12SolicitudAvaluoId), 8, 0)));
            }
            else
            {
               AV12SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( edtavSolicitudavaluoid_Internalname), ".", ","));
               httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12SolicitudAvaluoId), 8, 0)));
            }
            cmbavSolicitudavaluostatus.Name = cmbavSolicitudavaluostatus_Internalname;
            cmbavSolicitudavaluostatus.CurrentValue = cgiGet( cmbavSolicitudavaluostatus_Internalname);
            // The status is kept as the raw posted combo value, not parsed, so it replaces the "N"
            // that E20JQ2 set.
            AV13SolicitudAvaluoStatus = cgiGet( cmbavSolicitudavaluostatus_Internalname);
            httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13SolicitudAvaluoStatus", AV13SolicitudAvaluoStatus);
            // A four-digit range, 0 through 9999, stored as short.
            if ( ( context.localUtil.CToN( cgiGet( edtavSolicitudavaluoejercicioavaluoactual_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSolicitudavaluoejercicioavaluoactual_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLICITUDAVALUOEJERCICIOAVALUOACTUAL");
               GX_FocusControl = edtavSolicitudavaluoejercicioavaluoactual_Internalname;
               httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV14SolicitudAvaluoEjercicioAvaluoActual = 0;
               httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
            }
            else
            {
               AV14SolicitudAvaluoEjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( edtavSolicitudavaluoejercicioavaluoactual_Internalname), ".", ","));
               httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
            }
            // VCDate returns 0 when the posted text is not a valid date. The variable then becomes
            // DateTime.MinValue and a failed-date message naming the field is queued.
            if ( context.localUtil.VCDate( cgiGet( edtavSolicitudavaluoaltafecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Solicitud Avaluo Alta Fecha"}), 1, "vSOLICITUDAVALUOALTAFECHA");
               GX_FocusControl = edtavSolicitudavaluoaltafecha_Internalname;
               httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV15SolicitudAvaluoAltaFecha = DateTime.MinValue;
               httpAjaxContext.ajax_rsp_assign_attri("", false, "AV15SolicitudAvaluoAltaFecha", context.localUtil.Format(AV15SolicitudAvaluoAltaFecha, "99/99/9999"));
            }
            else
            {
               // A valid date is converted with the same format argument, 2, and echoed with the
               // "99/99/9999" picture.
               AV15SolicitudAvaluoAltaFecha = context.localUtil.CToD( cgiGet( edtavSolicitudavaluoaltafecha_Internalname), 2);
               httpAjaxContext.ajax_rsp_assign_attri("", false, "AV15SolicitudAvaluoAltaFecha", context.localUtil.Format(AV15SolicitudAvaluoAltaFecha, "99/99/9999"));
            }
            cmbavSolicitudavaluotipopredio.Name = cmbavSolicitudavaluotipopredio_Internalname;
            cmbavSolicitudavaluotipopredio.CurrentValue = cgiGet( cmbavSolicitudavaluotipopredio_Internalname);
            AV16SolicitudAvaluoTipoPredio = cgiGet( cmbavSolicitudavaluotipopredio_Internalname);
            httpAjaxContext.ajax_rsp_assign_attri("", false, "AV16SolicitudAvaluoTipoPredio", AV16SolicitudAvaluoTipoPredio);
            cmbavTareas.Name = cmbavTareas_Internalname;
            cmbavTareas.CurrentValue = cgiGet( cmbavTareas_Internalname);
            // The selected task code is parsed like the ordering combo: "3" gives 3.
            AV8Tareas = (short)(NumberUtil.Val( cgiGet( cmbavTareas_Internalname), "."));
            httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8Tareas", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8Tareas), 4, 0)));
            // The page number is accepted from 0 through 99999.
            if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
               GX_FocusControl = edtavCurrentpage_Internalname;
               httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV29CurrentPage = 0;
               httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV29CurrentPage), 5, 0)));
            }
            else
            {
               AV29CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
               httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV29CurrentPage), 5, 0)));
            }
            // Unlike the other numeric fields, the page count allows negatives: the accepted range
            // is -99999 through 999999.
            if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 )) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV30K2BMaxPages = 0;
               httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30K2BMaxPages), 6, 0)));
            }
            else
            {
               AV30K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
               httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30K2BMaxPages), 6, 0)));
            }
            /* Read saved values. */
            nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
            // Grid paging state round-trips through posted values, so the grid resumes from the
            // same first record and end-of-data flag.
            GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // This replaces the 50 rows set in E20JQ2 with whatever row count was posted.
            subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
         }
         else
         {
            // On a non-POST request no control values are read.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs only the start event. The returnInSub check stops processing when a subroutine has
      /// asked to leave.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E20JQ2 */
         E20JQ2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// The start event checks authorization, sets defaults and tooltips, hides columns and stores
      /// the task permission flag. Activity items are read back by position, so List is Item(1),
      /// Display Item(2) and Update Item(3), and the add order must be kept.
      /// </summary>
      protected void E20JQ2( )
      {
         /* Start Routine */
         AV31ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         // A fresh item is built for each activity before it is filled and added.
         AV32ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV32ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "JaldaRa";
         AV32ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "JaldaRa";
         AV32ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
         AV32ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         // Only the List activity names this page's program; Display and Update name
         // "EntityManagerJaldaRa".
         AV32ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV35Pgmname;
         AV31ActivityList.Add(AV32ActivityListItem, 0);
         AV32ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV32ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
         AV32ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV32ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "JaldaRa";
         AV32ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "JaldaRa";
         AV32ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerJaldaRa";
         AV31ActivityList.Add(AV32ActivityListItem, 0);
         AV32ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV32ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Update";
         AV32ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV32ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "JaldaRa";
         AV32ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "JaldaRa";
         AV32ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerJaldaRa";
         AV31ActivityList.Add(AV32ActivityListItem, 0);
         // The list is passed by ref, and each item's Isauthorized flag is read after this call.
         new k2bisauthorizedactivitylist(context ).execute( ref  AV31ActivityList) ;
         // When List is not authorized, wjLoc is set to the not-authorized page. Its query string
         // holds the item's entity, transaction, activity type, user activity type and program
         // name, each RTrimmed, URL-encoded and joined with commas.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV31ActivityList.Item(1)).gxTpr_Isauthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV31ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV31ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV31ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV31ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV31ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
         }
         // Fills AV5Context, whose data source, Ejercicio and Usercode feed the permission check
         // below.
         new k2bgetcontext(context ).execute( out  AV5Context) ;
         // The status starts as "N" and the property type as empty; a POST replaces both with the
         // posted combo values.
         AV13SolicitudAvaluoStatus = "N";
         httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13SolicitudAvaluoStatus", AV13SolicitudAvaluoStatus);
         AV16SolicitudAvaluoTipoPredio = "";
         httpAjaxContext.ajax_rsp_assign_attri("", false, "AV16SolicitudAvaluoTipoPredio", AV16SolicitudAvaluoTipoPredio);
         imgRefresh_Tooltiptext = "Refrescar";
         httpAjaxContext.ajax_rsp_assign_prop("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
         bttEjecutaproceso_Tooltiptext = "Ejecuta Sincronización";
         httpAjaxContext.ajax_rsp_assign_prop("", false, bttEjecutaproceso_Internalname, "Tooltiptext", bttEjecutaproceso_Tooltiptext);
         AV25Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
         edtavDisplay_Tooltiptext = "Mostrar";
         // Display and Update icons are always loaded, but each column is hidden when its
         // activity, Item(2) or Item(3), is not authorized.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV31ActivityList.Item(2)).gxTpr_Isauthorized )
         {
            edtavDisplay_Visible = 0;
         }
         AV26Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
         edtavUpdate_Tooltiptext = "Actualizar";
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV31ActivityList.Item(3)).gxTpr_Isauthorized )
         {
            edtavUpdate_Visible = 0;
         }
         // Fifty rows per page applies until a POST supplies GRID_Rows.
         subGrid_Rows = 50;
         Form.Caption = "Solicitud Avaluos";
         httpAjaxContext.ajax_rsp_assign_prop("", false, "FORM", "Caption", Form.Caption);
         chkavSelected_Titleformat = 1;
         ((GeneXus.WebControls.GXWebControl)(chkavSelected)).Title.Text = "<input name=\"allbox\" type=\"checkbox\" value=\"Check All\" onClick=\"checkall(event);\" class=\"K2BCheckBoxInGrid\" >";
         // The page number and page count are hidden yet still posted, which is why STRUPJQ0 reads
         // them back.
         edtavCurrentpage_Visible = 0;
         httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
         edtavK2bmaxpages_Visible = 0;
         httpAjaxContext.ajax_rsp_assign_prop("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
         // Each subroutine can set returnInSub, and the event then stops before the later steps.
         S112 ();
         if (returnInSub) return;
         S122 ();
         if (returnInSub) return;
         // The GXt temporaries hold the ref and out arguments. Ejercicio and Usercode are copied
         // back into the context after the call, and the output becomes the flag E11JQ2 compares
         // with "S".
         GXt_char3 = AV6PermiteAutorizarAvaluo;
         GXt_int4 = AV5Context.gxTpr_Ejercicio;
         GXt_char2 = AV5Context.gxTpr_Usercode;
         GXt_char1 = "AUTALTAAVA";
         // Checks the "AUTALTAAVA" attribute for the context's data source, year and user code.
         new verificaatributousuario(context ).execute(  AV5Context.gxTpr_Fuentedatos, ref  GXt_int4, ref  GXt_char2, ref  GXt_char1, out  GXt_char3) ;
         AV5Context.gxTpr_Ejercicio = GXt_int4;
         AV5Context.gxTpr_Usercode = GXt_char2;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         AV6PermiteAutorizarAvaluo = GXt_char3;
         AV7TipoSolicitud = "SA";
         /* Using cursor H00JQ6 */
         pr_default.execute(2);
         while ( (pr_default.getStatus(2) != 101) )
         {
            A2314TramitesSolAvaluoNivel = H00JQ6_A2314TramitesSolAvaluoNivel[0];
            n2314TramitesSolAvaluoNivel = H00JQ6_n2314TramitesSolAvaluoNivel[0];
            httpAjaxContext.ajax_rsp_assign_attri("", false, "A2314TramitesSolAvaluoNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A2314TramitesSolAvaluoNivel), 8, 0)));
            pr_default.readNext(2);
         }
         // Closes cursor 2 once the loop has finished.
         pr_default.close(2);
      }

      /// <summary>
      /// Page-change event: after S132 it recomputes the page count, clamps the current page into
      /// range, refreshes the caption and rebuilds the task combo.
      /// </summary>
      protected void E11JQ2( )
      {
         /* 'k2bpgGrid.Pagechanged' Routine */
         S132 ();
         if (returnInSub) return;
         // A new page count is taken from the grid on every page change, because the page count
         // can differ from one page change to the next.
         AV30K2BMaxPages = subGrid_Pagecount( );
         httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30K2BMaxPages), 6, 0)));
         // With no pages the current page becomes 0. Otherwise it is clamped: current 7 with 5
         // pages gives 5, current 0 with 5 pages gives 1, and current 3 with 5 pages stays 3.
         if ( AV30K2BMaxPages == 0 )
         {
            AV29CurrentPage = 0;
            httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV29CurrentPage), 5, 0)));
         }
         else
         {
            if ( ( AV29CurrentPage > AV30K2BMaxPages ) && ( AV30K2BMaxPages > 0 ) )
            {
               AV29CurrentPage = AV30K2BMaxPages;
               httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV29CurrentPage), 5, 0)));
            }
            else if ( AV29CurrentPage < 1 )
            {
               AV29CurrentPage = 1;
               httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV29CurrentPage), 5, 0)));
            }
         }
         GXt_char3 = "";
         // The caption is built from the clamped page and count, and both values are echoed again
         // afterward.
         new k2bgetpagecountcaption(context ).execute(  AV29CurrentPage,  AV30K2BMaxPages, out  GXt_char3) ;
         httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV29CurrentPage), 5, 0)));
         httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30K2BMaxPages), 6, 0)));
         lblK2bpagecount_Caption = GXt_char3;
         httpAjaxContext.ajax_rsp_assign_prop("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
         S142 ();
         if (returnInSub) return;
         // The combo is cleared and refilled each time, so the permission flag decides the
         // options. Keys are right-aligned to four characters, as Str(n,4,0) formats them.
         cmbavTareas.removeAllItems();
         cmbavTareas.addItem("   0", ".:Tareas:.", 0);
         cmbavTareas.addItem("   1", "Enviar Solicitud", 0);
         // "Aplicar" and "Regresar" are offered only when the flag is exactly "S"; the other three
         // options always appear.
         if ( StringUtil.StrCmp(AV6PermiteAutorizarAvaluo, "S") == 0 )
         {
            cmbavTareas.addItem("   2", "Aplicar solicitud", 0);
         }
         if ( StringUtil.StrCmp(AV6PermiteAutorizarAvaluo, "S") == 0 )
         {
            cmbavTareas.addItem("   3", "Regresar solicitud", 0);
         }
         cmbavTareas.addItem("   4", "Cancelar solicitud", 0);
      }

      /// <summary>
      /// Per-row load. Status "R" gets the rejection page for Display and interfazmod for Update.
      /// Every other status gets interfazmodcoz for Display, and for Update only when the status is
      /// "N" or "E". Any other status clears the Update link and tooltip.
      /// </summary>
      private void E21JQ2( )
      {
         if ( ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "R") == 0 ) )
         {
            // Links carry the mode ("DSP" or "UPD"), A1CveFteMT and the request id as
            // comma-separated, URL-encoded values. The interfazmod pages take a fourth, empty
            // value.
            edtavDisplay_Link = formatLink("solicitudavaluorechazo.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A529SolicitudAvaluoId);
            edtavUpdate_Link = formatLink("entitymanagersolicitudavaluointerfazmod.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A529SolicitudAvaluoId) + "," + UrlEncode(StringUtil.RTrim(""));
         }
         else
         {
            edtavDisplay_Link = formatLink("entitymanagersolicitudavaluointerfazmodcoz.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A529SolicitudAvaluoId) + "," + UrlEncode(StringUtil.RTrim(""));
            if ( ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "N") == 0 ) )
            {
               edtavUpdate_Link = formatLink("entitymanagersolicitudavaluointerfazmodcoz.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A529SolicitudAvaluoId) + "," + UrlEncode(StringUtil.RTrim(""));
            }
            else if ( ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "E") == 0 ) )
            {
               edtavUpdate_Link = formatLink("entitymanagersolicitudavaluointerfazmodcoz.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A529SolicitudAvaluoId) + "," + UrlEncode(StringUtil.RTrim(""));
            }
            else
            {
               edtavUpdate_Tooltiptext = "";
               edtavUpdate_Link = "";
            }
         }
         // Statuses "N", "R" and "E" get the same update icon, and both branches on
         // A1344SolicitudAvaluoSolModPago pick it too. Any other status gets a different image.
         if ( ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "N") == 0 ) )
         {
            if ( A1344SolicitudAvaluoSolModPago == 0 )
            {
               AV26Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
            }
            else
            {
               AV26Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
            }
         }
         else if ( ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "R") == 0 ) )
         {
            AV26Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
         }
         else if ( ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "E") == 0 ) )
         {
            AV26Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
         }
         else
         {
            AV26Update = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
         }
         // wbStart is set to 79 on every row unless it holds -1.
         if ( (wbStart != -1) )
         {
            wbStart = 79;
         }
         // A row is sent when the grid is on its last page, when paging is off (zero rows), or
         // when its record falls in the page window. With first record 50 and 50 records per page,
         // records 50 through 99 are sent.
         if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
         {
            sendrow_792( ) ;
         }
         // The counter advances for every row loaded, sent or not, so the window test stays
         // aligned with the data.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      /// <summary>
      /// Forwards the Enter event to E12JQ2 and honours returnInSub like GXStart.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event: E12JQ2 */
         E12JQ2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Enter resets AV29CurrentPage to 1 and echoes it before moving the grid to its first page,
      /// so the client and the grid agree on page 1.
      /// </summary>
      protected void E12JQ2( )
      {
         /* Enter Routine */
         AV29CurrentPage = 1;
         httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV29CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }
   }

}
