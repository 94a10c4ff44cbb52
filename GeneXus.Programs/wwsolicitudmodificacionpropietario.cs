/*
 * Lists modification requests with saved filters, paging and batch actions over the selected rows.
 * S122 restores grid state on GET requests and S132 writes it back. Both use the same program name
 * (AV36Pgmname) and an empty key, so the five filter values must keep the same order in both. The
 * paging handlers change AV22CurrentPage and move the subgrid, and S142 shows or hides the
 * navigation images from that value. E18AH2 picks one of six task routines from AV26Tareas: four
 * act on AV27SelectedRows after S212 runs, and two redirect to another page.
 */
using GeneXus.Programs;
using System.Collections.Generic;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
   public partial class wwsolicitudmodificacionpropietario : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Restores state only for GET requests, so other requests keep whatever the variables
      /// already hold. Filters are restored only when at least five values were stored; with fewer,
      /// all five filter variables keep their current values.
      /// </summary>
      protected void S122( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV14HTTPRequest.Method, "GET") == 0 )
         {
            // The empty key matches the one S132 saves with, so load and save address the same
            // stored state.
            AV11GridStateKey = "";
            new k2bloadgridstate(context ).execute(  AV36Pgmname,  AV11GridStateKey, out  AV12GridState) ;
            AV10OrderedBy = AV12GridState.gxTpr_Orderedby;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10OrderedBy), 4, 0)));
            // Items 1 to 5 must match the order S132 adds them: Id, Status, CveCatastral, From
            // date, To date. Reordering either routine would put values into the wrong filters.
            if ( ( AV12GridState.gxTpr_Filtervalues.Count >= 5 ) )
            {
               // The Id is stored as right-aligned text 8 wide, e.g. "      42", and
               // NumberUtil.Val with "." as the decimal separator reads it back as 42.
               AV7SolicitudModificacionPropietarioId = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7SolicitudModificacionPropietarioId), 8, 0)));
               AV8SolicitudModificacionPropietarioStatus = ((SdtK2BGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolicitudModificacionPropietarioStatus", AV8SolicitudModificacionPropietarioStatus);
               AV9SubtipoPredioModPropietarioCveCatastral = ((SdtK2BGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9SubtipoPredioModPropietarioCveCatastral", AV9SubtipoPredioModPropietarioCveCatastral);
               // Dates are parsed with format code 2, the same code S132 passes to DToC with "/",
               // so a saved date reads back as the same date.
               AV30FromSolicitudModificacionPropietarioFechaCreacion = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30FromSolicitudModificacionPropietarioFechaCreacion", context.localUtil.Format(AV30FromSolicitudModificacionPropietarioFechaCreacion, "99/99/9999"));
               AV31ToSolicitudModificacionPropietarioFechaCreacion = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(5)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31ToSolicitudModificacionPropietarioFechaCreacion", context.localUtil.Format(AV31ToSolicitudModificacionPropietarioFechaCreacion, "99/99/9999"));
            }
            // A stored page of 0 means none was saved. A stored 3 sets AV22CurrentPage to 3 and
            // moves the subgrid to page 3, so the counter and the grid agree.
            if ( AV12GridState.gxTpr_Currentpage > 0 )
            {
               AV22CurrentPage = AV12GridState.gxTpr_Currentpage;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
               subgrid_gotopage( (int)(AV22CurrentPage)) ;
            }
         }
      }

      /// <summary>
      /// Loads the stored state first and then overwrites page, order and filters. Any other fields
      /// in the loaded state are kept when it is saved again.
      /// </summary>
      protected void S132( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV11GridStateKey = "";
         new k2bloadgridstate(context ).execute(  AV36Pgmname,  AV11GridStateKey, out  AV12GridState) ;
         // The page is held as an int but stored as a short.
         AV12GridState.gxTpr_Currentpage = (short)(AV22CurrentPage);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV12GridState", AV12GridState);
         AV12GridState.gxTpr_Orderedby = AV10OrderedBy;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV12GridState", AV12GridState);
         // Clearing first means the five values below are the whole list. Otherwise they would
         // follow the old ones, and S122 would read the old values at positions 1 to 5.
         AV12GridState.gxTpr_Filtervalues.Clear();
         AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // Str pads to width 8 with no decimals, the layout S122 reads back with NumberUtil.Val.
         AV13GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV7SolicitudModificacionPropietarioId), 8, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridStateFilterValue", AV13GridStateFilterValue);
         AV12GridState.gxTpr_Filtervalues.Add(AV13GridStateFilterValue, 0);
         AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV13GridStateFilterValue.gxTpr_Value = AV8SolicitudModificacionPropietarioStatus;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridStateFilterValue", AV13GridStateFilterValue);
         AV12GridState.gxTpr_Filtervalues.Add(AV13GridStateFilterValue, 0);
         AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV13GridStateFilterValue.gxTpr_Value = AV9SubtipoPredioModPropietarioCveCatastral;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridStateFilterValue", AV13GridStateFilterValue);
         AV12GridState.gxTpr_Filtervalues.Add(AV13GridStateFilterValue, 0);
         AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // Empty dates are written with the same DToC call, so the list always holds exactly five
         // entries.
         AV13GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV30FromSolicitudModificacionPropietarioFechaCreacion, 2, "/");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridStateFilterValue", AV13GridStateFilterValue);
         AV12GridState.gxTpr_Filtervalues.Add(AV13GridStateFilterValue, 0);
         AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV13GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV31ToSolicitudModificacionPropietarioFechaCreacion, 2, "/");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridStateFilterValue", AV13GridStateFilterValue);
         AV12GridState.gxTpr_Filtervalues.Add(AV13GridStateFilterValue, 0);
         // Saved under the same program name and key that S122 loads from.
         new k2bsavegridstate(context ).execute(  AV36Pgmname,  AV11GridStateKey,  AV12GridState) ;
      }

      /// <summary>
      /// Builds the transaction context that k2bsettrncontext receives. Each change is also sent to
      /// the client so it sees the current object.
      /// </summary>
      protected void S112( )
      {
         /* 'SETTRANSACTIONCONTEXT' Routine */
         AV20TrnContext = new SdtK2BTrnContext(context);
         AV20TrnContext.gxTpr_Transactionname = "SolicitudModificacionPropietario";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20TrnContext", AV20TrnContext);
         // The caller URL joins ScriptName, "?" and QueryString, e.g. a script name plus "a=1"
         // gives "…?a=1", so the same request can be rebuilt on return.
         AV20TrnContext.gxTpr_Callerurl = AV14HTTPRequest.ScriptName+"?"+AV14HTTPRequest.QueryString;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20TrnContext", AV20TrnContext);
         AV20TrnContext.gxTpr_Returnmode = "Stack";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20TrnContext", AV20TrnContext);
         AV20TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20TrnContext", AV20TrnContext);
         // Insert uses navigation value 2, while update and delete below use 1.
         AV20TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 2;
         AV20TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20TrnContext", AV20TrnContext);
         AV20TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
         AV20TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20TrnContext", AV20TrnContext);
         AV20TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
         // Passed by ref, so AV20TrnContext holds whatever the procedure leaves in it.
         new k2bsettrncontext(context ).execute( ref  AV20TrnContext) ;
      }

      /// <summary>
      /// Shows First and Previous only past page 1, and Next and Last only below AV23K2BMaxPages.
      /// With 3 pages, page 1 shows Next and Last, page 2 shows all four, and page 3 shows First
      /// and Previous.
      /// </summary>
      protected void S142( )
      {
         /* 'SHOWHIDE2' Routine */
         if ( AV22CurrentPage > 1 )
         {
            // Visibility is 1 or 0 and is sent to the client as trimmed text.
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
      /// Resets the counter to 1 before moving the subgrid, so the counter and the grid show the
      /// same page.
      /// </summary>
      protected void E13AH2( )
      {
         AV22CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Decrements by one, e.g. 3 becomes 2; the subgrid then moves back one page.
      /// </summary>
      protected void E14AH2( )
      {
         AV22CurrentPage = (int)(AV22CurrentPage-1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
         subgrid_previouspage( ) ;
      }

      /// <summary>
      /// Increments by one, e.g. 2 becomes 3, with no upper bound applied here.
      /// </summary>
      protected void E15AH2( )
      {
         AV22CurrentPage = (int)(AV22CurrentPage+1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
         subgrid_nextpage( ) ;
      }

      /// <summary>
      /// Takes the page count from the subgrid itself, so with 7 pages the counter becomes 7.
      /// </summary>
      protected void E16AH2( )
      {
         AV22CurrentPage = (int)(subGrid_Pagecount( ));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
         subgrid_lastpage( ) ;
      }

      /// <summary>
      /// Saves the current page, order and filters so a later GET can restore them through S122.
      /// </summary>
      protected void E17AH2( )
      {
         S132 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// AV26Tareas values 1 to 6 each run one routine; any other value does nothing.
      /// </summary>
      protected void E18AH2( )
      {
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
      }

      protected void S152( )
      {
         /* 'ENVIARAREVISION' Routine */
         S212 ();
         // AV27SelectedRows is read only after S212 has run. A returnInSub flag set during S212
         // ends this routine first.
         if (returnInSub) return;
         // An empty selection only adds the error message to GX_msglist, and the procedure is not
         // called.
         if ( AV27SelectedRows.Count > 0 )
         {
            new verificasolicitudmodificacionpropietarioantesenviar(context ).execute(  AV27SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      protected void S162( )
      {
         /* 'CANCELAR' Routine */
         S212 ();
         if (returnInSub) return;
         // Same guard as the send routine; only the procedure called with the rows differs.
         if ( AV27SelectedRows.Count > 0 )
         {
            new verificasolicitudmodificacionpropietarioantescancelar(context ).execute(  AV27SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      protected void S172( )
      {
         /* 'REGISTRARSOLICITUD' Routine */
         S212 ();
         if (returnInSub) return;
         // Same selection guard, passing the rows to the attribute-apply check.
         if ( AV27SelectedRows.Count > 0 )
         {
            new verificaraplicarsolmodpropatributos(context ).execute(  AV27SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      protected void S182( )
      {
         /* 'REGRESARASOL' Routine */
         S212 ();
         if (returnInSub) return;
         // Same selection guard, passing the rows to the return check.
         if ( AV27SelectedRows.Count > 0 )
         {
            new verificarregresarsolmodpropatributos(context ).execute(  AV27SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      /// <summary>
      /// Redirects by setting context.wjLoc to the link formatLink builds, with no row selection
      /// needed.
      /// </summary>
      protected void S192( )
      {
         /* 'EXPORTACION' Routine */
         context.wjLoc = formatLink("asistenteexportarsolmodpropietarios.aspx") ;
      }

      /// <summary>
      /// Redirects the same way as the export routine, to the import page.
      /// </summary>
      protected void S202( )
      {
         /* 'IMPORTACION' Routine */
         context.wjLoc = formatLink("asistenteimportacionsolmodpropietarios.aspx") ;
      }

   }

}
