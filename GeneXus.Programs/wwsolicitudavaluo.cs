/*
 * Serves the paged web list of valuation requests: it draws filters, an order combo, a grid and a
 * pager, answers posted events and runs tasks on the checked rows. webExecute builds the controls
 * and then lets the master page drive the cycle: ExecuteStartEvent fills the combos once (PA7B2),
 * DispatchEvents decodes the posted event (EVT7B2), and RenderHtmlContent reloads the grid (WE7B2,
 * RF7B2). RF7B2 runs cursor 0 of pr_default with the filter variables and sends only the rows that
 * fall on the current page; WB7B0 then writes the markup. The paging fields
 * (GRID_nFirstRecordOnPage, GRID_nCurrentRecord, subGrid_Rows, GRID_nEOF) are shared by the
 * loader, the pager events and the count cursor, and the filter values go out in hidden GXH_
 * fields so the next post can tell whether they changed.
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
   /// The list of valuation requests (wwsolicitudavaluo): entry, event dispatch, grid loading and
   /// paging, the tasks on the selected rows and the drawing of its controls, written from the
   /// fields, controls and events that its given pieces hold (start, refresh, the reading of the
   /// selected rows, the export, the delete confirmation and the first drawing tables).
   /// </summary>
   public partial class wwsolicitudavaluo : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry: owns a new context and its data stores, so IsMain is true and cleanup
      /// closes the connections.
      /// </summary>
      public wwsolicitudavaluo( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested entry: works on the caller's context and leaves its connections open at cleanup.
      /// </summary>
      public wwsolicitudavaluo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// initialize must run before executePrivate, since it creates the buffers, collections and
      /// data store provider the request uses.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // Controls are created once per instance; their items are added later in PA7B2.
         cmbavOrderedby = new GXCombobox();
         cmbavSolicitudavaluostatus = new GXCombobox();
         cmbavSolicitudavaluotipopredio = new GXCombobox();
         chkavSelected = new GXCheckbox();
         cmbSolicitudAvaluoSolVigente = new GXCombobox();
         cmbSolicitudAvaluoStatus = new GXCombobox();
         cmbSolicitudAvaluoTipoPredio = new GXCombobox();
         cmbavTareas = new GXCombobox();
      }

      /// <summary>
      /// The initialized guard makes control creation and initialize run once per instance, even if
      /// webExecute is entered again.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         INITWEB( ) ;
         // The master page renders around this data area and calls back into the overrides below:
         // start, dispatch and render.
         MasterPageObj = new k2bwwmasterpage3(context);
         MasterPageObj.setDataArea(this,false);
         MasterPageObj.webExecute();
         cleanup();
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
      }

      /// <summary>
      /// Fills the combos, then decides the mode. START7B2 runs only on a full, non-Ajax request
      /// without a web error, and the returned 1 or 0 tells the caller whether the call is Ajax.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PA7B2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START7B2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void DispatchEvents( )
      {
         EVT7B2( ) ;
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
         // The form posts back to this same page, which is how every event reaches EVT7B2.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("wwsolicitudavaluo.aspx") +"\" class=\"Form\">") ;
         // These three hidden fields carry the event name, grid and row to the server; EVT7B2
         // reads them back on POST.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      public override void RenderHtmlContent( )
      {
         // Clearing the container and the record counter before WE7B2 matters: E227B2 counts rows
         // from zero to decide which ones fall on the page.
         GridContainer.Clear();
         GRID_nCurrentRecord = 0;
         WE7B2( ) ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // nRC_Grid is the number of rows sent in this response, as set by WB7B0.
         GxWebStd.gx_hidden_field( context, "nRC_Grid", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The GXH_ fields hold the filter and order values this page was drawn with, and on the
         // next POST FiltersChanged compares them with the current values. Each one must use the
         // format it is read back with: numbers with '.' as the decimal mark, the date as
         // 99/99/9999.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV31PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vPREDIOCVECATASTRAL", AV20PredioCveCatastral);
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDAVALUOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21SolicitudAvaluoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDAVALUOSTATUS", StringUtil.RTrim( AV22SolicitudAvaluoStatus));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDAVALUOEJERCICIOAVALUOACTUAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDAVALUOALTAFECHA", context.localUtil.Format(AV32SolicitudAvaluoAltaFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDAVALUOTIPOPREDIO", StringUtil.RTrim( AV33SolicitudAvaluoTipoPredio));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV38Pgmname));
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Enables the ENTER event, whose handler is GXEnter / E127B2.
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
         return formatLink("wwsolicitudavaluo.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "WWSolicitudAvaluo" ;
      }

      public override string GetPgmdesc( )
      {
         return "Solicitud Avaluos" ;
      }

      /// <summary>
      /// Resets the per-request render, redirect and error flags before STRUP7B0.
      /// </summary>
      protected void START7B2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         ((GXWebListControl)(Form.Meta)).addItem("Description", "Solicitud Avaluos", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUP7B0( ) ;
      }

      protected void WS7B2( )
      {
         START7B2( ) ;
         EVT7B2( ) ;
      }

      /// <summary>
      /// True when a posted filter differs from the value the form was drawn with, so the grid goes
      /// back to its first page.
      /// </summary>
      protected bool FiltersChanged( )
      {
         // Each hidden value is parsed the way RenderHtmlCloseForm wrote it: numbers with CToN and
         // '.', the date with CToD in mode 2, text right-trimmed. An unchanged value therefore
         // compares equal; for example, a request filter drawn as 0 posts back "0", parses to 0
         // and does not count as a change.
         return ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV30OrderedBy) ) || ( context.localUtil.CToN( cgiGet( "GXH_vPREDIOID"), ".", ",") != Convert.ToDecimal( AV31PredioId) ) || ( StringUtil.StrCmp(cgiGet( "GXH_vPREDIOCVECATASTRAL"), AV20PredioCveCatastral) != 0 ) || ( context.localUtil.CToN( cgiGet( "GXH_vSOLICITUDAVALUOID"), ".", ",") != Convert.ToDecimal( AV21SolicitudAvaluoId) ) || ( StringUtil.StrCmp(StringUtil.RTrim( cgiGet( "GXH_vSOLICITUDAVALUOSTATUS")), StringUtil.RTrim( AV22SolicitudAvaluoStatus)) != 0 ) || ( context.localUtil.CToN( cgiGet( "GXH_vSOLICITUDAVALUOEJERCICIOAVALUOACTUAL"), ".", ",") != Convert.ToDecimal( AV27SolicitudAvaluoEjercicioAvaluoActual) ) || ( context.localUtil.CToD( cgiGet( "GXH_vSOLICITUDAVALUOALTAFECHA"), 2) != AV32SolicitudAvaluoAltaFecha ) || ( StringUtil.StrCmp(StringUtil.RTrim( cgiGet( "GXH_vSOLICITUDAVALUOTIPOPREDIO")), StringUtil.RTrim( AV33SolicitudAvaluoTipoPredio)) != 0 ) ;
      }

      protected void EVT7B2( )
      {
         // Events arrive only by POST; a GET just renders.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Nothing is dispatched when a redirect is already pending, the user returned, or an
            // error was raised.
            if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type and the rest is the name. Example:
                  // "EENTER." gives type E and name "ENTER.".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // A changed filter or order sends the grid back to its first record before any
                  // handler runs.
                  Rfr0gs = FiltersChanged( );
                  if ( Rfr0gs )
                  {
                     GRID_nFirstRecordOnPage = 0;
                  }
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     // A trailing '.' marks a form-level event; otherwise the name ends in a grid
                     // row number.
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        // Each name matches the event string a button writes in the wb_table
                        // routines; for example, the First pager button posts "E'DOFIRST'.".
                        if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                        {
                           E117B2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           // ENTER jumps to page one only when no filter changed; a changed filter
                           // has already reset the first record above.
                           if ( ! Rfr0gs )
                           {
                              E127B2 ();
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOFIRST'") == 0 )
                        {
                           E137B2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOPREVIOUS'") == 0 )
                        {
                           E147B2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DONEXT'") == 0 )
                        {
                           E157B2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOLAST'") == 0 )
                        {
                           E167B2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "VORDEREDBY.CLICK") == 0 )
                        {
                           E177B2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "BUTTONDISPARETAREAS.CLICK") == 0 )
                        {
                           E187B2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOEXPORTTOEXCEL'") == 0 )
                        {
                           E207B2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOINSERT'") == 0 )
                        {
                           E197B2 ();
                        }
                     }
                     else
                     {
                        /* A grid row's event: the row number closes the name, as in VDELETE.CLICK.0003 */
                        sEvtType = StringUtil.Right( sEvt, 4);
                        // Four characters are cut because row suffixes are always padded to four
                        // digits, as sGXsfl_82_idx is built.
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                        if ( StringUtil.StrCmp(sEvt, "VDELETE.CLICK.") == 0 )
                        {
                           // Switching the row index and calling SubsflControlProps_822 points the
                           // internal names at that row's controls, so the cgiGet calls below read
                           // only the clicked row's posted values.
                           nGXsfl_82_idx = (short)(NumberUtil.Val( sEvtType, "."));
                           sGXsfl_82_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_82_idx), 4, 0), 4, "0");
                           SubsflControlProps_822( ) ;
                           // The data source is upper-cased, matching the @! picture the grid
                           // shows it with.
                           A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
                           A529SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoId_Internalname), ".", ","));
                           A531SolicitudAvaluoStatus = cgiGet( cmbSolicitudAvaluoStatus_Internalname);
                           A1344SolicitudAvaluoSolModPago = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSolModPago_Internalname), ".", ","));
                           // The posted value is taken as present, so its null flag is cleared.
                           n1344SolicitudAvaluoSolModPago = false;
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E237B2 ();
                        }
                     }
                  }
                  // Any posted event, known or not, is marked handled.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void WE7B2( )
      {
         // When a redirect is already set, nothing is rendered.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               // The form is closed here only when nGXWrapped is 1.
               if ( nGXWrapped == 1 )
               {
                  RenderHtmlCloseForm( ) ;
               }
            }
         }
      }

      protected void PA7B2( )
      {
         // nDonePA keeps the combo items from being added twice when the page passes through here
         // more than once.
         if ( nDonePA == 0 )
         {
            cmbavOrderedby.Name = "vORDEREDBY";
            cmbavOrderedby.WebTags = "";
            // Order values are 0 and 1, and the item values are padded to four characters because
            // StringUtil.Str writes the current value that way when the combo is drawn.
            cmbavOrderedby.addItem("   0", "Padrón", 0);
            cmbavOrderedby.addItem("   1", "Solicitud", 0);
            cmbavSolicitudavaluostatus.Name = "vSOLICITUDAVALUOSTATUS";
            cmbavSolicitudavaluostatus.WebTags = "";
            // The empty first item lets the status filter be cleared; the other codes match those
            // of the grid's status combo.
            cmbavSolicitudavaluostatus.addItem("", ".: Todos :.", 0);
            cmbavSolicitudavaluostatus.addItem("N", "Nuevo", 0);
            cmbavSolicitudavaluostatus.addItem("C", "Cancelado", 0);
            cmbavSolicitudavaluostatus.addItem("A", "Aplicado", 0);
            cmbavSolicitudavaluostatus.addItem("E", "Enviado", 0);
            cmbavSolicitudavaluostatus.addItem("H", "Historico", 0);
            cmbavSolicitudavaluostatus.addItem("R", "Rechazada", 0);
            cmbavSolicitudavaluotipopredio.Name = "vSOLICITUDAVALUOTIPOPREDIO";
            cmbavSolicitudavaluotipopredio.WebTags = "";
            // Same for the property type; the stored value "Rural" is shown as "Rustico".
            cmbavSolicitudavaluotipopredio.addItem("", ".:Todos:.", 0);
            cmbavSolicitudavaluotipopredio.addItem("Urbano", "Urbano", 0);
            cmbavSolicitudavaluotipopredio.addItem("Rural", "Rustico", 0);
            cmbavSolicitudavaluotipopredio.addItem("SubUrbano", "Sub Urbano", 0);
            cmbavSolicitudavaluotipopredio.addItem("Fraccion", "Fraccionamiento", 0);
            cmbavSolicitudavaluotipopredio.addItem("Condominio", "Condominio", 0);
            // Row controls take the current row suffix in their names. The items added to the grid
            // combos serve every row, because sendrow_822 looks descriptions up through these
            // combos.
            GXCCtl = "vSELECTED_" + sGXsfl_82_idx;
            chkavSelected.Name = GXCCtl;
            chkavSelected.WebTags = "";
            chkavSelected.Caption = "";
            chkavSelected.CheckedValue = "false";
            GXCCtl = "SOLICITUDAVALUOSOLVIGENTE_" + sGXsfl_82_idx;
            cmbSolicitudAvaluoSolVigente.Name = GXCCtl;
            cmbSolicitudAvaluoSolVigente.WebTags = "";
            cmbSolicitudAvaluoSolVigente.addItem("S", "Si", 0);
            cmbSolicitudAvaluoSolVigente.addItem("N", "No", 0);
            GXCCtl = "SOLICITUDAVALUOSTATUS_" + sGXsfl_82_idx;
            cmbSolicitudAvaluoStatus.Name = GXCCtl;
            cmbSolicitudAvaluoStatus.WebTags = "";
            cmbSolicitudAvaluoStatus.addItem("N", "Nuevo", 0);
            cmbSolicitudAvaluoStatus.addItem("C", "Cancelado", 0);
            cmbSolicitudAvaluoStatus.addItem("A", "Aplicado", 0);
            cmbSolicitudAvaluoStatus.addItem("E", "Enviado", 0);
            cmbSolicitudAvaluoStatus.addItem("H", "Historico", 0);
            cmbSolicitudAvaluoStatus.addItem("R", "Rechazada", 0);
            GXCCtl = "SOLICITUDAVALUOTIPOPREDIO_" + sGXsfl_82_idx;
            cmbSolicitudAvaluoTipoPredio.Name = GXCCtl;
            cmbSolicitudAvaluoTipoPredio.WebTags = "";
            cmbSolicitudAvaluoTipoPredio.addItem("Urbano", "Urbano", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("Rural", "Rustico", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("Condominio", "Condominio", 0);
            cmbavTareas.Name = "vTAREAS";
            cmbavTareas.WebTags = "";
            GX_FocusControl = cmbavOrderedby_Internalname;
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      protected void Refresh( )
      {
         RF7B2( ) ;
      }

      /// <summary>
      /// Loads one page. It runs the Refresh event, then walks cursor 0 from the first matching row
      /// and lets E227B2 decide per row whether the row is sent. It stops once the page is full or
      /// the rows run out.
      /// </summary>
      protected void RF7B2( )
      {
         // The container gets -1 here (no paging, see subGrid_Recordsperpage) when subGrid_Rows is
         // 0.
         GridContainer.PageSize = subGrid_Recordsperpage() ;
         // wbStart and later wbEnd use the same 82 as the grid's row-suffix names; WB7B0 draws
         // only when wbEnd holds it.
         wbStart = 82;
         // Row suffixes restart at 0001 for every load.
         nGXsfl_82_idx = 1;
         sGXsfl_82_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_82_idx), 4, 0), 4, "0");
         SubsflControlProps_822( ) ;
         /* Execute user event: Refresh */
         E117B2 ();
         // If the Refresh event set a redirect or a user return, no rows are read or drawn.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_822( ) ;
            /* Using cursor H007B2 */
            pr_default.dynParam(0, new Object[]{ new Object[]{ AV31PredioId , AV20PredioCveCatastral , AV21SolicitudAvaluoId , AV22SolicitudAvaluoStatus , AV27SolicitudAvaluoEjercicioAvaluoActual , AV32SolicitudAvaluoAltaFecha , AV33SolicitudAvaluoTipoPredio , AV30OrderedBy } , new int[]{ 4, 7, 3, 7, 2, 8, 7, 2 } });
            // The cadastral filter becomes a prefix pattern: "12" is right-padded with '%' to 25
            // characters, so the match is "starts with 12".
            lV20PredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV20PredioCveCatastral), 25, "%");
            // Values go in parameter order, with the user's data source first; subGrid_Recordcount
            // passes the same list, so the page and the count see the same rows.
            pr_default.execute(0, new Object[] {AV5Context.gxTpr_Fuentedatos, AV31PredioId, lV20PredioCveCatastral, AV21SolicitudAvaluoId, AV22SolicitudAvaluoStatus, AV27SolicitudAvaluoEjercicioAvaluoActual, AV32SolicitudAvaluoAltaFecha, AV33SolicitudAvaluoTipoPredio});
            nGXsfl_82_idx = 1;
            GRID_nEOF = 0;
            // Reading continues while rows remain and the record counter is still below the end of
            // the page; with subGrid_Rows 0 the second test is skipped and every row is read. Rows
            // before the page are read too. With 50 per page and the first record at 100, records
            // 0 to 99 are counted but not sent, and the loop stops when the counter reaches 150.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
            {
               // Each fetch fills element 0 of the H007B2 buffers; copying them into the A fields
               // lets E227B2 and sendrow_822 work on the current row.
               A1CveFteMT = H007B2_A1CveFteMT[0];
               A574SolicitudAvaluoTipoPredio = H007B2_A574SolicitudAvaluoTipoPredio[0];
               n574SolicitudAvaluoTipoPredio = H007B2_n574SolicitudAvaluoTipoPredio[0];
               A530SolicitudAvaluoAltaFecha = H007B2_A530SolicitudAvaluoAltaFecha[0];
               A501SolicitudAvaluoEjercicioAvaluoActual = H007B2_A501SolicitudAvaluoEjercicioAvaluoActual[0];
               A531SolicitudAvaluoStatus = H007B2_A531SolicitudAvaluoStatus[0];
               A529SolicitudAvaluoId = H007B2_A529SolicitudAvaluoId[0];
               A254PredioCveCatastral = H007B2_A254PredioCveCatastral[0];
               A259PredioId = H007B2_A259PredioId[0];
               A916SolicitudAvaluoSolVigente = H007B2_A916SolicitudAvaluoSolVigente[0];
               n916SolicitudAvaluoSolVigente = H007B2_n916SolicitudAvaluoSolVigente[0];
               A532SolicitudAvaluoArea = H007B2_A532SolicitudAvaluoArea[0];
               A533SolicitudAvaluoTerrenoImporte = H007B2_A533SolicitudAvaluoTerrenoImporte[0];
               A534SolicitudAvaluoConstruccionImporte = H007B2_A534SolicitudAvaluoConstruccionImporte[0];
               A535SolicitudAvaluoCatastralImporte = H007B2_A535SolicitudAvaluoCatastralImporte[0];
               A650SolicitudAvaluoImpuestoPredialFisico = H007B2_A650SolicitudAvaluoImpuestoPredialFisico[0];
               n650SolicitudAvaluoImpuestoPredialFisico = H007B2_n650SolicitudAvaluoImpuestoPredialFisico[0];
               A915SolicitudAvaluoSolAnterior = H007B2_A915SolicitudAvaluoSolAnterior[0];
               n915SolicitudAvaluoSolAnterior = H007B2_n915SolicitudAvaluoSolAnterior[0];
               A1344SolicitudAvaluoSolModPago = H007B2_A1344SolicitudAvaluoSolModPago[0];
               n1344SolicitudAvaluoSolModPago = H007B2_n1344SolicitudAvaluoSolModPago[0];
               A2417SolicitudAvaluoUsuarioAlta = H007B2_A2417SolicitudAvaluoUsuarioAlta[0];
               n2417SolicitudAvaluoUsuarioAlta = H007B2_n2417SolicitudAvaluoUsuarioAlta[0];
               A567SolicitudAvaluoSumaMetrosConstruidos = H007B2_A567SolicitudAvaluoSumaMetrosConstruidos[0];
               n567SolicitudAvaluoSumaMetrosConstruidos = H007B2_n567SolicitudAvaluoSumaMetrosConstruidos[0];
               A575SolicitudAvaluoEstadoFisicoId = H007B2_A575SolicitudAvaluoEstadoFisicoId[0];
               n575SolicitudAvaluoEstadoFisicoId = H007B2_n575SolicitudAvaluoEstadoFisicoId[0];
               A502SolicitudAvaluoCatastroPoblacionId = H007B2_A502SolicitudAvaluoCatastroPoblacionId[0];
               A284PredioUltimoEjericicioPagado = H007B2_A284PredioUltimoEjericicioPagado[0];
               n284PredioUltimoEjericicioPagado = H007B2_n284PredioUltimoEjericicioPagado[0];
               A285PredioUltimoPeriodoPagado = H007B2_A285PredioUltimoPeriodoPagado[0];
               n285PredioUltimoPeriodoPagado = H007B2_n285PredioUltimoPeriodoPagado[0];
               // E227B2 advances GRID_nCurrentRecord, which is what ends the loop once the page is
               // full.
               E227B2 ();
               pr_default.readNext(0);
            }
            // GRID_nEOF becomes 1 when the cursor reports status 101, the condition the loop stops
            // on, and 0 when the loop stopped because the page was full. subgrid_nextpage refuses
            // to move on when it is 1.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            pr_default.close(0);
            // Setting wbEnd lets WB7B0 draw the markup.
            wbEnd = 82;
            WB7B0( ) ;
         }
      }

      /// <summary>
      /// Example with 50 rows per page: 120 records make 2 full pages plus one partial, so 3; 100
      /// records make exactly 2; 0 records make 0.
      /// </summary>
      protected int subGrid_Pagecount( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( ( GRID_nRecordCount % subGrid_Recordsperpage( ) ) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/(decimal)(subGrid_Recordsperpage( )))));
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/(decimal)(subGrid_Recordsperpage( )))) + 1);
      }

      /// <summary>
      /// Runs cursor 1 with the same filters and parameters as the page query and returns its
      /// single COUNT value.
      /// </summary>
      protected int subGrid_Recordcount( )
      {
         /* Using cursor H007B3 */
         pr_default.dynParam(1, new Object[]{ new Object[]{ AV31PredioId , AV20PredioCveCatastral , AV21SolicitudAvaluoId , AV22SolicitudAvaluoStatus , AV27SolicitudAvaluoEjercicioAvaluoActual , AV32SolicitudAvaluoAltaFecha , AV33SolicitudAvaluoTipoPredio , AV30OrderedBy } , new int[]{ 4, 7, 3, 7, 2, 8, 7, 2 } });
         // The pattern is built again here, so the count does not depend on a page load having run
         // first, as when the pager events call it.
         lV20PredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV20PredioCveCatastral), 25, "%");
         pr_default.execute(1, new Object[] {AV5Context.gxTpr_Fuentedatos, AV31PredioId, lV20PredioCveCatastral, AV21SolicitudAvaluoId, AV22SolicitudAvaluoStatus, AV27SolicitudAvaluoEjercicioAvaluoActual, AV32SolicitudAvaluoAltaFecha, AV33SolicitudAvaluoTipoPredio});
         GRID_nRecordCount = H007B3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return GRID_nRecordCount ;
      }

      /// <summary>
      /// The page size, or -1 when subGrid_Rows is 0 (no paging); initialize_properties sets
      /// subGrid_Rows to 50.
      /// </summary>
      protected int subGrid_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            return -1 ;
         }
      }

      /// <summary>
      /// Returns 0, the code the other page moves also return on success; they return 2 when a move
      /// is refused.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return 0 ;
      }

      /// <summary>
      /// Moves forward one page only when there is at least a page's worth of records and the last
      /// load did not reach the end. Example: 120 records, first record 50, GRID_nEOF 0: the first
      /// record becomes 100. With GRID_nEOF 1 it returns 2 and stays.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( ( GRID_nRecordCount >= subGrid_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage+subGrid_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Example: first record 100 becomes 50; at 0, or any value below one page, it returns 2 and
      /// the position is kept.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         if ( GRID_nFirstRecordOnPage >= subGrid_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage-subGrid_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Places the first record at the start of the last page. Examples with 50 per page: 120
      /// records give 120 - 20 = 100. 100 records, an exact multiple, give 100 - 50 = 50. 40
      /// records, no more than one page, give 0.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( GRID_nRecordCount > subGrid_Recordsperpage( ) )
         {
            if ( ( GRID_nRecordCount % subGrid_Recordsperpage( ) ) == 0 )
            {
               GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-subGrid_Recordsperpage( ));
            }
            else
            {
               GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-(GRID_nRecordCount % subGrid_Recordsperpage( )));
            }
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return 0 ;
      }

      /// <summary>
      /// Page numbers start at 1: page 3 with 50 per page starts at record 100, and 0 or less goes
      /// to the start.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            GRID_nFirstRecordOnPage = (int)(subGrid_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return 0 ;
      }

      /// <summary>
      /// Runs once per fetched row. The display and update links open entitymanagersolicitudavaluo
      /// with a mode ("DSP" or "UPD"), the row's data source and request number, and an empty last
      /// argument.
      /// </summary>
      protected void E227B2( )
      {
         /* Grid_Load Routine */
         edtavDisplay_Link = formatLink("entitymanagersolicitudavaluo.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A529SolicitudAvaluoId) + "," + UrlEncode(StringUtil.RTrim(""));
         edtavUpdate_Link = formatLink("entitymanagersolicitudavaluo.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A529SolicitudAvaluoId) + "," + UrlEncode(StringUtil.RTrim(""));
         if ( wbStart != -1 )
         {
            wbStart = 82;
         }
         // && binds tighter than ||, so a row is sent when the last-page flag is set, or paging is
         // off, or the record counter lies in [first, first + page size). Example: first record
         // 100 and 50 per page send records 100 to 149.
         if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) )
         {
            sendrow_822( ) ;
         }
         // The counter grows for every row read, sent or not.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      /// <summary>
      /// Public ENTER entry; returnInSub lets a routine end the handler early.
      /// </summary>
      public void GXEnter( )
      {
         E127B2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Goes back to page 1 both in the counter shown to the client (AssignAttri) and in the grid
      /// position.
      /// </summary>
      protected void E127B2( )
      {
         /* Enter Routine */
         AV16CurrentPage = 1;
         AssignAttri("", false, "AV16CurrentPage", StringUtil.LTrimStr( (decimal)(AV16CurrentPage), 5, 0));
         subgrid_firstpage( ) ;
      }

      protected void E137B2( )
      {
         /* 'FirstPage' Routine */
         AV16CurrentPage = 1;
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// AV16CurrentPage is the number shown and saved in grid state; GRID_nFirstRecordOnPage,
      /// moved by subgrid_previouspage, decides which rows load.
      /// </summary>
      protected void E147B2( )
      {
         /* 'PreviousPage' Routine */
         AV16CurrentPage = (int)(AV16CurrentPage-1);
         subgrid_previouspage( ) ;
      }

      protected void E157B2( )
      {
         /* 'NextPage' Routine */
         AV16CurrentPage = (int)(AV16CurrentPage+1);
         subgrid_nextpage( ) ;
      }

      /// <summary>
      /// The page count comes from a fresh COUNT, so the counter agrees with the position
      /// subgrid_lastpage sets: 120 records at 50 per page give page 3 and first record 100.
      /// </summary>
      protected void E167B2( )
      {
         /* 'LastPage' Routine */
         AV16CurrentPage = subGrid_Pagecount( );
         subgrid_lastpage( ) ;
      }

      /// <summary>
      /// Only saves the grid state. The new order reaches the grid in the reload that every render
      /// performs, and because the order is one of the GXH_ values, the change also sends the grid
      /// to its first record.
      /// </summary>
      protected void E177B2( )
      {
         /* OrderedBy_Click Routine */
         S132 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// New requests are opened under the user's data source with request number 0.
      /// </summary>
      protected void E197B2( )
      {
         /* 'DoInsert' Routine */
         context.wjLoc = formatLink("entitymanagersolicitudavaluo.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(AV5Context.gxTpr_Fuentedatos)) + "," + UrlEncode(""+0) + "," + UrlEncode(StringUtil.RTrim(""));
      }

      /// <summary>
      /// 1 runs S152, 2 runs S162, 3 runs S172, 4 runs S182, 6 runs S192, and 5 redirects to
      /// generacionmasivaadeudos; any other value does nothing.
      /// </summary>
      protected void E187B2( )
      {
         /* ButtonDispareTareas_Click Routine: the task chosen in the combo runs on the selected rows */
         if ( AV23Tareas == 1 )
         {
            S152 ();
         }
         else if ( AV23Tareas == 2 )
         {
            S162 ();
         }
         else if ( AV23Tareas == 3 )
         {
            S172 ();
         }
         else if ( AV23Tareas == 4 )
         {
            S182 ();
         }
         else if ( AV23Tareas == 5 )
         {
            context.wjLoc = formatLink("generacionmasivaadeudos.aspx") ;
         }
         else if ( AV23Tareas == 6 )
         {
            S192 ();
         }
      }

      /// <summary>
      /// All checked rows go to enviarsolicitudavaluomasivo in one call; with none checked, only an
      /// error message is added.
      /// </summary>
      protected void S152( )
      {
         /* 'ENVIARSOLICITUD' Routine */
         S212 ();
         if ( AV24SelectedRows.Count > 0 )
         {
            new enviarsolicitudavaluomasivo(context ).execute(  AV24SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      protected void S162( )
      {
         /* 'CREARAVALUOSANTECEDENTES' Routine: one property at a time */
         S212 ();
         // Exactly one checked row is required; none and more than one each get their own message.
         if ( AV24SelectedRows.Count < 1 )
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
         else if ( AV24SelectedRows.Count > 1 )
         {
            GX_msglist.addItem("Error : Debe seleccionar solo una línea");
         }
         else
         {
            // The collection is 1-based, so Item(1) is the only row.
            AV25SelectedRow = (SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem)AV24SelectedRows.Item(1);
            // The property number and cadastral key go through locals because they are passed by
            // ref; nothing here copies them back to the row.
            GXt_int6 = AV25SelectedRow.gxTpr_Predioid;
            GXt_char5 = AV25SelectedRow.gxTpr_Prediocvecatastral;
            new procedimientollamapanelcrearavaluosantecedentes(context ).execute(  AV25SelectedRow.gxTpr_Cveftemt, ref  GXt_int6, ref  GXt_char5) ;
         }
      }

      protected void S172( )
      {
         /* 'APLICARSOLICITUD' Routine: one request at a time, as the apply list does */
         S212 ();
         if ( AV24SelectedRows.Count < 1 )
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
         else if ( AV24SelectedRows.Count > 1 )
         {
            GX_msglist.addItem("Error : Debe seleccionar solo una línea");
         }
         else
         {
            // Every argument except the data source and the final flag is a local loaded from the
            // row, for the same by-ref reason.
            AV25SelectedRow = (SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem)AV24SelectedRows.Item(1);
            GXt_int7 = AV25SelectedRow.gxTpr_Solicitudavaluoid;
            GXt_int6 = AV25SelectedRow.gxTpr_Predioid;
            GXt_int8 = AV25SelectedRow.gxTpr_Solicitudavaluoejercicioavaluoactual;
            GXt_char5 = AV25SelectedRow.gxTpr_Solicitudavaluostatus;
            GXt_char9 = AV25SelectedRow.gxTpr_Solicitudavaluotipopredio;
            GXt_int10 = AV25SelectedRow.gxTpr_Solicitudavaluocatastropoblacionid;
            GXt_decimal11 = AV25SelectedRow.gxTpr_Solicitudavaluocatastralimporte;
            GXt_int12 = AV25SelectedRow.gxTpr_Solicitudavaluoestadofisicoid;
            GXt_int13 = AV25SelectedRow.gxTpr_Predioultimoejericiciopagado;
            GXt_int14 = AV25SelectedRow.gxTpr_Predioultimoperiodopagado;
            GXt_date15 = AV25SelectedRow.gxTpr_Solicitudavaluoaltafecha;
            GXt_int16 = AV25SelectedRow.gxTpr_Solicitudavaluosolmodpago;
            // AV36SolicitudAvaluoAplicaTodoAnio is passed by ref as well and keeps whatever value
            // the call leaves in it.
            new creaedocuentaprediotulum(context ).execute(  AV25SelectedRow.gxTpr_Cveftemt, ref  GXt_int7, ref  GXt_int6, ref  GXt_int8, ref  GXt_char5, ref  GXt_char9, ref  GXt_int10, ref  GXt_decimal11, ref  GXt_int12, ref  GXt_int13, ref  GXt_int14, ref  GXt_date15, ref  GXt_int16, ref  AV36SolicitudAvaluoAplicaTodoAnio) ;
         }
      }

      protected void S182( )
      {
         /* 'REGRESARSOLICITUD' Routine: the rows go to the remarks window, which returns them */
         S212 ();
         if ( AV24SelectedRows.Count > 0 )
         {
            // The checked rows travel as XML in the web session under a fixed key; only the short
            // codes go in the query string of observacionesbitacora.
            AV37WebSession.Set("SDT Regresar SolAvaluo Atributos", AV24SelectedRows.ToXml(false, "WWSolicitudAvaluoSDT", "Galvelix_23"));
            context.wjLoc = formatLink("observacionesbitacora.aspx") + "?" + UrlEncode(StringUtil.RTrim("SA")) + "," + UrlEncode(StringUtil.RTrim("R")) + "," + UrlEncode(StringUtil.RTrim("E"));
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      protected void S192( )
      {
         /* 'CANCELARSOLICITUD' Routine: the rows go to the remarks window, which cancels them */
         S212 ();
         if ( AV24SelectedRows.Count > 0 )
         {
            // Same hand-off as S182 under its own session key, with "C" in place of "R" in the
            // query.
            AV37WebSession.Set("Guarda SDT cancela SolAvaluo Panel envia", AV24SelectedRows.ToXml(false, "WWSolicitudAvaluoSDT", "Galvelix_23"));
            context.wjLoc = formatLink("observacionesbitacora.aspx") + "?" + UrlEncode(StringUtil.RTrim("SA")) + "," + UrlEncode(StringUtil.RTrim("C")) + "," + UrlEncode(StringUtil.RTrim("E"));
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      /// <summary>
      /// Builds the navigation context for the SolicitudAvaluo transaction and hands it by ref to
      /// k2bsettrncontext. The caller URL is rebuilt from this request's script name and query
      /// string, and a navigation setting is attached for after insert, update and delete.
      /// </summary>
      protected void S112( )
      {
         /* 'SETTRNCONTEXT' Routine */
         AV9TrnContext = new SdtK2BTrnContext(context);
         AV9TrnContext.gxTpr_Transactionname = "SolicitudAvaluo";
         AV9TrnContext.gxTpr_Callerurl = AV14HTTPRequest.ScriptName+"?"+AV14HTTPRequest.QueryString;
         AV9TrnContext.gxTpr_Returnmode = "Stack";
         AV9TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
         AV9TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 2;
         AV9TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
         AV9TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
         AV9TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
         AV9TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
         new k2bsettrncontext(context ).execute( ref  AV9TrnContext) ;
      }

      protected void S122( )
      {
         /* 'GRIDSTATELOAD' Routine: on GET the filters, order and page come back as the user left them */
         if ( StringUtil.StrCmp(AV14HTTPRequest.Method, "GET") == 0 )
         {
            // The empty key selects the grid state stored under this program name alone.
            AV6GridStateKey = "";
            new k2bloadgridstate(context ).execute(  AV38Pgmname,  AV6GridStateKey, out  AV7GridState) ;
            AV30OrderedBy = (short)(AV7GridState.gxTpr_Orderedby);
            // Filters are restored only when all seven were saved, and positions 1 to 7 follow the
            // order S132 writes them in: property, cadastral key, request, status, year, date,
            // type. With fewer values the filters keep their current values, while the order above
            // is still restored.
            if ( AV7GridState.gxTpr_Filtervalues.Count >= 7 )
            {
               AV31PredioId = (long)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV7GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
               AV20PredioCveCatastral = ((SdtK2BGridState_FilterValue)AV7GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
               AV21SolicitudAvaluoId = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV7GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value, "."));
               AV22SolicitudAvaluoStatus = ((SdtK2BGridState_FilterValue)AV7GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value;
               AV27SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV7GridState.gxTpr_Filtervalues.Item(5)).gxTpr_Value, "."));
               // The date is read with the same CToD mode FiltersChanged uses, matching the
               // 99/99/9999 text S132 saves.
               AV32SolicitudAvaluoAltaFecha = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV7GridState.gxTpr_Filtervalues.Item(6)).gxTpr_Value, 2);
               AV33SolicitudAvaluoTipoPredio = ((SdtK2BGridState_FilterValue)AV7GridState.gxTpr_Filtervalues.Item(7)).gxTpr_Value;
            }
            // A saved page above 0 moves the grid there; for example, page 3 at 50 per page starts
            // at record 100.
            if ( AV7GridState.gxTpr_Currentpage > 0 )
            {
               AV16CurrentPage = AV7GridState.gxTpr_Currentpage;
               subgrid_gotopage( AV16CurrentPage) ;
            }
         }
      }

      protected void S132( )
      {
         /* 'GRIDSTATEWRITE' Routine */
         AV6GridStateKey = "";
         new k2bloadgridstate(context ).execute(  AV38Pgmname,  AV6GridStateKey, out  AV7GridState) ;
         AV7GridState.gxTpr_Currentpage = (short)(AV16CurrentPage);
         AV7GridState.gxTpr_Orderedby = AV30OrderedBy;
         // Clearing before the S222 calls leaves exactly seven values, in the fixed order S122
         // reads.
         AV7GridState.gxTpr_Filtervalues.Clear();
         // Numbers are written with StringUtil.Str and read back with NumberUtil.Val in S122.
         S222( StringUtil.Str( (decimal)(AV31PredioId), 16, 0)) ;
         S222( AV20PredioCveCatastral) ;
         S222( StringUtil.Str( (decimal)(AV21SolicitudAvaluoId), 8, 0)) ;
         S222( AV22SolicitudAvaluoStatus) ;
         S222( StringUtil.Str( (decimal)(AV27SolicitudAvaluoEjercicioAvaluoActual), 4, 0)) ;
         S222( context.localUtil.Format(AV32SolicitudAvaluoAltaFecha, "99/99/9999")) ;
         S222( AV33SolicitudAvaluoTipoPredio) ;
         new k2bsavegridstate(context ).execute(  AV38Pgmname,  AV6GridStateKey,  AV7GridState) ;
      }

      protected void S222( string sValue )
      {
         // A new object per call, so each filter keeps its own value in the collection.
         AV8GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV8GridStateFilterValue.gxTpr_Value = sValue;
         AV7GridState.gxTpr_Filtervalues.Add(AV8GridStateFilterValue, 0);
      }

      /// <summary>
      /// Hides first and previous on page 1, and next and last once the current page reaches
      /// AV17K2BMaxPages. Example: page 3 of 3 shows only first and previous.
      /// </summary>
      protected void S142( )
      {
         /* 'UPDATEPAGINGCONTROLS' Routine */
         imgFirst_Visible = ((AV16CurrentPage > 1) ? 1 : 0);
         imgPrevious_Visible = ((AV16CurrentPage > 1) ? 1 : 0);
         imgNext_Visible = ((AV16CurrentPage < AV17K2BMaxPages) ? 1 : 0);
         imgLast_Visible = ((AV16CurrentPage < AV17K2BMaxPages) ? 1 : 0);
      }

      /// <summary>
      /// Renames every row control with the current four-digit suffix, e.g. SOLICITUDAVALUOID_0007
      /// for row 7. It must run each time nGXsfl_82_idx changes, before row values are read or
      /// written.
      /// </summary>
      protected void SubsflControlProps_822( )
      {
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_82_idx;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_82_idx;
         edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_82_idx;
         edtavDelete_Internalname = "vDELETE_"+sGXsfl_82_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_82_idx;
         edtSolicitudAvaluoId_Internalname = "SOLICITUDAVALUOID_"+sGXsfl_82_idx;
         edtPredioId_Internalname = "PREDIOID_"+sGXsfl_82_idx;
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_82_idx;
         edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL_"+sGXsfl_82_idx;
         cmbSolicitudAvaluoSolVigente_Internalname = "SOLICITUDAVALUOSOLVIGENTE_"+sGXsfl_82_idx;
         edtSolicitudAvaluoAltaFecha_Internalname = "SOLICITUDAVALUOALTAFECHA_"+sGXsfl_82_idx;
         cmbSolicitudAvaluoStatus_Internalname = "SOLICITUDAVALUOSTATUS_"+sGXsfl_82_idx;
         cmbSolicitudAvaluoTipoPredio_Internalname = "SOLICITUDAVALUOTIPOPREDIO_"+sGXsfl_82_idx;
         edtSolicitudAvaluoArea_Internalname = "SOLICITUDAVALUOAREA_"+sGXsfl_82_idx;
         edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = "SOLICITUDAVALUOSUMAMETROSCONSTRUIDOS_"+sGXsfl_82_idx;
         edtSolicitudAvaluoTerrenoImporte_Internalname = "SOLICITUDAVALUOTERRENOIMPORTE_"+sGXsfl_82_idx;
         edtSolicitudAvaluoConstruccionImporte_Internalname = "SOLICITUDAVALUOCONSTRUCCIONIMPORTE_"+sGXsfl_82_idx;
         edtSolicitudAvaluoCatastralImporte_Internalname = "SOLICITUDAVALUOCATASTRALIMPORTE_"+sGXsfl_82_idx;
         edtSolicitudAvaluoCatastroPoblacionId_Internalname = "SOLICITUDAVALUOCATASTROPOBLACIONID_"+sGXsfl_82_idx;
         edtSolicitudAvaluoEstadoFisicoId_Internalname = "SOLICITUDAVALUOESTADOFISICOID_"+sGXsfl_82_idx;
         edtSolicitudAvaluoImpuestoPredialFisico_Internalname = "SOLICITUDAVALUOIMPUESTOPREDIALFISICO_"+sGXsfl_82_idx;
         edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_82_idx;
         edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_82_idx;
         edtSolicitudAvaluoSolAnterior_Internalname = "SOLICITUDAVALUOSOLANTERIOR_"+sGXsfl_82_idx;
         edtSolicitudAvaluoSolModPago_Internalname = "SOLICITUDAVALUOSOLMODPAGO_"+sGXsfl_82_idx;
         edtSolicitudAvaluoUsuarioAlta_Internalname = "SOLICITUDAVALUOUSUARIOALTA_"+sGXsfl_82_idx;
      }

      /// <summary>
      /// Builds one grid row from the A fields of the current record, then advances the row suffix.
      /// </summary>
      protected void sendrow_822( )
      {
         SubsflControlProps_822( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Odd suffix numbers get the odd style: row 1 is Grid_WorkWithOdd, row 2
         // Grid_WorkWithEven.
         subGrid_Linesclass = ( ( ((int)((nGXsfl_82_idx) % (2))) == 0 ) ? "Grid_WorkWithEven" : "Grid_WorkWithOdd");
         GridRow.AddObjectProperty("GridName", "Grid");
         GridRow.AddObjectProperty("Class", subGrid_Linesclass);
         /* Check box */
         GridRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {chkavSelected_Internalname, StringUtil.BoolToStr( AV26Selected), "", "", 1, chkavSelected.Enabled, "true", "", StyleString, ClassString, ""});
         /* Display and update links */
         GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)edtavDisplay_Internalname,AV11Display,edtavDisplay_Link,"","","K2B3",edtavDisplay_Visible,(short)1,"",edtavDisplay_Tooltiptext,(short)0,(short)-1,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","","","Image_Action","","","","''",""});
         GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)edtavUpdate_Internalname,AV12Update,edtavUpdate_Link,"","","K2B3",edtavUpdate_Visible,(short)1,"",edtavUpdate_Tooltiptext,(short)0,(short)-1,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","","","Image_Action","","","","''",""});
         /* The delete image raises its row's event: without the client script it posts VDELETE.CLICK.<row> */
         GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)edtavDelete_Internalname,AV13Delete,"","","","K2B3",edtavDelete_Visible,(short)1,"",edtavDelete_Tooltiptext,(short)0,(short)-1,(short)0,"",(short)0,"",(short)5,(short)0,(short)0,"","","","Image_Action","","","","'"+""+"'"+",false,"+"'"+"EVDELETE.CLICK."+sGXsfl_82_idx+"'",""});
         // Every data column below is read-only and goes through AddRowValue with the raw value
         // and the formatted text.
         ROClassString = "Attribute_Grid";
         AddRowValue( edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")));
         AddRowValue( edtSolicitudAvaluoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A529SolicitudAvaluoId), "ZZZZZZZ9")));
         AddRowValue( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A259PredioId), "ZZZZZZZZZZZZZZZ9")));
         AddRowValue( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A254PredioCveCatastral), StringUtil.RTrim( A254PredioCveCatastral));
         AddRowValue( edtSolicitudAvaluoEjercicioAvaluoActual_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), "ZZZ9")));
         // Coded columns show the description from the grid combos filled in PA7B2; for example,
         // status N shows Nuevo.
         AddRowValue( cmbSolicitudAvaluoSolVigente_Internalname, StringUtil.RTrim( A916SolicitudAvaluoSolVigente), cmbSolicitudAvaluoSolVigente.getDescription( A916SolicitudAvaluoSolVigente));
         AddRowValue( edtSolicitudAvaluoAltaFecha_Internalname, context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"), context.localUtil.Format( A530SolicitudAvaluoAltaFecha, "99/99/9999"));
         AddRowValue( cmbSolicitudAvaluoStatus_Internalname, StringUtil.RTrim( A531SolicitudAvaluoStatus), cmbSolicitudAvaluoStatus.getDescription( A531SolicitudAvaluoStatus));
         AddRowValue( cmbSolicitudAvaluoTipoPredio_Internalname, StringUtil.RTrim( A574SolicitudAvaluoTipoPredio), cmbSolicitudAvaluoTipoPredio.getDescription( A574SolicitudAvaluoTipoPredio));
         AddRowValue( edtSolicitudAvaluoArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A532SolicitudAvaluoArea, 18, 5, ".", "")), StringUtil.LTrim( context.localUtil.Format( A532SolicitudAvaluoArea, "ZZZ,ZZZ,ZZ9.99999")));
         AddRowValue( edtSolicitudAvaluoSumaMetrosConstruidos_Internalname, StringUtil.LTrim( StringUtil.NToC( A567SolicitudAvaluoSumaMetrosConstruidos, 18, 5, ".", "")), StringUtil.LTrim( context.localUtil.Format( A567SolicitudAvaluoSumaMetrosConstruidos, "ZZZ,ZZZ,ZZ9.99999")));
         AddRowValue( edtSolicitudAvaluoTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A533SolicitudAvaluoTerrenoImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A533SolicitudAvaluoTerrenoImporte, "ZZZ,ZZZ,ZZZ,ZZ9.99")));
         AddRowValue( edtSolicitudAvaluoConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A534SolicitudAvaluoConstruccionImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A534SolicitudAvaluoConstruccionImporte, "ZZZ,ZZZ,ZZZ,ZZ9.99")));
         AddRowValue( edtSolicitudAvaluoCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A535SolicitudAvaluoCatastralImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A535SolicitudAvaluoCatastralImporte, "ZZZ,ZZZ,ZZZ,ZZ9.99")));
         AddRowValue( edtSolicitudAvaluoCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), "ZZZZZZZ9")));
         AddRowValue( edtSolicitudAvaluoEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A575SolicitudAvaluoEstadoFisicoId), "ZZZZZZZ9")));
         AddRowValue( edtSolicitudAvaluoImpuestoPredialFisico_Internalname, StringUtil.LTrim( StringUtil.NToC( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A650SolicitudAvaluoImpuestoPredialFisico, "ZZZ,ZZZ,ZZZ,ZZ9.99")));
         AddRowValue( edtPredioUltimoEjericicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A284PredioUltimoEjericicioPagado), "ZZZ9")));
         AddRowValue( edtPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A285PredioUltimoPeriodoPagado), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A285PredioUltimoPeriodoPagado), "ZZZ9")));
         AddRowValue( edtSolicitudAvaluoSolAnterior_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A915SolicitudAvaluoSolAnterior), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A915SolicitudAvaluoSolAnterior), "ZZZZZZZ9")));
         AddRowValue( edtSolicitudAvaluoSolModPago_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1344SolicitudAvaluoSolModPago), "ZZZZZZZ9")));
         AddRowValue( edtSolicitudAvaluoUsuarioAlta_Internalname, StringUtil.RTrim( A2417SolicitudAvaluoUsuarioAlta), StringUtil.RTrim( context.localUtil.Format( A2417SolicitudAvaluoUsuarioAlta, "@!")));
         // The row is added before the suffix advances, so it keeps the suffix it was built with.
         GridContainer.AddRow(GridRow);
         // The suffix normally grows by one, but on a last page it wraps to 1 once it passes the
         // page size. Example: with 50 per page on a last page, the suffix after row 50 is 1.
         nGXsfl_82_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_82_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_82_idx+1));
         sGXsfl_82_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_82_idx), 4, 0), 4, "0");
         SubsflControlProps_822( ) ;
      }

      /// <summary>
      /// sValue is the raw value and sShown the formatted text; request 42 gives "42" for both once
      /// the ZZZZZZZ9 picture is trimmed.
      /// </summary>
      protected void AddRowValue( string sInternalname ,
                                  string sValue ,
                                  string sShown )
      {
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sInternalname, sValue, sShown, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
      }

      /// <summary>
      /// Column headers must be added in the same order as the cells of each row in sendrow_822:
      /// the checkbox, the three images, then the 22 data columns.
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
      /// Draws only after a grid load (wbEnd 82), and only once per load, because wbEnd is cleared
      /// at once.
      /// </summary>
      protected void WB7B0( )
      {
         if ( wbEnd != 82 )
         {
            return  ;
         }
         wbEnd = 0;
         // Without a wrap, the suffix is one past the last row sent, so subtracting 1 gives the
         // row count: after 50 rows it is 51 and nRC_Grid is 50.
         nRC_Grid = (short)(nGXsfl_82_idx-1);
         context.WriteHtmlText( "<div class=\"Section_Main\">") ;
         GxWebStd.gx_label_ctrl( context, lblPgmdescriptortextblock_Internalname, "Solicitud Avaluos", "", "", lblPgmdescriptortextblock_Jsonclick, "", "", "TextBlock_Title", 0, "", 1, 1, 0, "HLP_WWSolicitudAvaluo.htm");
         wb_table2_11_7B2( true) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// The top actions: new request, export, refresh (the given wb_table3_15_7B2e closes them and
      /// goes on to the filters).
      /// </summary>
      protected void wb_table3_15_7B2( bool wbgen )
      {
         if ( wbgen )
         {
            // Each button posts its event string, 'E' plus the name plus '.', which EVT7B2
            // decodes; only the insert button takes its visibility from a field.
            GxWebStd.gx_button_ctrl( context, imgInsert_Internalname, "", imgInsert_Tooltiptext, imgInsert_Jsonclick, 5, imgInsert_Tooltiptext, "", "", "Image_Action", imgInsert_Visible, 1, "standard", "E"+"'DOINSERT'.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAvaluo.htm");
            GxWebStd.gx_button_ctrl( context, imgExport_Internalname, "", imgExport_Tooltiptext, imgExport_Jsonclick, 5, imgExport_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "E"+"'DOEXPORTTOEXCEL'.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAvaluo.htm");
            GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, imgRefresh_Jsonclick, 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "E"+"REFRESH.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAvaluo.htm");
         }
         wb_table3_15_7B2e( wbgen) ;
      }

      /// <summary>
      /// The filters, each a label and its field, and the search button.
      /// </summary>
      protected void wb_table4_46_7B2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btablefilterscontainer_Internalname, tblK2btablefilterscontainer_Internalname, "", "Table_FilterContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            ClassString = "Attribute_Filter";
            DrawFilterLabel( lblK2bfiltertextpredioid_Internalname, "Padrón");
            // Zero shows as an empty field, so an unset number filter looks blank.
            GxWebStd.gx_single_line_edit( context, edtavPredioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV31PredioId), 16, 0, ".", "")), ((AV31PredioId==0) ? "" : StringUtil.LTrim( context.localUtil.Format( (decimal)(AV31PredioId), "ZZZZZZZZZZZZZZZ9"))), "", "", "", "", "", "", 0, ClassString, "", "", 1, 1, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "right", "HLP_WWSolicitudAvaluo.htm");
            DrawFilterEnd( );
            DrawFilterLabel( lblK2bfiltertextprediocvecatastral_Internalname, "Clave catastral");
            GxWebStd.gx_single_line_edit( context, edtavPrediocvecatastral_Internalname, AV20PredioCveCatastral, StringUtil.RTrim( AV20PredioCveCatastral), "", "", "", "", "", "", 0, ClassString, "", "", 1, 1, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "left", "HLP_WWSolicitudAvaluo.htm");
            DrawFilterEnd( );
            DrawFilterLabel( lblK2bfiltertextsolicitudavaluoid_Internalname, "Solicitud");
            GxWebStd.gx_single_line_edit( context, edtavSolicitudavaluoid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21SolicitudAvaluoId), 8, 0, ".", "")), ((AV21SolicitudAvaluoId==0) ? "" : StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21SolicitudAvaluoId), "ZZZZZZZ9"))), "", "", "", "", "", "", 0, ClassString, "", "", 1, 1, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "right", "HLP_WWSolicitudAvaluo.htm");
            DrawFilterEnd( );
            DrawFilterLabel( lblK2bfiltertextsolicitudavaluostatus_Internalname, "Status");
            GxWebStd.gx_combobox_ctrl1( context, cmbavSolicitudavaluostatus, cmbavSolicitudavaluostatus_Internalname, StringUtil.RTrim( AV22SolicitudAvaluoStatus), 1, "", 0, "", "char", "", 1, cmbavSolicitudavaluostatus.Enabled, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_WWSolicitudAvaluo.htm");
            DrawFilterEnd( );
            DrawFilterLabel( lblK2bfiltertextsolicitudavaluoejercicioavaluoactual_Internalname, "Ejercicio");
            GxWebStd.gx_single_line_edit( context, edtavSolicitudavaluoejercicioavaluoactual_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")), ((AV27SolicitudAvaluoEjercicioAvaluoActual==0) ? "" : StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27SolicitudAvaluoEjercicioAvaluoActual), "ZZZ9"))), "", "", "", "", "", "", 0, ClassString, "", "", 1, 1, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "right", "HLP_WWSolicitudAvaluo.htm");
            DrawFilterEnd( );
            DrawFilterLabel( lblK2bfiltertextsolicitudavaluoaltafecha_Internalname, "Fecha de alta");
            // The date filter is drawn in the 99/99/9999 picture that FiltersChanged and S122 read
            // back.
            GxWebStd.gx_single_line_edit( context, edtavSolicitudavaluoaltafecha_Internalname, context.localUtil.Format(AV32SolicitudAvaluoAltaFecha, "99/99/9999"), context.localUtil.Format( AV32SolicitudAvaluoAltaFecha, "99/99/9999"), "", "", "", "", "", "", 0, ClassString, "", "", 1, 1, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "right", "HLP_WWSolicitudAvaluo.htm");
            DrawFilterEnd( );
            DrawFilterLabel( lblK2bfiltertextsolicitudavaluotipopredio_Internalname, "Tipo de predio");
            GxWebStd.gx_combobox_ctrl1( context, cmbavSolicitudavaluotipopredio, cmbavSolicitudavaluotipopredio_Internalname, StringUtil.RTrim( AV33SolicitudAvaluoTipoPredio), 1, "", 0, "", "char", "", 1, cmbavSolicitudavaluotipopredio.Enabled, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_WWSolicitudAvaluo.htm");
            DrawFilterEnd( );
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The search button posts ENTER, which runs E127B2 only when no filter changed.
            GxWebStd.gx_button_ctrl( context, bttSearchbutton_Internalname, "", "Buscar", bttSearchbutton_Jsonclick, 5, "Buscar", "", "", "Button_Standard", 1, 1, "standard", "EENTER.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAvaluo.htm");
         }
         wb_table4_46_7B2e( wbgen) ;
      }

      /// <summary>
      /// Closes the filters and draws the order, the grid, the pager and the tasks, then closes the
      /// outer table.
      /// </summary>
      protected void wb_table4_46_7B2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_GridActions\">") ;
            GxWebStd.gx_label_ctrl( context, lblK2bgridorder_Internalname, "Ordenar por", "", "", lblK2bgridorder_Jsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_WWSolicitudAvaluo.htm");
            // The order combo is given the same four-character text as its item values, so the
            // current choice shows as selected.
            GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV30OrderedBy), 4, 0), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, "HLP_WWSolicitudAvaluo.htm");
            // Sorting is applied through this button's VORDEREDBY.CLICK event, handled by E177B2.
            GxWebStd.gx_button_ctrl( context, "ORDERBUTTON", "", "Ordenar", "", 5, "Ordenar", "", "", "Image_Action", 1, 1, "standard", "E"+"VORDEREDBY.CLICK.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAvaluo.htm");
            context.WriteHtmlText( "</div>") ;
            GridContainer.AddObjectProperty("GridName", "Grid");
            GridContainer.AddObjectProperty("Class", subGrid_Class);
            AddGridColumn( chkavSelected.Title.Text, 1);
            AddGridColumn( "", edtavDisplay_Visible);
            AddGridColumn( "", edtavUpdate_Visible);
            AddGridColumn( "", edtavDelete_Visible);
            // A visibility of 0 hides Fuente, Población and Estado físico, but their values still
            // go in each row, which lets EVT7B2 read a row's data source back.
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
            AddGridColumn( "Importe de la contrucción", 1);
            AddGridColumn( "Importe catastral", 1);
            AddGridColumn( "Población", 0);
            AddGridColumn( "Estado físico", 0);
            AddGridColumn( "Impuesto predial", 1);
            AddGridColumn( "Último ejericicio", 1);
            AddGridColumn( "Último periodo", 1);
            AddGridColumn( "Sol. Anterior", 1);
            AddGridColumn( "Sol. Mod. Pago", 1);
            AddGridColumn( "Usuario", 1);
            // The grid, with its columns and rows, is sent as one hidden field for the client to
            // draw.
            GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
            context.WriteHtmlText( "<div class=\"Section_Pager\">") ;
            // The pager buttons use the visibility flags that S142 sets.
            GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "|<", imgFirst_Jsonclick, 5, "Primera", "", "", "Image_Pager", imgFirst_Visible, 1, "standard", "E"+"'DOFIRST'.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAvaluo.htm");
            GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "<", imgPrevious_Jsonclick, 5, "Anterior", "", "", "Image_Pager", imgPrevious_Visible, 1, "standard", "E"+"'DOPREVIOUS'.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAvaluo.htm");
            GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", lblK2bpagecount_Jsonclick, "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, "HLP_WWSolicitudAvaluo.htm");
            GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", ">", imgNext_Jsonclick, 5, "Siguiente", "", "", "Image_Pager", imgNext_Visible, 1, "standard", "E"+"'DONEXT'.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAvaluo.htm");
            GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", ">|", imgLast_Jsonclick, 5, "Última", "", "", "Image_Pager", imgLast_Visible, 1, "standard", "E"+"'DOLAST'.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAvaluo.htm");
            // The current page and the page limit go out as hidden fields.
            GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16CurrentPage), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17K2BMaxPages), 6, 0, ".", "")));
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottom\">") ;
            // The task combo posts AV23Tareas, which E187B2 reads when the run button's event
            // arrives.
            GxWebStd.gx_combobox_ctrl1( context, cmbavTareas, cmbavTareas_Internalname, StringUtil.Str( (decimal)(AV23Tareas), 4, 0), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, "HLP_WWSolicitudAvaluo.htm");
            GxWebStd.gx_button_ctrl( context, imgButtondisparetareas_Internalname, "", "Ejecutar tarea", imgButtondisparetareas_Jsonclick, 5, "Ejecutar tarea", "", "", "Button_Standard", 1, 1, "standard", "E"+"BUTTONDISPARETAREAS.CLICK.", "", "", context.GetButtonType( ), "HLP_WWSolicitudAvaluo.htm");
            context.WriteHtmlText( "</div>") ;
         }
         wb_table2_11_7B2e( wbgen) ;
      }

      protected void wb_table2_11_7B2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      /// <summary>
      /// Opens a filter row: the label cell, then the cell the field goes into; DrawFilterEnd
      /// closes both.
      /// </summary>
      protected void DrawFilterLabel( string sLabelInternalname ,
                                      string sCaption )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, sLabelInternalname, sCaption, "", "", "", "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_WWSolicitudAvaluo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
      }

      protected void DrawFilterEnd( )
      {
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      /// <summary>
      /// Internal names double as the posted field names, e.g. vORDEREDBY for the order combo named
      /// in PA7B2.
      /// </summary>
      protected void init_default_properties( )
      {
         lblPgmdescriptortextblock_Internalname = "PGMDESCRIPTORTEXTBLOCK";
         tblTable1_Internalname = "TABLE1";
         imgInsert_Internalname = "INSERT";
         imgReport_Internalname = "REPORT";
         imgExport_Internalname = "EXPORT";
         imgRefresh_Internalname = "REFRESH";
         lblTextblockfiltertitle_Internalname = "TEXTBLOCKFILTERTITLE";
         tblK2btablefilterscontainer_Internalname = "K2BTABLEFILTERSCONTAINER";
         lblK2bfiltertextpredioid_Internalname = "K2BFILTERTEXTPREDIOID";
         edtavPredioid_Internalname = "vPREDIOID";
         lblK2bfiltertextprediocvecatastral_Internalname = "K2BFILTERTEXTPREDIOCVECATASTRAL";
         edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL";
         lblK2bfiltertextsolicitudavaluoid_Internalname = "K2BFILTERTEXTSOLICITUDAVALUOID";
         edtavSolicitudavaluoid_Internalname = "vSOLICITUDAVALUOID";
         lblK2bfiltertextsolicitudavaluostatus_Internalname = "K2BFILTERTEXTSOLICITUDAVALUOSTATUS";
         cmbavSolicitudavaluostatus_Internalname = "vSOLICITUDAVALUOSTATUS";
         lblK2bfiltertextsolicitudavaluoejercicioavaluoactual_Internalname = "K2BFILTERTEXTSOLICITUDAVALUOEJERCICIOAVALUOACTUAL";
         edtavSolicitudavaluoejercicioavaluoactual_Internalname = "vSOLICITUDAVALUOEJERCICIOAVALUOACTUAL";
         lblK2bfiltertextsolicitudavaluoaltafecha_Internalname = "K2BFILTERTEXTSOLICITUDAVALUOALTAFECHA";
         edtavSolicitudavaluoaltafecha_Internalname = "vSOLICITUDAVALUOALTAFECHA";
         lblK2bfiltertextsolicitudavaluotipopredio_Internalname = "K2BFILTERTEXTSOLICITUDAVALUOTIPOPREDIO";
         cmbavSolicitudavaluotipopredio_Internalname = "vSOLICITUDAVALUOTIPOPREDIO";
         bttSearchbutton_Internalname = "SEARCHBUTTON";
         lblK2bgridorder_Internalname = "K2BGRIDORDER";
         cmbavOrderedby_Internalname = "vORDEREDBY";
         imgFirst_Internalname = "FIRST";
         imgPrevious_Internalname = "PREVIOUS";
         lblK2bpagecount_Internalname = "K2BPAGECOUNT";
         imgNext_Internalname = "NEXT";
         imgLast_Internalname = "LAST";
         edtavCurrentpage_Internalname = "vCURRENTPAGE";
         edtavK2bmaxpages_Internalname = "vK2BMAXPAGES";
         cmbavTareas_Internalname = "vTAREAS";
         imgButtondisparetareas_Internalname = "BUTTONDISPARETAREAS";
         subGrid_Internalname = "GRID";
      }

      /// <summary>
      /// Restores the default visibility, captions and page size for each request.
      /// </summary>
      public override void initialize_properties( )
      {
         init_default_properties( ) ;
         subGrid_Class = "Grid_WorkWith";
         chkavSelected.Caption = "";
         edtavDisplay_Visible = 1;
         edtavUpdate_Visible = 1;
         edtavDelete_Visible = 1;
         imgInsert_Visible = 1;
         imgFirst_Visible = 1;
         imgPrevious_Visible = 1;
         imgNext_Visible = 1;
         imgLast_Visible = 1;
         edtavCurrentpage_Visible = 1;
         edtavK2bmaxpages_Visible = 1;
         lblK2bpagecount_Caption = "";
         // Page size for the grid; all paging arithmetic follows from this value, and 0 turns
         // paging off.
         subGrid_Rows = 50;
         Form.Caption = "Solicitud Avaluos";
      }

      /// <summary>
      /// Flushes output and closes the connections only when this instance owns the context.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every field its empty starting value and builds the data store provider; it must run
      /// before any load.
      /// </summary>
      public override void initialize( )
      {
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GXCCtl = "";
         GX_FocusControl = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         ROClassString = "";
         subGrid_Linesclass = "";
         sGXsfl_82_fel_idx = "0001";
         AV38Pgmname = "";
         AV20PredioCveCatastral = "";
         lV20PredioCveCatastral = "";
         AV22SolicitudAvaluoStatus = "";
         AV33SolicitudAvaluoTipoPredio = "";
         AV32SolicitudAvaluoAltaFecha = DateTime.MinValue;
         AV11Display = "";
         AV12Update = "";
         AV13Delete = "";
         AV28ExcelFilename = "";
         AV29ErrorMessage = "";
         AV34PermiteAutorizarAvaluo = "";
         AV35TipoSolicitud = "";
         AV36SolicitudAvaluoAplicaTodoAnio = "";
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char5 = "";
         GXt_char9 = "";
         GXt_date15 = DateTime.MinValue;
         A1CveFteMT = "";
         A254PredioCveCatastral = "";
         A916SolicitudAvaluoSolVigente = "";
         A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
         A531SolicitudAvaluoStatus = "";
         A574SolicitudAvaluoTipoPredio = "";
         A2417SolicitudAvaluoUsuarioAlta = "";
         AV18ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV19ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV5Context = new SdtK2BContext(context);
         AV14HTTPRequest = new GxHttpRequest( context);
         AV37WebSession = new GxWebSession( context);
         AV6GridStateKey = "";
         AV7GridState = new SdtK2BGridState(context);
         AV8GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV9TrnContext = new SdtK2BTrnContext(context);
         AV24SelectedRows = new GxObjectCollection( context, "WWSolicitudAvaluoSDT.WWSolicitudAvaluoSDTItem", "Galvelix_23", "SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem", "GeneXus.Programs");
         AV25SelectedRow = new SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem(context);
         Form = new GXWebForm();
         GridContainer = new GXWebGrid( context);
         GridColumn = new GXWebColumn();
         GridRow = new GXWebRow();
         // Single-element buffers that each fetch of cursor 0 overwrites; the n-prefixed arrays
         // carry the null flags of the nullable columns.
         H007B2_A1CveFteMT = new string[] {""} ;
         H007B2_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
         H007B2_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
         H007B2_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H007B2_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         H007B2_A531SolicitudAvaluoStatus = new string[] {""} ;
         H007B2_A529SolicitudAvaluoId = new int[1] ;
         H007B2_A254PredioCveCatastral = new string[] {""} ;
         H007B2_A259PredioId = new long[1] ;
         H007B2_A916SolicitudAvaluoSolVigente = new string[] {""} ;
         H007B2_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
         H007B2_A532SolicitudAvaluoArea = new decimal[1] ;
         H007B2_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
         H007B2_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
         H007B2_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
         H007B2_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
         H007B2_n650SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
         H007B2_A915SolicitudAvaluoSolAnterior = new int[1] ;
         H007B2_n915SolicitudAvaluoSolAnterior = new bool[] {false} ;
         H007B2_A1344SolicitudAvaluoSolModPago = new int[1] ;
         H007B2_n1344SolicitudAvaluoSolModPago = new bool[] {false} ;
         H007B2_A2417SolicitudAvaluoUsuarioAlta = new string[] {""} ;
         H007B2_n2417SolicitudAvaluoUsuarioAlta = new bool[] {false} ;
         H007B2_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[1] ;
         H007B2_n567SolicitudAvaluoSumaMetrosConstruidos = new bool[] {false} ;
         H007B2_A575SolicitudAvaluoEstadoFisicoId = new int[1] ;
         H007B2_n575SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
         H007B2_A502SolicitudAvaluoCatastroPoblacionId = new int[1] ;
         H007B2_A284PredioUltimoEjericicioPagado = new short[1] ;
         H007B2_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
         H007B2_A285PredioUltimoPeriodoPagado = new short[1] ;
         H007B2_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
         // Receives the single value of the count cursor.
         H007B3_AGRID_nRecordCount = new int[1] ;
         // The provider gets one buffer group per cursor, in cursor order: group 0 for the page
         // rows, group 1 for the count. Within a group each fetched column goes to its array by
         // position, so the order here is part of the cursor's contract.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wwsolicitudavaluo__default(),
            new Object[][] {
                new Object[] {
               H007B2_A1CveFteMT, H007B2_A574SolicitudAvaluoTipoPredio, H007B2_n574SolicitudAvaluoTipoPredio, H007B2_A530SolicitudAvaluoAltaFecha, H007B2_A501SolicitudAvaluoEjercicioAvaluoActual, H007B2_A531SolicitudAvaluoStatus, H007B2_A529SolicitudAvaluoId, H007B2_A254PredioCveCatastral, H007B2_A259PredioId, H007B2_A916SolicitudAvaluoSolVigente,
               H007B2_n916SolicitudAvaluoSolVigente, H007B2_A532SolicitudAvaluoArea, H007B2_A533SolicitudAvaluoTerrenoImporte, H007B2_A534SolicitudAvaluoConstruccionImporte, H007B2_A535SolicitudAvaluoCatastralImporte, H007B2_A650SolicitudAvaluoImpuestoPredialFisico, H007B2_n650SolicitudAvaluoImpuestoPredialFisico, H007B2_A915SolicitudAvaluoSolAnterior, H007B2_n915SolicitudAvaluoSolAnterior, H007B2_A1344SolicitudAvaluoSolModPago,
               H007B2_n1344SolicitudAvaluoSolModPago, H007B2_A2417SolicitudAvaluoUsuarioAlta, H007B2_n2417SolicitudAvaluoUsuarioAlta, H007B2_A567SolicitudAvaluoSumaMetrosConstruidos, H007B2_n567SolicitudAvaluoSumaMetrosConstruidos, H007B2_A575SolicitudAvaluoEstadoFisicoId, H007B2_n575SolicitudAvaluoEstadoFisicoId, H007B2_A502SolicitudAvaluoCatastroPoblacionId, H007B2_A284PredioUltimoEjericicioPagado, H007B2_n284PredioUltimoEjericicioPagado,
               H007B2_A285PredioUltimoPeriodoPagado, H007B2_n285PredioUltimoPeriodoPagado
               }
               , new Object[] {
               H007B3_AGRID_nRecordCount
               }
            }
         );
         AV38Pgmname = "WWSolicitudAvaluo";
         AV38Pgmname = "WWSolicitudAvaluo";
         // Errors start cleared for the request.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Task chosen in the task combo; only 1 to 6 do anything in E187B2.
      /// </summary>
      private short AV23Tareas ;
      private short AV27SolicitudAvaluoEjercicioAvaluoActual ;
      /// <summary>
      /// 0 or 1, the two items of the order combo; part of the filter-change check.
      /// </summary>
      private short AV30OrderedBy ;
      private short A284PredioUltimoEjericicioPagado ;
      private short A285PredioUltimoPeriodoPagado ;
      private short A501SolicitudAvaluoEjercicioAvaluoActual ;
      /// <summary>
      /// 1 when the last load ended because rows ran out; blocks moving to a next page.
      /// </summary>
      private short GRID_nEOF ;
      private short GXt_int4 ;
      private short GXt_int8 ;
      private short GXt_int13 ;
      private short GXt_int14 ;
      private short GxWebError ;
      private short gxajaxcallmode ;
      private short initialized ;
      private short nDonePA ;
      private short nGXWrapped ;
      private short nGXsfl_82_fel_idx ;
      /// <summary>
      /// Current row number, kept in step with the four-digit sGXsfl_82_idx.
      /// </summary>
      private short nGXsfl_82_idx=1 ;
      private short nRC_Grid ;
      /// <summary>
      /// Rows per page; 0 means no paging.
      /// </summary>
      private short subGrid_Rows ;
      private int A1344SolicitudAvaluoSolModPago ;
      private int A502SolicitudAvaluoCatastroPoblacionId ;
      private int A529SolicitudAvaluoId ;
      private int A575SolicitudAvaluoEstadoFisicoId ;
      private int A915SolicitudAvaluoSolAnterior ;
      /// <summary>
      /// Page number shown to the user and saved in grid state, counted from 1.
      /// </summary>
      private int AV16CurrentPage ;
      private int AV17K2BMaxPages ;
      private int AV21SolicitudAvaluoId ;
      /// <summary>
      /// Zero-based position of the first record on the current page.
      /// </summary>
      private int GRID_nFirstRecordOnPage ;
      private int GRID_nRecordCount ;
      private int GXt_int7 ;
      private int GXt_int10 ;
      private int GXt_int12 ;
      private int GXt_int16 ;
      private int chkavSelected_Titleformat ;
      private int edtavCurrentpage_Visible ;
      private int edtavDelete_Visible ;
      private int edtavDisplay_Visible ;
      private int edtavK2bmaxpages_Visible ;
      private int edtavUpdate_Visible ;
      private int imgFirst_Visible ;
      private int imgInsert_Visible ;
      private int imgLast_Visible ;
      private int imgNext_Visible ;
      private int imgPrevious_Visible ;
      private int subGrid_Islastpage ;
      private int wbEnd ;
      private int wbStart ;
      private long A259PredioId ;
      private long AV31PredioId ;
      /// <summary>
      /// Records read so far in the current load, including those before the page.
      /// </summary>
      private long GRID_nCurrentRecord ;
      private long GXt_int6 ;
      private decimal A532SolicitudAvaluoArea ;
      private decimal A533SolicitudAvaluoTerrenoImporte ;
      private decimal A534SolicitudAvaluoConstruccionImporte ;
      private decimal A535SolicitudAvaluoCatastralImporte ;
      private decimal A567SolicitudAvaluoSumaMetrosConstruidos ;
      private decimal A650SolicitudAvaluoImpuestoPredialFisico ;
      private decimal GXt_decimal11 ;
      private string A1CveFteMT ;
      private string A2417SolicitudAvaluoUsuarioAlta ;
      private string A254PredioCveCatastral ;
      private string A531SolicitudAvaluoStatus ;
      private string A574SolicitudAvaluoTipoPredio ;
      private string A916SolicitudAvaluoSolVigente ;
      private string AV11Display ;
      private string AV12Update ;
      private string AV13Delete ;
      private string AV20PredioCveCatastral ;
      private string AV22SolicitudAvaluoStatus ;
      private string AV28ExcelFilename ;
      private string AV29ErrorMessage ;
      private string AV33SolicitudAvaluoTipoPredio ;
      private string AV34PermiteAutorizarAvaluo ;
      private string AV35TipoSolicitud ;
      private string AV36SolicitudAvaluoAplicaTodoAnio ;
      private string AV38Pgmname ;
      private string AV6GridStateKey ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string GXCCtl ;
      private string GX_FocusControl ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char5 ;
      private string GXt_char9 ;
      private string ROClassString ;
      private string StyleString ;
      private string bttSearchbutton_Internalname ;
      private string bttSearchbutton_Jsonclick ;
      private string chkavSelected_Internalname ;
      private string cmbSolicitudAvaluoSolVigente_Internalname ;
      private string cmbSolicitudAvaluoStatus_Internalname ;
      private string cmbSolicitudAvaluoTipoPredio_Internalname ;
      private string cmbavOrderedby_Internalname ;
      private string cmbavSolicitudavaluostatus_Internalname ;
      private string cmbavSolicitudavaluotipopredio_Internalname ;
      private string cmbavTareas_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtPredioCveCatastral_Internalname ;
      private string edtPredioId_Internalname ;
      private string edtPredioUltimoEjericicioPagado_Internalname ;
      private string edtPredioUltimoPeriodoPagado_Internalname ;
      private string edtSolicitudAvaluoAltaFecha_Internalname ;
      private string edtSolicitudAvaluoArea_Internalname ;
      private string edtSolicitudAvaluoCatastralImporte_Internalname ;
      private string edtSolicitudAvaluoCatastroPoblacionId_Internalname ;
      private string edtSolicitudAvaluoConstruccionImporte_Internalname ;
      private string edtSolicitudAvaluoEjercicioAvaluoActual_Internalname ;
      private string edtSolicitudAvaluoEstadoFisicoId_Internalname ;
      private string edtSolicitudAvaluoId_Internalname ;
      private string edtSolicitudAvaluoImpuestoPredialFisico_Internalname ;
      private string edtSolicitudAvaluoSolAnterior_Internalname ;
      private string edtSolicitudAvaluoSolModPago_Internalname ;
      private string edtSolicitudAvaluoSumaMetrosConstruidos_Internalname ;
      private string edtSolicitudAvaluoTerrenoImporte_Internalname ;
      private string edtSolicitudAvaluoUsuarioAlta_Internalname ;
      private string edtavCurrentpage_Internalname ;
      private string edtavDelete_Internalname ;
      private string edtavDelete_Tooltiptext ;
      private string edtavDisplay_Internalname ;
      private string edtavDisplay_Link ;
      private string edtavDisplay_Tooltiptext ;
      private string edtavK2bmaxpages_Internalname ;
      private string edtavPrediocvecatastral_Internalname ;
      private string edtavPredioid_Internalname ;
      private string edtavSolicitudavaluoaltafecha_Internalname ;
      private string edtavSolicitudavaluoejercicioavaluoactual_Internalname ;
      private string edtavSolicitudavaluoid_Internalname ;
      private string edtavUpdate_Internalname ;
      private string edtavUpdate_Link ;
      private string edtavUpdate_Tooltiptext ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string imgButtondisparetareas_Internalname ;
      private string imgButtondisparetareas_Jsonclick ;
      private string imgExport_Internalname ;
      private string imgExport_Jsonclick ;
      private string imgExport_Tooltiptext ;
      private string imgFirst_Internalname ;
      private string imgFirst_Jsonclick ;
      private string imgInsert_Internalname ;
      private string imgInsert_Jsonclick ;
      private string imgInsert_Tooltiptext ;
      private string imgLast_Internalname ;
      private string imgLast_Jsonclick ;
      private string imgNext_Internalname ;
      private string imgNext_Jsonclick ;
      private string imgPrevious_Internalname ;
      private string imgPrevious_Jsonclick ;
      private string imgRefresh_Internalname ;
      private string imgRefresh_Jsonclick ;
      private string imgRefresh_Tooltiptext ;
      private string imgReport_Internalname ;
      private string imgReport_Tooltiptext ;
      /// <summary>
      /// Prefix pattern built from AV20PredioCveCatastral for the cursors.
      /// </summary>
      private string lV20PredioCveCatastral ;
      private string lblK2bfiltertextprediocvecatastral_Internalname ;
      private string lblK2bfiltertextpredioid_Internalname ;
      private string lblK2bfiltertextsolicitudavaluoaltafecha_Internalname ;
      private string lblK2bfiltertextsolicitudavaluoejercicioavaluoactual_Internalname ;
      private string lblK2bfiltertextsolicitudavaluoid_Internalname ;
      private string lblK2bfiltertextsolicitudavaluostatus_Internalname ;
      private string lblK2bfiltertextsolicitudavaluotipopredio_Internalname ;
      private string lblK2bgridorder_Internalname ;
      private string lblK2bgridorder_Jsonclick ;
      private string lblK2bpagecount_Caption ;
      private string lblK2bpagecount_Internalname ;
      private string lblK2bpagecount_Jsonclick ;
      private string lblPgmdescriptortextblock_Internalname ;
      private string lblPgmdescriptortextblock_Jsonclick ;
      private string lblTextblockfiltertitle_Internalname ;
      private string lblTextblockfiltertitle_Jsonclick ;
      private string sEvt ;
      private string sEvtType ;
      private string sGXsfl_82_fel_idx ;
      private string sGXsfl_82_idx="0001" ;
      private string sStyleString ;
      private string subGrid_Class ;
      private string subGrid_Internalname ;
      private string subGrid_Linesclass ;
      private string tblK2btablefilterscontainer_Internalname ;
      private string tblTable1_Internalname ;
      private bool AV26Selected ;
      /// <summary>
      /// True when a posted filter or the order changed; it suppresses the ENTER handler.
      /// </summary>
      private bool Rfr0gs ;
      private bool n1344SolicitudAvaluoSolModPago ;
      private bool n2417SolicitudAvaluoUsuarioAlta ;
      private bool n284PredioUltimoEjericicioPagado ;
      private bool n285PredioUltimoPeriodoPagado ;
      private bool n567SolicitudAvaluoSumaMetrosConstruidos ;
      private bool n574SolicitudAvaluoTipoPredio ;
      private bool n575SolicitudAvaluoEstadoFisicoId ;
      private bool n650SolicitudAvaluoImpuestoPredialFisico ;
      private bool n915SolicitudAvaluoSolAnterior ;
      private bool n916SolicitudAvaluoSolVigente ;
      private bool returnInSub ;
      private bool wbErr ;
      private bool wbLoad ;
      private DateTime A530SolicitudAvaluoAltaFecha ;
      private DateTime AV32SolicitudAvaluoAltaFecha ;
      private DateTime GXt_date15 ;
      /// <summary>
      /// Runs the list's cursors: 0 for a page of rows, 1 for the count.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] H007B2_A1CveFteMT ;
      private string[] H007B2_A574SolicitudAvaluoTipoPredio ;
      private bool[] H007B2_n574SolicitudAvaluoTipoPredio ;
      private DateTime[] H007B2_A530SolicitudAvaluoAltaFecha ;
      private short[] H007B2_A501SolicitudAvaluoEjercicioAvaluoActual ;
      private string[] H007B2_A531SolicitudAvaluoStatus ;
      private int[] H007B2_A529SolicitudAvaluoId ;
      private string[] H007B2_A254PredioCveCatastral ;
      private long[] H007B2_A259PredioId ;
      private string[] H007B2_A916SolicitudAvaluoSolVigente ;
      private bool[] H007B2_n916SolicitudAvaluoSolVigente ;
      private decimal[] H007B2_A532SolicitudAvaluoArea ;
      private decimal[] H007B2_A533SolicitudAvaluoTerrenoImporte ;
      private decimal[] H007B2_A534SolicitudAvaluoConstruccionImporte ;
      private decimal[] H007B2_A535SolicitudAvaluoCatastralImporte ;
      private decimal[] H007B2_A650SolicitudAvaluoImpuestoPredialFisico ;
      private bool[] H007B2_n650SolicitudAvaluoImpuestoPredialFisico ;
      private int[] H007B2_A915SolicitudAvaluoSolAnterior ;
      private bool[] H007B2_n915SolicitudAvaluoSolAnterior ;
      private int[] H007B2_A1344SolicitudAvaluoSolModPago ;
      private bool[] H007B2_n1344SolicitudAvaluoSolModPago ;
      private string[] H007B2_A2417SolicitudAvaluoUsuarioAlta ;
      private bool[] H007B2_n2417SolicitudAvaluoUsuarioAlta ;
      private decimal[] H007B2_A567SolicitudAvaluoSumaMetrosConstruidos ;
      private bool[] H007B2_n567SolicitudAvaluoSumaMetrosConstruidos ;
      private int[] H007B2_A575SolicitudAvaluoEstadoFisicoId ;
      private bool[] H007B2_n575SolicitudAvaluoEstadoFisicoId ;
      private int[] H007B2_A502SolicitudAvaluoCatastroPoblacionId ;
      private short[] H007B2_A284PredioUltimoEjericicioPagado ;
      private bool[] H007B2_n284PredioUltimoEjericicioPagado ;
      private short[] H007B2_A285PredioUltimoPeriodoPagado ;
      private bool[] H007B2_n285PredioUltimoPeriodoPagado ;
      private int[] H007B3_AGRID_nRecordCount ;
      private IGxDataStore dsDefault ;
      private GXCheckbox chkavSelected ;
      private GXCombobox cmbSolicitudAvaluoSolVigente ;
      private GXCombobox cmbSolicitudAvaluoStatus ;
      private GXCombobox cmbSolicitudAvaluoTipoPredio ;
      private GXCombobox cmbavOrderedby ;
      private GXCombobox cmbavSolicitudavaluostatus ;
      private GXCombobox cmbavSolicitudavaluotipopredio ;
      private GXCombobox cmbavTareas ;
      private GXWebColumn GridColumn ;
      private GXWebForm Form ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GxHttpRequest AV14HTTPRequest ;
      private GxWebSession AV37WebSession ;
      [ObjectCollection(ItemType=typeof( SdtK2BActivityList_K2BActivityListItem ))]
      private IGxCollection AV18ActivityList ;
      /// <summary>
      /// The rows checked in the grid, which the tasks work on.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem ))]
      private IGxCollection AV24SelectedRows ;
      private SdtK2BActivityList_K2BActivityListItem AV19ActivityListItem ;
      private SdtK2BContext AV5Context ;
      private SdtK2BGridState AV7GridState ;
      private SdtK2BGridState_FilterValue AV8GridStateFilterValue ;
      private SdtK2BTrnContext AV9TrnContext ;
      private SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem AV25SelectedRow ;
      private GXMasterPage MasterPageObj ;
   }

}
