/*
 * Builds the startup phase of a web page that lists Solicitud records with filters. STRUP9Y0
 * resets the error state and runs E219Y2. E219Y2 checks authorization through an activity list and
 * sets default filters: today's server date for both date bounds and the user's own code. It also
 * sets tooltips, hides the paging fields and enables the user filter only for holders of an
 * attribute. On a POST, STRUP9Y0 then reads each posted filter, checks numeric ranges and dates,
 * reports failures through GX_msglist and wbErr, and echoes each value to the Ajax response.
 * E119Y2 clamps the current page against the grid's page count and refreshes the page caption. All
 * methods share state through the page's AV fields and returnInSub.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
namespace GeneXus.Programs {
   public partial class wwsolicitud : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void STRUP9Y0( )
      {
         // Must be set before E219Y2 runs, because E219Y2 copies AV44Pgmname into the List
         // activity, and that activity is checked for authorization and sent to the not-authorized
         // page.
         AV44Pgmname = "WWSolicitud";
         context.Gx_err = 0;
         edtavPrediocontribuyentenombre_Enabled = 0;
         // The flag stays 0 only while E219Y2 runs and is set to 1 as soon as it returns.
         context.wbGlbDoneStart = 0;
         /* Execute user event: E219Y2 */
         E219Y2 ();
         context.wbGlbDoneStart = 1;
         // Only a postback carries form values; they are read after E219Y2, so anything the user
         // sent overrides the defaults that E219Y2 just set (today's dates; the user's own code only
         // where E219Y2 enabled the user filter).
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            cmbavOrderedby.Name = cmbavOrderedby_Internalname;
            // The combo keeps the raw posted text as its current value, and AV31OrderedBy gets the
            // same text parsed as a number and narrowed to short.
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
            AV31OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31OrderedBy), 4, 0)));
            // Accepts 0 through 9999999999999999, which is the 16 digits used to echo the value
            // back. A value outside that range is not clamped; it raises GXM_badnum on
            // vSOLICITUDID, moves focus there, sets wbErr and resets the filter to 0. For example,
            // "-5" fails the lower bound and leaves AV26SolicitudId at 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtavSolicitudid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavSolicitudid_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLICITUDID");
               GX_FocusControl = edtavSolicitudid_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV26SolicitudId = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV26SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26SolicitudId), 16, 0)));
            }
            else
            {
               // The cast to long drops any fraction, so "12.7", parsed with "." as the decimal
               // point, becomes 12.
               AV26SolicitudId = (long)(context.localUtil.CToN( cgiGet( edtavSolicitudid_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV26SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26SolicitudId), 16, 0)));
            }
            // Same 16-digit range check as the Solicitud id, with errors keyed to vPREDIOID and a
            // failed value reset to 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOID");
               GX_FocusControl = edtavPredioid_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV36PredioId = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV36PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV36PredioId), 16, 0)));
            }
            else
            {
               AV36PredioId = (long)(context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV36PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV36PredioId), 16, 0)));
            }
            // The cadastral key is taken exactly as posted, with no validation or case change,
            // unlike the user filter further down.
            AV27PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27PredioCveCatastral", AV27PredioCveCatastral);
            // VCDate returning 0 means the posted text failed as a date in format 2, the same
            // format CToD uses below. A failed date sets wbErr and becomes DateTime.MinValue, so
            // the bound reverts to the empty date rather than to today.
            if ( context.localUtil.VCDate( cgiGet( edtavFromsolicitudaltepfecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"From Solicitud Galvelix Fecha"}), 1, "vFROMSOLICITUDALTEPFECHA");
               GX_FocusControl = edtavFromsolicitudaltepfecha_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV37FromSolicitudAltepFecha = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV37FromSolicitudAltepFecha", context.localUtil.Format(AV37FromSolicitudAltepFecha, "99/99/9999"));
            }
            else
            {
               AV37FromSolicitudAltepFecha = context.localUtil.CToD( cgiGet( edtavFromsolicitudaltepfecha_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV37FromSolicitudAltepFecha", context.localUtil.Format(AV37FromSolicitudAltepFecha, "99/99/9999"));
            }
            // Each bound is checked on its own; nothing here checks that the From date is not
            // later than the To date.
            if ( context.localUtil.VCDate( cgiGet( edtavTosolicitudaltepfecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"To Solicitud Galvelix Fecha"}), 1, "vTOSOLICITUDALTEPFECHA");
               GX_FocusControl = edtavTosolicitudaltepfecha_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV38ToSolicitudAltepFecha = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV38ToSolicitudAltepFecha", context.localUtil.Format(AV38ToSolicitudAltepFecha, "99/99/9999"));
            }
            else
            {
               AV38ToSolicitudAltepFecha = context.localUtil.CToD( cgiGet( edtavTosolicitudaltepfecha_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV38ToSolicitudAltepFecha", context.localUtil.Format(AV38ToSolicitudAltepFecha, "99/99/9999"));
            }
            cmbavSolicitudtiposolicitud.Name = cmbavSolicitudtiposolicitud_Internalname;
            cmbavSolicitudtiposolicitud.CurrentValue = cgiGet( cmbavSolicitudtiposolicitud_Internalname);
            // The type filter takes the posted combo text unchanged, with no check that it is one
            // of the combo's items.
            AV28SolicitudTipoSolicitud = cgiGet( cmbavSolicitudtiposolicitud_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28SolicitudTipoSolicitud", AV28SolicitudTipoSolicitud);
            // The upper limit 99999999 matches the 8 digits used to echo the value; out-of-range
            // input becomes 0 with wbErr set.
            if ( ( ( context.localUtil.CToN( cgiGet( edtavSolicitudnumerosol_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavSolicitudnumerosol_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLICITUDNUMEROSOL");
               GX_FocusControl = edtavSolicitudnumerosol_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV35SolicitudNumeroSol = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV35SolicitudNumeroSol", StringUtil.LTrim( StringUtil.Str( (decimal)(AV35SolicitudNumeroSol), 8, 0)));
            }
            else
            {
               AV35SolicitudNumeroSol = (int)(context.localUtil.CToN( cgiGet( edtavSolicitudnumerosol_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV35SolicitudNumeroSol", StringUtil.LTrim( StringUtil.Str( (decimal)(AV35SolicitudNumeroSol), 8, 0)));
            }
            // The user filter is upper-cased so it compares the same way however it was typed.
            // E219Y2 disables this field unless the user holds the PERVERBOUS attribute, which is
            // the only path to filtering by another user, so a disabled field's posted value is
            // not read.
            if ( edtavSolicitudaltepusuario_Enabled != 0 )
            {
               AV34SolicitudAltepUsuario = StringUtil.Upper( cgiGet( edtavSolicitudaltepusuario_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV34SolicitudAltepUsuario", AV34SolicitudAltepUsuario);
            }
            cmbavSolicitudestadosolicitud.Name = cmbavSolicitudestadosolicitud_Internalname;
            cmbavSolicitudestadosolicitud.CurrentValue = cgiGet( cmbavSolicitudestadosolicitud_Internalname);
            AV33SolicitudEstadoSolicitud = cgiGet( cmbavSolicitudestadosolicitud_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV33SolicitudEstadoSolicitud", AV33SolicitudEstadoSolicitud);
            // The hidden current-page field accepts 0 through 99999. E119Y2 later clamps the value
            // against the real page count, so 0 here still ends as page 1 whenever the grid has
            // pages.
            if ( ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
               GX_FocusControl = edtavCurrentpage_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV22CurrentPage = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
            }
            else
            {
               AV22CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
            }
            // Unlike the other numeric fields, this range allows negatives, from -99999 to 999999.
            // E119Y2 replaces the value with the grid's page count in any case.
            if ( ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV23K2BMaxPages = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23K2BMaxPages), 6, 0)));
            }
            else
            {
               AV23K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23K2BMaxPages), 6, 0)));
            }
            // Grid paging state comes back from hidden form values with no range check. The posted
            // GRID_Rows replaces the 50 rows that E219Y2 set moments earlier.
            nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
            GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
         }
         else
         {
            // Requests other than POST carry no form values, so dynamic load actions run instead
            // of parsing.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the same start event without the request parsing; the returnInSub check ends it as
      /// soon as a subroutine asks to stop.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E219Y2 */
         E219Y2 ();
         if (returnInSub) return;
      }

      protected void E219Y2( )
      {
         /* Start Routine */
         AV24ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV25ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "Solicitud";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "Solicitud";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV44Pgmname;
         AV24ActivityList.Add(AV25ActivityListItem, 0);
         AV25ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "Solicitud";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "Solicitud";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitud";
         AV24ActivityList.Add(AV25ActivityListItem, 0);
         // The procedure receives the list by ref and fills in Isauthorized on each item.
         new k2bisauthorizedactivitylist(context ).execute( ref  AV24ActivityList) ;
         // When listing is not allowed, the redirect target carries five URL-encoded,
         // right-trimmed values joined by commas. With an empty user activity type, that gives
         // ?Solicitud,Solicitud,List,,WWSolicitud. Only wjLoc is set here, and the rest of the
         // method still runs.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Isauthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
         }
         // The context supplies the user code, fiscal year and data source used by the defaults
         // and the attribute check below.
         new k2bgetcontext(context ).execute( out  AV5Context) ;
         // Both bounds start at the same server date, so the first view covers a single day:
         // today.
         AV37FromSolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV37FromSolicitudAltepFecha", context.localUtil.Format(AV37FromSolicitudAltepFecha, "99/99/9999"));
         AV38ToSolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV38ToSolicitudAltepFecha", context.localUtil.Format(AV38ToSolicitudAltepFecha, "99/99/9999"));
         // The user filter defaults to the current user's own code. A later POST only replaces it
         // when the field is enabled.
         AV34SolicitudAltepUsuario = AV5Context.gxTpr_Usercode;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV34SolicitudAltepUsuario", AV34SolicitudAltepUsuario);
         imgReport_Tooltiptext = "Reporte PDF";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgReport_Internalname, "Tooltiptext", imgReport_Tooltiptext);
         imgExport_Tooltiptext = "Exportar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgExport_Internalname, "Tooltiptext", imgExport_Tooltiptext);
         imgRefresh_Tooltiptext = "Refrescar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
         bttReporteavaluos_Tooltiptext = "Reporte de avalúos.";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttReporteavaluos_Internalname, "Tooltiptext", bttReporteavaluos_Tooltiptext);
         AV19Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
         edtavDisplay_Tooltiptext = "Mostrar";
         // Without rights to the Display activity, the Display column is hidden instead of leading
         // to a page the user cannot open.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(2)).gxTpr_Isauthorized )
         {
            edtavDisplay_Visible = 0;
         }
         // Default page size for a first request; a POST replaces it with the posted GRID_Rows.
         subGrid_Rows = 50;
         Form.Caption = "Bitácora de predios";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, "FORM", "Caption", Form.Caption);
         // The paging fields are hidden but still posted, so STRUP9Y0 can read them back and
         // E119Y2 can clamp them.
         edtavCurrentpage_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
         edtavK2bmaxpages_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
         // Each unshown subroutine can set returnInSub, which stops E219Y2 before the user-filter
         // check.
         S112 ();
         if (returnInSub) return;
         S122 ();
         if (returnInSub) return;
         // The user filter is locked first and unlocked only on an exact "S". Any other answer,
         // including an empty one, keeps users limited to their own code.
         edtavSolicitudaltepusuario_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavSolicitudaltepusuario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSolicitudaltepusuario_Enabled), 5, 0)));
         // The temporaries exist because the procedure takes ref and out arguments. The year and
         // user code it may change are copied back into AV5Context afterwards, and the answer ends
         // in AV40PermiteVerBitacoraU.
         GXt_char3 = AV40PermiteVerBitacoraU;
         GXt_int4 = AV5Context.gxTpr_Ejercicio;
         GXt_char2 = AV5Context.gxTpr_Usercode;
         // Name of the user attribute that grants viewing other users' entries.
         GXt_char1 = "PERVERBOUS";
         new verificaatributousuario(context ).execute(  AV5Context.gxTpr_Fuentedatos, ref  GXt_int4, ref  GXt_char2, ref  GXt_char1, out  GXt_char3) ;
         AV5Context.gxTpr_Ejercicio = GXt_int4;
         AV5Context.gxTpr_Usercode = GXt_char2;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         AV40PermiteVerBitacoraU = GXt_char3;
         if ( StringUtil.StrCmp(AV40PermiteVerBitacoraU, "S") == 0 )
         {
            edtavSolicitudaltepusuario_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavSolicitudaltepusuario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSolicitudaltepusuario_Enabled), 5, 0)));
         }
      }

      /// <summary>
      /// Runs S132 first, then rebuilds the paging state from the grid's page count, so the caption
      /// matches the rows actually loaded.
      /// </summary>
      protected void E119Y2( )
      {
         S132 ();
         if (returnInSub) return;
         AV23K2BMaxPages = subGrid_Pagecount();
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23K2BMaxPages), 6, 0)));
         // Clamps the current page. A page count of 0 gives page 0; a page past the end moves to
         // the last page; anything below 1 becomes 1. For example, 3 pages with current 7 gives 3,
         // and 3 pages with current 0 gives 1. A negative count leaves the page as it is unless it
         // is below 1.
         if ( AV23K2BMaxPages == 0 )
         {
            AV22CurrentPage = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
         }
         else if ( ( AV22CurrentPage > AV23K2BMaxPages ) && ( AV23K2BMaxPages > 0 ) )
         {
            AV22CurrentPage = (int)(AV23K2BMaxPages);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
         }
         else if ( AV22CurrentPage < 1 )
         {
            AV22CurrentPage = 1;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
         }
         GXt_char3 = "";
         // The caption procedure gets the already clamped page and page count, and its text
         // becomes the page-count label.
         new k2bgetpagecountcaption(context ).execute(  AV22CurrentPage,  AV23K2BMaxPages, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23K2BMaxPages), 6, 0)));
         lblK2bpagecount_Caption = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
         // S142 runs last, after the paging values and caption are settled.
         S142 ();
         if (returnInSub) return;
      }
   }
}
