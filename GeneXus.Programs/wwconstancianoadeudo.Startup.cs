/*
 * Serves the web list of certificates of no debt as a page inside a master page, one request at a
 * time. A request enters through execute or webExecute, which create the controls and reset the
 * fields on first use, hand the page to the master page and then call cleanup. Every grid control
 * is named by its column plus a four-digit row suffix. SubsflControlProps_732 must therefore run
 * whenever the row index changes, before sendrow_732 writes a row control or S172 reads one back.
 * Row count, paging state and event name travel between requests in hidden form fields. initialize
 * wires the grid query's row buffers to the data store provider.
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
   /// The members of the list of certificates of no debt that the other pieces call and do not
   /// hold: the request entry (constructors, webExecute inside the master page k2bwwmasterpage3),
   /// the combos' items (PAHK2), the event dispatch (EVTHK2), the drawing of the page, the
   /// filters, the grid with its rows and the pager (WBHK0, sendrow_732), the selected rows
   /// (S172) and the fields the pieces share. The master page runs, in order: ExecuteStartEvent
   /// (the start event and the posted filters, STRUPHK0), DispatchEvents (the posted event), then
   /// the page's form around RenderHtmlContent, which refreshes and loads the grid (RFHK2, which
   /// draws the page with WBHK0 once the rows are in).
   /// </summary>
   public partial class wwconstancianoadeudo : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Entry for a direct request. It owns a new context and loads the data stores itself, so
      /// IsMain true makes cleanup close the connections. The K2B3 theme is applied to that
      /// context.
      /// </summary>
      public wwconstancianoadeudo( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when another object runs this page with its own context. IsMain false leaves the
      /// connections open for that caller.
      /// </summary>
      public wwconstancianoadeudo( IGxContext context )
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
      /// The combos and the check box must exist before PAHK2 names and fills them.
      /// </summary>
      protected override void createObjects( )
      {
         chkavSelected = new GXCheckbox();
         cmbavOrderedby = new GXCombobox();
         cmbavConstancianoadeudoentregado = new GXCombobox();
         cmbavTareas = new GXCombobox();
         cmbConstanciaNoAdeudoEntregado = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Only the first call on this instance creates the controls and resets the fields.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         INITWEB( ) ;
         // The master page takes this page as its data area and drives the start event, the event
         // dispatch and the drawing. cleanup runs only after it returns.
         MasterPageObj = new k2bwwmasterpage3(context);
         MasterPageObj.setDataArea(this,false);
         MasterPageObj.webExecute();
         cleanup();
      }

      protected void INITWEB( )
      {
         gxfirstwebparm = GetNextPar( );
      }

      public override short ExecuteStartEvent( )
      {
         PAHK2( ) ;
         // In an Ajax call the title and STRUPHK0 are skipped, and 1 is returned instead of 0.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // Clearing wbEnd here means WBHK0 draws nothing until wbEnd is set to 73 again.
            wbEnd = 0;
            wbStart = 0;
            Form.Caption = "Trabajar con Constancias de No Adeudo";
            STRUPHK0( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// The combos' items: the order (0 cadastral key, 1 certificate date), the delivered filter
      /// (empty for all) and the row's delivered flag; the tasks are set by the refresh event.
      /// </summary>
      protected void PAHK2( )
      {
         // nDonePA keeps the items from being built twice on the same instance. removeAllItems
         // runs before each fill, so no combo holds duplicates.
         if ( nDonePA == 0 )
         {
            cmbavOrderedby.Name = "vORDEREDBY";
            cmbavOrderedby.WebTags = "";
            cmbavOrderedby.removeAllItems();
            cmbavOrderedby.addItem("0", "Clave catastral", 0);
            cmbavOrderedby.addItem("1", "Fecha del certificado", 0);
            cmbavConstancianoadeudoentregado.Name = "vCONSTANCIANOADEUDOENTREGADO";
            cmbavConstancianoadeudoentregado.WebTags = "";
            cmbavConstancianoadeudoentregado.removeAllItems();
            cmbavConstancianoadeudoentregado.addItem("", "(Todos)", 0);
            cmbavConstancianoadeudoentregado.addItem("S", "Si", 0);
            cmbavConstancianoadeudoentregado.addItem("N", "No", 0);
            cmbConstanciaNoAdeudoEntregado.Name = "CONSTANCIANOADEUDOENTREGADO";
            cmbConstanciaNoAdeudoEntregado.WebTags = "";
            cmbConstanciaNoAdeudoEntregado.removeAllItems();
            cmbConstanciaNoAdeudoEntregado.addItem("S", "Si", 0);
            cmbConstanciaNoAdeudoEntregado.addItem("N", "No", 0);
            cmbavTareas.Name = "vTAREAS";
            cmbavTareas.WebTags = "";
            chkavSelected.Name = "vSELECTED";
            nDonePA = 1;
         }
      }

      public override void DispatchEvents( )
      {
         EVTHK2( ) ;
      }

      /// <summary>
      /// Runs the event named in the posted _EventName: "E" + the event + "." (EENTER. for the
      /// search button, EVTAREAS.CLICK. for the task button, E'E_INS'. for the new certificate,
      /// the pager's E'E_FIRST'. …). No event runs while a redirect is pending or after a posted
      /// value was refused.
      /// </summary>
      protected void EVTHK2( )
      {
         // Requests other than POST run no event.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         // The name must be at least two characters, start with E and end with ".". For example,
         // "EENTER." passes while "ENTER" is ignored.
         if ( StringUtil.Len( sEvt) < 2 || StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") != 0 || StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") != 0 )
         {
            return  ;
         }
         // Keeps the middle of the name. "EENTER." has length 7, so five characters from position
         // 2 give "ENTER".
         sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-2);
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) || ( context.nUserReturn == 1 ) || wbErr )
         {
            return  ;
         }
         // The event is marked handled before the match, even when the name matches none of the
         // branches below.
         context.wbHandled = 1;
         // Names are matched exactly, quotes included. Each button's event text in WBHK0 and these
         // strings must change together.
         if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
         {
            GXEnter( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "'E_FIRST'") == 0 )
         {
            E13HK2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'E_PREVIOUS'") == 0 )
         {
            E14HK2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'E_NEXT'") == 0 )
         {
            E15HK2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'E_LAST'") == 0 )
         {
            E16HK2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "VORDEREDBY.CLICK") == 0 )
         {
            E17HK2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'E_INS'") == 0 )
         {
            E18HK2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "VTAREAS.CLICK") == 0 )
         {
            E19HK2 ();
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
         // The form posts back to this same page, so every button's event returns through EVTHK2.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("wwconstancianoadeudo.aspx") +"\" class=\"Form\">") ;
         // Starts empty; EVTHK2 reads the event name from this field on the next post.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
      }

      public override void RenderHtmlContent( )
      {
         // Clearing the container and the record counter first keeps rows of an earlier pass out
         // of this drawing.
         GridContainer.Clear();
         GRID_nCurrentRecord = 0;
         RFHK2( ) ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // These hidden fields carry the grid's row count and paging state to the next post. S172
         // walks exactly nRC_Grid rows, so this value must match the rows drawn.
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
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("wwconstancianoadeudo.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "WWConstanciaNoAdeudo" ;
      }

      public override string GetPgmdesc( )
      {
         return "Trabajar con Constancias de No Adeudo" ;
      }

      /// <summary>
      /// The page, drawn once the rows are loaded (wbEnd 73): the title, the toolbar (order,
      /// tasks, new, refresh), the messages, the filters (their inputs are what STRUPHK0 reads
      /// back) with the search button, the grid and the pager.
      /// </summary>
      protected void WBHK0( )
      {
         // Only a call made while wbEnd is 73 draws. Resetting it at once keeps the calls that
         // sendrow_732 makes for each row from drawing the page again.
         if ( wbEnd != 73 )
         {
            return  ;
         }
         wbEnd = 0;
         // nGXsfl_73_idx is the index of the next row to send, so one less is the number of rows
         // sent. For example, index 4 gives 3.
         nRC_Grid = (short)(nGXsfl_73_idx-1);
         context.WriteHtmlText( "<div class=\"Section_Main\">") ;
         GxWebStd.gx_label_ctrl( context, "PGMDESCRIPTORTEXTBLOCK", "Trabajar con Constancias de No Adeudo", "", "", "", "", "", "TextBlock_Title", 0, "", 1, 1, 0, "HLP_WWConstanciaNoAdeudo.htm");
         GxWebStd.gx_label_ctrl( context, "K2BGRIDORDER", "Ordenar por", "", "", "", "", "", "TextBlock_OrderedBy", 0, "", 1, 1, 0, "HLP_WWConstanciaNoAdeudo.htm");
         // The order combo shows AV11OrderedBy. Its button posts "EVORDEREDBY.CLICK.", which
         // EVTHK2 trims to "VORDEREDBY.CLICK"; the task button below goes the same way to
         // "VTAREAS.CLICK".
         GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV11OrderedBy), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute_OrderedBy", "", "", true, "HLP_WWConstanciaNoAdeudo.htm");
         GxWebStd.gx_button_ctrl( context, "ORDEREDBYBUTTON", "", "Ordenar", "", 5, "", "", "", "Image_Action", 1, 1, "standard", "EVORDEREDBY.CLICK.");
         GxWebStd.gx_combobox_ctrl1( context, cmbavTareas, cmbavTareas_Internalname, StringUtil.Str( (decimal)(AV24Tareas), 4, 0), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, "HLP_WWConstanciaNoAdeudo.htm");
         GxWebStd.gx_button_ctrl( context, "BUTTONDISPARETAREAS", "", "Ejecutar tarea", "", 5, "Ejecutar tarea", "", "", "Button_Standard", 1, 1, "standard", "EVTAREAS.CLICK.");
         // The new button follows imgInsert_Visible and its tooltip field, so hiding it there
         // removes it from the page.
         GxWebStd.gx_button_ctrl( context, imgInsert_Internalname, "", imgInsert_Tooltiptext, "", 5, imgInsert_Tooltiptext, "", "", "Image_Action", imgInsert_Visible, 1, "standard", "E'E_INS'.");
         GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, "", 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "EREFRESH.");
         context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSectionErrorViewerContainer\">") ;
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
         context.WriteHtmlText( "</div>") ;
         // DrawFilterLabel opens a row with the label cell and leaves the next cell open for the
         // input that follows it.
         context.WriteHtmlText( "<div class=\"Section_Filters\" id=\"K2BSectionFiltersContainer\"><table class=\"Table_Filters\">") ;
         DrawFilterLabel( "Clave catastral") ;
         GxWebStd.gx_single_line_edit( context, edtavPrediocvecatastral_Internalname, AV7PredioCveCatastral, AV7PredioCveCatastral, "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, 25);
         DrawFilterLabel( "Entregado") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbavConstancianoadeudoentregado, cmbavConstancianoadeudoentregado_Internalname, StringUtil.RTrim( AV8ConstanciaNoAdeudoEntregado), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute_Filter", "", "", true, "HLP_WWConstanciaNoAdeudo.htm");
         DrawFilterLabel( "Fecha del certificado desde") ;
         // Both dates are written with the 99/99/9999 picture.
         GxWebStd.gx_single_line_edit( context, edtavFromconstancianoadeudofechacertificado_Internalname, context.localUtil.Format(AV9FromConstanciaNoAdeudoFechaCertificado, "99/99/9999"), context.localUtil.Format(AV9FromConstanciaNoAdeudoFechaCertificado, "99/99/9999"), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, 10);
         DrawFilterLabel( "hasta") ;
         GxWebStd.gx_single_line_edit( context, edtavToconstancianoadeudofechacertificado_Internalname, context.localUtil.Format(AV10ToConstanciaNoAdeudoFechaCertificado, "99/99/9999"), context.localUtil.Format(AV10ToConstanciaNoAdeudoFechaCertificado, "99/99/9999"), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, 10);
         DrawFilterLabel( "Clave de la constancia") ;
         GxWebStd.gx_single_line_edit( context, edtavConstancianoadeudoclave_Internalname, AV23ConstanciaNoAdeudoClave, AV23ConstanciaNoAdeudoClave, "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, 40);
         context.WriteHtmlText( "</td></tr></table>") ;
         GxWebStd.gx_button_ctrl( context, "SEARCHBUTTON", "", "Buscar", "", 5, "", "", "", "Button_Standard", 1, 1, "standard", "EENTER.");
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"Section_Grid\" id=\"GridContainerDiv\">") ;
         GridContainer.AddObjectProperty("GridName", "Grid");
         // One title per cell that sendrow_732 adds, in the same order. The two untitled columns
         // are the selection box and the display link. Adding or moving a cell means changing this
         // list too.
         foreach ( string sTitle in new string[] {"", "", "Fuente", "Ejercicio", "Constancia", "Clave", "Entregado", "Fecha del certificado", "Predio", "Clave catastral", "Último ejercicio pagado", "Último periodo pagado", "Último ejercicio", "Último periodo", "Usuario", "Hora"} )
         {
            GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridColumn.AddObjectProperty("Title", sTitle);
            GridContainer.AddColumnProperties(GridColumn);
         }
         // The column titles reach the page as the container's script source in a hidden field.
         GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"K2BPaging\" id=\"K2BPAGING\">") ;
         // Each paging button has its own visibility field, so each can be shown or hidden on its
         // own.
         GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "Primera", "", 5, "", "", "", "Image_Paging", imgFirst_Visible, 1, "standard", "E'E_FIRST'.");
         GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "Anterior", "", 5, "", "", "", "Image_Paging", imgPrevious_Visible, 1, "standard", "E'E_PREVIOUS'.");
         GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", "", "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, "HLP_WWConstanciaNoAdeudo.htm");
         GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", "Siguiente", "", 5, "", "", "", "Image_Paging", imgNext_Visible, 1, "standard", "E'E_NEXT'.");
         GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", "Última", "", 5, "", "", "", "Image_Paging", imgLast_Visible, 1, "standard", "E'E_LAST'.");
         // Current page and page limit go back as hidden fields, so their values return with the
         // next post.
         GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19CurrentPage), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20K2BMaxPages), 6, 0, ".", "")));
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</div>") ;
      }

      protected void DrawFilterLabel( string sCaption )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "", sCaption, "", "", "", "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_WWConstanciaNoAdeudo.htm");
         context.WriteHtmlText( "</td><td>") ;
      }

      /// <summary>
      /// One row of the grid, its cells in the order of the columns: the selection box, the
      /// display link, then the certificate's fields (read-only), the delivered flag as its
      /// combo's text.
      /// </summary>
      protected void sendrow_732( )
      {
         // Gives WBHK0 its chance to draw the page before this row is added.
         WBHK0( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // The check box is posted under "vSELECTED_" plus the four-digit row suffix; S172 reads
         // it back under that name.
         GridRow.AddColumnProperties("checkbox", 2, isAjaxCallMode( ), new Object[] {chkavSelected_Internalname, StringUtil.BoolToStr( AV26Selected)});
         // The display cell carries edtavDisplay_Link as its link.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavDisplay_Internalname, StringUtil.RTrim( AV16Display), edtavDisplay_Link});
         AddReadOnlyCell( edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT)) ;
         AddReadOnlyCell( edtConstanciaNoAdeudoEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2452ConstanciaNoAdeudoEjercicio), 4, 0, ".", ""))) ;
         AddReadOnlyCell( edtConstanciaNoAdeudoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2453ConstanciaNoAdeudoId), 8, 0, ".", ""))) ;
         AddReadOnlyCell( edtConstanciaNoAdeudoClave_Internalname, StringUtil.RTrim( A2460ConstanciaNoAdeudoClave)) ;
         // The delivered flag goes through the row combo, so the values S and N show as "Si" and
         // "No".
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbConstanciaNoAdeudoEntregado, cmbConstanciaNoAdeudoEntregado_Internalname, StringUtil.RTrim( A2454ConstanciaNoAdeudoEntregado), (short)1, "", (short)0, "", "char", "", (short)-1, (short)0});
         AddReadOnlyCell( edtConstanciaNoAdeudoFechaCertificado_Internalname, context.localUtil.Format(A2455ConstanciaNoAdeudoFechaCertificado, "99/99/9999")) ;
         AddReadOnlyCell( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", ""))) ;
         AddReadOnlyCell( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A254PredioCveCatastral)) ;
         AddReadOnlyCell( edtPredioUltimoEjericicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0, ".", ""))) ;
         AddReadOnlyCell( edtPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A285PredioUltimoPeriodoPagado), 4, 0, ".", ""))) ;
         AddReadOnlyCell( edtConstanciaNoAdeudoUltEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2456ConstanciaNoAdeudoUltEjercicio), 4, 0, ".", ""))) ;
         AddReadOnlyCell( edtConstanciaNoAdeudoUltPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2457ConstanciaNoAdeudoUltPeriodo), 4, 0, ".", ""))) ;
         AddReadOnlyCell( edtConstanciaNoAdeudoUsuario_Internalname, StringUtil.RTrim( A2458ConstanciaNoAdeudoUsuario)) ;
         AddReadOnlyCell( edtConstanciaNoAdeudoHora_Internalname, StringUtil.RTrim( A2459ConstanciaNoAdeudoHora)) ;
         // After the row is added, the index moves on and the per-row names are rebuilt, so the
         // next row's controls get the next suffix. For example, sending row 9 leaves the index at
         // 10 and the suffix "0010".
         GridContainer.AddRow(GridRow);
         nGXsfl_73_idx = (short)(nGXsfl_73_idx+1);
         sGXsfl_73_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_73_idx), 4, 0), 4, "0");
         SubsflControlProps_732( ) ;
      }

      protected void AddReadOnlyCell( string sName ,
                                      string sValue )
      {
         // Only the name and the value vary. The remaining settings are the same empty and zero
         // values for every read-only cell.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sName, sValue, "", "", "", "", "", "", "", (short)0, "", "", "", (short)0, (short)0});
      }

      protected void SubsflControlProps_732( )
      {
         // Each name is the column's base name plus the current suffix, e.g. "vSELECTED_0003" for
         // row 3. Any later read or write of a row control uses whichever suffix was set last.
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_73_idx;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_73_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_73_idx;
         edtConstanciaNoAdeudoEjercicio_Internalname = "CONSTANCIANOADEUDOEJERCICIO_"+sGXsfl_73_idx;
         edtConstanciaNoAdeudoId_Internalname = "CONSTANCIANOADEUDOID_"+sGXsfl_73_idx;
         edtConstanciaNoAdeudoClave_Internalname = "CONSTANCIANOADEUDOCLAVE_"+sGXsfl_73_idx;
         cmbConstanciaNoAdeudoEntregado_Internalname = "CONSTANCIANOADEUDOENTREGADO_"+sGXsfl_73_idx;
         edtConstanciaNoAdeudoFechaCertificado_Internalname = "CONSTANCIANOADEUDOFECHACERTIFICADO_"+sGXsfl_73_idx;
         edtPredioId_Internalname = "PREDIOID_"+sGXsfl_73_idx;
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_73_idx;
         edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_73_idx;
         edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_73_idx;
         edtConstanciaNoAdeudoUltEjercicio_Internalname = "CONSTANCIANOADEUDOULTEJERCICIO_"+sGXsfl_73_idx;
         edtConstanciaNoAdeudoUltPeriodo_Internalname = "CONSTANCIANOADEUDOULTPERIODO_"+sGXsfl_73_idx;
         edtConstanciaNoAdeudoUsuario_Internalname = "CONSTANCIANOADEUDOUSUARIO_"+sGXsfl_73_idx;
         edtConstanciaNoAdeudoHora_Internalname = "CONSTANCIANOADEUDOHORA_"+sGXsfl_73_idx;
      }

      /// <summary>
      /// The rows posted with their selection box checked (nRC_Grid rows, as the page drew them),
      /// each as a row of AV25SelectedRows with its key.
      /// </summary>
      protected void S172( )
      {
         /* 'LOADSELECTEDROWS' Routine */
         AV25SelectedRows.Clear();
         // Walks rows 1 to nRC_Grid as posted. With nRC_Grid 0 the loop never runs and the list
         // stays empty.
         nGXsfl_73_idx = 1;
         while ( nGXsfl_73_idx <= nRC_Grid )
         {
            // The suffix must be rebuilt and the names reset before any cgiGet, or the values
            // would come from another row.
            sGXsfl_73_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_73_idx), 4, 0), 4, "0");
            SubsflControlProps_732( ) ;
            AV26Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
            if ( AV26Selected )
            {
               // A new item for each checked row, so the list never shares one object between
               // rows. Only the source key, the year and the id are filled.
               AV27SelectedRow = new SdtWWConstanciaNoAdeudoSDT_WWConstanciaNoAdeudoSDTItem(context);
               AV27SelectedRow.gxTpr_Cveftemt = cgiGet( edtCveFteMT_Internalname);
               // Numbers are parsed with "." as decimal point and "," as thousands separator,
               // matching how sendrow_732 wrote them with NToC. For example, "15" becomes 15.
               AV27SelectedRow.gxTpr_Constancianoadeudoejercicio = (short)(context.localUtil.CToN( cgiGet( edtConstanciaNoAdeudoEjercicio_Internalname), ".", ","));
               AV27SelectedRow.gxTpr_Constancianoadeudoid = (int)(context.localUtil.CToN( cgiGet( edtConstanciaNoAdeudoId_Internalname), ".", ","));
               AV25SelectedRows.Add(AV27SelectedRow, 0);
            }
            nGXsfl_73_idx = (short)(nGXsfl_73_idx+1);
         }
         // The index, its suffix and AV26Selected return to their starting values, so a later
         // drawing starts again at row 1.
         nGXsfl_73_idx = 1;
         sGXsfl_73_idx = "0001";
         AV26Selected = false;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void cleanup( )
      {
         // Connections close only for the page that created its own context. A page run from
         // another object leaves them to that caller.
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
         Form = new GXWebForm();
         // The per-row control names start at row "0001".
         GridContainer = new GXWebGrid( context);
         sGXsfl_73_idx = "0001";
         SubsflControlProps_732( ) ;
         cmbavOrderedby_Internalname = "vORDEREDBY";
         cmbavTareas_Internalname = "vTAREAS";
         cmbavConstancianoadeudoentregado_Internalname = "vCONSTANCIANOADEUDOENTREGADO";
         edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL";
         edtavFromconstancianoadeudofechacertificado_Internalname = "vFROMCONSTANCIANOADEUDOFECHACERTIFICADO";
         edtavToconstancianoadeudofechacertificado_Internalname = "vTOCONSTANCIANOADEUDOFECHACERTIFICADO";
         edtavConstancianoadeudoclave_Internalname = "vCONSTANCIANOADEUDOCLAVE";
         edtavCurrentpage_Internalname = "vCURRENTPAGE";
         edtavK2bmaxpages_Internalname = "vK2BMAXPAGES";
         imgInsert_Internalname = "INSERT";
         imgRefresh_Internalname = "REFRESH";
         imgFirst_Internalname = "FIRST";
         imgPrevious_Internalname = "PREVIOUS";
         imgNext_Internalname = "NEXT";
         imgLast_Internalname = "LAST";
         lblK2bpagecount_Internalname = "K2BPAGECOUNT";
         // The new button and the display link start visible. initialize does not set the paging
         // buttons' visibility.
         imgInsert_Visible = 1;
         edtavDisplay_Visible = 1;
         lblK2bpagecount_Caption = "";
         imgInsert_Tooltiptext = "";
         imgRefresh_Tooltiptext = "";
         edtavDisplay_Tooltiptext = "";
         edtavDisplay_Link = "";
         GX_FocusControl = "";
         sEvt = "";
         gxfirstwebparm = "";
         A1CveFteMT = "";
         A2454ConstanciaNoAdeudoEntregado = "";
         // DateTime.MinValue is the starting value of every date field here.
         A2455ConstanciaNoAdeudoFechaCertificado = DateTime.MinValue;
         A2458ConstanciaNoAdeudoUsuario = "";
         A2459ConstanciaNoAdeudoHora = "";
         A2460ConstanciaNoAdeudoClave = "";
         A254PredioCveCatastral = "";
         AV7PredioCveCatastral = "";
         AV8ConstanciaNoAdeudoEntregado = "";
         AV9FromConstanciaNoAdeudoFechaCertificado = DateTime.MinValue;
         AV10ToConstanciaNoAdeudoFechaCertificado = DateTime.MinValue;
         AV12GridStateKey = "";
         AV13GridState = new SdtK2BGridState(context);
         AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV15HTTPRequest = new GxHttpRequest( context);
         AV16Display = "";
         AV17TrnContext = new SdtK2BTrnContext(context);
         AV21ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV22ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV23ConstanciaNoAdeudoClave = "";
         AV25SelectedRows = new GxObjectCollection( context, "WWConstanciaNoAdeudoSDT.WWConstanciaNoAdeudoSDTItem", "Galvelix_23", "SdtWWConstanciaNoAdeudoSDT_WWConstanciaNoAdeudoSDTItem", "GeneXus.Programs");
         AV27SelectedRow = new SdtWWConstanciaNoAdeudoSDT_WWConstanciaNoAdeudoSDTItem(context);
         AV28PermiteModParrafos = "";
         AV31Pgmname = "";
         AV5Context = new SdtK2BContext(context);
         lV7PredioCveCatastral = "";
         lV8ConstanciaNoAdeudoEntregado = "";
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         // Each buffer is a one-element array that receives the current row in slot 0. Most
         // columns also get a bool array of the same shape beside them.
         H00HK2_A1CveFteMT = new string[] {""} ;
         H00HK2_A2452ConstanciaNoAdeudoEjercicio = new short[1] ;
         H00HK2_A2453ConstanciaNoAdeudoId = new int[1] ;
         H00HK2_A2454ConstanciaNoAdeudoEntregado = new string[] {""} ;
         H00HK2_n2454ConstanciaNoAdeudoEntregado = new bool[] {false} ;
         H00HK2_A2455ConstanciaNoAdeudoFechaCertificado = new DateTime[] {DateTime.MinValue} ;
         H00HK2_n2455ConstanciaNoAdeudoFechaCertificado = new bool[] {false} ;
         H00HK2_A2456ConstanciaNoAdeudoUltEjercicio = new short[1] ;
         H00HK2_n2456ConstanciaNoAdeudoUltEjercicio = new bool[] {false} ;
         H00HK2_A2457ConstanciaNoAdeudoUltPeriodo = new short[1] ;
         H00HK2_n2457ConstanciaNoAdeudoUltPeriodo = new bool[] {false} ;
         H00HK2_A2458ConstanciaNoAdeudoUsuario = new string[] {""} ;
         H00HK2_n2458ConstanciaNoAdeudoUsuario = new bool[] {false} ;
         H00HK2_A2459ConstanciaNoAdeudoHora = new string[] {""} ;
         H00HK2_n2459ConstanciaNoAdeudoHora = new bool[] {false} ;
         H00HK2_A254PredioCveCatastral = new string[] {""} ;
         H00HK2_A259PredioId = new long[1] ;
         H00HK2_n259PredioId = new bool[] {false} ;
         H00HK2_A284PredioUltimoEjericicioPagado = new short[1] ;
         H00HK2_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
         H00HK2_A285PredioUltimoPeriodoPagado = new short[1] ;
         H00HK2_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
         // The buffers go to the provider in the order wwconstancianoadeudo__default fills them by
         // index, hour first and source key last. Reordering them here alone would put values into
         // the wrong fields.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wwconstancianoadeudo__default(),
            new Object[][] {
                new Object[] {
               H00HK2_A2459ConstanciaNoAdeudoHora, H00HK2_n2459ConstanciaNoAdeudoHora, H00HK2_A2458ConstanciaNoAdeudoUsuario, H00HK2_n2458ConstanciaNoAdeudoUsuario, H00HK2_A2457ConstanciaNoAdeudoUltPeriodo, H00HK2_n2457ConstanciaNoAdeudoUltPeriodo, H00HK2_A2456ConstanciaNoAdeudoUltEjercicio, H00HK2_n2456ConstanciaNoAdeudoUltEjercicio, H00HK2_A285PredioUltimoPeriodoPagado, H00HK2_n285PredioUltimoPeriodoPagado,
               H00HK2_A284PredioUltimoEjericicioPagado, H00HK2_n284PredioUltimoEjericicioPagado, H00HK2_A254PredioCveCatastral, H00HK2_A259PredioId, H00HK2_n259PredioId, H00HK2_A2455ConstanciaNoAdeudoFechaCertificado, H00HK2_n2455ConstanciaNoAdeudoFechaCertificado, H00HK2_A2454ConstanciaNoAdeudoEntregado, H00HK2_n2454ConstanciaNoAdeudoEntregado, H00HK2_A2453ConstanciaNoAdeudoId,
               H00HK2_A2452ConstanciaNoAdeudoEjercicio, H00HK2_A1CveFteMT
               }
            }
         );
         // AV31Pgmname is cleared above and set to the program name last.
         AV31Pgmname = "WWConstanciaNoAdeudo";
      }

      /// <summary>
      /// 0 until webExecute has created the controls and reset the fields on this instance.
      /// </summary>
      private short initialized ;
      private short GxWebError ;
      private short gxajaxcallmode ;
      /// <summary>
      /// 1 once PAHK2 has filled the combos.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// Gates WBHK0: it draws the page only while this is 73.
      /// </summary>
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Rows sent in the drawn pass. The hidden field "nRC_Grid" carries it to the next post,
      /// where it bounds S172's walk.
      /// </summary>
      private short nRC_Grid ;
      /// <summary>
      /// 1-based index of the next row to send; sGXsfl_73_idx holds the same number as four
      /// zero-padded digits.
      /// </summary>
      private short nGXsfl_73_idx=1 ;
      private short GRID_nEOF ;
      private short subGrid_Islastpage ;
      private short subGrid_Rows ;
      private short AV11OrderedBy ;
      private short AV24Tareas ;
      private short GXt_int4 ;
      private short A2452ConstanciaNoAdeudoEjercicio ;
      private short A2456ConstanciaNoAdeudoUltEjercicio ;
      private short A2457ConstanciaNoAdeudoUltPeriodo ;
      private short A284PredioUltimoEjericicioPagado ;
      private short A285PredioUltimoPeriodoPagado ;
      private int A2453ConstanciaNoAdeudoId ;
      private int AV19CurrentPage ;
      private int AV20K2BMaxPages ;
      private int imgInsert_Visible ;
      private int imgFirst_Visible ;
      private int imgPrevious_Visible ;
      private int imgNext_Visible ;
      private int imgLast_Visible ;
      private int edtavDisplay_Visible ;
      private int edtavCurrentpage_Visible ;
      private int edtavK2bmaxpages_Visible ;
      private long GRID_nFirstRecordOnPage ;
      private long GRID_nCurrentRecord ;
      private long A259PredioId ;
      private bool wbErr ;
      private bool returnInSub ;
      /// <summary>
      /// The check box value of the current row. sendrow_732 and S172 both reuse it row by row.
      /// </summary>
      private bool AV26Selected ;
      private bool n2454ConstanciaNoAdeudoEntregado ;
      private bool n2455ConstanciaNoAdeudoFechaCertificado ;
      private bool n2456ConstanciaNoAdeudoUltEjercicio ;
      private bool n2457ConstanciaNoAdeudoUltPeriodo ;
      private bool n2458ConstanciaNoAdeudoUsuario ;
      private bool n2459ConstanciaNoAdeudoHora ;
      private bool n259PredioId ;
      private bool n284PredioUltimoEjericicioPagado ;
      private bool n285PredioUltimoPeriodoPagado ;
      private DateTime A2455ConstanciaNoAdeudoFechaCertificado ;
      private DateTime AV9FromConstanciaNoAdeudoFechaCertificado ;
      private DateTime AV10ToConstanciaNoAdeudoFechaCertificado ;
      private string sEvt ;
      private string gxfirstwebparm ;
      private string sGXsfl_73_idx="0001" ;
      private string GX_FocusControl ;
      private string A1CveFteMT ;
      private string A2454ConstanciaNoAdeudoEntregado ;
      private string A2458ConstanciaNoAdeudoUsuario ;
      private string A2459ConstanciaNoAdeudoHora ;
      private string A2460ConstanciaNoAdeudoClave ;
      private string A254PredioCveCatastral ;
      private string AV7PredioCveCatastral ;
      private string AV8ConstanciaNoAdeudoEntregado ;
      private string AV12GridStateKey ;
      private string AV16Display ;
      private string AV23ConstanciaNoAdeudoClave ;
      private string AV28PermiteModParrafos ;
      private string AV31Pgmname ;
      private string lV7PredioCveCatastral ;
      private string lV8ConstanciaNoAdeudoEntregado ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string lblK2bpagecount_Caption ;
      private string imgInsert_Tooltiptext ;
      private string imgRefresh_Tooltiptext ;
      private string edtavDisplay_Tooltiptext ;
      private string edtavDisplay_Link ;
      private string chkavSelected_Internalname ;
      private string edtavDisplay_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtConstanciaNoAdeudoEjercicio_Internalname ;
      private string edtConstanciaNoAdeudoId_Internalname ;
      private string edtConstanciaNoAdeudoClave_Internalname ;
      private string cmbConstanciaNoAdeudoEntregado_Internalname ;
      private string edtConstanciaNoAdeudoFechaCertificado_Internalname ;
      private string edtPredioId_Internalname ;
      private string edtPredioCveCatastral_Internalname ;
      private string edtPredioUltimoEjericicioPagado_Internalname ;
      private string edtPredioUltimoPeriodoPagado_Internalname ;
      private string edtConstanciaNoAdeudoUltEjercicio_Internalname ;
      private string edtConstanciaNoAdeudoUltPeriodo_Internalname ;
      private string edtConstanciaNoAdeudoUsuario_Internalname ;
      private string edtConstanciaNoAdeudoHora_Internalname ;
      private string cmbavOrderedby_Internalname ;
      private string cmbavTareas_Internalname ;
      private string cmbavConstancianoadeudoentregado_Internalname ;
      private string edtavPrediocvecatastral_Internalname ;
      private string edtavFromconstancianoadeudofechacertificado_Internalname ;
      private string edtavToconstancianoadeudofechacertificado_Internalname ;
      private string edtavConstancianoadeudoclave_Internalname ;
      private string edtavCurrentpage_Internalname ;
      private string edtavK2bmaxpages_Internalname ;
      private string imgInsert_Internalname ;
      private string imgRefresh_Internalname ;
      private string imgFirst_Internalname ;
      private string imgPrevious_Internalname ;
      private string imgNext_Internalname ;
      private string imgLast_Internalname ;
      private string lblK2bpagecount_Internalname ;
      private string[] H00HK2_A1CveFteMT ;
      private short[] H00HK2_A2452ConstanciaNoAdeudoEjercicio ;
      private int[] H00HK2_A2453ConstanciaNoAdeudoId ;
      private string[] H00HK2_A2454ConstanciaNoAdeudoEntregado ;
      private bool[] H00HK2_n2454ConstanciaNoAdeudoEntregado ;
      private DateTime[] H00HK2_A2455ConstanciaNoAdeudoFechaCertificado ;
      private bool[] H00HK2_n2455ConstanciaNoAdeudoFechaCertificado ;
      private short[] H00HK2_A2456ConstanciaNoAdeudoUltEjercicio ;
      private bool[] H00HK2_n2456ConstanciaNoAdeudoUltEjercicio ;
      private short[] H00HK2_A2457ConstanciaNoAdeudoUltPeriodo ;
      private bool[] H00HK2_n2457ConstanciaNoAdeudoUltPeriodo ;
      private string[] H00HK2_A2458ConstanciaNoAdeudoUsuario ;
      private bool[] H00HK2_n2458ConstanciaNoAdeudoUsuario ;
      private string[] H00HK2_A2459ConstanciaNoAdeudoHora ;
      private bool[] H00HK2_n2459ConstanciaNoAdeudoHora ;
      private string[] H00HK2_A254PredioCveCatastral ;
      private long[] H00HK2_A259PredioId ;
      private bool[] H00HK2_n259PredioId ;
      private short[] H00HK2_A284PredioUltimoEjericicioPagado ;
      private bool[] H00HK2_n284PredioUltimoEjericicioPagado ;
      private short[] H00HK2_A285PredioUltimoPeriodoPagado ;
      private bool[] H00HK2_n285PredioUltimoPeriodoPagado ;
      private GXWebForm Form ;
      private GXWebGrid GridContainer ;
      private GXWebColumn GridColumn ;
      private GXWebRow GridRow ;
      private GXCheckbox chkavSelected ;
      private GXCombobox cmbavOrderedby ;
      private GXCombobox cmbavTareas ;
      private GXCombobox cmbavConstancianoadeudoentregado ;
      private GXCombobox cmbConstanciaNoAdeudoEntregado ;
      private GXMasterPage MasterPageObj ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private SdtK2BContext AV5Context ;
      private SdtK2BGridState AV13GridState ;
      private SdtK2BGridState_FilterValue AV14GridStateFilterValue ;
      private GxHttpRequest AV15HTTPRequest ;
      private SdtK2BTrnContext AV17TrnContext ;
      private GxObjectCollection AV21ActivityList ;
      private SdtK2BActivityList_K2BActivityListItem AV22ActivityListItem ;
      /// <summary>
      /// Filled by S172 with one item per checked row, in row order.
      /// </summary>
      private GxObjectCollection AV25SelectedRows ;
      private SdtWWConstanciaNoAdeudoSDT_WWConstanciaNoAdeudoSDTItem AV27SelectedRow ;
   }
}
