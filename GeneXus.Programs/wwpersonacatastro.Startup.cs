/*
 * Serves the paged person list as a web page. A request enters through webExecute, which creates
 * and fills the two combos only on its first run, reads the first URL parameter, then hands the
 * page as its data area to a new k2bwwmasterpage3 and runs it. ExecuteStartEvent fills the combos
 * through PA6Q2 and, for a full (non-Ajax) request with no web error, resets the drawing state in
 * START6Q2. On a POST, EVT6Q2 turns the posted _EventName into a call to one handler. Drawing is
 * split across two calls of WB6Q0 that share wbLoad and wbEnd: one writes the title, actions and
 * filters, and one writes the grid and pager once wbEnd reaches 85.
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
   /// The members of the list of persons of the cadastre (XiPersonas) that the other pieces call and
   /// do not hold: the request entry (constructors, webExecute inside the master page
   /// k2bwwmasterpage3), the combos (PA6Q2), the event dispatch (EVT6Q2), the drawing of the page
   /// (WB6Q0: the head, actions and filters once, then the grid and the pager when the rows are in)
   /// and the fields the pieces share. Built as the sibling list wwsolicitudaltapredio.
   /// </summary>
   public partial class wwpersonacatastro : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry. It builds its own context, loads every data store into it and marks
      /// itself as the main program. The theme is set only on this path.
      /// </summary>
      public wwpersonacatastro( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested entry. It reuses the caller's context and that context's "Default" store without
      /// loading the stores again. It marks itself as not main and does not call SetTheme.
      /// </summary>
      public wwpersonacatastro( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// initialize runs here before executePrivate. On the first webExecute, initialized is still
      /// 0, so initialize runs a second time after createObjects.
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

      /// <summary>
      /// Both combos must exist before PA6Q2 names and fills them and before WB6Q0 draws the order
      /// combo. webExecute calls this only on its first run.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavOrderedby = new GXCombobox();
         cmbTipoPersona = new GXCombobox();
      }

      public override void webExecute( )
      {
         // initialized guards the one-time setup. A second webExecute on the same instance keeps
         // the existing combos and their items instead of building new ones.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         // INITWEB runs on every request, so the properties are initialized and the first
         // parameter is read again each time.
         INITWEB( ) ;
         // A new master page is made on each request and receives this page as its data area
         // before it runs. cleanup is reached only after the master page's webExecute returns.
         MasterPageObj = new k2bwwmasterpage3(context);
         MasterPageObj.setDataArea(this,false);
         MasterPageObj.webExecute();
         cleanup();
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // The backup copy is taken right after the read, so it holds the parameter as it came in
         // the request.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
      }

      public override short ExecuteStartEvent( )
      {
         // PA6Q2 runs on every start, Ajax or not, because the combos must be filled before any
         // event or drawing. Its nDonePA guard keeps repeated calls from refilling them.
         PA6Q2( ) ;
         // An Ajax call yields 1 and skips START6Q2, so wbLoad, wbEnd and Form.Caption keep their
         // values. A full request with GxWebError 0 yields 0 and resets them. The same value is
         // returned to the caller.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START6Q2( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// The order combo: by request, ascending or descending.
      /// </summary>
      protected void PA6Q2( )
      {
         // nDonePA limits the fill to once per instance. removeAllItems runs before each fill, so
         // the lists cannot hold duplicate items even on reused combos.
         if ( nDonePA == 0 )
         {
            cmbavOrderedby.Name = "vORDEREDBY";
            cmbavOrderedby.WebTags = "";
            cmbavOrderedby.removeAllItems();
            // The keys "0" and "1" are the AV14OrderedBy values the statement tests: 1 orders by
            // full name, and every other value orders by person.
            cmbavOrderedby.addItem("0", "Persona", 0);
            cmbavOrderedby.addItem("1", "Nombre completo", 0);
            cmbTipoPersona.Name = "TIPOPERSONA";
            cmbTipoPersona.WebTags = "";
            cmbTipoPersona.removeAllItems();
            // These single-letter keys match the one-character TipoPersona column, which the
            // cursor reads with length 1.
            cmbTipoPersona.addItem("F", "Física", 0);
            cmbTipoPersona.addItem("M", "Moral", 0);
            Form.Meta.addItem("Description", "Persona Catastro", 0) ;
            // These flags are cleared before dispatch. EVT6Q2 returns without running anything
            // while wjLoc is non-blank or nUserReturn is 1.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            nDonePA = 1;
         }
      }

      protected void START6Q2( )
      {
         // With wbLoad false, the next WB6Q0 writes the title, actions and filters again. With
         // wbEnd 0, the grid and pager stay unwritten until wbEnd becomes 85.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Caption = "Persona Catastro";
         STRUP6Q0( ) ;
      }

      public override void DispatchEvents( )
      {
         // Only delegates, so every event name is resolved in EVT6Q2.
         EVT6Q2( ) ;
      }

      /// <summary>
      /// Runs the event named in the posted _EventName: EENTER. (search), EREFRESH., E'DOFIRST'.,
      /// E'DOPREVIOUS'., E'DONEXT'., E'DOLAST'. (pager) and E'DOEXPORT'. and E'DOREFRESHGRID'..
      /// </summary>
      protected void EVT6Q2( )
      {
         // A GET never dispatches: the method returns before _EventName is read.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         // RenderHtmlOpenForm writes _EventName empty. If it comes back empty, no event was named
         // and nothing runs.
         sEvt = cgiGet( "_EventName");
         if ( StringUtil.Len( sEvt) == 0 )
         {
            return  ;
         }
         // The name is split into a type letter, a body and a trailing dot. Example: "E'DONEXT'."
         // gives type "E" and "'DONEXT'."; its last character is ".", so the body becomes
         // "'DONEXT'", which the chain below sends to E156Q2.
         sEvtType = StringUtil.Left( sEvt, 1);
         sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
         // Names that do not start with E, or do not end with a dot, are ignored without a
         // message.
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
         // Nothing runs while a redirect location is pending, the user-return flag is 1, or wbErr
         // is set.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) || ( context.nUserReturn == 1 ) || wbErr )
         {
            return  ;
         }
         // wbHandled is set before the name is matched. A well-formed name that matches no branch
         // is still marked handled and runs nothing.
         context.wbHandled = 1;
         // "ENTER" comes from the Buscar button (EENTER.) and goes to GXEnter. The quoted names
         // come from the pager, export and refresh buttons that WB6Q0 draws with the same strings.
         if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
         {
            GXEnter( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOFIRST'") == 0 )
         {
            E136Q2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOPREVIOUS'") == 0 )
         {
            E146Q2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DONEXT'") == 0 )
         {
            E156Q2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOLAST'") == 0 )
         {
            E166Q2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
         {
            E176Q2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOREFRESHGRID'") == 0 )
         {
            E126Q2 ();
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      public override void RenderHtmlHeaders( )
      {
         // The head carries the Description meta item that PA6Q2 adds to Form.Meta.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      public override void RenderHtmlOpenForm( )
      {
         // The title is Form.Caption, which START6Q2 sets only on full requests.
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         context.CloseHtmlHeader();
         context.WriteHtmlText( "<body class=\"Form\">") ;
         // The form posts back to this same page, so the next request's EVT6Q2 receives the event
         // the user picked.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("wwpersonacatastro.aspx") +"\" class=\"Form\">") ;
         // These three hidden fields are written empty on every render. _EventName is the one
         // EVT6Q2 reads on the next POST.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      public override void RenderHtmlContent( )
      {
         // The container is cleared and the record counter zeroed before RF6Q2, so rows from an
         // earlier render on this instance are not carried into this one.
         GridContainer.Clear();
         GRID_nCurrentRecord = 0;
         RF6Q2( ) ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // Paging state is written as plain digits: NToC pads each value to its width (4, 15, 1
         // and 6), and LTrim removes the padding. Example: nRC_Grid 10 becomes "10", and GRID_nEOF
         // is written as a single "0" or "1".
         GxWebStd.gx_hidden_field( context, "nRC_Grid", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Closes the form and body that RenderHtmlOpenForm opened, so the two must always run as
         // a pair.
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override bool HasEnterEvent( )
      {
         // Always true. ENTER is dispatched to GXEnter in EVT6Q2.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // The same link is used as the form action in RenderHtmlOpenForm, so a change here must
         // be made there too.
         return formatLink("wwpersonacatastro.aspx")  ;
      }

      public override string GetPgmname( )
      {
         // The same name, in the same case, appears in the HLP help file name.
         return "WWPersonaCatastro" ;
      }

      public override string GetPgmdesc( )
      {
         return "Persona Catastro" ;
      }

      /// <summary>
      /// The page: on its first call (from the first row, or from the refresh when there is none)
      /// the title, the actions, the order, the messages and the filters (whose inputs STRUP6Q0 reads
      /// back); when the rows are in (wbEnd 85), the grid and the pager.
      /// </summary>
      protected void WB6Q0( )
      {
         // wbLoad stays true after the first pass, so later calls skip straight to the wbEnd test.
         // START6Q2 clears it again on a full request.
         if ( ! wbLoad )
         {
            GxWebStd.gx_label_ctrl( context, lblPgmdescriptortextblock_Internalname, "Persona Catastro", "", "", lblPgmdescriptortextblock_Jsonclick, "", "", "TextBlock_Title", 0, "", 1, 1, 0, HLP);
            sStyleString = "";
            // tblTable1 and its first row and cell open here but close only in the wbEnd 85
            // branch. Both branches must run in one render for the markup to balance.
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody><tr><td>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsTop\" id=\"Section_ActionsTop\">") ;
            GxWebStd.gx_button_ctrl( context, imgExport_Internalname, "", imgExport_Tooltiptext, imgExport_Jsonclick, 5, imgExport_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "E'DOEXPORT'.", "", "", context.GetButtonType( ), HLP);
            GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, imgRefresh_Jsonclick, 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "E'DOREFRESHGRID'.", "", "", context.GetButtonType( ), HLP);
            GxWebStd.gx_label_ctrl( context, lblK2bgridorder_Internalname, "Ordenar por", "", "", lblK2bgridorder_Jsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, HLP);
            // The combo value is AV14OrderedBy formatted 4 wide and trimmed, for example 1 becomes
            // "1", which matches the item keys "0" and "1".
            GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV14OrderedBy), 4, 0)), 1, cmbavOrderedby_Jsonclick, 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, HLP);
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSectionErrorViewerContainer\">") ;
            // Messages queued in context.GX_msglist are drawn between the actions and the filters.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_Filters\" id=\"K2BSectionFiltersContainer\">") ;
            // sStyleString was reset to "" above and is reused for this table.
            GxWebStd.gx_table_start( context, tblK2btablefilterscontainer_Internalname, tblK2btablefilterscontainer_Internalname, "", "Table_FilterContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            // A person filter of 0 is drawn as an empty box, the same value the statement treats
            // as no person condition. Example: 1234 is formatted 8 wide and left-trimmed to
            // "1234".
            DrawFilter( lblK2bfiltertextcvepersona_Internalname, "Persona", edtavCvepersona_Internalname, ((AV7CvePersona==0) ? "" : StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7CvePersona), 8, 0, ".", ""))), 8, "right");
            DrawFilter( lblK2bfiltertextnombrecompletopersona_Internalname, "Nombre completo", edtavNombrecompletopersona_Internalname, AV8NombreCompletoPersona, 100, "left");
            // Every date filter uses the mask "99/99/9999", which is ten characters and matches
            // the length 10 passed to DrawFilter.
            DrawFilter( lblK2bfiltertextfromfechanacimientopersona_Internalname, "Fecha de nacimiento desde", edtavFromfechanacimientopersona_Internalname, context.localUtil.Format(AV9FromFechaNacimientoPersona, "99/99/9999"), 10, "right");
            DrawFilter( lblK2bfiltertexttofechanacimientopersona_Internalname, "Fecha de nacimiento hasta", edtavTofechanacimientopersona_Internalname, context.localUtil.Format(AV10ToFechaNacimientoPersona, "99/99/9999"), 10, "right");
            DrawFilter( lblK2bfiltertextfromfechaaltapersona_Internalname, "Fecha de alta desde", edtavFromfechaaltapersona_Internalname, context.localUtil.Format(AV11FromFechaAltaPersona, "99/99/9999"), 10, "right");
            DrawFilter( lblK2bfiltertexttofechaaltapersona_Internalname, "Fecha de alta hasta", edtavTofechaaltapersona_Internalname, context.localUtil.Format(AV12ToFechaAltaPersona, "99/99/9999"), 10, "right");
            DrawFilter( lblK2bfiltertextnombrecolonia_Internalname, "Colonia", edtavNombrecolonia_Internalname, AV13NombreColonia, 50, "left");
            context.WriteHtmlText( "</tbody></table>") ;
            // The search button posts EENTER., which EVT6Q2 sends to GXEnter.
            GxWebStd.gx_button_ctrl( context, bttSearchbutton_Internalname, "", "Buscar", bttSearchbutton_Jsonclick, 5, "Buscar", "", "", "Button_Standard", 1, 1, "standard", "EENTER.", "", "", context.GetButtonType( ), HLP);
            context.WriteHtmlText( "</div>") ;
            wbLoad = true;
         }
         // The value 85 matches the 85 in nGXsfl_85_idx and sGXsfl_85_idx. wbEnd is zeroed at
         // once, so the grid and pager are written only once for each time it is set.
         if ( wbEnd == 85 )
         {
            wbEnd = 0;
            // The row count is the row index less one: an index of 11 gives nRC_Grid 10, which
            // RenderHtmlCloseForm writes back in the nRC_Grid hidden field.
            nRC_Grid = (short)(nGXsfl_85_idx-1);
            GridContainer.AddObjectProperty("GridName", "Grid");
            GridContainer.AddObjectProperty("Class", subGrid_Class);
            // The list holds 17 titles, one per column in order, and the first three are blank.
            // Adding or moving a column means changing this list at the same position.
            string[] sTitles = new string[] {"", "", "", "Fuente", "Persona", "Tipo", "Apellido paterno", "Apellido materno", "Nombre", "Nombre completo", "RFC", "Fecha de nacimiento", "Fecha de alta", "Código postal", "Municipio", "Localidad", "Colonia"};
            for ( int i = 0 ; i < sTitles.Length ; i++ )
            {
               // Each title gets its own column object, built for the current request's mode (Ajax
               // or full).
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               GridColumn.AddObjectProperty("Title", sTitles[i]);
               GridContainer.AddColumnProperties(GridColumn);
            }
            // The whole container, columns and rows, is serialized into the GridContainerData
            // hidden field.
            GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
            context.WriteHtmlText( "<div class=\"Section_Pager\">") ;
            // Each pager button is shown or hidden by its img*_Visible field. The buttons post
            // E'DOFIRST'., E'DOPREVIOUS'., E'DONEXT'. and E'DOLAST'., which EVT6Q2 maps to E136Q2
            // through E166Q2.
            GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "|<", imgFirst_Jsonclick, 5, "Primera", "", "", "Image_Pager", imgFirst_Visible, 1, "standard", "E'DOFIRST'.", "", "", context.GetButtonType( ), HLP);
            GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "<", imgPrevious_Jsonclick, 5, "Anterior", "", "", "Image_Pager", imgPrevious_Visible, 1, "standard", "E'DOPREVIOUS'.", "", "", context.GetButtonType( ), HLP);
            GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", lblK2bpagecount_Jsonclick, "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, HLP);
            GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", ">", imgNext_Jsonclick, 5, "Siguiente", "", "", "Image_Pager", imgNext_Visible, 1, "standard", "E'DONEXT'.", "", "", context.GetButtonType( ), HLP);
            GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", ">|", imgLast_Jsonclick, 5, "Última", "", "", "Image_Pager", imgLast_Visible, 1, "standard", "E'DOLAST'.", "", "", context.GetButtonType( ), HLP);
            // The current page and the page count go into hidden fields, formatted 5 and 6 digits
            // wide and trimmed.
            GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24CurrentPage), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV25K2BMaxPages), 6, 0, ".", "")));
            context.WriteHtmlText( "</div>") ;
            // Closes the cell, row and table opened in the first branch.
            context.WriteHtmlText( "</td></tr></tbody></table>") ;
         }
      }

      protected void DrawFilter( string sLabelInternalname ,
                                 string sCaption ,
                                 string sInternalname ,
                                 string sValue ,
                                 int nLength ,
                                 string sAlign )
      {
         // Each filter is one table row: the caption cell, then the input cell. Callers must be
         // inside the tbody that WB6Q0 opens for the filters table.
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, sLabelInternalname, sCaption, "", "", "", "", "", "TextBlock_Filter", 0, "", 1, 1, 0, HLP);
         context.WriteHtmlText( "</td><td>") ;
         // nLength is passed twice, so each box's size follows its data length: 8 for the person,
         // 10 for dates, 100 for the full name and 50 for the colony.
         GxWebStd.gx_single_line_edit( context, sInternalname, sValue, sValue, "", "", "", "", "", "", 0, "Attribute_Filter", "", "", 1, 1, 0, nLength, "chr", 1, "row", nLength, 0, 0, 0, 1, -1, -1, true, sAlign, HLP);
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// The help file name passed to every control drawn by WB6Q0 and DrawFilter.
      /// </summary>
      private const string HLP = "HLP_WWPersonaCatastro.htm";
      /// <summary>
      /// 1 during an Ajax call and 0 otherwise. It is set in ExecuteStartEvent and decides whether
      /// START6Q2 runs.
      /// </summary>
      private short gxajaxcallmode ;
      private short GxWebError ;
      /// <summary>
      /// Once-per-instance guard for PA6Q2.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// Once-per-instance guard for createObjects and initialize in webExecute.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Becomes true once WB6Q0 has written the head and filters. START6Q2 clears it.
      /// </summary>
      private bool wbLoad ;
      private GXMasterPage MasterPageObj ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The A-prefixed fields hold one XiPersonas row, matching the columns the cursor reads.
      /// </summary>
      private String A104CveEntidadFederativa ;
      private String A112CveRegion ;
      private String A119CveDistrito ;
      private String A126CveMunicipio ;
      private String A127NombreMunicipio ;
      private String A133CveLocalidad ;
      private String A134NombreLocalidad ;
      private String A140CveColonia ;
      private String A141NombreColonia ;
      private String A1CveFteMT ;
      private int A203CvePersona ;
      private String A204TipoPersona ;
      private String A205ApellidoPaternoPersona ;
      private String A206ApellidoMaternoPersona ;
      private String A207NombrePersona ;
      private String A208NombreCompletoPersona ;
      private String A210RFCPersona ;
      private DateTime A216FechaNacimientoPersona ;
      private DateTime A217FechaAltaPersona ;
      private int A225PersonaCodigoPostal ;
      private String A96CvePais ;
      /// <summary>
      /// Filter values. A person of 0 and a blank name add no condition to the statement; the dates
      /// and colony are not used in its WHERE text.
      /// </summary>
      private DateTime AV10ToFechaNacimientoPersona ;
      private DateTime AV11FromFechaAltaPersona ;
      private DateTime AV12ToFechaAltaPersona ;
      private String AV13NombreColonia ;
      /// <summary>
      /// 0 or 1 from cmbavOrderedby. Only 1 makes the statement order by full name.
      /// </summary>
      private short AV14OrderedBy ;
      private String AV15GridStateKey ;
      private SdtK2BGridState AV16GridState ;
      private SdtK2BGridState_FilterValue AV17GridStateFilterValue ;
      private GxHttpRequest AV18HTTPRequest ;
      private String AV19Display ;
      private String AV20Update ;
      private String AV21Delete ;
      private SdtK2BTrnContext AV22TrnContext ;
      /// <summary>
      /// The current page and the page count, posted back in hidden fields under the pager.
      /// </summary>
      private int AV24CurrentPage ;
      private int AV25K2BMaxPages ;
      private GxObjectCollection AV26ActivityList ;
      private SdtK2BActivityList_K2BActivityListItem AV27ActivityListItem ;
      private String AV28ExcelFilename ;
      private String AV29ErrorMessage ;
      private String AV32Pgmname ;
      private SdtK2BContext AV5Context ;
      private int AV7CvePersona ;
      private String AV8NombreCompletoPersona ;
      private DateTime AV9FromFechaNacimientoPersona ;
      private msglist BackMsgLst ;
      private String ClassString ;
      private String EvtGridId ;
      private String EvtRowId ;
      private GXWebForm Form ;
      private String FormProcess ;
      /// <summary>
      /// Zeroed in RenderHtmlContent before RF6Q2 runs.
      /// </summary>
      private long GRID_nCurrentRecord ;
      /// <summary>
      /// Written back as a single digit in the GRID_nEOF hidden field.
      /// </summary>
      private short GRID_nEOF ;
      /// <summary>
      /// Written back, up to 15 digits, in the GRID_nFirstRecordOnPage hidden field.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private String GXCCtl ;
      private String GX_FocusControl ;
      private String GXt_char1 ;
      private String GXt_char10 ;
      private String GXt_char11 ;
      private String GXt_char12 ;
      private String GXt_char13 ;
      private String GXt_char14 ;
      private String GXt_char15 ;
      private String GXt_char16 ;
      private String GXt_char17 ;
      private String GXt_char18 ;
      private String GXt_char19 ;
      private String GXt_char2 ;
      private String GXt_char20 ;
      private String GXt_char21 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private String GXt_char6 ;
      private String GXt_char7 ;
      private String GXt_char8 ;
      private String GXt_char9 ;
      private GXWebColumn GridColumn ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      /// <summary>
      /// Buffers for cursor H006Q2. getResults writes each fetched value into element 0 of the
      /// array handed to it.
      /// </summary>
      private String[] H006Q2_A104CveEntidadFederativa ;
      private String[] H006Q2_A112CveRegion ;
      private String[] H006Q2_A119CveDistrito ;
      private String[] H006Q2_A126CveMunicipio ;
      private String[] H006Q2_A133CveLocalidad ;
      private String[] H006Q2_A140CveColonia ;
      private String[] H006Q2_A1CveFteMT ;
      private int[] H006Q2_A203CvePersona ;
      private String[] H006Q2_A204TipoPersona ;
      private String[] H006Q2_A205ApellidoPaternoPersona ;
      private String[] H006Q2_A206ApellidoMaternoPersona ;
      private String[] H006Q2_A207NombrePersona ;
      private String[] H006Q2_A208NombreCompletoPersona ;
      private String[] H006Q2_A210RFCPersona ;
      private DateTime[] H006Q2_A216FechaNacimientoPersona ;
      private DateTime[] H006Q2_A217FechaAltaPersona ;
      private int[] H006Q2_A225PersonaCodigoPostal ;
      private String[] H006Q2_A96CvePais ;
      /// <summary>
      /// Null flags for the seven columns that getResults checks with wasNull: the country, federal
      /// entity, region, district, colony, locality and municipality keys.
      /// </summary>
      private bool[] H006Q2_n104CveEntidadFederativa ;
      private bool[] H006Q2_n112CveRegion ;
      private bool[] H006Q2_n119CveDistrito ;
      private bool[] H006Q2_n126CveMunicipio ;
      private bool[] H006Q2_n133CveLocalidad ;
      private bool[] H006Q2_n140CveColonia ;
      private bool[] H006Q2_n96CvePais ;
      private String[] H006Q3_A127NombreMunicipio ;
      private String[] H006Q4_A134NombreLocalidad ;
      private String[] H006Q5_A141NombreColonia ;
      private msglist LclMsgLst ;
      private String ROClassString ;
      private String StyleString ;
      private String TempTags ;
      private String bttSearchbutton_Internalname ;
      private String bttSearchbutton_Jsonclick ;
      private GXCombobox cmbTipoPersona ;
      private String cmbTipoPersona_Internalname ;
      private String cmbTipoPersona_Jsonclick ;
      private GXCombobox cmbavOrderedby ;
      private String cmbavOrderedby_Internalname ;
      private String cmbavOrderedby_Jsonclick ;
      private String edtApellidoMaternoPersona_Internalname ;
      private String edtApellidoMaternoPersona_Jsonclick ;
      private String edtApellidoPaternoPersona_Internalname ;
      private String edtApellidoPaternoPersona_Jsonclick ;
      private String edtCveColonia_Internalname ;
      private String edtCveColonia_Jsonclick ;
      private String edtCveFteMT_Internalname ;
      private String edtCveFteMT_Jsonclick ;
      private String edtCveLocalidad_Internalname ;
      private String edtCveLocalidad_Jsonclick ;
      private String edtCveMunicipio_Internalname ;
      private String edtCveMunicipio_Jsonclick ;
      private String edtCvePersona_Internalname ;
      private String edtCvePersona_Jsonclick ;
      private String edtFechaAltaPersona_Internalname ;
      private String edtFechaAltaPersona_Jsonclick ;
      private String edtFechaNacimientoPersona_Internalname ;
      private String edtFechaNacimientoPersona_Jsonclick ;
      private String edtNombreColonia_Internalname ;
      private String edtNombreColonia_Jsonclick ;
      private String edtNombreCompletoPersona_Internalname ;
      private String edtNombreCompletoPersona_Jsonclick ;
      private String edtNombreLocalidad_Internalname ;
      private String edtNombreLocalidad_Jsonclick ;
      private String edtNombreMunicipio_Internalname ;
      private String edtNombreMunicipio_Jsonclick ;
      private String edtNombrePersona_Internalname ;
      private String edtNombrePersona_Jsonclick ;
      private String edtPersonaCodigoPostal_Internalname ;
      private String edtPersonaCodigoPostal_Jsonclick ;
      private String edtRFCPersona_Internalname ;
      private String edtRFCPersona_Jsonclick ;
      private String edtavCurrentpage_Internalname ;
      private String edtavCurrentpage_Jsonclick ;
      private int edtavCurrentpage_Visible ;
      private int edtavCvepersona_Enabled ;
      private String edtavCvepersona_Internalname ;
      private String edtavCvepersona_Jsonclick ;
      private String edtavDelete_Internalname ;
      private String edtavDelete_Link ;
      private String edtavDelete_Tooltiptext ;
      private int edtavDelete_Visible ;
      private String edtavDisplay_Internalname ;
      private String edtavDisplay_Link ;
      private String edtavDisplay_Tooltiptext ;
      private int edtavDisplay_Visible ;
      private int edtavFromfechaaltapersona_Enabled ;
      private String edtavFromfechaaltapersona_Internalname ;
      private String edtavFromfechaaltapersona_Jsonclick ;
      private int edtavFromfechanacimientopersona_Enabled ;
      private String edtavFromfechanacimientopersona_Internalname ;
      private String edtavFromfechanacimientopersona_Jsonclick ;
      private String edtavK2bmaxpages_Internalname ;
      private String edtavK2bmaxpages_Jsonclick ;
      private int edtavK2bmaxpages_Visible ;
      private int edtavNombrecolonia_Enabled ;
      private String edtavNombrecolonia_Internalname ;
      private String edtavNombrecolonia_Jsonclick ;
      private int edtavNombrecompletopersona_Enabled ;
      private String edtavNombrecompletopersona_Internalname ;
      private String edtavNombrecompletopersona_Jsonclick ;
      private int edtavTofechaaltapersona_Enabled ;
      private String edtavTofechaaltapersona_Internalname ;
      private String edtavTofechaaltapersona_Jsonclick ;
      private int edtavTofechanacimientopersona_Enabled ;
      private String edtavTofechanacimientopersona_Internalname ;
      private String edtavTofechanacimientopersona_Jsonclick ;
      private String edtavUpdate_Internalname ;
      private String edtavUpdate_Link ;
      private String edtavUpdate_Tooltiptext ;
      private int edtavUpdate_Visible ;
      private String gxfirstwebparm ;
      private String gxfirstwebparm_bkp ;
      private String imgExport_Internalname ;
      private String imgExport_Jsonclick ;
      private String imgExport_Tooltiptext ;
      private String imgFirst_Internalname ;
      private String imgFirst_Jsonclick ;
      private int imgFirst_Visible ;
      private String imgInsert_Internalname ;
      private String imgInsert_Jsonclick ;
      private String imgInsert_Tooltiptext ;
      private int imgInsert_Visible ;
      private String imgLast_Internalname ;
      private String imgLast_Jsonclick ;
      private int imgLast_Visible ;
      private String imgNext_Internalname ;
      private String imgNext_Jsonclick ;
      private int imgNext_Visible ;
      private String imgPrevious_Internalname ;
      private String imgPrevious_Jsonclick ;
      private int imgPrevious_Visible ;
      private String imgRefresh_Internalname ;
      private String imgRefresh_Jsonclick ;
      private String imgRefresh_Tooltiptext ;
      private String imgReport_Internalname ;
      private String imgReport_Jsonclick ;
      private String imgReport_Tooltiptext ;
      private String lV8NombreCompletoPersona ;
      private String lblK2bfiltertextcvepersona_Internalname ;
      private String lblK2bfiltertextcvepersona_Jsonclick ;
      private String lblK2bfiltertextfromfechaaltapersona_Internalname ;
      private String lblK2bfiltertextfromfechaaltapersona_Jsonclick ;
      private String lblK2bfiltertextfromfechanacimientopersona_Internalname ;
      private String lblK2bfiltertextfromfechanacimientopersona_Jsonclick ;
      private String lblK2bfiltertextnombrecolonia_Internalname ;
      private String lblK2bfiltertextnombrecolonia_Jsonclick ;
      private String lblK2bfiltertextnombrecompletopersona_Internalname ;
      private String lblK2bfiltertextnombrecompletopersona_Jsonclick ;
      private String lblK2bfiltertexttofechaaltapersona_Internalname ;
      private String lblK2bfiltertexttofechaaltapersona_Jsonclick ;
      private String lblK2bfiltertexttofechanacimientopersona_Internalname ;
      private String lblK2bfiltertexttofechanacimientopersona_Jsonclick ;
      private String lblK2bgridorder_Internalname ;
      private String lblK2bgridorder_Jsonclick ;
      private String lblK2bpagecount_Caption ;
      private String lblK2bpagecount_Internalname ;
      private String lblK2bpagecount_Jsonclick ;
      private String lblPgmdescriptortextblock_Internalname ;
      private String lblPgmdescriptortextblock_Jsonclick ;
      private String lblTextblockfiltertitle_Internalname ;
      private String lblTextblockfiltertitle_Jsonclick ;
      /// <summary>
      /// Null flags of the current row, one for each nullable column of the cursor.
      /// </summary>
      private bool n104CveEntidadFederativa ;
      private bool n112CveRegion ;
      private bool n119CveDistrito ;
      private bool n126CveMunicipio ;
      private bool n133CveLocalidad ;
      private bool n140CveColonia ;
      private bool n96CvePais ;
      /// <summary>
      /// Index of the current grid row. WB6Q0 subtracts one from it to get nRC_Grid.
      /// </summary>
      private short nGXsfl_85_idx ;
      /// <summary>
      /// Number of grid rows written, posted in the nRC_Grid hidden field as up to 4 digits.
      /// </summary>
      private short nRC_Grid ;
      private IDataStoreProvider pr_default ;
      private IDataStoreProvider pr_telsalia ;
      private bool returnInSub ;
      private String sDynURL ;
      private String sEvt ;
      private String sEvtType ;
      private String sGXsfl_85_idx ;
      private String sPrefix ;
      private String sStyleString ;
      private String scmdbuf ;
      private int subGrid_Allbackcolor ;
      private int subGrid_Allowcollapsing ;
      private int subGrid_Backcolor ;
      private int subGrid_Backcolorstyle ;
      private int subGrid_Backstyle ;
      private String subGrid_Class ;
      private String subGrid_Internalname ;
      private int subGrid_Islastpage ;
      private String subGrid_Linesclass ;
      /// <summary>
      /// Rows per page, posted in the GRID_Rows hidden field as up to 6 digits.
      /// </summary>
      private int subGrid_Rows ;
      private String tblK2btableactionsleftcontainer_Internalname ;
      private String tblK2btableactionsright_Internalname ;
      private String tblK2btableactionsrightcontainer_Internalname ;
      private String tblK2btableactionstopcontainer_Internalname ;
      private String tblK2btablefilterscontainer_Internalname ;
      private String tblK2btablehiddenitemscontainer_Internalname ;
      private String tblK2btableorderbycontainer_Internalname ;
      private String tblK2btablepagingleftcontainer_Internalname ;
      private String tblK2btablepagingrightcontainer_Internalname ;
      private String tblK2btablepgmdescriptioncontent_Internalname ;
      private String tblK2btablewwpagingcontainer_Internalname ;
      private String tblTable1_Internalname ;
      private String tblTable2_Internalname ;
      private String tblTable3_Internalname ;
      private String tblTable4_Internalname ;
      /// <summary>
      /// Set to 85 once the rows are loaded, which makes WB6Q0 write the grid and pager; otherwise
      /// 0.
      /// </summary>
      private short wbEnd ;
      private bool wbErr ;
      private short wbStart ;
   }

}
