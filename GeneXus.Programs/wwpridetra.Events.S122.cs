/*
 * Saves and restores the list page's grid state and prepares the transaction context for the pages
 * it opens. S132 loads the stored state for program name AV39Pgmname under an empty key. It writes
 * the current page, the sort order and eight filter values into that state and saves it back. S122
 * runs only on GET requests and reads those values back by position, so both methods must keep the
 * same filter order. S112 builds a K2B transaction context holding this page's URL and hands it to
 * k2bsettrncontext.
 */
using System.Collections;
using System.Web;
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
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class wwpridetra : GXDataArea, IRequiresSessionState
   {
      protected void S122( )
      {
         // Postbacks skip the restore, so values the user has just posted are not replaced by the
         // saved ones.
         if ( StringUtil.StrCmp(AV22HTTPRequest.Method, "GET") == 0 )
         {
            // The empty key must match the key S132 saves with, or the load would look up a
            // different state.
            AV19GridStateKey = "";
            new k2bloadgridstate(context ).execute(  AV39Pgmname,  AV19GridStateKey, out  AV20GridState) ;
            AV18OrderedBy = AV20GridState.gxTpr_Orderedby;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV18OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18OrderedBy), 4, 0)));
            // Filters are restored only as a full set of eight; with fewer stored values every
            // filter keeps its current value. Items are 1-based and follow the order in which S132
            // adds them.
            if ( AV20GridState.gxTpr_Filtervalues.Count >= 8 )
            {
               // Numeric filters are stored as text; Val parses with '.' as the decimal point and
               // the int cast drops any fraction, so a stored "42.7" would give 42.
               AV11SolAltaPredioId = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV20GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11SolAltaPredioId), 8, 0)));
               AV12SolAltaPredioCveCatastral = ((SdtK2BGridState_FilterValue)AV20GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12SolAltaPredioCveCatastral", AV12SolAltaPredioCveCatastral);
               AV13SolAltaPredioPropietario = ((SdtK2BGridState_FilterValue)AV20GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13SolAltaPredioPropietario", AV13SolAltaPredioPropietario);
               // Format code 2 is the same one DToC uses in S132, so the saved date text is read
               // back with the same layout.
               AV14SolAltaPredioAltaFecha = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV20GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14SolAltaPredioAltaFecha", context.localUtil.Format(AV14SolAltaPredioAltaFecha, "99/99/9999"));
               AV15SolAltaPredioStatus = ((SdtK2BGridState_FilterValue)AV20GridState.gxTpr_Filtervalues.Item(5)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV15SolAltaPredioStatus", AV15SolAltaPredioStatus);
               AV16SolAltaPredioCalle = ((SdtK2BGridState_FilterValue)AV20GridState.gxTpr_Filtervalues.Item(6)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV16SolAltaPredioCalle", AV16SolAltaPredioCalle);
               AV17SolAltaPredioLoteImportacion = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV20GridState.gxTpr_Filtervalues.Item(7)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV17SolAltaPredioLoteImportacion", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17SolAltaPredioLoteImportacion), 8, 0)));
               AV37SolAltaPredioUsuarioAlta = ((SdtK2BGridState_FilterValue)AV20GridState.gxTpr_Filtervalues.Item(8)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV37SolAltaPredioUsuarioAlta", AV37SolAltaPredioUsuarioAlta);
            }
            // Only a positive page is applied; 0 or less leaves the grid on the page it opened on.
            if ( AV20GridState.gxTpr_Currentpage > 0 )
            {
               AV33CurrentPage = AV20GridState.gxTpr_Currentpage;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV33CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33CurrentPage), 5, 0)));
               // The variable is set and sent first, so the page number shown agrees with the page
               // the grid moves to.
               subgrid_gotopage( AV33CurrentPage) ;
            }
         }
      }

      protected void S132( )
      {
         // The existing state is loaded first, so anything in it that this method does not set is
         // kept when it is saved at the end.
         AV19GridStateKey = "";
         new k2bloadgridstate(context ).execute(  AV39Pgmname,  AV19GridStateKey, out  AV20GridState) ;
         // The cast to short narrows the page number to the type of the state's field.
         AV20GridState.gxTpr_Currentpage = (short)(AV33CurrentPage);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20GridState", AV20GridState);
         AV20GridState.gxTpr_Orderedby = AV18OrderedBy;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20GridState", AV20GridState);
         // Clearing first keeps exactly eight values. Without it each save would add eight more,
         // and S122 would keep reading the old ones at positions 1 to 8.
         AV20GridState.gxTpr_Filtervalues.Clear();
         // A new object is needed for each value because the collection holds references; reusing
         // one object would leave all eight entries showing the last value.
         AV21GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // Str right-aligns the number in 8 characters with no decimals, so 42 is stored with six
         // leading spaces; S122 parses it back with Val.
         AV21GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV11SolAltaPredioId), 8, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21GridStateFilterValue", AV21GridStateFilterValue);
         AV20GridState.gxTpr_Filtervalues.Add(AV21GridStateFilterValue, 0);
         AV21GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV21GridStateFilterValue.gxTpr_Value = AV12SolAltaPredioCveCatastral;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21GridStateFilterValue", AV21GridStateFilterValue);
         AV20GridState.gxTpr_Filtervalues.Add(AV21GridStateFilterValue, 0);
         AV21GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV21GridStateFilterValue.gxTpr_Value = AV13SolAltaPredioPropietario;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21GridStateFilterValue", AV21GridStateFilterValue);
         AV20GridState.gxTpr_Filtervalues.Add(AV21GridStateFilterValue, 0);
         AV21GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV21GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV14SolAltaPredioAltaFecha, 2, "/");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21GridStateFilterValue", AV21GridStateFilterValue);
         AV20GridState.gxTpr_Filtervalues.Add(AV21GridStateFilterValue, 0);
         AV21GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV21GridStateFilterValue.gxTpr_Value = AV15SolAltaPredioStatus;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21GridStateFilterValue", AV21GridStateFilterValue);
         AV20GridState.gxTpr_Filtervalues.Add(AV21GridStateFilterValue, 0);
         AV21GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV21GridStateFilterValue.gxTpr_Value = AV16SolAltaPredioCalle;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21GridStateFilterValue", AV21GridStateFilterValue);
         AV20GridState.gxTpr_Filtervalues.Add(AV21GridStateFilterValue, 0);
         AV21GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV21GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV17SolAltaPredioLoteImportacion), 8, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21GridStateFilterValue", AV21GridStateFilterValue);
         AV20GridState.gxTpr_Filtervalues.Add(AV21GridStateFilterValue, 0);
         AV21GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV21GridStateFilterValue.gxTpr_Value = AV37SolAltaPredioUsuarioAlta;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21GridStateFilterValue", AV21GridStateFilterValue);
         AV20GridState.gxTpr_Filtervalues.Add(AV21GridStateFilterValue, 0);
         // Saved under the same program name and key that S122 loads from.
         new k2bsavegridstate(context ).execute(  AV39Pgmname,  AV19GridStateKey,  AV20GridState) ;
      }

      /// <summary>
      /// Fills a transaction context for the PrideTra transaction and registers it through
      /// k2bsettrncontext.
      /// </summary>
      protected void S112( )
      {
         /* 'TRNCONTEXT' Routine */
         AV31TrnContext = new SdtK2BTrnContext(context);
         AV31TrnContext.gxTpr_Transactionname = "PrideTra";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31TrnContext", AV31TrnContext);
         // The caller URL is this page's script plus its query string, so a return to the caller
         // comes back to the list with the same parameters.
         AV31TrnContext.gxTpr_Callerurl = AV22HTTPRequest.ScriptName+"?"+AV22HTTPRequest.QueryString;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31TrnContext", AV31TrnContext);
         AV31TrnContext.gxTpr_Returnmode = "Stack";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31TrnContext", AV31TrnContext);
         AV31TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31TrnContext", AV31TrnContext);
         AV31TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 1;
         AV31TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31TrnContext", AV31TrnContext);
         AV31TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
         AV31TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31TrnContext", AV31TrnContext);
         AV31TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
         // The context is passed by ref, so the routine may replace AV31TrnContext.
         new k2bsettrncontext(context ).execute(  ref AV31TrnContext) ;
      }

   }

}
