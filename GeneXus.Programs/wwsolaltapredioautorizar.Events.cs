/*
 * Drives a paged grid of property requests that can be filtered, checked, sent off as a batch and
 * exported. The grid's page, ordering and six filter values are saved through the K2B grid-state
 * procedures. The pager images move the grid and report the page back to the client, and S142
 * shows or hides each image from the current page and AV23K2BMaxPages. 'DoAutorizar' uses
 * AV26Tareas to pick one of three routines; each first calls S182 to collect the checked rows from
 * the posted form into AV27SelectedRows, then passes them to its own procedure. The wb_table
 * routines write the page's HTML in nested steps, each opening a section and handing off to the
 * next.
 */
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Storage;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.WebControls;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
namespace GeneXus.Programs
{
   public partial class wwsolaltapredioautorizar : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Saves the grid's current page, ordering and six filter values. The filter order is id,
      /// cadastral key, owner, date, street, status, matching the argument order that E198O2 passes
      /// to the export procedure.
      /// </summary>
      protected void S132( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV13GridStateKey = "";
         // The saved state is loaded first and changed in place, so any of its fields not set
         // below keep their stored values when it is saved at the end.
         new k2bloadgridstate(context ).execute(  AV35Pgmname,  AV13GridStateKey, out  AV14GridState) ;
         // The page number is narrowed to short to fit the grid-state field.
         AV14GridState.gxTpr_Currentpage = (short)(AV22CurrentPage);
         // Each ajax_rsp_assign_sdt_attri call after a change puts the updated object into the
         // Ajax response, so the client copy stays in step with the server.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridState", AV14GridState);
         AV14GridState.gxTpr_Orderedby = AV12OrderedBy;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridState", AV14GridState);
         // The list is cleared before the six values are added, so repeated saves replace the
         // filters instead of adding to them.
         AV14GridState.gxTpr_Filtervalues.Clear();
         AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // The numeric id is stored as text, formatted with width 8 and no decimals.
         AV15GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV7SolAltaPredioId), 8, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15GridStateFilterValue", AV15GridStateFilterValue);
         AV14GridState.gxTpr_Filtervalues.Add(AV15GridStateFilterValue, 0);
         AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV15GridStateFilterValue.gxTpr_Value = AV8SolAltaPredioCveCatastral;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15GridStateFilterValue", AV15GridStateFilterValue);
         AV14GridState.gxTpr_Filtervalues.Add(AV15GridStateFilterValue, 0);
         AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV15GridStateFilterValue.gxTpr_Value = AV9SolAltaPredioPropietario;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15GridStateFilterValue", AV15GridStateFilterValue);
         AV14GridState.gxTpr_Filtervalues.Add(AV15GridStateFilterValue, 0);
         AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // The date is stored as text via DToC with date format 2 and "/" as separator.
         AV15GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV10SolAltaPredioAltaFecha, 2, "/");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15GridStateFilterValue", AV15GridStateFilterValue);
         AV14GridState.gxTpr_Filtervalues.Add(AV15GridStateFilterValue, 0);
         AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV15GridStateFilterValue.gxTpr_Value = AV11SolAltaPredioCalle;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15GridStateFilterValue", AV15GridStateFilterValue);
         AV14GridState.gxTpr_Filtervalues.Add(AV15GridStateFilterValue, 0);
         AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV15GridStateFilterValue.gxTpr_Value = AV32SolAltaPredioStatus;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15GridStateFilterValue", AV15GridStateFilterValue);
         AV14GridState.gxTpr_Filtervalues.Add(AV15GridStateFilterValue, 0);
         new k2bsavegridstate(context ).execute(  AV35Pgmname,  AV13GridStateKey,  AV14GridState) ;
      }

      /// <summary>
      /// Builds the transaction context that the K2B transaction reads, then stores it through
      /// k2bsettrncontext.
      /// </summary>
      protected void S112( )
      {
         /* 'SETTRANSACTIONCONTEXT' Routine */
         AV20TrnContext = new SdtK2BTrnContext(context);
         AV20TrnContext.gxTpr_Transactionname = "SolAltaPredioAutorizar";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20TrnContext", AV20TrnContext);
         // Script name and query string are joined so the transaction can return to this page with
         // its current parameters; for script "p" and query "x,y" the URL is "p?x,y".
         AV20TrnContext.gxTpr_Callerurl = AV16HTTPRequest.ScriptName+"?"+AV16HTTPRequest.QueryString;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20TrnContext", AV20TrnContext);
         AV20TrnContext.gxTpr_Returnmode = "Stack";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20TrnContext", AV20TrnContext);
         // Each navigation object must be created before its Aftertrn field is set on the next
         // line; insert, update and delete all get Aftertrn 1.
         AV20TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20TrnContext", AV20TrnContext);
         AV20TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 1;
         AV20TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20TrnContext", AV20TrnContext);
         AV20TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
         AV20TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20TrnContext", AV20TrnContext);
         AV20TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
         // Passed by ref, so the procedure may replace the object held in AV20TrnContext.
         new k2bsettrncontext(context ).execute( ref  AV20TrnContext) ;
      }

      /// <summary>
      /// Shows First and Previous only when the current page is above 1, and Next and Last only
      /// when it is below AV23K2BMaxPages. On page 1 of 3, First and Previous are hidden and Next
      /// and Last shown; on page 3 of 3 it is the reverse; with a maximum of 1 all four are hidden
      /// on page 1.
      /// </summary>
      protected void S142( )
      {
         /* 'CONDITIONNAVIGATIONBUTTONS' Routine */
         if ( AV22CurrentPage > 1 )
         {
            imgFirst_Visible = 1;
            // Visibility is sent as text: Str pads to width 5 and LTrim removes the padding,
            // leaving "1" or "0".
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
      /// Each pager handler sets AV22CurrentPage and sends it to the client before moving the grid,
      /// so S142 and S132 work with the new page number.
      /// </summary>
      protected void E138O2( )
      {
         /* ImgFirst_Click Routine */
         AV22CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// The page is lowered without a check here; S142 hides Previous on page 1.
      /// </summary>
      protected void E148O2( )
      {
         /* ImgPrevious_Click Routine */
         AV22CurrentPage = (AV22CurrentPage-1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
         subgrid_previouspage( ) ;
      }

      /// <summary>
      /// The page is raised without a check here; S142 hides Next once AV23K2BMaxPages is reached.
      /// </summary>
      protected void E158O2( )
      {
         /* ImgNext_Click Routine */
         AV22CurrentPage = (AV22CurrentPage+1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
         subgrid_nextpage( ) ;
      }

      /// <summary>
      /// The page is set to the grid's page count, so for 47 rows at 10 per page it becomes 5.
      /// </summary>
      protected void E168O2( )
      {
         /* ImgLast_Click Routine */
         AV22CurrentPage = subGrid_Pagecount( );
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
         subgrid_lastpage( ) ;
      }

      /// <summary>
      /// Saves the grid state through S132; the returnInSub test ends the handler if the routine
      /// asked for an early exit.
      /// </summary>
      protected void E178O2( )
      {
         /* 'DoAdd' Routine */
         S132( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// AV26Tareas picks the routine: 1 runs S152, 2 runs S162, 3 runs S172, and any other value
      /// does nothing. After each call a raised returnInSub ends the handler at once.
      /// </summary>
      protected void E188O2( )
      {
         /* 'DoAutorizar' Routine */
         if ( AV26Tareas == 1 )
         {
            S152( ) ;
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         else if ( AV26Tareas == 2 )
         {
            S162( ) ;
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         else if ( AV26Tareas == 3 )
         {
            S172( ) ;
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
      }

      /// <summary>
      /// Fills AV27SelectedRows through S182, then hands the rows to verificarstatussolaltapredio.
      /// If there are none, it adds an error message to the message list instead.
      /// </summary>
      protected void S152( )
      {
         /* 'AUTORIZAR' Routine */
         S182( ) ;
         if (returnInSub) return;
         // The count is only meaningful after S182 has run; S182 adds rows to AV27SelectedRows and
         // does not clear it first.
         if ( AV27SelectedRows.Count > 0 )
         {
            new verificarstatussolaltapredio(context ).execute(  AV27SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      /// <summary>
      /// Same steps as S152, but the selected rows go to verificarstatussolaltapredioantescan.
      /// </summary>
      protected void S162( )
      {
         /* 'NOAUTORIZARANTESCANCELACION' Routine */
         S182( ) ;
         if (returnInSub) return;
         if ( AV27SelectedRows.Count > 0 )
         {
            new verificarstatussolaltapredioantescan(context ).execute(  AV27SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      /// <summary>
      /// Same steps as S152, but the selected rows go to verificarstatussolaltapredioantesregresar.
      /// </summary>
      protected void S172( )
      {
         /* 'NOAUTORIZARANTESREGRESAR' Routine */
         S182( ) ;
         if (returnInSub) return;
         if ( AV27SelectedRows.Count > 0 )
         {
            new verificarstatussolaltapredioantesregresar(context ).execute(  AV27SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      /// <summary>
      /// Reads the grid rows posted with the form and adds one item to AV27SelectedRows for each
      /// row whose Selected checkbox is checked. Each cell is read by a control name made from a
      /// column prefix and the row's four-digit number.
      /// </summary>
      protected void S182( )
      {
         /* 'FILLSELECTEDROWS' Routine */
         nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
         nGXsfl_77_fel_idx = 0;
         while ( nGXsfl_77_fel_idx < nRC_Grid )
         {
            // The index normally goes up by one. On the last page, when the next index would be
            // above the records per page, it wraps back to 1: with 10 per page, index 10 becomes 1
            // instead of 11.
            nGXsfl_77_fel_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_77_fel_idx+1>subGrid_Recordsperpage( ))) ? 1 : nGXsfl_77_fel_idx+1);
            // The suffix is zero-padded to four digits: row 7 gives "0007", so the checkbox is
            // read from "vSELECTED_0007".
            sGXsfl_77_fel_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_77_fel_idx), 4, 0)), 4, "0");
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_77_fel_idx;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_77_fel_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_77_fel_idx;
            edtSolAltaPredioId_Internalname = "SOLALTAPREDIOID_"+sGXsfl_77_fel_idx;
            edtSolAltaPredioCveCatastral_Internalname = "SOLALTAPREDIOCVECATASTRAL_"+sGXsfl_77_fel_idx;
            edtSolAltaPredioAltaFecha_Internalname = "SOLALTAPREDIOALTAFECHA_"+sGXsfl_77_fel_idx;
            cmbSolAltaPredioStatus_Internalname = "SOLALTAPREDIOSTATUS_"+sGXsfl_77_fel_idx;
            edtSolAltaPredioCalle_Internalname = "SOLALTAPREDIOCALLE_"+sGXsfl_77_fel_idx;
            edtSolAltaPredioCodigoPostal_Internalname = "SOLALTAPREDIOCODIGOPOSTAL_"+sGXsfl_77_fel_idx;
            edtSolAltaPredioNumExt_Internalname = "SOLALTAPREDIONUMEXT_"+sGXsfl_77_fel_idx;
            edtSolAltaPredioPropietario_Internalname = "SOLALTAPREDIOPROPIETARIO_"+sGXsfl_77_fel_idx;
            edtSolAltaPredioDireccionPropietario_Internalname = "SOLALTAPREDIODIRECCIONPROPIETARIO_"+sGXsfl_77_fel_idx;
            // The checkbox text becomes a bool that decides below whether the row is taken. The
            // display image is read under the "GXimg" prefix.
            AV29Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
            AV17Display = cgiGet( "GXimg"+edtavDisplay_Internalname);
            // Key, street and owner-address values are upper-cased as they are read, so these row
            // items hold them in upper case.
            A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            A697SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioId_Internalname), ".", ","));
            A698SolAltaPredioCveCatastral = cgiGet( edtSolAltaPredioCveCatastral_Internalname);
            A714SolAltaPredioAltaFecha = context.localUtil.CToD( cgiGet( edtSolAltaPredioAltaFecha_Internalname), 2);
            cmbSolAltaPredioStatus.Name = cmbSolAltaPredioStatus_Internalname;
            cmbSolAltaPredioStatus.CurrentValue = cgiGet( cmbSolAltaPredioStatus_Internalname);
            A715SolAltaPredioStatus = cgiGet( cmbSolAltaPredioStatus_Internalname);
            A733SolAltaPredioCalle = StringUtil.Upper( cgiGet( edtSolAltaPredioCalle_Internalname));
            A995SolAltaPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioCodigoPostal_Internalname), ".", ","));
            // The n-flags paired with postal code and exterior number are set to false on every
            // row, whatever text was posted.
            n995SolAltaPredioCodigoPostal = false;
            A717SolAltaPredioNumExt = cgiGet( edtSolAltaPredioNumExt_Internalname);
            n717SolAltaPredioNumExt = false;
            A723SolAltaPredioPropietario = cgiGet( edtSolAltaPredioPropietario_Internalname);
            A724SolAltaPredioDireccionPropietario = StringUtil.Upper( cgiGet( edtSolAltaPredioDireccionPropietario_Internalname));
            if ( AV29Selected )
            {
               // A new item is created for each checked row before its ten fields are copied from
               // the values just read, and it is then added to the collection.
               AV28SelectedRow = new SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem(context);
               AV28SelectedRow.gxTpr_Cveftemt = A1CveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28SelectedRow", AV28SelectedRow);
               AV28SelectedRow.gxTpr_Solaltapredioid = A697SolAltaPredioId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28SelectedRow", AV28SelectedRow);
               AV28SelectedRow.gxTpr_Solaltaprediocvecatastral = A698SolAltaPredioCveCatastral;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28SelectedRow", AV28SelectedRow);
               AV28SelectedRow.gxTpr_Solaltapredioaltafecha = A714SolAltaPredioAltaFecha;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28SelectedRow", AV28SelectedRow);
               AV28SelectedRow.gxTpr_Solaltaprediostatus = A715SolAltaPredioStatus;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28SelectedRow", AV28SelectedRow);
               AV28SelectedRow.gxTpr_Solaltaprediocalle = A733SolAltaPredioCalle;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28SelectedRow", AV28SelectedRow);
               AV28SelectedRow.gxTpr_Solaltaprediocodigopostal = A995SolAltaPredioCodigoPostal;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28SelectedRow", AV28SelectedRow);
               AV28SelectedRow.gxTpr_Solaltapredionumext = A717SolAltaPredioNumExt;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28SelectedRow", AV28SelectedRow);
               AV28SelectedRow.gxTpr_Solaltaprediopropietario = A723SolAltaPredioPropietario;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28SelectedRow", AV28SelectedRow);
               AV28SelectedRow.gxTpr_Solaltaprediodireccionpropietario = A724SolAltaPredioDireccionPropietario;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28SelectedRow", AV28SelectedRow);
               AV27SelectedRows.Add(AV28SelectedRow, 0);
            }
         }
         // If the loop never ran (posted count 0 or less), the control names are rebuilt for row 1
         // from nGXsfl_77_idx, so they do not keep suffixes from an earlier pass.
         if ( nGXsfl_77_fel_idx == 0 )
         {
            nGXsfl_77_idx = 1;
            sGXsfl_77_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_77_idx), 4, 0)), 4, "0");
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_77_idx;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_77_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_77_idx;
            edtSolAltaPredioId_Internalname = "SOLALTAPREDIOID_"+sGXsfl_77_idx;
            edtSolAltaPredioCveCatastral_Internalname = "SOLALTAPREDIOCVECATASTRAL_"+sGXsfl_77_idx;
            edtSolAltaPredioAltaFecha_Internalname = "SOLALTAPREDIOALTAFECHA_"+sGXsfl_77_idx;
            cmbSolAltaPredioStatus_Internalname = "SOLALTAPREDIOSTATUS_"+sGXsfl_77_idx;
            edtSolAltaPredioCalle_Internalname = "SOLALTAPREDIOCALLE_"+sGXsfl_77_idx;
            edtSolAltaPredioCodigoPostal_Internalname = "SOLALTAPREDIOCODIGOPOSTAL_"+sGXsfl_77_idx;
            edtSolAltaPredioNumExt_Internalname = "SOLALTAPREDIONUMEXT_"+sGXsfl_77_idx;
            edtSolAltaPredioPropietario_Internalname = "SOLALTAPREDIOPROPIETARIO_"+sGXsfl_77_idx;
            edtSolAltaPredioDireccionPropietario_Internalname = "SOLALTAPREDIODIRECCIONPROPIETARIO_"+sGXsfl_77_idx;
         }
         // The row index is left at 1 when the routine ends.
         nGXsfl_77_fel_idx = 1;
      }

      /// <summary>
      /// Exports the grid with the same six filters and ordering used on screen. The procedure
      /// returns either a file name or an error message, and the filters are then sent back to the
      /// client.
      /// </summary>
      protected void E198O2( )
      {
         /* 'ToExcel' Routine */
         new exportwwsolaltapredioautorizar(context ).execute(  AV7SolAltaPredioId,  AV8SolAltaPredioCveCatastral,  AV9SolAltaPredioPropietario,  AV10SolAltaPredioAltaFecha,  AV11SolAltaPredioCalle,  AV32SolAltaPredioStatus,  AV12OrderedBy, out  AV30ExcelFilename, out  AV31ErrorMessage) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7SolAltaPredioId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolAltaPredioCveCatastral", AV8SolAltaPredioCveCatastral);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9SolAltaPredioPropietario", AV9SolAltaPredioPropietario);
         // The date is sent back using the "99/99/9999" picture.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10SolAltaPredioAltaFecha", context.localUtil.Format(AV10SolAltaPredioAltaFecha, "99/99/9999"));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolAltaPredioCalle", AV11SolAltaPredioCalle);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32SolAltaPredioStatus", AV32SolAltaPredioStatus);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12OrderedBy), 4, 0)));
         // A non-empty file name sends the browser to a link built from it; an empty one shows the
         // returned error message instead.
         if ( StringUtil.StrCmp(AV30ExcelFilename, "") != 0 )
         {
            context.wjLoc = formatLink(AV30ExcelFilename) ;
         }
         else
         {
            GX_msglist.addItem(AV31ErrorMessage);
         }
      }

      /// <summary>
      /// With wbgen true, writes the outer table start, a row with a 10px spacer cell and the
      /// opening of the top actions section, then renders the nested table. With wbgen false, only
      /// the nested call is made, passing false down, so the nested routines still run without
      /// writing this markup.
      /// </summary>
      protected void wb_table2_11_8O2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"width:10px\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsTop\" id=\""+"Section_ActionsTop"+"\">") ;
            wb_table3_15_8O2( true) ;
         }
         else
         {
            wb_table3_15_8O2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the actions table: it first writes a closing div, then the error-viewer section
      /// holding the message list.
      /// </summary>
      protected void wb_table3_15_8O2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            // Messages added with GX_msglist.addItem by other routines, such as the
            // empty-selection errors or export errors, appear in this section.
            context.WriteHtmlText( "<div class=\"Section\" id=\""+"K2BSectionErrorViewerContainer"+"\">") ;
            /* Div Control */
            ClassString = "ErrorViewer";
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</div>") ;
            // The filter header's onclick passes the header classes, the filters section class and
            // the hidden-section class to ChangeDivClassAndColapseDiv, which the header uses to
            // open or collapse the filters section.
            context.WriteHtmlText( "<div onclick=\""+"ChangeDivClassAndColapseDiv(event, 'Section_FiltersHeader', 'Section_FiltersHeaderClose', 'Section_Filters', 'Section_Basic_DisplayNone');"+"\" title=\"Haz clic para maximizar/minimizar\" "+"class=\"Section_FiltersHeader\" id=\""+"K2BSectionFiltersHeader"+"\">") ;
            ClassString = "TextBlock_FilterTitle";
            StyleString = "";
            // Writes the "Filtros" label inside the header, with the help reference
            // "HLP_WWSolAltaPredioAutorizar.htm".
            GxWebStd.gx_label_ctrl( context, lblTextblockfiltertitle_Internalname, "Filtros", "", "", lblTextblockfiltertitle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWSolAltaPredioAutorizar.htm");
            context.WriteHtmlText( "</div>") ;
            // Opens the filters container, which the nested filters table fills next; the same
            // wbgen value is passed down to it in both branches.
            context.WriteHtmlText( "<div class=\"Section_Filters\" id=\""+"K2BSectionFiltersContainer"+"\">") ;
            wb_table4_45_8O2( true) ;
         }
         else
         {
            wb_table4_45_8O2( false) ;
         }
         return  ;
      }
   }
}
