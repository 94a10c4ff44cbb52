/*
               File: MeltaNor
        Description: Predios por Fuentes de Información Velmelia
       Generated on: March 14, 2023 14:43:21.48
       Program type: Main program
          Main DBMS: mysql
 */
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
   using System;
	using System.Web;
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Utils;
   using GeneXus.Resources;
   using GeneXus.Procedure;
   using System.Xml.Serialization;
   public partial class meltanor : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void S132( )
      {
         /* 'LOADGRIDSTATE' Routine */
         AV30GridStateKey = "";
         // The grid state key is set to an empty string just before this call, so the state is
         // loaded under AV57Pgmname alone, and the save at the end of the routine uses the same
         // pair of keys.
         new k2bloadgridstate(context ).execute(  AV57Pgmname,  AV30GridStateKey, out  AV31GridState) ;
         // The loaded current page and ordering are replaced with the values the page holds now,
         // so the saved state reflects what the user is looking at rather than what was stored
         // earlier.
         AV31GridState.gxTpr_Currentpage = (short)(AV42CurrentPage);
         // Each ajax_rsp_assign_sdt_attri call puts the variable's current value into the AJAX
         // response. It is repeated after every property change so that the client copy of
         // AV31GridState matches the server copy.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31GridState", AV31GridState);
         AV31GridState.gxTpr_Orderedby = AV29OrderedBy;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31GridState", AV31GridState);
         // Filtervalues is cleared and then rebuilt. Each filter value object gets only a Value
         // and no name, so a value is identified only by its position in the list. Reordering,
         // adding or removing any of the thirteen blocks below changes which filter each stored
         // value lines up with.
         AV31GridState.gxTpr_Filtervalues.Clear();
         AV32GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV32GridStateFilterValue.gxTpr_Value = AV19PredioCveCatastral;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32GridStateFilterValue", AV32GridStateFilterValue);
         AV31GridState.gxTpr_Filtervalues.Add(AV32GridStateFilterValue, 0);
         AV32GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV32GridStateFilterValue.gxTpr_Value = AV20Apartir;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32GridStateFilterValue", AV32GridStateFilterValue);
         AV31GridState.gxTpr_Filtervalues.Add(AV32GridStateFilterValue, 0);
         AV32GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // Numbers are stored as fixed-width text. Str pads on the left to 16 characters with no
         // decimals, so a PredioId of 1234 becomes twelve spaces followed by "1234".
         AV32GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV21PredioId), 16, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32GridStateFilterValue", AV32GridStateFilterValue);
         AV31GridState.gxTpr_Filtervalues.Add(AV32GridStateFilterValue, 0);
         AV32GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // Dates are turned into text with date format code 2 and "/" as the separator. The list
         // routine S152 reads its grid dates back with the same format code 2.
         AV32GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV23FromPredioAltaFecha, 2, "/");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32GridStateFilterValue", AV32GridStateFilterValue);
         AV31GridState.gxTpr_Filtervalues.Add(AV32GridStateFilterValue, 0);
         AV32GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV32GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV24ToPredioAltaFecha, 2, "/");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32GridStateFilterValue", AV32GridStateFilterValue);
         AV31GridState.gxTpr_Filtervalues.Add(AV32GridStateFilterValue, 0);
         AV32GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV32GridStateFilterValue.gxTpr_Value = AV26PredioCalle;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32GridStateFilterValue", AV32GridStateFilterValue);
         AV31GridState.gxTpr_Filtervalues.Add(AV32GridStateFilterValue, 0);
         AV32GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV32GridStateFilterValue.gxTpr_Value = AV22PredioContribuyenteNombre;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32GridStateFilterValue", AV32GridStateFilterValue);
         AV31GridState.gxTpr_Filtervalues.Add(AV32GridStateFilterValue, 0);
         AV32GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // The last paid year is formatted to width 4 (2022 gives "2022") and the last paid period
         // to width 2 (3 gives " 3"), so these two filters keep fixed lengths in the stored state.
         AV32GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV52PredioUltimoEjericicioPagado), 4, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32GridStateFilterValue", AV32GridStateFilterValue);
         AV31GridState.gxTpr_Filtervalues.Add(AV32GridStateFilterValue, 0);
         AV32GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV32GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV53PredioUltimoPeriodoPagado), 2, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32GridStateFilterValue", AV32GridStateFilterValue);
         AV31GridState.gxTpr_Filtervalues.Add(AV32GridStateFilterValue, 0);
         AV32GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV32GridStateFilterValue.gxTpr_Value = AV25Adeudo;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32GridStateFilterValue", AV32GridStateFilterValue);
         AV31GridState.gxTpr_Filtervalues.Add(AV32GridStateFilterValue, 0);
         AV32GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV32GridStateFilterValue.gxTpr_Value = AV27PredioStatus;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32GridStateFilterValue", AV32GridStateFilterValue);
         AV31GridState.gxTpr_Filtervalues.Add(AV32GridStateFilterValue, 0);
         AV32GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV32GridStateFilterValue.gxTpr_Value = AV28PredioNumExt;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32GridStateFilterValue", AV32GridStateFilterValue);
         AV31GridState.gxTpr_Filtervalues.Add(AV32GridStateFilterValue, 0);
         AV32GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV32GridStateFilterValue.gxTpr_Value = AV50PredioBloqueado;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32GridStateFilterValue", AV32GridStateFilterValue);
         AV31GridState.gxTpr_Filtervalues.Add(AV32GridStateFilterValue, 0);
         // The rebuilt state is written back under the same program name and empty key that were
         // used to load it, so the next load finds these thirteen filters, the page and the
         // ordering.
         new k2bsavegridstate(context ).execute(  AV57Pgmname,  AV30GridStateKey,  AV31GridState) ;
      }

      /// <summary>
      /// Builds the navigation context for the MimeTro transaction, so that after an insert,
      /// update or delete the user is sent back to this list.
      /// </summary>
      protected void S112( )
      {
         /* 'PARENTCONTEXT' Routine */
         AV40TrnContext = new SdtK2BTrnContext(context);
         // Names the transaction that the K2B navigation context is built for; the settings below
         // only apply when that transaction is reached through this context.
         AV40TrnContext.gxTpr_Transactionname = "MimeTro";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40TrnContext", AV40TrnContext);
         // The caller URL is rebuilt from the current script name and query string, so returning
         // to it restores the same list with the same request parameters.
         AV40TrnContext.gxTpr_Callerurl = AV33HTTPRequest.ScriptName+"?"+AV33HTTPRequest.QueryString;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40TrnContext", AV40TrnContext);
         AV40TrnContext.gxTpr_Returnmode = "Stack";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40TrnContext", AV40TrnContext);
         // Each navigation object must be created before its Aftertrn code is set, or the
         // assignment would have no object to land on. Insert uses code 2, while update and delete
         // both use code 1.
         AV40TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40TrnContext", AV40TrnContext);
         AV40TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 2;
         AV40TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40TrnContext", AV40TrnContext);
         AV40TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
         AV40TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40TrnContext", AV40TrnContext);
         AV40TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
         // The context is passed by ref, so k2bsettrncontext may replace or adjust AV40TrnContext,
         // and the variable holds whatever it returns.
         new k2bsettrncontext(context ).execute( ref  AV40TrnContext) ;
      }

      protected void S142( )
      {
         /* 'SETPAGESVISIBILITY' Routine */
         if ( AV42CurrentPage > 1 )
         {
            // Visibility is kept as 1 or 0. The value is sent to the client as text by formatting
            // it to width 5 and trimming the left side, which gives "1" or "0".
            imgFirst_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
         }
         else
         {
            imgFirst_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
         }
         // Both First and Previous are shown only past page 1. For example, on page 1 of 5 they
         // are hidden, and on page 3 they are shown.
         if ( AV42CurrentPage > 1 )
         {
            imgPrevious_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
         }
         else
         {
            imgPrevious_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
         }
         // Next and Last are shown only while the current page is below AV43K2BMaxPages. On page 5
         // of 5 both are hidden, and on page 4 of 5 both are shown.
         if ( AV42CurrentPage < AV43K2BMaxPages )
         {
            imgNext_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
         }
         else
         {
            imgNext_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
         }
         if ( AV42CurrentPage < AV43K2BMaxPages )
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

      protected void E13K92( )
      {
         /* Imgfirst_Click Routine */
         AV42CurrentPage = 1;
         // The new page number is sent to the client before the grid moves, so the client copy of
         // AV42CurrentPage and the grid page stay in step.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV42CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV42CurrentPage), 5, 0)));
         // AV42CurrentPage is set separately from the grid's own paging call. Both have to change
         // together, or the page number saved by S132 would differ from the page the grid shows.
         subgrid_firstpage( ) ;
      }

      protected void E14K92( )
      {
         /* Imgprevious_Click Routine */
         AV42CurrentPage = (short)(AV42CurrentPage-1);
         // The page counter is decremented by one with a short cast, and the grid is then moved
         // back one page to match.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV42CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV42CurrentPage), 5, 0)));
         subgrid_previouspage( ) ;
      }

      protected void E15K92( )
      {
         /* Imgnext_Click Routine */
         AV42CurrentPage = (short)(AV42CurrentPage+1);
         // The page counter is incremented by one, sent to the client, and the grid is then moved
         // forward one page to match.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV42CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV42CurrentPage), 5, 0)));
         subgrid_nextpage( ) ;
      }

      protected void E16K92( )
      {
         /* Imglast_Click Routine */
         AV42CurrentPage = (short)(subGrid_Pagecount());
         // The page counter is set to the grid's page count, so on a grid with 7 pages the user
         // lands on page 7. The grid then jumps to its last page.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV42CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV42CurrentPage), 5, 0)));
         subgrid_lastpage( ) ;
      }

      protected void E17K92( )
      {
         /* 'NextPage' Routine */
         S132 ();
         // S132 saves the current page, ordering and filters so they can be restored later.
         // returnInSub lets the subroutine end this event early.
         if (returnInSub) return;
      }

      protected void E18K92( )
      {
         /* 'DoConstanciaNom' Routine */
         S152 ();
         // S152 fills AV47SelectedRows from the rows checked in the posted grid. It must run
         // before the count checks below, or they would test a stale collection.
         if (returnInSub) return;
         // The action needs exactly one checked row. With none, or with two or more, an error
         // message is added and nothing is generated.
         if ( AV47SelectedRows.Count < 1 )
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
         else
         {
            if ( AV47SelectedRows.Count > 1 )
            {
               GX_msglist.addItem("Error : Debe seleccionar solo una línea");
            }
            else
            {
               // The collection is indexed from 1, so Item(1) is the single checked row. The pair
               // CveFteMT and PredioId identifies the property that is passed to the certificate
               // procedure.
               new generaconstancianomenclatura(context ).execute(  ((SdtMeltaNorSDT_MeltaNorSDTItem)AV47SelectedRows.Item(1)).gxTpr_Cveftemt,  ((SdtMeltaNorSDT_MeltaNorSDTItem)AV47SelectedRows.Item(1)).gxTpr_Predioid) ;
            }
         }
      }

      protected void E19K92( )
      {
         /* 'DoHojaValuatoria' Routine */
         S152 ();
         // The same selection step and the same one-row rule as the certificate action apply here,
         // this time before the valuation sheet procedure is called.
         if (returnInSub) return;
         if ( AV47SelectedRows.Count < 1 )
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
         else
         {
            if ( AV47SelectedRows.Count > 1 )
            {
               GX_msglist.addItem("Error : Debe seleccionar solo una línea");
            }
            else
            {
               // The single selected row's CveFteMT and PredioId are passed to the procedure that
               // prints the valuation sheet.
               new imprimirhojavaluatoriapredio(context ).execute(  ((SdtMeltaNorSDT_MeltaNorSDTItem)AV47SelectedRows.Item(1)).gxTpr_Cveftemt,  ((SdtMeltaNorSDT_MeltaNorSDTItem)AV47SelectedRows.Item(1)).gxTpr_Predioid) ;
            }
         }
      }

      protected void E20K92( )
      {
         /* 'DoBloquearDesbloquear' Routine */
         S152 ();
         // Blocking and unblocking also act on exactly one checked row, taken from the selection
         // that S152 has just rebuilt.
         if (returnInSub) return;
         if ( AV47SelectedRows.Count < 1 )
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
         else
         {
            if ( AV47SelectedRows.Count > 1 )
            {
               GX_msglist.addItem("Error : Debe seleccionar solo una línea");
            }
            else
            {
               // The selected property's two keys are handed to the block and unblock procedure.
               // Whether the property ends up blocked or unblocked is decided inside that
               // procedure, not here.
               new llamarbloqueadordesbloqueadorpredios(context ).execute(  ((SdtMeltaNorSDT_MeltaNorSDTItem)AV47SelectedRows.Item(1)).gxTpr_Cveftemt,  ((SdtMeltaNorSDT_MeltaNorSDTItem)AV47SelectedRows.Item(1)).gxTpr_Predioid) ;
            }
         }
      }

      protected void E21K92( )
      {
         /* 'DoAsistenteReferenciaImpresion' Routine */
         new llamapanelasistenteimpresionrangocedula(context ).execute(  AV5Context.gxTpr_Fuentedatos) ;
         // No row selection is involved here; only the data source field of AV5Context is passed
         // on. AV5Context is then sent back to the client so its copy matches after the call.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
      }

      protected void S152( )
      {
         /* 'LOADSELECTED' Routine */
         nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
         nGXsfl_117_fel_idx = 0;
         while ( nGXsfl_117_fel_idx < nRC_Grid )
         {
            // The row index usually advances by one. On the last page, once it would pass the
            // records per page, it wraps to 1. For example, with 3 posted rows on an ordinary
            // page, the index takes the values 1, 2 and 3.
            nGXsfl_117_fel_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_117_fel_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_117_fel_idx+1));
            // The row suffix is the index left-padded with zeros to 4 digits, so row 7 gives
            // "0007" and the checkbox control is named "vSELECTED_0007".
            sGXsfl_117_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_117_fel_idx), 4, 0), 4, "0");
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_117_fel_idx;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_117_fel_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_117_fel_idx;
            edtPredioId_Internalname = "PREDIOID_"+sGXsfl_117_fel_idx;
            edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_117_fel_idx;
            edtPredioAltaFecha_Internalname = "PREDIOALTAFECHA_"+sGXsfl_117_fel_idx;
            edtPredioCalle_Internalname = "PREDIOCALLE_"+sGXsfl_117_fel_idx;
            edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_117_fel_idx;
            cmbPredioStatus_Internalname = "PREDIOSTATUS_"+sGXsfl_117_fel_idx;
            cmbPredioBloqueado_Internalname = "PREDIOBLOQUEADO_"+sGXsfl_117_fel_idx;
            edtPredioFechaModificacion_Internalname = "PREDIOFECHAMODIFICACION_"+sGXsfl_117_fel_idx;
            edtPredioTotalTerreno_Internalname = "PREDIOTOTALTERRENO_"+sGXsfl_117_fel_idx;
            edtPredioTerrenoImporte_Internalname = "PREDIOTERRENOIMPORTE_"+sGXsfl_117_fel_idx;
            edtPredioTotalConstruccion_Internalname = "PREDIOTOTALCONSTRUCCION_"+sGXsfl_117_fel_idx;
            edtPredioConstruccionImporte_Internalname = "PREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_117_fel_idx;
            edtPredioCatastralImporte_Internalname = "PREDIOCATASTRALIMPORTE_"+sGXsfl_117_fel_idx;
            edtPredioImpuestoActual_Internalname = "PREDIOIMPUESTOACTUAL_"+sGXsfl_117_fel_idx;
            edtavConcatenaejerper_Internalname = "vCONCATENAEJERPER_"+sGXsfl_117_fel_idx;
            cmbPredioPreFusion_Internalname = "PREDIOPREFUSION_"+sGXsfl_117_fel_idx;
            cmbPredioTipo_Internalname = "PREDIOTIPO_"+sGXsfl_117_fel_idx;
            edtEstadoFisicoId_Internalname = "ESTADOFISICOID_"+sGXsfl_117_fel_idx;
            edtEstadoFisicoNombre_Internalname = "ESTADOFISICONOMBRE_"+sGXsfl_117_fel_idx;
            edtPredioCatastroConcatenaEjerPer_Internalname = "PREDIOCATASTROCONCATENAEJERPER_"+sGXsfl_117_fel_idx;
            // Every column of the row is read back from the posted form through these suffixed
            // control names. The row's values are rebuilt from what the client sent, not read
            // again from the database.
            AV49Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
            // The display image is posted under a "GXimg" prefix, so its value is read from that
            // prefixed name rather than from the control name itself.
            AV39Display = cgiGet( "GXimg"+edtavDisplay_Internalname);
            // The key and the address and name text are uppercased as they are read, so the
            // selected row carries uppercase values no matter how they arrived in the post.
            A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
            A254PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname);
            A232PredioAltaFecha = context.localUtil.CToD( cgiGet( edtPredioAltaFecha_Internalname), 2);
            A239PredioCalle = StringUtil.Upper( cgiGet( edtPredioCalle_Internalname));
            A250PredioContribuyenteNombre = StringUtil.Upper( cgiGet( edtPredioContribuyenteNombre_Internalname));
            // Setting the n-flags to false marks each of these columns as holding a value rather
            // than null.
            n250PredioContribuyenteNombre = false;
            cmbPredioStatus.Name = cmbPredioStatus_Internalname;
            // For combo boxes, both the control's current value and the attribute are set from the
            // same posted field.
            cmbPredioStatus.CurrentValue = cgiGet( cmbPredioStatus_Internalname);
            A276PredioStatus = cgiGet( cmbPredioStatus_Internalname);
            cmbPredioBloqueado.Name = cmbPredioBloqueado_Internalname;
            cmbPredioBloqueado.CurrentValue = cgiGet( cmbPredioBloqueado_Internalname);
            A3025PredioBloqueado = cgiGet( cmbPredioBloqueado_Internalname);
            n3025PredioBloqueado = false;
            A3201PredioFechaModificacion = context.localUtil.CToD( cgiGet( edtPredioFechaModificacion_Internalname), 2);
            n3201PredioFechaModificacion = false;
            A281PredioTotalTerreno = context.localUtil.CToN( cgiGet( edtPredioTotalTerreno_Internalname), ".", ",");
            A277PredioTerrenoImporte = context.localUtil.CToN( cgiGet( edtPredioTerrenoImporte_Internalname), ".", ",");
            A280PredioTotalConstruccion = context.localUtil.CToN( cgiGet( edtPredioTotalConstruccion_Internalname), ".", ",");
            A244PredioConstruccionImporte = context.localUtil.CToN( cgiGet( edtPredioConstruccionImporte_Internalname), ".", ",");
            A240PredioCatastralImporte = context.localUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",");
            A649PredioImpuestoActual = context.localUtil.CToN( cgiGet( edtPredioImpuestoActual_Internalname), ".", ",");
            n649PredioImpuestoActual = false;
            AV18ConcatenaEjerPer = cgiGet( edtavConcatenaejerper_Internalname);
            cmbPredioPreFusion.Name = cmbPredioPreFusion_Internalname;
            cmbPredioPreFusion.CurrentValue = cgiGet( cmbPredioPreFusion_Internalname);
            A744PredioPreFusion = cgiGet( cmbPredioPreFusion_Internalname);
            n744PredioPreFusion = false;
            cmbPredioTipo.Name = cmbPredioTipo_Internalname;
            cmbPredioTipo.CurrentValue = cgiGet( cmbPredioTipo_Internalname);
            A278PredioTipo = cgiGet( cmbPredioTipo_Internalname);
            A156EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), ".", ","));
            n156EstadoFisicoId = false;
            A157EstadoFisicoNombre = cgiGet( edtEstadoFisicoNombre_Internalname);
            A2218PredioCatastroConcatenaEjerPer = cgiGet( edtPredioCatastroConcatenaEjerPer_Internalname);
            // Only checked rows are copied. Each one gets a new item, so rows added earlier are
            // not overwritten when AV48SelectedRow is reassigned on the next pass.
            if ( AV49Selected )
            {
               AV48SelectedRow = new SdtMeltaNorSDT_MeltaNorSDTItem(context);
               AV48SelectedRow.gxTpr_Cveftemt = A1CveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48SelectedRow", AV48SelectedRow);
               AV48SelectedRow.gxTpr_Predioid = A259PredioId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48SelectedRow", AV48SelectedRow);
               AV48SelectedRow.gxTpr_Prediocvecatastral = A254PredioCveCatastral;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48SelectedRow", AV48SelectedRow);
               AV48SelectedRow.gxTpr_Predioaltafecha = A232PredioAltaFecha;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48SelectedRow", AV48SelectedRow);
               AV48SelectedRow.gxTpr_Prediocalle = A239PredioCalle;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48SelectedRow", AV48SelectedRow);
               AV48SelectedRow.gxTpr_Prediocontribuyentenombre = A250PredioContribuyenteNombre;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48SelectedRow", AV48SelectedRow);
               AV48SelectedRow.gxTpr_Prediostatus = A276PredioStatus;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48SelectedRow", AV48SelectedRow);
               AV48SelectedRow.gxTpr_Prediobloqueado = A3025PredioBloqueado;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48SelectedRow", AV48SelectedRow);
               AV48SelectedRow.gxTpr_Prediofechamodificacion = A3201PredioFechaModificacion;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48SelectedRow", AV48SelectedRow);
               AV48SelectedRow.gxTpr_Prediototalterreno = A281PredioTotalTerreno;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48SelectedRow", AV48SelectedRow);
               AV48SelectedRow.gxTpr_Predioterrenoimporte = A277PredioTerrenoImporte;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48SelectedRow", AV48SelectedRow);
               AV48SelectedRow.gxTpr_Prediototalconstruccion = A280PredioTotalConstruccion;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48SelectedRow", AV48SelectedRow);
               AV48SelectedRow.gxTpr_Predioconstruccionimporte = A244PredioConstruccionImporte;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48SelectedRow", AV48SelectedRow);
               AV48SelectedRow.gxTpr_Prediocatastralimporte = A240PredioCatastralImporte;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48SelectedRow", AV48SelectedRow);
               AV48SelectedRow.gxTpr_Predioimpuestoactual = A649PredioImpuestoActual;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48SelectedRow", AV48SelectedRow);
               AV48SelectedRow.gxTpr_Varconcatenaejerper = AV18ConcatenaEjerPer;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48SelectedRow", AV48SelectedRow);
               AV48SelectedRow.gxTpr_Predioprefusion = A744PredioPreFusion;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48SelectedRow", AV48SelectedRow);
               AV48SelectedRow.gxTpr_Prediotipo = A278PredioTipo;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48SelectedRow", AV48SelectedRow);
               AV48SelectedRow.gxTpr_Estadofisicoid = A156EstadoFisicoId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48SelectedRow", AV48SelectedRow);
               AV48SelectedRow.gxTpr_Estadofisiconombre = A157EstadoFisicoNombre;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48SelectedRow", AV48SelectedRow);
               AV48SelectedRow.gxTpr_Prediocatastroconcatenaejerper = A2218PredioCatastroConcatenaEjerPer;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48SelectedRow", AV48SelectedRow);
               // Each checked row is appended to AV47SelectedRows. The action events count this
               // collection to enforce the rule of exactly one selected row.
               AV47SelectedRows.Add(AV48SelectedRow, 0);
            }
         }
         // When no rows were posted, the loop never runs and the index stays 0. The control names
         // are then set for row "0001", so they still point at a valid first row.
         if ( nGXsfl_117_fel_idx == 0 )
         {
            nGXsfl_117_idx = 1;
            sGXsfl_117_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_117_idx), 4, 0), 4, "0");
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_117_idx;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_117_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_117_idx;
            edtPredioId_Internalname = "PREDIOID_"+sGXsfl_117_idx;
            edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_117_idx;
            edtPredioAltaFecha_Internalname = "PREDIOALTAFECHA_"+sGXsfl_117_idx;
            edtPredioCalle_Internalname = "PREDIOCALLE_"+sGXsfl_117_idx;
            edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_117_idx;
            cmbPredioStatus_Internalname = "PREDIOSTATUS_"+sGXsfl_117_idx;
            cmbPredioBloqueado_Internalname = "PREDIOBLOQUEADO_"+sGXsfl_117_idx;
            edtPredioFechaModificacion_Internalname = "PREDIOFECHAMODIFICACION_"+sGXsfl_117_idx;
            edtPredioTotalTerreno_Internalname = "PREDIOTOTALTERRENO_"+sGXsfl_117_idx;
            edtPredioTerrenoImporte_Internalname = "PREDIOTERRENOIMPORTE_"+sGXsfl_117_idx;
            edtPredioTotalConstruccion_Internalname = "PREDIOTOTALCONSTRUCCION_"+sGXsfl_117_idx;
            edtPredioConstruccionImporte_Internalname = "PREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_117_idx;
            edtPredioCatastralImporte_Internalname = "PREDIOCATASTRALIMPORTE_"+sGXsfl_117_idx;
            edtPredioImpuestoActual_Internalname = "PREDIOIMPUESTOACTUAL_"+sGXsfl_117_idx;
            edtavConcatenaejerper_Internalname = "vCONCATENAEJERPER_"+sGXsfl_117_idx;
            cmbPredioPreFusion_Internalname = "PREDIOPREFUSION_"+sGXsfl_117_idx;
            cmbPredioTipo_Internalname = "PREDIOTIPO_"+sGXsfl_117_idx;
            edtEstadoFisicoId_Internalname = "ESTADOFISICOID_"+sGXsfl_117_idx;
            edtEstadoFisicoNombre_Internalname = "ESTADOFISICONOMBRE_"+sGXsfl_117_idx;
            edtPredioCatastroConcatenaEjerPer_Internalname = "PREDIOCATASTROCONCATENAEJERPER_"+sGXsfl_117_idx;
         }
         // The row index is left at 1 when the routine finishes.
         nGXsfl_117_fel_idx = 1;
      }
   }
}
