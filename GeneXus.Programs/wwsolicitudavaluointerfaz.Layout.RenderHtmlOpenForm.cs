/*
 * Draws the valuation-request list as HTML and carries its grid and filter state from one post to
 * the next. STARTIK2 resets the load flags and the context's handled and return state before
 * STRUPIK0 runs. The hooks write the page in a fixed order: RenderHtmlOpenForm writes the head's
 * end and opens the body and form, RenderHtmlContent fills the grid and draws the page, and
 * RenderHtmlCloseForm writes the hidden state and closes the form. sendrow_912 builds each grid
 * row and advances the shared row index, which WBIK0 turns into the row count that
 * RenderHtmlCloseForm posts back.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the list of valuation requests (wwsolicitudavaluointerfaz) that the other
   /// pieces call and do not hold, after its sibling evdavel: the start (STARTIK2), the
   /// hooks the master page k2bwwmasterpage3 runs (DispatchEvents: EVTIK2; RenderHtmlContent:
   /// WEIK2, which refreshes and loads the grid, RFIK2, and draws the page, WBIK0), the grid's rows
   /// (SubsflControlProps_912, sendrow_912) and the tables the drawing pieces open
   /// (wb_table3_15_IK2: the order and refresh actions; wb_table4_43_IK2: the filters, the grid,
   /// the pager, the tasks on the ticked rows and the synchronisation button).
   /// </summary>
   public partial class wwsolicitudavaluointerfaz : GXDataArea, IRequiresSessionState
   {
      protected void STARTIK2( )
      {
         // wbLoad, wbEnd and wbStart are cleared on every start. WBIK0 draws nothing while wbEnd
         // is not 91, so the page stays blank until the load sets that marker again.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         ((GXWebListControl)(Form.Meta)).addItem("Description", "Solicitud Avaluos", 0) ;
         // Clears the redirect location, the user-return flag and the handled flag, so nothing
         // left from an earlier request steers this one.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         // Runs only after the resets above, so STRUPIK0 works on a clean error flag and clean
         // load markers.
         STRUPIK0( ) ;
      }

      public override void DispatchEvents( )
      {
         // All posted events go through EVTIK2; this override adds nothing of its own.
         EVTIK2( ) ;
      }

      public override void RenderHtmlOpenForm( )
      {
         // The title must be written before CloseHtmlHeader so it ends up inside the head and not
         // the body.
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         context.CloseHtmlHeader();
         context.WriteHtmlText( "<body class=\"Form\">") ;
         // The form posts back to the same page link that GetSelfLink returns, so every button on
         // the page comes back to this class.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("wwsolicitudavaluointerfaz.aspx") +"\" class=\"Form\">") ;
         // These three event fields are written empty each time the form opens, so a render never
         // starts with a leftover value in them.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      public override void RenderHtmlContent( )
      {
         // The container is emptied and the record counter zeroed before WEIK2, so rows from an
         // earlier pass in the same request are not sent twice.
         GridContainer.Clear();
         GRID_nCurrentRecord = 0;
         WEIK2( ) ;
      }

      /// <summary>
      /// The grid's paging state (its page size too, which STRUPIK0 reads back) and the filters as
      /// they were drawn (GXH_…), which EVTIK2 compares with the posted ones.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // nRC_Grid is the number of rows drawn, which WBIK0 sets from the row index. It is
         // written as up to four digits with no decimals, so 10 rows are sent as "10".
         GxWebStd.gx_hidden_field( context, "nRC_Grid", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid), 4, 0, ".", "")));
         // The first record on the page is written with up to fifteen digits, and the end-of-data
         // flag with one.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // subGrid_Rows is sent so the page size survives the post.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19OrderedBy), 4, 0, ".", "")));
         // A zero padrón is written here as "0", while the filter input shows it as empty; the two
         // texts differ in that case.
         GxWebStd.gx_hidden_field( context, "GXH_vPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vPREDIOCVECATASTRAL", AV10PredioCveCatastral);
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDAVALUOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11SolicitudAvaluoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDAVALUODISMINUCION", StringUtil.RTrim( AV12SolicitudAvaluoDisminucion));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDAVALUOSOLVIGENTE", StringUtil.RTrim( AV13SolicitudAvaluoSolVigente));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDAVALUOSTATUS", StringUtil.RTrim( AV14SolicitudAvaluoStatus));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDAVALUOEJERCICIOAVALUOACTUAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")));
         // Uses the same "99/99/9999" picture as the date filter input, so the drawn and posted
         // texts are in one format and can be compared as text.
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDAVALUOALTAFECHA", context.localUtil.Format(AV16SolicitudAvaluoAltaFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDAVALUOTIPOPREDIO", StringUtil.RTrim( AV17SolicitudAvaluoTipoPredio));
         GxWebStd.gx_hidden_field( context, "GXH_vTRAMITE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18Tramite), 8, 0, ".", "")));
         // Closes the form and body opened in RenderHtmlOpenForm; html itself is opened elsewhere
         // and closed here.
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override bool HasEnterEvent( )
      {
         // Always true, in line with the search button, which fires the ENTER event.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // The same link the form posts to in RenderHtmlOpenForm.
         return formatLink("wwsolicitudavaluointerfaz.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "WWSolicitudAvaluoInterfaz" ;
      }

      public override string GetPgmdesc( )
      {
         return "Solicitud Avaluos" ;
      }

      protected void SubsflControlProps_912( )
      {
         // Each control name is its upper-case base name plus the four-digit padded row index. For
         // row 3 this gives "SOLICITUDAVALUOID_0003". These names must be set before a row's
         // values are added, which is why sendrow_912 calls this first.
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_91_idx;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_91_idx;
         edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_91_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_91_idx;
         edtSolicitudAvaluoId_Internalname = "SOLICITUDAVALUOID_"+sGXsfl_91_idx;
         edtPredioId_Internalname = "PREDIOID_"+sGXsfl_91_idx;
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_91_idx;
         edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL_"+sGXsfl_91_idx;
         cmbSolicitudAvaluoSolVigente_Internalname = "SOLICITUDAVALUOSOLVIGENTE_"+sGXsfl_91_idx;
         edtSolicitudAvaluoAltaFecha_Internalname = "SOLICITUDAVALUOALTAFECHA_"+sGXsfl_91_idx;
         cmbSolicitudAvaluoStatus_Internalname = "SOLICITUDAVALUOSTATUS_"+sGXsfl_91_idx;
         cmbSolicitudAvaluoTipoPredio_Internalname = "SOLICITUDAVALUOTIPOPREDIO_"+sGXsfl_91_idx;
         edtSolicitudAvaluoArea_Internalname = "SOLICITUDAVALUOAREA_"+sGXsfl_91_idx;
         edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = "SOLICITUDAVALUOSUMAMETROSCONSTRUIDOS_"+sGXsfl_91_idx;
         edtSolicitudAvaluoTerrenoImporte_Internalname = "SOLICITUDAVALUOTERRENOIMPORTE_"+sGXsfl_91_idx;
         edtSolicitudAvaluoConstruccionImporte_Internalname = "SOLICITUDAVALUOCONSTRUCCIONIMPORTE_"+sGXsfl_91_idx;
         edtSolicitudAvaluoCatastralImporte_Internalname = "SOLICITUDAVALUOCATASTRALIMPORTE_"+sGXsfl_91_idx;
         edtSolicitudAvaluoCatastroPoblacionId_Internalname = "SOLICITUDAVALUOCATASTROPOBLACIONID_"+sGXsfl_91_idx;
         edtSolicitudAvaluoEstadoFisicoId_Internalname = "SOLICITUDAVALUOESTADOFISICOID_"+sGXsfl_91_idx;
         edtSolicitudAvaluoImpuestoPredial_Internalname = "SOLICITUDAVALUOIMPUESTOPREDIAL_"+sGXsfl_91_idx;
         edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_91_idx;
         edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_91_idx;
         edtSolicitudAvaluoSolAnterior_Internalname = "SOLICITUDAVALUOSOLANTERIOR_"+sGXsfl_91_idx;
         edtSolicitudAvaluoSolModPago_Internalname = "SOLICITUDAVALUOSOLMODPAGO_"+sGXsfl_91_idx;
         dynSolicitudAvaluoTramiteStatus_Internalname = "SOLICITUDAVALUOTRAMITESTATUS_"+sGXsfl_91_idx;
         cmbSolicitudAvaluoDisminucion_Internalname = "SOLICITUDAVALUODISMINUCION_"+sGXsfl_91_idx;
         edtSolicitudAvaluoValorCatAnt_Internalname = "SOLICITUDAVALUOVALORCATANT_"+sGXsfl_91_idx;
         edtSolicitudAvaluoUsuarioAlta_Internalname = "SOLICITUDAVALUOUSUARIOALTA_"+sGXsfl_91_idx;
         edtSolicitudAvaluoObservacionesBitacora_Internalname = "SOLICITUDAVALUOOBSERVACIONESBITACORA_"+sGXsfl_91_idx;
      }

      /// <summary>
      /// One row of the grid: the check box that selects it, then the request's values, each shown
      /// as text and carried in the form under its control's name, which is how S192 reads the
      /// ticked rows back.
      /// </summary>
      protected void sendrow_912( )
      {
         // Builds the control names for the current index before any column of this row is added.
         SubsflControlProps_912( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Alternates the row style by index parity: row 2 gets "Grid_WorkWithEven" and row 3 gets
         // "Grid_WorkWithOdd".
         subGrid_Linesclass = ( ( ((int)((nGXsfl_91_idx) % (2))) == 0 ) ? "Grid_WorkWithEven" : "Grid_WorkWithOdd");
         GridRow.AddObjectProperty("GridName", "Grid");
         GridRow.AddObjectProperty("Class", subGrid_Linesclass);
         // The check box is the first column. It carries AV35Selected as a boolean string and
         // takes its enabled state from chkavSelected, so every row shares that setting.
         GridRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {chkavSelected_Internalname, StringUtil.BoolToStr( AV35Selected), "", "", 1, chkavSelected.Enabled, "true", "", StyleString, ClassString, ""});
         // AddRowValue reads ROClassString when it is called, so the read-only class must be set
         // before the first value is added.
         ROClassString = "Attribute_Grid";
         // The values are added in the same order as the columns in wb_table4_43_IK2, check box
         // first. Changing one list without the other shifts every later value into the wrong
         // column.
         AddRowValue( edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( A1CveFteMT));
         // Numbers go in twice: as plain text under the control's name, and shown through a
         // picture that suppresses leading zeros. For id 42, "ZZZZZZZ9" shows "42" once the
         // leading blanks are trimmed.
         AddRowValue( edtSolicitudAvaluoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A529SolicitudAvaluoId), "ZZZZZZZ9")));
         AddRowValue( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A259PredioId), "ZZZZZZZZZZZZZZZ9")));
         AddRowValue( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A254PredioCveCatastral), StringUtil.RTrim( A254PredioCveCatastral));
         AddRowValue( edtSolicitudAvaluoEjercicioAvaluoActual_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")));
         // For combo columns the stored value is the code, and the text shown is that code's
         // description from the combo.
         AddRowValue( cmbSolicitudAvaluoSolVigente_Internalname, StringUtil.RTrim( A916SolicitudAvaluoSolVigente), cmbSolicitudAvaluoSolVigente.getDescription( A916SolicitudAvaluoSolVigente));
         AddRowValue( edtSolicitudAvaluoAltaFecha_Internalname, context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"), context.localUtil.Format( A530SolicitudAvaluoAltaFecha, "99/99/9999"));
         AddRowValue( cmbSolicitudAvaluoStatus_Internalname, StringUtil.RTrim( A531SolicitudAvaluoStatus), cmbSolicitudAvaluoStatus.getDescription( A531SolicitudAvaluoStatus));
         AddRowValue( cmbSolicitudAvaluoTipoPredio_Internalname, StringUtil.RTrim( A574SolicitudAvaluoTipoPredio), cmbSolicitudAvaluoTipoPredio.getDescription( A574SolicitudAvaluoTipoPredio));
         // Area values keep five decimals in both forms. 1234.5 is stored as "1234.50000" and
         // shown through a picture that adds group separators.
         AddRowValue( edtSolicitudAvaluoArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A532SolicitudAvaluoArea, 18, 5, ".", "")), StringUtil.LTrim( context.localUtil.Format( A532SolicitudAvaluoArea, "ZZZ,ZZZ,ZZ9.99999")));
         AddRowValue( edtSolicitudAvaluoSumaMetrosConstruidos_Internalname, StringUtil.LTrim( StringUtil.NToC( A567SolicitudAvaluoSumaMetrosConstruidos, 18, 5, ".", "")), StringUtil.LTrim( context.localUtil.Format( A567SolicitudAvaluoSumaMetrosConstruidos, "ZZZ,ZZZ,ZZ9.99999")));
         AddRowValue( edtSolicitudAvaluoTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A533SolicitudAvaluoTerrenoImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A533SolicitudAvaluoTerrenoImporte, "ZZZ,ZZZ,ZZZ,ZZ9.99")));
         AddRowValue( edtSolicitudAvaluoConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A534SolicitudAvaluoConstruccionImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A534SolicitudAvaluoConstruccionImporte, "ZZZ,ZZZ,ZZZ,ZZ9.99")));
         AddRowValue( edtSolicitudAvaluoCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A535SolicitudAvaluoCatastralImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A535SolicitudAvaluoCatastralImporte, "ZZZ,ZZZ,ZZZ,ZZ9.99")));
         AddRowValue( edtSolicitudAvaluoCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0, ".", "")));
         AddRowValue( edtSolicitudAvaluoEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0, ".", "")));
         AddRowValue( edtSolicitudAvaluoImpuestoPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A579SolicitudAvaluoImpuestoPredial, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A579SolicitudAvaluoImpuestoPredial, "ZZZ,ZZZ,ZZZ,ZZ9.99")));
         AddRowValue( edtPredioUltimoEjericicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0, ".", "")));
         AddRowValue( edtPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A285PredioUltimoPeriodoPagado), 4, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A285PredioUltimoPeriodoPagado), 4, 0, ".", "")));
         AddRowValue( edtSolicitudAvaluoSolAnterior_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A915SolicitudAvaluoSolAnterior), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A915SolicitudAvaluoSolAnterior), 8, 0, ".", "")));
         AddRowValue( edtSolicitudAvaluoSolModPago_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0, ".", "")));
         // The description lookup key is built with Str to eight positions, not from the trimmed
         // text stored as the value, so the two strings can differ in padding.
         AddRowValue( dynSolicitudAvaluoTramiteStatus_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2315SolicitudAvaluoTramiteStatus), 8, 0, ".", "")), dynSolicitudAvaluoTramiteStatus.getDescription( StringUtil.Str( (decimal)(A2315SolicitudAvaluoTramiteStatus), 8, 0)));
         AddRowValue( cmbSolicitudAvaluoDisminucion_Internalname, StringUtil.RTrim( A2400SolicitudAvaluoDisminucion), cmbSolicitudAvaluoDisminucion.getDescription( A2400SolicitudAvaluoDisminucion));
         AddRowValue( edtSolicitudAvaluoValorCatAnt_Internalname, StringUtil.LTrim( StringUtil.NToC( A2401SolicitudAvaluoValorCatAnt, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A2401SolicitudAvaluoValorCatAnt, "ZZZ,ZZZ,ZZZ,ZZ9.99")));
         AddRowValue( edtSolicitudAvaluoUsuarioAlta_Internalname, StringUtil.RTrim( A2417SolicitudAvaluoUsuarioAlta), StringUtil.RTrim( A2417SolicitudAvaluoUsuarioAlta));
         // The observations text goes in as it is, with no trimming, unlike the character fields
         // above.
         AddRowValue( edtSolicitudAvaluoObservacionesBitacora_Internalname, A2449SolicitudAvaluoObservacionesBitacora, A2449SolicitudAvaluoObservacionesBitacora);
         // The row joins the container only after all its columns are added.
         GridContainer.AddRow(GridRow);
         // The index moves one step forward, except on the last page, where it goes back to 1 once
         // it would pass the page size. With 10 rows per page on the last page, index 10 becomes
         // 1; on other pages it becomes 11.
         nGXsfl_91_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_91_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_91_idx+1));
         // Pads the index to four digits, so 7 becomes "0007", the suffix used by
         // SubsflControlProps_912.
         sGXsfl_91_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_91_idx), 4, 0), 4, "0");
         // Rebuilds the control names so they point at the next row's index.
         SubsflControlProps_912( ) ;
      }

      protected void AddRowValue( string sInternalname ,
                                  string sValue ,
                                  string sShown )
      {
         // Adds a read-only edit column holding the posted value and the displayed text. The class
         // comes from ROClassString as it stands at the time of the call.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sInternalname, sValue, sShown, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
      }

      protected void AddGridColumn( string sTitle ,
                                    int nVisible )
      {
         // Columns are defined for the current call mode.
         GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridColumn.AddObjectProperty("Title", sTitle);
         // Visibility is passed as text. A 0 hides the column but keeps its place, so the row
         // values sent for hidden columns such as "Fuente" stay aligned.
         GridColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(nVisible), 5, 0, ".", "")));
         GridContainer.AddColumnProperties(GridColumn);
      }

      /// <summary>
      /// The page, drawn once the grid's rows are loaded (RFIK2): the title, then the chain of the
      /// drawing pieces (wb_table2_11_IK2 and on).
      /// </summary>
      protected void WBIK0( )
      {
         // Draws only when wbEnd is 91. Resetting it to 0 right after means a second call in the
         // same request draws nothing.
         if ( wbEnd != 91 )
         {
            return  ;
         }
         wbEnd = 0;
         // sendrow_912 leaves the index one past the last row drawn, so one is taken off. Rows 1
         // to 10 leave the index at 11, which gives nRC_Grid 10.
         nRC_Grid = (short)(nGXsfl_91_idx-1);
         context.WriteHtmlText( "<div class=\"Section_Main\">") ;
         // The title text matches GetPgmdesc.
         GxWebStd.gx_label_ctrl( context, lblPgmdescriptortextblock_Internalname, "Solicitud Avaluos", "", "", lblPgmdescriptortextblock_Jsonclick, "", "", "TextBlock_Title", 0, "", 1, 1, 0, "HLP_WWSolicitudAvaluoInterfaz.htm");
         // Draws the rest of the page through wb_table2_11_IK2, inside the main section opened
         // just above.
         wb_table2_11_IK2( true) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// The actions above the grid: the order and the refresh; then the drawing goes on
      /// (wb_table3_15_IK2e).
      /// </summary>
      protected void wb_table3_15_IK2( bool wbgen )
      {
         // The action section is written only when wbgen is set.
         if ( wbgen )
         {
            context.WriteHtmlText( "<div class=\"Section_GridActions\">") ;
            GxWebStd.gx_label_ctrl( context, lblK2bgridorder_Internalname, "Ordenar por", "", "", lblK2bgridorder_Jsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_WWSolicitudAvaluoInterfaz.htm");
            // The order combo shows the current AV19OrderedBy, written as a number with Str.
            GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV19OrderedBy), 4, 0), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, "HLP_WWSolicitudAvaluoInterfaz.htm");
            // The order button raises the ordered-by click event, and the refresh button raises
            // REFRESH. Both post back through the form.
            GxWebStd.gx_button_ctrl( context, "ORDERBUTTON", "", "Ordenar", "", 5, "Ordenar", "", "", "Image_Action", 1, 1, "standard", "E"+"VORDEREDBY.CLICK.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAvaluoInterfaz.htm");
            GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, imgRefresh_Jsonclick, 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "E"+"REFRESH.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</div>") ;
         }
         // Runs whether or not wbgen is set, so the drawing chain goes on even when this section
         // is skipped.
         wb_table3_15_IK2e( wbgen) ;
      }

      /// <summary>
      /// The filters (their inputs are what STRUPIK0 reads back) and the search button, which close
      /// the filter container that wb_table3_15_IK2e opened and the table of wb_table2_11_IK2; then
      /// the grid, the pager, the tasks on the ticked rows and the synchronisation button.
      /// </summary>
      protected void wb_table4_43_IK2( bool wbgen )
      {
         // Unlike wb_table3_15_IK2, nothing here runs when wbgen is false: no filters, grid, pager
         // or bottom actions.
         if ( ! wbgen )
         {
            return  ;
         }
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblK2btablefilterscontainer_Internalname, tblK2btablefilterscontainer_Internalname, "", "Table_FilterContainer", 0, "", "", 0, 0, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         // Every filter input below uses this class.
         ClassString = "Attribute_Filter";
         // Each filter is one table row. DrawFilterLabel opens the row and the value cell, the
         // input goes inside, and DrawFilterEnd closes them, so every label needs its matching
         // end.
         DrawFilterLabel( lblK2bfiltertextpredioid_Internalname, "Padrón", lblK2bfiltertextpredioid_Jsonclick);
         // A zero padrón is shown as an empty box, while the value text stays "0". The id and
         // ejercicio filters follow the same rule.
         GxWebStd.gx_single_line_edit( context, edtavPredioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9PredioId), 16, 0, ".", "")), ((AV9PredioId==0) ? "" : StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9PredioId), 16, 0, ".", ""))), "", "", "", "", "", "", 0, ClassString, "", "", 1, 1, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "right", "HLP_WWSolicitudAvaluoInterfaz.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertextprediocvecatastral_Internalname, "Clave catastral", lblK2bfiltertextprediocvecatastral_Jsonclick);
         // The cadastral key input is 25 characters long and shows the key with trailing blanks
         // removed.
         GxWebStd.gx_single_line_edit( context, edtavPrediocvecatastral_Internalname, AV10PredioCveCatastral, StringUtil.RTrim( AV10PredioCveCatastral), "", "", "", "", "", "", 0, ClassString, "", "", 1, 1, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, 0, true, "left", "HLP_WWSolicitudAvaluoInterfaz.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertextsolicitudavaluoid_Internalname, "Solicitud", lblK2bfiltertextsolicitudavaluoid_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtavSolicitudavaluoid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11SolicitudAvaluoId), 8, 0, ".", "")), ((AV11SolicitudAvaluoId==0) ? "" : StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11SolicitudAvaluoId), 8, 0, ".", ""))), "", "", "", "", "", "", 0, ClassString, "", "", 1, 1, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "right", "HLP_WWSolicitudAvaluoInterfaz.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertextsolicitudavaluodisminucion_Internalname, "Disminución", lblK2bfiltertextsolicitudavaluodisminucion_Jsonclick);
         // The character combos receive their current value with trailing blanks trimmed, so it
         // can match a combo code.
         GxWebStd.gx_combobox_ctrl1( context, cmbavSolicitudavaluodisminucion, cmbavSolicitudavaluodisminucion_Internalname, StringUtil.RTrim( AV12SolicitudAvaluoDisminucion), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_WWSolicitudAvaluoInterfaz.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertextsolicitudavaluosolvigente_Internalname, "Vigente", lblK2bfiltertextsolicitudavaluosolvigente_Jsonclick);
         GxWebStd.gx_combobox_ctrl1( context, cmbavSolicitudavaluosolvigente, cmbavSolicitudavaluosolvigente_Internalname, StringUtil.RTrim( AV13SolicitudAvaluoSolVigente), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_WWSolicitudAvaluoInterfaz.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertextsolicitudavaluostatus_Internalname, "Status", lblK2bfiltertextsolicitudavaluostatus_Jsonclick);
         GxWebStd.gx_combobox_ctrl1( context, cmbavSolicitudavaluostatus, cmbavSolicitudavaluostatus_Internalname, StringUtil.RTrim( AV14SolicitudAvaluoStatus), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_WWSolicitudAvaluoInterfaz.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertextsolicitudavaluoejercicioavaluoactual_Internalname, "Ejercicio", lblK2bfiltertextsolicitudavaluoejercicioavaluoactual_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtavSolicitudavaluoejercicioavaluoactual_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")), ((AV15SolicitudAvaluoEjercicioAvaluoActual==0) ? "" : StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", ""))), "", "", "", "", "", "", 0, ClassString, "", "", 1, 1, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "right", "HLP_WWSolicitudAvaluoInterfaz.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertextsolicitudavaluoaltafecha_Internalname, "Fecha de alta", lblK2bfiltertextsolicitudavaluoaltafecha_Jsonclick);
         // The date input is ten characters wide, which fits the "99/99/9999" picture.
         GxWebStd.gx_single_line_edit( context, edtavSolicitudavaluoaltafecha_Internalname, context.localUtil.Format(AV16SolicitudAvaluoAltaFecha, "99/99/9999"), context.localUtil.Format( AV16SolicitudAvaluoAltaFecha, "99/99/9999"), "", "", "", "", "", "", 0, ClassString, "", "", 1, 1, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "right", "HLP_WWSolicitudAvaluoInterfaz.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertextsolicitudavaluotipopredio_Internalname, "Tipo de predio", lblK2bfiltertextsolicitudavaluotipopredio_Jsonclick);
         GxWebStd.gx_combobox_ctrl1( context, cmbavSolicitudavaluotipopredio, cmbavSolicitudavaluotipopredio_Internalname, StringUtil.RTrim( AV17SolicitudAvaluoTipoPredio), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_WWSolicitudAvaluoInterfaz.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertexttramite_Internalname, "Trámite", lblK2bfiltertexttramite_Jsonclick);
         // The trámite combo is numeric and receives its value through Str to eight positions.
         GxWebStd.gx_combobox_ctrl1( context, cmbavTramite, cmbavTramite_Internalname, StringUtil.Str( (decimal)(AV18Tramite), 8, 0), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_WWSolicitudAvaluoInterfaz.htm");
         DrawFilterEnd( );
         // Closes the filter table opened by gx_table_start above.
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         // The search button raises ENTER, the event that HasEnterEvent declares.
         GxWebStd.gx_button_ctrl( context, bttSearchbutton_Internalname, "", "Buscar", bttSearchbutton_Jsonclick, 5, "Buscar", "", "", "Button_Standard", 1, 1, "standard", "EENTER.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAvaluoInterfaz.htm");
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         /* Grid */
         GridContainer.AddObjectProperty("GridName", "Grid");
         // Grid properties are set on the same container that sendrow_912 filled during the load.
         GridContainer.AddObjectProperty("Class", subGrid_Class);
         // The first column takes its title from the check box control, to match the check box
         // that each row adds first.
         AddGridColumn( chkavSelected.Title.Text, 1);
         AddGridColumn( "Fuente", 0);
         AddGridColumn( "Solicitud", 1);
         AddGridColumn( "Padrón", 1);
         AddGridColumn( "Clave catastral", 1);
         AddGridColumn( "Ejercicio", 1);
         AddGridColumn( "Vig.", 1);
         AddGridColumn( "Fecha de alta", 1);
         AddGridColumn( "Status", 1);
         AddGridColumn( "Tipo de predio", 1);
         AddGridColumn( "Área terreno", 1);
         AddGridColumn( "Área construida", 1);
         AddGridColumn( "Importe del terreno", 1);
         AddGridColumn( "Importe de la construcción", 1);
         AddGridColumn( "Importe catastral", 1);
         AddGridColumn( "Población", 0);
         AddGridColumn( "Estado físico", 0);
         AddGridColumn( "Impuesto predial", 1);
         AddGridColumn( "Último ejercicio", 1);
         AddGridColumn( "Último periodo", 1);
         AddGridColumn( "Sol. anterior", 0);
         AddGridColumn( "Sol. Mod. Pago", 1);
         AddGridColumn( "Trámite", 1);
         AddGridColumn( "Disminución", 1);
         AddGridColumn( "Valor catastral anterior", 1);
         AddGridColumn( "Usuario alta", 1);
         AddGridColumn( "Observaciones", 1);
         // The whole grid is serialized into one hidden field. This must come after the last
         // AddGridColumn, because columns added later would not be sent.
         GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
         /* Pager */
         context.WriteHtmlText( "<div class=\"Section_Pager\">") ;
         // Each pager button's visibility comes from its own field, so the first, previous, next
         // and last buttons can be hidden one by one.
         GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "|<", imgFirst_Jsonclick, 5, "Primera", "", "", "Image_Pager", imgFirst_Visible, 1, "standard", "E"+"'DOFIRST'.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAvaluoInterfaz.htm");
         GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "<", imgPrevious_Jsonclick, 5, "Anterior", "", "", "Image_Pager", imgPrevious_Visible, 1, "standard", "E"+"'DOPREVIOUS'.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAvaluoInterfaz.htm");
         // The page count text comes from lblK2bpagecount_Caption as it stands at drawing time.
         GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", lblK2bpagecount_Jsonclick, "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, "HLP_WWSolicitudAvaluoInterfaz.htm");
         GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", ">", imgNext_Jsonclick, 5, "Siguiente", "", "", "Image_Pager", imgNext_Visible, 1, "standard", "E"+"'DONEXT'.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAvaluoInterfaz.htm");
         GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", ">|", imgLast_Jsonclick, 5, "Última", "", "", "Image_Pager", imgLast_Visible, 1, "standard", "E"+"'DOLAST'.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAvaluoInterfaz.htm");
         // The current page and the maximum page count travel as hidden fields, written with up to
         // five and six digits.
         GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28CurrentPage), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29K2BMaxPages), 6, 0, ".", "")));
         context.WriteHtmlText( "</div>") ;
         /* Tasks on the ticked rows, and the synchronisation */
         context.WriteHtmlText( "<div class=\"Section_ActionsBottom\">") ;
         // The task combo holds AV32Tareas. The button after it raises the click event that runs
         // the chosen task.
         GxWebStd.gx_combobox_ctrl1( context, cmbavTareas, cmbavTareas_Internalname, StringUtil.Str( (decimal)(AV32Tareas), 4, 0), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, "HLP_WWSolicitudAvaluoInterfaz.htm");
         GxWebStd.gx_button_ctrl( context, imgButtondisparetareas_Internalname, "", "Ejecutar tarea", imgButtondisparetareas_Jsonclick, 5, "Ejecutar tarea", "", "", "Button_Standard", 1, 1, "standard", "E"+"BUTTONDISPARETAREAS.CLICK.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAvaluoInterfaz.htm");
         // The process button takes its tooltip from bttEjecutaproceso_Tooltiptext and raises the
         // process event.
         GxWebStd.gx_button_ctrl( context, bttEjecutaproceso_Internalname, "", "Ejecutar proceso", bttEjecutaproceso_Jsonclick, 5, bttEjecutaproceso_Tooltiptext, "", "", "Button_Standard", 1, 1, "standard", "E"+"'DOEJECUTAPROCESO'.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAvaluoInterfaz.htm");
         context.WriteHtmlText( "</div>") ;
      }

      protected void DrawFilterLabel( string sLabelInternalname ,
                                      string sCaption ,
                                      string sLabelJsonclick )
      {
         // Writes the label in its own cell and leaves the value cell open, so the caller writes
         // its input inside it before DrawFilterEnd.
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, sLabelInternalname, sCaption, "", "", sLabelJsonclick, "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_WWSolicitudAvaluoInterfaz.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
      }

      protected void DrawFilterEnd( )
      {
         // Closes the value cell and the row that DrawFilterLabel opened; it writes well-formed
         // HTML only when paired with that call.
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

   }
}
