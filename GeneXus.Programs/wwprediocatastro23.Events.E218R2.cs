/*
 * Sets up, reads back and pages a web list of property records with filters, a task selector and a
 * data grid. STRUP8R0 first runs the start routine E218R2, then handles the request. On a POST it
 * reads every filter control from the request, checking each numeric and date field, and restores
 * the saved grid paging values. Otherwise it calls dynload_actions. E218R2 checks authorization
 * for two activities and fetches five permission flags into fields. E118R2 later uses those flags
 * to rebuild the task combo and clamps the current page to the page count. E228R2 runs once per
 * loaded grid row, and E128R2 resets paging on Enter.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wwprediocatastro23 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the start routine, then copies each posted control value into its variable. For every
      /// variable it mirrors the value back to the client with AssignAttri.
      /// </summary>
      protected void STRUP8R0( )
      {
         // Must be set before E218R2 runs, because E218R2 copies this name into the first activity
         // item it authorizes.
         AV54Pgmname = "WWPredioCatastro23";
         context.Gx_err = 0;
         edtavConcatenaejerper_Enabled = 0;
         // wbGlbDoneStart is 0 only while the start event runs and is set to 1 once it finishes.
         context.wbGlbDoneStart = 0;
         /* Execute user event: E218R2 */
         E218R2 ();
         context.wbGlbDoneStart = 1;
         /* Read modified controls */
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The combo's name and current value are refreshed from the request before the posted
            // text is parsed as a short, using "." as the decimal separator.
            cmbavOrderedby.Name = cmbavOrderedby_Internalname;
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
            AV37OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
            AssignAttri("", false, "AV37OrderedBy", StringUtil.LTrimStr( (decimal)(AV37OrderedBy), 4, 0));
            AV7PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
            AssignAttri("", false, "AV7PredioCveCatastral", AV7PredioCveCatastral);
            cmbavApartir.Name = cmbavApartir_Internalname;
            cmbavApartir.CurrentValue = cgiGet( cmbavApartir_Internalname);
            AV45Apartir = cgiGet( cmbavApartir_Internalname);
            AssignAttri("", false, "AV45Apartir", AV45Apartir);
            // Accepts 0 through 9999999999999999 (16 digits). Any value outside that range queues
            // a GXM_badnum message for vPREDIOID, moves focus to the field, sets wbErr and stores
            // 0. For example, "-5" ends as AV36PredioId = 0 with the error flagged.
            if ( ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOID");
               GX_FocusControl = edtavPredioid_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV36PredioId = 0;
               AssignAttri("", false, "AV36PredioId", StringUtil.LTrimStr( (decimal)(AV36PredioId), 16, 0));
            }
            else
            {
               // CToN parses with "." as decimal and "," as thousands separator, and the cast to
               // long drops any fraction.
               AV36PredioId = (long)(context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ","));
               AssignAttri("", false, "AV36PredioId", StringUtil.LTrimStr( (decimal)(AV36PredioId), 16, 0));
            }
            // The contributor name filter is upper-cased on read, so later comparisons see it in
            // upper case whatever the user typed.
            AV32PredioContribuyenteNombre = StringUtil.Upper( cgiGet( edtavPrediocontribuyentenombre_Internalname));
            AssignAttri("", false, "AV32PredioContribuyenteNombre", AV32PredioContribuyenteNombre);
            // VCDate returning 0 marks the posted text as an invalid date in the given format. The
            // variable then becomes DateTime.MinValue and a GXM_faildate message names the field.
            if ( context.localUtil.VCDate( cgiGet( edtavFrompredioaltafecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[] {"From Predio Alta Fecha"}), 1, "vFROMPREDIOALTAFECHA");
               GX_FocusControl = edtavFrompredioaltafecha_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV8FromPredioAltaFecha = DateTime.MinValue;
               AssignAttri("", false, "AV8FromPredioAltaFecha", context.localUtil.Format(AV8FromPredioAltaFecha, "99/99/9999"));
            }
            else
            {
               AV8FromPredioAltaFecha = context.localUtil.CToD( cgiGet( edtavFrompredioaltafecha_Internalname), 2);
               AssignAttri("", false, "AV8FromPredioAltaFecha", context.localUtil.Format(AV8FromPredioAltaFecha, "99/99/9999"));
            }
            // Same check for the upper bound of the date range, with its own message and focus
            // target.
            if ( context.localUtil.VCDate( cgiGet( edtavTopredioaltafecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[] {"To Predio Alta Fecha"}), 1, "vTOPREDIOALTAFECHA");
               GX_FocusControl = edtavTopredioaltafecha_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV9ToPredioAltaFecha = DateTime.MinValue;
               AssignAttri("", false, "AV9ToPredioAltaFecha", context.localUtil.Format(AV9ToPredioAltaFecha, "99/99/9999"));
            }
            else
            {
               AV9ToPredioAltaFecha = context.localUtil.CToD( cgiGet( edtavTopredioaltafecha_Internalname), 2);
               AssignAttri("", false, "AV9ToPredioAltaFecha", context.localUtil.Format(AV9ToPredioAltaFecha, "99/99/9999"));
            }
            cmbavAdeudo.Name = cmbavAdeudo_Internalname;
            cmbavAdeudo.CurrentValue = cgiGet( cmbavAdeudo_Internalname);
            AV51Adeudo = cgiGet( cmbavAdeudo_Internalname);
            AssignAttri("", false, "AV51Adeudo", AV51Adeudo);
            // The street filter is upper-cased like the contributor name. The exterior number
            // below is taken as typed.
            AV29PredioCalle = StringUtil.Upper( cgiGet( edtavPrediocalle_Internalname));
            AssignAttri("", false, "AV29PredioCalle", AV29PredioCalle);
            cmbavPrediostatus.Name = cmbavPrediostatus_Internalname;
            cmbavPrediostatus.CurrentValue = cgiGet( cmbavPrediostatus_Internalname);
            AV30PredioStatus = cgiGet( cmbavPrediostatus_Internalname);
            AssignAttri("", false, "AV30PredioStatus", AV30PredioStatus);
            AV31PredioNumExt = cgiGet( edtavPredionumext_Internalname);
            AssignAttri("", false, "AV31PredioNumExt", AV31PredioNumExt);
            cmbavTareas.Name = cmbavTareas_Internalname;
            cmbavTareas.CurrentValue = cgiGet( cmbavTareas_Internalname);
            // The selected task is stored as a short, parsed from the combo's padded value, such
            // as "   3", which becomes 3.
            AV26Tareas = (short)(NumberUtil.Val( cgiGet( cmbavTareas_Internalname), "."));
            AssignAttri("", false, "AV26Tareas", StringUtil.LTrimStr( (decimal)(AV26Tareas), 4, 0));
            // The current page accepts 0 to 99999. Out-of-range input is flagged and reset to 0,
            // which E118R2 later turns into 1 or 0 depending on the page count.
            if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
               GX_FocusControl = edtavCurrentpage_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV22CurrentPage = 0;
               AssignAttri("", false, "AV22CurrentPage", StringUtil.LTrimStr( (decimal)(AV22CurrentPage), 5, 0));
            }
            else
            {
               AV22CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
               AssignAttri("", false, "AV22CurrentPage", StringUtil.LTrimStr( (decimal)(AV22CurrentPage), 5, 0));
            }
            // The max pages field accepts -99999 to 999999, a different range from the current
            // page field.
            if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 )) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV23K2BMaxPages = 0;
               AssignAttri("", false, "AV23K2BMaxPages", StringUtil.LTrimStr( (decimal)(AV23K2BMaxPages), 6, 0));
            }
            else
            {
               AV23K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
               AssignAttri("", false, "AV23K2BMaxPages", StringUtil.LTrimStr( (decimal)(AV23K2BMaxPages), 6, 0));
            }
            /* Read saved values. */
            nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
            // This runs after E218R2, so on a POST the hidden posted value replaces the flag that
            // E218R2 just computed for IMPREPCOPR.
            AV44PermiteImpRepCon = cgiGet( "vPERMITEIMPREPCON");
            GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
         }
         else
         {
            // On a non-POST request no controls are read, and only the dynamic load actions run.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Entry point that runs only the start routine and stops if a subroutine set returnInSub.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E218R2 */
         E218R2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Builds a two-item activity list, the List activity on PredioCatastro23 and its Display
      /// activity, and has k2bisauthorizedactivitylist mark each item's Isauthorized. The
      /// collection is read back with indexes 1 and 2, so item 1 is List and item 2 is Display.
      /// </summary>
      protected void E218R2( )
      {
         /* Start Routine */
         AV24ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV25ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "PredioCatastro23";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "PredioCatastro23";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV54Pgmname;
         AV24ActivityList.Add(AV25ActivityListItem, 0);
         AV25ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "PredioCatastro23";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "PredioCatastro23";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerPredioCatastro23";
         AV24ActivityList.Add(AV25ActivityListItem, 0);
         new k2bisauthorizedactivitylist(context ).execute( ref  AV24ActivityList) ;
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Isauthorized )
         {
            // When List is not authorized, wjLoc is pointed at k2bnotauthorized.aspx, passing
            // entity, transaction, activity type, user activity type and program name as five
            // URL-encoded, comma-separated parameters.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
         }
         // Loads the session context, whose data source, fiscal year and user code feed the
         // permission lookups below.
         new k2bgetcontext(context ).execute( out  AV5Context) ;
         // The debt filter defaults to "N" on every start. On a POST, the posted combo value then
         // replaces it.
         AV51Adeudo = "N";
         AssignAttri("", false, "AV51Adeudo", AV51Adeudo);
         chkavSelected_Titleformat = 1;
         // The select column header is raw HTML for a check-all box that calls checkall on click.
         chkavSelected.Title.Text = "<input name=\"allbox\" type=\"checkbox\" value=\"Check All\" onClick=\"checkall(event);\" class=\"K2BCheckBoxInGrid\" >";
         imgReport_Tooltiptext = "Reporte PDF";
         AssignProp("", false, imgReport_Internalname, "Tooltiptext", imgReport_Tooltiptext, true);
         imgExport_Tooltiptext = "Exportar";
         AssignProp("", false, imgExport_Internalname, "Tooltiptext", imgExport_Tooltiptext, true);
         imgRefresh_Tooltiptext = "Refrescar";
         AssignProp("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext, true);
         bttPersonascatastro_Tooltiptext = "Agregar persona";
         AssignProp("", false, bttPersonascatastro_Internalname, "Tooltiptext", bttPersonascatastro_Tooltiptext, true);
         AV17Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
         edtavDisplay_Tooltiptext = "Mostrar";
         // The display link column is hidden when the Display activity (item 2) is not authorized.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(2)).gxTpr_Isauthorized )
         {
            edtavDisplay_Visible = 0;
         }
         // Fixes the page size at 50 rows, which the paging math in E228R2 and E118R2 relies on.
         subGrid_Rows = 50;
         Form.Caption = "Predios";
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         // Current page and max pages stay as hidden fields so their values post back with the
         // form and STRUP8R0 can read them.
         edtavCurrentpage_Visible = 0;
         AssignProp("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCurrentpage_Visible), 5, 0), true);
         edtavK2bmaxpages_Visible = 0;
         AssignProp("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavK2bmaxpages_Visible), 5, 0), true);
         // If either subroutine sets returnInSub, the rest of the start routine, including every
         // permission lookup, is skipped.
         S112 ();
         if (returnInSub) return;
         S122 ();
         if (returnInSub) return;
         // Each lookup goes through temporaries. Fiscal year and user code are passed by ref and
         // copied back into the context, the attribute code is passed in, and the out value
         // becomes the flag. E118R2 compares each flag with "S".
         GXt_char3 = AV38PermiteImpCaratula;
         GXt_int4 = AV5Context.gxTpr_Ejercicio;
         GXt_char2 = AV5Context.gxTpr_Usercode;
         GXt_char1 = "PERIMPCARP";
         new verificaatributousuario(context ).execute(  AV5Context.gxTpr_Fuentedatos, ref  GXt_int4, ref  GXt_char2, ref  GXt_char1, out  GXt_char3) ;
         AV5Context.gxTpr_Ejercicio = GXt_int4;
         AV5Context.gxTpr_Usercode = GXt_char2;
         // Sends the possibly updated context to the client. The same call is repeated three times
         // after each lookup.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         AV38PermiteImpCaratula = GXt_char3;
         GXt_char3 = AV39PermiteImpRep;
         GXt_int4 = AV5Context.gxTpr_Ejercicio;
         GXt_char2 = AV5Context.gxTpr_Usercode;
         // The flag from this code gates two task entries, the population and region summaries.
         GXt_char1 = "PERIMPREPC";
         new verificaatributousuario(context ).execute(  AV5Context.gxTpr_Fuentedatos, ref  GXt_int4, ref  GXt_char2, ref  GXt_char1, out  GXt_char3) ;
         AV5Context.gxTpr_Ejercicio = GXt_int4;
         AV5Context.gxTpr_Usercode = GXt_char2;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         AV39PermiteImpRep = GXt_char3;
         GXt_char3 = AV40PermiteImpCedula;
         GXt_int4 = AV5Context.gxTpr_Ejercicio;
         GXt_char2 = AV5Context.gxTpr_Usercode;
         // The flag from this code gates both cadastral card task entries, text and graphic.
         GXt_char1 = "IMPCEDCAT";
         new verificaatributousuario(context ).execute(  AV5Context.gxTpr_Fuentedatos, ref  GXt_int4, ref  GXt_char2, ref  GXt_char1, out  GXt_char3) ;
         AV5Context.gxTpr_Ejercicio = GXt_int4;
         AV5Context.gxTpr_Usercode = GXt_char2;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         AV40PermiteImpCedula = GXt_char3;
         GXt_char3 = AV41PermiteVerDocumentos;
         GXt_int4 = AV5Context.gxTpr_Ejercicio;
         GXt_char2 = AV5Context.gxTpr_Usercode;
         GXt_char1 = "PERCONDOC";
         new verificaatributousuario(context ).execute(  AV5Context.gxTpr_Fuentedatos, ref  GXt_int4, ref  GXt_char2, ref  GXt_char1, out  GXt_char3) ;
         AV5Context.gxTpr_Ejercicio = GXt_int4;
         AV5Context.gxTpr_Usercode = GXt_char2;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         AV41PermiteVerDocumentos = GXt_char3;
         GXt_char3 = AV44PermiteImpRepCon;
         GXt_int4 = AV5Context.gxTpr_Ejercicio;
         GXt_char2 = AV5Context.gxTpr_Usercode;
         // This flag is also kept as a hidden form value and read back on POST in STRUP8R0.
         GXt_char1 = "IMPREPCOPR";
         new verificaatributousuario(context ).execute(  AV5Context.gxTpr_Fuentedatos, ref  GXt_int4, ref  GXt_char2, ref  GXt_char1, out  GXt_char3) ;
         AV5Context.gxTpr_Ejercicio = GXt_int4;
         AV5Context.gxTpr_Usercode = GXt_char2;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         AV44PermiteImpRepCon = GXt_char3;
         GXt_char3 = AV50ConcatenaEjerPerPredio;
         // Fills AV50ConcatenaEjerPerPredio with the current fiscal year and period string.
         new obtieneejercicioperiodoactual(context ).execute( out  GXt_char3) ;
         AV50ConcatenaEjerPerPredio = GXt_char3;
         // Defaults the "a partir" combo to "C". On a POST, STRUP8R0 then overwrites it with the
         // posted choice.
         AV45Apartir = "C";
         AssignAttri("", false, "AV45Apartir", AV45Apartir);
      }

      /// <summary>
      /// Runs S132, then fits the current page into the grid's page count. With 0 pages the current
      /// page becomes 0. With 3 pages, a current page of 5 becomes 3 and a current page of 0
      /// becomes 1.
      /// </summary>
      protected void E118R2( )
      {
         S132 ();
         if (returnInSub) return;
         AV23K2BMaxPages = subGrid_Pagecount( );
         AssignAttri("", false, "AV23K2BMaxPages", StringUtil.LTrimStr( (decimal)(AV23K2BMaxPages), 6, 0));
         if ( AV23K2BMaxPages == 0 )
         {
            AV22CurrentPage = 0;
            AssignAttri("", false, "AV22CurrentPage", StringUtil.LTrimStr( (decimal)(AV22CurrentPage), 5, 0));
         }
         else
         {
            if ( AV22CurrentPage > AV23K2BMaxPages && AV23K2BMaxPages > 0 )
            {
               AV22CurrentPage = AV23K2BMaxPages;
               AssignAttri("", false, "AV22CurrentPage", StringUtil.LTrimStr( (decimal)(AV22CurrentPage), 5, 0));
            }
            else if ( AV22CurrentPage < 1 )
            {
               AV22CurrentPage = 1;
               AssignAttri("", false, "AV22CurrentPage", StringUtil.LTrimStr( (decimal)(AV22CurrentPage), 5, 0));
            }
         }
         GXt_char3 = "";
         // Builds the "page x of y" caption from the clamped values, then re-sends both values and
         // the label text to the client.
         new k2bgetpagecountcaption(context ).execute(  AV22CurrentPage,  AV23K2BMaxPages, out  GXt_char3) ;
         AssignAttri("", false, "AV22CurrentPage", StringUtil.LTrimStr( (decimal)(AV22CurrentPage), 5, 0));
         AssignAttri("", false, "AV23K2BMaxPages", StringUtil.LTrimStr( (decimal)(AV23K2BMaxPages), 6, 0));
         lblK2bpagecount_Caption = GXt_char3;
         AssignProp("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption, true);
         // Stops here if S142 set returnInSub, leaving the task combo as it was.
         S142 ();
         if (returnInSub) return;
         // Rebuilds the task combo on each refresh. Entry 0 is the placeholder and entry 7 is
         // always added. Entries 1 to 6 appear only when their flag from E218R2 equals "S". Values
         // are width-4 strings that STRUP8R0 parses back into AV26Tareas.
         cmbavTareas.removeAllItems();
         cmbavTareas.addItem("   0", ".:Tareas:.", 0);
         if ( StringUtil.StrCmp(AV38PermiteImpCaratula, "S") == 0 )
         {
            cmbavTareas.addItem("   1", "Carátula de predio", 0);
         }
         if ( StringUtil.StrCmp(AV39PermiteImpRep, "S") == 0 )
         {
            cmbavTareas.addItem("   2", "Concentrado de predios por población", 0);
         }
         if ( StringUtil.StrCmp(AV39PermiteImpRep, "S") == 0 )
         {
            cmbavTareas.addItem("   3", "Concentrado de predios por región", 0);
         }
         if ( StringUtil.StrCmp(AV40PermiteImpCedula, "S") == 0 )
         {
            cmbavTareas.addItem("   4", "Cédula Catastral (Modo texto)", 0);
         }
         if ( StringUtil.StrCmp(AV40PermiteImpCedula, "S") == 0 )
         {
            cmbavTareas.addItem("   5", "Cédula Catastral (Modo gráfico)", 0);
         }
         if ( StringUtil.StrCmp(AV41PermiteVerDocumentos, "S") == 0 )
         {
            cmbavTareas.addItem("   6", "Consulta documentos", 0);
         }
         cmbavTareas.addItem("   7", "Asistente: Imprimir Reportes de Predios con Adeudo", 0);
      }

      /// <summary>
      /// Grid load handler that runs once per fetched record. It builds the display link and
      /// computed fields, then sends the row only if it belongs on the current page.
      /// </summary>
      private void E228R2( )
      {
         /* Grid_Load Routine */
         edtavDisplay_Link = formatLink("entitymanagerprediocatastro23.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode(StringUtil.RTrim(""));
         GXt_char3 = AV27ConcatenaEjerPer;
         // Computes the fiscal year and period text for this row. The predio id is passed by ref,
         // so the call can change A259PredioId before the row is sent.
         new concatenaejercicioperiodo(context ).execute(  A1CveFteMT, ref  A259PredioId, out  GXt_char3) ;
         AV27ConcatenaEjerPer = GXt_char3;
         // Sets wbStart to 98 unless it is -1, in which case it is left unchanged.
         if ( wbStart != -1 )
         {
            wbStart = 98;
         }
         // A row is sent on the last page, when the row limit is 0, or when its index falls in
         // [first, first + rows per page). With first = 50 and 50 rows per page, records 50 to 99
         // are sent.
         if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
         {
            sendrow_982( ) ;
         }
         // The counter always advances, even for skipped rows, so indexes keep counting from the
         // first fetched record.
         GRID_nCurrentRecord = (int)(GRID_nCurrentRecord+1);
      }

      /// <summary>
      /// Enter entry point that delegates to E128R2.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event: E128R2 */
         E128R2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Pressing Enter restarts paging: the current page is set to 1 and the grid jumps to its
      /// first page, so new filters apply from the start.
      /// </summary>
      protected void E128R2( )
      {
         /* Enter Routine */
         AV22CurrentPage = 1;
         AssignAttri("", false, "AV22CurrentPage", StringUtil.LTrimStr( (decimal)(AV22CurrentPage), 5, 0));
         subgrid_firstpage( ) ;
      }

   }

}
