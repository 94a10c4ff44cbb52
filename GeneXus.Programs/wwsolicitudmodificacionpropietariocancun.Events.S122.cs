/*
 * Event routines for a grid page. They save and restore the grid's sort order, six filters and
 * current page through k2bloadgridstate and k2bsavegridstate, set up a transaction context, show
 * or hide the paging images, move between pages, and act on the selected rows. S122 reads the
 * saved state into the AV fields on a GET, and S132 writes those same fields back in the same slot
 * order, so the two must change together. Paging events change AV30CurrentPage and then move the
 * grid, and S142 derives image visibility from that page and AV31K2BMaxPages. Each AV assignment
 * is mirrored to the client through the ajax_rsp_assign calls.
 */
using System;
using System.Collections;
using System.Drawing.Imaging;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class wwsolicitudmodificacionpropietariocancun : GXDataArea, IRequiresSessionState
   {
      protected void S122( )
      {
         // Restore only on GET requests, so a postback keeps the values the user just entered
         // instead of having them replaced by the saved ones.
         if ( StringUtil.StrCmp(AV19HTTPRequest.Method, "GET") == 0 )
         {
            AV16GridStateKey = "";
            // The pair of AV37Pgmname and an empty key is the same one S132 saves under; changing
            // either in one place breaks the round trip.
            new k2bloadgridstate(context ).execute(  AV37Pgmname,  AV16GridStateKey, out  AV17GridState) ;
            AV15OrderedBy = AV17GridState.gxTpr_Orderedby;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV15OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15OrderedBy), 4, 0)));
            // Filter values are read only when all six slots exist; with fewer, every filter keeps
            // its current value. Items are indexed from 1, and slots 1 to 6 follow the order S132
            // adds them: id, status, cadastral key, from date, to date, creating user.
            if ( AV17GridState.gxTpr_Filtervalues.Count >= 6 )
            {
               // S132 stores the id as Str(id, 8, 0), for example 42 becomes "      42"; Val with
               // "." as separator reads that back as 42, and the int cast drops any fraction.
               AV10SolicitudModificacionPropietarioId = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV17GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10SolicitudModificacionPropietarioId), 8, 0)));
               AV11SolicitudModificacionPropietarioStatus = ((SdtK2BGridState_FilterValue)AV17GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolicitudModificacionPropietarioStatus", AV11SolicitudModificacionPropietarioStatus);
               AV12SubtipoPredioModPropietarioCveCatastral = ((SdtK2BGridState_FilterValue)AV17GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12SubtipoPredioModPropietarioCveCatastral", AV12SubtipoPredioModPropietarioCveCatastral);
               // Date format 2 here matches the DToC(..., 2, "/") that S132 writes with, so a
               // saved date parses back to the same value; the client copy is formatted with the
               // "99/99/9999" picture.
               AV13FromSolicitudModificacionPropietarioFechaCreacion = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV17GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13FromSolicitudModificacionPropietarioFechaCreacion", context.localUtil.Format(AV13FromSolicitudModificacionPropietarioFechaCreacion, "99/99/9999"));
               AV14ToSolicitudModificacionPropietarioFechaCreacion = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV17GridState.gxTpr_Filtervalues.Item(5)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14ToSolicitudModificacionPropietarioFechaCreacion", context.localUtil.Format(AV14ToSolicitudModificacionPropietarioFechaCreacion, "99/99/9999"));
               AV34SolicitudModificacionPropietarioUsuarioAlta = ((SdtK2BGridState_FilterValue)AV17GridState.gxTpr_Filtervalues.Item(6)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV34SolicitudModificacionPropietarioUsuarioAlta", AV34SolicitudModificacionPropietarioUsuarioAlta);
            }
            // A stored page of 0 or less means no page was saved, so the grid stays on its default
            // page.
            if ( AV17GridState.gxTpr_Currentpage > 0 )
            {
               AV30CurrentPage = AV17GridState.gxTpr_Currentpage;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30CurrentPage), 5, 0)));
               subgrid_gotopage( AV30CurrentPage) ;
            }
         }
      }

      protected void S132( )
      {
         // Uses the same program name and empty key as S122, loads the existing state, and then
         // overwrites its page, order and filters before saving.
         AV16GridStateKey = "";
         new k2bloadgridstate(context ).execute(  AV37Pgmname,  AV16GridStateKey, out  AV17GridState) ;
         // The page is stored as a short, so it must fit in that type.
         AV17GridState.gxTpr_Currentpage = (short)(AV30CurrentPage);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17GridState", AV17GridState);
         AV17GridState.gxTpr_Orderedby = AV15OrderedBy;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17GridState", AV17GridState);
         // Clearing first leaves exactly six entries after the adds below, which is the count S122
         // checks before reading any filter.
         AV17GridState.gxTpr_Filtervalues.Clear();
         // A new filter-value object is built for each of the six slots rather than reusing one
         // instance.
         AV18GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // Width 8 with no decimals matches the Val parsing in S122.
         AV18GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV10SolicitudModificacionPropietarioId), 8, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18GridStateFilterValue", AV18GridStateFilterValue);
         AV17GridState.gxTpr_Filtervalues.Add(AV18GridStateFilterValue, 0);
         AV18GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV18GridStateFilterValue.gxTpr_Value = AV11SolicitudModificacionPropietarioStatus;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18GridStateFilterValue", AV18GridStateFilterValue);
         AV17GridState.gxTpr_Filtervalues.Add(AV18GridStateFilterValue, 0);
         AV18GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV18GridStateFilterValue.gxTpr_Value = AV12SubtipoPredioModPropietarioCveCatastral;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18GridStateFilterValue", AV18GridStateFilterValue);
         AV17GridState.gxTpr_Filtervalues.Add(AV18GridStateFilterValue, 0);
         AV18GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // Date format 2 with "/" pairs with the CToD(..., 2) call in S122; the To date below uses
         // the same format.
         AV18GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV13FromSolicitudModificacionPropietarioFechaCreacion, 2, "/");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18GridStateFilterValue", AV18GridStateFilterValue);
         AV17GridState.gxTpr_Filtervalues.Add(AV18GridStateFilterValue, 0);
         AV18GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV18GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV14ToSolicitudModificacionPropietarioFechaCreacion, 2, "/");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18GridStateFilterValue", AV18GridStateFilterValue);
         AV17GridState.gxTpr_Filtervalues.Add(AV18GridStateFilterValue, 0);
         AV18GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV18GridStateFilterValue.gxTpr_Value = AV34SolicitudModificacionPropietarioUsuarioAlta;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18GridStateFilterValue", AV18GridStateFilterValue);
         AV17GridState.gxTpr_Filtervalues.Add(AV18GridStateFilterValue, 0);
         // Persists the rebuilt state under the key it was loaded from, so the next GET restores
         // these values through S122.
         new k2bsavegridstate(context ).execute(  AV37Pgmname,  AV16GridStateKey,  AV17GridState) ;
      }

      /// <summary>
      /// Builds the transaction context handed to k2bsettrncontext for the
      /// SolicitudModificacionPropietarioVelmelia transaction.
      /// </summary>
      protected void S112( )
      {
         AV28TrnContext = new SdtK2BTrnContext(context);
         AV28TrnContext.gxTpr_Transactionname = "SolicitudModificacionPropietarioVelmelia";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28TrnContext", AV28TrnContext);
         // The caller URL keeps the query string, so returning leads back to this page with the
         // same parameters.
         AV28TrnContext.gxTpr_Callerurl = AV19HTTPRequest.ScriptName+"?"+AV19HTTPRequest.QueryString;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28TrnContext", AV28TrnContext);
         AV28TrnContext.gxTpr_Returnmode = "Stack";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28TrnContext", AV28TrnContext);
         AV28TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28TrnContext", AV28TrnContext);
         AV28TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 2;
         AV28TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28TrnContext", AV28TrnContext);
         AV28TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
         AV28TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28TrnContext", AV28TrnContext);
         AV28TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
         new k2bsettrncontext(context ).execute( ref  AV28TrnContext) ;
      }

      /// <summary>
      /// Shows or hides the four paging images based on the current page. Example with
      /// AV31K2BMaxPages = 5: page 1 hides First and Previous and shows Next and Last; page 3 shows
      /// all four; page 5 shows First and Previous and hides Next and Last. When AV31K2BMaxPages is
      /// 1, page 1 hides all four.
      /// </summary>
      protected void S142( )
      {
         if ( AV30CurrentPage > 1 )
         {
            imgFirst_Visible = 1;
            // The Visible property is sent to the client as the text "1" or "0".
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
         }
         else
         {
            imgFirst_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
         }
         // This test is the same as the First image's, so First and Previous always appear or
         // disappear together.
         if ( AV30CurrentPage > 1 )
         {
            imgPrevious_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
         }
         else
         {
            imgPrevious_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
         }
         // Next and Last share this test, so neither shows once the page reaches AV31K2BMaxPages.
         if ( AV30CurrentPage < AV31K2BMaxPages )
         {
            imgNext_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
         }
         else
         {
            imgNext_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
         }
         if ( AV30CurrentPage < AV31K2BMaxPages )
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

      protected void E13LU2( )
      {
         // The page number is reset before the grid moves, so S142 and S132 see page 1.
         AV30CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      protected void E14LU2( )
      {
         // No lower bound is checked here; S142 hides the Previous image when the page is 1 or
         // less.
         AV30CurrentPage = (int)(AV30CurrentPage-1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30CurrentPage), 5, 0)));
         subgrid_previouspage( ) ;
      }

      protected void E15LU2( )
      {
         // No upper bound is checked here; S142 hides the Next image once the page reaches
         // AV31K2BMaxPages.
         AV30CurrentPage = (int)(AV30CurrentPage+1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30CurrentPage), 5, 0)));
         subgrid_nextpage( ) ;
      }

      protected void E16LU2( )
      {
         // The last page number comes from the grid's own page count, not from AV31K2BMaxPages.
         AV30CurrentPage = subGrid_Pagecount( ) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30CurrentPage), 5, 0)));
         subgrid_lastpage( ) ;
      }

      protected void E17LU2( )
      {
         // Saves the current order, filters and page through S132.
         S132( ) ;
         // If the subroutine set returnInSub, the event ends here.
         if (returnInSub) return;
      }

      protected void E18LU2( )
      {
         // S152 runs before AV20SelectedRows is read, and the event stops if it set returnInSub.
         S152( ) ;
         if (returnInSub) return;
         // With at least one selected row, the whole selection goes to
         // verificaraplicarsolmodpropatributoscancun; an empty selection only adds an error
         // message asking the user to select a line.
         if ( AV20SelectedRows.Count > 0 )
         {
            new verificaraplicarsolmodpropatributoscancun(context ).execute(  AV20SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      protected void E19LU2( )
      {
         S152( ) ;
         if (returnInSub) return;
         if ( AV20SelectedRows.Count > 0 )
         {
            // Same selection rule as the apply event, but the selected rows go to the cancel check
            // procedure.
            new verificasolicitudmodificacionpropietarioantescancelarcancun(context ).execute(  AV20SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      protected void E20LU2( )
      {
         S152( ) ;
         if (returnInSub) return;
         // This action needs exactly one row: zero rows gives the "select a line" error, more than
         // one gives the "select only one line" error.
         if ( AV20SelectedRows.Count < 1 )
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
         else if ( AV20SelectedRows.Count == 1 )
         {
            // Item(1) is the single selected row. Its Cveftemt, Subtipoprediomodpropietarioid and
            // status are passed to the print check procedure.
            new verificaimpresionhojavaluatoriapropietario(context ).execute(  ((SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem)AV20SelectedRows.Item(1)).gxTpr_Cveftemt,  ((SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem)AV20SelectedRows.Item(1)).gxTpr_Subtipoprediomodpropietarioid,  ((SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem)AV20SelectedRows.Item(1)).gxTpr_Solicitudmodificacionpropietariostatus) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar solo una línea");
         }
      }

      protected void E21LU2( )
      {
         // Sets context.wjLoc to the formatted link for panelgensolmodpropietario.aspx, which is
         // the navigation target for this event's response.
         context.wjLoc = formatLink("panelgensolmodpropietario.aspx") ;
      }

   }

}
