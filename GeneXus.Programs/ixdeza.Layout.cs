/*
 * Renders the web component that lists the valuation requests in a grid, and keeps its state in
 * step with what the browser posts back. WSH12 resets the render flags and runs the start step
 * once before the posted event is handled. WBH10 then writes the outer section and hands off to
 * the table writers, while sendrow_692 emits each grid row. Each row advances the index
 * nGXsfl_69_idx, which SubsflControlProps_692 turns into control names. Shared state ties these
 * together: the rows are added to GridContainer before wb_table3_29_H12 serializes it, and only
 * while wbEnd is 69. RenderHtmlCloseFormH12 then writes the counters, paging and filters as hidden
 * fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the valuation-request list of a property (ixdeza) that the other pieces call
   /// and do not hold: the start and event steps of a request (WSH12: the Start event and the
   /// posted filters once, STRUPH10, then the posted event, EVTH12), the row controls' names
   /// (SubsflControlProps_692), one grid row (sendrow_692), the drawing of the actions, filters,
   /// grid, pager and tasks (WBH10 with wb_table2_6_H12 and wb_table3_29_H12) and the hidden
   /// fields that bring the paging, the parameters and the last filters back (RenderHtmlCloseFormH12).
   /// Every control is named with the component's prefix; its buttons post the prefix before the
   /// event (W0001EENTER. when it is held at its own URL).
   /// </summary>
   public partial class ixdeza : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The order matters: STARTH12 resets the flags and reads the start step before EVTH12 acts
      /// on the posted event.
      /// </summary>
      protected void WSH12( )
      {
         STARTH12( ) ;
         EVTH12( ) ;
      }

      /// <summary>
      /// Runs the Start event and reads the posted filters once per request (STRUPH10), before any
      /// event, so the event works on what the user typed.
      /// </summary>
      protected void STARTH12( )
      {
         // Clears the per-request render flags. wbEnd goes to 0 here, and the grid data is written
         // only when it later reads 69.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         // STRUPH10 runs only while nDoneStart is 0, so this step does not repeat once it is
         // marked done.
         if ( nDoneStart == 0 )
         {
            STRUPH10( ) ;
         }
      }

      /// <summary>
      /// The names of the controls of the current row: the column's name, the row's four-digit
      /// suffix and the prefix (W0001SOLICITUDAVALUOID_0001…), as S202 and EVTH12 read them back.
      /// </summary>
      protected void SubsflControlProps_692( )
      {
         // Call this again whenever sGXsfl_69_idx changes, since every name embeds that suffix.
         // For example, with an empty prefix and suffix 0003, the check box is vSELECTED_0003 and
         // the id cell is SOLICITUDAVALUOID_0003.
         chkavSelected_Internalname = sPrefix+"vSELECTED_"+sGXsfl_69_idx;
         edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_69_idx;
         edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_69_idx;
         edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_69_idx;
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_69_idx;
         edtSolicitudAvaluoId_Internalname = sPrefix+"SOLICITUDAVALUOID_"+sGXsfl_69_idx;
         edtPredioId_Internalname = sPrefix+"PREDIOID_"+sGXsfl_69_idx;
         edtPredioCveCatastral_Internalname = sPrefix+"PREDIOCVECATASTRAL_"+sGXsfl_69_idx;
         edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL_"+sGXsfl_69_idx;
         cmbSolicitudAvaluoSolVigente_Internalname = sPrefix+"SOLICITUDAVALUOSOLVIGENTE_"+sGXsfl_69_idx;
         edtSolicitudAvaluoAltaFecha_Internalname = sPrefix+"SOLICITUDAVALUOALTAFECHA_"+sGXsfl_69_idx;
         cmbSolicitudAvaluoStatus_Internalname = sPrefix+"SOLICITUDAVALUOSTATUS_"+sGXsfl_69_idx;
         cmbSolicitudAvaluoTipoPredio_Internalname = sPrefix+"SOLICITUDAVALUOTIPOPREDIO_"+sGXsfl_69_idx;
         edtSolicitudAvaluoArea_Internalname = sPrefix+"SOLICITUDAVALUOAREA_"+sGXsfl_69_idx;
         edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = sPrefix+"SOLICITUDAVALUOSUMAMETROSCONSTRUIDOS_"+sGXsfl_69_idx;
         edtSolicitudAvaluoTerrenoImporte_Internalname = sPrefix+"SOLICITUDAVALUOTERRENOIMPORTE_"+sGXsfl_69_idx;
         edtSolicitudAvaluoConstruccionImporte_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONIMPORTE_"+sGXsfl_69_idx;
         edtSolicitudAvaluoCatastralImporte_Internalname = sPrefix+"SOLICITUDAVALUOCATASTRALIMPORTE_"+sGXsfl_69_idx;
         edtSolicitudAvaluoCatastroPoblacionId_Internalname = sPrefix+"SOLICITUDAVALUOCATASTROPOBLACIONID_"+sGXsfl_69_idx;
         edtSolicitudAvaluoEstadoFisicoId_Internalname = sPrefix+"SOLICITUDAVALUOESTADOFISICOID_"+sGXsfl_69_idx;
         edtSolicitudAvaluoImpuestoPredial_Internalname = sPrefix+"SOLICITUDAVALUOIMPUESTOPREDIAL_"+sGXsfl_69_idx;
         edtPredioUltimoEjericicioPagado_Internalname = sPrefix+"PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_69_idx;
         edtPredioUltimoPeriodoPagado_Internalname = sPrefix+"PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_69_idx;
         edtSolicitudAvaluoSolAnterior_Internalname = sPrefix+"SOLICITUDAVALUOSOLANTERIOR_"+sGXsfl_69_idx;
         edtSolicitudAvaluoSolModPago_Internalname = sPrefix+"SOLICITUDAVALUOSOLMODPAGO_"+sGXsfl_69_idx;
         dynSolicitudAvaluoTramiteStatus_Internalname = sPrefix+"SOLICITUDAVALUOTRAMITESTATUS_"+sGXsfl_69_idx;
         cmbSolicitudAvaluoDisminucion_Internalname = sPrefix+"SOLICITUDAVALUODISMINUCION_"+sGXsfl_69_idx;
         edtSolicitudAvaluoValorCatAnt_Internalname = sPrefix+"SOLICITUDAVALUOVALORCATANT_"+sGXsfl_69_idx;
         edtSolicitudAvaluoUsuarioAlta_Internalname = sPrefix+"SOLICITUDAVALUOUSUARIOALTA_"+sGXsfl_69_idx;
         edtSolicitudAvaluoObservacionesBitacora_Internalname = sPrefix+"SOLICITUDAVALUOOBSERVACIONESBITACORA_"+sGXsfl_69_idx;
      }

      /// <summary>
      /// One row of the grid: the check box that selects it, the display, update and delete
      /// links that E22H12 gave it, then the request's values, each cell named by its control and
      /// the row's suffix. The coded values (status, type, current, decrease, procedure step)
      /// travel as their code and show their description.
      /// </summary>
      protected void sendrow_692( )
      {
         // The row number is left-padded with zeros to four digits (7 becomes 0007) before the
         // names are rebuilt, so each row's controls get their own names.
         sGXsfl_69_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_69_idx), 4, 0), 4, "0");
         SubsflControlProps_692( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Row classes alternate by index parity. With subGrid_Class Grid, row 1 is GridOdd and
         // row 2 is GridEven.
         subGrid_Linesclass = ( ( ((int)((nGXsfl_69_idx) % (2))) == 0 ) ? subGrid_Class+"Even" : subGrid_Class+"Odd");
         GridRow.AddObjectProperty("GridName", "Grid");
         GridRow.AddObjectProperty("Class", subGrid_Linesclass);
         ROClassString = "Attribute_Grid";
         // The check box carries AV25Selected as boolean text and takes its visibility and enabled
         // state from chkavSelected.
         GridRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {chkavSelected_Internalname, StringUtil.BoolToStr( AV25Selected), "", "", chkavSelected.Visible, chkavSelected.Enabled, "true", "", StyleString, ClassString, ""});
         // The three action icons take the link, tooltip and visibility prepared for this row.
         // Only the delete icon also passes its own enabled flag.
         GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavDisplay_Internalname, AV28Display, edtavDisplay_Link, "", "", "", "", "", "", edtavDisplay_Tooltiptext, edtavDisplay_Visible, 1});
         GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavUpdate_Internalname, AV29Update, edtavUpdate_Link, "", "", "", "", "", "", edtavUpdate_Tooltiptext, edtavUpdate_Visible, 1});
         GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavDelete_Internalname, AV30Delete, edtavDelete_Link, "", "", "", "", "", "", edtavDelete_Tooltiptext, edtavDelete_Visible, edtavDelete_Enabled});
         // Each edit column passes the raw value, then the display text. The final 0 or 1 matches
         // the visibility given to the same column's header in wb_table3_29_H12; the source,
         // predio, población and estado físico cells are 0.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 0});
         // Numbers go out twice. NToC gives the plain value (42 becomes "42"), and the ZZZZZZZ9
         // picture gives the display text, whose leading blanks LTrim removes.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A529SolicitudAvaluoId), "ZZZZZZZ9")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A259PredioId), "ZZZZZZZZZZZZZZZ9")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 0});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioCveCatastral_Internalname, StringUtil.RTrim( A254PredioCveCatastral), StringUtil.RTrim( A254PredioCveCatastral), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoEjercicioAvaluoActual_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), "ZZZ9")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         // Coded columns send the trimmed code as the value and the combo's description of that
         // code as the text.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {cmbSolicitudAvaluoSolVigente_Internalname, StringUtil.RTrim( A916SolicitudAvaluoSolVigente), cmbSolicitudAvaluoSolVigente.getDescription( A916SolicitudAvaluoSolVigente), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoAltaFecha_Internalname, context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"), context.localUtil.Format( A530SolicitudAvaluoAltaFecha, "99/99/9999"), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {cmbSolicitudAvaluoStatus_Internalname, StringUtil.RTrim( A531SolicitudAvaluoStatus), cmbSolicitudAvaluoStatus.getDescription( A531SolicitudAvaluoStatus), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {cmbSolicitudAvaluoTipoPredio_Internalname, StringUtil.RTrim( A574SolicitudAvaluoTipoPredio), cmbSolicitudAvaluoTipoPredio.getDescription( A574SolicitudAvaluoTipoPredio), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         // Amounts use 18 digits with 2 decimals and a period as the decimal point, so 1234.5 is
         // sent as 1234.50.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A532SolicitudAvaluoArea, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A532SolicitudAvaluoArea, "ZZZZZZZZZZZZZZ9.99")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoSumaMetrosConstruidos_Internalname, StringUtil.LTrim( StringUtil.NToC( A567SolicitudAvaluoSumaMetrosConstruidos, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A567SolicitudAvaluoSumaMetrosConstruidos, "ZZZZZZZZZZZZZZ9.99")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A533SolicitudAvaluoTerrenoImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A533SolicitudAvaluoTerrenoImporte, "ZZZZZZZZZZZZZZ9.99")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A534SolicitudAvaluoConstruccionImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A534SolicitudAvaluoConstruccionImporte, "ZZZZZZZZZZZZZZ9.99")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A535SolicitudAvaluoCatastralImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A535SolicitudAvaluoCatastralImporte, "ZZZZZZZZZZZZZZ9.99")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), "ZZZZZZZ9")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 0});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A575SolicitudAvaluoEstadoFisicoId), "ZZZZZZZ9")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 0});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoImpuestoPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A579SolicitudAvaluoImpuestoPredial, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A579SolicitudAvaluoImpuestoPredial, "ZZZZZZZZZZZZZZ9.99")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioUltimoEjericicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A284PredioUltimoEjericicioPagado), "ZZZ9")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A285PredioUltimoPeriodoPagado), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A285PredioUltimoPeriodoPagado), "ZZZ9")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoSolAnterior_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A915SolicitudAvaluoSolAnterior), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A915SolicitudAvaluoSolAnterior), "ZZZZZZZ9")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoSolModPago_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1344SolicitudAvaluoSolModPago), "ZZZZZZZ9")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         // The procedure status is an integer. Its description is looked up with Str of the number
         // at width 8 (for 3, seven blanks then 3), the same form the Trámite filter combo is
         // given.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {dynSolicitudAvaluoTramiteStatus_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2315SolicitudAvaluoTramiteStatus), 8, 0, ".", "")), dynSolicitudAvaluoTramiteStatus.getDescription( StringUtil.Str( (decimal)(A2315SolicitudAvaluoTramiteStatus), 8, 0)), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {cmbSolicitudAvaluoDisminucion_Internalname, StringUtil.RTrim( A2400SolicitudAvaluoDisminucion), cmbSolicitudAvaluoDisminucion.getDescription( A2400SolicitudAvaluoDisminucion), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoValorCatAnt_Internalname, StringUtil.LTrim( StringUtil.NToC( A2401SolicitudAvaluoValorCatAnt, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A2401SolicitudAvaluoValorCatAnt, "ZZZZZZZZZZZZZZ9.99")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoUsuarioAlta_Internalname, StringUtil.RTrim( A2417SolicitudAvaluoUsuarioAlta), StringUtil.RTrim( A2417SolicitudAvaluoUsuarioAlta), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         // The observations are sent as they are, without the trimming applied to the other text
         // columns.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoObservacionesBitacora_Internalname, A2449SolicitudAvaluoObservacionesBitacora, A2449SolicitudAvaluoObservacionesBitacora, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         // The row is added before the index moves on, so it keeps the suffix it was built with.
         GridContainer.AddRow(GridRow);
         // Moves to the next row. On the last page, passing the page size wraps the index back to
         // 1: with 10 records per page, index 10 becomes 1, not 11. On other pages it just grows
         // by one.
         nGXsfl_69_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_69_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_69_idx+1));
         // The suffix and names are rebuilt for the next row. After the last row the index sits
         // one past it, which WBH10 relies on.
         sGXsfl_69_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_69_idx), 4, 0), 4, "0");
         SubsflControlProps_692( ) ;
      }

      /// <summary>
      /// The component: the actions on top, messages and filters (wb_table1_3_H12 and the tables
      /// it chains to), then, once the grid is loaded (wbEnd 69), the order, the grid where its
      /// data goes, the pager and the tasks, and the hidden current page and page count.
      /// </summary>
      protected void WBH10( )
      {
         if ( wbEnd == 69 )
         {
            // The count of rows drawn is the index minus one. For example, 12 rows leave the index
            // at 13, so nRC_Grid becomes 12.
            nRC_Grid = (short)(nGXsfl_69_idx-1);
         }
         // Only an embedded instance, whose prefix is not empty, writes its page name into the
         // prefixed _CMPPGM hidden field.
         if ( StringUtil.Len( sPrefix) != 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "ixdeza.aspx");
         }
         // The div's id carries the prefix, so two instances on one page get different ids.
         context.WriteHtmlText( "<div class=\"Section_Main\" id=\""+sPrefix+"IXDEZA\">") ;
         wb_table1_3_H12( true) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// The actions on top (export, refresh, new), then the rest of the outer table
      /// (wb_table2_6_H12e).
      /// </summary>
      protected void wb_table2_6_H12( bool wbgen )
      {
         // With wbgen false, no HTML is written here, but control still passes to
         // wb_table2_6_H12e, so the chain of table writers runs either way.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btableactionstopcontainer_Internalname, tblK2btableactionstopcontainer_Internalname, "", "K2BToolsTable_TopActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody><tr><td>") ;
            // Each action posts the prefix, then E, then the event name. DOEXPORT and DOINSERT are
            // written quoted; REFRESH is not.
            GxWebStd.gx_button_ctrl( context, imgExport_Internalname, "", imgExport_Tooltiptext, imgExport_Jsonclick, 5, imgExport_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", sPrefix+"E"+"\\'DOEXPORT\\'.", "", "", context.GetButtonType( ), "HLP_IxdeZa.htm");
            GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, imgRefresh_Jsonclick, 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", sPrefix+"E"+"REFRESH.", "", "", context.GetButtonType( ), "HLP_IxdeZa.htm");
            // Only the insert button takes its visibility from a variable, imgInsert_Visible.
            // Export and refresh are always drawn visible here.
            GxWebStd.gx_button_ctrl( context, imgInsert_Internalname, "", imgInsert_Tooltiptext, imgInsert_Jsonclick, 5, imgInsert_Tooltiptext, "", "", "Image_Action", imgInsert_Visible, 1, "standard", sPrefix+"E"+"\\'DOINSERT\\'.", "", "", context.GetButtonType( ), "HLP_IxdeZa.htm");
            context.WriteHtmlText( "</td></tr></tbody></table>") ;
            wb_table2_6_H12e( true) ;
         }
         else
         {
            wb_table2_6_H12e( false) ;
         }
      }

      /// <summary>
      /// The filters (their inputs are what STRUPH10 reads back), the search button, then the
      /// order, the grid, the pager, the tasks and the hidden paging fields, closing the sections
      /// and the outer table that the earlier tables opened.
      /// </summary>
      protected void wb_table3_29_H12( bool wbgen )
      {
         // Writes nothing when wbgen is false, including the closing tags at the end of this
         // method.
         if ( ! wbgen )
         {
            return  ;
         }
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table_FilterContainer", 0, "", "", 0, 0, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         // Every filter input below uses the Attribute_Filter class. Each input sits in its own
         // row between DrawFilterLabelH12 and DrawFilterEndH12, which must be called in pairs so
         // the cells close.
         ClassString = "Attribute_Filter";
         DrawFilterLabelH12( lblK2bfiltertextsolicitudavaluoid_Internalname, "Solicitud", lblK2bfiltertextsolicitudavaluoid_Jsonclick);
         // A zero id shows as an empty box instead of 0, so an unset filter looks blank. The year
         // filter below works the same way.
         GxWebStd.gx_single_line_edit( context, edtavSolicitudavaluoid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12SolicitudAvaluoId), 8, 0, ".", "")), ((0==AV12SolicitudAvaluoId) ? "" : StringUtil.LTrim( context.localUtil.Format( (decimal)(AV12SolicitudAvaluoId), "ZZZZZZZ9"))), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavSolicitudavaluoid_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "right", "HLP_IxdeZa.htm");
         DrawFilterEndH12( ) ;
         DrawFilterLabelH12( lblK2bfiltertextsolicitudavaluodisminucion_Internalname, "Disminución", lblK2bfiltertextsolicitudavaluodisminucion_Jsonclick);
         GxWebStd.gx_combobox_ctrl1( context, cmbavSolicitudavaluodisminucion, cmbavSolicitudavaluodisminucion_Internalname, StringUtil.RTrim( AV13SolicitudAvaluoDisminucion), 1, cmbavSolicitudavaluodisminucion_Jsonclick, 0, "", "char", "", 1, cmbavSolicitudavaluodisminucion.Enabled, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_IxdeZa.htm");
         DrawFilterEndH12( ) ;
         DrawFilterLabelH12( lblK2bfiltertextsolicitudavaluosolvigente_Internalname, "Vigente", lblK2bfiltertextsolicitudavaluosolvigente_Jsonclick);
         GxWebStd.gx_combobox_ctrl1( context, cmbavSolicitudavaluosolvigente, cmbavSolicitudavaluosolvigente_Internalname, StringUtil.RTrim( AV37SolicitudAvaluoSolVigente), 1, cmbavSolicitudavaluosolvigente_Jsonclick, 0, "", "char", "", 1, cmbavSolicitudavaluosolvigente.Enabled, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_IxdeZa.htm");
         DrawFilterEndH12( ) ;
         DrawFilterLabelH12( lblK2bfiltertextsolicitudavaluostatus_Internalname, "Status", lblK2bfiltertextsolicitudavaluostatus_Jsonclick);
         GxWebStd.gx_combobox_ctrl1( context, cmbavSolicitudavaluostatus, cmbavSolicitudavaluostatus_Internalname, StringUtil.RTrim( AV14SolicitudAvaluoStatus), 1, cmbavSolicitudavaluostatus_Jsonclick, 0, "", "char", "", 1, cmbavSolicitudavaluostatus.Enabled, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_IxdeZa.htm");
         DrawFilterEndH12( ) ;
         DrawFilterLabelH12( lblK2bfiltertextsolicitudavaluoejercicioavaluoactual_Internalname, "Ejercicio", lblK2bfiltertextsolicitudavaluoejercicioavaluoactual_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtavSolicitudavaluoejercicioavaluoactual_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")), ((0==AV15SolicitudAvaluoEjercicioAvaluoActual) ? "" : StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15SolicitudAvaluoEjercicioAvaluoActual), "ZZZ9"))), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavSolicitudavaluoejercicioavaluoactual_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "right", "HLP_IxdeZa.htm");
         DrawFilterEndH12( ) ;
         DrawFilterLabelH12( lblK2bfiltertextsolicitudavaluoaltafecha_Internalname, "Fecha de alta", lblK2bfiltertextsolicitudavaluoaltafecha_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtavSolicitudavaluoaltafecha_Internalname, context.localUtil.Format(AV16SolicitudAvaluoAltaFecha, "99/99/9999"), context.localUtil.Format( AV16SolicitudAvaluoAltaFecha, "99/99/9999"), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavSolicitudavaluoaltafecha_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "right", "HLP_IxdeZa.htm");
         DrawFilterEndH12( ) ;
         DrawFilterLabelH12( lblK2bfiltertextsolicitudavaluotipopredio_Internalname, "Tipo de predio", lblK2bfiltertextsolicitudavaluotipopredio_Jsonclick);
         GxWebStd.gx_combobox_ctrl1( context, cmbavSolicitudavaluotipopredio, cmbavSolicitudavaluotipopredio_Internalname, StringUtil.RTrim( AV17SolicitudAvaluoTipoPredio), 1, cmbavSolicitudavaluotipopredio_Jsonclick, 0, "", "char", "", 1, cmbavSolicitudavaluotipopredio.Enabled, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_IxdeZa.htm");
         DrawFilterEndH12( ) ;
         DrawFilterLabelH12( lblK2bfiltertexttramite_Internalname, "Trámite", lblK2bfiltertexttramite_Jsonclick);
         // Trámite is an integer filter, so its combo receives Str of the value at width 8, the
         // same form the grid uses to describe the procedure status.
         GxWebStd.gx_combobox_ctrl1( context, cmbavTramite, cmbavTramite_Internalname, StringUtil.Str( (decimal)(AV18Tramite), 8, 0), 1, cmbavTramite_Jsonclick, 0, "", "int", "", 1, cmbavTramite.Enabled, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_IxdeZa.htm");
         DrawFilterEndH12( ) ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         // Buscar posts the prefixed ENTER event, and the filter values travel with the form.
         GxWebStd.gx_button_ctrl( context, bttSearchbutton_Internalname, "", "Buscar", bttSearchbutton_Jsonclick, 5, "Buscar", "", "", "Button_Standard", 1, 1, "standard", sPrefix+"E"+"ENTER.", "", "", context.GetButtonType( ), "HLP_IxdeZa.htm");
         // This closing div has no matching opening in this method; it closes one opened before
         // this method is called.
         context.WriteHtmlText( "</div>") ;
         /* Order */
         context.WriteHtmlText( "<div class=\"Section_GridActions\">") ;
         GxWebStd.gx_label_ctrl( context, lblK2bgridorder_Internalname, "Ordenar por", "", "", lblK2bgridorder_Jsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_IxdeZa.htm");
         // The sort order travels as a four-digit integer. The Ordenar button posts
         // VORDEREDBY.CLICK for it.
         GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV38OrderedBy), 4, 0), 1, cmbavOrderedby_Jsonclick, 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, "HLP_IxdeZa.htm");
         GxWebStd.gx_button_ctrl( context, sPrefix+"ORDERBUTTON", "", "Ordenar", "", 5, "Ordenar", "", "", "Button_Standard", 1, 1, "standard", sPrefix+"E"+"VORDEREDBY.CLICK.", "", "", context.GetButtonType( ), "HLP_IxdeZa.htm");
         context.WriteHtmlText( "</div>") ;
         /* Grid */
         if ( wbEnd == 69 )
         {
            // wbEnd is cleared once it has been used, so the grid columns and data are serialized
            // at most once per request, even if this method runs again.
            wbEnd = 0;
            GridContainer.AddObjectProperty("GridName", "Grid");
            GridContainer.AddObjectProperty("Class", subGrid_Class);
            // The header order must match the cell order in sendrow_692. The action columns follow
            // their icons' Visible values, and Fuente, Predio, Población and Estado físico are
            // sent with visibility 0.
            AddGridColumnH12( chkavSelected.Title.Text, 1);
            AddGridColumnH12( "", edtavDisplay_Visible);
            AddGridColumnH12( "", edtavUpdate_Visible);
            AddGridColumnH12( "", edtavDelete_Visible);
            AddGridColumnH12( "Fuente", 0);
            AddGridColumnH12( "Solicitud", 1);
            AddGridColumnH12( "Predio", 0);
            AddGridColumnH12( "Clave catastral", 1);
            AddGridColumnH12( "Ejercicio", 1);
            AddGridColumnH12( "Vigente", 1);
            AddGridColumnH12( "Fecha de alta", 1);
            AddGridColumnH12( "Status", 1);
            AddGridColumnH12( "Tipo de predio", 1);
            AddGridColumnH12( "Área", 1);
            AddGridColumnH12( "Metros construidos", 1);
            AddGridColumnH12( "Importe terreno", 1);
            AddGridColumnH12( "Importe construcción", 1);
            AddGridColumnH12( "Valor catastral", 1);
            AddGridColumnH12( "Población", 0);
            AddGridColumnH12( "Estado físico", 0);
            AddGridColumnH12( "Impuesto predial", 1);
            AddGridColumnH12( "Último ejercicio pagado", 1);
            AddGridColumnH12( "Último periodo pagado", 1);
            AddGridColumnH12( "Solicitud anterior", 1);
            AddGridColumnH12( "Sol. mod. pago", 1);
            AddGridColumnH12( "Trámite", 1);
            AddGridColumnH12( "Disminución", 1);
            AddGridColumnH12( "Valor catastral anterior", 1);
            AddGridColumnH12( "Usuario alta", 1);
            AddGridColumnH12( "Observaciones", 1);
            // The columns defined here and the rows that sendrow_692 added are sent together in
            // one prefixed hidden field, as JavaScript source.
            GxWebStd.gx_hidden_field( context, sPrefix+"GridContainerData", GridContainer.ToJavascriptSource());
         }
         /* Pager */
         context.WriteHtmlText( "<div class=\"Section_Pager\">") ;
         // Each pager button takes its visibility from its own flag, and the page text between
         // them comes from lblK2bpagecount_Caption.
         GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "|<", imgFirst_Jsonclick, 5, "Primera", "", "", "Image_Pager", imgFirst_Visible, 1, "standard", sPrefix+"E"+"\\'DOFIRST\\'.", "", "", context.GetButtonType( ), "HLP_IxdeZa.htm");
         GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "<", imgPrevious_Jsonclick, 5, "Anterior", "", "", "Image_Pager", imgPrevious_Visible, 1, "standard", sPrefix+"E"+"\\'DOPREVIOUS\\'.", "", "", context.GetButtonType( ), "HLP_IxdeZa.htm");
         GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", lblK2bpagecount_Jsonclick, "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, "HLP_IxdeZa.htm");
         GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", ">", imgNext_Jsonclick, 5, "Siguiente", "", "", "Image_Pager", imgNext_Visible, 1, "standard", sPrefix+"E"+"\\'DONEXT\\'.", "", "", context.GetButtonType( ), "HLP_IxdeZa.htm");
         GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", ">|", imgLast_Jsonclick, 5, "Última", "", "", "Image_Pager", imgLast_Visible, 1, "standard", sPrefix+"E"+"\\'DOLAST\\'.", "", "", context.GetButtonType( ), "HLP_IxdeZa.htm");
         context.WriteHtmlText( "</div>") ;
         /* Tasks */
         context.WriteHtmlText( "<div class=\"Section_ActionsBottom\">") ;
         // The chosen task travels as a four-digit integer, and Ejecutar tarea posts
         // BUTTONDISPARETAREAS.CLICK.
         GxWebStd.gx_combobox_ctrl1( context, cmbavTareas, cmbavTareas_Internalname, StringUtil.Str( (decimal)(AV10Tareas), 4, 0), 1, cmbavTareas_Jsonclick, 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, "HLP_IxdeZa.htm");
         GxWebStd.gx_button_ctrl( context, imgButtondisparetareas_Internalname, "", "Ejecutar tarea", imgButtondisparetareas_Jsonclick, 5, "Ejecutar tarea", "", "", "Button_Standard", 1, 1, "standard", sPrefix+"E"+"BUTTONDISPARETAREAS.CLICK.", "", "", context.GetButtonType( ), "HLP_IxdeZa.htm");
         context.WriteHtmlText( "</div>") ;
         /* The current page and the page count are not shown; they travel in the form. */
         GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV33CurrentPage), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV34K2BMaxPages), 6, 0, ".", "")));
         // These four tags close a cell, row, body and table that were opened before this method
         // runs.
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// Opens one filter row: a label cell, then an input cell left open. DrawFilterEndH12 must
      /// close that cell after the input is written.
      /// </summary>
      protected void DrawFilterLabelH12( string sLabelInternalname ,
                                         string sCaption ,
                                         string sLabelJsonclick )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, sLabelInternalname, sCaption, "", "", sLabelJsonclick, "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_IxdeZa.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
      }

      protected void DrawFilterEndH12( )
      {
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      /// <summary>
      /// Adds one header to GridContainer. nVisible is sent as text, so 0 and 1 become "0" and "1".
      /// </summary>
      protected void AddGridColumnH12( string sTitle ,
                                       int nVisible )
      {
         // A new column object is made on each call, created for the current call mode.
         GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridColumn.AddObjectProperty("Title", sTitle);
         GridColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(nVisible), 5, 0, ".", "")));
         GridContainer.AddColumnProperties(GridColumn);
      }

      /// <summary>
      /// The hidden fields a post brings back: the rows drawn, the paging, the parameters as they
      /// were drawn (wcpO…), and the filters and order as they were searched (GXH_…), which EVTH12
      /// compares with the posted filters to tell a new search from the same one.
      /// </summary>
      protected void RenderHtmlCloseFormH12( )
      {
         // The row count goes out with up to 4 digits, the same width as the row suffixes.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Grid", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid), 4, 0, ".", "")));
         // Text values are right-trimmed and numbers left-trimmed before they are written to the
         // hidden fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveFteMT", StringUtil.RTrim( wcpOAV8CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9PredioId), 16, 0, ".", "")));
         // The paging state is the first record on the page, the one-digit end-of-data flag and
         // the page size.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 4, 0, ".", "")));
         // The filters are written in their input formats, with one difference: a zero id or year
         // is written here as 0, while its input box shows blank.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vSOLICITUDAVALUOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12SolicitudAvaluoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vSOLICITUDAVALUODISMINUCION", StringUtil.RTrim( AV13SolicitudAvaluoDisminucion));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vSOLICITUDAVALUOSOLVIGENTE", StringUtil.RTrim( AV37SolicitudAvaluoSolVigente));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vSOLICITUDAVALUOSTATUS", StringUtil.RTrim( AV14SolicitudAvaluoStatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vSOLICITUDAVALUOEJERCICIOAVALUOACTUAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")));
         // The date uses the same 99/99/9999 picture as its filter input, so the posted text can
         // be compared as written.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vSOLICITUDAVALUOALTAFECHA", context.localUtil.Format(AV16SolicitudAvaluoAltaFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vSOLICITUDAVALUOTIPOPREDIO", StringUtil.RTrim( AV17SolicitudAvaluoTipoPredio));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vTRAMITE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18Tramite), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV38OrderedBy), 4, 0, ".", "")));
         // Sends AV41Pgmname and the control that should get focus, each in a prefixed hidden
         // field.
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV41Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
      }
   }
}
