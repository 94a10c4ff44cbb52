/*
 * Serves a web page that lists general-data change requests. It filters, orders and pages them,
 * and runs an action on the selected rows or on one row. A master page drives each request and
 * calls back into this object. The callbacks build the combos, run the posted event, refresh the
 * grid, and write the form, toolbar, filters, grid and pager as HTML. State passes between steps
 * in fields: the row counter nGXsfl_73_idx and its four-digit text sGXsfl_73_idx, the per-row
 * control names, the wbEnd marker that WB990 waits for, and the paging values written back as
 * hidden inputs. initialize must run before any rendering, because it creates Form, GridContainer
 * and the data-store provider whose one-slot arrays receive each fetched row.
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
   /// The members of the list of general-data change requests that the other pieces call and do
   /// not hold: the request entry (constructors, webExecute inside the master page
   /// k2bwwmasterpage3), the combos' items (PA992), the event dispatch (EVT992), the drawing of the
   /// toolbar, the filters, the grid and its rows (WB990, wb_table3_15_992, wb_table4_45_992,
   /// sendrow_732) and the fields the pieces share. The master page runs, in order:
   /// ExecuteStartEvent (start event and the posted filters, STRUP990), DispatchEvents (the posted
   /// event), then the page's form around RenderHtmlContent, which refreshes and loads the grid
   /// (RF992, which draws the page with WB990 once the rows are in).
   /// </summary>
   public partial class wwsolicitudmodificaciondatosgenerales : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Constructor for when the page is the request's entry point. It builds its own context and
      /// marks itself IsMain, so that cleanup closes the context's connections when the request
      /// ends.
      /// </summary>
      public wwsolicitudmodificaciondatosgenerales( )
      {
         context = new GxContext(  );
         // The data stores must be loaded before the next line can look up "Default".
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Constructor for when another object shares its context. IsMain is false, so cleanup leaves
      /// that context's connections open for the caller.
      /// </summary>
      public wwsolicitudmodificaciondatosgenerales( IGxContext context )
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
         // initialize runs here, and webExecute runs it again with createObjects on this
         // instance's first use, because the initialized flag is still 0 at that point.
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the check box and the four combos. PA992 fills them, so this must come first;
      /// webExecute makes sure it does on first use.
      /// </summary>
      protected override void createObjects( )
      {
         chkavSelected = new GXCheckbox();
         cmbavOrderedby = new GXCombobox();
         cmbavSolicitudmodificaciondatosgeneralesstatus = new GXCombobox();
         cmbavTareas = new GXCombobox();
         cmbSolicitudModificacionDatosGeneralesStatus = new GXCombobox();
      }

      public override void webExecute( )
      {
         // The initialized guard lets a second webExecute on the same instance reuse its objects
         // and fields without building them again.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         // Control names and visibility defaults must be set before the master page starts calling
         // back into this object.
         INITWEB( ) ;
         MasterPageObj = new k2bwwmasterpage3(context);
         // The master page receives this data area and, from here on, calls ExecuteStartEvent,
         // DispatchEvents and the Render methods in its own order.
         MasterPageObj.setDataArea(this,false);
         MasterPageObj.webExecute();
         // Runs after the whole page has been written, so the database work done while rendering
         // is finished.
         cleanup();
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
         gxfirstwebparm = GetNextPar( );
      }

      /// <summary>
      /// Returns 1 for an ajax call and 0 for a full request. The combos are filled in both cases,
      /// but START992 runs only for a full request with no web error.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PA992( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START992( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// The combos' items: the order, the status filter (empty for all) and the row's status
      /// with their descriptions; the tasks are set by the refresh event.
      /// </summary>
      protected void PA992( )
      {
         // nDonePA makes the combos fill once per instance. removeAllItems also keeps items from
         // being duplicated if a combo already held some.
         if ( nDonePA == 0 )
         {
            cmbavOrderedby.Name = "vORDEREDBY";
            cmbavOrderedby.WebTags = "";
            cmbavOrderedby.removeAllItems();
            cmbavOrderedby.addItem("0", "Solicitud", 0);
            cmbavOrderedby.addItem("1", "Status", 0);
            cmbavOrderedby.addItem("2", "Fecha de creación", 0);
            cmbavSolicitudmodificaciondatosgeneralesstatus.Name = "vSOLICITUDMODIFICACIONDATOSGENERALESSTATUS";
            cmbavSolicitudmodificaciondatosgeneralesstatus.WebTags = "";
            cmbavSolicitudmodificaciondatosgeneralesstatus.removeAllItems();
            cmbavSolicitudmodificaciondatosgeneralesstatus.addItem("", "(Todos)", 0);
            // The filter combo gets the same five codes as the grid's status combo, so a code
            // means the same description in both places.
            AddStatusItems( cmbavSolicitudmodificaciondatosgeneralesstatus) ;
            cmbSolicitudModificacionDatosGeneralesStatus.Name = "SOLICITUDMODIFICACIONDATOSGENERALESSTATUS";
            cmbSolicitudModificacionDatosGeneralesStatus.WebTags = "";
            cmbSolicitudModificacionDatosGeneralesStatus.removeAllItems();
            AddStatusItems( cmbSolicitudModificacionDatosGeneralesStatus) ;
            cmbavTareas.Name = "vTAREAS";
            cmbavTareas.WebTags = "";
            chkavSelected.Name = "vSELECTED";
            Form.Meta.addItem("Description", "Solicitud Modificación Datos Generales", 0) ;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Adds the five status codes with their descriptions. sendrow_732 calls getDescription on
      /// the grid combo, so changing a code here changes what the grid shows for rows stored with
      /// that code.
      /// </summary>
      protected void AddStatusItems( GXCombobox cmbStatus )
      {
         cmbStatus.addItem("N", "Nueva", 0);
         cmbStatus.addItem("E", "Enviada", 0);
         cmbStatus.addItem("A", "Aplicada", 0);
         cmbStatus.addItem("C", "Cancelada", 0);
         cmbStatus.addItem("R", "Rechazada", 0);
      }

      /// <summary>
      /// Clears the drawing state before STRUP990. wbEnd must later reach 73 for WB990 to draw
      /// anything.
      /// </summary>
      protected void START992( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // The caption set here becomes the page's title tag in RenderHtmlOpenForm.
         Form.Caption = "Solicitud Modificación Datos Generales";
         STRUP990( ) ;
      }

      public override void DispatchEvents( )
      {
         EVT992( ) ;
      }

      /// <summary>
      /// Runs the event named in the posted _EventName: "E" + the event + "." (EENTER. for the
      /// search button, EVTAREAS.CLICK. for the task button…). No event runs while a redirect is
      /// pending or after a posted value was refused. A row's event ('DOACTION') takes the row of
      /// _EventRowId (0001…).
      /// </summary>
      protected void EVT992( )
      {
         // Only a POST carries an event. A GET returns at once and runs nothing.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         // These three values come from the hidden inputs that RenderHtmlOpenForm writes, so each
         // post returns them.
         sEvt = cgiGet( "_EventName");
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         // An empty event name means a plain post, so no handler runs.
         if ( StringUtil.Len( sEvt) == 0 )
         {
            return  ;
         }
         // The first character is the event type and the rest is kept. For example,
         // "EVTAREAS.CLICK." splits into type "E" and "VTAREAS.CLICK.".
         sEvtType = StringUtil.Left( sEvt, 1);
         sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
         if ( StringUtil.StrCmp(sEvtType, "E") != 0 )
         {
            return  ;
         }
         // The name must end in a dot. "VTAREAS.CLICK." passes; "VTAREAS.CLICK" would be ignored.
         sEvtType = StringUtil.Right( sEvt, 1);
         if ( StringUtil.StrCmp(sEvtType, ".") != 0 )
         {
            return  ;
         }
         // Drops the dot, which leaves "VTAREAS.CLICK" to be compared with the branches below.
         sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) || ( context.nUserReturn == 1 ) || wbErr )
         {
            return  ;
         }
         // wbHandled is set before matching, so it stays 1 even when no branch matches. "REFRESH",
         // posted by the refresh button, is one such name, and RenderHtmlContent reloads the grid
         // for it anyway.
         context.wbHandled = 1;
         // Names are compared exactly and in upper case. User events such as 'DOFIRST' keep their
         // single quotes in the posted name.
         if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
         {
            /* Execute user event: Enter */
            GXEnter( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOFIRST'") == 0 )
         {
            // The four pager buttons drawn in wb_table4_45_992e post 'DOFIRST', 'DOPREVIOUS',
            // 'DONEXT' and 'DOLAST'. Each one maps to its own handler.
            E13992 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOPREVIOUS'") == 0 )
         {
            E14992 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DONEXT'") == 0 )
         {
            E15992 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOLAST'") == 0 )
         {
            E16992 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "VORDEREDBY.CLICK") == 0 )
         {
            // Posted by the order button beside the order combo in wb_table3_15_992
            // ("EVORDEREDBY.CLICK.").
            E17992 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "VTAREAS.CLICK") == 0 )
         {
            // Posted by the "Ejecutar tarea" button beside the tasks combo.
            E18992 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOEXPORTALL'") == 0 )
         {
            // Posted by the export button on the toolbar.
            E19992 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOACTION'") == 0 )
         {
            // GetPostedRow must run before E22992, so that the row's key, number and status are
            // already in the A fields when the handler reads them.
            GetPostedRow( EvtRowId) ;
            E22992 ();
         }
      }

      /// <summary>The key and status of the grid row whose suffix is given, as the row posted them.</summary>
      protected void GetPostedRow( string sRowId )
      {
         // Trims and pads the posted row id to the four-digit suffix that sendrow_732 gave each
         // cell. For example, "7" becomes "0007".
         sGXsfl_73_idx = StringUtil.PadL( StringUtil.Trim( sRowId), 4, "0");
         // The posted key is upper-cased before it is used.
         A1CveFteMT = StringUtil.Upper( cgiGet( "CVEFTEMT_"+sGXsfl_73_idx));
         // Parses with "." as the decimal point and "," as the thousands separator. The explicit
         // cast to int drops any fraction.
         A805SolicitudModificacionDatosGeneralesId = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDMODIFICACIONDATOSGENERALESID_"+sGXsfl_73_idx), ".", ","));
         A806SolicitudModificacionDatosGeneralesStatus = cgiGet( "SOLICITUDMODIFICACIONDATOSGENERALESSTATUS_"+sGXsfl_73_idx);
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
         // The form posts back to this same page, so every button's event comes back through
         // EVT992.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("wwsolicitudmodificaciondatosgenerales.aspx") +"\" class=\"Form\">") ;
         // The three event inputs start empty. A post that leaves them unset finds no event name
         // in EVT992.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// The grid is refreshed and loaded (RF992, which draws the page with WB990 once the rows
      /// are in) from the first record: the rows before the current page are read and skipped.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         // The previous rows and the current-record counter are cleared so that RF992 starts from
         // an empty grid and counts records from zero.
         GridContainer.Clear();
         GRID_nCurrentRecord = 0;
         RF992( ) ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // Writes the paging state as hidden inputs so it returns with the next post: the rows
         // drawn (4 digits), the first record on the page (15 digits), the end-of-file flag (1
         // digit) and the page size (6 digits).
         GxWebStd.gx_hidden_field( context, "nRC_Grid", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV37Pgmname));
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Returning true makes the search button's "EENTER." event reach GXEnter through EVT992.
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
         return formatLink("wwsolicitudmodificaciondatosgenerales.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "WWSolicitudModificacionDatosGenerales" ;
      }

      public override string GetPgmdesc( )
      {
         return "Solicitud Modificación Datos Generales" ;
      }

      /// <summary>
      /// One row of the grid: the check box that selects it, the display, update and delete links
      /// as the row's status left them, then the request's values, each cell named by its control
      /// and the row's four-digit suffix (CVEFTEMT_0001…), which is how S192 reads the selected
      /// rows back.
      /// </summary>
      protected void sendrow_732( )
      {
         // Turns the counter into the row's suffix. For example, nGXsfl_73_idx 12 becomes "0012".
         sGXsfl_73_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_73_idx), 4, 0)), 4, "0");
         // The control names are rebuilt for this suffix before any cell is added, because every
         // cell takes its name from the _Internalname fields.
         SubsflControlProps_732( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Alternates classes by the counter: row 2 gets "Grid_WorkWithEven" and row 3 gets
         // "Grid_WorkWithOdd".
         subGrid_Linesclass = ( ( ((int)((nGXsfl_73_idx) % (2))) == 0 ) ? "Grid_WorkWithEven" : "Grid_WorkWithOdd");
         GridRow.AddObjectProperty("GridName", "Grid");
         GridRow.AddObjectProperty("Class", subGrid_Linesclass);
         GridRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {chkavSelected_Internalname, StringUtil.BoolToStr( AV31Selected), "", "", 1, 1, "true", "", StyleString, ClassString, ""});
         AddLinkCell( edtavDisplay_Internalname, AV15Display, edtavDisplay_Link, edtavDisplay_Tooltiptext, edtavDisplay_Visible) ;
         AddLinkCell( edtavUpdate_Internalname, AV16Update, edtavUpdate_Link, edtavUpdate_Tooltiptext, edtavUpdate_Visible) ;
         AddLinkCell( edtavDelete_Internalname, AV27Delete, edtavDelete_Link, edtavDelete_Tooltiptext, edtavDelete_Visible) ;
         // AddTextCell reads ROClassString, so it must be set before the first text cell.
         ROClassString = "Attribute_Grid";
         AddTextCell( edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( A1CveFteMT)) ;
         // The hidden value has up to 8 digits. The "ZZZZZZZ9" mask blanks leading zeros, so 42
         // shows as "42" and 0 still shows as "0".
         AddTextCell( edtSolicitudModificacionDatosGeneralesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A805SolicitudModificacionDatosGeneralesId), "ZZZZZZZ9"))) ;
         // Dates use the "99/99/9999" mask for both the posted value and the shown text.
         AddTextCell( edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname, context.localUtil.Format(A872SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"), context.localUtil.Format( A872SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999")) ;
         /* The status travels as its code in a hidden input; the cell shows its description. */
         AddTextCell( cmbSolicitudModificacionDatosGeneralesStatus_Internalname, StringUtil.RTrim( A806SolicitudModificacionDatosGeneralesStatus), cmbSolicitudModificacionDatosGeneralesStatus.getDescription( A806SolicitudModificacionDatosGeneralesStatus)) ;
         // The predio id is a long and can need 16 digits, hence the wider mask.
         AddTextCell( edtSubtipoPredioModificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A801SubtipoPredioModificacionId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A801SubtipoPredioModificacionId), "ZZZZZZZZZZZZZZZ9"))) ;
         AddTextCell( edtSubtipoPredioModificacionCveCatastral_Internalname, StringUtil.RTrim( A802SubtipoPredioModificacionCveCatastral), StringUtil.RTrim( A802SubtipoPredioModificacionCveCatastral)) ;
         AddTextCell( edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname, context.localUtil.Format(A811SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"), context.localUtil.Format( A811SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999")) ;
         AddTextCell( edtSolicitudModificacionDatosGeneralesCalle_Internalname, A832SolicitudModificacionDatosGeneralesCalle, A832SolicitudModificacionDatosGeneralesCalle) ;
         AddTextCell( edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), "ZZZZZZZ9"))) ;
         AddTextCell( edtSolicitudModificacionDatosGeneralesNumero_Internalname, A833SolicitudModificacionDatosGeneralesNumero, A833SolicitudModificacionDatosGeneralesNumero) ;
         GridContainer.AddRow(GridRow);
         // Usually the counter moves to the next row. On the last page (subGrid_Islastpage 1),
         // once the next number would pass subGrid_Recordsperpage, it wraps to 1. For example,
         // with 50 per page, row 50 is followed by 1 instead of 51.
         nGXsfl_73_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_73_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_73_idx+1));
         // Suffix and names are moved to the next slot right away. After the last row the counter
         // is one past the rows drawn, which is why WB990 subtracts one.
         sGXsfl_73_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_73_idx), 4, 0)), 4, "0");
         SubsflControlProps_732( ) ;
      }

      /// <summary>A row action drawn as a link (its image, or its tooltip when there is none); hidden when not visible.</summary>
      protected void AddLinkCell( string sCtrlName ,
                                  string sImage ,
                                  string sLink ,
                                  string sTooltip ,
                                  int nVisible )
      {
         // When nVisible is 0, the image and link are blanked, so a hidden action carries no
         // target in the grid data.
         GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {sCtrlName, ((nVisible==0) ? "" : sImage), ((nVisible==0) ? "" : sLink), "", "", "K2B3", nVisible, 1, "", sTooltip, 0, -1, 0, "", 0, "", 0, 0, 0, "", "", "", "Image_Action", "", "", "", "''", ""});
      }

      /// <summary>A read-only cell of the row: its value travels in a hidden input, the text shown beside it.</summary>
      protected void AddTextCell( string sCtrlName ,
                                  string sValue ,
                                  string sShown )
      {
         // Every text cell is read-only and takes its class from ROClassString, which sendrow_732
         // sets to "Attribute_Grid".
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sCtrlName, sValue, sShown, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
      }

      /// <summary>
      /// Must run whenever sGXsfl_73_idx changes. Otherwise cells would carry the previous row's
      /// names, and the posted values would be read back from the wrong row.
      /// </summary>
      protected void SubsflControlProps_732( )
      {
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_73_idx;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_73_idx;
         edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_73_idx;
         edtavDelete_Internalname = "vDELETE_"+sGXsfl_73_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_73_idx;
         edtSolicitudModificacionDatosGeneralesId_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESID_"+sGXsfl_73_idx;
         edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION_"+sGXsfl_73_idx;
         cmbSolicitudModificacionDatosGeneralesStatus_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESSTATUS_"+sGXsfl_73_idx;
         edtSubtipoPredioModificacionId_Internalname = "SUBTIPOPREDIOMODIFICACIONID_"+sGXsfl_73_idx;
         edtSubtipoPredioModificacionCveCatastral_Internalname = "SUBTIPOPREDIOMODIFICACIONCVECATASTRAL_"+sGXsfl_73_idx;
         edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA_"+sGXsfl_73_idx;
         edtSolicitudModificacionDatosGeneralesCalle_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESCALLE_"+sGXsfl_73_idx;
         edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESCODIGOPOSTAL_"+sGXsfl_73_idx;
         edtSolicitudModificacionDatosGeneralesNumero_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESNUMERO_"+sGXsfl_73_idx;
      }

      /// <summary>
      /// The page, drawn once the rows are loaded (wbEnd 73): the title, then the outer table
      /// (wb_table2_11_992: toolbar, messages, filters, grid and pager).
      /// </summary>
      protected void WB990( )
      {
         // Draws nothing until wbEnd is 73. Resetting it to 0 means a second call in the same
         // request writes no second page.
         if ( wbEnd == 73 )
         {
            wbEnd = 0;
            // The counter points one past the last row. For example, after three rows it is 4, so
            // nRC_Grid is 3, which RenderHtmlCloseForm posts back.
            nRC_Grid = (short)(nGXsfl_73_idx-1);
            context.WriteHtmlText( "<div class=\"Section_Main\">") ;
            GxWebStd.gx_label_ctrl( context, lblPgmdescriptortextblock_Internalname, "Solicitud Modificación Datos Generales", "", "", "", "", "", "TextBlock_Title", 0, "", 1, 1, 0, "HLP_WWSolicitudModificacionDatosGenerales.htm");
            wb_table2_11_992( true) ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      /// <summary>The toolbar: the order combo with its button, the tasks with theirs, export and refresh.</summary>
      protected void wb_table3_15_992( bool wbgen )
      {
         // When wbgen is false, nothing of the toolbar is written and only the closing part is
         // called with false.
         if ( wbgen )
         {
            GxWebStd.gx_label_ctrl( context, lblOrderedtext_Internalname, "Ordenar por", "", "", "", "", "", "TextBlock_OrderedBy", 0, "", 1, 1, 0, "HLP_WWSolicitudModificacionDatosGenerales.htm");
            // The selected item is AV8OrderedBy as trimmed text. For example, 2 selects "Fecha de
            // creación".
            GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV8OrderedBy), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute_OrderedBy", "", "", true, "HLP_WWSolicitudModificacionDatosGenerales.htm");
            // The button's event text follows the "E" + name + "." form that EVT992 parses.
            GxWebStd.gx_button_ctrl( context, imgOrderedby_Internalname, "", "Ordenar", "", 5, "", "", "", "Image_Action", 1, 1, "standard", "EVORDEREDBY.CLICK.");
            GxWebStd.gx_combobox_ctrl1( context, cmbavTareas, cmbavTareas_Internalname, StringUtil.Str( (decimal)(AV28Tareas), 4, 0), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, "HLP_WWSolicitudModificacionDatosGenerales.htm");
            GxWebStd.gx_button_ctrl( context, imgButtondisparetareas_Internalname, "", "Ejecutar tarea", "", 5, "Ejecutar tarea", "", "", "Button_Standard", 1, 1, "standard", "EVTAREAS.CLICK.");
            GxWebStd.gx_bitmap( context, imgReport_Internalname, "", "", "", "", imgReport_Tooltiptext, 1);
            GxWebStd.gx_button_ctrl( context, imgExport_Internalname, "", imgExport_Tooltiptext, "", 5, imgExport_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "E'DOEXPORTALL'.");
            GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, "", 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "EREFRESH.");
            wb_table3_15_992e( true) ;
         }
         else
         {
            wb_table3_15_992e( false) ;
         }
      }

      /// <summary>
      /// The filters: the request number, the status, the creation and registration dates and the
      /// start of the street (their inputs are what STRUP990 reads back), and the search button.
      /// </summary>
      protected void wb_table4_45_992( bool wbgen )
      {
         if ( wbgen )
         {
            GxWebStd.gx_table_start( context, tblFilters_Internalname, tblFilters_Internalname, "", "Table_Filters", 0, "", "", 0, 0, "", "", 0);
            DrawFilterLabel( "Solicitud") ;
            // A filter id of 0 is shown as an empty box, so "no id filter" looks blank. The box
            // accepts 8 characters, matching the id's width.
            GxWebStd.gx_single_line_edit( context, edtavSolicitudmodificaciondatosgeneralesid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24SolicitudModificacionDatosGeneralesId), 8, 0, ".", "")), ((AV24SolicitudModificacionDatosGeneralesId==0) ? "" : StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24SolicitudModificacionDatosGeneralesId), "ZZZZZZZ9"))), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, 8);
            DrawFilterEnd( ) ;
            DrawFilterLabel( "Status") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavSolicitudmodificaciondatosgeneralesstatus, cmbavSolicitudmodificaciondatosgeneralesstatus_Internalname, StringUtil.RTrim( AV7SolicitudModificacionDatosGeneralesStatus), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute_Filter", "", "", true, "HLP_WWSolicitudModificacionDatosGenerales.htm");
            DrawFilterEnd( ) ;
            DrawFilterLabel( "Fecha de creación") ;
            // Length 10 fits a date in the "99/99/9999" mask. An empty date is formatted from
            // DateTime.MinValue, which initialize assigns.
            GxWebStd.gx_single_line_edit( context, edtavSolicitudmodificaciondatosgeneralesfechacreacion_Internalname, context.localUtil.Format(AV32SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"), context.localUtil.Format( AV32SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, 10);
            DrawFilterEnd( ) ;
            DrawFilterLabel( "Fecha de alta") ;
            GxWebStd.gx_single_line_edit( context, edtavSolicitudmodificaciondatosgeneralesaltafecha_Internalname, context.localUtil.Format(AV25SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"), context.localUtil.Format( AV25SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, 10);
            DrawFilterEnd( ) ;
            DrawFilterLabel( "Calle") ;
            // The street filter accepts up to 120 characters.
            GxWebStd.gx_single_line_edit( context, edtavSolicitudmodificaciondatosgeneralescalle_Internalname, AV26SolicitudModificacionDatosGeneralesCalle, AV26SolicitudModificacionDatosGeneralesCalle, "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, 120);
            DrawFilterEnd( ) ;
            // The filter table is closed before the search button, so the button sits below the
            // filter rows.
            context.WriteHtmlText( "</table>") ;
            GxWebStd.gx_button_ctrl( context, bttSearch_Internalname, "", "Buscar", "", 5, "", "", "", "Button_Standard", 1, 1, "standard", "EENTER.");
            wb_table4_45_992e( true) ;
         }
         else
         {
            wb_table4_45_992e( false) ;
         }
      }

      /// <summary>
      /// Opens a filter row, writes its caption, and leaves the value cell open. Each call must be
      /// paired with DrawFilterEnd, or the table markup stays unbalanced.
      /// </summary>
      protected void DrawFilterLabel( string sCaption )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "", sCaption, "", "", "", "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_WWSolicitudModificacionDatosGenerales.htm");
         context.WriteHtmlText( "</td><td>") ;
      }

      protected void DrawFilterEnd( )
      {
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// The end of the filters, the grid (its columns and the rows loaded) and the pager (first,
      /// previous, the page count, next, last; each drawn only when the navigation left it
      /// visible), then the end of the page's table.
      /// </summary>
      protected void wb_table4_45_992e( bool wbgen )
      {
         // When wbgen is false, nothing is written.
         if ( wbgen )
         {
            // Closes the div that was still open before the grid section.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\" id=\"GridContainerDiv\">") ;
            GridContainer.AddObjectProperty("GridName", "Grid");
            GridContainer.AddObjectProperty("Class", "Grid_WorkWith");
            // Columns must follow the cell order of sendrow_732: check box, display, update,
            // delete, key, request, creation date, status, predio, clave, registration date,
            // street, postal code, number. "Fuente" and "Predio" get visibility 0.
            AddGridColumn( "", 1) ;
            AddGridColumn( "", edtavDisplay_Visible) ;
            AddGridColumn( "", edtavUpdate_Visible) ;
            AddGridColumn( "", edtavDelete_Visible) ;
            AddGridColumn( "Fuente", 0) ;
            AddGridColumn( "Solicitud", 1) ;
            AddGridColumn( "Fecha de creación", 1) ;
            AddGridColumn( "Status", 1) ;
            AddGridColumn( "Predio", 0) ;
            AddGridColumn( "Clave catastral", 1) ;
            AddGridColumn( "Fecha de alta", 1) ;
            AddGridColumn( "Calle", 1) ;
            AddGridColumn( "Código postal", 1) ;
            AddGridColumn( "Número", 1) ;
            // The grid is sent as script source in one hidden input. All rows from sendrow_732
            // must already be in GridContainer when this is written.
            GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"K2BPaging\" id=\"K2BPAGING\">") ;
            // Each pager button is written with its own visibility flag. initialize_properties
            // sets all four to 1.
            GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "Primera", "", 5, "", "", "", "Image_Paging", imgFirst_Visible, 1, "standard", "E'DOFIRST'.");
            GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "Anterior", "", 5, "", "", "", "Image_Paging", imgPrevious_Visible, 1, "standard", "E'DOPREVIOUS'.");
            GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", "", "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, "HLP_WWSolicitudModificacionDatosGenerales.htm");
            GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", "Siguiente", "", 5, "", "", "", "Image_Paging", imgNext_Visible, 1, "standard", "E'DONEXT'.");
            GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", "Última", "", 5, "", "", "", "Image_Paging", imgLast_Visible, 1, "standard", "E'DOLAST'.");
            /* The current page and the page count are not shown; they travel in the form. */
            GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20CurrentPage), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21K2BMaxPages), 6, 0, ".", "")));
            context.WriteHtmlText( "</div>") ;
            // Closes the cell, row, body and table of the page's outer table, so nothing else
            // belongs inside it after this.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      /// <summary>
      /// Adds one column header. The visibility is sent as text, "1" or "0".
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
      /// Sets the fixed control names. It ends on suffix "0001" so that the row names point at the
      /// first row before any row is drawn.
      /// </summary>
      protected void init_default_properties( )
      {
         lblPgmdescriptortextblock_Internalname = "PGMDESCRIPTORTEXTBLOCK";
         tblTable1_Internalname = "TABLE1";
         lblOrderedtext_Internalname = "ORDEREDTEXT";
         cmbavOrderedby_Internalname = "vORDEREDBY";
         imgOrderedby_Internalname = "ORDEREDBY";
         cmbavTareas_Internalname = "vTAREAS";
         imgButtondisparetareas_Internalname = "BUTTONDISPARETAREAS";
         imgReport_Internalname = "REPORT";
         imgExport_Internalname = "EXPORT";
         imgRefresh_Internalname = "REFRESH";
         lblTextblockfiltertitle_Internalname = "TEXTBLOCKFILTERTITLE";
         tblFilters_Internalname = "FILTERS";
         edtavSolicitudmodificaciondatosgeneralesid_Internalname = "vSOLICITUDMODIFICACIONDATOSGENERALESID";
         cmbavSolicitudmodificaciondatosgeneralesstatus_Internalname = "vSOLICITUDMODIFICACIONDATOSGENERALESSTATUS";
         edtavSolicitudmodificaciondatosgeneralesfechacreacion_Internalname = "vSOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION";
         edtavSolicitudmodificaciondatosgeneralesaltafecha_Internalname = "vSOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA";
         edtavSolicitudmodificaciondatosgeneralescalle_Internalname = "vSOLICITUDMODIFICACIONDATOSGENERALESCALLE";
         bttSearch_Internalname = "SEARCH";
         edtavCurrentpage_Internalname = "vCURRENTPAGE";
         edtavK2bmaxpages_Internalname = "vK2BMAXPAGES";
         imgFirst_Internalname = "FIRST";
         imgPrevious_Internalname = "PREVIOUS";
         lblK2bpagecount_Internalname = "K2BPAGECOUNT";
         imgNext_Internalname = "NEXT";
         imgLast_Internalname = "LAST";
         Form.Internalname = "FORM";
         sGXsfl_73_idx = "0001";
         SubsflControlProps_732( ) ;
      }

      /// <summary>
      /// Resets the page defaults on every request through INITWEB: all row actions and pager
      /// buttons visible, and 50 rows per page.
      /// </summary>
      public override void initialize_properties( )
      {
         init_default_properties( ) ;
         lblTextblockfiltertitle_Jsonclick = "";
         edtavDisplay_Visible = 1;
         edtavUpdate_Visible = 1;
         edtavDelete_Visible = 1;
         edtavCurrentpage_Visible = 1;
         edtavK2bmaxpages_Visible = 1;
         imgFirst_Visible = 1;
         imgPrevious_Visible = 1;
         imgNext_Visible = 1;
         imgLast_Visible = 1;
         // subGrid_Rows is the page size written into the GRID_Rows input.
         subGrid_Rows = 50;
         subGrid_Islastpage = 0;
         chkavSelected_Titleformat = 0;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Connections are closed only when this page owns its context (IsMain). A shared context
      /// stays open for its caller.
      /// </summary>
      protected void cleanup( )
      {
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
      /// Resets every field to an empty string, DateTime.MinValue or a new object. It must come
      /// before INITWEB, since init_default_properties sets Form.Internalname on the Form made
      /// here.
      /// </summary>
      public override void initialize( )
      {
         gxfirstwebparm = "";
         Form = new GXWebForm();
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         ROClassString = "";
         subGrid_Linesclass = "";
         sGXsfl_73_idx = "0001";
         sGXsfl_73_fel_idx = "0001";
         AV37Pgmname = "";
         AV7SolicitudModificacionDatosGeneralesStatus = "";
         lV7SolicitudModificacionDatosGeneralesStatus = "";
         AV26SolicitudModificacionDatosGeneralesCalle = "";
         lV26SolicitudModificacionDatosGeneralesCalle = "";
         // DateTime.MinValue is the empty date that the filter boxes show as a blank-looking mask.
         AV32SolicitudModificacionDatosGeneralesFechaCreacion = DateTime.MinValue;
         AV25SolicitudModificacionDatosGeneralesAltaFecha = DateTime.MinValue;
         AV9GridStateKey = "";
         AV10GridState = new SdtK2BGridState(context);
         AV11GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV12HTTPRequest = new GxHttpRequest( context);
         AV5Context = new SdtK2BContext(context);
         AV18TrnContext = new SdtK2BTrnContext(context);
         AV22ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV23ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV29SelectedRows = new GxObjectCollection( context, "WWSolicitudModificacionDatosGeneralesSDT.WWSolicitudModificacionDatosGeneralesSDTItem", "Galvelix_23", "SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem", "GeneXus.Programs");
         AV30SelectedRow = new SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem(context);
         AV13ExcelFilename = "";
         AV14ErrorMessage = "";
         AV15Display = "";
         AV16Update = "";
         AV27Delete = "";
         AV33PermiteAutorizarModDatos = "";
         AV34TipoSolicitud = "";
         A1CveFteMT = "";
         A806SolicitudModificacionDatosGeneralesStatus = "";
         A872SolicitudModificacionDatosGeneralesFechaCreacion = DateTime.MinValue;
         A811SolicitudModificacionDatosGeneralesAltaFecha = DateTime.MinValue;
         A802SubtipoPredioModificacionCveCatastral = "";
         A832SolicitudModificacionDatosGeneralesCalle = "";
         A833SolicitudModificacionDatosGeneralesNumero = "";
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GX_FocusControl = "";
         lblK2bpagecount_Caption = "";
         imgReport_Tooltiptext = "";
         imgExport_Tooltiptext = "";
         imgRefresh_Tooltiptext = "";
         edtavDisplay_Link = "";
         edtavDisplay_Tooltiptext = "";
         edtavUpdate_Link = "";
         edtavUpdate_Tooltiptext = "";
         edtavDelete_Link = "";
         edtavDelete_Tooltiptext = "";
         GridContainer = new GXWebGrid( context);
         GridRow = new GXWebRow();
         // These one-slot arrays are handed to the provider below as result buffers. The bool
         // arrays, paired by name with three columns, hold a flag for each of them.
         H00992_A833SolicitudModificacionDatosGeneralesNumero = new string[] {""} ;
         H00992_A996SolicitudModificacionDatosGeneralesCodigoPostal = new int[1] ;
         H00992_n996SolicitudModificacionDatosGeneralesCodigoPostal = new bool[] {false} ;
         H00992_A832SolicitudModificacionDatosGeneralesCalle = new string[] {""} ;
         H00992_A811SolicitudModificacionDatosGeneralesAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00992_A802SubtipoPredioModificacionCveCatastral = new string[] {""} ;
         H00992_n802SubtipoPredioModificacionCveCatastral = new bool[] {false} ;
         H00992_A801SubtipoPredioModificacionId = new long[1] ;
         H00992_A806SolicitudModificacionDatosGeneralesStatus = new string[] {""} ;
         H00992_A872SolicitudModificacionDatosGeneralesFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         H00992_n872SolicitudModificacionDatosGeneralesFechaCreacion = new bool[] {false} ;
         H00992_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         H00992_A1CveFteMT = new string[] {""} ;
         H00993_AGRID_nRecordCount = new int[1] ;
         // The provider gets two cursors. The first fills the thirteen row buffers in the order
         // listed, so reordering them would put values into the wrong fields. The second fills the
         // record count.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wwsolicitudmodificaciondatosgenerales__default(),
            new Object[][] {
                new Object[] {
               H00992_A833SolicitudModificacionDatosGeneralesNumero, H00992_A996SolicitudModificacionDatosGeneralesCodigoPostal, H00992_n996SolicitudModificacionDatosGeneralesCodigoPostal, H00992_A832SolicitudModificacionDatosGeneralesCalle, H00992_A811SolicitudModificacionDatosGeneralesAltaFecha, H00992_A802SubtipoPredioModificacionCveCatastral, H00992_n802SubtipoPredioModificacionCveCatastral, H00992_A801SubtipoPredioModificacionId, H00992_A806SolicitudModificacionDatosGeneralesStatus, H00992_A872SolicitudModificacionDatosGeneralesFechaCreacion,
               H00992_n872SolicitudModificacionDatosGeneralesFechaCreacion, H00992_A805SolicitudModificacionDatosGeneralesId, H00992_A1CveFteMT
               }
               , new Object[] {
               H00993_AGRID_nRecordCount
               }
            }
         );
         // Set after the reset above. RenderHtmlCloseForm posts it back as vPGMNAME.
         AV37Pgmname = "WWSolicitudModificacionDatosGenerales";
         context.Gx_err = 0;
      }

      /// <summary>
      /// 0 until the first webExecute has created the objects and run initialize.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// 1 once PA992 has filled the combos for this instance.
      /// </summary>
      private short nDonePA ;
      private short gxajaxcallmode ;
      private short GxWebError ;
      /// <summary>
      /// WB990 draws the page only when this equals 73, and sets it back to 0 afterwards.
      /// </summary>
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Number of rows drawn, computed by WB990 and posted back as nRC_Grid.
      /// </summary>
      private short nRC_Grid ;
      /// <summary>
      /// Number of the next grid row, from 1. sendrow_732 advances it, or wraps it to 1 on the last
      /// page.
      /// </summary>
      private short nGXsfl_73_idx=1 ;
      private short nGXsfl_73_fel_idx=1 ;
      /// <summary>
      /// Posted back as GRID_nEOF, in a one-digit field.
      /// </summary>
      private short GRID_nEOF ;
      private short subGrid_Rows ;
      /// <summary>
      /// Order chosen in the combo: 0 "Solicitud", 1 "Status", 2 "Fecha de creación".
      /// </summary>
      private short AV8OrderedBy ;
      private short AV28Tareas ;
      private int subGrid_Islastpage ;
      /// <summary>
      /// Posted back as GRID_nFirstRecordOnPage, in a field up to 15 digits long.
      /// </summary>
      private int GRID_nFirstRecordOnPage ;
      private int GRID_nRecordCount ;
      /// <summary>
      /// Reset to 0 by RenderHtmlContent before every refresh.
      /// </summary>
      private long GRID_nCurrentRecord ;
      private int AV20CurrentPage ;
      private int AV21K2BMaxPages ;
      private int AV24SolicitudModificacionDatosGeneralesId ;
      private int A805SolicitudModificacionDatosGeneralesId ;
      private int A996SolicitudModificacionDatosGeneralesCodigoPostal ;
      private int chkavSelected_Titleformat ;
      /// <summary>
      /// The visibility flags use 1 for shown and 0 for hidden. For row actions, AddLinkCell blanks
      /// the image and link on 0.
      /// </summary>
      private int edtavDisplay_Visible ;
      private int edtavUpdate_Visible ;
      private int edtavDelete_Visible ;
      private int edtavCurrentpage_Visible ;
      private int edtavK2bmaxpages_Visible ;
      private int imgFirst_Visible ;
      private int imgPrevious_Visible ;
      private int imgNext_Visible ;
      private int imgLast_Visible ;
      private short GXt_int4 ;
      private long A801SubtipoPredioModificacionId ;
      private string gxfirstwebparm ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string sStyleString ;
      private string ClassString ;
      private string StyleString ;
      private string ROClassString ;
      private string subGrid_Linesclass ;
      /// <summary>
      /// Four-digit text form of nGXsfl_73_idx. It is the suffix of every row control name, for
      /// example "0001".
      /// </summary>
      private string sGXsfl_73_idx="0001" ;
      private string sGXsfl_73_fel_idx="0001" ;
      private string AV37Pgmname ;
      private string AV7SolicitudModificacionDatosGeneralesStatus ;
      private string lV7SolicitudModificacionDatosGeneralesStatus ;
      private string AV26SolicitudModificacionDatosGeneralesCalle ;
      private string lV26SolicitudModificacionDatosGeneralesCalle ;
      private string AV9GridStateKey ;
      private string AV13ExcelFilename ;
      private string AV14ErrorMessage ;
      private string AV15Display ;
      private string AV16Update ;
      private string AV27Delete ;
      private string AV33PermiteAutorizarModDatos ;
      private string AV34TipoSolicitud ;
      /// <summary>
      /// These A fields hold the values of the row being drawn or, after GetPostedRow, of the row
      /// that posted an event.
      /// </summary>
      private string A1CveFteMT ;
      private string A806SolicitudModificacionDatosGeneralesStatus ;
      private string A802SubtipoPredioModificacionCveCatastral ;
      private string A832SolicitudModificacionDatosGeneralesCalle ;
      private string A833SolicitudModificacionDatosGeneralesNumero ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GX_FocusControl ;
      private string lblK2bpagecount_Caption ;
      private string imgReport_Tooltiptext ;
      private string imgExport_Tooltiptext ;
      private string imgRefresh_Tooltiptext ;
      private string edtavDisplay_Link ;
      private string edtavDisplay_Tooltiptext ;
      private string edtavUpdate_Link ;
      private string edtavUpdate_Tooltiptext ;
      private string edtavDelete_Link ;
      private string edtavDelete_Tooltiptext ;
      private string lblPgmdescriptortextblock_Internalname ;
      private string tblTable1_Internalname ;
      private string lblOrderedtext_Internalname ;
      private string cmbavOrderedby_Internalname ;
      private string imgOrderedby_Internalname ;
      private string cmbavTareas_Internalname ;
      private string imgButtondisparetareas_Internalname ;
      private string imgReport_Internalname ;
      private string imgExport_Internalname ;
      private string imgRefresh_Internalname ;
      private string lblTextblockfiltertitle_Internalname ;
      private string lblTextblockfiltertitle_Jsonclick ;
      private string tblFilters_Internalname ;
      private string edtavSolicitudmodificaciondatosgeneralesid_Internalname ;
      private string cmbavSolicitudmodificaciondatosgeneralesstatus_Internalname ;
      private string edtavSolicitudmodificaciondatosgeneralesfechacreacion_Internalname ;
      private string edtavSolicitudmodificaciondatosgeneralesaltafecha_Internalname ;
      private string edtavSolicitudmodificaciondatosgeneralescalle_Internalname ;
      private string bttSearch_Internalname ;
      private string edtavCurrentpage_Internalname ;
      private string edtavK2bmaxpages_Internalname ;
      private string imgFirst_Internalname ;
      private string imgPrevious_Internalname ;
      private string lblK2bpagecount_Internalname ;
      private string imgNext_Internalname ;
      private string imgLast_Internalname ;
      private string chkavSelected_Internalname ;
      private string edtavDisplay_Internalname ;
      private string edtavUpdate_Internalname ;
      private string edtavDelete_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtSolicitudModificacionDatosGeneralesId_Internalname ;
      private string edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname ;
      private string cmbSolicitudModificacionDatosGeneralesStatus_Internalname ;
      private string edtSubtipoPredioModificacionId_Internalname ;
      private string edtSubtipoPredioModificacionCveCatastral_Internalname ;
      private string edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname ;
      private string edtSolicitudModificacionDatosGeneralesCalle_Internalname ;
      private string edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname ;
      private string edtSolicitudModificacionDatosGeneralesNumero_Internalname ;
      private DateTime AV32SolicitudModificacionDatosGeneralesFechaCreacion ;
      private DateTime AV25SolicitudModificacionDatosGeneralesAltaFecha ;
      private DateTime A872SolicitudModificacionDatosGeneralesFechaCreacion ;
      private DateTime A811SolicitudModificacionDatosGeneralesAltaFecha ;
      /// <summary>
      /// START992 sets this to false at the start of each full request.
      /// </summary>
      private bool wbLoad ;
      private bool wbErr ;
      private bool returnInSub ;
      private bool AV31Selected ;
      /// <summary>
      /// Each n flag pairs by name with the column of the same number.
      /// </summary>
      private bool n996SolicitudModificacionDatosGeneralesCodigoPostal ;
      private bool n802SubtipoPredioModificacionCveCatastral ;
      private bool n872SolicitudModificacionDatosGeneralesFechaCreacion ;
      private GXMasterPage MasterPageObj ;
      private GXWebForm Form ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      private GXCheckbox chkavSelected ;
      private GXCombobox cmbavOrderedby ;
      private GXCombobox cmbavSolicitudmodificaciondatosgeneralesstatus ;
      private GXCombobox cmbavTareas ;
      private GXCombobox cmbSolicitudModificacionDatosGeneralesStatus ;
      /// <summary>
      /// The "Default" data store, taken from the context in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] H00992_A833SolicitudModificacionDatosGeneralesNumero ;
      private int[] H00992_A996SolicitudModificacionDatosGeneralesCodigoPostal ;
      private bool[] H00992_n996SolicitudModificacionDatosGeneralesCodigoPostal ;
      private string[] H00992_A832SolicitudModificacionDatosGeneralesCalle ;
      private DateTime[] H00992_A811SolicitudModificacionDatosGeneralesAltaFecha ;
      private string[] H00992_A802SubtipoPredioModificacionCveCatastral ;
      private bool[] H00992_n802SubtipoPredioModificacionCveCatastral ;
      private long[] H00992_A801SubtipoPredioModificacionId ;
      private string[] H00992_A806SolicitudModificacionDatosGeneralesStatus ;
      private DateTime[] H00992_A872SolicitudModificacionDatosGeneralesFechaCreacion ;
      private bool[] H00992_n872SolicitudModificacionDatosGeneralesFechaCreacion ;
      private int[] H00992_A805SolicitudModificacionDatosGeneralesId ;
      private string[] H00992_A1CveFteMT ;
      private int[] H00993_AGRID_nRecordCount ;
      private GxHttpRequest AV12HTTPRequest ;
      private GxObjectCollection AV22ActivityList ;
      /// <summary>
      /// Declares the item type held by AV29SelectedRows, which initialize creates with the same
      /// type name.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem ))]
      private GxObjectCollection AV29SelectedRows ;
      private SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem AV30SelectedRow ;
      private SdtK2BActivityList_K2BActivityListItem AV23ActivityListItem ;
      private SdtK2BContext AV5Context ;
      private SdtK2BGridState AV10GridState ;
      private SdtK2BGridState_FilterValue AV11GridStateFilterValue ;
      private SdtK2BTrnContext AV18TrnContext ;
   }

}
