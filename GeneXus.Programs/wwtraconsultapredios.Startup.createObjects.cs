/*
 * Serves a web page that lists cadastre query records with filters by cadastral key and date
 * ranges, a paged grid and actions. A request enters through execute or webExecute, which builds
 * the combo box, initializes once, reads the first request parameter and hands control to a new
 * master page object that calls back the overrides here. Posted events come back in the hidden
 * _EventName field that RenderHtmlOpenForm writes, and EVTHZ2 decodes it into a handler call. Row
 * and page state is shared between the row writer sendrow_872, the page writer WBHZ0 and the
 * hidden fields that carry it to the next post: nGXsfl_87_idx, nRC_Grid, GRID_nFirstRecordOnPage
 * and GRID_nEOF.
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
   /// The members of the list of cadastre queries (TransaccionesCatastro) that the other pieces call
   /// and do not hold: the request entry (constructors, webExecute inside the master page
   /// k2bwwmasterpage3), the event dispatch (EVTHZ2), the drawing of the actions, filters, grid and
   /// pager (WBHZ0, wb_table3_15_HZ2, wb_table4_40_HZ2, sendrow_872) and the fields the pieces
   /// share. The master page runs ExecuteStartEvent (the start event and the posted filters,
   /// STRUPHZ0), DispatchEvents (the posted event), then RenderHtmlContent, which refreshes and
   /// loads the grid (RFHZ2) and draws the page.
   /// </summary>
   public partial class wwtraconsultapredios : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Top-level constructor: it creates its own context, loads the data stores into it, takes
      /// the "Default" store and sets the theme, and IsMain is set true here and false in the other
      /// constructor.
      /// </summary>
      public wwtraconsultapredios( )
      {
         context = new GxContext(  );
         // The stores are loaded first so that the next line can look up "Default" in this new
         // context.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Works inside a caller's context: it shares that context, so no data stores are loaded and
      /// no theme is set here.
      /// </summary>
      public wwtraconsultapredios( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// initialize runs here, and because initialized is still 0 on the first call it runs again
      /// in webExecute, after createObjects.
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
         cmbTraConsultaEstado = new GXCombobox();
      }

      /// <summary>
      /// The first call on this object builds the combo box and the fields, then sets initialized
      /// so that later calls skip that step. Every call then reads the parameters, wraps the page
      /// in a new master page object that drives the rest of the request, and cleans up.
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
         // Registers this page as the master page's data area, so the master page can call back
         // the start, dispatch and render overrides below.
         MasterPageObj.setDataArea(this,false);
         MasterPageObj.webExecute();
         // cleanup runs only after the master page has written the whole response.
         cleanup();
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // Takes the first request parameter and keeps a copy of it in gxfirstwebparm_bkp.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
      }

      /// <summary>
      /// Returns 1 when isAjaxCallMode reports true and 0 otherwise. STARTHZ2 runs only on a
      /// non-AJAX request with no web error, so an AJAX call never sets the caption and never
      /// reaches STRUPHZ0.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAHZ2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTHZ2( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Runs its setup once per object, because nDonePA becomes 1. It names the combo box, adds
      /// the description meta tag and clears wjLoc, nUserReturn and wbHandled, the flags that
      /// EVTHZ2 checks before it dispatches.
      /// </summary>
      protected void PAHZ2( )
      {
         if ( nDonePA == 0 )
         {
            cmbTraConsultaEstado.Name = "TRACONSULTAESTADO";
            cmbTraConsultaEstado.WebTags = "";
            Form.Meta.addItem("Description", "Tra Consulta Predioses", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Resets the load flag and the wbStart and wbEnd markers. WBHZ0 tests wbEnd later, so the
      /// reset has to come before the page is drawn. It also sets the caption that
      /// RenderHtmlOpenForm writes as the title.
      /// </summary>
      protected void STARTHZ2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Caption = "Tra Consulta Predioses";
         STRUPHZ0( ) ;
      }

      public override void DispatchEvents( )
      {
         EVTHZ2( ) ;
      }

      /// <summary>
      /// Runs the event named in the posted _EventName: EENTER. (search), EREFRESH., E'DOFIRST'.,
      /// E'DOPREVIOUS'., E'DONEXT'., E'DOLAST'. (pager), E'DOINSERT'. and E'DOEXPORTEXCEL'..
      /// </summary>
      protected void EVTHZ2( )
      {
         // Only a POST carries an event, so a GET shows the page without running any handler.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         // These are the three hidden fields that RenderHtmlOpenForm wrote, coming back with the
         // post.
         sEvt = cgiGet( "_EventName");
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         // An empty event name means a plain post, so nothing is dispatched.
         if ( StringUtil.Len( sEvt) == 0 )
         {
            return  ;
         }
         // The name must have the form E<name>. For example, with "E'DONEXT'." the leading "E" is
         // cut off, leaving "'DONEXT'."; then the trailing dot is checked and removed, leaving
         // "'DONEXT'". Any other first or last character ends the dispatch without an error.
         sEvtType = StringUtil.Left( sEvt, 1);
         sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
         if ( StringUtil.StrCmp(sEvtType, "E") != 0 )
         {
            return  ;
         }
         sEvtType = StringUtil.Right( sEvt, 1);
         if ( StringUtil.StrCmp(sEvtType, ".") != 0 )
         {
            return  ;
         }
         sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
         // No event runs if a redirect is already pending in wjLoc, if nUserReturn is 1 or if
         // wbErr is set.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) || ( context.nUserReturn == 1 ) || wbErr )
         {
            return  ;
         }
         // wbHandled is set before the branches, so it is also 1 for REFRESH and for names that
         // match no branch.
         context.wbHandled = 1;
         if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
         {
            GXEnter( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOFIRST'") == 0 )
         {
            E13HZ2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOPREVIOUS'") == 0 )
         {
            E14HZ2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DONEXT'") == 0 )
         {
            E15HZ2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOLAST'") == 0 )
         {
            E16HZ2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOINSERT'") == 0 )
         {
            E17HZ2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOEXPORTEXCEL'") == 0 )
         {
            E18HZ2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
         {
            /* The refresh itself (E11HZ2) runs when the grid is drawn. */
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the HTML head from the form's Meta and Metaequiv collections, which include the
         // description added in PAHZ2.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Opens the body and the MAINFORM form, which posts back to this same page. It writes the
      /// empty event fields that EVTHZ2 reads on the next post.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         context.CloseHtmlHeader();
         context.WriteHtmlText( "<body class=\"Form\">") ;
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("wwtraconsultapredios.aspx") +"\" class=\"Form\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// Empties the grid container and resets the record counter before RFHZ2, so rows from an
      /// earlier pass are not sent again.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         GridContainer.Clear();
         GRID_nCurrentRecord = 0;
         RFHZ2( ) ;
      }

      /// <summary>
      /// Writes the grid's paging state as hidden fields so that the next post can restore it. The
      /// formats allow up to 4 digits for nRC_Grid, 15 for the first record, 1 for GRID_nEOF and 6
      /// for the rows per page.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         GxWebStd.gx_hidden_field( context, "nRC_Grid", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV33Pgmname));
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Tells the caller that this page handles ENTER, which EVTHZ2 routes to GXEnter.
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
         return formatLink("wwtraconsultapredios.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "WWTraConsultaPredios" ;
      }

      public override string GetPgmdesc( )
      {
         return "Tra Consulta Predioses" ;
      }

      /// <summary>
      /// One row of the grid: the display/update/delete links, then the query's values, each cell
      /// named by its control and the row's four-digit suffix (TRACONSULTAPREID_0001…).
      /// </summary>
      protected void sendrow_872( )
      {
         // Builds the four-digit row suffix: index 7 becomes "0007" and index 12 becomes "0012".
         // Every control name in the row takes this suffix, so the names are unique per row.
         sGXsfl_87_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_87_idx), 4, 0), 4, "0");
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_87_idx;
         edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_87_idx;
         edtavDelete_Internalname = "vDELETE_"+sGXsfl_87_idx;
         edtTraConsultaPreId_Internalname = "TRACONSULTAPREID_"+sGXsfl_87_idx;
         edtTraConsultaCveCatastral_Internalname = "TRACONSULTACVECATASTRAL_"+sGXsfl_87_idx;
         edtTraConsultaFechaAlta_Internalname = "TRACONSULTAFECHAALTA_"+sGXsfl_87_idx;
         cmbTraConsultaEstado_Internalname = "TRACONSULTAESTADO_"+sGXsfl_87_idx;
         edtTraConsultaEjercicio_Internalname = "TRACONSULTAEJERCICIO_"+sGXsfl_87_idx;
         edtTraConsultaMunicipioId_Internalname = "TRACONSULTAMUNICIPIOID_"+sGXsfl_87_idx;
         edtTraConsultaNombreMunicipio_Internalname = "TRACONSULTANOMBREMUNICIPIO_"+sGXsfl_87_idx;
         edtTraConsultaLocalidadId_Internalname = "TRACONSULTALOCALIDADID_"+sGXsfl_87_idx;
         edtTraConsultaNombreLocalidad_Internalname = "TRACONSULTANOMBRELOCALIDAD_"+sGXsfl_87_idx;
         edtTraConsultaColoniaId_Internalname = "TRACONSULTACOLONIAID_"+sGXsfl_87_idx;
         edtTraConsultaNombreColonia_Internalname = "TRACONSULTANOMBRECOLONIA_"+sGXsfl_87_idx;
         edtTraConsultaCP_Internalname = "TRACONSULTACP_"+sGXsfl_87_idx;
         edtTraConsultaCalle_Internalname = "TRACONSULTACALLE_"+sGXsfl_87_idx;
         edtTraConsultaNumExt_Internalname = "TRACONSULTANUMEXT_"+sGXsfl_87_idx;
         edtTraConsultaNumInt_Internalname = "TRACONSULTANUMINT_"+sGXsfl_87_idx;
         edtTraConsultaUbicacion_Internalname = "TRACONSULTAUBICACION_"+sGXsfl_87_idx;
         edtTraConsultaPersonaId_Internalname = "TRACONSULTAPERSONAID_"+sGXsfl_87_idx;
         edtTraConsultaRFC_Internalname = "TRACONSULTARFC_"+sGXsfl_87_idx;
         edtTraConsultaNombrePersona_Internalname = "TRACONSULTANOMBREPERSONA_"+sGXsfl_87_idx;
         edtTraConsultaDireccionPer_Internalname = "TRACONSULTADIRECCIONPER_"+sGXsfl_87_idx;
         // A new row bound to GridContainer. Its cells are added in the same order as the columns
         // that WBHZ0 adds.
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Rows alternate styles by index: even indexes get Grid_WorkWithEven and odd ones
         // Grid_WorkWithOdd, so row 1 is odd.
         subGrid_Linesclass = ( ( ((int)((nGXsfl_87_idx) % (2))) == 0 ) ? "Grid_WorkWithEven" : "Grid_WorkWithOdd");
         GridRow.AddObjectProperty("GridName", "Grid");
         GridRow.AddObjectProperty("Class", subGrid_Linesclass);
         // The display, update and delete cells use their link as both value and link, with fixed
         // captions and their own tooltip and visibility fields.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavDisplay_Internalname, edtavDisplay_Link, "Mostrar", "", edtavDisplay_Link, "", edtavDisplay_Tooltiptext, "", "", "", "", "", "", "", 0, edtavDisplay_Visible});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavUpdate_Internalname, edtavUpdate_Link, "Actualizar", "", edtavUpdate_Link, "", edtavUpdate_Tooltiptext, "", "", "", "", "", "", "", 0, edtavUpdate_Visible});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavDelete_Internalname, edtavDelete_Link, "Borrar", "", edtavDelete_Link, "", edtavDelete_Tooltiptext, "", "", "", "", "", "", "", 0, edtavDelete_Visible});
         // Set before the AddCell calls, because AddCell reads it as the class of every data cell.
         ROClassString = "Attribute_Grid";
         // The Id cell is sent with visibility 0, matching the Id column that WBHZ0 adds with 0.
         // Its raw value allows up to 18 digits, and the shown value drops leading zeros.
         AddCell( edtTraConsultaPreId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2551TraConsultaPreId), 18, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2551TraConsultaPreId), "ZZZZZZZZZZZZZZZZZ9")), "", 0);
         // Only the cadastral key cell carries a link.
         AddCell( edtTraConsultaCveCatastral_Internalname, StringUtil.RTrim( A2552TraConsultaCveCatastral), StringUtil.RTrim( A2552TraConsultaCveCatastral), edtTraConsultaCveCatastral_Link, 1);
         AddCell( edtTraConsultaFechaAlta_Internalname, context.localUtil.Format(A2553TraConsultaFechaAlta, "99/99/9999"), context.localUtil.Format( A2553TraConsultaFechaAlta, "99/99/9999"), "", 1);
         AddCell( cmbTraConsultaEstado_Internalname, StringUtil.RTrim( A2554TraConsultaEstado), StringUtil.RTrim( A2554TraConsultaEstado), "", 1);
         AddCell( edtTraConsultaEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2555TraConsultaEjercicio), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2555TraConsultaEjercicio), "ZZZ9")), "", 1);
         AddCell( edtTraConsultaMunicipioId_Internalname, StringUtil.RTrim( A2556TraConsultaMunicipioId), StringUtil.RTrim( A2556TraConsultaMunicipioId), "", 1);
         AddCell( edtTraConsultaNombreMunicipio_Internalname, StringUtil.RTrim( A2557TraConsultaNombreMunicipio), StringUtil.RTrim( A2557TraConsultaNombreMunicipio), "", 1);
         AddCell( edtTraConsultaLocalidadId_Internalname, StringUtil.RTrim( A2558TraConsultaLocalidadId), StringUtil.RTrim( A2558TraConsultaLocalidadId), "", 1);
         AddCell( edtTraConsultaNombreLocalidad_Internalname, StringUtil.RTrim( A2559TraConsultaNombreLocalidad), StringUtil.RTrim( A2559TraConsultaNombreLocalidad), "", 1);
         AddCell( edtTraConsultaColoniaId_Internalname, StringUtil.RTrim( A2560TraConsultaColoniaId), StringUtil.RTrim( A2560TraConsultaColoniaId), "", 1);
         AddCell( edtTraConsultaNombreColonia_Internalname, StringUtil.RTrim( A2561TraConsultaNombreColonia), StringUtil.RTrim( A2561TraConsultaNombreColonia), "", 1);
         // A postal code of 0 is shown as an empty string while its raw value stays "0". The
         // person id below is handled the same way.
         AddCell( edtTraConsultaCP_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2562TraConsultaCP), 8, 0, ".", "")), ((A2562TraConsultaCP==0) ? "" : StringUtil.LTrim( context.localUtil.Format( (decimal)(A2562TraConsultaCP), "ZZZZZZZ9"))), "", 1);
         AddCell( edtTraConsultaCalle_Internalname, StringUtil.RTrim( A2563TraConsultaCalle), StringUtil.RTrim( A2563TraConsultaCalle), "", 1);
         AddCell( edtTraConsultaNumExt_Internalname, StringUtil.RTrim( A2564TraConsultaNumExt), StringUtil.RTrim( A2564TraConsultaNumExt), "", 1);
         AddCell( edtTraConsultaNumInt_Internalname, StringUtil.RTrim( A2565TraConsultaNumInt), StringUtil.RTrim( A2565TraConsultaNumInt), "", 1);
         AddCell( edtTraConsultaUbicacion_Internalname, StringUtil.RTrim( A2566TraConsultaUbicacion), StringUtil.RTrim( A2566TraConsultaUbicacion), "", 1);
         AddCell( edtTraConsultaPersonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2567TraConsultaPersonaId), 9, 0, ".", "")), ((A2567TraConsultaPersonaId==0) ? "" : StringUtil.LTrim( context.localUtil.Format( (decimal)(A2567TraConsultaPersonaId), "ZZZZZZZZ9"))), "", 1);
         AddCell( edtTraConsultaRFC_Internalname, StringUtil.RTrim( A2568TraConsultaRFC), StringUtil.RTrim( A2568TraConsultaRFC), "", 1);
         AddCell( edtTraConsultaNombrePersona_Internalname, StringUtil.RTrim( A2569TraConsultaNombrePersona), StringUtil.RTrim( A2569TraConsultaNombrePersona), "", 1);
         AddCell( edtTraConsultaDireccionPer_Internalname, StringUtil.RTrim( A2570TraConsultaDireccionPer), StringUtil.RTrim( A2570TraConsultaDireccionPer), "", 1);
         GridContainer.AddRow(GridRow);
         // Advances the row index. On the last page it wraps to 1 once the next index would pass
         // subGrid_Recordsperpage: with 10 rows per page, index 10 goes to 1. On any other page it
         // simply grows, for example from 10 to 11.
         nGXsfl_87_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_87_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_87_idx+1));
         // Recomputes the suffix so that it matches the new index for the next call.
         sGXsfl_87_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_87_idx), 4, 0), 4, "0");
      }

      /// <summary>
      /// Adds one read-only data cell. The internal name, raw value, formatted value and link go in
      /// fixed positions, ROClassString is the class and nVisible the visibility; all other slots
      /// stay empty.
      /// </summary>
      protected void AddCell( string sInternalname ,
                              string sValue ,
                              string sFormatted ,
                              string sLink ,
                              int nVisible )
      {
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sInternalname, sValue, sFormatted, "", sLink, "", "", "", "", ROClassString, "", "", "", "", 0, nVisible});
      }

      /// <summary>
      /// The page: the title, then (wb_table2_11_HZ2 and the pieces it calls) the actions, the
      /// messages and the filters, then the grid where its data goes and the pager.
      /// </summary>
      protected void WBHZ0( )
      {
         // nGXsfl_87_idx points one past the last written row, so the count is one less. For
         // example, after rows 1 to 5 the index is 6 and nRC_Grid is 5.
         nRC_Grid = (short)(nGXsfl_87_idx-1);
         ClassString = "TextBlock_Title";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblPgmdescriptortextblock_Internalname, "Tra Consulta Predioses", "", "", lblPgmdescriptortextblock_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWTraConsultaPredios.htm");
         // Writes the outer table and, through the pieces it calls, the actions and the filters.
         // TABLE1 is left open and is closed at the end of this method.
         wb_table2_11_HZ2( true) ;
         // The grid's columns and data are written only when wbEnd equals 87. Resetting it to 0
         // keeps them from being written a second time.
         if ( wbEnd == 87 )
         {
            wbEnd = 0;
            GridContainer.AddObjectProperty("GridName", "Grid");
            GridContainer.AddObjectProperty("Class", subGrid_Class);
            // Columns are added in the same order as the cells in sendrow_872. The Id column is
            // added with visibility 0, like its cell.
            AddGridColumn( "", edtavDisplay_Visible);
            AddGridColumn( "", edtavUpdate_Visible);
            AddGridColumn( "", edtavDelete_Visible);
            AddGridColumn( "Id", 0);
            AddGridColumn( "Clave catastral", 1);
            AddGridColumn( "Fecha alta", 1);
            AddGridColumn( "Estado", 1);
            AddGridColumn( "Ejercicio", 1);
            AddGridColumn( "Municipio", 1);
            AddGridColumn( "Nombre municipio", 1);
            AddGridColumn( "Localidad", 1);
            AddGridColumn( "Nombre localidad", 1);
            AddGridColumn( "Colonia", 1);
            AddGridColumn( "Nombre colonia", 1);
            AddGridColumn( "C.P.", 1);
            AddGridColumn( "Calle", 1);
            AddGridColumn( "Num. ext.", 1);
            AddGridColumn( "Num. int.", 1);
            AddGridColumn( "Ubicación", 1);
            AddGridColumn( "Persona", 1);
            AddGridColumn( "RFC", 1);
            AddGridColumn( "Nombre de la persona", 1);
            AddGridColumn( "Dirección de la persona", 1);
            // The whole container, columns and rows together, is serialized as JavaScript source
            // into the GridContainerData hidden field.
            GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
         }
         context.WriteHtmlText( "<div class=\"Section_Pager\">") ;
         // Each pager button posts its event name, such as E'DOFIRST'., which EVTHZ2 strips to
         // 'DOFIRST' and routes. Each button's visibility comes from its own img*_Visible field.
         GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "|<", imgFirst_Jsonclick, 5, "Primera", "", "", "Image_Pager", imgFirst_Visible, 1, "standard", "E'DOFIRST'.", "", "", context.GetButtonType( ), "HLP_WWTraConsultaPredios.htm");
         GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "<", imgPrevious_Jsonclick, 5, "Anterior", "", "", "Image_Pager", imgPrevious_Visible, 1, "standard", "E'DOPREVIOUS'.", "", "", context.GetButtonType( ), "HLP_WWTraConsultaPredios.htm");
         GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", lblK2bpagecount_Jsonclick, "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, "HLP_WWTraConsultaPredios.htm");
         GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", ">", imgNext_Jsonclick, 5, "Siguiente", "", "", "Image_Pager", imgNext_Visible, 1, "standard", "E'DONEXT'.", "", "", context.GetButtonType( ), "HLP_WWTraConsultaPredios.htm");
         GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", ">|", imgLast_Jsonclick, 5, "Última", "", "", "Image_Pager", imgLast_Visible, 1, "standard", "E'DOLAST'.", "", "", context.GetButtonType( ), "HLP_WWTraConsultaPredios.htm");
         // The current page and the maximum page count are sent as hidden fields, with up to 5 and
         // 6 digits.
         GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27CurrentPage), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28K2BMaxPages), 6, 0, ".", "")));
         context.WriteHtmlText( "</div>") ;
         /* The end of TABLE1, opened by wb_table2_11_HZ2 */
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// The actions on top (export, refresh, insert), then the rest of the head of the page
      /// (wb_table3_15_HZ2e). The PDF report names no event and no object, so it is not drawn.
      /// </summary>
      protected void wb_table3_15_HZ2( bool wbgen )
      {
         // With wbgen false, only wb_table3_15_HZ2e(false) runs and none of the buttons are drawn.
         if ( wbgen )
         {
            // Export and refresh are always drawn as visible (1); insert depends on
            // imgInsert_Visible.
            GxWebStd.gx_button_ctrl( context, imgExport_Internalname, "", imgExport_Tooltiptext, imgExport_Jsonclick, 5, imgExport_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "E'DOEXPORTEXCEL'.", "", "", context.GetButtonType( ), "HLP_WWTraConsultaPredios.htm");
            // EREFRESH. passes the checks in EVTHZ2 but calls no handler there.
            GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, imgRefresh_Jsonclick, 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "EREFRESH.", "", "", context.GetButtonType( ), "HLP_WWTraConsultaPredios.htm");
            GxWebStd.gx_button_ctrl( context, imgInsert_Internalname, "", imgInsert_Tooltiptext, imgInsert_Jsonclick, 5, imgInsert_Tooltiptext, "", "", "Image_Action", imgInsert_Visible, 1, "standard", "E'DOINSERT'.", "", "", context.GetButtonType( ), "HLP_WWTraConsultaPredios.htm");
            wb_table3_15_HZ2e( true) ;
         }
         else
         {
            wb_table3_15_HZ2e( false) ;
         }
      }

      /// <summary>
      /// The filters, whose inputs are what STRUPHZ0 reads back, and the search button (EENTER.).
      /// </summary>
      protected void wb_table4_40_HZ2( bool wbgen )
      {
         // Nothing is written when wbgen is false.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btablefilterscontainer_Internalname, tblK2btablefilterscontainer_Internalname, "", "Table_FilterContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            // Set once here and read by DrawDateFilter for every date input, so it has to be set
            // before those calls.
            ClassString = "Attribute_Filter";
            DrawFilterLabel( lblK2bfiltertexttraconsultacvecatastral_Internalname, "Clave catastral", lblK2bfiltertexttraconsultacvecatastral_Jsonclick);
            // The key filter is a left-aligned input 30 characters wide that shows
            // AV7TraConsultaCveCatastral.
            GxWebStd.gx_single_line_edit( context, edtavTraconsultacvecatastral_Internalname, AV7TraConsultaCveCatastral, StringUtil.RTrim( AV7TraConsultaCveCatastral), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavTraconsultacvecatastral_Enabled, 0, 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "left", "HLP_WWTraConsultaPredios.htm");
            DrawFilterEnd( );
            // Each date range is drawn as two rows, one for "desde" and one for "hasta", each with
            // its own variable and enabled flag.
            DrawDateFilter( lblK2bfiltertextfromtraconsultafechaalta_Internalname, "Fecha alta desde", lblK2bfiltertextfromtraconsultafechaalta_Jsonclick, edtavFromtraconsultafechaalta_Internalname, AV8FromTraConsultaFechaAlta, edtavFromtraconsultafechaalta_Enabled);
            DrawDateFilter( lblK2bfiltertexttotraconsultafechaalta_Internalname, "Fecha alta hasta", lblK2bfiltertexttotraconsultafechaalta_Jsonclick, edtavTotraconsultafechaalta_Internalname, AV9ToTraConsultaFechaAlta, edtavTotraconsultafechaalta_Enabled);
            DrawDateFilter( lblK2bfiltertextfromtraconsultaultimopago_Internalname, "Último pago desde", lblK2bfiltertextfromtraconsultaultimopago_Jsonclick, edtavFromtraconsultaultimopago_Internalname, AV10FromTraConsultaUltimoPago, edtavFromtraconsultaultimopago_Enabled);
            DrawDateFilter( lblK2bfiltertexttotraconsultaultimopago_Internalname, "Último pago hasta", lblK2bfiltertexttotraconsultaultimopago_Jsonclick, edtavTotraconsultaultimopago_Internalname, AV11ToTraConsultaUltimoPago, edtavTotraconsultaultimopago_Enabled);
            DrawDateFilter( lblK2bfiltertextfromtraconsultafechaescritura_Internalname, "Fecha escritura desde", lblK2bfiltertextfromtraconsultafechaescritura_Jsonclick, edtavFromtraconsultafechaescritura_Internalname, AV12FromTraConsultaFechaEscritura, edtavFromtraconsultafechaescritura_Enabled);
            DrawDateFilter( lblK2bfiltertexttotraconsultafechaescritura_Internalname, "Fecha escritura hasta", lblK2bfiltertexttotraconsultafechaescritura_Jsonclick, edtavTotraconsultafechaescritura_Internalname, AV13ToTraConsultaFechaEscritura, edtavTotraconsultafechaescritura_Enabled);
            DrawDateFilter( lblK2bfiltertextfromtraconsultafechareg_Internalname, "Fecha registro desde", lblK2bfiltertextfromtraconsultafechareg_Jsonclick, edtavFromtraconsultafechareg_Internalname, AV14FromTraConsultaFechaReg, edtavFromtraconsultafechareg_Enabled);
            DrawDateFilter( lblK2bfiltertexttotraconsultafechareg_Internalname, "Fecha registro hasta", lblK2bfiltertexttotraconsultafechareg_Jsonclick, edtavTotraconsultafechareg_Internalname, AV15ToTraConsultaFechaReg, edtavTotraconsultafechareg_Enabled);
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            GxWebStd.gx_button_ctrl( context, bttSearchbutton_Internalname, "", "Buscar", bttSearchbutton_Jsonclick, 5, "Buscar", "", "", "Button_Standard", 1, 1, "standard", "EENTER.", "", "", context.GetButtonType( ), "HLP_WWTraConsultaPredios.htm");
            /* The end of the filters' section, opened by wb_table3_15_HZ2e */
            context.WriteHtmlText( "</div>") ;
         }
      }

      /// <summary>
      /// Draws one filter row: the label cell, then a right-aligned input 10 characters wide
      /// showing the date as 99/99/9999, then the end of the row.
      /// </summary>
      protected void DrawDateFilter( string sLabelInternalname ,
                                     string sCaption ,
                                     string sLabelJsonclick ,
                                     string sInternalname ,
                                     DateTime dValue ,
                                     int nEnabled )
      {
         DrawFilterLabel( sLabelInternalname, sCaption, sLabelJsonclick);
         GxWebStd.gx_single_line_edit( context, sInternalname, context.localUtil.Format(dValue, "99/99/9999"), context.localUtil.Format( dValue, "99/99/9999"), "", "", "", "", "", "", 0, ClassString, "", "", 1, nEnabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "right", "HLP_WWTraConsultaPredios.htm");
         DrawFilterEnd( );
      }

      /// <summary>
      /// Opens a row and its label cell, then opens the input cell and leaves it open for the
      /// caller's input; DrawFilterEnd closes it.
      /// </summary>
      protected void DrawFilterLabel( string sLabelInternalname ,
                                      string sCaption ,
                                      string sLabelJsonclick )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, sLabelInternalname, sCaption, "", "", sLabelJsonclick, "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_WWTraConsultaPredios.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
      }

      protected void DrawFilterEnd( )
      {
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      /// <summary>
      /// Each column is a new object added to GridContainer. Its visibility is sent as text, so 0
      /// gives "0" and 1 gives "1".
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
      /// Index of the next grid row, starting at 1. sendrow_872 advances it, and WBHZ0 derives
      /// nRC_Grid from it.
      /// </summary>
      private short nGXsfl_87_idx=1 ;
      /// <summary>
      /// The number of rows written in this pass, sent back in the nRC_Grid hidden field.
      /// </summary>
      private short nRC_Grid ;
      private short GRID_nEOF ;
      private short gxajaxcallmode ;
      /// <summary>
      /// Becomes 1 after PAHZ2 has run, so PAHZ2's setup happens once per object.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// Becomes 1 after the first webExecute has run createObjects and initialize.
      /// </summary>
      private short initialized ;
      private int AV27CurrentPage ;
      private int AV28K2BMaxPages ;
      private int GRID_nCurrentRecord ;
      private int GRID_nRecordCount ;
      private int A2567TraConsultaPersonaId ;
      private int A2562TraConsultaCP ;
      /// <summary>
      /// Text form of nGXsfl_87_idx, four digits with leading zeros, which sendrow_872 keeps in
      /// step with the index.
      /// </summary>
      private String sGXsfl_87_idx="0001" ;
      private bool wbErr ;
      private bool wbLoad ;
      private bool returnInSub ;
      private GXCombobox cmbTraConsultaEstado ;
      private GXMasterPage MasterPageObj ;
      private IGxDataStore dsDefault ;
   }

}
