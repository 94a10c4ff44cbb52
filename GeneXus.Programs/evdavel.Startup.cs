/*
 * Serves the list of valuation requests as a web page drawn inside the k2bwwmasterpage3 master
 * page. webExecute prepares the controls once per instance, then hands control to the master page,
 * which calls this class's hooks in turn. ExecuteStartEvent reads the start event and posted
 * values, DispatchEvents routes the posted event to its handler, and RenderHtmlContent reloads the
 * grid and draws the page. State passes between requests through hidden form fields. The grid's
 * paging position and a copy of each filter as it was drawn go out in RenderHtmlCloseForm and come
 * back in EVTJQ2, so a change of filter or order sends the grid back to its first page.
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
   /// The members of the list of valuation requests (evdavel) that the other pieces call and do not
   /// hold: the request entry (constructors, webExecute inside the master page k2bwwmasterpage3),
   /// the hooks the master page runs in order (ExecuteStartEvent: PAJQ2 and STARTJQ2, the start
   /// event and the posted values; DispatchEvents: EVTJQ2, the posted event; RenderHtmlContent:
   /// WEJQ2, which refreshes and loads the grid, RFJQ2, and draws the page, WBJQ0), the grid's rows
   /// (SubsflControlProps_792, sendrow_792) and the tables the drawing pieces open
   /// (wb_table3_15_JQ2: the order and refresh actions; wb_table4_43_JQ2: the filters, the grid,
   /// the pager and the tasks).
   /// </summary>
   public partial class evdavel : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Standalone request: the page gets its own context and loads the data stores. IsMain marks
      /// it as the owner of that context.
      /// </summary>
      public evdavel( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Embedded use: the page shares the caller's context and does not own it.
      /// </summary>
      public evdavel( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// isStatic is cleared before webExecute.
      /// </summary>
      public void execute( )
      {
         initialize();
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the combo boxes and check box that the filters, the order, the grid's selection
      /// column and the task list draw with. webExecute calls this before initialize, so these
      /// controls exist before anything reads them.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavOrderedby = new GXCombobox();
         cmbavSolicitudavaluostatus = new GXCombobox();
         cmbavSolicitudavaluotipopredio = new GXCombobox();
         chkavSelected = new GXCheckbox();
         cmbSolicitudAvaluoSolVigente = new GXCombobox();
         cmbSolicitudAvaluoStatus = new GXCombobox();
         cmbSolicitudAvaluoTipoPredio = new GXCombobox();
         cmbavTareas = new GXCombobox();
      }

      public override void webExecute( )
      {
         // The initialized flag keeps createObjects and initialize to the first request this
         // instance serves. initialize_properties runs on every request.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         initialize_properties( ) ;
         // Takes the first request parameter and keeps a copy of it in gxfirstwebparm_bkp.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         // The master page wraps this data area and calls back its hooks while it runs. cleanup
         // runs only after the master page has finished.
         MasterPageObj = new k2bwwmasterpage3(context);
         MasterPageObj.setDataArea(this,false);
         MasterPageObj.webExecute();
         cleanup();
      }

      /// <summary>
      /// PAJQ2 always runs. STARTJQ2 runs only for a full page request without a web error. The
      /// return value is 1 for an ajax call and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAJQ2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTJQ2( ) ;
         }
         return gxajaxcallmode ;
      }

      protected void STARTJQ2( )
      {
         // These drawing flags start cleared. WBJQ0 draws only once wbEnd holds 79.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         ((GXWebListControl)(Form.Meta)).addItem("Description", "Solicitud de Avaluos", 0) ;
         // Clears the redirect, the user-return flag and the handled flag, so the early checks in
         // EVTJQ2 see this request's state and not a leftover one.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUPJQ0( ) ;
      }

      public override void DispatchEvents( )
      {
         EVTJQ2( ) ;
      }

      /// <summary>
      /// The posted event (_EventName, "E" and the event's name and a dot). A filter or the order
      /// that changed since the page was drawn (its GXH_ copy) starts the grid again from its first
      /// page, and Enter then only refreshes.
      /// </summary>
      protected void EVTJQ2( )
      {
         // Handles nothing on a GET, after a redirect has been set, when nUserReturn is 1, or when
         // an error was raised.
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) || ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) != 0 ) || ( context.nUserReturn == 1 ) || wbErr )
         {
            return  ;
         }
         // The hidden fields that RenderHtmlOpenForm writes empty, which a button fills with its
         // event before posting.
         sEvt = cgiGet( "_EventName");
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         // A post without an event name, such as a plain form submit, does nothing here.
         if ( StringUtil.Len( sEvt) == 0 )
         {
            return  ;
         }
         // Example: "EREFRESH." splits into the type "E" and the rest "REFRESH.". The trailing dot
         // is then checked and removed before the name is compared.
         sEvtType = StringUtil.Left( sEvt, 1);
         sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
         Rfr0gs = false;
         // Each GXH_ copy is what RenderHtmlCloseForm wrote for the value as drawn. Numbers are
         // parsed back with "." as the decimal point, the way they were written. For example,
         // drawing with Padrón empty (written as "0") and posting with 123 typed in makes the two
         // differ, which resets the grid to its first record and marks the request as already
         // refreshing.
         if ( ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV17OrderedBy) ) || ( context.localUtil.CToN( cgiGet( "GXH_vPREDIOID"), ".", ",") != Convert.ToDecimal( AV10PredioId) ) || ( StringUtil.StrCmp(cgiGet( "GXH_vPREDIOCVECATASTRAL"), AV11PredioCveCatastral) != 0 ) || ( context.localUtil.CToN( cgiGet( "GXH_vSOLICITUDAVALUOID"), ".", ",") != Convert.ToDecimal( AV12SolicitudAvaluoId) ) || ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDAVALUOSTATUS"), AV13SolicitudAvaluoStatus) != 0 ) || ( context.localUtil.CToN( cgiGet( "GXH_vSOLICITUDAVALUOEJERCICIOAVALUOACTUAL"), ".", ",") != Convert.ToDecimal( AV14SolicitudAvaluoEjercicioAvaluoActual) ) || ( context.localUtil.CToD( cgiGet( "GXH_vSOLICITUDAVALUOALTAFECHA"), 2) != AV15SolicitudAvaluoAltaFecha ) || ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDAVALUOTIPOPREDIO"), AV16SolicitudAvaluoTipoPredio) != 0 ) )
         {
            GRID_nFirstRecordOnPage = 0;
            Rfr0gs = true;
         }
         // Only events of type "E" ending in a dot are dispatched. Anything else stops here,
         // though a filter change may already have reset the paging above.
         if ( ( StringUtil.StrCmp(sEvtType, "E") != 0 ) || ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") != 0 ) )
         {
            return  ;
         }
         sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
         // Marked as handled before the name is compared, so even an unknown event name counts as
         // handled.
         context.wbHandled = 1;
         // Runs before any handler, so the handlers see the dynamic actions already loaded.
         dynload_actions( ) ;
         if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
         {
            E11JQ2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
         {
            // When a filter changed, Enter adds nothing, because the page is refreshed from its
            // first record anyway. E12JQ2 runs only when the filters are the same as drawn.
            if ( ! Rfr0gs )
            {
               E12JQ2 ();
            }
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOFIRST'") == 0 )
         {
            E13JQ2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOPREVIOUS'") == 0 )
         {
            E14JQ2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DONEXT'") == 0 )
         {
            E15JQ2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOLAST'") == 0 )
         {
            E16JQ2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "VORDEREDBY.CLICK") == 0 )
         {
            E17JQ2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOEJECUTAPROCESO'") == 0 )
         {
            E18JQ2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "BUTTONDISPARETAREAS.CLICK") == 0 )
         {
            E19JQ2 ();
         }
      }

      /// <summary>
      /// No refresh when a redirect is pending, because the page will not be shown. Otherwise the
      /// grid is reloaded and drawn.
      /// </summary>
      protected void WEJQ2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh( ) ;
         }
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         context.CloseHtmlHeader();
         context.WriteHtmlText( "<body class=\"Form\">") ;
         // The form posts back to evdavel.aspx itself, so every button returns to this page and
         // passes through EVTJQ2.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("evdavel.aspx") +"\" class=\"Form\">") ;
         // Written empty here. A clicked button fills them with its event string, for example
         // "E'DONEXT'.".
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      public override void RenderHtmlContent( )
      {
         // Empties the grid and resets the record counter before reloading, so rows from an
         // earlier load in the same request are not drawn twice.
         GridContainer.Clear();
         GRID_nCurrentRecord = 0;
         WEJQ2( ) ;
      }

      /// <summary>
      /// The grid's paging state and the filters as they were drawn (GXH_…), which EVTJQ2 compares
      /// with the posted ones.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // nRC_Grid is the row count that WBJQ0 worked out, and GRID_nFirstRecordOnPage is the
         // offset the next request starts paging from.
         GxWebStd.gx_hidden_field( context, "nRC_Grid", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vPREDIOCVECATASTRAL", AV11PredioCveCatastral);
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDAVALUOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12SolicitudAvaluoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDAVALUOSTATUS", StringUtil.RTrim( AV13SolicitudAvaluoStatus));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDAVALUOEJERCICIOAVALUOACTUAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")));
         // The date goes out as 99/99/9999, the format EVTJQ2 reads it back in.
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDAVALUOALTAFECHA", context.localUtil.Format(AV15SolicitudAvaluoAltaFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDAVALUOTIPOPREDIO", StringUtil.RTrim( AV16SolicitudAvaluoTipoPredio));
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Returning true tells the master page that the Enter event posts to this page.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("evdavel.aspx")  ;
      }

      /// <summary>
      /// The program name that every drawing call passes as HLP_EvdaVel.htm.
      /// </summary>
      public override string GetPgmname( )
      {
         return "EvdaVel" ;
      }

      public override string GetPgmdesc( )
      {
         return "Solicitud de Avaluos" ;
      }

      /// <summary>
      /// Gives every grid control of the current row the suffix sGXsfl_79_idx. For example, row 3
      /// gets "SOLICITUDAVALUOID_0003". It must run whenever the row index changes, before that
      /// row's controls are drawn or read.
      /// </summary>
      protected void SubsflControlProps_792( )
      {
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_79_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_79_idx;
         edtSolicitudAvaluoId_Internalname = "SOLICITUDAVALUOID_"+sGXsfl_79_idx;
         edtPredioId_Internalname = "PREDIOID_"+sGXsfl_79_idx;
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_79_idx;
         edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL_"+sGXsfl_79_idx;
         cmbSolicitudAvaluoSolVigente_Internalname = "SOLICITUDAVALUOSOLVIGENTE_"+sGXsfl_79_idx;
         edtSolicitudAvaluoAltaFecha_Internalname = "SOLICITUDAVALUOALTAFECHA_"+sGXsfl_79_idx;
         cmbSolicitudAvaluoStatus_Internalname = "SOLICITUDAVALUOSTATUS_"+sGXsfl_79_idx;
         cmbSolicitudAvaluoTipoPredio_Internalname = "SOLICITUDAVALUOTIPOPREDIO_"+sGXsfl_79_idx;
         edtSolicitudAvaluoArea_Internalname = "SOLICITUDAVALUOAREA_"+sGXsfl_79_idx;
         edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = "SOLICITUDAVALUOSUMAMETROSCONSTRUIDOS_"+sGXsfl_79_idx;
         edtSolicitudAvaluoTerrenoImporte_Internalname = "SOLICITUDAVALUOTERRENOIMPORTE_"+sGXsfl_79_idx;
         edtSolicitudAvaluoConstruccionImporte_Internalname = "SOLICITUDAVALUOCONSTRUCCIONIMPORTE_"+sGXsfl_79_idx;
         edtSolicitudAvaluoCatastralImporte_Internalname = "SOLICITUDAVALUOCATASTRALIMPORTE_"+sGXsfl_79_idx;
         edtSolicitudAvaluoCatastroPoblacionId_Internalname = "SOLICITUDAVALUOCATASTROPOBLACIONID_"+sGXsfl_79_idx;
         edtSolicitudAvaluoEstadoFisicoId_Internalname = "SOLICITUDAVALUOESTADOFISICOID_"+sGXsfl_79_idx;
         edtSolicitudAvaluoImpuestoPredialFisico_Internalname = "SOLICITUDAVALUOIMPUESTOPREDIALFISICO_"+sGXsfl_79_idx;
         edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_79_idx;
         edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_79_idx;
         edtSolicitudAvaluoSolAnterior_Internalname = "SOLICITUDAVALUOSOLANTERIOR_"+sGXsfl_79_idx;
         edtSolicitudAvaluoSolModPago_Internalname = "SOLICITUDAVALUOSOLMODPAGO_"+sGXsfl_79_idx;
      }

      /// <summary>
      /// One row of the grid: the check box that selects it, then the request's values, each shown
      /// as text and carried in the form under its control's name, which is how S192 reads the
      /// ticked rows back.
      /// </summary>
      protected void sendrow_792( )
      {
         // Names the controls for the row about to be drawn.
         SubsflControlProps_792( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Rows alternate classes by index parity: row 2 gets Grid_WorkWithEven and row 3 gets
         // Grid_WorkWithOdd.
         subGrid_Linesclass = ( ( ((int)((nGXsfl_79_idx) % (2))) == 0 ) ? "Grid_WorkWithEven" : "Grid_WorkWithOdd");
         GridRow.AddObjectProperty("GridName", "Grid");
         GridRow.AddObjectProperty("Class", subGrid_Linesclass);
         // The selection check box always comes first in the row, matching the first column that
         // wb_table4_43_JQ2 adds.
         GridRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {chkavSelected_Internalname, StringUtil.BoolToStr( AV24Selected), "", "", 1, chkavSelected.Enabled, "true", "", StyleString, ClassString, ""});
         // Every value column that follows is drawn with this read-only class, which AddRowValue
         // uses.
         ROClassString = "Attribute_Grid";
         AddRowValue( edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( A1CveFteMT));
         // The value is the plain number and the shown text is formatted. Both read "42" for id
         // 42, but the "ZZZZZZZ9" format still shows 0 as "0".
         AddRowValue( edtSolicitudAvaluoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A529SolicitudAvaluoId), "ZZZZZZZ9")));
         AddRowValue( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A259PredioId), "ZZZZZZZZZZZZZZZ9")));
         AddRowValue( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A254PredioCveCatastral), StringUtil.RTrim( A254PredioCveCatastral));
         AddRowValue( edtSolicitudAvaluoEjercicioAvaluoActual_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")));
         // Coded columns carry their code as the value and the combo's description as the shown
         // text.
         AddRowValue( cmbSolicitudAvaluoSolVigente_Internalname, StringUtil.RTrim( A916SolicitudAvaluoSolVigente), cmbSolicitudAvaluoSolVigente.getDescription( A916SolicitudAvaluoSolVigente));
         AddRowValue( edtSolicitudAvaluoAltaFecha_Internalname, context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"), context.localUtil.Format( A530SolicitudAvaluoAltaFecha, "99/99/9999"));
         AddRowValue( cmbSolicitudAvaluoStatus_Internalname, StringUtil.RTrim( A531SolicitudAvaluoStatus), cmbSolicitudAvaluoStatus.getDescription( A531SolicitudAvaluoStatus));
         AddRowValue( cmbSolicitudAvaluoTipoPredio_Internalname, StringUtil.RTrim( A574SolicitudAvaluoTipoPredio), cmbSolicitudAvaluoTipoPredio.getDescription( A574SolicitudAvaluoTipoPredio));
         // For an area of 1234.5, the value is "1234.50000" and the shown text is "1,234.50000".
         AddRowValue( edtSolicitudAvaluoArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A532SolicitudAvaluoArea, 18, 5, ".", "")), StringUtil.LTrim( context.localUtil.Format( A532SolicitudAvaluoArea, "ZZZ,ZZZ,ZZ9.99999")));
         AddRowValue( edtSolicitudAvaluoSumaMetrosConstruidos_Internalname, StringUtil.LTrim( StringUtil.NToC( A567SolicitudAvaluoSumaMetrosConstruidos, 18, 5, ".", "")), StringUtil.LTrim( context.localUtil.Format( A567SolicitudAvaluoSumaMetrosConstruidos, "ZZZ,ZZZ,ZZ9.99999")));
         AddRowValue( edtSolicitudAvaluoTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A533SolicitudAvaluoTerrenoImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A533SolicitudAvaluoTerrenoImporte, "ZZZ,ZZZ,ZZZ,ZZ9.99")));
         AddRowValue( edtSolicitudAvaluoConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A534SolicitudAvaluoConstruccionImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A534SolicitudAvaluoConstruccionImporte, "ZZZ,ZZZ,ZZZ,ZZ9.99")));
         AddRowValue( edtSolicitudAvaluoCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A535SolicitudAvaluoCatastralImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A535SolicitudAvaluoCatastralImporte, "ZZZ,ZZZ,ZZZ,ZZ9.99")));
         AddRowValue( edtSolicitudAvaluoCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0, ".", "")));
         AddRowValue( edtSolicitudAvaluoEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0, ".", "")));
         AddRowValue( edtSolicitudAvaluoImpuestoPredialFisico_Internalname, StringUtil.LTrim( StringUtil.NToC( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A650SolicitudAvaluoImpuestoPredialFisico, "ZZZ,ZZZ,ZZZ,ZZ9.99")));
         AddRowValue( edtPredioUltimoEjericicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0, ".", "")));
         AddRowValue( edtPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A285PredioUltimoPeriodoPagado), 4, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A285PredioUltimoPeriodoPagado), 4, 0, ".", "")));
         AddRowValue( edtSolicitudAvaluoSolAnterior_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A915SolicitudAvaluoSolAnterior), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A915SolicitudAvaluoSolAnterior), 8, 0, ".", "")));
         AddRowValue( edtSolicitudAvaluoSolModPago_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0, ".", "")));
         GridContainer.AddRow(GridRow);
         // Moves to the next row index. On the last page, it wraps back to 1 once the next index
         // would pass the page size. For example, with 10 rows per page, index 10 becomes 1.
         nGXsfl_79_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_79_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_79_idx+1));
         // Pads the index to four digits, for example 7 becomes "0007", the suffix that
         // SubsflControlProps_792 then applies.
         sGXsfl_79_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_79_idx), 4, 0), 4, "0");
         SubsflControlProps_792( ) ;
      }

      /// <summary>
      /// Adds one read-only edit column to the current GridRow. sValue is what the form carries,
      /// and sShown is what the user sees.
      /// </summary>
      protected void AddRowValue( string sInternalname ,
                                  string sValue ,
                                  string sShown )
      {
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sInternalname, sValue, sShown, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
      }

      /// <summary>
      /// Columns are matched to row values by position. The order of the calls in wb_table4_43_JQ2
      /// must therefore follow the order of the values in sendrow_792. A visible flag of 0 hides a
      /// column, but its values still travel with each row.
      /// </summary>
      protected void AddGridColumn( string sTitle ,
                                    int nVisible )
      {
         GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridColumn.AddObjectProperty("Title", sTitle);
         GridColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(nVisible), 5, 0, ".", "")));
         GridContainer.AddColumnProperties(GridColumn);
      }

      /// <summary>
      /// The page, drawn once the grid's rows are loaded (RFJQ2): the title, then the chain of the
      /// drawing pieces (wb_table2_11_JQ2 and on).
      /// </summary>
      protected void WBJQ0( )
      {
         // Draws only after the grid has been loaded, which leaves 79 in wbEnd. Resetting it to 0
         // means a second call in the same request draws nothing.
         if ( wbEnd != 79 )
         {
            return  ;
         }
         wbEnd = 0;
         // The index stands one past the last row drawn. Five rows leave it at 6, so nRC_Grid is
         // 5.
         nRC_Grid = (short)(nGXsfl_79_idx-1);
         context.WriteHtmlText( "<div class=\"Section_Main\">") ;
         GxWebStd.gx_label_ctrl( context, lblPgmdescriptortextblock_Internalname, "Solicitud de Avaluos", "", "", lblPgmdescriptortextblock_Jsonclick, "", "", "TextBlock_Title", 0, "", 1, 1, 0, "HLP_EvdaVel.htm");
         wb_table2_11_JQ2( true) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// The actions above the grid: the order and the refresh; then the drawing goes on
      /// (wb_table3_15_JQ2e).
      /// </summary>
      protected void wb_table3_15_JQ2( bool wbgen )
      {
         // When wbgen is false, nothing is written here, but the chain of drawing pieces still
         // continues.
         if ( wbgen )
         {
            context.WriteHtmlText( "<div class=\"Section_GridActions\">") ;
            GxWebStd.gx_label_ctrl( context, lblK2bgridorder_Internalname, "Ordenar por", "", "", lblK2bgridorder_Jsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_EvdaVel.htm");
            GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV17OrderedBy), 4, 0), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, "HLP_EvdaVel.htm");
            // The Ordenar button posts "EVORDEREDBY.CLICK.", which EVTJQ2 sends to E17JQ2.
            GxWebStd.gx_button_ctrl( context, "ORDERBUTTON", "", "Ordenar", "", 5, "Ordenar", "", "", "Image_Action", 1, 1, "standard", "E"+"VORDEREDBY.CLICK.", "", "", context.GetButtonType( ), "HLP_EvdaVel.htm");
            // The refresh button posts "EREFRESH.", which EVTJQ2 sends to E11JQ2.
            GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, imgRefresh_Jsonclick, 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "E"+"REFRESH.", "", "", context.GetButtonType( ), "HLP_EvdaVel.htm");
            context.WriteHtmlText( "</div>") ;
         }
         wb_table3_15_JQ2e( wbgen) ;
      }

      /// <summary>
      /// The filters (their inputs are what STRUPJQ0 reads back) and the search button, which close
      /// the filter container that wb_table3_15_JQ2e opened and the table of wb_table2_11_JQ2; then
      /// the grid, the pager, the tasks on the ticked rows and the process button.
      /// </summary>
      protected void wb_table4_43_JQ2( bool wbgen )
      {
         // Writes nothing at all when wbgen is false.
         if ( ! wbgen )
         {
            return  ;
         }
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblK2btablefilterscontainer_Internalname, tblK2btablefilterscontainer_Internalname, "", "Table_FilterContainer", 0, "", "", 0, 0, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         ClassString = "Attribute_Filter";
         DrawFilterLabel( lblK2bfiltertextpredioid_Internalname, "Padrón", lblK2bfiltertextpredioid_Jsonclick);
         // A filter value of 0 is shown as an empty box, while the value written stays "0". An
         // empty Padrón therefore means no filter.
         GxWebStd.gx_single_line_edit( context, edtavPredioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10PredioId), 16, 0, ".", "")), ((AV10PredioId==0) ? "" : StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10PredioId), 16, 0, ".", ""))), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavPredioid_Enabled, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "right", "HLP_EvdaVel.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertextprediocvecatastral_Internalname, "Clave catastral", lblK2bfiltertextprediocvecatastral_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtavPrediocvecatastral_Internalname, AV11PredioCveCatastral, StringUtil.RTrim( AV11PredioCveCatastral), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavPrediocvecatastral_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "left", "HLP_EvdaVel.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertextsolicitudavaluoid_Internalname, "Solicitud", lblK2bfiltertextsolicitudavaluoid_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtavSolicitudavaluoid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12SolicitudAvaluoId), 8, 0, ".", "")), ((AV12SolicitudAvaluoId==0) ? "" : StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12SolicitudAvaluoId), 8, 0, ".", ""))), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavSolicitudavaluoid_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "right", "HLP_EvdaVel.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertextsolicitudavaluostatus_Internalname, "Status", lblK2bfiltertextsolicitudavaluostatus_Jsonclick);
         GxWebStd.gx_combobox_ctrl1( context, cmbavSolicitudavaluostatus, cmbavSolicitudavaluostatus_Internalname, StringUtil.RTrim( AV13SolicitudAvaluoStatus), 1, "", 0, "", "char", "", 1, cmbavSolicitudavaluostatus.Enabled, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_EvdaVel.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertextsolicitudavaluoejercicioavaluoactual_Internalname, "Ejercicio", lblK2bfiltertextsolicitudavaluoejercicioavaluoactual_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtavSolicitudavaluoejercicioavaluoactual_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")), ((AV14SolicitudAvaluoEjercicioAvaluoActual==0) ? "" : StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", ""))), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavSolicitudavaluoejercicioavaluoactual_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "right", "HLP_EvdaVel.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertextsolicitudavaluoaltafecha_Internalname, "Fecha de alta", lblK2bfiltertextsolicitudavaluoaltafecha_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtavSolicitudavaluoaltafecha_Internalname, context.localUtil.Format(AV15SolicitudAvaluoAltaFecha, "99/99/9999"), context.localUtil.Format( AV15SolicitudAvaluoAltaFecha, "99/99/9999"), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavSolicitudavaluoaltafecha_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "right", "HLP_EvdaVel.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertextsolicitudavaluotipopredio_Internalname, "Tipo de predio", lblK2bfiltertextsolicitudavaluotipopredio_Jsonclick);
         GxWebStd.gx_combobox_ctrl1( context, cmbavSolicitudavaluotipopredio, cmbavSolicitudavaluotipopredio_Internalname, StringUtil.RTrim( AV16SolicitudAvaluoTipoPredio), 1, "", 0, "", "char", "", 1, cmbavSolicitudavaluotipopredio.Enabled, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_EvdaVel.htm");
         DrawFilterEnd( );
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         // Buscar posts "EENTER.". EVTJQ2 runs the Enter handler only when no filter has changed
         // since the page was drawn.
         GxWebStd.gx_button_ctrl( context, bttSearchbutton_Internalname, "", "Buscar", bttSearchbutton_Jsonclick, 5, "Buscar", "", "", "Button_Standard", 1, 1, "standard", "EENTER.", "", "", context.GetButtonType( ), "HLP_EvdaVel.htm");
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         /* Grid */
         GridContainer.AddObjectProperty("GridName", "Grid");
         // The grid's columns are added below in the same order as the row values in sendrow_792,
         // starting with the selection check box.
         GridContainer.AddObjectProperty("Class", subGrid_Class);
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
         // Serialises the grid's columns and the rows sendrow_792 added into one hidden field for
         // the page's scripts.
         GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
         /* Pager */
         context.WriteHtmlText( "<div class=\"Section_Pager\">") ;
         // Each pager button's visibility comes from its _Visible field, and each posts its own
         // quoted action, from 'DOFIRST' to 'DOLAST'.
         GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "|<", imgFirst_Jsonclick, 5, "Primera", "", "", "Image_Pager", imgFirst_Visible, 1, "standard", "E"+"'DOFIRST'.", "", "", context.GetButtonType( ), "HLP_EvdaVel.htm");
         GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "<", imgPrevious_Jsonclick, 5, "Anterior", "", "", "Image_Pager", imgPrevious_Visible, 1, "standard", "E"+"'DOPREVIOUS'.", "", "", context.GetButtonType( ), "HLP_EvdaVel.htm");
         GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", lblK2bpagecount_Jsonclick, "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, "HLP_EvdaVel.htm");
         GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", ">", imgNext_Jsonclick, 5, "Siguiente", "", "", "Image_Pager", imgNext_Visible, 1, "standard", "E"+"'DONEXT'.", "", "", context.GetButtonType( ), "HLP_EvdaVel.htm");
         GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", ">|", imgLast_Jsonclick, 5, "Última", "", "", "Image_Pager", imgLast_Visible, 1, "standard", "E"+"'DOLAST'.", "", "", context.GetButtonType( ), "HLP_EvdaVel.htm");
         // The current page and the page count travel as hidden fields.
         GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29CurrentPage), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30K2BMaxPages), 6, 0, ".", "")));
         context.WriteHtmlText( "</div>") ;
         /* Tasks on the ticked rows, and the process */
         context.WriteHtmlText( "<div class=\"Section_ActionsBottom\">") ;
         // The selected task goes out as a number, and the Ejecutar tarea button posts
         // "EBUTTONDISPARETAREAS.CLICK." to E19JQ2.
         GxWebStd.gx_combobox_ctrl1( context, cmbavTareas, cmbavTareas_Internalname, StringUtil.Str( (decimal)(AV8Tareas), 4, 0), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, "HLP_EvdaVel.htm");
         GxWebStd.gx_button_ctrl( context, imgButtondisparetareas_Internalname, "", "Ejecutar tarea", imgButtondisparetareas_Jsonclick, 5, "Ejecutar tarea", "", "", "Button_Standard", 1, 1, "standard", "E"+"BUTTONDISPARETAREAS.CLICK.", "", "", context.GetButtonType( ), "HLP_EvdaVel.htm");
         GxWebStd.gx_button_ctrl( context, bttEjecutaproceso_Internalname, "", "Ejecutar proceso", bttEjecutaproceso_Jsonclick, 5, bttEjecutaproceso_Tooltiptext, "", "", "Button_Standard", 1, 1, "standard", "E"+"'DOEJECUTAPROCESO'.", "", "", context.GetButtonType( ), "HLP_EvdaVel.htm");
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Opens a filter row, writes its label cell, and leaves a second cell open for the caller's
      /// input control. DrawFilterEnd must follow each call, or the table rows stay unclosed.
      /// </summary>
      protected void DrawFilterLabel( string sLabelInternalname ,
                                      string sCaption ,
                                      string sLabelJsonclick )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, sLabelInternalname, sCaption, "", "", sLabelJsonclick, "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_EvdaVel.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
      }

      /// <summary>
      /// Closes the input cell and the row that DrawFilterLabel opened.
      /// </summary>
      protected void DrawFilterEnd( )
      {
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      /// <summary>
      /// 0 until the first webExecute has created the controls and run initialize, then 1.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Set by ExecuteStartEvent: 1 for an ajax call, 0 for a full page.
      /// </summary>
      private short gxajaxcallmode ;
      private short GxWebError ;
      private bool wbLoad ;
      /// <summary>
      /// Set when the posted filters or order differ from what was drawn, and always by WEJQ2
      /// before it refreshes. EVTJQ2 then skips the Enter handler.
      /// </summary>
      private bool Rfr0gs ;
      private GXMasterPage MasterPageObj ;
   }
}
