/*
 * Serves the searchable, paged list of colonies from the Telsalia data store. webExecute prepares
 * the object once, then hands it as data area to k2bwwmasterpage3. On a post, EVTCI2 turns the
 * posted event name into one of the handlers. Every render rebuilds the grid through RFCI2, which
 * reads the colonies matching three prefix filters in the order picked in the combo and emits them
 * row by row with sendrow_662, while WBCI0 writes the page around the grid. The filters, the order
 * and the paging counters are shared fields, and paging state travels between posts in hidden
 * fields.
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
   /// The members of the list of colonies (XICOLONIAS of TELSALIA) that the given piece calls and
   /// does not hold: entry in the master page k2bwwmasterpage3, the order combo (PACI2), the event
   /// dispatch (EVTCI2), the grid's refresh (RFCI2) and rows (sendrow_662), the pager, insert and
   /// export events, the drawing (WBCI0) and the fields, after wwpersonacatastro and
   /// wwcylalin. Its links open the record screen colonias in entitymanagercolonias.
   /// </summary>
   public partial class wwcolonias : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Standalone page with its own context: IsMain is true, so cleanup closes the connections
      /// after the response is written.
      /// </summary>
      public wwcolonias( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsTelsalia = context.GetDataStore("Telsalia");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Embedded use on a shared context; IsMain false leaves the connections open for the owner
      /// of that context.
      /// </summary>
      public wwcolonias( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsTelsalia = context.GetDataStore("Telsalia");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Only webExecute sets initialized, so on this first call initialize runs once here and
      /// again inside webExecute; each run starts from fresh objects.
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
         cmbavOrderedby = new GXCombobox();
      }

      /// <summary>
      /// createObjects has to come before initialize and everything after it, since PACI2 fills
      /// cmbavOrderedby. The initialized flag limits both to the first call on this instance.
      /// INITWEB then sets the control names before the master page runs, and cleanup flushes
      /// output and closes cursors once it has finished.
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
      /// PACI2 runs on every request; STARTCI2 runs only on a full, non-Ajax request without a web
      /// error. The return value is 1 for an Ajax call and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PACI2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTCI2( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// The order combo: by colony key, colony name or locality name (the orders of the grid's
      /// statement).
      /// </summary>
      protected void PACI2( )
      {
         // nDonePA keeps the combo from being filled more than once per instance, and
         // removeAllItems clears anything left over before the three items go in.
         if ( nDonePA == 0 )
         {
            cmbavOrderedby.Name = "vORDEREDBY";
            cmbavOrderedby.WebTags = "";
            cmbavOrderedby.removeAllItems();
            // Item values 0, 1 and 2 are what AV8OrderedBy holds, and the same number goes to the
            // grid statement and to the export.
            cmbavOrderedby.addItem("0", "Clave colonia", 0);
            cmbavOrderedby.addItem("1", "Colonia", 0);
            cmbavOrderedby.addItem("2", "Localidad", 0);
            Form.Meta.addItem("Description", "Colonias", 0) ;
            // Clearing wjLoc and nUserReturn matters, because EVTCI2 and RFCI2 stop early when
            // either signals a redirect or a user return.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            nDonePA = 1;
         }
      }

      protected void STARTCI2( )
      {
         // wbLoad false lets WBCI0 write the page header again; wbEnd 0 holds back the grid part
         // until RFCI2 has loaded the rows.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Caption = "Colonias";
         STRUPCI0( ) ;
      }

      public override void DispatchEvents( )
      {
         EVTCI2( ) ;
      }

      /// <summary>
      /// Runs the event named in the posted _EventName ("E" + the event + "."): search (ENTER),
      /// refresh, the pager, insert and export.
      /// </summary>
      protected void EVTCI2( )
      {
         // Only a POST carries an event; any other request method dispatches nothing.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         if ( StringUtil.Len( sEvt) == 0 )
         {
            return  ;
         }
         // The name is checked in two steps. With E'DONEXT'. the first character E is taken as the
         // type and the rest is kept; a name of any other type is ignored.
         sEvtType = StringUtil.Left( sEvt, 1);
         sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
         if ( StringUtil.StrCmp(sEvtType, "E") != 0 )
         {
            return  ;
         }
         // The name must also end with a dot. Once the dot is cut off, 'DONEXT'. becomes 'DONEXT',
         // the form compared below.
         sEvtType = StringUtil.Right( sEvt, 1);
         if ( StringUtil.StrCmp(sEvtType, ".") != 0 )
         {
            return  ;
         }
         sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
         // A redirect already set, a user return or an error stops dispatch, so no handler runs
         // after one of them.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) || ( context.nUserReturn == 1 ) || wbErr )
         {
            return  ;
         }
         context.wbHandled = 1;
         if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
         {
            GXEnter( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOFIRST'") == 0 )
         {
            E13CI2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOPREVIOUS'") == 0 )
         {
            E14CI2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DONEXT'") == 0 )
         {
            E15CI2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOLAST'") == 0 )
         {
            E16CI2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOINSERT'") == 0 )
         {
            E17CI2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
         {
            E18CI2 ();
         }
         else if ( ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 ) || ( StringUtil.StrCmp(sEvt, "'DOREFRESHGRID'") == 0 ) )
         {
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// 'INITIALIZESEARCH': the filters start empty and the order by key; a saved grid state
      /// (S122) or the posted form then gives their values.
      /// </summary>
      protected void S112( )
      {
         /* 'INITIALIZESEARCH' Routine */
         AV8OrderedBy = 0;
         AV24CveColonia = "";
         AV7NombreColonia = "";
         AV25NombreOficialLocalidad = "";
      }

      /// <summary>
      /// 'UPDATEPAGINATIONBAR': first/previous show past page 1, next/last before the last page.
      /// </summary>
      protected void S142( )
      {
         /* 'UPDATEPAGINATIONBAR' Routine */
         imgFirst_Visible = ((AV20CurrentPage>1) ? 1 : 0);
         imgPrevious_Visible = ((AV20CurrentPage>1) ? 1 : 0);
         // With 3 pages, page 1 shows only next and last, page 2 shows all four, and page 3 shows
         // only first and previous. With one page, or a maximum of 0, all four stay hidden on page
         // 1.
         imgNext_Visible = ((AV20CurrentPage<AV21K2BMaxPages) ? 1 : 0);
         imgLast_Visible = ((AV20CurrentPage<AV21K2BMaxPages) ? 1 : 0);
      }

      protected void E13CI2( )
      {
         /* 'DoFirst' Routine */
         AV20CurrentPage = 1;
         // The page counter is set before the grid moves, keeping the two in step.
         subgrid_firstpage( ) ;
      }

      protected void E14CI2( )
      {
         /* 'DoPrevious' Routine */
         AV20CurrentPage = (int)(AV20CurrentPage-1);
         subgrid_previouspage( ) ;
      }

      protected void E15CI2( )
      {
         /* 'DoNext' Routine */
         AV20CurrentPage = (int)(AV20CurrentPage+1);
         // The counter rises before the grid moves on; S142 hides the next button on the last
         // page.
         subgrid_nextpage( ) ;
      }

      protected void E16CI2( )
      {
         /* 'DoLast' Routine */
         AV20CurrentPage = subGrid_Pagecount( );
         // subGrid_Pagecount also refreshes GRID_nRecordCount with the current number of matching
         // colonies; with none, the page becomes 0.
         subgrid_lastpage( ) ;
      }

      /// <summary>
      /// 'DoInsert': the record screen of a new colony in its entity manager, with the key of the
      /// grid's links left empty.
      /// </summary>
      protected void E17CI2( )
      {
         /* 'DoInsert' Routine */
         context.wjLoc = formatLink("entitymanagercolonias.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode(StringUtil.RTrim(""));
      }

      /// <summary>
      /// 'DoExport': the given export with the same filters and order; the browser goes to the
      /// sheet, or its message shows.
      /// </summary>
      protected void E18CI2( )
      {
         /* 'DoExport' Routine */
         new exportwwcolonias(context ).execute(  AV24CveColonia,  AV7NombreColonia,  AV25NombreOficialLocalidad,  AV8OrderedBy, out  AV27ExcelFilename, out  AV28ErrorMessage) ;
         // An empty file name is taken as failure, and the export's message is queued in the
         // message list that WBCI0 draws in the error viewer section.
         if ( StringUtil.StrCmp(AV27ExcelFilename, "") != 0 )
         {
            // Setting wjLoc sends the browser to the file; RFCI2 then skips loading rows, since it
            // only reads them while wjLoc is empty.
            context.wjLoc = formatLink(AV27ExcelFilename) ;
         }
         else
         {
            GX_msglist.addItem(AV28ErrorMessage);
         }
      }

      /// <summary>
      /// Refresh of the grid: the Load routine (grid state, page count, pager), then the colonies
      /// of the filters in the chosen order; each row read goes through Grid_Load (E21CI2), which
      /// sends the rows of the current page.
      /// </summary>
      protected void RFCI2( )
      {
         // Page size for the client grid; the row loop below uses the same value as its limit.
         GridContainer.PageSize = subGrid_Recordsperpage( );
         wbStart = 66;
         // Rows are numbered from 1, and the suffix is that number padded to four digits, so the
         // first row's controls end in _0001.
         nGXsfl_66_idx = 1;
         sGXsfl_66_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_66_idx), 4, 0)), 4, "0");
         // Names the controls of row 1 before any row is sent.
         SetGridRowInternalnames( ) ;
         /* Execute user event: Load */
         E11CI2 ();
         // If the Load event has set a redirect or a user return, nothing is queried and the grid
         // part is not drawn.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            // The three filters, the row attributes and the order are handed to cursor 0 before it
            // runs; the order value 0, 1 or 2 comes from the combo.
            pr_telsalia.dynParam(0, new Object[]{ new Object[]{
                                                 AV24CveColonia ,
                                                 AV7NombreColonia ,
                                                 AV25NombreOficialLocalidad ,
                                                 A140CveColonia ,
                                                 A141NombreColonia ,
                                                 A135NombreOficialLocalidad ,
                                                 AV8OrderedBy } ,
                                                 new int[]{
                                                 7, 7, 7, 7, 7, 7, 2
                                                 } });
            // Each filter becomes a pattern padded with %, the SQL wildcard, to its column width.
            // For example, AB for the colony key becomes AB followed by eight %, and an empty
            // filter becomes nothing but %.
            lV24CveColonia = StringUtil.PadR( StringUtil.RTrim( AV24CveColonia), 10, "%");
            lV7NombreColonia = StringUtil.PadR( StringUtil.RTrim( AV7NombreColonia), 50, "%");
            lV25NombreOficialLocalidad = StringUtil.PadR( StringUtil.RTrim( AV25NombreOficialLocalidad), 100, "%");
            /* Using cursor H00CI2 */
            pr_telsalia.execute(0, new Object[] {lV24CveColonia, lV7NombreColonia, lV25NombreOficialLocalidad});
            GRID_nEOF = 0;
            // Reads until the rows run out or the page is full. With 50 rows a page and
            // GRID_nFirstRecordOnPage at 100, reading stops once GRID_nCurrentRecord reaches 150.
            // A subGrid_Rows of 0 removes the page limit.
            while ( ( pr_telsalia.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
            {
               // The buffers hold the current row; copying them into the A fields makes the row
               // available to the Grid.Load event and to sendrow_662.
               A96CvePais = H00CI2_A96CvePais[0];
               A104CveEntidadFederativa = H00CI2_A104CveEntidadFederativa[0];
               A112CveRegion = H00CI2_A112CveRegion[0];
               A119CveDistrito = H00CI2_A119CveDistrito[0];
               A126CveMunicipio = H00CI2_A126CveMunicipio[0];
               A133CveLocalidad = H00CI2_A133CveLocalidad[0];
               A140CveColonia = H00CI2_A140CveColonia[0];
               A141NombreColonia = H00CI2_A141NombreColonia[0];
               A135NombreOficialLocalidad = H00CI2_A135NombreOficialLocalidad[0];
               A127NombreMunicipio = H00CI2_A127NombreMunicipio[0];
               A144NombrePopularColonia = H00CI2_A144NombrePopularColonia[0];
               A143CodigoPostalColonia = H00CI2_A143CodigoPostalColonia[0];
               /* Execute user event: Grid.Load */
               E21CI2 ();
               pr_telsalia.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor ran out of rows, not when the loop stopped at a
            // full page; it goes back to the client in a hidden field.
            GRID_nEOF = (short)(((pr_telsalia.getStatus(0) == 101) ? 1 : 0));
            pr_telsalia.close(0);
            // wbEnd 66 tells WBCI0 that the rows are in, so it closes the grid and draws the
            // pager.
            wbEnd = 66;
            WBCI0( ) ;
         }
      }

      /// <summary>
      /// Gives every control of the current row a unique name by appending the padded row number,
      /// such as CVECOLONIA_0003 for row 3; it must run after every change of sGXsfl_66_idx.
      /// </summary>
      private void SetGridRowInternalnames( )
      {
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_66_idx;
         edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_66_idx;
         edtavDelete_Internalname = "vDELETE_"+sGXsfl_66_idx;
         edtNombreMunicipio_Internalname = "NOMBREMUNICIPIO_"+sGXsfl_66_idx;
         edtNombreOficialLocalidad_Internalname = "NOMBREOFICIALLOCALIDAD_"+sGXsfl_66_idx;
         edtCveColonia_Internalname = "CVECOLONIA_"+sGXsfl_66_idx;
         edtNombreColonia_Internalname = "NOMBRECOLONIA_"+sGXsfl_66_idx;
         edtNombrePopularColonia_Internalname = "NOMBREPOPULARCOLONIA_"+sGXsfl_66_idx;
         edtCodigoPostalColonia_Internalname = "CODIGOPOSTALCOLONIA_"+sGXsfl_66_idx;
      }

      /// <summary>
      /// The number of pages of the filters' colonies: 45 colonies at 50 a page make 1, 101 make 3.
      /// </summary>
      protected int subGrid_Pagecount( )
      {
         // The count is taken afresh on each call, so it reflects the current filters.
         GRID_nRecordCount = subGrid_Recordcount( );
         // A page size of zero or less means a single page and avoids a division by zero.
         if ( subGrid_Recordsperpage( ) <= 0 )
         {
            return 1 ;
         }
         // Ceiling division; no colonies at all give 0 pages.
         return (int)(NumberUtil.Int( (long)((GRID_nRecordCount+subGrid_Recordsperpage( )-1)/subGrid_Recordsperpage( )))) ;
      }

      /// <summary>
      /// One grid row: the display, update and delete links, then the colony's columns.
      /// </summary>
      protected void sendrow_662( )
      {
         // WBCI0 runs first, so the page header is written before the first row; its wbLoad flag
         // keeps later calls from writing it again.
         WBCI0( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         subGrid_Backstyle = 0;
         // Alternating style: row 1 gets Grid_WorkWithOdd, row 2 Grid_WorkWithEven.
         subGrid_Linesclass = subGrid_Class+((nGXsfl_66_idx % 2 == 0) ? "Even" : "Odd");
         AddLink( edtavDisplay_Internalname, AV15Display, edtavDisplay_Link, edtavDisplay_Tooltiptext, edtavDisplay_Visible);
         AddLink( edtavUpdate_Internalname, AV16Update, edtavUpdate_Link, edtavUpdate_Tooltiptext, edtavUpdate_Visible);
         AddLink( edtavDelete_Internalname, AV17Delete, edtavDelete_Link, edtavDelete_Tooltiptext, edtavDelete_Visible);
         // The column order here must match the titles WBCI0 writes: municipality, locality, key,
         // name, popular name, postal code.
         AddText( edtNombreMunicipio_Internalname, A127NombreMunicipio, 50, "left");
         AddText( edtNombreOficialLocalidad_Internalname, A135NombreOficialLocalidad, 100, "left");
         AddText( edtCveColonia_Internalname, A140CveColonia, 10, "left");
         AddText( edtNombreColonia_Internalname, A141NombreColonia, 50, "left");
         AddText( edtNombrePopularColonia_Internalname, A144NombrePopularColonia, 50, "left");
         // The postal code is printed as a whole number of up to five digits with leading spaces
         // trimmed, so 3100 appears as 3100, with no leading zero added.
         AddText( edtCodigoPostalColonia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A143CodigoPostalColonia), 5, 0, ".", "")), 5, "right");
         GridContainer.AddRow(GridRow);
         // The index goes up by one per row, except on the last page, where it wraps to 1 once it
         // would pass the page size: with 50 a page, row 50 is followed by 1.
         nGXsfl_66_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_66_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_66_idx+1));
         sGXsfl_66_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_66_idx), 4, 0)), 4, "0");
         SetGridRowInternalnames( ) ;
      }

      protected void AddLink( string sInternalname ,
                              string sImage ,
                              string sLink ,
                              string sTooltip ,
                              int nVisible )
      {
         // An image column in the K2B3 theme; nVisible decides whether the link shows in this row.
         GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {sInternalname,sImage,sLink,"","","K2B3",nVisible,1,"",sTooltip,0,1,14,"px",0,"px",0,0,0,"","","","Image","","","''",""});
      }

      protected void AddText( string sInternalname ,
                              string sValue ,
                              int nLength ,
                              string sAlign )
      {
         // An edit column showing the right-trimmed value with the given length and alignment,
         // styled Attribute_Grid.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sInternalname,StringUtil.RTrim( sValue),StringUtil.RTrim( sValue),"","","","","","",(short)0,"Attribute_Grid","","Attribute_Grid",(short)-1,(short)0,(short)0,(short)0,"px",(short)17,"px",(short)nLength,(short)0,true,sAlign});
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
         // The form posts back to this page. The hidden _EventName field is what EVTCI2 reads, and
         // the buttons drawn by WBCI0 carry names in the form it expects, such as E'DOINSERT'.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("wwcolonias.aspx") +"\" class=\"Form\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      public override void RenderHtmlContent( )
      {
         // Every render clears the grid and restarts the record counter at 0 before RFCI2 reloads
         // the rows, so no row of an earlier pass remains.
         GridContainer.Clear();
         GRID_nCurrentRecord = 0;
         RFCI2( ) ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // These hidden fields carry state to the next post: the rows sent, the first record of
         // the page, the end-of-data flag and the rows per page.
         GxWebStd.gx_hidden_field( context, "vPERMITEIMPREP", StringUtil.RTrim( AV26PermiteImpRep));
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
         // The page declares an ENTER event; EVTCI2 routes it to GXEnter, and the search button
         // posts it as EENTER.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("wwcolonias.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "WWColonias" ;
      }

      public override string GetPgmdesc( )
      {
         return "Colonias" ;
      }

      /// <summary>
      /// The page: on its first call the title, the actions (insert, export, refresh), the order,
      /// the messages and the three filters (whose inputs STRUPCI0 reads back); when the rows are
      /// in (wbEnd 66), the grid and the pager.
      /// </summary>
      protected void WBCI0( )
      {
         // Header, actions, order and filters are written once per render, guarded by wbLoad.
         if ( ! wbLoad )
         {
            GxWebStd.gx_label_ctrl( context, lblPgmdescriptortextblock_Internalname, "Colonias", "", "", "", "", "", "TextBlock_Title", 0, "", 1, 1, 0, HLP);
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 0, 0, "", "", 0);
            context.WriteHtmlText( "<tbody><tr><td>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsTop\" id=\"Section_ActionsTop\">") ;
            // Insert follows imgInsert_Visible; export and refresh are always visible.
            GxWebStd.gx_button_ctrl( context, imgInsert_Internalname, "", imgInsert_Tooltiptext, "", 5, imgInsert_Tooltiptext, "", "", "Image_Action", imgInsert_Visible, 1, "standard", "E'DOINSERT'.", "", "", context.GetButtonType( ), HLP);
            GxWebStd.gx_button_ctrl( context, imgExport_Internalname, "", imgExport_Tooltiptext, "", 5, imgExport_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "E'DOEXPORT'.", "", "", context.GetButtonType( ), HLP);
            GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, "", 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "EREFRESH.", "", "", context.GetButtonType( ), HLP);
            GxWebStd.gx_label_ctrl( context, lblK2bgridorder_Internalname, "Ordenar por", "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, HLP);
            // The combo shows the current order as text, so an AV8OrderedBy of 2 selects
            // Localidad.
            GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV8OrderedBy), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, HLP);
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSectionErrorViewerContainer\">") ;
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_Filters\" id=\"K2BSectionFiltersContainer\">") ;
            GxWebStd.gx_table_start( context, tblK2btablefilterscontainer_Internalname, tblK2btablefilterscontainer_Internalname, "", "Table_FilterContainer", 0, "", "", 0, 0, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            // Each filter input is as wide as the column it filters and accepts as many
            // characters: 10, 50 and 100, the same widths RFCI2 pads its patterns to.
            DrawFilter( "TEXTBLOCKCVECOLONIA", "Clave colonia", edtavCvecolonia_Internalname, AV24CveColonia, 10);
            DrawFilter( "TEXTBLOCKNOMBRECOLONIA", "Colonia", edtavNombrecolonia_Internalname, AV7NombreColonia, 50);
            DrawFilter( "TEXTBLOCKNOMBREOFICIALLOCALIDAD", "Localidad", edtavNombreoficiallocalidad_Internalname, AV25NombreOficialLocalidad, 100);
            context.WriteHtmlText( "</tbody></table>") ;
            GxWebStd.gx_button_ctrl( context, bttSearchbutton_Internalname, "", "Buscar", "", 5, "Buscar", "", "", "Button_Standard", 1, 1, "standard", "EENTER.", "", "", context.GetButtonType( ), HLP);
            context.WriteHtmlText( "</div>") ;
            wbLoad = true;
         }
         // Drawn only after RFCI2 has set wbEnd to 66; resetting it to 0 keeps a second call from
         // drawing the grid and pager again.
         if ( wbEnd == 66 )
         {
            wbEnd = 0;
            // Rows sent: the index starts at 1 and rises once per row, so after 50 rows it is 51
            // and nRC_Grid becomes 50.
            nRC_Grid = (short)(nGXsfl_66_idx-1);
            GridContainer.AddObjectProperty("GridName", "Grid");
            GridContainer.AddObjectProperty("Class", subGrid_Class);
            // Nine titles, one per column in the order sendrow_662 adds them: the three link
            // columns have none, then come the six colony columns.
            string[] sTitles = new string[] {"", "", "", "Municipio", "Localidad", "Clave colonia", "Colonia", "Nombre popular", "Código postal"};
            for ( int i = 0 ; i < sTitles.Length ; i++ )
            {
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               GridColumn.AddObjectProperty("Title", sTitles[i]);
               GridContainer.AddColumnProperties(GridColumn);
            }
            // The whole grid, rows included, goes to the page as one hidden field in script form.
            GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
            context.WriteHtmlText( "<div class=\"Section_Pager\">") ;
            GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "|<", "", 5, "Primera", "", "", "Image_Pager", imgFirst_Visible, 1, "standard", "E'DOFIRST'.", "", "", context.GetButtonType( ), HLP);
            GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "<", "", 5, "Anterior", "", "", "Image_Pager", imgPrevious_Visible, 1, "standard", "E'DOPREVIOUS'.", "", "", context.GetButtonType( ), HLP);
            GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", "", "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, HLP);
            GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", ">", "", 5, "Siguiente", "", "", "Image_Pager", imgNext_Visible, 1, "standard", "E'DONEXT'.", "", "", context.GetButtonType( ), HLP);
            GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", ">|", "", 5, "Última", "", "", "Image_Pager", imgLast_Visible, 1, "standard", "E'DOLAST'.", "", "", context.GetButtonType( ), HLP);
            // The current page and the page count are written as hidden fields named vCURRENTPAGE
            // and vK2BMAXPAGES.
            GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20CurrentPage), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21K2BMaxPages), 6, 0, ".", "")));
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td></tr></tbody></table>") ;
         }
      }

      /// <summary>
      /// One filter row: its caption in the first cell and a single-line text input in the second,
      /// with both length and maximum set to nLength.
      /// </summary>
      protected void DrawFilter( string sLabelInternalname ,
                                 string sCaption ,
                                 string sInternalname ,
                                 string sValue ,
                                 int nLength )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, sLabelInternalname, sCaption, "", "", "", "", "", "TextBlock_Filter", 0, "", 1, 1, 0, HLP);
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, sInternalname, sValue, sValue, "", "", "", "", "", "", 0, "Attribute_Filter", "", "", 1, 1, 0, nLength, "chr", 1, "row", nLength, 0, 0, 0, 1, -1, -1, true, "left", HLP);
         context.WriteHtmlText( "</td></tr>") ;
      }

      public override void initialize_properties( )
      {
         init_default_properties( ) ;
      }

      /// <summary>
      /// These are the ids the controls are written under, such as vORDEREDBY for the combo, which
      /// PACI2 also sets as its Name.
      /// </summary>
      protected void init_default_properties( )
      {
         lblPgmdescriptortextblock_Internalname = "PGMDESCRIPTORTEXTBLOCK";
         tblTable1_Internalname = "TABLE1";
         imgInsert_Internalname = "INSERT";
         imgExport_Internalname = "EXPORT";
         imgRefresh_Internalname = "REFRESH";
         imgReport_Internalname = "REPORT";
         lblK2bgridorder_Internalname = "K2BGRIDORDER";
         cmbavOrderedby_Internalname = "vORDEREDBY";
         tblK2btablefilterscontainer_Internalname = "K2BTABLEFILTERSCONTAINER";
         edtavCvecolonia_Internalname = "vCVECOLONIA";
         edtavNombrecolonia_Internalname = "vNOMBRECOLONIA";
         edtavNombreoficiallocalidad_Internalname = "vNOMBREOFICIALLOCALIDAD";
         bttSearchbutton_Internalname = "SEARCHBUTTON";
         imgFirst_Internalname = "FIRST";
         imgPrevious_Internalname = "PREVIOUS";
         lblK2bpagecount_Internalname = "K2BPAGECOUNT";
         imgNext_Internalname = "NEXT";
         imgLast_Internalname = "LAST";
         edtavCurrentpage_Internalname = "vCURRENTPAGE";
         edtavK2bmaxpages_Internalname = "vK2BMAXPAGES";
         subGrid_Internalname = "GRID";
         subGrid_Class = "Grid_WorkWith";
         Form.Internalname = "FORM";
         // Every pager button starts visible; S142 then hides them according to the page.
         imgInsert_Visible = 1;
         imgFirst_Visible = 1;
         imgPrevious_Visible = 1;
         imgNext_Visible = 1;
         imgLast_Visible = 1;
         edtavDisplay_Visible = 1;
         edtavUpdate_Visible = 1;
         edtavDelete_Visible = 1;
         edtavCurrentpage_Visible = 1;
         edtavK2bmaxpages_Visible = 1;
         // Rows per page is 50; RFCI2 treats 0 as no limit.
         subGrid_Rows = 50;
      }

      protected void cleanup( )
      {
         // Output is flushed before the cursors close, and connections close only for a standalone
         // page.
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Closes both of pr_telsalia's cursors: 0 for the grid's rows and 1 for the record count
         // buffer.
         pr_telsalia.close(0);
         pr_telsalia.close(1);
      }

      public override void initialize( )
      {
         Form = new GXWebForm();
         sEvt = "";
         sEvtType = "";
         gxfirstwebparm = "";
         GX_FocusControl = "";
         AV29Pgmname = "";
         AV24CveColonia = "";
         AV7NombreColonia = "";
         AV25NombreOficialLocalidad = "";
         AV26PermiteImpRep = "";
         AV9GridStateKey = "";
         AV10GridState = new SdtK2BGridState(context);
         AV11GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV12HTTPRequest = new GxHttpRequest( context);
         AV5Context = new SdtK2BContext(context);
         AV22ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV23ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV15Display = "";
         AV16Update = "";
         AV17Delete = "";
         AV27ExcelFilename = "";
         AV28ErrorMessage = "";
         edtavDisplay_Link = "";
         edtavUpdate_Link = "";
         edtavDelete_Link = "";
         edtavDisplay_Tooltiptext = "";
         edtavUpdate_Tooltiptext = "";
         edtavDelete_Tooltiptext = "";
         imgInsert_Tooltiptext = "";
         imgExport_Tooltiptext = "";
         imgRefresh_Tooltiptext = "";
         imgReport_Tooltiptext = "";
         lblK2bpagecount_Caption = "";
         lV24CveColonia = "";
         lV7NombreColonia = "";
         lV25NombreOficialLocalidad = "";
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         A96CvePais = "";
         A104CveEntidadFederativa = "";
         A112CveRegion = "";
         A119CveDistrito = "";
         A126CveMunicipio = "";
         A127NombreMunicipio = "";
         A133CveLocalidad = "";
         A135NombreOficialLocalidad = "";
         A140CveColonia = "";
         A141NombreColonia = "";
         A144NombrePopularColonia = "";
         // The grid, row and column objects are created here; sendrow_662 adds rows to
         // GridContainer and WBCI0 adds its columns.
         GridContainer = new GXWebGrid( context);
         GridRow = new GXWebRow();
         GridColumn = new GXWebColumn();
         subGrid_Linesclass = "";
         // One-element buffers, one per column of cursor 0: the provider overwrites element 0 for
         // each fetched row, and RFCI2 copies it into the A fields.
         H00CI2_A96CvePais = new string[] {""} ;
         H00CI2_A104CveEntidadFederativa = new string[] {""} ;
         H00CI2_A112CveRegion = new string[] {""} ;
         H00CI2_A119CveDistrito = new string[] {""} ;
         H00CI2_A126CveMunicipio = new string[] {""} ;
         H00CI2_A133CveLocalidad = new string[] {""} ;
         H00CI2_A140CveColonia = new string[] {""} ;
         H00CI2_A141NombreColonia = new string[] {""} ;
         H00CI2_A135NombreOficialLocalidad = new string[] {""} ;
         H00CI2_A127NombreMunicipio = new string[] {""} ;
         H00CI2_A144NombrePopularColonia = new string[] {""} ;
         H00CI2_A143CodigoPostalColonia = new int[1] ;
         // Buffer of cursor 1, a single long named for the grid's record count.
         H00CI3_AGRID_nRecordCount = new long[1] ;
         // The buffers are listed in the order the provider fills them from the cursors; changing
         // this order would put values into the wrong fields.
         pr_telsalia = new DataStoreProvider(context, new wwcolonias__telsalia(),
            new Object[][] {
                new Object[] {
               H00CI2_A96CvePais, H00CI2_A104CveEntidadFederativa, H00CI2_A112CveRegion, H00CI2_A119CveDistrito, H00CI2_A126CveMunicipio, H00CI2_A133CveLocalidad, H00CI2_A140CveColonia, H00CI2_A141NombreColonia, H00CI2_A135NombreOficialLocalidad, H00CI2_A127NombreMunicipio,
               H00CI2_A144NombrePopularColonia, H00CI2_A143CodigoPostalColonia
               }
               , new Object[] {
               H00CI3_AGRID_nRecordCount
               }
            }
         );
         AV29Pgmname = "WWColonias";
         AV29Pgmname = "WWColonias";
         context.Gx_err = 0;
      }

      private const string HLP = "HLP_WWColonias.htm";
      private short gxajaxcallmode ;
      private short GxWebError ;
      private short nDonePA ;
      private short initialized ;
      /// <summary>
      /// wbEnd is 66 between RFCI2 loading the rows and WBCI0 drawing the grid, and 0 otherwise.
      /// </summary>
      private short wbEnd ;
      private short wbStart ;
      private short nRC_Grid ;
      /// <summary>
      /// Number of the next grid row, from 1; sGXsfl_66_idx is its four-digit text.
      /// </summary>
      private short nGXsfl_66_idx ;
      private short GRID_nEOF ;
      /// <summary>
      /// 0 for key, 1 for colony name, 2 for locality name, matching the combo's items.
      /// </summary>
      private short AV8OrderedBy ;
      private int subGrid_Rows ;
      private int subGrid_Islastpage ;
      private int subGrid_Backstyle ;
      /// <summary>
      /// Current page, counted from 1, set by the pager events and read by S142.
      /// </summary>
      private int AV20CurrentPage ;
      private int AV21K2BMaxPages ;
      private int A143CodigoPostalColonia ;
      private int edtavDisplay_Visible ;
      private int edtavUpdate_Visible ;
      private int edtavDelete_Visible ;
      private int edtavCurrentpage_Visible ;
      private int edtavK2bmaxpages_Visible ;
      private int imgInsert_Visible ;
      private int imgFirst_Visible ;
      private int imgPrevious_Visible ;
      private int imgNext_Visible ;
      private int imgLast_Visible ;
      /// <summary>
      /// Paging counters of the row loop in RFCI2: the first record of the page and the current
      /// record.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private long GRID_nCurrentRecord ;
      private long GRID_nRecordCount ;
      private short GXt_int4 ;
      /// <summary>
      /// True once WBCI0 has written the header in this render.
      /// </summary>
      private bool wbLoad ;
      private bool wbErr ;
      private bool returnInSub ;
      private string sEvt ;
      private string sEvtType ;
      private string gxfirstwebparm ;
      private string GX_FocusControl ;
      private string sGXsfl_66_idx ;
      private string AV29Pgmname ;
      private string AV24CveColonia ;
      private string AV7NombreColonia ;
      private string AV25NombreOficialLocalidad ;
      private string AV26PermiteImpRep ;
      private string AV9GridStateKey ;
      private string AV15Display ;
      private string AV16Update ;
      private string AV17Delete ;
      private string AV27ExcelFilename ;
      private string AV28ErrorMessage ;
      private string lV24CveColonia ;
      private string lV7NombreColonia ;
      private string lV25NombreOficialLocalidad ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string A96CvePais ;
      private string A104CveEntidadFederativa ;
      private string A112CveRegion ;
      private string A119CveDistrito ;
      private string A126CveMunicipio ;
      private string A127NombreMunicipio ;
      private string A133CveLocalidad ;
      private string A135NombreOficialLocalidad ;
      private string A140CveColonia ;
      private string A141NombreColonia ;
      private string A144NombrePopularColonia ;
      private string edtavDisplay_Internalname ;
      private string edtavDisplay_Link ;
      private string edtavDisplay_Tooltiptext ;
      private string edtavUpdate_Internalname ;
      private string edtavUpdate_Link ;
      private string edtavUpdate_Tooltiptext ;
      private string edtavDelete_Internalname ;
      private string edtavDelete_Link ;
      private string edtavDelete_Tooltiptext ;
      private string edtNombreMunicipio_Internalname ;
      private string edtNombreOficialLocalidad_Internalname ;
      private string edtCveColonia_Internalname ;
      private string edtNombreColonia_Internalname ;
      private string edtNombrePopularColonia_Internalname ;
      private string edtCodigoPostalColonia_Internalname ;
      private string lblPgmdescriptortextblock_Internalname ;
      private string tblTable1_Internalname ;
      private string imgInsert_Internalname ;
      private string imgInsert_Tooltiptext ;
      private string imgExport_Internalname ;
      private string imgExport_Tooltiptext ;
      private string imgRefresh_Internalname ;
      private string imgRefresh_Tooltiptext ;
      private string imgReport_Internalname ;
      private string imgReport_Tooltiptext ;
      private string lblK2bgridorder_Internalname ;
      private string cmbavOrderedby_Internalname ;
      private string tblK2btablefilterscontainer_Internalname ;
      private string edtavCvecolonia_Internalname ;
      private string edtavNombrecolonia_Internalname ;
      private string edtavNombreoficiallocalidad_Internalname ;
      private string bttSearchbutton_Internalname ;
      private string imgFirst_Internalname ;
      private string imgPrevious_Internalname ;
      private string lblK2bpagecount_Internalname ;
      private string lblK2bpagecount_Caption ;
      private string imgNext_Internalname ;
      private string imgLast_Internalname ;
      private string edtavCurrentpage_Internalname ;
      private string edtavK2bmaxpages_Internalname ;
      private string subGrid_Internalname ;
      private string subGrid_Class ;
      private string subGrid_Linesclass ;
      private GXWebForm Form ;
      private GXMasterPage MasterPageObj ;
      private GXCombobox cmbavOrderedby ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      private GxHttpRequest AV12HTTPRequest ;
      private SdtK2BContext AV5Context ;
      private SdtK2BGridState AV10GridState ;
      private SdtK2BGridState_FilterValue AV11GridStateFilterValue ;
      private GxObjectCollection AV22ActivityList ;
      private SdtK2BActivityList_K2BActivityListItem AV23ActivityListItem ;
      private IGxDataStore dsTelsalia ;
      private IDataStoreProvider pr_telsalia ;
      private string[] H00CI2_A96CvePais ;
      private string[] H00CI2_A104CveEntidadFederativa ;
      private string[] H00CI2_A112CveRegion ;
      private string[] H00CI2_A119CveDistrito ;
      private string[] H00CI2_A126CveMunicipio ;
      private string[] H00CI2_A133CveLocalidad ;
      private string[] H00CI2_A140CveColonia ;
      private string[] H00CI2_A141NombreColonia ;
      private string[] H00CI2_A135NombreOficialLocalidad ;
      private string[] H00CI2_A127NombreMunicipio ;
      private string[] H00CI2_A144NombrePopularColonia ;
      private int[] H00CI2_A143CodigoPostalColonia ;
      private long[] H00CI3_AGRID_nRecordCount ;
   }

}
