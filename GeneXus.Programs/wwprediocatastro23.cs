/*
 * Serves a paged list of land parcels, keeps its order, ten filters and current page between
 * requests, and runs the report and navigation actions picked from the grid. S122 restores the
 * saved grid state only on GET requests, and S132 writes it back when Enter fires. Both use the
 * same program name and key, and the same fixed order of ten filter values. The First, Previous,
 * Next and Last handlers move AV22CurrentPage together with the grid, and S142 shows or hides
 * those buttons from that page. E198R2 dispatches the selected task code to the report, single-row
 * or redirect routines.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   public partial class wwprediocatastro23 : GXDataArea
   {
      /// <summary>
      /// Restores order, filters and page only on GET, so a postback keeps the values the user just
      /// entered. Filters are read by position 1 to 10 in the same order S132 adds them. If fewer
      /// than ten values were saved, the filters are left as they are, but order and page are still
      /// applied.
      /// </summary>
      protected void S122( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV14HTTPRequest.Method, "GET") == 0 )
         {
            // Same program name and key as S132, so load and save address the same stored state.
            AV11GridStateKey = "";
            new k2bloadgridstate(context ).execute(  AV54Pgmname,  AV11GridStateKey, out  AV12GridState) ;
            AV37OrderedBy = AV12GridState.gxTpr_Orderedby;
            // Each restored value is also sent to the client as text so the page controls show it;
            // the order code is written four characters wide.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV37OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV37OrderedBy), 4, 0)));
            if ( AV12GridState.gxTpr_Filtervalues.Count >= 10 )
            {
               AV7PredioCveCatastral = ((SdtK2BGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7PredioCveCatastral", AV7PredioCveCatastral);
               AV45Apartir = ((SdtK2BGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV45Apartir", AV45Apartir);
               // The id was saved as 16-character text by S132; Val with "." as decimal separator
               // turns it back into a number.
               AV36PredioId = (long)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV36PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV36PredioId), 16, 0)));
               AV32PredioContribuyenteNombre = ((SdtK2BGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32PredioContribuyenteNombre", AV32PredioContribuyenteNombre);
               // Date format 2 matches the DToC(…, 2, "/") used when saving, so a date round-trips
               // unchanged.
               AV8FromPredioAltaFecha = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(5)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8FromPredioAltaFecha", context.localUtil.Format(AV8FromPredioAltaFecha, "99/99/9999"));
               AV9ToPredioAltaFecha = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(6)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9ToPredioAltaFecha", context.localUtil.Format(AV9ToPredioAltaFecha, "99/99/9999"));
               AV51Adeudo = ((SdtK2BGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(7)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV51Adeudo", AV51Adeudo);
               AV29PredioCalle = ((SdtK2BGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(8)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29PredioCalle", AV29PredioCalle);
               AV30PredioStatus = ((SdtK2BGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(9)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30PredioStatus", AV30PredioStatus);
               AV31PredioNumExt = ((SdtK2BGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(10)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31PredioNumExt", AV31PredioNumExt);
            }
            // A saved page of 0 or less means no page was stored, and the grid stays where it is.
            if ( AV12GridState.gxTpr_Currentpage > 0 )
            {
               AV22CurrentPage = AV12GridState.gxTpr_Currentpage;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
               subgrid_gotopage( AV22CurrentPage) ;
            }
         }
      }

      /// <summary>
      /// Loads the stored state first and then overwrites only page, order and filter list, so any
      /// other field of the stored state keeps its loaded value.
      /// </summary>
      protected void S132( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV11GridStateKey = "";
         new k2bloadgridstate(context ).execute(  AV54Pgmname,  AV11GridStateKey, out  AV12GridState) ;
         // The page is narrowed to short because the state's page field is short.
         AV12GridState.gxTpr_Currentpage = (short)(AV22CurrentPage);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV12GridState", AV12GridState);
         AV12GridState.gxTpr_Orderedby = AV37OrderedBy;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV12GridState", AV12GridState);
         // Without clearing, the new values would come after the old ones, and S122, which reads
         // positions 1 to 10, would restore stale filters.
         AV12GridState.gxTpr_Filtervalues.Clear();
         // A new filter-value object is built for each of the ten entries; the add order here
         // fixes the positions S122 reads back.
         AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV13GridStateFilterValue.gxTpr_Value = AV7PredioCveCatastral;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridStateFilterValue", AV13GridStateFilterValue);
         AV12GridState.gxTpr_Filtervalues.Add(AV13GridStateFilterValue, 0);
         AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV13GridStateFilterValue.gxTpr_Value = AV45Apartir;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridStateFilterValue", AV13GridStateFilterValue);
         AV12GridState.gxTpr_Filtervalues.Add(AV13GridStateFilterValue, 0);
         AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // The numeric id is stored as text, 16 wide with no decimals, for example 42 becomes
         // right-aligned "42" in 16 characters.
         AV13GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV36PredioId), 16, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridStateFilterValue", AV13GridStateFilterValue);
         AV12GridState.gxTpr_Filtervalues.Add(AV13GridStateFilterValue, 0);
         AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV13GridStateFilterValue.gxTpr_Value = AV32PredioContribuyenteNombre;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridStateFilterValue", AV13GridStateFilterValue);
         AV12GridState.gxTpr_Filtervalues.Add(AV13GridStateFilterValue, 0);
         AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // Dates use format 2 with "/" so S122's CToD with format 2 parses them back.
         AV13GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV8FromPredioAltaFecha, 2, "/");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridStateFilterValue", AV13GridStateFilterValue);
         AV12GridState.gxTpr_Filtervalues.Add(AV13GridStateFilterValue, 0);
         AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV13GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV9ToPredioAltaFecha, 2, "/");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridStateFilterValue", AV13GridStateFilterValue);
         AV12GridState.gxTpr_Filtervalues.Add(AV13GridStateFilterValue, 0);
         AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV13GridStateFilterValue.gxTpr_Value = AV51Adeudo;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridStateFilterValue", AV13GridStateFilterValue);
         AV12GridState.gxTpr_Filtervalues.Add(AV13GridStateFilterValue, 0);
         AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV13GridStateFilterValue.gxTpr_Value = AV29PredioCalle;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridStateFilterValue", AV13GridStateFilterValue);
         AV12GridState.gxTpr_Filtervalues.Add(AV13GridStateFilterValue, 0);
         AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV13GridStateFilterValue.gxTpr_Value = AV30PredioStatus;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridStateFilterValue", AV13GridStateFilterValue);
         AV12GridState.gxTpr_Filtervalues.Add(AV13GridStateFilterValue, 0);
         AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV13GridStateFilterValue.gxTpr_Value = AV31PredioNumExt;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridStateFilterValue", AV13GridStateFilterValue);
         AV12GridState.gxTpr_Filtervalues.Add(AV13GridStateFilterValue, 0);
         // Persists the rebuilt state under the same program name and key S122 loads from.
         new k2bsavegridstate(context ).execute(  AV54Pgmname,  AV11GridStateKey,  AV12GridState) ;
      }

      /// <summary>
      /// Builds the navigation context for the PredioCatastro23 transaction and registers it
      /// through k2bsettrncontext, which receives it by ref.
      /// </summary>
      protected void S112( )
      {
         /* 'SETTRANSACTIONCONTEXT' Routine */
         AV20TrnContext = new SdtK2BTrnContext(context);
         AV20TrnContext.gxTpr_Transactionname = "PredioCatastro23";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20TrnContext", AV20TrnContext);
         // The caller URL is script name plus query string, so "wwprediocatastro23.aspx" with
         // "a=1" gives "wwprediocatastro23.aspx?a=1"; an empty query still leaves a trailing "?".
         AV20TrnContext.gxTpr_Callerurl = "" + AV14HTTPRequest.ScriptName+"?"+AV14HTTPRequest.QueryString;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20TrnContext", AV20TrnContext);
         AV20TrnContext.gxTpr_Returnmode = "Stack";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20TrnContext", AV20TrnContext);
         // Each of the three navigation objects is created fresh before its code is set. Insert
         // gets code 2, while update and delete share code 1.
         AV20TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20TrnContext", AV20TrnContext);
         AV20TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 2;
         AV20TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20TrnContext", AV20TrnContext);
         AV20TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
         AV20TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20TrnContext", AV20TrnContext);
         AV20TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
         new k2bsettrncontext(context ).execute( ref  AV20TrnContext) ;
      }

      /// <summary>
      /// Shows First and Previous only past page 1, and Next and Last only below AV23K2BMaxPages.
      /// For example, page 1 of 5 hides First and Previous and shows Next and Last, and page 5 of 5
      /// does the opposite. Visibility is sent to the client as "1" or "0".
      /// </summary>
      protected void S142( )
      {
         /* 'DOCONTROLSVISIBILITY' Routine */
         if ( AV22CurrentPage > 1 )
         {
            imgFirst_Visible = 1;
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
      /// Sets the page counter to 1 before moving the grid, so S142 and a later S132 save see the
      /// same page as the grid.
      /// </summary>
      protected void E138R2( )
      {
         /* 'DoFirst' Routine */
         AV22CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// The decrement has no lower bound of its own; at page 1, S142 hides the Previous image.
      /// </summary>
      protected void E148R2( )
      {
         /* 'DoPrevious' Routine */
         AV22CurrentPage = (int)(AV22CurrentPage-1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
         subgrid_previouspage( ) ;
      }

      /// <summary>
      /// Likewise, there is no upper bound here; at AV23K2BMaxPages, S142 hides the Next image.
      /// </summary>
      protected void E158R2( )
      {
         /* 'DoNext' Routine */
         AV22CurrentPage = (int)(AV22CurrentPage+1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
         subgrid_nextpage( ) ;
      }

      /// <summary>
      /// Takes the last page number from the grid's own page count rather than from
      /// AV23K2BMaxPages.
      /// </summary>
      protected void E168R2( )
      {
         /* 'DoLast' Routine */
         AV22CurrentPage = (int)(subGrid_Pagecount());
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
         subgrid_lastpage( ) ;
      }

      /// <summary>
      /// Enter saves the current grid state; returnInSub carries an early exit out of the
      /// subroutine.
      /// </summary>
      protected void E178R2( )
      {
         /* Enter Routine */
         S132 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Navigation is done by setting the redirect location rather than returning a value.
      /// </summary>
      protected void E188R2( )
      {
         /* 'DoAgregar' Routine */
         context.wjLoc = formatLink("altadepersonas.aspx") ;
      }

      /// <summary>
      /// Dispatches on the task code. Codes 1, 4, 5 and 6 work on the selected rows, 2 and 3 print
      /// reports without a selection, 7 redirects, and any other value does nothing.
      /// </summary>
      protected void E198R2( )
      {
         /* 'DoGridConfirmar' Routine */
         if ( AV26Tareas == 1 )
         {
            S152 ();
            if (returnInSub) return;
         }
         else if ( AV26Tareas == 2 )
         {
            S162 ();
            if (returnInSub) return;
         }
         else if ( AV26Tareas == 3 )
         {
            S172 ();
            if (returnInSub) return;
         }
         else if ( AV26Tareas == 4 )
         {
            S182 ();
            if (returnInSub) return;
         }
         else if ( AV26Tareas == 5 )
         {
            S192 ();
            if (returnInSub) return;
         }
         else if ( AV26Tareas == 6 )
         {
            S202 ();
            if (returnInSub) return;
         }
         else if ( AV26Tareas == 7 )
         {
            S212 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// S232 runs first, and its returnInSub exit is honoured before AV33SelectedRows is used. Any
      /// number of rows of at least one is passed whole to the report; none gives an error message.
      /// </summary>
      protected void S152( )
      {
         /* 'IMPRIMIRCARATULADESDEGRID' Routine */
         S232 ();
         if (returnInSub) return;
         if ( AV33SelectedRows.Count > 0 )
         {
            new generareportecaratulapredio(context ).execute(  AV33SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      /// <summary>
      /// Needs no selection; the report procedure is called with no arguments.
      /// </summary>
      protected void S162( )
      {
         /* 'IMPRIMIRCONCENTRADOPOBLACIONAL' Routine */
         new generareporteconcentradopoblacionpredio(context ).execute( ) ;
      }

      protected void S172( )
      {
         /* 'IMPRIMIRCONCENTRADOREGIONAL' Routine */
         new generareporteconcentradoregionpredio(context ).execute( ) ;
      }

      /// <summary>
      /// Needs exactly one selected row: zero rows gives "Debe seleccionar alguna línea", and, for
      /// example, three rows gives "Debe seleccionar solo una línea".
      /// </summary>
      protected void S182( )
      {
         /* 'IMPRIMIRCEDULACATASTRAL' Routine */
         S232 ();
         if (returnInSub) return;
         if ( AV33SelectedRows.Count < 1 )
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
         else
         {
            // Inside the else branch the count is already at least 1, so this test passes only for
            // exactly one row.
            if ( AV33SelectedRows.Count <= 1 )
            {
               // The id is copied into GXt_int5 because C# cannot pass a property by ref. The
               // value returned by the procedure is then written back into the row.
               GXt_int5 = ((SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem)AV33SelectedRows.Item(1)).gxTpr_Predioid;
               new generareportecedulacatastral(context ).execute(  ((SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem)AV33SelectedRows.Item(1)).gxTpr_Cveftemt, ref  GXt_int5) ;
               ((SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem)AV33SelectedRows.Item(1)).gxTpr_Predioid = GXt_int5;
            }
            else
            {
               GX_msglist.addItem("Error : Debe seleccionar solo una línea");
            }
         }
      }

      /// <summary>
      /// Same single-row rule and by-ref id round trip as S182, calling the graphic-mode report
      /// procedure instead.
      /// </summary>
      protected void S192( )
      {
         /* 'IMPRIMIRCEDULAMODOGRAFICO' Routine */
         S232 ();
         if (returnInSub) return;
         if ( AV33SelectedRows.Count < 1 )
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
         else
         {
            if ( AV33SelectedRows.Count <= 1 )
            {
               // Item(1) is the only selected row here, since the count was checked to be exactly
               // one.
               GXt_int5 = ((SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem)AV33SelectedRows.Item(1)).gxTpr_Predioid;
               new generareportecedulacatastralmodografico(context ).execute(  ((SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem)AV33SelectedRows.Item(1)).gxTpr_Cveftemt, ref  GXt_int5) ;
               ((SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem)AV33SelectedRows.Item(1)).gxTpr_Predioid = GXt_int5;
            }
            else
            {
               GX_msglist.addItem("Error : Debe seleccionar solo una línea");
            }
         }
      }

      /// <summary>
      /// Same single-row rule as S182 and S192. The selected row's Cveftemt and id are handed to
      /// abreentitymanagerdeconsuntapredios.
      /// </summary>
      protected void S202( )
      {
         /* 'ABRIRENTITYPARACONSULTIVOPREDIAL' Routine */
         S232 ();
         if (returnInSub) return;
         if ( AV33SelectedRows.Count < 1 )
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
         else
         {
            if ( AV33SelectedRows.Count <= 1 )
            {
               // The id goes through GXt_int5 by ref, and whatever the procedure leaves there is
               // stored back into the row.
               GXt_int5 = ((SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem)AV33SelectedRows.Item(1)).gxTpr_Predioid;
               new abreentitymanagerdeconsuntapredios(context ).execute(  ((SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem)AV33SelectedRows.Item(1)).gxTpr_Cveftemt, ref  GXt_int5) ;
               ((SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem)AV33SelectedRows.Item(1)).gxTpr_Predioid = GXt_int5;
            }
            else
            {
               GX_msglist.addItem("Error : Debe seleccionar solo una línea");
            }
         }
      }

      /// <summary>
      /// Task 7 needs no selection and only redirects to the multi-parcel debt report page.
      /// </summary>
      protected void S212( )
      {
         /* 'IMPRIMIRADEUDOPREDIALBASURAVARIOSPREDIOS' Routine */
         context.wjLoc = formatLink("asistenteimprimereporteadeudopredialbasura.aspx") ;
      }

   }

}
