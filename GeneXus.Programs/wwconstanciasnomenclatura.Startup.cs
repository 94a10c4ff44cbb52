/*
 * Serves the web page that lists certificates of nomenclature, with filters, a paged grid and
 * toolbar actions. A request enters through webExecute, which sets the instance up once and hands
 * the drawing to the master page. The overrides ExecuteStartEvent, DispatchEvents and the
 * RenderHtml methods are the steps of that cycle. RenderHtmlContent runs RFLN2, which reads the
 * filtered certificates through ReadRows and sends a grid row for each loaded one with
 * sendrow_662. It then draws the filters, the grid and the pager. Paging state lives in the GRID_
 * fields and travels between requests in the hidden fields written when the form closes.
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
   /// The members of the list of certificates of nomenclature that the other pieces call and do
   /// not hold: the request entry (constructors, webExecute inside the master page
   /// k2bwwmasterpage3), the combos (PALN2), the event dispatch (EVTLN2), the grid load (RFLN2,
   /// one row by sendrow_662), the drawing of the toolbar, the filters, the grid and the pager,
   /// the paging of the grid and the fields the pieces share.
   /// </summary>
   public partial class wwconstanciasnomenclatura : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the entry of the request. It owns a new context, loads the data
      /// stores and sets the theme, and because IsMain is true, cleanup later closes the
      /// connections.
      /// </summary>
      public wwconstanciasnomenclatura( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when called from another object: the caller's context and connections are shared, and
      /// IsMain false keeps cleanup from closing them.
      /// </summary>
      public wwconstanciasnomenclatura( IGxContext context )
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
         // initialize must run first, since it creates the form, the grid and the cursor provider
         // that the page uses.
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
         chkavSelected = new GXCheckbox();
         cmbConstanciasNomenclaturaStatus = new GXCombobox();
      }

      public override void webExecute( )
      {
         // The initialized flag limits createObjects and initialize to the first request this
         // instance serves; later calls reuse the controls and the cursor provider.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         INITWEB( ) ;
         // The master page wraps this data area and drives the drawing; cleanup runs only after it
         // returns.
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
         PALN2( ) ;
         // gxajaxcallmode is 1 for an ajax call and 0 otherwise, and it is also the method's
         // result.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         // Only a full page request without a web error runs STRUPLN0; wbStart and wbEnd are
         // cleared first, so the drawing steps start from nothing.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            wbEnd = 0;
            wbStart = 0;
            STRUPLN0( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>The status combo of the rows: A active, C cancelled.</summary>
      protected void PALN2( )
      {
         // nDonePA makes the combo and checkbox set-up run once per instance.
         if ( nDonePA == 0 )
         {
            cmbConstanciasNomenclaturaStatus.Name = "CONSTANCIASNOMENCLATURASTATUS";
            cmbConstanciasNomenclaturaStatus.WebTags = "";
            cmbConstanciasNomenclaturaStatus.removeAllItems();
            cmbConstanciasNomenclaturaStatus.addItem("A", "Activa", 0);
            cmbConstanciasNomenclaturaStatus.addItem("C", "Cancelada", 0);
            chkavSelected.Name = "vSELECTED";
            nDonePA = 1;
         }
      }

      public override void DispatchEvents( )
      {
         EVTLN2( ) ;
      }

      /// <summary>
      /// Runs the event named in the posted _EventName: EENTER. for the search button, the
      /// toolbar's E'DOEXPORT'., E'IMPRIMIR'. and E'CANCELAR'., the pager's E'DOFIRST'. … No
      /// event runs while a redirect is pending or after a posted value was refused.
      /// </summary>
      protected void EVTLN2( )
      {
         // Events come only with a POST; a GET just draws the page.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         // The name must have the form E<name>.: at least two characters, starting with E and
         // ending with a dot. Anything else is ignored.
         if ( StringUtil.Len( sEvt) < 2 || StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") != 0 || StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") != 0 )
         {
            return  ;
         }
         // Strips the leading E and the trailing dot, counting from 1. For example, E'DONEXT'. (10
         // characters) becomes the 8 characters from position 2, 'DONEXT'.
         sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-2);
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) || ( context.nUserReturn == 1 ) || wbErr )
         {
            return  ;
         }
         // Marked as handled before dispatch, so even a name that matches none of the branches
         // below counts as handled.
         context.wbHandled = 1;
         if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
         {
            GXEnter( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOFIRST'") == 0 )
         {
            E13LN2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOPREVIOUS'") == 0 )
         {
            E14LN2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DONEXT'") == 0 )
         {
            E15LN2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOLAST'") == 0 )
         {
            E16LN2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'IMPRIMIR'") == 0 )
         {
            E17LN2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'CANCELAR'") == 0 )
         {
            E18LN2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
         {
            E19LN2 ();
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
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("wwconstanciasnomenclatura.aspx") +"\" class=\"Form\">") ;
         // EVTLN2 reads this hidden field on the next post; the event strings given to the buttons
         // are the values it is compared against.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
      }

      public override void RenderHtmlContent( )
      {
         // Clearing the grid and the record counter before RFLN2 keeps rows from an earlier pass
         // from being sent again.
         GridContainer.Clear();
         GRID_nCurrentRecord = 0;
         RFLN2( ) ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // These hidden fields carry the grid's state to the next post: rows sent, first record of
         // the page, the end-of-data flag and the page size, written 4, 15, 1 and 6 digits wide.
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
         return formatLink("wwconstanciasnomenclatura.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "WWConstanciasNomenclatura" ;
      }

      public override string GetPgmdesc( )
      {
         return "Constancias Nomenclaturas" ;
      }

      /// <summary>
      /// Runs the Refresh event, then reads the certificates of the context's data source that
      /// pass the filters (the certificate's code is built per row, so its filter is applied here)
      /// and hands each to the Load event (E21LN2), which sends the rows of the current page.
      /// </summary>
      protected void RFLN2( )
      {
         // PageSize comes from subGrid_Recordsperpage, which gives -1 when no row count is set.
         GridContainer.PageSize = subGrid_Recordsperpage( ) ;
         wbStart = 66;
         // Row numbering restarts at 1 (suffix 0001), and the row controls are renamed to match
         // before any row is sent.
         nGXsfl_66_idx = 1;
         sGXsfl_66_idx = "0001";
         SubsflControlProps_662( ) ;
         /* Execute user event: Refresh */
         E11LN2 ();
         // If the Refresh event set a redirect or a user return, nothing is read or drawn.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            GRID_nCurrentRecord = 0;
            GRID_nEOF = 0;
            ReadRows( true) ;
            // GRID_nEOF becomes 1 when GRID_nCurrentRecord, as the read left it, does not go past
            // the current page. With the page starting at 10, 10 rows per page and 15 reached, 15
            // <= 20 gives 1, and subgrid_nextpage will not move.
            GRID_nEOF = (short)(((GRID_nCurrentRecord <= GRID_nFirstRecordOnPage + subGrid_Recordsperpage( )) ? 1 : 0));
            wbEnd = 66;
            // WBLN0 draws only because wbEnd was just set to 66.
            WBLN0( ) ;
         }
      }

      /// <summary>
      /// Reads the certificates that pass the filters; with bLoad each one goes to the Load event,
      /// otherwise they are only counted. Returns how many passed.
      /// </summary>
      protected int ReadRows( bool bLoad )
      {
         int nCount = 0 ;
         // dynParam receives the filter values and the row fields, with a type code for each,
         // before the cursor runs.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV8PredioCveCatastral ,
                                              AV10FromConstanciasNomenclaturaFecha ,
                                              AV11ToConstanciasNomenclaturaFecha ,
                                              AV29ConstanciasNomenclaturaUsuario ,
                                              A254PredioCveCatastral ,
                                              A2910ConstanciasNomenclaturaFecha ,
                                              A2909ConstanciasNomenclaturaUsuario ,
                                              AV9ConstanciasNomenclaturaCodigo ,
                                              A2886ConstanciasNomenclaturaCodigo ,
                                              AV5Context.gxTpr_Fuentedatos ,
                                              A1CveFteMT } ,
                                              new int[]{ 7, 8, 8, 7, 7, 8, 10, 7, 10, 7, 7, 7, 7 }
         });
         // Padding with % to the field width makes the key and user filters match by their start.
         // A key 12-34 becomes 12-34 followed by 20 % signs, reaching 25.
         lV8PredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV8PredioCveCatastral), 25, "%");
         lV29ConstanciasNomenclaturaUsuario = StringUtil.PadR( StringUtil.RTrim( AV29ConstanciasNomenclaturaUsuario), 8, "%");
         /* Using cursor H00LN2 */
         pr_default.execute(0, new Object[] {AV5Context.gxTpr_Fuentedatos, lV8PredioCveCatastral, AV10FromConstanciasNomenclaturaFecha, AV11ToConstanciasNomenclaturaFecha, lV29ConstanciasNomenclaturaUsuario});
         // Status 101 ends the loop when no row is left.
         while ( pr_default.getStatus(0) != 101 )
         {
            // Each H00LN2 array holds the current row in element 0; the n fields copied alongside
            // are the null flags of the columns that can be null.
            A1CveFteMT = H00LN2_A1CveFteMT[0];
            A2909ConstanciasNomenclaturaUsuario = H00LN2_A2909ConstanciasNomenclaturaUsuario[0];
            n2909ConstanciasNomenclaturaUsuario = H00LN2_n2909ConstanciasNomenclaturaUsuario[0];
            A2910ConstanciasNomenclaturaFecha = H00LN2_A2910ConstanciasNomenclaturaFecha[0];
            n2910ConstanciasNomenclaturaFecha = H00LN2_n2910ConstanciasNomenclaturaFecha[0];
            A254PredioCveCatastral = H00LN2_A254PredioCveCatastral[0];
            A3176ConstanciasNomenclaturaStatus = H00LN2_A3176ConstanciasNomenclaturaStatus[0];
            n3176ConstanciasNomenclaturaStatus = H00LN2_n3176ConstanciasNomenclaturaStatus[0];
            A259PredioId = H00LN2_A259PredioId[0];
            A2887ConstanciasNomenclaturaDestinatario = H00LN2_A2887ConstanciasNomenclaturaDestinatario[0];
            n2887ConstanciasNomenclaturaDestinatario = H00LN2_n2887ConstanciasNomenclaturaDestinatario[0];
            A2888ConstanciasNomenclaturaPropietario = H00LN2_A2888ConstanciasNomenclaturaPropietario[0];
            n2888ConstanciasNomenclaturaPropietario = H00LN2_n2888ConstanciasNomenclaturaPropietario[0];
            A2885ConstanciasNomenclaturaId = H00LN2_A2885ConstanciasNomenclaturaId[0];
            A39CveEjeMT = H00LN2_A39CveEjeMT[0];
            A2911ConstanciasNomenclaturaHora = H00LN2_A2911ConstanciasNomenclaturaHora[0];
            n2911ConstanciasNomenclaturaHora = H00LN2_n2911ConstanciasNomenclaturaHora[0];
            // The code is not among the fetched columns. It is built per row from the year and the
            // id by obtenerclaveconstancianomenclatura, with GXt_char1 as the out target.
            GXt_char1 = A2886ConstanciasNomenclaturaCodigo;
            new obtenerclaveconstancianomenclatura(context ).execute(  A39CveEjeMT,  A2885ConstanciasNomenclaturaId, out  GXt_char1) ;
            A2886ConstanciasNomenclaturaCodigo = GXt_char1;
            // An empty code filter lets every row pass; otherwise the code must start with the
            // filter, padded to 40 with %, so AB becomes AB followed by 38 % signs.
            if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV9ConstanciasNomenclaturaCodigo)) ) || StringUtil.Like( A2886ConstanciasNomenclaturaCodigo , StringUtil.PadR( AV9ConstanciasNomenclaturaCodigo, 40, "%")) )
            {
               // Rows that fail the code filter are not counted, so page counts include this
               // filter too.
               nCount = (int)(nCount+1);
               if ( bLoad )
               {
                  /* Execute user event: Load */
                  E21LN2 ();
               }
            }
            pr_default.readNext(0);
         }
         // The cursor is closed on every pass, whether rows were loaded or only counted.
         pr_default.close(0);
         return nCount ;
      }

      /// <summary>
      /// The page, drawn once the rows are loaded (wbEnd 66): the table of the page with its
      /// toolbar, messages and filters (wb_table2_11_LN2), then the grid and the pager.
      /// </summary>
      protected void WBLN0( )
      {
         // Guarded by wbEnd 66, which only RFLN2 sets, and cleared at once, so the page is drawn a
         // single time per pass.
         if ( wbEnd != 66 )
         {
            return  ;
         }
         wbEnd = 0;
         // nGXsfl_66_idx starts at 1 and is raised after each sent row, so 3 rows leave it at 4
         // and nRC_Grid at 3.
         nRC_Grid = (short)(nGXsfl_66_idx-1);
         wb_table2_11_LN2( true) ;
      }

      /// <summary>The toolbar: export, refresh, print and cancel the selected certificate.</summary>
      protected void wb_table3_15_LN2( bool wbgen )
      {
         if ( wbgen )
         {
            // The last argument of each button is the event it posts, which EVTLN2 matches after
            // stripping the E and the dot.
            GxWebStd.gx_button_ctrl( context, imgExport_Internalname, "", imgExport_Tooltiptext, "", 5, imgExport_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "E'DOEXPORT'.");
            GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, "", 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "EREFRESH.");
            GxWebStd.gx_button_ctrl( context, bttImprimirconstancia_Internalname, "", "Imprimir Constancia", "", 5, bttImprimirconstancia_Tooltiptext, "", "", "Button_Standard", 1, 1, "standard", "E'IMPRIMIR'.");
            GxWebStd.gx_button_ctrl( context, bttCancelarconstancia_Internalname, "", "Cancelar Constancia", "", 5, bttCancelarconstancia_Tooltiptext, "", "", "Button_Standard", 1, 1, "standard", "E'CANCELAR'.");
         }
         // The closing part is called whether or not wbgen is set.
         wb_table3_15_LN2e( wbgen) ;
      }

      /// <summary>
      /// The filters (code, cadastral key, dates from and to, user) with the search button, then
      /// the grid, the pager and the end of the page's table.
      /// </summary>
      protected void wb_table4_38_LN2( bool wbgen )
      {
         if ( ! wbgen )
         {
            return  ;
         }
         context.WriteHtmlText( "<table class=\"Table_Filters\">") ;
         DrawFilterLabel( "Código") ;
         // The edit widths 40, 25 and 8 for code, key and user are the same widths ReadRows pads
         // to with %.
         GxWebStd.gx_single_line_edit( context, edtavConstanciasnomenclaturacodigo_Internalname, AV9ConstanciasNomenclaturaCodigo, AV9ConstanciasNomenclaturaCodigo, "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, 40);
         DrawFilterLabel( "Clave catastral") ;
         GxWebStd.gx_single_line_edit( context, edtavPrediocvecatastral_Internalname, AV8PredioCveCatastral, AV8PredioCveCatastral, "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, 25);
         DrawFilterLabel( "Fecha desde") ;
         // Dates are shown and posted in the 99/99/9999 picture.
         GxWebStd.gx_single_line_edit( context, edtavFromconstanciasnomenclaturafecha_Internalname, context.localUtil.Format(AV10FromConstanciasNomenclaturaFecha, "99/99/9999"), context.localUtil.Format(AV10FromConstanciasNomenclaturaFecha, "99/99/9999"), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, 10);
         DrawFilterLabel( "hasta") ;
         GxWebStd.gx_single_line_edit( context, edtavToconstanciasnomenclaturafecha_Internalname, context.localUtil.Format(AV11ToConstanciasNomenclaturaFecha, "99/99/9999"), context.localUtil.Format(AV11ToConstanciasNomenclaturaFecha, "99/99/9999"), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, 10);
         DrawFilterLabel( "Usuario") ;
         GxWebStd.gx_single_line_edit( context, edtavConstanciasnomenclaturausuario_Internalname, AV29ConstanciasNomenclaturaUsuario, AV29ConstanciasNomenclaturaUsuario, "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, 8);
         context.WriteHtmlText( "</td></tr></table>") ;
         // Buscar posts ENTER, which EVTLN2 hands to GXEnter.
         GxWebStd.gx_button_ctrl( context, "SEARCHBUTTON", "", "Buscar", "", 5, "", "", "", "Button_Standard", 1, 1, "standard", "EENTER.");
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"Section_Grid\" id=\"GridContainerDiv\">") ;
         GridContainer.AddObjectProperty("GridName", "Grid");
         // Fifteen titles, the first three blank for the selection box and the display and update
         // links. They must stay in the order of the cells that sendrow_662 adds.
         foreach ( string sTitle in new string[] {"", "", "", "Fuente", "Ejercicio", "Id", "Código", "Estatus", "Predio", "Clave catastral", "Destinatario", "Propietario", "Usuario", "Fecha", "Hora"} )
         {
            GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridColumn.AddObjectProperty("Title", sTitle);
            GridContainer.AddColumnProperties(GridColumn);
         }
         // The grid, with its columns and rows, goes to the browser as script source in this
         // hidden field, so the columns must be added before it is written.
         GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"K2BPaging\" id=\"K2BPAGING\">") ;
         // Each pager button's visibility comes from its _Visible field, which initialize sets to
         // 1.
         GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "Primera", "", 5, "", "", "", "Image_Paging", imgFirst_Visible, 1, "standard", "E'DOFIRST'.");
         GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "Anterior", "", 5, "", "", "", "Image_Paging", imgPrevious_Visible, 1, "standard", "E'DOPREVIOUS'.");
         GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", "", "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, "HLP_WWConstanciasNomenclatura.htm");
         GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", "Siguiente", "", 5, "", "", "", "Image_Paging", imgNext_Visible, 1, "standard", "E'DONEXT'.");
         GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", "Última", "", 5, "", "", "", "Image_Paging", imgLast_Visible, 1, "standard", "E'DOLAST'.");
         // Current page and maximum pages travel as hidden fields, 5 and 6 digits wide.
         GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21CurrentPage), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22K2BMaxPages), 6, 0, ".", "")));
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</td></tr></tbody></table>") ;
      }

      /// <summary>
      /// Opens a filter row and its label cell, and leaves the value cell open for the edit that
      /// follows.
      /// </summary>
      protected void DrawFilterLabel( string sCaption )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "", sCaption, "", "", "", "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_WWConstanciasNomenclatura.htm");
         context.WriteHtmlText( "</td><td>") ;
      }

      /// <summary>
      /// One row of the grid, its cells in the order of the columns: the selection box, the
      /// display and update links, then the certificate's fields (read-only), the status as its
      /// combo's text.
      /// </summary>
      protected void sendrow_662( )
      {
         // The row controls already carry the current row's suffix, set by SubsflControlProps_662.
         GridRow = GXWebRow.GetNew(context,GridContainer);
         GridRow.AddColumnProperties("checkbox", 2, isAjaxCallMode( ), new Object[] {chkavSelected_Internalname, StringUtil.BoolToStr( AV28Selected)});
         // The display and update cells each carry their own link.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavDisplay_Internalname, StringUtil.RTrim( AV16Display), edtavDisplay_Link});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavUpdate_Internalname, StringUtil.RTrim( AV17Update), edtavUpdate_Link});
         AddReadOnlyCell( edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT)) ;
         // Numbers are written without leading spaces, with 4, 8 and 16 digits for year, id and
         // property.
         AddReadOnlyCell( edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CveEjeMT), 4, 0, ".", ""))) ;
         AddReadOnlyCell( edtConstanciasNomenclaturaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2885ConstanciasNomenclaturaId), 8, 0, ".", ""))) ;
         AddReadOnlyCell( edtConstanciasNomenclaturaCodigo_Internalname, StringUtil.RTrim( A2886ConstanciasNomenclaturaCodigo)) ;
         // The status is sent as its code, A or C, and the combo filled in PALN2 shows the
         // matching text.
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbConstanciasNomenclaturaStatus, cmbConstanciasNomenclaturaStatus_Internalname, StringUtil.RTrim( A3176ConstanciasNomenclaturaStatus), (short)1, "", (short)0, "", "char", "", (short)-1, (short)0});
         AddReadOnlyCell( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", ""))) ;
         AddReadOnlyCell( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A254PredioCveCatastral)) ;
         AddReadOnlyCell( edtConstanciasNomenclaturaDestinatario_Internalname, StringUtil.RTrim( A2887ConstanciasNomenclaturaDestinatario)) ;
         AddReadOnlyCell( edtConstanciasNomenclaturaPropietario_Internalname, StringUtil.RTrim( A2888ConstanciasNomenclaturaPropietario)) ;
         AddReadOnlyCell( edtConstanciasNomenclaturaUsuario_Internalname, StringUtil.RTrim( A2909ConstanciasNomenclaturaUsuario)) ;
         AddReadOnlyCell( edtConstanciasNomenclaturaFecha_Internalname, context.localUtil.Format(A2910ConstanciasNomenclaturaFecha, "99/99/9999")) ;
         AddReadOnlyCell( edtConstanciasNomenclaturaHora_Internalname, StringUtil.RTrim( A2911ConstanciasNomenclaturaHora)) ;
         GridContainer.AddRow(GridRow);
         // After the row is added the index moves on and is padded to 4 digits, so row 12 gets
         // 0012; the controls are then renamed for the next row.
         nGXsfl_66_idx = (short)(nGXsfl_66_idx+1);
         sGXsfl_66_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_66_idx), 4, 0), 4, "0");
         SubsflControlProps_662( ) ;
      }

      /// <summary>
      /// Every read-only field is added as an edit with the same fixed options and no link.
      /// </summary>
      protected void AddReadOnlyCell( string sName ,
                                      string sValue )
      {
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sName, sValue, "", "", "", "", "", "", "", (short)0, "", "", "", (short)0, (short)0});
      }

      /// <summary>
      /// Appends the row suffix to every row control, so row 3 posts vSELECTED_0003 and so on, and
      /// each row's values stay apart.
      /// </summary>
      protected void SubsflControlProps_662( )
      {
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_66_idx;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_66_idx;
         edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_66_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_66_idx;
         edtCveEjeMT_Internalname = "CVEEJEMT_"+sGXsfl_66_idx;
         edtConstanciasNomenclaturaId_Internalname = "CONSTANCIASNOMENCLATURAID_"+sGXsfl_66_idx;
         edtConstanciasNomenclaturaCodigo_Internalname = "CONSTANCIASNOMENCLATURACODIGO_"+sGXsfl_66_idx;
         cmbConstanciasNomenclaturaStatus_Internalname = "CONSTANCIASNOMENCLATURASTATUS_"+sGXsfl_66_idx;
         edtPredioId_Internalname = "PREDIOID_"+sGXsfl_66_idx;
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_66_idx;
         edtConstanciasNomenclaturaDestinatario_Internalname = "CONSTANCIASNOMENCLATURADESTINATARIO_"+sGXsfl_66_idx;
         edtConstanciasNomenclaturaPropietario_Internalname = "CONSTANCIASNOMENCLATURAPROPIETARIO_"+sGXsfl_66_idx;
         edtConstanciasNomenclaturaUsuario_Internalname = "CONSTANCIASNOMENCLATURAUSUARIO_"+sGXsfl_66_idx;
         edtConstanciasNomenclaturaFecha_Internalname = "CONSTANCIASNOMENCLATURAFECHA_"+sGXsfl_66_idx;
         edtConstanciasNomenclaturaHora_Internalname = "CONSTANCIASNOMENCLATURAHORA_"+sGXsfl_66_idx;
      }

      /// <summary>
      /// Counts with a full read that loads nothing, so each count runs the query again, code
      /// filter included.
      /// </summary>
      protected int subGrid_Recordcount( )
      {
         return ReadRows( false) ;
      }

      /// <summary>
      /// Rounds up: 25 records at 10 per page gives 2 remainder 5, so 3 pages; 20 records give
      /// exactly 2.
      /// </summary>
      protected int subGrid_Pagecount( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
         {
            return (int)(GRID_nRecordCount/subGrid_Recordsperpage( )) ;
         }
         return (int)(GRID_nRecordCount/subGrid_Recordsperpage( )+1) ;
      }

      /// <summary>
      /// A positive subGrid_Rows is the page size; otherwise -1 is returned.
      /// </summary>
      protected int subGrid_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows ;
         }
         return -1 ;
      }

      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         // Moves only while GRID_nEOF is 0; on the last page the start stays put and 0 is still
         // returned.
         if ( GRID_nEOF == 0 )
         {
            GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage+subGrid_Recordsperpage( ));
         }
         return 0 ;
      }

      protected short subgrid_previouspage( )
      {
         // Goes back a page only if a full page lies before the current one; on the first page
         // nothing changes and 2 is returned.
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

      protected short subgrid_lastpage( )
      {
         // The last page starts at the final multiple of the page size below the count. At 10 per
         // page, 25 records start at 20, 20 records start at 10, and 8 records, a single page,
         // start at 0.
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( GRID_nRecordCount > subGrid_Recordsperpage( ) )
         {
            if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
            {
               GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-subGrid_Recordsperpage( ));
            }
            else
            {
               GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))));
            }
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return 0 ;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void cleanup( )
      {
         // Connections are closed only by the instance that made its own context.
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
         GridContainer = new GXWebGrid( context);
         sGXsfl_66_idx = "0001";
         sGXsfl_66_fel_idx = "0001";
         SubsflControlProps_662( ) ;
         // Names of the filter, toolbar and pager controls; the grid's row controls are named by
         // SubsflControlProps_662 instead.
         edtavConstanciasnomenclaturacodigo_Internalname = "vCONSTANCIASNOMENCLATURACODIGO";
         edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL";
         edtavFromconstanciasnomenclaturafecha_Internalname = "vFROMCONSTANCIASNOMENCLATURAFECHA";
         edtavToconstanciasnomenclaturafecha_Internalname = "vTOCONSTANCIASNOMENCLATURAFECHA";
         edtavConstanciasnomenclaturausuario_Internalname = "vCONSTANCIASNOMENCLATURAUSUARIO";
         edtavCurrentpage_Internalname = "vCURRENTPAGE";
         edtavK2bmaxpages_Internalname = "vK2BMAXPAGES";
         imgExport_Internalname = "EXPORT";
         imgRefresh_Internalname = "REFRESH";
         bttImprimirconstancia_Internalname = "IMPRIMIRCONSTANCIA";
         bttCancelarconstancia_Internalname = "CANCELARCONSTANCIA";
         imgFirst_Internalname = "FIRST";
         imgPrevious_Internalname = "PREVIOUS";
         imgNext_Internalname = "NEXT";
         imgLast_Internalname = "LAST";
         lblK2bpagecount_Internalname = "K2BPAGECOUNT";
         lblTextblockfiltertitle_Internalname = "TEXTBLOCKFILTERTITLE";
         tblTable1_Internalname = "TABLE1";
         lblTextblockfiltertitle_Jsonclick = "";
         // Pager buttons and link columns start visible.
         imgFirst_Visible = 1;
         imgPrevious_Visible = 1;
         imgNext_Visible = 1;
         imgLast_Visible = 1;
         edtavDisplay_Visible = 1;
         edtavUpdate_Visible = 1;
         edtavCurrentpage_Visible = 1;
         edtavK2bmaxpages_Visible = 1;
         lblK2bpagecount_Caption = "";
         imgExport_Tooltiptext = "";
         imgRefresh_Tooltiptext = "";
         bttImprimirconstancia_Tooltiptext = "";
         bttCancelarconstancia_Tooltiptext = "";
         edtavDisplay_Tooltiptext = "";
         edtavDisplay_Link = "";
         edtavUpdate_Tooltiptext = "";
         edtavUpdate_Link = "";
         GX_FocusControl = "";
         sEvt = "";
         gxfirstwebparm = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         A1CveFteMT = "";
         A2886ConstanciasNomenclaturaCodigo = "";
         A3176ConstanciasNomenclaturaStatus = "";
         A254PredioCveCatastral = "";
         A2887ConstanciasNomenclaturaDestinatario = "";
         A2888ConstanciasNomenclaturaPropietario = "";
         A2909ConstanciasNomenclaturaUsuario = "";
         A2910ConstanciasNomenclaturaFecha = DateTime.MinValue;
         A2911ConstanciasNomenclaturaHora = "";
         AV9ConstanciasNomenclaturaCodigo = "";
         AV8PredioCveCatastral = "";
         AV10FromConstanciasNomenclaturaFecha = DateTime.MinValue;
         AV11ToConstanciasNomenclaturaFecha = DateTime.MinValue;
         AV29ConstanciasNomenclaturaUsuario = "";
         lV8PredioCveCatastral = "";
         lV29ConstanciasNomenclaturaUsuario = "";
         AV30ExcelFilename = "";
         AV31ErrorMessage = "";
         AV16Display = "";
         AV17Update = "";
         AV12GridStateKey = "";
         GXt_char1 = "";
         GXt_char3 = "";
         AV34Pgmname = "";
         // Its Fuentedatos is the first value ReadRows passes to the cursor and limits every read.
         AV5Context = new SdtK2BContext(context);
         AV13GridState = new SdtK2BGridState(context);
         AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV15HTTPRequest = new GxHttpRequest( context);
         AV19TrnContext = new SdtK2BTrnContext(context);
         AV23ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV24ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV26SelectedRows = new GxObjectCollection( context, "WWConstanciasNomenclaturaSDT.WWConstanciasNomenclaturaSDTItem", "Galvelix_23", "SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem", "GeneXus.Programs");
         AV27SelectedRow = new SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem(context);
         // One-element buffers: the cursor fetches each row into element 0, where ReadRows reads
         // it.
         H00LN2_A1CveFteMT = new string[] {""} ;
         H00LN2_A2909ConstanciasNomenclaturaUsuario = new string[] {""} ;
         H00LN2_n2909ConstanciasNomenclaturaUsuario = new bool[] {false} ;
         H00LN2_A2910ConstanciasNomenclaturaFecha = new DateTime[] {DateTime.MinValue} ;
         H00LN2_n2910ConstanciasNomenclaturaFecha = new bool[] {false} ;
         H00LN2_A254PredioCveCatastral = new string[] {""} ;
         H00LN2_A3176ConstanciasNomenclaturaStatus = new string[] {""} ;
         H00LN2_n3176ConstanciasNomenclaturaStatus = new bool[] {false} ;
         H00LN2_A259PredioId = new long[1] ;
         H00LN2_A2887ConstanciasNomenclaturaDestinatario = new string[] {""} ;
         H00LN2_n2887ConstanciasNomenclaturaDestinatario = new bool[] {false} ;
         H00LN2_A2888ConstanciasNomenclaturaPropietario = new string[] {""} ;
         H00LN2_n2888ConstanciasNomenclaturaPropietario = new bool[] {false} ;
         H00LN2_A2885ConstanciasNomenclaturaId = new int[1] ;
         H00LN2_A39CveEjeMT = new short[1] ;
         H00LN2_A2911ConstanciasNomenclaturaHora = new string[] {""} ;
         H00LN2_n2911ConstanciasNomenclaturaHora = new bool[] {false} ;
         // The provider gets the buffers for cursor 0 in the order of the result columns, each
         // null flag right after its value.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wwconstanciasnomenclatura__default(),
            new Object[][] {
                new Object[] {
               H00LN2_A1CveFteMT, H00LN2_A2909ConstanciasNomenclaturaUsuario, H00LN2_n2909ConstanciasNomenclaturaUsuario, H00LN2_A2910ConstanciasNomenclaturaFecha, H00LN2_n2910ConstanciasNomenclaturaFecha, H00LN2_A254PredioCveCatastral, H00LN2_A3176ConstanciasNomenclaturaStatus, H00LN2_n3176ConstanciasNomenclaturaStatus, H00LN2_A259PredioId, H00LN2_A2887ConstanciasNomenclaturaDestinatario,
               H00LN2_n2887ConstanciasNomenclaturaDestinatario, H00LN2_A2888ConstanciasNomenclaturaPropietario, H00LN2_n2888ConstanciasNomenclaturaPropietario, H00LN2_A2885ConstanciasNomenclaturaId, H00LN2_A39CveEjeMT, H00LN2_A2911ConstanciasNomenclaturaHora, H00LN2_n2911ConstanciasNomenclaturaHora
               }
            }
         );
         AV34Pgmname = "WWConstanciasNomenclatura";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Rows sent in the last pass, set by WBLN0 and posted back as nRC_Grid.
      /// </summary>
      private short nRC_Grid ;
      /// <summary>
      /// 1 when the read did not go past the current page; while it is 1, subgrid_nextpage does not
      /// move.
      /// </summary>
      private short GRID_nEOF ;
      /// <summary>
      /// 1-based index of the next grid row; sGXsfl_66_idx holds the same number as 4-digit text.
      /// </summary>
      private short nGXsfl_66_idx ;
      private short nGXsfl_66_fel_idx ;
      /// <summary>
      /// Set once PALN2 has filled the combo.
      /// </summary>
      private short nDonePA ;
      private short gxajaxcallmode ;
      private short GxWebError ;
      /// <summary>
      /// 66 after RFLN2 has loaded the rows, which lets WBLN0 draw; 0 otherwise.
      /// </summary>
      private short wbEnd ;
      private short wbStart ;
      private short A39CveEjeMT ;
      /// <summary>
      /// Set after the first createObjects and initialize of this instance.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Page size; 0 or less means no size, which subGrid_Recordsperpage turns into -1.
      /// </summary>
      private int subGrid_Rows ;
      private int subGrid_Islastpage ;
      /// <summary>
      /// 0-based number of the first record on the page: 0 for page 1, and 10 for page 2 at 10 rows
      /// per page.
      /// </summary>
      private int GRID_nFirstRecordOnPage ;
      private int GRID_nCurrentRecord ;
      /// <summary>
      /// Last count from ReadRows(false), used for the page count and the last page.
      /// </summary>
      private int GRID_nRecordCount ;
      private int AV21CurrentPage ;
      private int AV22K2BMaxPages ;
      private int A2885ConstanciasNomenclaturaId ;
      private int imgFirst_Visible ;
      private int imgPrevious_Visible ;
      private int imgNext_Visible ;
      private int imgLast_Visible ;
      private int edtavDisplay_Visible ;
      private int edtavUpdate_Visible ;
      private int edtavCurrentpage_Visible ;
      private int edtavK2bmaxpages_Visible ;
      private long A259PredioId ;
      private string gxfirstwebparm ;
      private string sEvt ;
      private string GX_FocusControl ;
      private string sGXsfl_66_idx ;
      private string sGXsfl_66_fel_idx ;
      private string sStyleString ;
      private string ClassString ;
      private string StyleString ;
      private string AV34Pgmname ;
      /// <summary>
      /// Out target for the code built per row in ReadRows.
      /// </summary>
      private string GXt_char1 ;
      private string GXt_char3 ;
      private string AV9ConstanciasNomenclaturaCodigo ;
      private string AV8PredioCveCatastral ;
      /// <summary>
      /// The key filter padded with % to 25 for a match by start; lV29 below is the user filter
      /// padded to 8.
      /// </summary>
      private string lV8PredioCveCatastral ;
      private string AV29ConstanciasNomenclaturaUsuario ;
      private string lV29ConstanciasNomenclaturaUsuario ;
      private string AV30ExcelFilename ;
      private string AV31ErrorMessage ;
      private string AV16Display ;
      private string AV17Update ;
      private string AV12GridStateKey ;
      private string A1CveFteMT ;
      private string A2886ConstanciasNomenclaturaCodigo ;
      private string A3176ConstanciasNomenclaturaStatus ;
      private string A254PredioCveCatastral ;
      private string A2887ConstanciasNomenclaturaDestinatario ;
      private string A2888ConstanciasNomenclaturaPropietario ;
      private string A2909ConstanciasNomenclaturaUsuario ;
      private string A2911ConstanciasNomenclaturaHora ;
      private string edtavConstanciasnomenclaturacodigo_Internalname ;
      private string edtavPrediocvecatastral_Internalname ;
      private string edtavFromconstanciasnomenclaturafecha_Internalname ;
      private string edtavToconstanciasnomenclaturafecha_Internalname ;
      private string edtavConstanciasnomenclaturausuario_Internalname ;
      private string edtavCurrentpage_Internalname ;
      private string edtavK2bmaxpages_Internalname ;
      private string imgExport_Internalname ;
      private string imgExport_Tooltiptext ;
      private string imgRefresh_Internalname ;
      private string imgRefresh_Tooltiptext ;
      private string bttImprimirconstancia_Internalname ;
      private string bttImprimirconstancia_Tooltiptext ;
      private string bttCancelarconstancia_Internalname ;
      private string bttCancelarconstancia_Tooltiptext ;
      private string imgFirst_Internalname ;
      private string imgPrevious_Internalname ;
      private string imgNext_Internalname ;
      private string imgLast_Internalname ;
      private string lblK2bpagecount_Internalname ;
      private string lblK2bpagecount_Caption ;
      private string lblTextblockfiltertitle_Internalname ;
      private string lblTextblockfiltertitle_Jsonclick ;
      private string tblTable1_Internalname ;
      private string edtavDisplay_Tooltiptext ;
      private string edtavDisplay_Link ;
      private string edtavUpdate_Tooltiptext ;
      private string edtavUpdate_Link ;
      private string chkavSelected_Internalname ;
      private string edtavDisplay_Internalname ;
      private string edtavUpdate_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtCveEjeMT_Internalname ;
      private string edtConstanciasNomenclaturaId_Internalname ;
      private string edtConstanciasNomenclaturaCodigo_Internalname ;
      private string cmbConstanciasNomenclaturaStatus_Internalname ;
      private string edtPredioId_Internalname ;
      private string edtPredioCveCatastral_Internalname ;
      private string edtConstanciasNomenclaturaDestinatario_Internalname ;
      private string edtConstanciasNomenclaturaPropietario_Internalname ;
      private string edtConstanciasNomenclaturaUsuario_Internalname ;
      private string edtConstanciasNomenclaturaFecha_Internalname ;
      private string edtConstanciasNomenclaturaHora_Internalname ;
      private DateTime AV10FromConstanciasNomenclaturaFecha ;
      private DateTime AV11ToConstanciasNomenclaturaFecha ;
      private DateTime A2910ConstanciasNomenclaturaFecha ;
      private bool wbErr ;
      private bool returnInSub ;
      private bool AV28Selected ;
      /// <summary>
      /// Null flags of the row fields, copied from the cursor with each row.
      /// </summary>
      private bool n3176ConstanciasNomenclaturaStatus ;
      private bool n2887ConstanciasNomenclaturaDestinatario ;
      private bool n2888ConstanciasNomenclaturaPropietario ;
      private bool n2909ConstanciasNomenclaturaUsuario ;
      private bool n2910ConstanciasNomenclaturaFecha ;
      private bool n2911ConstanciasNomenclaturaHora ;
      private string[] H00LN2_A1CveFteMT ;
      private string[] H00LN2_A2909ConstanciasNomenclaturaUsuario ;
      private bool[] H00LN2_n2909ConstanciasNomenclaturaUsuario ;
      private DateTime[] H00LN2_A2910ConstanciasNomenclaturaFecha ;
      private bool[] H00LN2_n2910ConstanciasNomenclaturaFecha ;
      private string[] H00LN2_A254PredioCveCatastral ;
      private string[] H00LN2_A3176ConstanciasNomenclaturaStatus ;
      private bool[] H00LN2_n3176ConstanciasNomenclaturaStatus ;
      private long[] H00LN2_A259PredioId ;
      private string[] H00LN2_A2887ConstanciasNomenclaturaDestinatario ;
      private bool[] H00LN2_n2887ConstanciasNomenclaturaDestinatario ;
      private string[] H00LN2_A2888ConstanciasNomenclaturaPropietario ;
      private bool[] H00LN2_n2888ConstanciasNomenclaturaPropietario ;
      private int[] H00LN2_A2885ConstanciasNomenclaturaId ;
      private short[] H00LN2_A39CveEjeMT ;
      private string[] H00LN2_A2911ConstanciasNomenclaturaHora ;
      private bool[] H00LN2_n2911ConstanciasNomenclaturaHora ;
      private GXWebForm Form ;
      private GXWebGrid GridContainer ;
      private GXWebColumn GridColumn ;
      private GXWebRow GridRow ;
      private GXCheckbox chkavSelected ;
      private GXCombobox cmbConstanciasNomenclaturaStatus ;
      private GXMasterPage MasterPageObj ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs cursor 0 over the buffers given in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private SdtK2BContext AV5Context ;
      private SdtK2BGridState AV13GridState ;
      private SdtK2BGridState_FilterValue AV14GridStateFilterValue ;
      private GxHttpRequest AV15HTTPRequest ;
      private SdtK2BTrnContext AV19TrnContext ;
      private GxObjectCollection AV23ActivityList ;
      private SdtK2BActivityList_K2BActivityListItem AV24ActivityListItem ;
      private GxObjectCollection AV26SelectedRows ;
      private SdtWWConstanciasNomenclaturaSDT_WWConstanciasNomenclaturaSDTItem AV27SelectedRow ;
   }
}
