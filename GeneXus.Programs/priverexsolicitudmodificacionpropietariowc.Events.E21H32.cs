/*
 * Builds each row of a paged grid of request records and handles the grid's paging, saved state,
 * batch tasks and transaction context. The per-row handler picks link targets and icons from the
 * row's status and sends the row only when it falls on the current page. The paging handlers keep
 * AV25CurrentPage in step with the grid. S122 and S132 restore and save the order, page and four
 * filter values under a key built from AV6CveFteMT and AV7SubtipoPredioModPropietarioId. E18H32
 * sends the selected rows to one of four verification procedures.
 */
using System.Collections;
using System.Web;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class priverexsolicitudmodificacionpropietariowc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs once per loaded grid row and sets that row's display, update and delete links and
      /// images from A936SolicitudModificacionPropietarioStatus. The row is written out only if it
      /// lies on the current page, but the record counter advances for every row.
      /// </summary>
      private void E21H32( )
      {
         // Status "R" rows link to the rejection page. The display and update links carry a mode
         // code, the key A1CveFteMT and the request id, separated by commas.
         if ( StringUtil.StrCmp(A936SolicitudModificacionPropietarioStatus, "R") == 0 )
         {
            edtavDisplay_Link = formatLink("solicitudmodificacionpropietariorechazo.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A935SolicitudModificacionPropietarioId);
            edtavUpdate_Link = formatLink("solicitudmodificacionpropietariorechazo.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A935SolicitudModificacionPropietarioId);
            // An empty link leaves an "R" row with no delete target.
            edtavDelete_Link = "";
         }
         else
         {
            // Links to the entity-manager page carry a fourth, empty parameter after the id, which
            // the "R" branch does not pass.
            edtavDisplay_Link = formatLink("entitymanagersolicitudmodificacionpropietario.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A935SolicitudModificacionPropietarioId) + "," + UrlEncode(StringUtil.RTrim(""));
            // Only status "N" gets working update and delete links. Any other non-"R" status can
            // only be displayed.
            if ( StringUtil.StrCmp(A936SolicitudModificacionPropietarioStatus, "N") == 0 )
            {
               edtavUpdate_Link = formatLink("entitymanagersolicitudmodificacionpropietario.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A935SolicitudModificacionPropietarioId) + "," + UrlEncode(StringUtil.RTrim(""));
               edtavDelete_Link = formatLink("entitymanagersolicitudmodificacionpropietario.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A935SolicitudModificacionPropietarioId) + "," + UrlEncode(StringUtil.RTrim(""));
            }
            else
            {
               // Tooltips are cleared together with the links, so a disabled action shows neither
               // a target nor a hint.
               edtavUpdate_Tooltiptext = "";
               edtavUpdate_Link = "";
               edtavDelete_Tooltiptext = "";
               edtavDelete_Link = "";
            }
         }
         // Image choice is decided apart from link choice. "N" gets one pair of images. "R" keeps
         // the "N" update image but uses the alternate image for delete. Every other status uses
         // the alternate image for both.
         if ( StringUtil.StrCmp(A936SolicitudModificacionPropietarioStatus, "N") == 0 )
         {
            AV22Delete = context.GetImagePath( "3e4a9f50-2c57-41b6-9da5-ebe49bca33c0", "", "K2B3");
            AV21Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
         }
         else
         {
            if ( StringUtil.StrCmp(A936SolicitudModificacionPropietarioStatus, "R") == 0 )
            {
               AV22Delete = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
               AV21Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
            }
            else
            {
               AV22Delete = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
               AV21Update = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
            }
         }
         // A wbStart of -1 is left unchanged; any other value is set to 52.
         if ( wbStart != -1 )
         {
            wbStart = 52;
         }
         // The row is sent when the grid is on its last page, when the row count is 0, or when the
         // current record falls inside the page window. For example, with a first record of 20 and
         // 10 records per page, records 20 to 29 are sent.
         if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
         {
            sendrow_522( ) ;
         }
         // This is incremented whether or not the row was sent, so the window test above sees the
         // absolute position of each loaded row.
         GRID_nCurrentRecord = (int)(GRID_nCurrentRecord+1);
      }

      /// <summary>
      /// The Enter key does the same as E12H32: it returns to page 1 and refreshes. The check on
      /// returnInSub stops any further steps.
      /// </summary>
      public void GXEnter( )
      {
         E12H32 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Resets to page 1 and pushes the new value to the client before the grid moves to its first
      /// page, so the page counter and the grid agree.
      /// </summary>
      protected void E12H32( )
      {
         AV25CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV25CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV25CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Restores the saved grid state, but only on a GET request, so postbacks keep their current
      /// values.
      /// </summary>
      protected void S122( )
      {
         if ( StringUtil.StrCmp(AV17HTTPRequest.Method, "GET") == 0 )
         {
            // The key is AV6CveFteMT followed by the id padded to width 16. For example, "AB" and
            // 7 give "AB" plus 15 spaces plus "7".
            AV14GridStateKey = AV6CveFteMT + StringUtil.Str( (decimal)(AV7SubtipoPredioModPropietarioId), 16, 0);
            new k2bloadgridstate(context ).execute(  AV37Pgmname,  AV14GridStateKey, out  AV15GridState) ;
            AV13OrderedBy = AV15GridState.gxTpr_Orderedby;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13OrderedBy), 4, 0)));
            // Filters are read only when at least four values were saved. Items are taken by
            // positions 1 to 4, in the same order S132 writes them: id, status, from-date,
            // to-date.
            if ( AV15GridState.gxTpr_Filtervalues.Count >= 4 )
            {
               AV9SolicitudModificacionPropietarioId = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV15GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9SolicitudModificacionPropietarioId), 8, 0)));
               AV10SolicitudModificacionPropietarioStatus = ((SdtK2BGridState_FilterValue)AV15GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10SolicitudModificacionPropietarioStatus", AV10SolicitudModificacionPropietarioStatus);
               // Dates are parsed with format code 2, the same code S132 uses with "/" when
               // writing them, so stored strings read back as the same date.
               AV11FromSolicitudModificacionPropietarioFechaCreacion = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV15GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11FromSolicitudModificacionPropietarioFechaCreacion", context.localUtil.Format(AV11FromSolicitudModificacionPropietarioFechaCreacion, "99/99/9999"));
               AV12ToSolicitudModificacionPropietarioFechaCreacion = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV15GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12ToSolicitudModificacionPropietarioFechaCreacion", context.localUtil.Format(AV12ToSolicitudModificacionPropietarioFechaCreacion, "99/99/9999"));
            }
            // A saved page of 0 or less is ignored and the grid stays where it is. Otherwise the
            // grid jumps to the saved page.
            if ( AV15GridState.gxTpr_Currentpage > 0 )
            {
               AV25CurrentPage = AV15GridState.gxTpr_Currentpage;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV25CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV25CurrentPage), 5, 0)));
               subgrid_gotopage( AV25CurrentPage) ;
            }
         }
      }

      /// <summary>
      /// Saves the current page, order and filters under the same key S122 reads. It loads the
      /// existing state first, so any other fields in that state are kept when it is saved again.
      /// </summary>
      protected void S132( )
      {
         AV14GridStateKey = AV6CveFteMT + StringUtil.Str( (decimal)(AV7SubtipoPredioModPropietarioId), 16, 0);
         new k2bloadgridstate(context ).execute(  AV37Pgmname,  AV14GridStateKey, out  AV15GridState) ;
         AV15GridState.gxTpr_Currentpage = (short)(AV25CurrentPage);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV15GridState", AV15GridState);
         AV15GridState.gxTpr_Orderedby = AV13OrderedBy;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV15GridState", AV15GridState);
         // The loaded filter list is cleared before the four values are added again. Without this,
         // each save would append duplicates and shift the positions S122 reads.
         AV15GridState.gxTpr_Filtervalues.Clear();
         AV16GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // The id is written as a width-8 string, matching the width used when it is shown to the
         // client in S122.
         AV16GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV9SolicitudModificacionPropietarioId), 8, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV16GridStateFilterValue", AV16GridStateFilterValue);
         AV15GridState.gxTpr_Filtervalues.Add(AV16GridStateFilterValue, 0);
         AV16GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV16GridStateFilterValue.gxTpr_Value = AV10SolicitudModificacionPropietarioStatus;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV16GridStateFilterValue", AV16GridStateFilterValue);
         AV15GridState.gxTpr_Filtervalues.Add(AV16GridStateFilterValue, 0);
         AV16GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV16GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV11FromSolicitudModificacionPropietarioFechaCreacion, 2, "/");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV16GridStateFilterValue", AV16GridStateFilterValue);
         AV15GridState.gxTpr_Filtervalues.Add(AV16GridStateFilterValue, 0);
         AV16GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV16GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV12ToSolicitudModificacionPropietarioFechaCreacion, 2, "/");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV16GridStateFilterValue", AV16GridStateFilterValue);
         AV15GridState.gxTpr_Filtervalues.Add(AV16GridStateFilterValue, 0);
         new k2bsavegridstate(context ).execute(  AV37Pgmname,  AV14GridStateKey,  AV15GridState) ;
      }

      /// <summary>
      /// Builds the transaction context used for navigation from this grid and stores it with
      /// k2bsettrncontext. The caller URL is the current script plus its query string, and the
      /// return mode is "Stack".
      /// </summary>
      protected void S112( )
      {
         AV23TrnContext = new SdtK2BTrnContext(context);
         AV23TrnContext.gxTpr_Transactionname = "SolicitudModificacionPropietario";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV23TrnContext", AV23TrnContext);
         AV23TrnContext.gxTpr_Callerurl = AV17HTTPRequest.ScriptName+"?"+AV17HTTPRequest.QueryString;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV23TrnContext", AV23TrnContext);
         AV23TrnContext.gxTpr_Returnmode = "Stack";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV23TrnContext", AV23TrnContext);
         // Each after-action navigation object is created before its Aftertrn code is set. Insert
         // gets code 2; update and delete get code 1.
         AV23TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV23TrnContext", AV23TrnContext);
         AV23TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 2;
         AV23TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV23TrnContext", AV23TrnContext);
         AV23TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
         AV23TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV23TrnContext", AV23TrnContext);
         AV23TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
         // Two key attributes are passed: CveFteMT as is, and SubtipoPredioModPropietarioId as a
         // width-16 string, the same format used in the grid-state key.
         AV24TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
         AV24TrnContextAtt.gxTpr_Attributename = "CveFteMT";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24TrnContextAtt", AV24TrnContextAtt);
         AV24TrnContextAtt.gxTpr_Attributevalue = AV6CveFteMT;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24TrnContextAtt", AV24TrnContextAtt);
         AV23TrnContext.gxTpr_Attributes.Add(AV24TrnContextAtt, 0);
         AV24TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
         AV24TrnContextAtt.gxTpr_Attributename = "SubtipoPredioModPropietarioId";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24TrnContextAtt", AV24TrnContextAtt);
         AV24TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV7SubtipoPredioModPropietarioId), 16, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24TrnContextAtt", AV24TrnContextAtt);
         AV23TrnContext.gxTpr_Attributes.Add(AV24TrnContextAtt, 0);
         new k2bsettrncontext(context ).execute( ref  AV23TrnContext) ;
      }

      /// <summary>
      /// Shows or hides the four paging images from AV25CurrentPage and pushes each visibility to
      /// the client. First and previous are shown only above page 1; next and last only below
      /// AV26K2BMaxPages. For example, page 1 of a maximum of 3 hides first and previous and shows
      /// next and last.
      /// </summary>
      protected void S142( )
      {
         if ( AV25CurrentPage > 1 )
         {
            imgFirst_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
         }
         else
         {
            imgFirst_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
         }
         if ( AV25CurrentPage > 1 )
         {
            imgPrevious_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
         }
         else
         {
            imgPrevious_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
         }
         if ( AV25CurrentPage < AV26K2BMaxPages )
         {
            imgNext_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
         }
         else
         {
            imgNext_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
         }
         if ( AV25CurrentPage < AV26K2BMaxPages )
         {
            imgLast_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgLast_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgLast_Visible), 5, 0)));
         }
         else
         {
            imgLast_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgLast_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgLast_Visible), 5, 0)));
         }
      }

      /// <summary>
      /// The first-page button sets the page counter to 1 before moving the grid, as E12H32 does.
      /// </summary>
      protected void E13H32( )
      {
         AV25CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV25CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV25CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// The previous-page button decrements the counter, then moves the grid back one page.
      /// </summary>
      protected void E14H32( )
      {
         AV25CurrentPage = (int)(AV25CurrentPage-1);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV25CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV25CurrentPage), 5, 0)));
         subgrid_previouspage( ) ;
      }

      /// <summary>
      /// The next-page button increments the counter, then moves the grid forward one page.
      /// </summary>
      protected void E15H32( )
      {
         AV25CurrentPage = (int)(AV25CurrentPage+1);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV25CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV25CurrentPage), 5, 0)));
         subgrid_nextpage( ) ;
      }

      /// <summary>
      /// The last-page button takes the page number from the grid's page count rather than from
      /// arithmetic on the counter.
      /// </summary>
      protected void E16H32( )
      {
         AV25CurrentPage = subGrid_Pagecount( );
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV25CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV25CurrentPage), 5, 0)));
         subgrid_lastpage( ) ;
      }

      /// <summary>
      /// Saves the grid state via S132 and stops if that subroutine sets returnInSub.
      /// </summary>
      protected void E17H32( )
      {
         S132 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Dispatches the selected task by AV31Tareas. Values 1 to 4 each run one batch subroutine;
      /// any other value does nothing.
      /// </summary>
      protected void E18H32( )
      {
         if ( AV31Tareas == 1 )
         {
            S152 ();
            if (returnInSub) return;
         }
         else if ( AV31Tareas == 2 )
         {
            S162 ();
            if (returnInSub) return;
         }
         else if ( AV31Tareas == 3 )
         {
            S172 ();
            if (returnInSub) return;
         }
         else if ( AV31Tareas == 4 )
         {
            S182 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Runs S192 first and honours its returnInSub. It then passes AV32SelectedRows to the send
      /// verification procedure. An empty selection only adds an error message, and no procedure
      /// runs.
      /// </summary>
      protected void S152( )
      {
         S192 ();
         if (returnInSub) return;
         if ( AV32SelectedRows.Count > 0 )
         {
            new verificasolicitudmodificacionpropietarioantesenviaradmin(context ).execute(  AV32SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      /// <summary>
      /// Same pattern as S152, but calls the cancel verification procedure.
      /// </summary>
      protected void S162( )
      {
         S192 ();
         if (returnInSub) return;
         if ( AV32SelectedRows.Count > 0 )
         {
            new verificasolicitudmodificacionpropietarioantescancelaradmin(context ).execute(  AV32SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      /// <summary>
      /// Same pattern as S152, but calls the apply verification procedure.
      /// </summary>
      protected void S172( )
      {
         S192 ();
         if (returnInSub) return;
         if ( AV32SelectedRows.Count > 0 )
         {
            new verificaraplicarsolmodpropatributosadmin(context ).execute(  AV32SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      /// <summary>
      /// Same pattern as S152, but calls the return verification procedure.
      /// </summary>
      protected void S182( )
      {
         S192 ();
         if (returnInSub) return;
         if ( AV32SelectedRows.Count > 0 )
         {
            new verificarregresarsolmodpropatributosadmin(context ).execute(  AV32SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

   }

}
