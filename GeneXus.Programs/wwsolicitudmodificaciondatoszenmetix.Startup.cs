/*
 * Serves the paged list of general-data change requests for the context's Fuentedatos. The start
 * routine checks authorization, sets up the buttons and restores the saved grid state, and on a
 * POST it reads the filters back from the form. A posted event is then dispatched, and the grid is
 * filled from cursor 0 one page at a time, with a per-row event choosing each row's links and
 * icons by status. State moves between requests in hidden fields (pager position, row count and
 * the filters as drawn) and in a grid state stored under the program name. That state is restored
 * on a GET and written again on every refresh. All these methods share the filter and paging
 * fields, so the start routine must fill them before the dispatch and the refresh use them.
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
   /// The members of the list of a property's general-data change requests that the given pieces
   /// call and do not hold, ported by name from priverexsolicitudmodificaciondatoszenmetixwc
   /// (the same requests, there for one property; here for the user's data source, with the
   /// cadastral key filter): the entry (constructors, webExecute inside the master page
   /// k2bwwmasterpage3), the start event and posted values (STRUPG30, E25G32), refresh (E11G32),
   /// load (E26G32), filter (E12G32), the grid state (S122, S132), the combos (PAG32), the event
   /// dispatch (EVTG32), the grid's rows (RFG32, sendrow_772) and the drawing around the given
   /// tables (WBG30, wb_table3_15_G32, wb_table4_45_G32, wb_table9_101_G32, wb_table2_11_G32e).
   /// The buttons post 'DOFIRST', 'DOPREVIOUS', 'DONEXT', 'DOLAST', REFRESH, ENTER,
   /// VORDEREDBY.CLICK, 'DOEXPORT' and the six task buttons ('DOAUTORIZARBOTON'…'DOEXPORTARBOTON').
   /// </summary>
   public partial class wwsolicitudmodificaciondatoszenmetix : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Entry used when the page runs on its own: it builds its own context, loads the data
      /// stores, marks itself as main and sets the K2B3 theme.
      /// </summary>
      public wwsolicitudmodificaciondatoszenmetix( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Entry used when a context is supplied. Here the page is not main and does not set the
      /// theme or load data stores itself.
      /// </summary>
      public wwsolicitudmodificaciondatoszenmetix( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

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

      /// <summary>
      /// Creates the four controls whose items PAG32 fills; webExecute calls this only on the first
      /// run of an object.
      /// </summary>
      protected override void createObjects( )
      {
         chkavSelected = new GXCheckbox();
         cmbavOrderedby = new GXCombobox();
         cmbavSolicitudmodificaciondatosgeneralesstatus = new GXCombobox();
         cmbSolicitudModificacionDatosGeneralesStatus = new GXCombobox();
      }

      /// <summary>
      /// Controls are created and initialized only on the first call. The page is then run inside
      /// its master page, which receives this object as its data area, and cleanup follows once the
      /// master page returns.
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
         MasterPageObj = new k2bwwmasterpage3(context);
         MasterPageObj.setDataArea(this,false);
         MasterPageObj.webExecute();
         cleanup();
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
         gxfirstwebparm = GetNextPar( );
      }

      /// <summary>
      /// PAG32 runs on every start. The full start routine, with the authorization check and the
      /// reading of posted values, runs only for a non-AJAX call that has no web error. The value
      /// returned reports the AJAX mode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAG32( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTG32( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Both drawing markers are reset before the start routine, so WBG30 draws nothing until
      /// RFG32 sets one of them to 77.
      /// </summary>
      protected void STARTG32( )
      {
         wbEnd = 0;
         wbStart = 0;
         Form.Caption = "Solicitud Modificación Datos Generales";
         STRUPG30( ) ;
      }

      public override void DispatchEvents( )
      {
         EVTG32( ) ;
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
         // The form posts back to this same page, which is how the hidden fields written by
         // RenderHtmlCloseForm return to STRUPG30 and EVTG32.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("wwsolicitudmodificaciondatoszenmetix.aspx") +"\" class=\"Form\">") ;
         // These three hidden fields come back holding the event name, grid and row, which EVTG32
         // reads to decide what to run.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>The grid is refreshed and loaded from the first record of the page.</summary>
      public override void RenderHtmlContent( )
      {
         GridContainer.Clear();
         // The counter starts again from 0, so the page window test in E26G32 counts from the top
         // of the result.
         GRID_nCurrentRecord = 0;
         RFG32( ) ;
      }

      /// <summary>
      /// The pager's state and the filters as drawn (GXH_…), which the dispatch compares with the
      /// posted ones to go back to the first page when a filter changed.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // Numbers are written left-trimmed with no group separators, the form in which STRUPG30
         // parses them back with CToN.
         GxWebStd.gx_hidden_field( context, "nRC_Grid", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The order and each filter are echoed as drawn. EVTG32 compares each posted copy with
         // the value just read from the form, and any difference sends the grid back to its first
         // record.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDMODIFICACIONDATOSGENERALESID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10SolicitudModificacionDatosGeneralesId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vSUBTIPOPREDIOMODIFICACIONCVECATASTRAL", StringUtil.RTrim( AV34SubtipoPredioModificacionCveCatastral));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDMODIFICACIONDATOSGENERALESSTATUS", StringUtil.RTrim( AV11SolicitudModificacionDatosGeneralesStatus));
         // Dates are written with the 99/99/9999 picture and parsed back with CToD format 2, so
         // both sides must keep the same date format for an unchanged date to compare equal.
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION", context.localUtil.Format(AV12SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA", context.localUtil.Format(AV13SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDMODIFICACIONDATOSGENERALESCALLE", StringUtil.RTrim( AV14SolicitudModificacionDatosGeneralesCalle));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV37Pgmname));
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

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
         return formatLink("wwsolicitudmodificaciondatoszenmetix.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "WWSolicitudModificacionDatosZenmeTix" ;
      }

      public override string GetPgmdesc( )
      {
         return "Solicitud Modificación Datos Generales" ;
      }

      /// <summary>
      /// The posted event, run once the start event has read the form (a filter changed since the
      /// page was drawn takes the grid back to its first record). The row action
      /// LINEABORRADOOPCAL.CLICK takes its row from _EventRowId.
      /// </summary>
      protected void EVTG32( )
      {
         // Only a POST carries an event; a GET draws the page with no dispatch.
         if ( StringUtil.StrCmp( context.GetRequestMethod( ), "POST") == 0 )
         {
            // Dispatch is skipped when the start routine already set a redirect (as the refused
            // List activity does), when the request was ended, or when a posted value failed to
            // parse and set wbErr.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type and the rest is its name. Type E names
                  // end with a '.', which is stripped below. Example: 'EENTER.' gives type 'E',
                  // then 'ENTER.', then 'ENTER'.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  Rfr0gs = false;
                  // The comparison is made on the parsed number, so a posted value that is written
                  // differently but is equal does not count as a change.
                  if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV15OrderedBy ) )
                  {
                     Rfr0gs = true;
                  }
                  if ( context.localUtil.CToN( cgiGet( "GXH_vSOLICITUDMODIFICACIONDATOSGENERALESID"), ".", ",") != Convert.ToDecimal( AV10SolicitudModificacionDatosGeneralesId ) )
                  {
                     Rfr0gs = true;
                  }
                  if ( StringUtil.StrCmp(cgiGet( "GXH_vSUBTIPOPREDIOMODIFICACIONCVECATASTRAL"), AV34SubtipoPredioModificacionCveCatastral) != 0 )
                  {
                     Rfr0gs = true;
                  }
                  if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDMODIFICACIONDATOSGENERALESSTATUS"), AV11SolicitudModificacionDatosGeneralesStatus) != 0 )
                  {
                     Rfr0gs = true;
                  }
                  if ( context.localUtil.CToD( cgiGet( "GXH_vSOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION"), 2) != AV12SolicitudModificacionDatosGeneralesFechaCreacion )
                  {
                     Rfr0gs = true;
                  }
                  if ( context.localUtil.CToD( cgiGet( "GXH_vSOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA"), 2) != AV13SolicitudModificacionDatosGeneralesAltaFecha )
                  {
                     Rfr0gs = true;
                  }
                  if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDMODIFICACIONDATOSGENERALESCALLE"), AV14SolicitudModificacionDatosGeneralesCalle) != 0 )
                  {
                     Rfr0gs = true;
                  }
                  // Going back to record 0 here is what makes any filter or order change start at
                  // the first page, even when the event is not ENTER.
                  if ( Rfr0gs )
                  {
                     GRID_nFirstRecordOnPage = 0;
                  }
                  // Only type E events whose name ends in '.' are dispatched; anything else posted
                  // is ignored.
                  if ( ( StringUtil.StrCmp(sEvtType, "E") == 0 ) && ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 ) )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     context.wbHandled = 1;
                     dynload_actions( ) ;
                     if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                     {
                        /* Refresh happens as the page is drawn. */
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        /* A changed filter is applied by the refresh that follows, from the first record. */
                        if ( ! Rfr0gs )
                        {
                           /* Execute user event: E12G32 */
                           E12G32 ();
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'DOFIRST'") == 0 )
                     {
                        /* Execute user event: E13G32 */
                        E13G32 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'DOPREVIOUS'") == 0 )
                     {
                        /* Execute user event: E14G32 */
                        E14G32 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'DONEXT'") == 0 )
                     {
                        /* Execute user event: E15G32 */
                        E15G32 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'DOLAST'") == 0 )
                     {
                        /* Execute user event: E16G32 */
                        E16G32 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "VORDEREDBY.CLICK") == 0 )
                     {
                        /* Execute user event: E17G32 */
                        E17G32 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'DOAUTORIZARBOTON'") == 0 )
                     {
                        /* Execute user event: E18G32 */
                        E18G32 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'DOENVIARBOTON'") == 0 )
                     {
                        /* Execute user event: E19G32 */
                        E19G32 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'DOREGRESARBOTON'") == 0 )
                     {
                        /* Execute user event: E20G32 */
                        E20G32 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'DOCANCELARBOTON'") == 0 )
                     {
                        /* Execute user event: E21G32 */
                        E21G32 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'DOIMPORTARBOTON'") == 0 )
                     {
                        /* Execute user event: E22G32 */
                        E22G32 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'DOEXPORTARBOTON'") == 0 )
                     {
                        /* Execute user event: E23G32 */
                        E23G32 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
                     {
                        /* Execute user event: E24G32 */
                        E24G32 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LINEABORRADOOPCAL.CLICK") == 0 )
                     {
                        /* The row's key and status, as the grid posted them. */
                        sGXsfl_77_fel_idx = StringUtil.PadL( StringUtil.Trim( EvtRowId), 4, "0");
                        // The hidden row fields carry the four-digit row suffix, so row 3 is read
                        // from CVEFTEMT_0003. The value is upper-cased, matching the @! picture
                        // this column is drawn with in sendrow_772.
                        A1CveFteMT = StringUtil.Upper( cgiGet( "CVEFTEMT_"+sGXsfl_77_fel_idx));
                        // This id is cast straight to int, with none of the range check that
                        // STRUPG30 applies to the id filter.
                        A805SolicitudModificacionDatosGeneralesId = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDMODIFICACIONDATOSGENERALESID_"+sGXsfl_77_fel_idx), ".", ","));
                        A806SolicitudModificacionDatosGeneralesStatus = cgiGet( "SOLICITUDMODIFICACIONDATOSGENERALESSTATUS_"+sGXsfl_77_fel_idx);
                        /* Execute user event: E27G32 */
                        E27G32 ();
                     }
                  }
               }
            }
         }
      }

      protected void PAG32( )
      {
         // nDonePA keeps the items from being added twice when PAG32 runs again on the same
         // object.
         if ( nDonePA == 0 )
         {
            cmbavSolicitudmodificaciondatosgeneralesstatus.Name = "vSOLICITUDMODIFICACIONDATOSGENERALESSTATUS";
            cmbavSolicitudmodificaciondatosgeneralesstatus.WebTags = "";
            // The empty value is the 'all' choice; STRUPG30 reads it as an empty status filter.
            cmbavSolicitudmodificaciondatosgeneralesstatus.addItem("", ".: Todos :.", 0);
            cmbavSolicitudmodificaciondatosgeneralesstatus.addItem("N", "Nueva", 0);
            cmbavSolicitudmodificaciondatosgeneralesstatus.addItem("E", "Enviada", 0);
            cmbavSolicitudmodificaciondatosgeneralesstatus.addItem("A", "Aplicada", 0);
            cmbavSolicitudmodificaciondatosgeneralesstatus.addItem("C", "Cancelada", 0);
            cmbavSolicitudmodificaciondatosgeneralesstatus.addItem("R", "Rechazada", 0);
            // Named with whatever suffix sGXsfl_77_idx holds at this call; sendrow_772 sets the
            // per-row control names when each row is sent.
            GXCCtl = "vSELECTED_" + sGXsfl_77_idx;
            chkavSelected.Name = GXCCtl;
            chkavSelected.WebTags = "";
            chkavSelected.Caption = "";
            chkavSelected.CheckedValue = "false";
            GXCCtl = "SOLICITUDMODIFICACIONDATOSGENERALESSTATUS_" + sGXsfl_77_idx;
            cmbSolicitudModificacionDatosGeneralesStatus.Name = GXCCtl;
            cmbSolicitudModificacionDatosGeneralesStatus.WebTags = "";
            // Unlike the filter combo, the row combo has no empty 'all' item; it only shows a
            // row's status code by its label.
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("N", "Nueva", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("E", "Enviada", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("A", "Aplicada", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("C", "Cancelada", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("R", "Rechazada", 0);
            cmbavOrderedby.Name = "vORDEREDBY";
            cmbavOrderedby.WebTags = "";
            // The values are padded to four characters, the width Str(…, 4, 0) gives AV15OrderedBy
            // when the combo is drawn, so the current order shows as selected.
            cmbavOrderedby.addItem("   0", "Solicitud", 0);
            cmbavOrderedby.addItem("   1", "Status", 0);
            GX_FocusControl = edtavSolicitudmodificaciondatosgeneralesid_Internalname;
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// The page in two steps, as the given grid table (wb_table4_45_G32e) expects: at the start
      /// of the grid (wbStart 77) the title and the tables down to the grid's columns, whose
      /// container that table clears; once the rows are loaded (wbEnd 77) the grid's data and the
      /// tables after it (pager, task buttons, hidden items: wb_table5_95_G32 and its chain). The
      /// load event marks each row as a grid start again; wbLoad keeps the top from being drawn twice.
      /// </summary>
      protected void WBG30( )
      {
         if ( ( wbStart == 77 ) && ! wbLoad )
         {
            wbStart = 0;
            wbLoad = true;
            context.WriteHtmlText( "<div class=\"Section_Main\">") ;
            GxWebStd.gx_label_ctrl( context, lblPgmdescriptortextblock_Internalname, "Solicitud Modificación Datos Generales", "", "", lblPgmdescriptortextblock_Jsonclick, "", "", "TextBlock_Title", 0, "", 1, 1, 0, "HLP_WWSolicitudModificacionDatosZenmeTix.htm");
            wb_table2_11_G32( true) ;
         }
         if ( wbEnd == 77 )
         {
            wbEnd = 0;
            // The row index is one past the last row sent, so nRC_Grid ends up as the number of
            // rows sent. Example: three rows sent leave the index at 4, so nRC_Grid is 3.
            nRC_Grid = (short)(nGXsfl_77_idx-1);
            context.WriteHtmlText( "<div id=\"GridContainerDiv\"></div>") ;
            // The rows are not written out as HTML here. The grid container's rows go out
            // serialized in the hidden GridContainerData field, next to an empty GridContainerDiv.
            GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\" id=\"Section_PagingAndOrderBy\">") ;
            wb_table5_95_G32( true) ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      protected void wb_table2_11_G32e( bool wbgen )
      {
      }

      /// <summary>The toolbar: the order combo with its button, the export and refresh images.</summary>
      protected void wb_table3_15_G32( bool wbgen )
      {
         // With wbgen false nothing is written, but the closing step is still called with false,
         // so the chain of tables runs through without output.
         if ( wbgen )
         {
            GxWebStd.gx_table_start( context, tblK2btableactionstopcontainer_Internalname, tblK2btableactionstopcontainer_Internalname, "", "Table_ActionsTop", 0, "", "", 0, 0, "", "", 0);
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblK2bgridorder_Internalname, "Ordenar por", "", "", lblK2bgridorder_Jsonclick, "", "", "TextBlock_OrderedBy", 0, "", 1, 1, 0, "HLP_WWSolicitudModificacionDatosZenmeTix.htm");
            GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV15OrderedBy), 4, 0), 1, cmbavOrderedby_Jsonclick, 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute_OrderedBy", "", "", true, "HLP_WWSolicitudModificacionDatosZenmeTix.htm");
            // Each button carries its event as type, name and a final dot, such as
            // 'EVORDEREDBY.CLICK.', which is the form EVTG32 splits apart.
            GxWebStd.gx_button_ctrl( context, tblK2btableorderbycontainer_Internalname, "", "Ordenar", "", 5, "", "", "", "Image_Action", 1, 1, "standard", "EVORDEREDBY.CLICK.");
            // The quotes around DOEXPORT are escaped inside the script text; EVTG32 matches the
            // name with its quotes, 'DOEXPORT'.
            GxWebStd.gx_button_ctrl( context, imgExport_Internalname, "", imgExport_Tooltiptext, imgExport_Jsonclick, 5, imgExport_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "E\\'DOEXPORT\\'.");
            GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, imgRefresh_Jsonclick, 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "EREFRESH.");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_15_G32e( true) ;
         }
         else
         {
            wb_table3_15_G32e( false) ;
         }
      }

      /// <summary>The filters (their inputs are what STRUPG30 reads back) and the search button.</summary>
      protected void wb_table4_45_G32( bool wbgen )
      {
         if ( wbgen )
         {
            GxWebStd.gx_table_start( context, tblK2btablefilterscontainer_Internalname, tblK2btablefilterscontainer_Internalname, "", "Table_Filters", 0, "", "", 0, 0, "", "", 0);
            DrawFilterLabel( lblK2bfiltertextsolicitudmodificaciondatosgeneralesid_Internalname, "Solicitud", lblK2bfiltertextsolicitudmodificaciondatosgeneralesid_Jsonclick) ;
            // An id of 0 is shown as an empty box, so no filter and id 0 look the same. The box
            // holds 8 characters, matching the 0 to 99999999 check in STRUPG30.
            GxWebStd.gx_single_line_edit( context, edtavSolicitudmodificaciondatosgeneralesid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10SolicitudModificacionDatosGeneralesId), 8, 0, ".", "")), ((AV10SolicitudModificacionDatosGeneralesId==0) ? "" : StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10SolicitudModificacionDatosGeneralesId), "ZZZZZZZ9"))), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavSolicitudmodificaciondatosgeneralesid_Enabled, 1, 0, "text", "", 0, 8);
            context.WriteHtmlText( "</td></tr>") ;
            DrawFilterLabel( lblK2bfiltertextsubtipoprediomodificacioncvecatastral_Internalname, "Clave catastral", lblK2bfiltertextsubtipoprediomodificacioncvecatastral_Jsonclick) ;
            // 25 characters, the same width to which RFG32 pads the key with '%'.
            GxWebStd.gx_single_line_edit( context, edtavSubtipoprediomodificacioncvecatastral_Internalname, StringUtil.RTrim( AV34SubtipoPredioModificacionCveCatastral), StringUtil.RTrim( context.localUtil.Format( AV34SubtipoPredioModificacionCveCatastral, "")), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavSubtipoprediomodificacioncvecatastral_Enabled, 1, 0, "text", "", 0, 25);
            context.WriteHtmlText( "</td></tr>") ;
            DrawFilterLabel( lblK2bfiltertextsolicitudmodificaciondatosgeneralesstatus_Internalname, "Status", lblK2bfiltertextsolicitudmodificaciondatosgeneralesstatus_Jsonclick) ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavSolicitudmodificaciondatosgeneralesstatus, cmbavSolicitudmodificaciondatosgeneralesstatus_Internalname, StringUtil.RTrim( AV11SolicitudModificacionDatosGeneralesStatus), 1, cmbavSolicitudmodificaciondatosgeneralesstatus_Jsonclick, 0, "", "char", "", 1, cmbavSolicitudmodificaciondatosgeneralesstatus.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute_Filter", "", "", true, "HLP_WWSolicitudModificacionDatosZenmeTix.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFilterLabel( lblK2bfiltertextsolicitudmodificaciondatosgeneralesfechacreacion_Internalname, "Fecha de creación desde", lblK2bfiltertextsolicitudmodificaciondatosgeneralesfechacreacion_Jsonclick) ;
            // Drawn with the same 99/99/9999 picture that RenderHtmlCloseForm uses for the hidden
            // copy, so an untouched date posts back equal.
            GxWebStd.gx_single_line_edit( context, edtavSolicitudmodificaciondatosgeneralesfechacreacion_Internalname, context.localUtil.Format(AV12SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"), context.localUtil.Format( AV12SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavSolicitudmodificaciondatosgeneralesfechacreacion_Enabled, 1, 0, "text", "", 0, 10);
            context.WriteHtmlText( "</td></tr>") ;
            DrawFilterLabel( lblK2bfiltertextsolicitudmodificaciondatosgeneralesaltafecha_Internalname, "Fecha de alta desde", lblK2bfiltertextsolicitudmodificaciondatosgeneralesaltafecha_Jsonclick) ;
            GxWebStd.gx_single_line_edit( context, edtavSolicitudmodificaciondatosgeneralesaltafecha_Internalname, context.localUtil.Format(AV13SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"), context.localUtil.Format( AV13SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavSolicitudmodificaciondatosgeneralesaltafecha_Enabled, 1, 0, "text", "", 0, 10);
            context.WriteHtmlText( "</td></tr>") ;
            DrawFilterLabel( lblK2bfiltertextsolicitudmodificaciondatosgeneralescalle_Internalname, "Calle", lblK2bfiltertextsolicitudmodificaciondatosgeneralescalle_Jsonclick) ;
            // The @! picture shows the street in upper case, as STRUPG30 stores it. The 120
            // characters match the width of the padded LIKE pattern.
            GxWebStd.gx_single_line_edit( context, edtavSolicitudmodificaciondatosgeneralescalle_Internalname, StringUtil.RTrim( AV14SolicitudModificacionDatosGeneralesCalle), StringUtil.RTrim( context.localUtil.Format( AV14SolicitudModificacionDatosGeneralesCalle, "@!")), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavSolicitudmodificaciondatosgeneralescalle_Enabled, 1, 0, "text", "", 0, 120);
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            // Search posts ENTER. That runs E12G32 unless a filter changed, in which case the
            // dispatch has already moved the grid to record 0.
            GxWebStd.gx_button_ctrl( context, bttSearchbutton_Internalname, "", "Buscar", bttSearchbutton_Jsonclick, 5, "", "", "", "Button_Standard", 1, 1, "standard", "EENTER.");
            wb_table4_45_G32e( true) ;
         }
         else
         {
            wb_table4_45_G32e( false) ;
         }
      }

      /// <summary>The pager: first, previous, the page count, next and last.</summary>
      protected void wb_table9_101_G32( bool wbgen )
      {
         if ( wbgen )
         {
            GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "Primera", imgFirst_Jsonclick, 5, "", "", "", "Image_Paging", imgFirst_Visible, 1, "standard", "E\\'DOFIRST\\'.");
            GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "Anterior", imgPrevious_Jsonclick, 5, "", "", "", "Image_Paging", imgPrevious_Visible, 1, "standard", "E\\'DOPREVIOUS\\'.");
            // The caption is the one E11G32 built from the clamped page and page count.
            GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", lblK2bpagecount_Jsonclick, "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, "HLP_WWSolicitudModificacionDatosZenmeTix.htm");
            GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", "Siguiente", imgNext_Jsonclick, 5, "", "", "", "Image_Paging", imgNext_Visible, 1, "standard", "E\\'DONEXT\\'.");
            GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", "Última", imgLast_Jsonclick, 5, "", "", "", "Image_Paging", imgLast_Visible, 1, "standard", "E\\'DOLAST\\'.");
            wb_table9_101_G32e( true) ;
         }
         else
         {
            wb_table9_101_G32e( false) ;
         }
      }

      /// <summary>
      /// Closes the pager's markup and hands on to the closing step of the table around it, passing
      /// the same wbgen.
      /// </summary>
      protected void wb_table9_101_G32e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table8_98_G32e( true) ;
         }
         else
         {
            wb_table8_98_G32e( false) ;
         }
      }

      /// <summary>
      /// Opens a filter row with a label cell, then leaves an open value cell that the caller fills
      /// and closes with '&lt;/td&gt;&lt;/tr&gt;'.
      /// </summary>
      protected void DrawFilterLabel( string sCtrlName ,
                                      string sCaption ,
                                      string sJsonclick )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, sCtrlName, sCaption, "", "", sJsonclick, "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_WWSolicitudModificacionDatosZenmeTix.htm");
         context.WriteHtmlText( "</td><td>") ;
      }

      /// <summary>
      /// Runs the start event, then on a POST reads every filter, the order and the paging state
      /// back from the form, checking numbers and dates. A bad value adds a message, takes the
      /// focus, is reset and sets wbErr, which keeps EVTG32 from dispatching the posted event.
      /// </summary>
      protected void STRUPG30( )
      {
         // The program name is set before E25G32 runs because the start routine copies it into
         // the List activity it checks for authorization.
         AV37Pgmname = "WWSolicitudModificacionDatosZenmeTix";
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         /* Execute user event: E25G32 */
         E25G32 ();
         // wbGlbDoneStart is held at 0 while the start event runs and set to 1 only after it
         // finishes.
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // Posted values are read back only on a POST; a GET goes to dynload_actions instead.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The posted id must parse to 0 through 99999999, the eight digits the field is
            // shown with; anything outside adds a bad-number message, focuses the field, flags
            // wbErr and resets the id to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavSolicitudmodificaciondatosgeneralesid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSolicitudmodificaciondatosgeneralesid_Internalname), ".", ",") > Convert.ToDecimal( 99999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLICITUDMODIFICACIONDATOSGENERALESID");
               GX_FocusControl = edtavSolicitudmodificaciondatosgeneralesid_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV10SolicitudModificacionDatosGeneralesId = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10SolicitudModificacionDatosGeneralesId), 8, 0)));
            }
            else
            {
               // The posted text was just checked to lie in 0 to 99999999, so the cast to int
               // cannot overflow.
               AV10SolicitudModificacionDatosGeneralesId = (int)(context.localUtil.CToN( cgiGet( edtavSolicitudmodificaciondatosgeneralesid_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10SolicitudModificacionDatosGeneralesId), 8, 0)));
            }
            // The key is taken as posted, with no trim or case change; RFG32 right-trims it only
            // when it builds the LIKE pattern.
            AV34SubtipoPredioModificacionCveCatastral = cgiGet( edtavSubtipoprediomodificacioncvecatastral_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV34SubtipoPredioModificacionCveCatastral", AV34SubtipoPredioModificacionCveCatastral);
            cmbavSolicitudmodificaciondatosgeneralesstatus.Name = cmbavSolicitudmodificaciondatosgeneralesstatus_Internalname;
            // The combo's current value and the filter field come from the same posted value, so
            // the combo is drawn again with the chosen status.
            cmbavSolicitudmodificaciondatosgeneralesstatus.CurrentValue = cgiGet( cmbavSolicitudmodificaciondatosgeneralesstatus_Internalname);
            AV11SolicitudModificacionDatosGeneralesStatus = cgiGet( cmbavSolicitudmodificaciondatosgeneralesstatus_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolicitudModificacionDatosGeneralesStatus", AV11SolicitudModificacionDatosGeneralesStatus);
            // VCDate returns 0 when the posted text is not a valid date in format 2; the
            // variable then becomes DateTime.MinValue rather than keeping a stale value.
            if ( context.localUtil.VCDate( cgiGet( edtavSolicitudmodificaciondatosgeneralesfechacreacion_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Solicitud Modificacion Datos Generales Fecha Creacion"}), 1, "vSOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION");
               GX_FocusControl = edtavSolicitudmodificaciondatosgeneralesfechacreacion_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV12SolicitudModificacionDatosGeneralesFechaCreacion = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.Format(AV12SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
            }
            else
            {
               AV12SolicitudModificacionDatosGeneralesFechaCreacion = context.localUtil.CToD( cgiGet( edtavSolicitudmodificaciondatosgeneralesfechacreacion_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.Format(AV12SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavSolicitudmodificaciondatosgeneralesaltafecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Solicitud Modificacion Datos Generales Alta Fecha"}), 1, "vSOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA");
               GX_FocusControl = edtavSolicitudmodificaciondatosgeneralesaltafecha_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV13SolicitudModificacionDatosGeneralesAltaFecha = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.Format(AV13SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
            }
            else
            {
               AV13SolicitudModificacionDatosGeneralesAltaFecha = context.localUtil.CToD( cgiGet( edtavSolicitudmodificaciondatosgeneralesaltafecha_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.Format(AV13SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
            }
            // The street filter is upper-cased as it is read, so it is kept and echoed back in
            // upper case whatever the user typed.
            AV14SolicitudModificacionDatosGeneralesCalle = StringUtil.Upper( cgiGet( edtavSolicitudmodificaciondatosgeneralescalle_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14SolicitudModificacionDatosGeneralesCalle", AV14SolicitudModificacionDatosGeneralesCalle);
            cmbavOrderedby.Name = cmbavOrderedby_Internalname;
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
            // Val of a non-numeric sort value yields 0, which is then used as the order; no
            // range check is done here.
            AV15OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV15OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15OrderedBy), 4, 0)));
            // Current page must lie in 0 through 99999 to match its five-digit display;
            // out-of-range input is reset to 0 and flagged as an error.
            if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
               GX_FocusControl = edtavCurrentpage_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV30CurrentPage = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30CurrentPage), 5, 0)));
            }
            else
            {
               // Only the range is checked here; E11G32 later clamps the page to the real page
               // count.
               AV30CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30CurrentPage), 5, 0)));
            }
            // The max-pages field accepts -99999 through 999999, a wider range than the
            // current page, and falls back to 0 on bad input.
            if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 )) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV31K2BMaxPages = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31K2BMaxPages), 6, 0)));
            }
            else
            {
               AV31K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31K2BMaxPages), 6, 0)));
            }
            // These hidden values carry the grid row count and the paging position across
            // postbacks.
            nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
            // The first record read here is the one the paging events move; EVTG32 sets it back to
            // 0 when a filter changed.
            GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // On a POST the posted GRID_Rows replaces the 50 that E25G32 set just before this
            // read.
            subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs only the start event, without reading any posted values.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E25G32 */
         E25G32 ();
         // A subroutine that stopped the start routine leaves returnInSub set, and the caller
         // returns without further work.
         if (returnInSub) return;
      }

      /// <summary>
      /// Builds four activities on the same entity (List, Display, Update, Delete) and has them
      /// authorized in one call. If List is refused it sets a redirect, and it hides each row icon
      /// whose activity is refused. It then sets the tooltips and the paging defaults, restores the
      /// grid state, and asks whether the user holds the AUTDATOSGR attribute.
      /// </summary>
      protected void E25G32( )
      {
         /* Start Routine */
         AV32ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV33ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV33ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModificacionDatosZenmeTix";
         AV33ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModificacionDatosZenmeTix";
         AV33ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
         AV33ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         // Only the List activity names this page's own program; the other three name the entity
         // manager program.
         AV33ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV37Pgmname;
         AV32ActivityList.Add(AV33ActivityListItem, 0);
         AV33ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV33ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
         AV33ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV33ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModificacionDatosZenmeTix";
         AV33ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModificacionDatosZenmeTix";
         AV33ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudModificacionDatosZenmeTix";
         AV32ActivityList.Add(AV33ActivityListItem, 0);
         AV33ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV33ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Update";
         AV33ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV33ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModificacionDatosZenmeTix";
         AV33ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModificacionDatosZenmeTix";
         AV33ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudModificacionDatosZenmeTix";
         AV32ActivityList.Add(AV33ActivityListItem, 0);
         AV33ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV33ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Delete";
         AV33ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV33ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModificacionDatosZenmeTix";
         AV33ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModificacionDatosZenmeTix";
         AV33ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudModificacionDatosZenmeTix";
         AV32ActivityList.Add(AV33ActivityListItem, 0);
         // Authorization is decided for all four activities in one call, which fills in
         // Isauthorized on each list item in place through the ref parameter.
         new k2bisauthorizedactivitylist(context ).execute( ref  AV32ActivityList) ;
         // Item(1) is the "List" activity added first; failing it sends the browser to
         // k2bnotauthorized.aspx, passing the entity, transaction, activity type, user type and
         // program name as comma-separated URL-encoded values.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV32ActivityList.Item(1)).gxTpr_Isauthorized )
         {
            // Setting wjLoc does not end this routine, and the rest of the setup still runs.
            // EVTG32 and RFG32 test wjLoc to skip the dispatch and the row loading.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV32ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV32ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV32ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV32ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV32ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
         }
         // AV5Context supplies the Fuentedatos that both cursors filter on, and the Ejercicio and
         // user code used further down.
         new k2bgetcontext(context ).execute( out  AV5Context) ;
         chkavSelected_Titleformat = 1;
         // The select column's header is a raw HTML check-all box that calls a client-side
         // checkall function.
         chkavSelected.Title.Text = "<input name=\"allbox\" type=\"checkbox\" value=\"Check All\" onClick=\"checkall(event);\" class=\"K2BCheckBoxInGrid\" >";
         imgExport_Tooltiptext = "Exportar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgExport_Internalname, "Tooltiptext", imgExport_Tooltiptext);
         imgRefresh_Tooltiptext = "Refrescar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
         bttAutorizarboton_Tooltiptext = "Autorizar solicitud";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttAutorizarboton_Internalname, "Tooltiptext", bttAutorizarboton_Tooltiptext);
         bttEnviarboton_Tooltiptext = "Enviar solicitud";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttEnviarboton_Internalname, "Tooltiptext", bttEnviarboton_Tooltiptext);
         bttRegresarboton_Tooltiptext = "Regresar solicitud";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttRegresarboton_Internalname, "Tooltiptext", bttRegresarboton_Tooltiptext);
         bttCancelarboton_Tooltiptext = "Cancelar solicitud";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttCancelarboton_Internalname, "Tooltiptext", bttCancelarboton_Tooltiptext);
         // Default icon of the display action, taken by image id from the K2B3 theme; E26G32 sets
         // the update and delete icons again for each row.
         AV25Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
         edtavDisplay_Tooltiptext = "Mostrar";
         // Items 2, 3 and 4 are the Display, Update and Delete activities in the order they
         // were added above, so reordering the Add calls would make each icon follow the wrong
         // permission.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV32ActivityList.Item(2)).gxTpr_Isauthorized )
         {
            // The visibility is set once here and sendrow_772 passes it to every row, so a refused
            // activity hides its icon on all rows.
            edtavDisplay_Visible = 0;
         }
         AV26Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
         edtavUpdate_Tooltiptext = "Actualizar";
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV32ActivityList.Item(3)).gxTpr_Isauthorized )
         {
            edtavUpdate_Visible = 0;
         }
         AV27Delete = context.GetImagePath( "3e4a9f50-2c57-41b6-9da5-ebe49bca33c0", "", "K2B3");
         edtavDelete_Tooltiptext = "Borrar";
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV32ActivityList.Item(4)).gxTpr_Isauthorized )
         {
            edtavDelete_Visible = 0;
         }
         // Fifty rows per page; the page and max-pages fields are hidden because they only
         // carry paging state between requests.
         subGrid_Rows = 50;
         edtavCurrentpage_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
         edtavK2bmaxpages_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
         S112 ();
         // Each subroutine can end the event early by setting returnInSub; the flag is left set
         // so callers further up also stop.
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
         // S122 acts only on a GET. On a POST, the form values that STRUPG30 reads right after
         // this routine are the ones used.
         S122 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
         // The GXt_ temporaries exist because the procedure takes year, user code and attribute
         // code by ref; the year and user code are copied back into the context afterwards.
         GXt_char17 = AV6PermiteAutorizarModDatos;
         GXt_int18 = AV5Context.gxTpr_Ejercicio;
         GXt_char16 = AV5Context.gxTpr_Usercode;
         // The attribute code checked is AUTDATOSGR, and the answer is stored in
         // AV6PermiteAutorizarModDatos, which later decides the Authorize and Return buttons.
         GXt_char15 = "AUTDATOSGR";
         new verificaatributousuario(context ).execute(  AV5Context.gxTpr_Fuentedatos, ref  GXt_int18, ref  GXt_char16, ref  GXt_char15, out  GXt_char17) ;
         AV5Context.gxTpr_Ejercicio = GXt_int18;
         AV5Context.gxTpr_Usercode = GXt_char16;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         AV6PermiteAutorizarModDatos = GXt_char17;
         // Request type SMG is fixed for this list.
         AV7TipoSolicitud = "SMG";
      }

      /// <summary>
      /// The refresh step that RFG32 runs before loading rows. It saves the grid state, recomputes
      /// the page count and the pager caption, and shows or hides the Authorize and Return buttons.
      /// </summary>
      protected void E11G32( )
      {
         // S132 runs before the clamping below, so the page it saves is the one posted or
         // restored, not the clamped one.
         S132 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
         // Max pages is recomputed from the grid on every refresh, so the posted value is only
         // used until this point.
         AV31K2BMaxPages = subGrid_Pagecount( );
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31K2BMaxPages), 6, 0)));
         // Current page is kept in range: 0 when there are no pages, the last page when it runs
         // past the end, and 1 when it is below 1. For example, with 3 pages, a request for
         // page 7 shows page 3 and page 0 shows page 1.
         if ( AV31K2BMaxPages == 0 )
         {
            AV30CurrentPage = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30CurrentPage), 5, 0)));
         }
         else if ( ( AV30CurrentPage > AV31K2BMaxPages ) && ( AV31K2BMaxPages > 0 ) )
         {
            AV30CurrentPage = AV31K2BMaxPages;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30CurrentPage), 5, 0)));
         }
         else if ( AV30CurrentPage < 1 )
         {
            AV30CurrentPage = 1;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30CurrentPage), 5, 0)));
         }
         GXt_char17 = "";
         // The page-count caption is built from the clamped values, so it never shows a page
         // beyond the last one.
         new k2bgetpagecountcaption(context ).execute(  AV30CurrentPage,  AV31K2BMaxPages, out  GXt_char17) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30CurrentPage), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31K2BMaxPages), 6, 0)));
         // Kept in a field so the pager in wb_table9_101_G32 draws this caption.
         lblK2bpagecount_Caption = GXt_char17;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
         S142 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Only the exact value "S" shows the Authorize button; any other value, including
         // empty, hides it.
         if ( StringUtil.StrCmp(AV6PermiteAutorizarModDatos, "S") == 0 )
         {
            bttAutorizarboton_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttAutorizarboton_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttAutorizarboton_Visible), 5, 0)));
         }
         else
         {
            bttAutorizarboton_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttAutorizarboton_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttAutorizarboton_Visible), 5, 0)));
         }
         // The Return button follows the same "S" rule as Authorize, so both appear or hide
         // together.
         if ( StringUtil.StrCmp(AV6PermiteAutorizarModDatos, "S") == 0 )
         {
            bttRegresarboton_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttRegresarboton_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttRegresarboton_Visible), 5, 0)));
         }
         else
         {
            bttRegresarboton_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttRegresarboton_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttRegresarboton_Visible), 5, 0)));
         }
      }
      /// <summary>
      /// Runs once per fetched row, with the row already loaded into the A… fields. It sets the
      /// row's links, tooltips and icons from its status, then sends the row if it falls inside the
      /// page window.
      /// </summary>
      private void E26G32( )
      {
         /* Edit_Link_Control Routine */
         if ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "R") == 0 )
         {
            // Rows with status "R" open the rejection page. Its URL takes only mode, CveFteMT
            // and request id, with no trailing fourth argument.
            edtavDisplay_Link = formatLink("solicitudmodificaciondatosgralesrechazo.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A805SolicitudModificacionDatosGeneralesId);
            // A rejected row opens the rejection page, with Display in DSP mode and Update in UPD
            // mode.
            edtavUpdate_Link = formatLink("solicitudmodificaciondatosgralesrechazo.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A805SolicitudModificacionDatosGeneralesId);
         }
         else
         {
            // Entity manager URLs take four comma-separated arguments: mode, CveFteMT, request
            // id and an empty fourth value. The empty value keeps the argument count the page
            // expects.
            edtavDisplay_Link = formatLink("entitymanagersolicitudmodificaciondatoszenmetix.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A805SolicitudModificacionDatosGeneralesId) + "," + UrlEncode(StringUtil.RTrim(""));
            // Only status "N" gets both update and delete links.
            if ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "N") == 0 )
            {
               // The mode codes UPD and DLT choose the action on the same entity manager page, and
               // the CveFteMT and id pick the request.
               edtavUpdate_Link = formatLink("entitymanagersolicitudmodificaciondatoszenmetix.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A805SolicitudModificacionDatosGeneralesId) + "," + UrlEncode(StringUtil.RTrim(""));
               edtavDelete_Link = formatLink("entitymanagersolicitudmodificaciondatoszenmetix.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A805SolicitudModificacionDatosGeneralesId) + "," + UrlEncode(StringUtil.RTrim(""));
            }
            else
            {
               if ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "E") == 0 )
               {
                  edtavUpdate_Link = formatLink("entitymanagersolicitudmodificaciondatoszenmetix.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A805SolicitudModificacionDatosGeneralesId) + "," + UrlEncode(StringUtil.RTrim(""));
                  // Status "E" can still be edited but not deleted. The tooltip is cleared
                  // together with the link so no hint shows for a dead action.
                  edtavDelete_Tooltiptext = "";
                  edtavDelete_Link = "";
               }
               else
               {
                  // Any status other than "R", "N" or "E" gets no update or delete action.
                  // Both links and tooltips are blanked.
                  edtavUpdate_Tooltiptext = "";
                  edtavUpdate_Link = "";
                  edtavDelete_Tooltiptext = "";
                  edtavDelete_Link = "";
               }
            }
         }
         // Icons follow the same status split. Only "N" gets a distinct delete icon. "R" and
         // "E" keep the update icon, and any other status uses the alternate icon for both
         // actions.
         if ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "N") == 0 )
         {
            // Icons are chosen by image id from the K2B3 theme; the same id is used for the update
            // icon on the N, R and E rows.
            AV27Delete = context.GetImagePath( "3e4a9f50-2c57-41b6-9da5-ebe49bca33c0", "", "K2B3");
            AV26Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
         }
         else
         {
            if ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "R") == 0 )
            {
               AV27Delete = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
               AV26Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
            }
            else
            {
               if ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "E") == 0 )
               {
                  AV27Delete = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
                  AV26Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
               }
               else
               {
                  AV27Delete = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
                  AV26Update = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
               }
            }
         }
         // -1 is kept as is. Any other value is set to this grid's id, 56.
         if ( ! ( wbStart == -1 ) )
         {
            wbStart = 77;
         }
         // A row is sent only if it falls on the current page, or the grid is on its last page,
         // or paging is off (Rows 0). Example: first record on page 20 with 10 per page sends
         // records 20 through 29.
         if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
         {
            // sendrow_772 builds the row from the A… fields and from the link, icon and tooltip
            // fields set just above.
            sendrow_772( ) ;
         }
         // The counter advances for every loaded row, including rows that were not sent, so the
         // page window stays aligned.
         GRID_nCurrentRecord = (int)(GRID_nCurrentRecord+1);
      }

      /// <summary>
      /// Runs the filter event outside the posted-event dispatch.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event: E12G32 */
         E12G32 ();
         // Stop if the subroutine asked to leave the event early.
         if (returnInSub) return;
      }

      protected void E12G32( )
      {
         /* 'DoFilter' Routine */
         AV30CurrentPage = 1;
         // A new filter always restarts at page 1, so the grid never stays on a page number
         // that no longer exists in the filtered result.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30CurrentPage), 5, 0)));
         // The first record and the page number are reset together, keeping the grid window and
         // the stored page in step.
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Acts only on a GET: restores the order, the six filters and the page from the state saved
      /// under this program's name.
      /// </summary>
      protected void S122( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV19HTTPRequest.Method, "GET") == 0 )
         {
            // The list keeps one state under its program name and an empty key, the key
            // 'SAVEGRIDSTATE' writes under.
            AV16GridStateKey = "";
            new k2bloadgridstate(context ).execute(  AV37Pgmname,  AV16GridStateKey, out  AV17GridState) ;
            // The order is restored even when too few filter values were saved.
            AV15OrderedBy = AV17GridState.gxTpr_Orderedby;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV15OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15OrderedBy), 4, 0)));
            // Filters are restored only when at least five values were saved. Positions 1 to 6
            // must keep the same order they are written in 'SAVEGRIDSTATE': id, status,
            // creation date, alta date, calle, and the cadastral key.
            if ( AV17GridState.gxTpr_Filtervalues.Count >= 5 )
            {
               // Val turns the eight-character right-aligned text written by S132 back into the
               // id. A saved 0 comes back as 0, which means no id filter.
               AV10SolicitudModificacionDatosGeneralesId = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV17GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10SolicitudModificacionDatosGeneralesId), 8, 0)));
               AV11SolicitudModificacionDatosGeneralesStatus = ((SdtK2BGridState_FilterValue)AV17GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolicitudModificacionDatosGeneralesStatus", AV11SolicitudModificacionDatosGeneralesStatus);
               // Dates are parsed with format 2, the same format used by DToC when saving, so
               // a saved date reads back unchanged.
               AV12SolicitudModificacionDatosGeneralesFechaCreacion = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV17GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.Format(AV12SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
               AV13SolicitudModificacionDatosGeneralesAltaFecha = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV17GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.Format(AV13SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
               AV14SolicitudModificacionDatosGeneralesCalle = ((SdtK2BGridState_FilterValue)AV17GridState.gxTpr_Filtervalues.Item(5)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14SolicitudModificacionDatosGeneralesCalle", AV14SolicitudModificacionDatosGeneralesCalle);
            }
            // A state holding only five values leaves the key filter as it was.
            if ( AV17GridState.gxTpr_Filtervalues.Count >= 6 )
            {
               AV34SubtipoPredioModificacionCveCatastral = ((SdtK2BGridState_FilterValue)AV17GridState.gxTpr_Filtervalues.Item(6)).gxTpr_Value;
            }
            // A stored page of 0 or less is ignored, and the grid keeps its default page.
            if ( AV17GridState.gxTpr_Currentpage > 0 )
            {
               AV30CurrentPage = AV17GridState.gxTpr_Currentpage;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30CurrentPage), 5, 0)));
               // The page becomes a first-record offset right away, at the rows per page set by
               // E25G32. Example: at 50 per page, page 3 starts at record 100.
               subgrid_gotopage( AV30CurrentPage) ;
            }
         }
      }

      /// <summary>
      /// E11G32 runs this on every refresh, so the stored state always follows the last list drawn.
      /// </summary>
      protected void S132( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV16GridStateKey = "";
         // The existing state is loaded first so that only page, order and filters are
         // overwritten and any other stored fields are kept.
         new k2bloadgridstate(context ).execute(  AV37Pgmname,  AV16GridStateKey, out  AV17GridState) ;
         AV17GridState.gxTpr_Currentpage = (short)(AV30CurrentPage);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17GridState", AV17GridState);
         AV17GridState.gxTpr_Orderedby = AV15OrderedBy;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17GridState", AV17GridState);
         // The filter list is rebuilt from empty on every save. Without the clear, each save
         // would append five more entries, and the positions read on load would no longer
         // match.
         AV17GridState.gxTpr_Filtervalues.Clear();
         AV18GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // The id is stored right-aligned in 8 characters, the same width used when it is
         // shown.
         AV18GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV10SolicitudModificacionDatosGeneralesId), 8, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18GridStateFilterValue", AV18GridStateFilterValue);
         AV17GridState.gxTpr_Filtervalues.Add(AV18GridStateFilterValue, 0);
         AV18GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV18GridStateFilterValue.gxTpr_Value = AV11SolicitudModificacionDatosGeneralesStatus;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18GridStateFilterValue", AV18GridStateFilterValue);
         AV17GridState.gxTpr_Filtervalues.Add(AV18GridStateFilterValue, 0);
         AV18GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // Dates are stored with DToC format 2 and '/' as separator; an empty date goes through
         // the same call.
         AV18GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV12SolicitudModificacionDatosGeneralesFechaCreacion, 2, "/");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18GridStateFilterValue", AV18GridStateFilterValue);
         AV17GridState.gxTpr_Filtervalues.Add(AV18GridStateFilterValue, 0);
         AV18GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV18GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV13SolicitudModificacionDatosGeneralesAltaFecha, 2, "/");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18GridStateFilterValue", AV18GridStateFilterValue);
         AV17GridState.gxTpr_Filtervalues.Add(AV18GridStateFilterValue, 0);
         AV18GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV18GridStateFilterValue.gxTpr_Value = AV14SolicitudModificacionDatosGeneralesCalle;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18GridStateFilterValue", AV18GridStateFilterValue);
         AV17GridState.gxTpr_Filtervalues.Add(AV18GridStateFilterValue, 0);
         AV18GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // The key goes last, as the sixth value; S122 reads it only when six values are present.
         AV18GridStateFilterValue.gxTpr_Value = AV34SubtipoPredioModificacionCveCatastral;
         AV17GridState.gxTpr_Filtervalues.Add(AV18GridStateFilterValue, 0);
         // Saved under the program name and the empty key, the same pair S122 loads from.
         new k2bsavegridstate(context ).execute(  AV37Pgmname,  AV16GridStateKey,  AV17GridState) ;
      }

      /// <summary>
      /// Builds the transaction context used by the linked transaction pages: caller URL, return
      /// mode and the two parent key attributes.
      /// </summary>

      protected void Refresh( )
      {
         // Runs the same load as RenderHtmlContent, without first clearing the container or the
         // record counter.
         RFG32( ) ;
      }

      /// <summary>
      /// Loads one page of the grid. It sets the page size and the row-1 control names, runs the
      /// refresh event, and draws the page top. It then opens cursor 0 with the filters and fetches
      /// until the result ends or the page window is passed, and finally draws the grid's end.
      /// </summary>
      protected void RFG32( )
      {
         // Page size is set before any row is written; -1 means all rows are shown on one page.
         GridContainer.PageSize = subGrid_Recordsperpage( );
         wbStart = 77;
         // Row numbering starts at 1 and is kept as a four-digit suffix, so 1 becomes '0001',
         // which names each row's controls.
         nGXsfl_77_idx = 1;
         sGXsfl_77_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_77_idx), 4, 0), 4, "0");
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_77_idx ;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_77_idx ;
         edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_77_idx ;
         edtavDelete_Internalname = "vDELETE_"+sGXsfl_77_idx ;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_77_idx ;
         edtSolicitudModificacionDatosGeneralesId_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESID_"+sGXsfl_77_idx ;
         edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION_"+sGXsfl_77_idx ;
         cmbSolicitudModificacionDatosGeneralesStatus_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESSTATUS_"+sGXsfl_77_idx ;
         edtSubtipoPredioModificacionId_Internalname = "SUBTIPOPREDIOMODIFICACIONID_"+sGXsfl_77_idx ;
         edtSubtipoPredioModificacionCveCatastral_Internalname = "SUBTIPOPREDIOMODIFICACIONCVECATASTRAL_"+sGXsfl_77_idx ;
         edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA_"+sGXsfl_77_idx ;
         edtSolicitudModificacionDatosGeneralesCalle_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESCALLE_"+sGXsfl_77_idx ;
         edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESCODIGOPOSTAL_"+sGXsfl_77_idx ;
         edtSolicitudModificacionDatosGeneralesNumero_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESNUMERO_"+sGXsfl_77_idx ;
         edtSolicitudModificacionDatosGUsuarioAlta_Internalname = "SOLICITUDMODIFICACIONDATOSGUSUARIOALTA_"+sGXsfl_77_idx ;
         edtSolicitudModificacionDatosGeneralesObsBitacora_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESOBSBITACORA_"+sGXsfl_77_idx ;
         /* Execute user event: E11G32 */
         E11G32 ();
         // Loads rows only when E11G32 neither redirected (wjLoc empty) nor ended the request
         // (nUserReturn 1).
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            /* The page up to the grid's columns, drawn before its rows are loaded. */
            WBG30( ) ;
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_77_idx ;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_77_idx ;
            edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_77_idx ;
            edtavDelete_Internalname = "vDELETE_"+sGXsfl_77_idx ;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_77_idx ;
            edtSolicitudModificacionDatosGeneralesId_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESID_"+sGXsfl_77_idx ;
            edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION_"+sGXsfl_77_idx ;
            cmbSolicitudModificacionDatosGeneralesStatus_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESSTATUS_"+sGXsfl_77_idx ;
            edtSubtipoPredioModificacionId_Internalname = "SUBTIPOPREDIOMODIFICACIONID_"+sGXsfl_77_idx ;
            edtSubtipoPredioModificacionCveCatastral_Internalname = "SUBTIPOPREDIOMODIFICACIONCVECATASTRAL_"+sGXsfl_77_idx ;
            edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA_"+sGXsfl_77_idx ;
            edtSolicitudModificacionDatosGeneralesCalle_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESCALLE_"+sGXsfl_77_idx ;
            edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESCODIGOPOSTAL_"+sGXsfl_77_idx ;
            edtSolicitudModificacionDatosGeneralesNumero_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESNUMERO_"+sGXsfl_77_idx ;
            edtSolicitudModificacionDatosGUsuarioAlta_Internalname = "SOLICITUDMODIFICACIONDATOSGUSUARIOALTA_"+sGXsfl_77_idx ;
            edtSolicitudModificacionDatosGeneralesObsBitacora_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESOBSBITACORA_"+sGXsfl_77_idx ;
            // Declares which filters are active before the cursor is built. The int array gives
            // the type of each entry in the same order, so adding or reordering a filter means
            // changing both lists together.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV10SolicitudModificacionDatosGeneralesId ,
                                                 AV34SubtipoPredioModificacionCveCatastral ,
                                                 AV11SolicitudModificacionDatosGeneralesStatus ,
                                                 AV12SolicitudModificacionDatosGeneralesFechaCreacion ,
                                                 AV13SolicitudModificacionDatosGeneralesAltaFecha ,
                                                 AV14SolicitudModificacionDatosGeneralesCalle ,
                                                 A805SolicitudModificacionDatosGeneralesId ,
                                                 A802SubtipoPredioModificacionCveCatastral ,
                                                 A806SolicitudModificacionDatosGeneralesStatus ,
                                                 A872SolicitudModificacionDatosGeneralesFechaCreacion ,
                                                 A811SolicitudModificacionDatosGeneralesAltaFecha ,
                                                 A832SolicitudModificacionDatosGeneralesCalle ,
                                                 AV15OrderedBy ,
                                                 A1CveFteMT ,
                                                 AV5Context.gxTpr_Fuentedatos } ,
                                                 new int[]{
                                                 TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING,
                                                 TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING
                                                 }
            });
            // Status filter is padded with "%" to one character, so an empty status becomes "%"
            // and matches every status. A chosen status is already one character and stays as is.
            lV34SubtipoPredioModificacionCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV34SubtipoPredioModificacionCveCatastral), 25, "%");
            lV11SolicitudModificacionDatosGeneralesStatus = StringUtil.PadR( StringUtil.RTrim( AV11SolicitudModificacionDatosGeneralesStatus), 1, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolicitudModificacionDatosGeneralesStatus", AV11SolicitudModificacionDatosGeneralesStatus);
            // Street filter is padded with "%" up to 120 characters, making the typed text a
            // prefix match; an empty street matches all streets.
            lV14SolicitudModificacionDatosGeneralesCalle = StringUtil.PadR( StringUtil.RTrim( AV14SolicitudModificacionDatosGeneralesCalle), 120, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14SolicitudModificacionDatosGeneralesCalle", AV14SolicitudModificacionDatosGeneralesCalle);
            /* Using cursor H00G32 */
            pr_default.execute(0, new Object[] {AV5Context.gxTpr_Fuentedatos, AV10SolicitudModificacionDatosGeneralesId, lV34SubtipoPredioModificacionCveCatastral, lV11SolicitudModificacionDatosGeneralesStatus, AV12SolicitudModificacionDatosGeneralesFechaCreacion, AV13SolicitudModificacionDatosGeneralesAltaFecha, lV14SolicitudModificacionDatosGeneralesCalle});
            // The row index restarts at 1 for the first row sent, while GRID_nCurrentRecord counts
            // every fetched row across the result.
            nGXsfl_77_idx = 1;
            GRID_nEOF = 0;
            // Fetch loop stops at end of cursor (status 101) or once the current page is full;
            // when subGrid_Rows is 0 every matching row is read. Paging relies on
            // GRID_nCurrentRecord and GRID_nFirstRecordOnPage, which are advanced outside this
            // method.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
            {
               // Fetching starts at the top of the result. Reaching page 3 at 50 per page
               // therefore fetches 150 rows and runs E26G32 and the log-note call for each, but
               // sends only rows 100 to 149.
               A2418SolicitudModificacionDatosGUsuarioAlta = H00G32_A2418SolicitudModificacionDatosGUsuarioAlta[0];
               n2418SolicitudModificacionDatosGUsuarioAlta = H00G32_n2418SolicitudModificacionDatosGUsuarioAlta[0];
               A833SolicitudModificacionDatosGeneralesNumero = H00G32_A833SolicitudModificacionDatosGeneralesNumero[0];
               A996SolicitudModificacionDatosGeneralesCodigoPostal = H00G32_A996SolicitudModificacionDatosGeneralesCodigoPostal[0];
               n996SolicitudModificacionDatosGeneralesCodigoPostal = H00G32_n996SolicitudModificacionDatosGeneralesCodigoPostal[0];
               A832SolicitudModificacionDatosGeneralesCalle = H00G32_A832SolicitudModificacionDatosGeneralesCalle[0];
               A811SolicitudModificacionDatosGeneralesAltaFecha = H00G32_A811SolicitudModificacionDatosGeneralesAltaFecha[0];
               A802SubtipoPredioModificacionCveCatastral = H00G32_A802SubtipoPredioModificacionCveCatastral[0];
               n802SubtipoPredioModificacionCveCatastral = H00G32_n802SubtipoPredioModificacionCveCatastral[0];
               A801SubtipoPredioModificacionId = H00G32_A801SubtipoPredioModificacionId[0];
               A872SolicitudModificacionDatosGeneralesFechaCreacion = H00G32_A872SolicitudModificacionDatosGeneralesFechaCreacion[0];
               n872SolicitudModificacionDatosGeneralesFechaCreacion = H00G32_n872SolicitudModificacionDatosGeneralesFechaCreacion[0];
               A806SolicitudModificacionDatosGeneralesStatus = H00G32_A806SolicitudModificacionDatosGeneralesStatus[0];
               A805SolicitudModificacionDatosGeneralesId = H00G32_A805SolicitudModificacionDatosGeneralesId[0];
               A1CveFteMT = H00G32_A1CveFteMT[0];
               A802SubtipoPredioModificacionCveCatastral = H00G32_A802SubtipoPredioModificacionCveCatastral[0];
               n802SubtipoPredioModificacionCveCatastral = H00G32_n802SubtipoPredioModificacionCveCatastral[0];
               // The out parameter of the call below replaces whatever this seed value holds.
               GXt_char17 = A2448SolicitudModificacionDatosGeneralesObsBitacora;
               // Log notes are built per row by a separate call using the row's CveFteMT, request
               // id, the fixed "SMG" code and status. Each row therefore costs one extra call on
               // top of the cursor.
               new retornaconcatenacionobssoldatosg(context ).execute(  A1CveFteMT,  A805SolicitudModificacionDatosGeneralesId,  "SMG",  A806SolicitudModificacionDatosGeneralesStatus, out  GXt_char17) ;
               A2448SolicitudModificacionDatosGeneralesObsBitacora = GXt_char17;
               /* Execute user event: E26G32 */
               E26G32 ();
               // Moves to the next row; once the rows run out, the loop test sees status 101.
               pr_default.readNext(0);
            }
            // GRID_nEOF becomes 1 only when the cursor ran out of rows; subgrid_nextpage reads it
            // to refuse moving past the last page, so it must be set before the cursor is closed.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            pr_default.close(0);
            // With wbEnd at 77, this second WBG30 call writes the grid data and the part of the
            // page after it.
            wbEnd = 77;
            WBG30( ) ;
         }
      }

      /// <summary>
      /// Page count is records divided by page size, plus one when there is a remainder. For
      /// example 25 rows at 10 per page gives 3, and 20 rows gives 2.
      /// </summary>
      protected int subGrid_Pagecount( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         // With no page size set, Recordsperpage returns -1; the modulo and division then work on
         // -1 rather than failing.
         if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
         {
            // With no rows the remainder is 0 and the result is 0 pages, the case E11G32 turns
            // into current page 0.
            return (int)(Math.Round(NumberUtil.Int( (long)(Math.Round(((decimal)(GRID_nRecordCount/ (decimal)(subGrid_Recordsperpage( )))), 18, MidpointRounding.ToEven))), 3, MidpointRounding.ToEven)) ;
         }
         return (int)(Math.Round(NumberUtil.Int( (long)(Math.Round(((decimal)(GRID_nRecordCount/ (decimal)(subGrid_Recordsperpage( )))), 18, MidpointRounding.ToEven))), 3, MidpointRounding.ToEven)+1) ;
      }

      /// <summary>
      /// Runs cursor 1, the COUNT(*) cursor, with the current filters and returns its single value.
      /// The page count and the next-page and last-page moves call it.
      /// </summary>
      protected int subGrid_Recordcount( )
      {
         // Must receive the same filter values and types as the page cursor in RFG32; otherwise
         // the record count and page count would disagree with the rows shown.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                                 AV10SolicitudModificacionDatosGeneralesId ,
                                                 AV34SubtipoPredioModificacionCveCatastral ,
                                                 AV11SolicitudModificacionDatosGeneralesStatus ,
                                                 AV12SolicitudModificacionDatosGeneralesFechaCreacion ,
                                                 AV13SolicitudModificacionDatosGeneralesAltaFecha ,
                                                 AV14SolicitudModificacionDatosGeneralesCalle ,
                                                 A805SolicitudModificacionDatosGeneralesId ,
                                                 A802SubtipoPredioModificacionCveCatastral ,
                                                 A806SolicitudModificacionDatosGeneralesStatus ,
                                                 A872SolicitudModificacionDatosGeneralesFechaCreacion ,
                                                 A811SolicitudModificacionDatosGeneralesAltaFecha ,
                                                 A832SolicitudModificacionDatosGeneralesCalle ,
                                                 AV15OrderedBy ,
                                                 A1CveFteMT ,
                                                 AV5Context.gxTpr_Fuentedatos } ,
                                                 new int[]{
                                                 TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING,
                                                 TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING
                                                 }
         });
         // Same "%" padding as RFG32, so the count uses exactly the same match rules as the
         // listing.
         lV34SubtipoPredioModificacionCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV34SubtipoPredioModificacionCveCatastral), 25, "%");
         lV11SolicitudModificacionDatosGeneralesStatus = StringUtil.PadR( StringUtil.RTrim( AV11SolicitudModificacionDatosGeneralesStatus), 1, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolicitudModificacionDatosGeneralesStatus", AV11SolicitudModificacionDatosGeneralesStatus);
         lV14SolicitudModificacionDatosGeneralesCalle = StringUtil.PadR( StringUtil.RTrim( AV14SolicitudModificacionDatosGeneralesCalle), 120, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14SolicitudModificacionDatosGeneralesCalle", AV14SolicitudModificacionDatosGeneralesCalle);
         /* Using cursor H00G33 */
         pr_default.execute(1, new Object[] {AV5Context.gxTpr_Fuentedatos, AV10SolicitudModificacionDatosGeneralesId, lV34SubtipoPredioModificacionCveCatastral, lV11SolicitudModificacionDatosGeneralesStatus, AV12SolicitudModificacionDatosGeneralesFechaCreacion, AV13SolicitudModificacionDatosGeneralesAltaFecha, lV14SolicitudModificacionDatosGeneralesCalle});
         // The count is the only slot of the count cursor's result buffer.
         GRID_nRecordCount = H00G33_AGRID_nRecordCount[0];
         pr_default.close(1);
         return GRID_nRecordCount ;
      }

      /// <summary>
      /// Returns -1 when subGrid_Rows is 0 or less, meaning no paging; callers compare against this
      /// value, so it must not become 0 (0 would make the divisions fail).
      /// </summary>
      protected int subGrid_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            // For a positive row setting the Int and Round calls leave the value unchanged, so 50
            // rows give 50.
            return (int)(Math.Round(NumberUtil.Int( (long)(Math.Round(((decimal)(subGrid_Rows * 1)), 8, MidpointRounding.ToEven))), 3, MidpointRounding.ToEven)) ;
         }
         return -1 ;
      }

      protected int subGrid_Currentpage( )
      {
         // Pages are numbered from 1. For example first record 20 at 10 per page gives page 3.
         return (int)(Math.Round(NumberUtil.Int( (long)(Math.Round(((decimal)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_Recordsperpage( )))), 18, MidpointRounding.ToEven))), 3, MidpointRounding.ToEven)+1) ;
      }

      /// <summary>
      /// Returns 0 to report that the move was made.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      protected short subgrid_nextpage( )
      {
         // Each call runs the count cursor again.
         GRID_nRecordCount = subGrid_Recordcount( );
         // Advances only when there is at least a full page and the last fetch did not reach the
         // end; otherwise returns 2 to report that no move was made.
         if ( ( GRID_nRecordCount >= subGrid_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            // Example at 50 per page: from record 100, the next page starts at 150.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         return (short)(0) ;
      }

      protected short subgrid_previouspage( )
      {
         // Returns 2 when already on the first page; the offset never goes below 0.
         if ( GRID_nFirstRecordOnPage >= subGrid_Recordsperpage( ) )
         {
            // Example at 50 per page: from record 100 the page moves back to 50, and from record
            // 30 the move is refused because 30 is below 50.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         return (short)(0) ;
      }

      protected short subgrid_lastpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         // Last page starts at the last multiple of the page size. For example 25 rows at 10 gives
         // start 20, and 30 rows gives start 20 (30 - 10). Counts up to one page start at 0.
         if ( GRID_nRecordCount > subGrid_Recordsperpage( ) )
         {
            if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_Recordsperpage( ));
            }
            else
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))));
            }
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return (short)(0) ;
      }

      protected int subgrid_gotopage( int nPageNo )
      {
         // Page numbers of 0 or less go to the first page. For example page 3 at 10 rows per page
         // starts at record 20.
         if ( nPageNo > 0 )
         {
            GRID_nFirstRecordOnPage = (long)(subGrid_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return 0 ;
      }
      /// <summary>
      /// Adds one grid row from the current A… fields and the row action fields, naming its
      /// controls with the current four-digit suffix, then advances the suffix for the next row.
      /// </summary>
      protected void sendrow_772( )
      {
         sGXsfl_77_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_77_idx), 4, 0), 4, "0");
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_77_idx;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_77_idx;
         edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_77_idx;
         edtavDelete_Internalname = "vDELETE_"+sGXsfl_77_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_77_idx;
         edtSolicitudModificacionDatosGeneralesId_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESID_"+sGXsfl_77_idx;
         edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION_"+sGXsfl_77_idx;
         cmbSolicitudModificacionDatosGeneralesStatus_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESSTATUS_"+sGXsfl_77_idx;
         edtSubtipoPredioModificacionId_Internalname = "SUBTIPOPREDIOMODIFICACIONID_"+sGXsfl_77_idx;
         edtSubtipoPredioModificacionCveCatastral_Internalname = "SUBTIPOPREDIOMODIFICACIONCVECATASTRAL_"+sGXsfl_77_idx;
         edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA_"+sGXsfl_77_idx;
         edtSolicitudModificacionDatosGeneralesCalle_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESCALLE_"+sGXsfl_77_idx;
         edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESCODIGOPOSTAL_"+sGXsfl_77_idx;
         edtSolicitudModificacionDatosGeneralesNumero_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESNUMERO_"+sGXsfl_77_idx;
         edtSolicitudModificacionDatosGUsuarioAlta_Internalname = "SOLICITUDMODIFICACIONDATOSGUSUARIOALTA_"+sGXsfl_77_idx;
         edtSolicitudModificacionDatosGeneralesObsBitacora_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESOBSBITACORA_"+sGXsfl_77_idx;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Rows alternate styles by their index, so row 1 gets the odd style and row 2 the even
         // one.
         subGrid_Linesclass = ( ( ((int)((nGXsfl_77_idx) % (2))) == 0 ) ? "Grid_SubWorkWithEven" : "Grid_SubWorkWithOdd");
         GridRow.AddObjectProperty("GridName", "Grid");
         GridRow.AddObjectProperty("Class", subGrid_Linesclass);
         ROClassString = "Attribute_Grid";
         GridRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {chkavSelected_Internalname, StringUtil.BoolToStr( AV22Selected), "", "", -1, 1, "true", "", StyleString, ClassString, ""});
         // The three action images take their image, link, visibility and tooltip from the fields
         // that E25G32 and E26G32 set.
         GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavDisplay_Internalname, AV25Display, edtavDisplay_Link, "", "", "", "", edtavDisplay_Visible, 1, edtavDisplay_Tooltiptext});
         GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavUpdate_Internalname, AV26Update, edtavUpdate_Link, "", "", "", "", edtavUpdate_Visible, 1, edtavUpdate_Tooltiptext});
         GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavDelete_Internalname, AV27Delete, edtavDelete_Link, "", "", "", "", edtavDelete_Visible, 1, edtavDelete_Tooltiptext});
         // CveFteMT and the id go out as row fields under these names, which EVTG32 reads back
         // when a row action is posted.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 0});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudModificacionDatosGeneralesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A805SolicitudModificacionDatosGeneralesId), "ZZZZZZZ9")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname, context.localUtil.Format(A872SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"), context.localUtil.Format( A872SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         // The status goes through the row combo, so the stored code is shown as its label.
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbSolicitudModificacionDatosGeneralesStatus, cmbSolicitudModificacionDatosGeneralesStatus_Internalname, StringUtil.RTrim( A806SolicitudModificacionDatosGeneralesStatus), 1, cmbSolicitudModificacionDatosGeneralesStatus_Jsonclick, 0, "", "char", "", 1, 0, 0});
         // The property id uses a 16-position picture that blanks leading zeros.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSubtipoPredioModificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A801SubtipoPredioModificacionId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A801SubtipoPredioModificacionId), "ZZZZZZZZZZZZZZZ9")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 0});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSubtipoPredioModificacionCveCatastral_Internalname, A802SubtipoPredioModificacionCveCatastral, A802SubtipoPredioModificacionCveCatastral, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname, context.localUtil.Format(A811SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"), context.localUtil.Format( A811SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudModificacionDatosGeneralesCalle_Internalname, A832SolicitudModificacionDatosGeneralesCalle, A832SolicitudModificacionDatosGeneralesCalle, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), "ZZZZZZZ9")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudModificacionDatosGeneralesNumero_Internalname, A833SolicitudModificacionDatosGeneralesNumero, A833SolicitudModificacionDatosGeneralesNumero, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudModificacionDatosGUsuarioAlta_Internalname, A2418SolicitudModificacionDatosGUsuarioAlta, A2418SolicitudModificacionDatosGUsuarioAlta, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudModificacionDatosGeneralesObsBitacora_Internalname, A2448SolicitudModificacionDatosGeneralesObsBitacora, A2448SolicitudModificacionDatosGeneralesObsBitacora, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridContainer.AddRow(GridRow);
         // The index wraps back to 1 only on the last page, once it passes the rows per page;
         // otherwise it goes up by one. Example at 50 per page on the last page: after row 50 the
         // next index is 1.
         nGXsfl_77_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_77_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_77_idx+1));
         sGXsfl_77_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_77_idx), 4, 0), 4, "0");
      }

      /// <summary>
      /// The A… fields hold the current row, either as fetched by cursor 0 in RFG32 or as posted
      /// back by a row action in EVTG32; E26G32 and sendrow_772 draw from them.
      /// </summary>
      private string A1CveFteMT ;
      private string A2418SolicitudModificacionDatosGUsuarioAlta ;
      private string A2448SolicitudModificacionDatosGeneralesObsBitacora ;
      private long A801SubtipoPredioModificacionId ;
      private string A802SubtipoPredioModificacionCveCatastral ;
      private int A805SolicitudModificacionDatosGeneralesId ;
      private string A806SolicitudModificacionDatosGeneralesStatus ;
      private DateTime A811SolicitudModificacionDatosGeneralesAltaFecha ;
      private string A832SolicitudModificacionDatosGeneralesCalle ;
      private string A833SolicitudModificacionDatosGeneralesNumero ;
      private DateTime A872SolicitudModificacionDatosGeneralesFechaCreacion ;
      private int A996SolicitudModificacionDatosGeneralesCodigoPostal ;
      /// <summary>
      /// The AV10 to AV15 fields hold the filters and the order, taken from the form, the saved
      /// grid state or their defaults; both cursors and the hidden GXH_ copies use them.
      /// </summary>
      private int AV10SolicitudModificacionDatosGeneralesId ;
      private string AV11SolicitudModificacionDatosGeneralesStatus ;
      private DateTime AV12SolicitudModificacionDatosGeneralesFechaCreacion ;
      private DateTime AV13SolicitudModificacionDatosGeneralesAltaFecha ;
      private string AV14SolicitudModificacionDatosGeneralesCalle ;
      private short AV15OrderedBy ;
      /// <summary>
      /// Set only to the empty string, in S122 and S132, where it is paired with the program name
      /// as the grid-state key.
      /// </summary>
      private string AV16GridStateKey ;
      private SdtK2BGridState AV17GridState ;
      private SdtK2BGridState_FilterValue AV18GridStateFilterValue ;
      /// <summary>
      /// Its Method decides in S122 whether the saved grid state is restored.
      /// </summary>
      private GxHttpRequest AV19HTTPRequest ;
      private IGxCollection AV20SelectedRows ;
      private SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem AV21SelectedRow ;
      private bool AV22Selected ;
      private string AV23ExcelFilename ;
      private string AV24ErrorMessage ;
      private string AV25Display ;
      private string AV26Update ;
      private string AV27Delete ;
      private SdtK2BTrnContext AV28TrnContext ;
      /// <summary>
      /// The current page, numbered from 1, or 0 when there are no rows; E11G32 clamps it.
      /// </summary>
      private int AV30CurrentPage ;
      /// <summary>
      /// Recomputed from the count on every refresh; the posted copy is only range-checked.
      /// </summary>
      private int AV31K2BMaxPages ;
      /// <summary>
      /// Holds the List, Display, Update and Delete activities in that order, read by position in
      /// E25G32.
      /// </summary>
      private IGxCollection AV32ActivityList ;
      private SdtK2BActivityList_K2BActivityListItem AV33ActivityListItem ;
      /// <summary>
      /// The fixed program name; it keys the saved grid state and goes into the List activity.
      /// </summary>
      private string AV37Pgmname ;
      /// <summary>
      /// Supplies the Fuentedatos for the queries, plus the Ejercicio and user code passed to
      /// verificaatributousuario.
      /// </summary>
      private SdtK2BContext AV5Context ;
      /// <summary>
      /// 'S' shows the Authorize and Return buttons; any other value hides both.
      /// </summary>
      private string AV6PermiteAutorizarModDatos ;
      private string AV7TipoSolicitud ;
      private msglist BackMsgLst ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private GXWebForm Form ;
      private string FormProcess ;
      /// <summary>
      /// Rows fetched so far in this load, counted from 0; compared with GRID_nFirstRecordOnPage to
      /// choose which rows are sent.
      /// </summary>
      private int GRID_nCurrentRecord ;
      /// <summary>
      /// 1 when the last load ran out of rows; subgrid_nextpage refuses to move while it is set.
      /// </summary>
      private short GRID_nEOF ;
      /// <summary>
      /// Offset of the page's first row, counted from 0; it travels in a hidden field between
      /// requests.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      /// <summary>
      /// The last count returned by the count cursor.
      /// </summary>
      private int GRID_nRecordCount ;
      private string GXCCtl ;
      private string GX_FocusControl ;
      private string GXt_char1 ;
      private string GXt_char10 ;
      private string GXt_char11 ;
      private string GXt_char12 ;
      private string GXt_char13 ;
      private string GXt_char14 ;
      private string GXt_char15 ;
      private string GXt_char16 ;
      /// <summary>
      /// Out-parameter temporary, reused for the verificaatributousuario answer, the pager caption
      /// and each row's log note.
      /// </summary>
      private string GXt_char17 ;
      private string GXt_char18 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      private string GXt_char9 ;
      /// <summary>
      /// Ejercicio passed by ref to verificaatributousuario.
      /// </summary>
      private short GXt_int18 ;
      private GXWebColumn GridColumn ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private short GxWebError ;
      /// <summary>
      /// Result buffers of cursor 0, copied into the A… fields at each fetch; the n… arrays carry
      /// the null flags.
      /// </summary>
      private string[] H00G32_A1CveFteMT ;
      private string[] H00G32_A2418SolicitudModificacionDatosGUsuarioAlta ;
      private long[] H00G32_A801SubtipoPredioModificacionId ;
      private string[] H00G32_A802SubtipoPredioModificacionCveCatastral ;
      private int[] H00G32_A805SolicitudModificacionDatosGeneralesId ;
      private string[] H00G32_A806SolicitudModificacionDatosGeneralesStatus ;
      private DateTime[] H00G32_A811SolicitudModificacionDatosGeneralesAltaFecha ;
      private string[] H00G32_A832SolicitudModificacionDatosGeneralesCalle ;
      private string[] H00G32_A833SolicitudModificacionDatosGeneralesNumero ;
      private DateTime[] H00G32_A872SolicitudModificacionDatosGeneralesFechaCreacion ;
      private int[] H00G32_A996SolicitudModificacionDatosGeneralesCodigoPostal ;
      private bool[] H00G32_n2418SolicitudModificacionDatosGUsuarioAlta ;
      private bool[] H00G32_n802SubtipoPredioModificacionCveCatastral ;
      private bool[] H00G32_n872SolicitudModificacionDatosGeneralesFechaCreacion ;
      private bool[] H00G32_n996SolicitudModificacionDatosGeneralesCodigoPostal ;
      private int[] H00G33_AGRID_nRecordCount ;
      private msglist LclMsgLst ;
      private GXMasterPage MasterPageObj ;
      private string ROClassString ;
      /// <summary>
      /// True when any posted GXH_ copy differs from the value read from the form; ENTER then skips
      /// E12G32.
      /// </summary>
      private bool Rfr0gs ;
      private string StyleString ;
      private string TempTags ;
      private string bttAutorizarboton_Internalname ;
      private string bttAutorizarboton_Jsonclick ;
      private string bttAutorizarboton_Tooltiptext ;
      private int bttAutorizarboton_Visible ;
      private string bttCancelarboton_Internalname ;
      private string bttCancelarboton_Jsonclick ;
      private string bttCancelarboton_Tooltiptext ;
      private string bttEnviarboton_Internalname ;
      private string bttEnviarboton_Jsonclick ;
      private string bttEnviarboton_Tooltiptext ;
      private string bttRegresarboton_Internalname ;
      private string bttRegresarboton_Jsonclick ;
      private string bttRegresarboton_Tooltiptext ;
      private int bttRegresarboton_Visible ;
      private string bttSearchbutton_Internalname ;
      private string bttSearchbutton_Jsonclick ;
      private GXCheckbox chkavSelected ;
      private string chkavSelected_Internalname ;
      private int chkavSelected_Titleformat ;
      private GeneXus.WebControls.GXCombobox cmbSolicitudModificacionDatosGeneralesStatus ;
      private string cmbSolicitudModificacionDatosGeneralesStatus_Internalname ;
      private string cmbSolicitudModificacionDatosGeneralesStatus_Jsonclick ;
      private GXCombobox cmbavOrderedby ;
      private string cmbavOrderedby_Internalname ;
      private string cmbavOrderedby_Jsonclick ;
      private GXCombobox cmbavSolicitudmodificaciondatosgeneralesstatus ;
      private string cmbavSolicitudmodificaciondatosgeneralesstatus_Internalname ;
      private string cmbavSolicitudmodificaciondatosgeneralesstatus_Jsonclick ;
      private IGxDataStore dsDefault ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtSolicitudModificacionDatosGUsuarioAlta_Internalname ;
      private string edtSolicitudModificacionDatosGUsuarioAlta_Jsonclick ;
      private string edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname ;
      private string edtSolicitudModificacionDatosGeneralesAltaFecha_Jsonclick ;
      private string edtSolicitudModificacionDatosGeneralesCalle_Internalname ;
      private string edtSolicitudModificacionDatosGeneralesCalle_Jsonclick ;
      private string edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname ;
      private string edtSolicitudModificacionDatosGeneralesCodigoPostal_Jsonclick ;
      private string edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname ;
      private string edtSolicitudModificacionDatosGeneralesFechaCreacion_Jsonclick ;
      private string edtSolicitudModificacionDatosGeneralesId_Internalname ;
      private string edtSolicitudModificacionDatosGeneralesId_Jsonclick ;
      private string edtSolicitudModificacionDatosGeneralesNumero_Internalname ;
      private string edtSolicitudModificacionDatosGeneralesNumero_Jsonclick ;
      private string edtSolicitudModificacionDatosGeneralesObsBitacora_Internalname ;
      private string edtSolicitudModificacionDatosGeneralesObsBitacora_Jsonclick ;
      private string edtSubtipoPredioModificacionCveCatastral_Internalname ;
      private string edtSubtipoPredioModificacionCveCatastral_Jsonclick ;
      private string edtSubtipoPredioModificacionId_Internalname ;
      private string edtSubtipoPredioModificacionId_Jsonclick ;
      private string edtavCurrentpage_Internalname ;
      private string edtavCurrentpage_Jsonclick ;
      private int edtavCurrentpage_Visible ;
      private int edtavDelete_Enabled ;
      private string edtavDelete_Internalname ;
      private string edtavDelete_Jsonclick ;
      private string edtavDelete_Link ;
      private string edtavDelete_Tooltiptext ;
      private int edtavDelete_Visible ;
      private string edtavDisplay_Internalname ;
      private string edtavDisplay_Link ;
      private string edtavDisplay_Tooltiptext ;
      private int edtavDisplay_Visible ;
      private string edtavK2bmaxpages_Internalname ;
      private string edtavK2bmaxpages_Jsonclick ;
      private int edtavK2bmaxpages_Visible ;
      private int edtavSolicitudmodificaciondatosgeneralesaltafecha_Enabled ;
      private string edtavSolicitudmodificaciondatosgeneralesaltafecha_Internalname ;
      private string edtavSolicitudmodificaciondatosgeneralesaltafecha_Jsonclick ;
      private int edtavSolicitudmodificaciondatosgeneralescalle_Enabled ;
      private string edtavSolicitudmodificaciondatosgeneralescalle_Internalname ;
      private string edtavSolicitudmodificaciondatosgeneralescalle_Jsonclick ;
      private int edtavSolicitudmodificaciondatosgeneralesfechacreacion_Enabled ;
      private string edtavSolicitudmodificaciondatosgeneralesfechacreacion_Internalname ;
      private string edtavSolicitudmodificaciondatosgeneralesfechacreacion_Jsonclick ;
      private int edtavSolicitudmodificaciondatosgeneralesid_Enabled ;
      private string edtavSolicitudmodificaciondatosgeneralesid_Internalname ;
      private string edtavSolicitudmodificaciondatosgeneralesid_Jsonclick ;
      private string edtavUpdate_Internalname ;
      private string edtavUpdate_Link ;
      private string edtavUpdate_Tooltiptext ;
      private int edtavUpdate_Visible ;
      private short gxajaxcallmode ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string imgExport_Internalname ;
      private string imgExport_Jsonclick ;
      private string imgExport_Tooltiptext ;
      private string imgFirst_Internalname ;
      private string imgFirst_Jsonclick ;
      private int imgFirst_Visible ;
      private string imgLast_Internalname ;
      private string imgLast_Jsonclick ;
      private int imgLast_Visible ;
      private string imgNext_Internalname ;
      private string imgNext_Jsonclick ;
      private int imgNext_Visible ;
      private string imgPrevious_Internalname ;
      private string imgPrevious_Jsonclick ;
      private int imgPrevious_Visible ;
      private string imgRefresh_Internalname ;
      private string imgRefresh_Jsonclick ;
      private string imgRefresh_Tooltiptext ;
      /// <summary>
      /// Set to 1 after the first webExecute, so controls are created only once per object.
      /// </summary>
      private short initialized ;
      private string lblK2bfiltertextsolicitudmodificaciondatosgeneralesaltafecha_Internalname ;
      private string lblK2bfiltertextsolicitudmodificaciondatosgeneralesaltafecha_Jsonclick ;
      private string lblK2bfiltertextsolicitudmodificaciondatosgeneralescalle_Internalname ;
      private string lblK2bfiltertextsolicitudmodificaciondatosgeneralescalle_Jsonclick ;
      private string lblK2bfiltertextsolicitudmodificaciondatosgeneralesfechacreacion_Internalname ;
      private string lblK2bfiltertextsolicitudmodificaciondatosgeneralesfechacreacion_Jsonclick ;
      private string lblK2bfiltertextsolicitudmodificaciondatosgeneralesid_Internalname ;
      private string lblK2bfiltertextsolicitudmodificaciondatosgeneralesid_Jsonclick ;
      private string lblK2bfiltertextsolicitudmodificaciondatosgeneralesstatus_Internalname ;
      private string lblK2bfiltertextsolicitudmodificaciondatosgeneralesstatus_Jsonclick ;
      private string lblK2bgridorder_Internalname ;
      private string lblK2bgridorder_Jsonclick ;
      private string lblK2bpagecount_Caption ;
      private string lblK2bpagecount_Internalname ;
      private string lblK2bpagecount_Jsonclick ;
      private string lblPgmdescriptortextblock_Internalname ;
      private string lblPgmdescriptortextblock_Jsonclick ;
      private string lblTextblockfiltertitle_Internalname ;
      private string lblTextblockfiltertitle_Jsonclick ;
      private bool n2418SolicitudModificacionDatosGUsuarioAlta ;
      private bool n802SubtipoPredioModificacionCveCatastral ;
      private bool n872SolicitudModificacionDatosGeneralesFechaCreacion ;
      private bool n996SolicitudModificacionDatosGeneralesCodigoPostal ;
      private short nDonePA ;
      private short nDoneStart ;
      private int nGXWrapped ;
      private short nGXsfl_77_fel_idx ;
      /// <summary>
      /// Index of the next row to send, starting at 1; after loading it is one past the last row
      /// sent.
      /// </summary>
      private short nGXsfl_77_idx ;
      /// <summary>
      /// Rows sent in the last load, set in WBG30 and posted back through a hidden field.
      /// </summary>
      private short nRC_Grid ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Set by a subroutine to end the calling event; each caller tests it after an S… call and
      /// returns.
      /// </summary>
      private bool returnInSub ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      /// <summary>
      /// Suffix of the row a posted row action came from, built from _EventRowId padded to four
      /// digits.
      /// </summary>
      private string sGXsfl_77_fel_idx ;
      /// <summary>
      /// The row index as four digits, such as '0012' for 12, used as the suffix of each row's
      /// control names.
      /// </summary>
      private string sGXsfl_77_idx ;
      private string sPrefix ;
      private string sStyleString ;
      private string scmdbuf ;
      private int subGrid_Allbackcolor ;
      private int subGrid_Allowcollapsing ;
      private int subGrid_Backcolorstyle ;
      private string subGrid_Class ;
      private int subGrid_Collapsed ;
      private string subGrid_Internalname ;
      /// <summary>
      /// When 1, every fetched row is sent and the row index wraps after the rows per page.
      /// </summary>
      private int subGrid_Islastpage ;
      private string subGrid_Linesclass ;
      /// <summary>
      /// Rows per page: 50 from E25G32 or the posted GRID_Rows; 0 turns paging off.
      /// </summary>
      private short subGrid_Rows ;
      private int subGrid_Sortable ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Titlebackstyle ;
      private string tblK2btableactionsbottomcontainer_Internalname ;
      private string tblK2btableactionsleftcontainer_Internalname ;
      private string tblK2btableactionsright_Internalname ;
      private string tblK2btableactionsrightcontainer_Internalname ;
      private string tblK2btableactionstopcontainer_Internalname ;
      private string tblK2btablefilterscontainer_Internalname ;
      private string tblK2btablehiddenitemscontainer_Internalname ;
      private string tblK2btableorderbycontainer_Internalname ;
      private string tblK2btablepagingleftcontainer_Internalname ;
      private string tblK2btablepagingrightcontainer_Internalname ;
      private string tblK2btablepgmdescriptioncontent_Internalname ;
      private string tblK2btablewwpagingcontainer_Internalname ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string tblTable3_Internalname ;
      private string tblTable4_Internalname ;
      /// <summary>
      /// Set to 77 by RFG32 so WBG30 writes the grid's end; WBG30 sets it back to 0.
      /// </summary>
      private int wbEnd ;
      /// <summary>
      /// Set when a posted value failed to parse, which stops EVTG32 from dispatching.
      /// </summary>
      private bool wbErr ;
      /// <summary>
      /// Set to 77 to have WBG30 draw the page top once; WBG30 sets it back to 0.
      /// </summary>
      private int wbStart ;
      private decimal A2450SolicitudModificacionDatosGeneralesSupTerreno ;
      /// <summary>
      /// Set once the page top has been drawn, so later grid starts do not draw it again.
      /// </summary>
      private bool wbLoad ;
      /// <summary>
      /// The cadastral key filter, taken as posted and saved as the sixth grid-state value.
      /// </summary>
      private string AV34SubtipoPredioModificacionCveCatastral ;
      /// <summary>
      /// LIKE patterns rebuilt before each query: the filter right-trimmed and padded with '%'.
      /// </summary>
      private string lV34SubtipoPredioModificacionCveCatastral ;
      private string lV11SolicitudModificacionDatosGeneralesStatus ;
      private string lV14SolicitudModificacionDatosGeneralesCalle ;
      private string bttExportarboton_Internalname ;
      private string bttExportarboton_Jsonclick ;
      private string bttExportarboton_Tooltiptext ;
      private string bttImportarboton_Internalname ;
      private string bttImportarboton_Jsonclick ;
      private string bttImportarboton_Tooltiptext ;
      private string edtSolicitudModificacionDatosGeneralesSupTerreno_Internalname ;
      private string edtSolicitudModificacionDatosGeneralesSupTerreno_Jsonclick ;
      private int edtavSubtipoprediomodificacioncvecatastral_Enabled ;
      private string edtavSubtipoprediomodificacioncvecatastral_Internalname ;
      private string edtavSubtipoprediomodificacioncvecatastral_Jsonclick ;
      private string imgReport_Internalname ;
      private string imgReport_Jsonclick ;
      private string imgReport_Tooltiptext ;
      private string lblK2bfiltertextsubtipoprediomodificacioncvecatastral_Internalname ;
      private string lblK2bfiltertextsubtipoprediomodificacioncvecatastral_Jsonclick ;
   }

}
