/*
 * Serves the cadastral-certificate list page as one partial class whose fields carry all state
 * between the steps of a request. A run begins at a constructor, which either builds its own
 * context and data stores for a top-level page (IsMain) or borrows a caller's context. webExecute
 * then creates the controls and default values once per instance and hands the request to the
 * master page, which calls back into the overrides here to read the post, run the event and write
 * the form. Output is strictly ordered: the headers, the opening form, the content with the grid,
 * then the hidden paging fields and the closing tags. cleanup runs last and closes the connections
 * only when the page owns its context.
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
   /// The members of the list of cadastral certificates (Vallelix) that the other pieces call
   /// and do not hold: the request entry (constructors, webExecute inside the master page
   /// k2bwwmasterpage3), the combos' items (PAHE2), the event dispatch (EVTHE2), the drawing of
   /// the page, the toolbar and the filters (WBHE0, wb_table3_15_HE2, wb_table4_45_HE2), the row
   /// control names (SubsflControlProps_732) and the fields the pieces share. The master page
   /// runs, in order: ExecuteStartEvent (the start event and the posted filters, STRUPHE0),
   /// DispatchEvents (the posted event), then the page's form around RenderHtmlContent, which
   /// refreshes and loads the grid (RFHE2, which draws the page with WBHE0 once the rows are in).
   /// </summary>
   public partial class wwprediocedulacatastralvallelix : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the top-level request. It owns a fresh context, loads its data
      /// stores and sets IsMain, which later lets cleanup close the connections; the K2B3 theme is
      /// applied only here, not in the other constructor.
      /// </summary>
      public wwprediocedulacatastralvallelix( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Runs inside a caller's context: no data stores are loaded here and IsMain stays false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public wwprediocedulacatastralvallelix( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// initialize here does not set initialized, so webExecute still runs createObjects and
      /// initialize once more before the master page takes over.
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
         // The combos and the checkbox must exist before PAHE2 fills their items and before
         // initialize and rendering use them; webExecute runs this first.
         chkavSelected = new GXCheckbox();
         cmbavOrderedby = new GXCombobox();
         cmbavCedulastatus = new GXCombobox();
      }

      public override void webExecute( )
      {
         // initialized limits control creation and field defaults to the first webExecute of an
         // instance; later calls reuse the same objects.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         gxfirstwebparm = GetNextPar( );
         // Everything between here and cleanup happens inside the master page's webExecute,
         // through the overrides below, so cleanup runs only after the response is complete.
         MasterPageObj = new k2bwwmasterpage3(context);
         MasterPageObj.setDataArea(this,false);
         MasterPageObj.webExecute();
         cleanup();
      }

      public override short ExecuteStartEvent( )
      {
         // PAHE2 runs on ajax calls too, so the combos have their items in either mode.
         PAHE2( ) ;
         // The flag is 1 on an ajax call and 0 otherwise, and it is also the return value. On an
         // ajax call, or after a web error, the caption and STRUPHE0 are skipped.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // Both draw counters restart at 0 for the request; WBHE0 draws only once wbEnd has
            // reached 73.
            wbEnd = 0;
            wbStart = 0;
            Form.Caption = "Cédulas catastrales";
            STRUPHE0( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// The combos' items: the order (0 certificate, 1 cadastral key, 2 printing date, 3 folio)
      /// and the row's certificate status (A active, C cancelled, F printed on the physical folio).
      /// </summary>
      protected void PAHE2( )
      {
         // nDonePA fills the items once per instance. The status items are added in the order A,
         // F, C, and the combo lists them in that order.
         if ( nDonePA == 0 )
         {
            cmbavOrderedby.Name = "vORDEREDBY";
            cmbavOrderedby.WebTags = "";
            cmbavOrderedby.removeAllItems();
            cmbavOrderedby.addItem("0", "Cédula", 0);
            cmbavOrderedby.addItem("1", "Clave catastral", 0);
            cmbavOrderedby.addItem("2", "Fecha de impresión", 0);
            cmbavOrderedby.addItem("3", "Folio físico", 0);
            cmbavCedulastatus.Name = "vCEDULASTATUS";
            cmbavCedulastatus.WebTags = "";
            cmbavCedulastatus.removeAllItems();
            cmbavCedulastatus.addItem("A", "Activa", 0);
            cmbavCedulastatus.addItem("F", "Folio físico", 0);
            cmbavCedulastatus.addItem("C", "Cancelada", 0);
            chkavSelected.Name = "vSELECTED";
            nDonePA = 1;
         }
      }

      public override void DispatchEvents( )
      {
         EVTHE2( ) ;
      }

      /// <summary>
      /// Runs the event named in the posted _EventName: "E" + the event + "." (EENTER. for the
      /// search button, E'GUARDARDATOS'. for the save button, E'EXCELEXPORT'. for the export, the
      /// pager's E'GOTOFIRSTPAGE'. …). No event runs while a redirect is pending or after a posted
      /// value was refused.
      /// </summary>
      protected void EVTHE2( )
      {
         // Events arrive only by POST; a GET renders the page without running any.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         // A valid name is at least two characters long, starts with E and ends with a dot; any
         // other name runs no event.
         if ( StringUtil.Len( sEvt) < 2 || StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") != 0 || StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") != 0 )
         {
            return  ;
         }
         // Strips the leading E and the trailing dot. For example, EENTER. (7 characters) becomes
         // the 5 characters from position 2, ENTER, and E'EXCELEXPORT'. becomes 'EXCELEXPORT' with
         // its quotes.
         sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-2);
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) || ( context.nUserReturn == 1 ) || wbErr )
         {
            return  ;
         }
         // Set before the name is matched, so it is 1 even when the name matches none of the
         // branches below.
         context.wbHandled = 1;
         // Names are compared exactly, quotes included. The order button and the search button
         // both post EENTER., so both go through GXEnter.
         if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
         {
            GXEnter( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "'GOTOFIRSTPAGE'") == 0 )
         {
            // Each pager button has its own handler: first page E13HE2, previous E14HE2, next
            // E15HE2, last E16HE2.
            E13HE2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'GOTOPREVIOUSPAGE'") == 0 )
         {
            E14HE2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'GOTONEXTPAGE'") == 0 )
         {
            E15HE2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'GOTOLASTPAGE'") == 0 )
         {
            E16HE2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOREFRESH'") == 0 )
         {
            // 'DOREFRESH' comes from the toolbar refresh button, 'EXCELEXPORT' from the export
            // button and 'GUARDARDATOS' from the save button below the pager.
            E17HE2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'EXCELEXPORT'") == 0 )
         {
            E18HE2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'GUARDARDATOS'") == 0 )
         {
            E19HE2 ();
         }
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the head from the form's meta and meta-equiv collections; the title follows in
         // RenderHtmlOpenForm.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      public override void RenderHtmlOpenForm( )
      {
         // ExecuteStartEvent sets the caption on non-ajax requests, before this runs.
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         context.CloseHtmlHeader();
         context.WriteHtmlText( "<body class=\"Form\">") ;
         // The form posts back to this same page, and the empty _EventName written next is the
         // field EVTHE2 reads on that POST.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("wwprediocedulacatastralvallelix.aspx") +"\" class=\"Form\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
      }

      public override void RenderHtmlContent( )
      {
         // The grid is emptied and the record counter zeroed before RFHE2, so this render writes
         // only the rows loaded now.
         GridContainer.Clear();
         GRID_nCurrentRecord = 0;
         RFHE2( ) ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // Written after the content, so these hidden fields carry the values RFHE2 left: row
         // count, first record on the page, end-of-data flag and rows per page. Each goes out as
         // plain digits (NToC widths 4, 15, 1 and 6, with LTrim dropping the padding), so a first
         // record of 20 is written as 20.
         GxWebStd.gx_hidden_field( context, "nRC_Grid", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override bool HasEnterEvent( )
      {
         // True because EVTHE2 handles ENTER, the event posted by both the search button and the
         // order button.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // The same link the opening form posts to.
         return formatLink("wwprediocedulacatastralvallelix.aspx")  ;
      }

      public override string GetPgmname( )
      {
         // Equals the value initialize puts in AV34Pgmname.
         return "WWPredioCedulaCatastralVallelix" ;
      }

      public override string GetPgmdesc( )
      {
         return "Cédulas catastrales" ;
      }

      /// <summary>
      /// The page, drawn once the rows are loaded (wbEnd 73): the title, then the outer table
      /// (wb_table2_11_HE2: toolbar, messages, filters, grid, pager and the save button).
      /// </summary>
      protected void WBHE0( )
      {
         if ( wbEnd == 73 )
         {
            // Reset so that a second call in the same request writes nothing.
            wbEnd = 0;
            // nGXsfl_73_idx points one past the last row written and starts at 1, so after ten
            // rows it is 11 and nRC_Grid becomes 10.
            nRC_Grid = (short)(nGXsfl_73_idx-1);
            context.WriteHtmlText( "<div class=\"Section_Main\">") ;
            GxWebStd.gx_label_ctrl( context, "PGMDESCRIPTORTEXTBLOCK", "Cédulas catastrales", "", "", "", "", "", "TextBlock_Title", 0, "", 1, 1, 0, "HLP_WWPredioCedulaCatastralVallelix.htm");
            wb_table2_11_HE2( true) ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      /// <summary>The toolbar: the order combo with its button, the export and the refresh buttons.</summary>
      protected void wb_table3_15_HE2( bool wbgen )
      {
         // With wbgen false nothing is written, and only wb_table3_15_HE2e(false) is called.
         if ( wbgen )
         {
            GxWebStd.gx_label_ctrl( context, "K2BGRIDORDER", "Ordenar por", "", "", "", "", "", "TextBlock_OrderedBy", 0, "", 1, 1, 0, "HLP_WWPredioCedulaCatastralVallelix.htm");
            // The current order goes out as trimmed digits (AV12OrderedBy 2 becomes 2), so the
            // combo shows the order the grid was sorted by.
            GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV12OrderedBy), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute_OrderedBy", "", "", true, "HLP_WWPredioCedulaCatastralVallelix.htm");
            // The order button posts EENTER., the same event as the search button, so a new order
            // reloads through GXEnter.
            GxWebStd.gx_button_ctrl( context, "ORDEREDBYBUTTON", "", "Ordenar", "", 5, "", "", "", "Image_Action", 1, 1, "standard", "EENTER.");
            GxWebStd.gx_button_ctrl( context, imgExport_Internalname, "", imgExport_Tooltiptext, "", 5, imgExport_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "E'EXCELEXPORT'.");
            GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, "", 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "E'DOREFRESH'.");
            wb_table3_15_HE2e( true) ;
         }
         else
         {
            wb_table3_15_HE2e( false) ;
         }
      }

      /// <summary>
      /// The filters (their inputs are what STRUPHE0 reads back) and the search button; then the
      /// grid, the pager, the save button and the hidden page counters, closing the outer table.
      /// </summary>
      protected void wb_table4_45_HE2( bool wbgen )
      {
         // With wbgen false nothing at all is written, and there is no closing call like the one
         // in wb_table3_15_HE2.
         if ( wbgen )
         {
            context.WriteHtmlText( "<table class=\"Table_Filters\">") ;
            // An id of 0 is shown as an empty box rather than 0; other ids go out as up to 8
            // digits, as is the folio below.
            DrawFilter( "Cédula", edtavPrediocedulacatastralid_Internalname, ((AV8PredioCedulaCatastralId==0) ? "" : StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8PredioCedulaCatastralId), 8, 0, ".", ""))), 8) ;
            DrawFilter( "Clave catastral", edtavPrediocedulacatastralclavecat_Internalname, AV9PredioCedulaCatastralClaveCat, 25) ;
            // Both dates use the 99/99/9999 picture, 10 characters, which is the length given to
            // their boxes.
            DrawFilter( "Fecha de impresión desde", edtavFromprediocedulacatastralfechaimpresion_Internalname, context.localUtil.Format(AV10FromPredioCedulaCatastralFechaImpresion, "99/99/9999"), 10) ;
            DrawFilter( "hasta", edtavToprediocedulacatastralfechaimpresion_Internalname, context.localUtil.Format(AV11ToPredioCedulaCatastralFechaImpresion, "99/99/9999"), 10) ;
            DrawFilter( "Folio físico", edtavPrediocedulacatastralfoliofisico_Internalname, ((AV31PredioCedulaCatastralFolioFisico==0) ? "" : StringUtil.LTrim( StringUtil.NToC( (decimal)(AV31PredioCedulaCatastralFolioFisico), 8, 0, ".", ""))), 8) ;
            context.WriteHtmlText( "</table>") ;
            GxWebStd.gx_button_ctrl( context, "SEARCHBUTTON", "", "Buscar", "", 5, "", "", "", "Button_Standard", 1, 1, "standard", "EENTER.");
            // This </div>, like the closing </td></tr></tbody></table> at the end, closes markup
            // opened before the call, so the method must run inside that outer table.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\" id=\"GridContainerDiv\">") ;
            GridContainer.AddObjectProperty("GridName", "Grid");
            GridContainer.AddObjectProperty("Class", subGrid_Class);
            // The rows reach the browser in this one hidden field, serialized from GridContainer,
            // so every row must be added to the container before this line.
            GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"K2BPaging\" id=\"K2BPAGING\">") ;
            // Each pager button is shown or hidden by its _Visible field; lblK2bpagecount_Caption
            // supplies the page-count text between the buttons.
            GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "Primera", "", 5, "", "", "", "Image_Paging", imgFirst_Visible, 1, "standard", "E'GOTOFIRSTPAGE'.");
            GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "Anterior", "", 5, "", "", "", "Image_Paging", imgPrevious_Visible, 1, "standard", "E'GOTOPREVIOUSPAGE'.");
            GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", "", "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, "HLP_WWPredioCedulaCatastralVallelix.htm");
            GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", "Siguiente", "", 5, "", "", "", "Image_Paging", imgNext_Visible, 1, "standard", "E'GOTONEXTPAGE'.");
            GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", "Última", "", 5, "", "", "", "Image_Paging", imgLast_Visible, 1, "standard", "E'GOTOLASTPAGE'.");
            context.WriteHtmlText( "</div>") ;
            GxWebStd.gx_button_ctrl( context, bttGuardardatos_Internalname, "", "Guardar datos", "", 5, bttGuardardatos_Tooltiptext, "", "", "Button_Standard", 1, 1, "standard", "E'GUARDARDATOS'.");
            // The current and maximum page go out as hidden inputs (5 and 6 digits) inside the
            // form, so they return with the next POST, together with the fields written in
            // RenderHtmlCloseForm.
            GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22CurrentPage), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23K2BMaxPages), 6, 0, ".", "")));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      /// <summary>
      /// Writes one filter row: a caption cell and an edit cell. sValue is passed both as the value
      /// and as its shown text, and nLength is the size handed to the edit, such as 25 for the
      /// cadastral key.
      /// </summary>
      protected void DrawFilter( string sCaption ,
                                 string sCtrlName ,
                                 string sValue ,
                                 int nLength )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "", sCaption, "", "", "", "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_WWPredioCedulaCatastralVallelix.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, nLength);
         context.WriteHtmlText( "</td></tr>") ;
      }

      protected void SubsflControlProps_732( )
      {
         // Row controls take the four-digit row suffix, so row 1 gives vSELECTED_0001 and row 12
         // gives vSELECTED_0012. Call this after every change of sGXsfl_73_idx, or the names keep
         // pointing at the previous row.
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_73_idx;
         cmbavCedulastatus_Internalname = "vCEDULASTATUS_"+sGXsfl_73_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_73_idx;
         edtPredioCedulaCatastralClaveCat_Internalname = "PREDIOCEDULACATASTRALCLAVECAT_"+sGXsfl_73_idx;
         edtPredioCedulaCatastralComputerName_Internalname = "PREDIOCEDULACATASTRALCOMPUTERNAME_"+sGXsfl_73_idx;
         edtPredioCedulaCatastralEstructuraEdoConserv_Internalname = "PREDIOCEDULACATASTRALESTRUCTURAEDOCONSERV_"+sGXsfl_73_idx;
         edtPredioCedulaCatastralFechaImpresion_Internalname = "PREDIOCEDULACATASTRALFECHAIMPRESION_"+sGXsfl_73_idx;
         edtPredioCedulaCatastralFolioFisico_Internalname = "PREDIOCEDULACATASTRALFOLIOFISICO_"+sGXsfl_73_idx;
         edtPredioCedulaCatastralHoraImpresion_Internalname = "PREDIOCEDULACATASTRALHORAIMPRESION_"+sGXsfl_73_idx;
         edtPredioCedulaCatastralId_Internalname = "PREDIOCEDULACATASTRALID_"+sGXsfl_73_idx;
         edtPredioCedulaCatastralNombre_Internalname = "PREDIOCEDULACATASTRALNOMBRE_"+sGXsfl_73_idx;
         edtPredioCedulaCatastralTipoInmueble_Internalname = "PREDIOCEDULACATASTRALTIPOINMUEBLE_"+sGXsfl_73_idx;
         edtPredioCedulaCatastralUsuarioWin_Internalname = "PREDIOCEDULACATASTRALUSUARIOWIN_"+sGXsfl_73_idx;
         edtPredioCedulaCatastralUsuario_Internalname = "PREDIOCEDULACATASTRALUSUARIO_"+sGXsfl_73_idx;
         edtPredioId_Internalname = "PREDIOID_"+sGXsfl_73_idx;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_73_idx;
         edtavFoliofisico_Internalname = "vFOLIOFISICO_"+sGXsfl_73_idx;
         edtavObservacionescan_Internalname = "vOBSERVACIONESCAN_"+sGXsfl_73_idx;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void cleanup( )
      {
         // Closes connections only for a page that built its own context (IsMain); a page run with
         // a caller's context leaves them open.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Gives every string field an empty value and every date DateTime.MinValue, so nothing is
         // null when the page is drawn. The one-element H00HE2 and H00HE3 arrays are the receive
         // buffers the cursors fill.
         Form = new GXWebForm();
         GridContainer = new GXWebGrid( context);
         A1CveFteMT = "";
         A625PredioCedulaCatastralClaveCat = "";
         A628PredioCedulaCatastralNombre = "";
         A629PredioCedulaCatastralFechaImpresion = DateTime.MinValue;
         A630PredioCedulaCatastralUsuarioWin = "";
         A631PredioCedulaCatastralComputerName = "";
         A632PredioCedulaCatastralUsuario = "";
         A633PredioCedulaCatastralHoraImpresion = "";
         A950PredioCedulaCatastralEstructuraEdoConserv = "";
         A951PredioCedulaCatastralTipoInmueble = "";
         AV10FromPredioCedulaCatastralFechaImpresion = DateTime.MinValue;
         AV11ToPredioCedulaCatastralFechaImpresion = DateTime.MinValue;
         AV13GridStateKey = "";
         AV17ExcelFilename = "";
         AV18ErrorMessage = "";
         AV19Display = "";
         AV26CedulaStatus = "";
         AV27ObservacionesCan = "";
         AV34Pgmname = "";
         AV9PredioCedulaCatastralClaveCat = "";
         ClassString = "";
         GXCCtl = "";
         GX_FocusControl = "";
         GXt_char3 = "";
         H00HE2_A1CveFteMT = new string[] {""} ;
         H00HE2_A2413PredioCedulaCatastralFolioFisico = new int[1] ;
         H00HE2_A259PredioId = new long[1] ;
         H00HE2_A624PredioCedulaCatastralId = new int[1] ;
         H00HE2_A625PredioCedulaCatastralClaveCat = new string[] {""} ;
         H00HE2_A628PredioCedulaCatastralNombre = new string[] {""} ;
         H00HE2_A629PredioCedulaCatastralFechaImpresion = new DateTime[] {DateTime.MinValue} ;
         H00HE2_A630PredioCedulaCatastralUsuarioWin = new string[] {""} ;
         H00HE2_A631PredioCedulaCatastralComputerName = new string[] {""} ;
         H00HE2_A632PredioCedulaCatastralUsuario = new string[] {""} ;
         H00HE2_A633PredioCedulaCatastralHoraImpresion = new string[] {""} ;
         H00HE2_A950PredioCedulaCatastralEstructuraEdoConserv = new string[] {""} ;
         H00HE2_A951PredioCedulaCatastralTipoInmueble = new string[] {""} ;
         H00HE2_n2413PredioCedulaCatastralFolioFisico = new bool[] {false} ;
         H00HE2_n630PredioCedulaCatastralUsuarioWin = new bool[] {false} ;
         H00HE2_n631PredioCedulaCatastralComputerName = new bool[] {false} ;
         H00HE2_n950PredioCedulaCatastralEstructuraEdoConserv = new bool[] {false} ;
         H00HE2_n951PredioCedulaCatastralTipoInmueble = new bool[] {false} ;
         H00HE3_AGRID_nRecordCount = new int[1] ;
         ROClassString = "";
         StyleString = "";
         TempTags = "";
         bttGuardardatos_Tooltiptext = "";
         cmbavCedulastatus_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         edtPredioCedulaCatastralClaveCat_Jsonclick = "";
         edtPredioCedulaCatastralComputerName_Jsonclick = "";
         edtPredioCedulaCatastralEstructuraEdoConserv_Jsonclick = "";
         edtPredioCedulaCatastralFechaImpresion_Jsonclick = "";
         edtPredioCedulaCatastralFolioFisico_Jsonclick = "";
         edtPredioCedulaCatastralHoraImpresion_Jsonclick = "";
         edtPredioCedulaCatastralId_Jsonclick = "";
         edtPredioCedulaCatastralNombre_Jsonclick = "";
         edtPredioCedulaCatastralTipoInmueble_Jsonclick = "";
         edtPredioCedulaCatastralUsuarioWin_Jsonclick = "";
         edtPredioCedulaCatastralUsuario_Jsonclick = "";
         edtPredioId_Jsonclick = "";
         edtavDisplay_Link = "";
         edtavDisplay_Tooltiptext = "";
         edtavFoliofisico_Jsonclick = "";
         edtavObservacionescan_Jsonclick = "";
         imgExport_Tooltiptext = "";
         imgRefresh_Tooltiptext = "";
         imgReport_Tooltiptext = "";
         lV9PredioCedulaCatastralClaveCat = "";
         lblK2bpagecount_Caption = "";
         lblTextblockfiltertitle_Jsonclick = "";
         sGXsfl_73_fel_idx = "";
         sGXsfl_73_idx = "";
         sStyleString = "";
         subGrid_Class = "";
         subGrid_Linesclass = "";
         // sGXsfl_73_idx was just emptied. It is set to 0001 and SubsflControlProps_732 runs, so
         // the row-control names exist for the first row before any row is drawn.
         sGXsfl_73_idx = "0001";
         SubsflControlProps_732( ) ;
         // Fixed names of the single controls; each filter input's name is also the key its value
         // is posted under.
         cmbavOrderedby_Internalname = "vORDEREDBY";
         edtavPrediocedulacatastralid_Internalname = "vPREDIOCEDULACATASTRALID";
         edtavPrediocedulacatastralclavecat_Internalname = "vPREDIOCEDULACATASTRALCLAVECAT";
         edtavFromprediocedulacatastralfechaimpresion_Internalname = "vFROMPREDIOCEDULACATASTRALFECHAIMPRESION";
         edtavToprediocedulacatastralfechaimpresion_Internalname = "vTOPREDIOCEDULACATASTRALFECHAIMPRESION";
         edtavPrediocedulacatastralfoliofisico_Internalname = "vPREDIOCEDULACATASTRALFOLIOFISICO";
         edtavCurrentpage_Internalname = "vCURRENTPAGE";
         edtavK2bmaxpages_Internalname = "vK2BMAXPAGES";
         bttGuardardatos_Internalname = "GUARDARDATOS";
         imgExport_Internalname = "EXPORT";
         imgReport_Internalname = "REPORT";
         imgRefresh_Internalname = "REFRESH";
         imgFirst_Internalname = "FIRST";
         imgPrevious_Internalname = "PREVIOUS";
         imgNext_Internalname = "NEXT";
         imgLast_Internalname = "LAST";
         lblK2bpagecount_Internalname = "K2BPAGECOUNT";
         lblTextblockfiltertitle_Internalname = "TEXTBLOCKFILTERTITLE";
         tblTable1_Internalname = "TABLE1";
         // The row columns start out shown and editable.
         edtavDisplay_Visible = 1;
         edtavFoliofisico_Enabled = 1;
         edtavFoliofisico_Visible = 1;
         edtavObservacionescan_Enabled = 1;
         edtavObservacionescan_Visible = 1;
         // These objects are created per instance, so none of their contents carry over from
         // another page instance.
         AV14GridState = new SdtK2BGridState(context);
         AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV16HTTPRequest = new GxHttpRequest( context);
         AV20TrnContext = new SdtK2BTrnContext(context);
         AV24ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV25ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV28SelectedRows = new GxObjectCollection( context, "WWPredioCedulaCatastralVallelixSDT.WWPredioCedulaCatastralVallelixSDTItem", "Galvelix_23", "SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem", "GeneXus.Programs");
         AV29SelectedRow = new SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem(context);
         AV5Context = new SdtK2BContext(context);
         // Binds the data-store helper to the receive buffers. The first list belongs to cursor 0:
         // a buffer's position in it is the buf index the helper's getResults writes, with each
         // n-flag right after its value. The second list holds cursor 1's count, so reordering
         // either list means reordering getResults the same way.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wwprediocedulacatastralvallelix__default(),
            new Object[][] {
                new Object[] {
               H00HE2_A2413PredioCedulaCatastralFolioFisico, H00HE2_n2413PredioCedulaCatastralFolioFisico, H00HE2_A951PredioCedulaCatastralTipoInmueble, H00HE2_n951PredioCedulaCatastralTipoInmueble, H00HE2_A950PredioCedulaCatastralEstructuraEdoConserv, H00HE2_n950PredioCedulaCatastralEstructuraEdoConserv, H00HE2_A633PredioCedulaCatastralHoraImpresion, H00HE2_A632PredioCedulaCatastralUsuario, H00HE2_A631PredioCedulaCatastralComputerName, H00HE2_n631PredioCedulaCatastralComputerName,
               H00HE2_A630PredioCedulaCatastralUsuarioWin, H00HE2_n630PredioCedulaCatastralUsuarioWin, H00HE2_A629PredioCedulaCatastralFechaImpresion, H00HE2_A628PredioCedulaCatastralNombre, H00HE2_A625PredioCedulaCatastralClaveCat, H00HE2_A259PredioId, H00HE2_A624PredioCedulaCatastralId, H00HE2_A1CveFteMT
               }
               , new Object[] {
               H00HE3_AGRID_nRecordCount
               }
            }
         );
         // Set again after the buffers, replacing the empty value given earlier in this method.
         AV34Pgmname = "WWPredioCedulaCatastralVallelix";
      }

      /// <summary>
      /// 0 until the first webExecute has created the controls and defaults, then 1.
      /// </summary>
      private short initialized ;
      private short GxWebError ;
      private short gxajaxcallmode ;
      /// <summary>
      /// Becomes 1 once PAHE2 has filled the combo items.
      /// </summary>
      private short nDonePA ;
      private string sEvt ;
      private string gxfirstwebparm ;
      private string A1CveFteMT ;
      private int A2413PredioCedulaCatastralFolioFisico ;
      private long A259PredioId ;
      private int A624PredioCedulaCatastralId ;
      private string A625PredioCedulaCatastralClaveCat ;
      private string A628PredioCedulaCatastralNombre ;
      private DateTime A629PredioCedulaCatastralFechaImpresion ;
      private string A630PredioCedulaCatastralUsuarioWin ;
      private string A631PredioCedulaCatastralComputerName ;
      private string A632PredioCedulaCatastralUsuario ;
      private string A633PredioCedulaCatastralHoraImpresion ;
      private string A950PredioCedulaCatastralEstructuraEdoConserv ;
      private string A951PredioCedulaCatastralTipoInmueble ;
      private DateTime AV10FromPredioCedulaCatastralFechaImpresion ;
      private DateTime AV11ToPredioCedulaCatastralFechaImpresion ;
      /// <summary>
      /// The current sort, which is the value of the order combo, 0 to 3.
      /// </summary>
      private short AV12OrderedBy ;
      private string AV13GridStateKey ;
      private SdtK2BGridState AV14GridState ;
      private SdtK2BGridState_FilterValue AV15GridStateFilterValue ;
      private GxHttpRequest AV16HTTPRequest ;
      private string AV17ExcelFilename ;
      private string AV18ErrorMessage ;
      private string AV19Display ;
      private SdtK2BTrnContext AV20TrnContext ;
      /// <summary>
      /// The page shown and the highest page, written back as hidden fields by wb_table4_45_HE2.
      /// </summary>
      private int AV22CurrentPage ;
      private int AV23K2BMaxPages ;
      private GxObjectCollection AV24ActivityList ;
      private SdtK2BActivityList_K2BActivityListItem AV25ActivityListItem ;
      private string AV26CedulaStatus ;
      private string AV27ObservacionesCan ;
      private GxObjectCollection AV28SelectedRows ;
      private SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem AV29SelectedRow ;
      private bool AV30Selected ;
      private int AV31PredioCedulaCatastralFolioFisico ;
      private string AV34Pgmname ;
      private SdtK2BContext AV5Context ;
      private int AV6FolioFisico ;
      private int AV8PredioCedulaCatastralId ;
      private string AV9PredioCedulaCatastralClaveCat ;
      private string ClassString ;
      /// <summary>
      /// Grid paging state: GRID_nEOF and GRID_nFirstRecordOnPage also go out as hidden fields, and
      /// RenderHtmlContent zeroes GRID_nCurrentRecord before every load.
      /// </summary>
      private int GRID_nCurrentRecord ;
      private short GRID_nEOF ;
      private int GRID_nFirstRecordOnPage ;
      private int GRID_nRecordCount ;
      private string GXCCtl ;
      private string GX_FocusControl ;
      private string GXt_char3 ;
      private int GXt_int4 ;
      /// <summary>
      /// Receive buffers for cursor 0, one element each; their order in pr_default, not their order
      /// here, is what matters.
      /// </summary>
      private string[] H00HE2_A1CveFteMT ;
      private int[] H00HE2_A2413PredioCedulaCatastralFolioFisico ;
      private long[] H00HE2_A259PredioId ;
      private int[] H00HE2_A624PredioCedulaCatastralId ;
      private string[] H00HE2_A625PredioCedulaCatastralClaveCat ;
      private string[] H00HE2_A628PredioCedulaCatastralNombre ;
      private DateTime[] H00HE2_A629PredioCedulaCatastralFechaImpresion ;
      private string[] H00HE2_A630PredioCedulaCatastralUsuarioWin ;
      private string[] H00HE2_A631PredioCedulaCatastralComputerName ;
      private string[] H00HE2_A632PredioCedulaCatastralUsuario ;
      private string[] H00HE2_A633PredioCedulaCatastralHoraImpresion ;
      private string[] H00HE2_A950PredioCedulaCatastralEstructuraEdoConserv ;
      private string[] H00HE2_A951PredioCedulaCatastralTipoInmueble ;
      /// <summary>
      /// Null flags, filled beside the matching values; a flag is true when its column came back
      /// NULL.
      /// </summary>
      private bool[] H00HE2_n2413PredioCedulaCatastralFolioFisico ;
      private bool[] H00HE2_n630PredioCedulaCatastralUsuarioWin ;
      private bool[] H00HE2_n631PredioCedulaCatastralComputerName ;
      private bool[] H00HE2_n950PredioCedulaCatastralEstructuraEdoConserv ;
      private bool[] H00HE2_n951PredioCedulaCatastralTipoInmueble ;
      private int[] H00HE3_AGRID_nRecordCount ;
      private string ROClassString ;
      private string StyleString ;
      private string TempTags ;
      private string bttGuardardatos_Internalname ;
      private string bttGuardardatos_Tooltiptext ;
      private string chkavSelected_Internalname ;
      private int chkavSelected_Titleformat ;
      private string cmbavCedulastatus_Internalname ;
      private string cmbavCedulastatus_Jsonclick ;
      private string cmbavOrderedby_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtPredioCedulaCatastralClaveCat_Internalname ;
      private string edtPredioCedulaCatastralClaveCat_Jsonclick ;
      private string edtPredioCedulaCatastralComputerName_Internalname ;
      private string edtPredioCedulaCatastralComputerName_Jsonclick ;
      private string edtPredioCedulaCatastralEstructuraEdoConserv_Internalname ;
      private string edtPredioCedulaCatastralEstructuraEdoConserv_Jsonclick ;
      private string edtPredioCedulaCatastralFechaImpresion_Internalname ;
      private string edtPredioCedulaCatastralFechaImpresion_Jsonclick ;
      private string edtPredioCedulaCatastralFolioFisico_Internalname ;
      private string edtPredioCedulaCatastralFolioFisico_Jsonclick ;
      private string edtPredioCedulaCatastralHoraImpresion_Internalname ;
      private string edtPredioCedulaCatastralHoraImpresion_Jsonclick ;
      private string edtPredioCedulaCatastralId_Internalname ;
      private string edtPredioCedulaCatastralId_Jsonclick ;
      private string edtPredioCedulaCatastralNombre_Internalname ;
      private string edtPredioCedulaCatastralNombre_Jsonclick ;
      private string edtPredioCedulaCatastralTipoInmueble_Internalname ;
      private string edtPredioCedulaCatastralTipoInmueble_Jsonclick ;
      private string edtPredioCedulaCatastralUsuarioWin_Internalname ;
      private string edtPredioCedulaCatastralUsuarioWin_Jsonclick ;
      private string edtPredioCedulaCatastralUsuario_Internalname ;
      private string edtPredioCedulaCatastralUsuario_Jsonclick ;
      private string edtPredioId_Internalname ;
      private string edtPredioId_Jsonclick ;
      private string edtavCurrentpage_Internalname ;
      private int edtavCurrentpage_Visible ;
      private string edtavDisplay_Internalname ;
      private string edtavDisplay_Link ;
      private string edtavDisplay_Tooltiptext ;
      private int edtavDisplay_Visible ;
      private int edtavFoliofisico_Enabled ;
      private string edtavFoliofisico_Internalname ;
      private string edtavFoliofisico_Jsonclick ;
      private int edtavFoliofisico_Visible ;
      private string edtavFromprediocedulacatastralfechaimpresion_Internalname ;
      private string edtavK2bmaxpages_Internalname ;
      private int edtavK2bmaxpages_Visible ;
      private int edtavObservacionescan_Enabled ;
      private string edtavObservacionescan_Internalname ;
      private string edtavObservacionescan_Jsonclick ;
      private int edtavObservacionescan_Visible ;
      private string edtavPrediocedulacatastralclavecat_Internalname ;
      private string edtavPrediocedulacatastralfoliofisico_Internalname ;
      private string edtavPrediocedulacatastralid_Internalname ;
      private string edtavToprediocedulacatastralfechaimpresion_Internalname ;
      private string imgExport_Internalname ;
      private string imgExport_Tooltiptext ;
      private string imgFirst_Internalname ;
      private int imgFirst_Visible ;
      private string imgLast_Internalname ;
      private int imgLast_Visible ;
      private string imgNext_Internalname ;
      private int imgNext_Visible ;
      private string imgPrevious_Internalname ;
      private int imgPrevious_Visible ;
      private string imgRefresh_Internalname ;
      private string imgRefresh_Tooltiptext ;
      private string imgReport_Internalname ;
      private string imgReport_Tooltiptext ;
      /// <summary>
      /// The pattern form of the cadastral-key filter, kept apart from the typed value in
      /// AV9PredioCedulaCatastralClaveCat.
      /// </summary>
      private string lV9PredioCedulaCatastralClaveCat ;
      private string lblK2bpagecount_Caption ;
      private string lblK2bpagecount_Internalname ;
      private string lblTextblockfiltertitle_Internalname ;
      private string lblTextblockfiltertitle_Jsonclick ;
      private bool n2413PredioCedulaCatastralFolioFisico ;
      private bool n630PredioCedulaCatastralUsuarioWin ;
      private bool n631PredioCedulaCatastralComputerName ;
      private bool n950PredioCedulaCatastralEstructuraEdoConserv ;
      private bool n951PredioCedulaCatastralTipoInmueble ;
      /// <summary>
      /// The row index as a number and as the four-digit text used in control names; both start at
      /// row 1 and must change together.
      /// </summary>
      private short nGXsfl_73_fel_idx=1 ;
      private short nGXsfl_73_idx=1 ;
      /// <summary>
      /// The number of rows written in the last render, set by WBHE0 and sent as the nRC_Grid
      /// hidden field.
      /// </summary>
      private short nRC_Grid ;
      private bool returnInSub ;
      private string sGXsfl_73_fel_idx="0001" ;
      private string sGXsfl_73_idx="0001" ;
      private string sStyleString ;
      private int subGrid_Allbackcolor ;
      private int subGrid_Backcolor ;
      private int subGrid_Backcolorstyle ;
      private int subGrid_Backstyle ;
      private string subGrid_Class ;
      private short subGrid_Islastpage ;
      private string subGrid_Linesclass ;
      /// <summary>
      /// Rows per page, sent as the GRID_Rows hidden field.
      /// </summary>
      private short subGrid_Rows ;
      private string tblTable1_Internalname ;
      /// <summary>
      /// Draw-progress counter; WBHE0 acts only when it is 73 and then resets it to 0.
      /// </summary>
      private short wbEnd ;
      /// <summary>
      /// While true, EVTHE2 runs no event.
      /// </summary>
      private bool wbErr ;
      private short wbStart ;
      private GXWebForm Form ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXCheckbox chkavSelected ;
      private GXCombobox cmbavOrderedby ;
      private GXCombobox cmbavCedulastatus ;
      /// <summary>
      /// The master page that drives the request; a new one is created on every webExecute.
      /// </summary>
      private GXMasterPage MasterPageObj ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Cursor provider built in initialize over the data-store helper and the receive buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
   }
}
