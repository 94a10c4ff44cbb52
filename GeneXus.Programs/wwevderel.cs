/*
 * Serves a paged web list of "EvdeRel" records (captioned "Predios") with filter fields, a grid
 * and a task combo. STRUPFZ0 runs the start routine E20FZ2 first. On a POST it then reads and
 * validates every filter and hidden grid value, so posted values replace the defaults that E20FZ2
 * has just set. E20FZ2 checks List and Display authorization and sets up the controls. It also
 * fetches five per-user permission flags, which E11FZ2 later reads to decide which tasks appear in
 * the Tareas combo. E21FZ2 runs once per grid row, and E12FZ2 (reached through GXEnter) restarts
 * the search on page 1.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs
{
   public partial class wwevderel : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the start routine with wbGlbDoneStart at 0 and sets it to 1 afterwards. On a POST it
      /// then copies each posted control value into its AV field and echoes it back through the
      /// AJAX response.
      /// </summary>
      protected void STRUPFZ0( )
      {
         // Must be set before E20FZ2, because E20FZ2 copies AV48Pgmname into the List activity
         // item it authorizes.
         AV48Pgmname = "WWEvdeRel" ;
         context.Gx_err = 0 ;
         edtavConcatenaejerper_Enabled = 0 ;
         context.wbGlbDoneStart = 0;
         E20FZ2 ();
         context.wbGlbDoneStart = 1;
         // Only POST requests read posted inputs; any other request method goes to dynload_actions
         // instead.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Web page input variables */
            cmbavOrderedby.Name = cmbavOrderedby_Internalname ;
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname) ;
            // Parsed with "." as the decimal separator and cast to short, with no range check,
            // unlike the numeric text fields below.
            AV29OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), ".")) ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV29OrderedBy), 4, 0)));
            AV19PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname) ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19PredioCveCatastral", AV19PredioCveCatastral);
            cmbavApartir.Name = cmbavApartir_Internalname ;
            cmbavApartir.CurrentValue = cgiGet( cmbavApartir_Internalname) ;
            AV20Apartir = cgiGet( cmbavApartir_Internalname) ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20Apartir", AV20Apartir);
            // PredioId must lie between 0 and 9999999999999999 (16 digits). Out of range, for
            // example "-5", it queues GXM_badnum for vPREDIOID, moves focus to the field, sets
            // wbErr and resets the value to 0. CToN is read with "." as decimal and "," as
            // thousands separator.
            if ( ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOID");
               GX_FocusControl = edtavPredioid_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV21PredioId = 0 ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21PredioId), 16, 0)));
            }
            else
            {
               // The cast to long drops any fraction, so a posted "12.7" becomes 12.
               AV21PredioId = (long)(context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",")) ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21PredioId), 16, 0)));
            }
            // Stored upper-cased; the same applies to PredioCalle, while PredioCveCatastral and
            // PredioNumExt keep their case.
            AV22PredioContribuyenteNombre = StringUtil.Upper( cgiGet( edtavPrediocontribuyentenombre_Internalname)) ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22PredioContribuyenteNombre", AV22PredioContribuyenteNombre);
            // A value that fails VCDate with mode 2 queues GXM_faildate naming the field, sets
            // wbErr and stores DateTime.MinValue. The From and To dates are validated separately,
            // and nothing here checks that From precedes To.
            if ( context.localUtil.VCDate( cgiGet( edtavFrompredioaltafecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"From Predio Alta Fecha"}), 1, "vFROMPREDIOALTAFECHA");
               GX_FocusControl = edtavFrompredioaltafecha_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV23FromPredioAltaFecha = DateTime.MinValue;
               // The echoed date uses the "99/99/9999" picture, so the client shows the same
               // pattern that was parsed.
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23FromPredioAltaFecha", context.localUtil.Format(AV23FromPredioAltaFecha, "99/99/9999"));
            }
            else
            {
               AV23FromPredioAltaFecha = context.localUtil.CToD( cgiGet( edtavFrompredioaltafecha_Internalname), 2) ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23FromPredioAltaFecha", context.localUtil.Format(AV23FromPredioAltaFecha, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavTopredioaltafecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"To Predio Alta Fecha"}), 1, "vTOPREDIOALTAFECHA");
               GX_FocusControl = edtavTopredioaltafecha_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV24ToPredioAltaFecha = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24ToPredioAltaFecha", context.localUtil.Format(AV24ToPredioAltaFecha, "99/99/9999"));
            }
            else
            {
               AV24ToPredioAltaFecha = context.localUtil.CToD( cgiGet( edtavTopredioaltafecha_Internalname), 2) ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24ToPredioAltaFecha", context.localUtil.Format(AV24ToPredioAltaFecha, "99/99/9999"));
            }
            cmbavAdeudo.Name = cmbavAdeudo_Internalname ;
            cmbavAdeudo.CurrentValue = cgiGet( cmbavAdeudo_Internalname) ;
            AV25Adeudo = cgiGet( cmbavAdeudo_Internalname) ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25Adeudo", AV25Adeudo);
            AV26PredioCalle = StringUtil.Upper( cgiGet( edtavPrediocalle_Internalname)) ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV26PredioCalle", AV26PredioCalle);
            cmbavPrediostatus.Name = cmbavPrediostatus_Internalname ;
            cmbavPrediostatus.CurrentValue = cgiGet( cmbavPrediostatus_Internalname) ;
            AV27PredioStatus = cgiGet( cmbavPrediostatus_Internalname) ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27PredioStatus", AV27PredioStatus);
            AV28PredioNumExt = cgiGet( edtavPredionumext_Internalname) ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28PredioNumExt", AV28PredioNumExt);
            cmbavTareas.Name = cmbavTareas_Internalname ;
            cmbavTareas.CurrentValue = cgiGet( cmbavTareas_Internalname) ;
            // Parsed like OrderedBy. The selectable codes come from the Tareas items that E11FZ2
            // adds on each load.
            AV16Tareas = (short)(NumberUtil.Val( cgiGet( cmbavTareas_Internalname), ".")) ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV16Tareas", StringUtil.LTrim( StringUtil.Str( (decimal)(AV16Tareas), 4, 0)));
            // CurrentPage accepts 0 to 99999 (echoed at width 5). A bad value is reset to 0, which
            // E11FZ2 later raises to 1 when at least one page exists.
            if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
               GX_FocusControl = edtavCurrentpage_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV42CurrentPage = 0 ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV42CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV42CurrentPage), 5, 0)));
            }
            else
            {
               AV42CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",")) ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV42CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV42CurrentPage), 5, 0)));
            }
            // Accepts -99999 to 999999 (width 6). E11FZ2 overwrites this value from
            // subGrid_Pagecount on each load.
            if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 )) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV43K2BMaxPages = 0 ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV43K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV43K2BMaxPages), 6, 0)));
            }
            else
            {
               AV43K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",")) ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV43K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV43K2BMaxPages), 6, 0)));
            }
            // Hidden grid state posted back by the page: row count, first record index,
            // end-of-file flag and rows per page. None of these is range-checked before the casts.
            nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ",")) ;
            // Read after E20FZ2 has computed this flag, so the posted hidden value replaces the
            // value fetched from verificaatributousuario.
            AV10PermiteImpRepCon = cgiGet( "vPERMITEIMPREPCON") ;
            GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ",")) ;
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ",")) ;
            // Replaces the default of 50 rows that E20FZ2 set earlier in this same call.
            subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ",")) ;
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs only the start routine. The returnInSub check stops further work if the routine
      /// flagged an early return.
      /// </summary>
      protected void GXStart( )
      {
         E20FZ2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine: checks authorization, sets control properties and defaults, then loads the
      /// user's permission flags and the current period string.
      /// </summary>
      protected void E20FZ2( )
      {
         /* Start Routine */
         AV44ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         // Entry one is the List activity for this page (Pgmname from AV48Pgmname). Entry two is
         // the Display activity for EntityManagerEvdeRel.
         AV45ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV45ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "EvdeRel";
         AV45ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "EvdeRel";
         AV45ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
         AV45ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV45ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV48Pgmname;
         // Later code reads Item(1) as the List entry and Item(2) as the Display entry, so the two
         // Add calls must keep this order.
         AV44ActivityList.Add(AV45ActivityListItem, 0);
         AV45ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV45ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
         AV45ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV45ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "EvdeRel";
         AV45ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "EvdeRel";
         AV45ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerEvdeRel";
         AV44ActivityList.Add(AV45ActivityListItem, 0);
         // The collection is passed by ref; the code then reads gxTpr_Isauthorized on each item.
         new k2bisauthorizedactivitylist(context ).execute( ref  AV44ActivityList) ;
         // An unauthorized List activity sets a redirect to k2bnotauthorized.aspx carrying the
         // five activity fields, right-trimmed, URL-encoded and comma-separated. The routine does
         // not return here, so the rest of the setup still runs.
         if ( ! ( ((SdtK2BActivityList_K2BActivityListItem)AV44ActivityList.Item(1)).gxTpr_Isauthorized ) )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV44ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV44ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV44ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV44ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV44ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
         }
         // AV5Context supplies Fuentedatos, Ejercicio and Usercode to the five permission lookups
         // below.
         new k2bgetcontext(context ).execute( out  AV5Context) ;
         // Default debt filter. On a POST, STRUPFZ0 replaces it with the posted combo value.
         AV25Adeudo = "N";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25Adeudo", AV25Adeudo);
         /* Object Property */
         chkavSelected_Titleformat = 1;
         ((GeneXus.WebControls.GXWebControl)(chkavSelected)).Title.Text = "<input name=\"allbox\" type=\"checkbox\" value=\"Check All\" onClick=\"checkall(event);\" class=\"K2BCheckBoxInGrid\" >";
         // Sets each tooltip locally and also pushes it to the client as a property assignment.
         imgReport_Tooltiptext = "Reporte PDF";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgReport_Internalname, "Tooltiptext", imgReport_Tooltiptext);
         imgExport_Tooltiptext = "Exportar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgExport_Internalname, "Tooltiptext", imgExport_Tooltiptext);
         imgRefresh_Tooltiptext = "Refrescar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
         /* Object Property */
         AV39Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
         edtavDisplay_Tooltiptext = "Mostrar";
         // The Display column is hidden when the Display activity (Item(2)) is not authorized.
         // Rows still get a display link in E21FZ2.
         if ( ! ( ((SdtK2BActivityList_K2BActivityListItem)AV44ActivityList.Item(2)).gxTpr_Isauthorized ) )
         {
            edtavDisplay_Visible = 0;
         }
         // Default page size. On a POST it is overwritten by the GRID_Rows hidden value.
         subGrid_Rows = (short)(50);
         Form.Caption = "Predios";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, "FORM", "Caption", Form.Caption);
         // The paging fields are hidden, but they still post back and are read in STRUPFZ0.
         edtavCurrentpage_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
         edtavK2bmaxpages_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
         // Each subroutine call is followed by a returnInSub check, so a subroutine can end the
         // start routine early. In that case the permission flags below stay unset.
         S112 ();
         if (returnInSub) return;
         S122 ();
         if (returnInSub) return;
         // Five lookups follow the same pattern, each with a different attribute code. The
         // arguments are copied into GXt temporaries because they are passed by ref or out.
         // Ejercicio and Usercode are written back into AV5Context after each call, and the out
         // value becomes a Permite flag.
         GXt_char3 = AV6PermiteImpCaratula;
         GXt_int4 = AV5Context.gxTpr_Ejercicio;
         GXt_char2 = AV5Context.gxTpr_Usercode;
         GXt_char1 = "PERIMPCARP";
         new verificaatributousuario(context ).execute(  AV5Context.gxTpr_Fuentedatos, ref  GXt_int4, ref  GXt_char2, ref  GXt_char1, out  GXt_char3) ;
         AV5Context.gxTpr_Ejercicio = GXt_int4;
         AV5Context.gxTpr_Usercode = GXt_char2;
         // The updated context is sent to the client after each lookup, because the by-ref call
         // may have changed Ejercicio or Usercode.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         // E11FZ2 adds the "Carátula de predio" task only when this flag equals "S".
         AV6PermiteImpCaratula = GXt_char3;
         GXt_char3 = AV7PermiteImpRep;
         GXt_int4 = AV5Context.gxTpr_Ejercicio;
         GXt_char2 = AV5Context.gxTpr_Usercode;
         GXt_char1 = "PERIMPREPC";
         new verificaatributousuario(context ).execute(  AV5Context.gxTpr_Fuentedatos, ref  GXt_int4, ref  GXt_char2, ref  GXt_char1, out  GXt_char3) ;
         AV5Context.gxTpr_Ejercicio = GXt_int4;
         AV5Context.gxTpr_Usercode = GXt_char2;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         // A value of "S" enables both "Concentrado" tasks (codes 2 and 3) in E11FZ2.
         AV7PermiteImpRep = GXt_char3;
         GXt_char3 = AV8PermiteImpCedula;
         GXt_int4 = AV5Context.gxTpr_Ejercicio;
         GXt_char2 = AV5Context.gxTpr_Usercode;
         GXt_char1 = "IMPCEDCAT";
         new verificaatributousuario(context ).execute(  AV5Context.gxTpr_Fuentedatos, ref  GXt_int4, ref  GXt_char2, ref  GXt_char1, out  GXt_char3) ;
         AV5Context.gxTpr_Ejercicio = GXt_int4;
         AV5Context.gxTpr_Usercode = GXt_char2;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         // A value of "S" enables both Cédula Catastral tasks (codes 4 and 5).
         AV8PermiteImpCedula = GXt_char3;
         GXt_char3 = AV9PermiteVerDocumentos;
         GXt_int4 = AV5Context.gxTpr_Ejercicio;
         GXt_char2 = AV5Context.gxTpr_Usercode;
         GXt_char1 = "PERCONDOC";
         new verificaatributousuario(context ).execute(  AV5Context.gxTpr_Fuentedatos, ref  GXt_int4, ref  GXt_char2, ref  GXt_char1, out  GXt_char3) ;
         AV5Context.gxTpr_Ejercicio = GXt_int4;
         AV5Context.gxTpr_Usercode = GXt_char2;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         // A value of "S" enables the "Consulta documentos" task (code 6).
         AV9PermiteVerDocumentos = GXt_char3;
         GXt_char3 = AV10PermiteImpRepCon;
         GXt_int4 = AV5Context.gxTpr_Ejercicio;
         GXt_char2 = AV5Context.gxTpr_Usercode;
         GXt_char1 = "IMPREPCOPR";
         new verificaatributousuario(context ).execute(  AV5Context.gxTpr_Fuentedatos, ref  GXt_int4, ref  GXt_char2, ref  GXt_char1, out  GXt_char3) ;
         AV5Context.gxTpr_Ejercicio = GXt_int4;
         AV5Context.gxTpr_Usercode = GXt_char2;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         // On a POST this result is immediately replaced by the vPERMITEIMPREPCON hidden value,
         // because STRUPFZ0 reads inputs after this routine.
         AV10PermiteImpRepCon = GXt_char3;
         GXt_char3 = AV15ConcatenaEjerPerPredio;
         // The current period string comes from obtieneejercicioperiodoactual through an out
         // parameter.
         new obtieneejercicioperiodoactual(context ).execute( out  GXt_char3) ;
         AV15ConcatenaEjerPerPredio = GXt_char3;
         // Default for Apartir. On a POST it is replaced by the posted combo value.
         AV20Apartir = "C";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20Apartir", AV20Apartir);
      }

      /// <summary>
      /// Load routine: after S132, clamps the current page to the page count, refreshes the page
      /// caption, then rebuilds the Tareas combo.
      /// </summary>
      protected void E11FZ2( )
      {
         /* Load Routine */
         S132 ();
         if (returnInSub) return;
         // Worked cases: with 3 pages and current 7 the page becomes 3. With 3 pages and current 0
         // it becomes 1. With 0 pages it is forced to 0.
         AV43K2BMaxPages = (int)(subGrid_Pagecount( ));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV43K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV43K2BMaxPages), 6, 0)));
         if ( AV43K2BMaxPages == 0 )
         {
            AV42CurrentPage = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV42CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV42CurrentPage), 5, 0)));
         }
         else
         {
            if ( ( AV42CurrentPage > AV43K2BMaxPages ) && ( AV43K2BMaxPages > 0 ) )
            {
               AV42CurrentPage = AV43K2BMaxPages;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV42CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV42CurrentPage), 5, 0)));
            }
            else if ( AV42CurrentPage < 1 )
            {
               AV42CurrentPage = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV42CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV42CurrentPage), 5, 0)));
            }
         }
         GXt_char3 = "";
         // The caption is built from the clamped page numbers. Both numbers are then echoed, so
         // the client stays consistent with the caption.
         new k2bgetpagecountcaption(context ).execute(  AV42CurrentPage,  AV43K2BMaxPages, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV42CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV42CurrentPage), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV43K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV43K2BMaxPages), 6, 0)));
         lblK2bpagecount_Caption = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
         S142 ();
         if (returnInSub) return;
         // The combo is cleared and refilled on every load, so a change in a permission flag shows
         // on the next refresh. Item "0" is always present. Each value is the code prefixed with
         // three spaces.
         cmbavTareas.removeAllItems();
         cmbavTareas.addItem(StringUtil.Space( 3)+"0", ".:Tareas:.", 0);
         if ( StringUtil.StrCmp(AV6PermiteImpCaratula, "S") == 0 )
         {
            cmbavTareas.addItem(StringUtil.Space( 3)+"1", "Carátula de predio", 0);
         }
         if ( StringUtil.StrCmp(AV7PermiteImpRep, "S") == 0 )
         {
            cmbavTareas.addItem(StringUtil.Space( 3)+"2", "Concentrado de predios por población", 0);
         }
         // Codes 2 and 3 both depend on AV7PermiteImpRep, and codes 4 and 5 both depend on
         // AV8PermiteImpCedula.
         if ( StringUtil.StrCmp(AV7PermiteImpRep, "S") == 0 )
         {
            cmbavTareas.addItem(StringUtil.Space( 3)+"3", "Concentrado de predios por región", 0);
         }
         if ( StringUtil.StrCmp(AV8PermiteImpCedula, "S") == 0 )
         {
            cmbavTareas.addItem(StringUtil.Space( 3)+"4", "Cédula Catastral (Modo texto)", 0);
         }
         if ( StringUtil.StrCmp(AV8PermiteImpCedula, "S") == 0 )
         {
            cmbavTareas.addItem(StringUtil.Space( 3)+"5", "Cédula Catastral (Modo gráfico)", 0);
         }
         if ( StringUtil.StrCmp(AV9PermiteVerDocumentos, "S") == 0 )
         {
            cmbavTareas.addItem(StringUtil.Space( 3)+"6", "Consulta documentos", 0);
         }
      }

      /// <summary>
      /// Row load: builds the display link and period text for the current record, then sends the
      /// row only if it falls on the current page.
      /// </summary>
      private void E21FZ2( )
      {
         /* Grid_Load Routine */
         edtavDisplay_Link = formatLink("entitymanagerevderel.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode(StringUtil.RTrim(""));
         GXt_char3 = AV18ConcatenaEjerPer;
         // A259PredioId is passed by ref, so the link above always uses the id read before this
         // call.
         new concatenaejercicioperiodo(context ).execute(  A1CveFteMT, ref  A259PredioId, out  GXt_char3) ;
         AV18ConcatenaEjerPer = GXt_char3;
         // wbStart becomes 97 unless it is already -1.
         if ( wbStart != -1 )
         {
            wbStart = 97;
         }
         // A row is sent when the grid is on its last page or has no row limit (Rows 0). Otherwise
         // its index must fall in [first, first + recordsperpage); with first 50 and 50 per page,
         // records 50 to 99 are sent.
         if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
         {
            sendrow_972( ) ;
         }
         // The counter advances for every record, sent or not, so the page window is measured over
         // all loaded records.
         GRID_nCurrentRecord = (int)(GRID_nCurrentRecord+1);
      }

      /// <summary>
      /// The Enter key runs the DoSearch routine.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event: E12FZ2 */
         E12FZ2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Resets to page 1 and moves the grid to its first page, so changed filters never open on a
      /// stale page number.
      /// </summary>
      protected void E12FZ2( )
      {
         /* 'DoSearch' Routine */
         AV42CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV42CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV42CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

   }

}
