/*
 * Handles start-up, postback and grid events of a paged, filtered list of predios. STRUPGZ0 first
 * runs the start routine E19GZ2. That routine checks authorization for a list activity and a
 * display activity, sets defaults, restores saved grid state on GET through S122, and fetches five
 * user permission flags. On POST, STRUPGZ0 then reads each filter and hidden grid value back from
 * the form, checking numbers and dates. E20GZ2 runs per loaded record, E11GZ2 clamps the page
 * number to the page count, and E12GZ2 returns to page 1, with fields such as AV38CurrentPage and
 * subGrid_Rows carrying state between these steps.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class belvalio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Per-request start: runs the start routine, then copies each posted control value into its
      /// variable and echoes it back to the client, but only for POST. Any other method goes to
      /// dynload_actions instead. wbGlbDoneStart is 0 while E19GZ2 runs and 1 afterwards, and
      /// Gx_err is cleared before either.
      /// </summary>
      protected void STRUPGZ0( )
      {
         AV44Pgmname = "BelvaLio";
         context.Gx_err = 0;
         edtavConcatenaejerper_Enabled = 0;
         context.wbGlbDoneStart = 0;
         E19GZ2 ();
         context.wbGlbDoneStart = 1;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            cmbavOrderedby.Name = cmbavOrderedby_Internalname;
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
            // The combo's posted text is parsed with "." as decimal point and cast to short, then
            // echoed back as a left-trimmed four-character number.
            AV28OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28OrderedBy), 4, 0)));
            AV18PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
            cmbavApartir.Name = cmbavApartir_Internalname;
            cmbavApartir.CurrentValue = cgiGet( cmbavApartir_Internalname);
            AV19Apartir = cgiGet( cmbavApartir_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19Apartir", AV19Apartir);
            // The id must lie in 0..9999999999999999, which fits the 16-digit echo used below.
            // CToN reads the text with "." as decimal and "," as thousands separator. For example
            // "-3" fails: a bad-number message is queued against vPREDIOID, focus moves to that
            // field, wbErr is set and the id is reset to 0 instead of keeping the bad value.
            if ( ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOID");
               GX_FocusControl = edtavPredioid_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV20PredioId = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20PredioId), 16, 0)));
            }
            else
            {
               // On success the decimal is cast to long, dropping any fraction, so "12.7" is kept
               // as 12.
               AV20PredioId = (long)(context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20PredioId), 16, 0)));
            }
            // The name, like the street read further down, is upper-cased as it is read, so the
            // value kept and echoed back is in upper case.
            AV21PredioContribuyenteNombre = StringUtil.Upper( cgiGet( edtavPrediocontribuyentenombre_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21PredioContribuyenteNombre", AV21PredioContribuyenteNombre);
            // VCDate with format 2 returns 0 for text it cannot take as a date. The failing branch
            // mirrors the number check but resets the date to DateTime.MinValue, which is then
            // echoed with the 99/99/9999 picture.
            if ( context.localUtil.VCDate( cgiGet( edtavFrompredioaltafecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"From Predio Alta Fecha"}), 1, "vFROMPREDIOALTAFECHA");
               GX_FocusControl = edtavFrompredioaltafecha_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV22FromPredioAltaFecha = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22FromPredioAltaFecha", context.localUtil.Format(AV22FromPredioAltaFecha, "99/99/9999"));
            }
            else
            {
               AV22FromPredioAltaFecha = context.localUtil.CToD( cgiGet( edtavFrompredioaltafecha_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22FromPredioAltaFecha", context.localUtil.Format(AV22FromPredioAltaFecha, "99/99/9999"));
            }
            // The second date is validated on its own, so a single postback can report both dates
            // as bad.
            if ( context.localUtil.VCDate( cgiGet( edtavTopredioaltafecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"To Predio Alta Fecha"}), 1, "vTOPREDIOALTAFECHA");
               GX_FocusControl = edtavTopredioaltafecha_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV23ToPredioAltaFecha = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23ToPredioAltaFecha", context.localUtil.Format(AV23ToPredioAltaFecha, "99/99/9999"));
            }
            else
            {
               AV23ToPredioAltaFecha = context.localUtil.CToD( cgiGet( edtavTopredioaltafecha_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23ToPredioAltaFecha", context.localUtil.Format(AV23ToPredioAltaFecha, "99/99/9999"));
            }
            cmbavAdeudo.Name = cmbavAdeudo_Internalname;
            cmbavAdeudo.CurrentValue = cgiGet( cmbavAdeudo_Internalname);
            AV24Adeudo = cgiGet( cmbavAdeudo_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24Adeudo", AV24Adeudo);
            AV25PredioCalle = StringUtil.Upper( cgiGet( edtavPrediocalle_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25PredioCalle", AV25PredioCalle);
            cmbavPrediostatus.Name = cmbavPrediostatus_Internalname;
            cmbavPrediostatus.CurrentValue = cgiGet( cmbavPrediostatus_Internalname);
            AV26PredioStatus = cgiGet( cmbavPrediostatus_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV26PredioStatus", AV26PredioStatus);
            AV27PredioNumExt = cgiGet( edtavPredionumext_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27PredioNumExt", AV27PredioNumExt);
            // The current page is accepted from 0 to 99999. A rejected value becomes 0, which
            // E11GZ2 later raises to 1 whenever the grid has at least one page.
            if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
               GX_FocusControl = edtavCurrentpage_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV38CurrentPage = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV38CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV38CurrentPage), 5, 0)));
            }
            else
            {
               AV38CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV38CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV38CurrentPage), 5, 0)));
            }
            // The max-pages value allows -99999 to 999999, matching the six-character echo width.
            if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 )) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV39K2BMaxPages = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV39K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV39K2BMaxPages), 6, 0)));
            }
            else
            {
               AV39K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV39K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV39K2BMaxPages), 6, 0)));
            }
            // The hidden grid values nRC_Grid, GRID_nFirstRecordOnPage, GRID_nEOF and GRID_Rows
            // are restored from the post. Because E19GZ2 already ran, the posted GRID_Rows
            // replaces the 50 it assigned to subGrid_Rows.
            nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
            // The posted vPERMITEIMPREPCON replaces the value E19GZ2 just fetched with the
            // IMPREPCOPR code.
            AV10PermiteImpRepCon = cgiGet( "vPERMITEIMPREPCON");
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
      /// Runs only the start routine. A returnInSub raised inside it stops any further work here.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E19GZ2 */
         E19GZ2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine. It runs before STRUPGZ0 reads posted values, so its defaults (Adeudo "N",
      /// Apartir "C", 50 rows per page) are replaced by what the form sends back. It also settles
      /// authorization, hides controls, restores grid state on GET and fetches permission flags
      /// through verificaatributousuario.
      /// </summary>
      protected void E19GZ2( )
      {
         /* Start Routine */
         AV40ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV41ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV41ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "PriveRex";
         AV41ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "PriveRex";
         AV41ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
         AV41ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV41ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV44Pgmname;
         AV40ActivityList.Add(AV41ActivityListItem, 0);
         // A new item object is created so that the second entry is a separate instance from the
         // first.
         AV41ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV41ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
         AV41ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV41ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "PriveRex";
         AV41ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "PriveRex";
         AV41ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerPriveRex";
         AV40ActivityList.Add(AV41ActivityListItem, 0);
         // The collection goes by ref, and each item's Isauthorized flag is read after this call.
         new k2bisauthorizedactivitylist(context ).execute( ref  AV40ActivityList) ;
         // When listing is not authorized, wjLoc is set to the not-authorized page. Its query
         // carries the first item's entity, transaction, activity type, user activity type and
         // program name, each right-trimmed, URL-encoded and joined by commas. The routine does
         // not return here and carries on with the steps below.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV40ActivityList.Item(1)).gxTpr_Isauthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV40ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV40ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV40ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV40ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV40ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
         }
         // AV5Context supplies the exercise, user code and data source used by the permission
         // lookups below.
         new k2bgetcontext(context ).execute( out  AV5Context) ;
         // Adeudo gets "N" before S122 runs, so a saved grid state restored on GET can replace it.
         AV24Adeudo = "N";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24Adeudo", AV24Adeudo);
         imgReport_Tooltiptext = "Reporte PDF";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgReport_Internalname, "Tooltiptext", imgReport_Tooltiptext);
         imgExport_Tooltiptext = "Exportar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgExport_Internalname, "Tooltiptext", imgExport_Tooltiptext);
         imgRefresh_Tooltiptext = "Refrescar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
         AV35Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
         edtavDisplay_Tooltiptext = "Mostrar";
         // Without display authorization, the display column is hidden. E20GZ2 still builds its
         // link for each row.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV40ActivityList.Item(2)).gxTpr_Isauthorized )
         {
            edtavDisplay_Visible = 0;
         }
         // 50 rows per page is the default here. On POST, STRUPGZ0 overwrites it with the posted
         // GRID_Rows.
         subGrid_Rows = 50;
         Form.Caption = "Administrador de predios";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, "FORM", "Caption", Form.Caption);
         // The current-page and max-pages fields are hidden. Their values still travel with each
         // post and are read back in STRUPGZ0.
         edtavCurrentpage_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
         edtavK2bmaxpages_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
         S112 ();
         if (returnInSub) return;
         // S122 runs after S112 and before the permission lookups. If either one sets returnInSub,
         // the routine ends at once, and the permission flags and the Apartir default are left
         // unset.
         S122 ();
         if (returnInSub) return;
         // Each lookup follows the same pattern. The GXt_ temporaries carry the exercise and user
         // code in by ref, the permission code goes in GXt_char1 and the result comes back in
         // GXt_char3. The exercise and user code, possibly changed by the call, are then written
         // back into AV5Context before the next lookup reads them. The five codes fill AV6, AV7,
         // AV8, AV9 and AV10 in turn.
         GXt_char3 = AV6PermiteImpCaratula;
         GXt_int4 = AV5Context.gxTpr_Ejercicio;
         GXt_char2 = AV5Context.gxTpr_Usercode;
         GXt_char1 = "PERIMPCARP";
         new verificaatributousuario(context ).execute(  AV5Context.gxTpr_Fuentedatos, ref  GXt_int4, ref  GXt_char2, ref  GXt_char1, out  GXt_char3) ;
         AV5Context.gxTpr_Ejercicio = GXt_int4;
         AV5Context.gxTpr_Usercode = GXt_char2;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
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
         AV10PermiteImpRepCon = GXt_char3;
         GXt_char3 = AV15ConcatenaEjerPerPredio;
         // The out result of obtieneejercicioperiodoactual is stored in AV15ConcatenaEjerPerPredio
         // through the same temporary.
         new obtieneejercicioperiodoactual(context ).execute( out  GXt_char3) ;
         AV15ConcatenaEjerPerPredio = GXt_char3;
         // Apartir is set after S122, so it replaces any value restored from saved grid state on
         // GET. Only a posted value, read later in STRUPGZ0, replaces it in turn.
         AV19Apartir = "C";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19Apartir", AV19Apartir);
      }

      /// <summary>
      /// Grid refresh handler: runs S132, takes the page count from subGrid_Pagecount and keeps the
      /// current page within it. It then rebuilds the page-count caption and runs S142.
      /// </summary>
      protected void E11GZ2( )
      {
         S132 ();
         if (returnInSub) return;
         AV39K2BMaxPages = subGrid_Pagecount( );
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV39K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV39K2BMaxPages), 6, 0)));
         // Examples: with 0 pages, the current page becomes 0. With 3 pages, page 5 becomes 3,
         // page 0 becomes 1 and page 2 stays 2.
         if ( AV39K2BMaxPages == 0 )
         {
            AV38CurrentPage = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV38CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV38CurrentPage), 5, 0)));
         }
         else
         {
            if ( AV38CurrentPage > AV39K2BMaxPages && AV39K2BMaxPages > 0 )
            {
               AV38CurrentPage = AV39K2BMaxPages;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV38CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV38CurrentPage), 5, 0)));
            }
            else if ( AV38CurrentPage < 1 )
            {
               AV38CurrentPage = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV38CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV38CurrentPage), 5, 0)));
            }
         }
         GXt_char3 = "";
         // The caption is built from the already clamped values, and both values are echoed again
         // after it.
         new k2bgetpagecountcaption(context ).execute(  AV38CurrentPage,  AV39K2BMaxPages, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV38CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV38CurrentPage), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV39K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV39K2BMaxPages), 6, 0)));
         lblK2bpagecount_Caption = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Per-record load event: builds the row's display link and fetches its concatenated value.
      /// It sends the row only when the record falls on the page being shown.
      /// </summary>
      private void E20GZ2( )
      {
         // The link parameters are the mode "DSP", the row's A1CveFteMT and A259PredioId, and an
         // empty fourth value, each URL-encoded and joined by commas.
         edtavDisplay_Link = formatLink("entitymanagerpriverex.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A259PredioId) + "," + UrlEncode(StringUtil.RTrim(""));
         GXt_char3 = AV17ConcatenaEjerPer;
         // A259PredioId is passed by ref, so the call can change it for the rest of this row,
         // including the row sent below, though not for the link already built.
         new concatenaejercicioperiodo(context ).execute(  A1CveFteMT, ref  A259PredioId, out  GXt_char3) ;
         AV17ConcatenaEjerPer = GXt_char3;
         if ( ! ( wbStart == -1 ) )
         {
            wbStart = 97;
         }
         // A row is sent when the grid is on its last page, when subGrid_Rows is 0, or when the
         // record index lies from GRID_nFirstRecordOnPage up to, but not including, that value
         // plus subGrid_Recordsperpage(). With a first record of 50 and 50 per page, records 50 to
         // 99 are sent and 100 is not.
         if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord) >= ( GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord) < ( GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
         {
            sendrow_972( ) ;
         }
         // The counter advances for every loaded record, whether or not it was sent, so the window
         // test above stays aligned.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      /// <summary>
      /// The Enter action runs E12GZ2, which restarts paging at page 1.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event: E12GZ2 */
         E12GZ2 ();
         if (returnInSub) return;
      }

      protected void E12GZ2( )
      {
         // The page is reset to 1 before moving the grid to its first page, so the hidden
         // current-page value agrees with the grid.
         AV38CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV38CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV38CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Restores the saved grid state only on GET, so postbacks keep their posted values. The
      /// state is loaded for the program name "BelvaLio" with an empty key.
      /// </summary>
      protected void S122( )
      {
         if ( StringUtil.StrCmp(AV32HTTPRequest.Method, "GET") == 0 )
         {
            AV29GridStateKey = "";
            new k2bloadgridstate(context ).execute(  AV44Pgmname,  AV29GridStateKey, out  AV30GridState) ;
            AV28OrderedBy = AV30GridState.gxTpr_Orderedby;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28OrderedBy), 4, 0)));
            // Filters are restored only when at least ten values are saved. Positions 1 to 10 map
            // in fixed order onto AV18 through AV27, so a change to the saved filter order must be
            // mirrored here.
            if ( AV30GridState.gxTpr_Filtervalues.Count >= 10 )
            {
               AV18PredioCveCatastral = ((SdtK2BGridState_FilterValue)AV30GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
               AV19Apartir = ((SdtK2BGridState_FilterValue)AV30GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19Apartir", AV19Apartir);
               // The saved id is parsed with "." as decimal point and cast to long. The two saved
               // dates below are converted with format 2, the same format used for posted dates.
               AV20PredioId = (long)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV30GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20PredioId), 16, 0)));
               AV21PredioContribuyenteNombre = ((SdtK2BGridState_FilterValue)AV30GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21PredioContribuyenteNombre", AV21PredioContribuyenteNombre);
               AV22FromPredioAltaFecha = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV30GridState.gxTpr_Filtervalues.Item(5)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22FromPredioAltaFecha", context.localUtil.Format(AV22FromPredioAltaFecha, "99/99/9999"));
               AV23ToPredioAltaFecha = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV30GridState.gxTpr_Filtervalues.Item(6)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23ToPredioAltaFecha", context.localUtil.Format(AV23ToPredioAltaFecha, "99/99/9999"));
               AV24Adeudo = ((SdtK2BGridState_FilterValue)AV30GridState.gxTpr_Filtervalues.Item(7)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24Adeudo", AV24Adeudo);
               AV25PredioCalle = ((SdtK2BGridState_FilterValue)AV30GridState.gxTpr_Filtervalues.Item(8)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25PredioCalle", AV25PredioCalle);
               AV26PredioStatus = ((SdtK2BGridState_FilterValue)AV30GridState.gxTpr_Filtervalues.Item(9)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV26PredioStatus", AV26PredioStatus);
               AV27PredioNumExt = ((SdtK2BGridState_FilterValue)AV30GridState.gxTpr_Filtervalues.Item(10)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27PredioNumExt", AV27PredioNumExt);
            }
            // A saved page above 0 is stored and also applied to the grid through
            // subgrid_gotopage. A value of 0 or less leaves the page as it was.
            if ( AV30GridState.gxTpr_Currentpage > 0 )
            {
               AV38CurrentPage = AV30GridState.gxTpr_Currentpage;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV38CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV38CurrentPage), 5, 0)));
               subgrid_gotopage( AV38CurrentPage) ;
            }
         }
      }

   }

}
