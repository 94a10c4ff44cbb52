/*
 * Serves the procedure screen over HTTP. webExecute builds the controls once, then INITTRN either
 * answers the Ajax lookup of a group's name or prepares the page; UserMain reads the posted header
 * and dispatches the posted event, and Draw writes the form. The drawing runs as a chain of calls:
 * wb_table1_2_3Y166 calls wb_table4_33_3Y166, which goes through the grid tables and back to
 * wb_table4_33_3Y166e, which ends with RenderHtmlCloseForm3Y166. State survives between requests
 * only through hidden fields: the Z values, IsConfirmed, IsModified, the mode and the two grid row
 * counts are written at the form's close and read back by standaloneStartupServer on the next
 * POST. Both the drawing and the dispatch depend on Gx_mode, which defaults to INS.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the procedure screen (a procedure of a procedure group, TLTRAMITE, with its
   /// requirements and parameters) that the given pieces call and do not hold: the constructors,
   /// the request entry, the reading of the posted header, the event dispatch, the end of a
   /// transaction, and the drawing of the form around the two grids that .2.cs draws (tables 1, 2
   /// and 4), after tgiroactividadlimpia, a screen of the same generation. Every button raises its event as
   /// "E" + name + "." (EENTER., EDELETE., EGET., EFIRST., ...).
   /// </summary>
   public partial class ttramialderia
   {
      public ttramialderia( )
      {
         // Standalone use: the object builds its own context, loads the data stores, sets the
         // theme and marks itself IsMain.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3") ;
      }

      public ttramialderia( IGxContext context )
      {
         // Called from another object: it shares that caller's context and takes both data stores
         // from it without loading them or setting a theme, and it is not IsMain.
         this.context = context;
         IsMain = false;
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         cmbTramiteSistema = new GXCombobox();
         cmbTramiteGeneraRecibo = new GXCombobox();
         cmbTramiteTipoRecibo = new GXCombobox();
         cmbTramiteIConfigurable = new GXCombobox();
         cmbTramiteVencimiento = new GXCombobox();
         cmbTramiteRequisitoObligatorio = new GXCombobox();
         cmbParametroTipo = new GXCombobox();
      }

      public override void webExecute( )
      {
         // The controls are created and initialize runs only while initialized is 0; later
         // requests reuse them.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // A rejected Ajax call sets GxWebError and an accepted one sets Ajax call mode, so in
         // either case no screen is read, dispatched or drawn. cleanup runs for every request.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain( ) ;
            Draw( ) ;
         }
         cleanup();
      }

      /// <summary>
      /// The first parameter selects the Ajax lookup of the group's name (gxLoad_9); any other
      /// request is the screen itself.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         gxfirstwebparm = GetNextPar( );
         // The first parameter is kept before decryption, so a request that is not the Ajax lookup
         // goes on with it as posted.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
         {
            // For the lookup, the next two parameters are the source key and the group id. Val
            // parses with "." as the decimal point and the cast drops any fraction, so "12.9"
            // gives 12.
            A1CveFteMT = GetNextPar( );
            A1186GrupoTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               // An invalid Ajax call sets GxWebError, which stops webExecute from drawing.
               GxWebError = 1;
               return  ;
            }
            gxLoad_9( A1CveFteMT, A1186GrupoTramiteId) ;
            return  ;
         }
         gxfirstwebparm = gxfirstwebparm_bkp;
         init_web_controls( ) ;
         Form.Meta.addItem("Description", "Tramites", 0) ;
         // Each screen request starts with no redirect, no user return and no event handled, with
         // focus on the source field and no field in error.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         GX_FocusControl = edtCveFteMT_Internalname;
         wbErr = false;
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // The order matters: the posted values and mode are read first, then the buttons and
         // controls are set for that mode, and only then does Process run the event against them.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// On POST the header fields, the values kept when the record was loaded (Z), the mode and
      /// the number of rows drawn in each grid are read back; the rows themselves are read by
      /// ReadRow3Y167/ReadRow3Y168 when the save processes them. On GET the screen opens empty in
      /// insert mode.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         if ( AnyError == 0 )
         {
            // On POST the header fields are read as posted; the numeric keys go through ReadInt,
            // which rejects values outside 0 to 99999999.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The source key is upper-cased, so "abc" is stored as "ABC".
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               A1186GrupoTramiteId = ReadInt( edtGrupoTramiteId_Internalname, "GRUPOTRAMITEID");
               A1185TramiteId = ReadInt( edtTramiteId_Internalname, "TRAMITEID");
               A1191GrupoTramiteNombre = cgiGet( edtGrupoTramiteNombre_Internalname);
               A1192TramiteNombre = cgiGet( edtTramiteNombre_Internalname);
               A1516TramiteDescripcion = cgiGet( edtTramiteDescripcion_Internalname);
               A1529TramiteSistema = cgiGet( cmbTramiteSistema_Internalname);
               A1530TramiteURL = cgiGet( edtTramiteURL_Internalname);
               A1531TramiteGeneraRecibo = cgiGet( cmbTramiteGeneraRecibo_Internalname);
               // A blank or all-space value marks the attribute null: "" or "  " sets
               // n1531TramiteGeneraRecibo to true.
               n1531TramiteGeneraRecibo = String.IsNullOrEmpty(StringUtil.RTrim( A1531TramiteGeneraRecibo));
               A1532TramiteTipoRecibo = cgiGet( cmbTramiteTipoRecibo_Internalname);
               n1532TramiteTipoRecibo = String.IsNullOrEmpty(StringUtil.RTrim( A1532TramiteTipoRecibo));
               A1522TramiteIConfigurable = cgiGet( cmbTramiteIConfigurable_Internalname);
               n1522TramiteIConfigurable = String.IsNullOrEmpty(StringUtil.RTrim( A1522TramiteIConfigurable));
               A1533TramiteVencimiento = cgiGet( cmbTramiteVencimiento_Internalname);
               A1534TramiteDiaVencimiento = (short)(ReadInt( edtTramiteDiaVencimiento_Internalname, "TRAMITEDIAVENCIMIENTO"));
               /* Read saved values. */
               Z1CveFteMT = cgiGet( "Z1CveFteMT");
               // The Z values come back in the form RenderHtmlCloseForm3Y166 wrote them, with "."
               // as the decimal point.
               Z1186GrupoTramiteId = (int)(context.localUtil.CToN( cgiGet( "Z1186GrupoTramiteId"), ".", ","));
               Z1185TramiteId = (int)(context.localUtil.CToN( cgiGet( "Z1185TramiteId"), ".", ","));
               Z1192TramiteNombre = cgiGet( "Z1192TramiteNombre");
               Z1516TramiteDescripcion = cgiGet( "Z1516TramiteDescripcion");
               Z1529TramiteSistema = cgiGet( "Z1529TramiteSistema");
               Z1531TramiteGeneraRecibo = cgiGet( "Z1531TramiteGeneraRecibo");
               Z1532TramiteTipoRecibo = cgiGet( "Z1532TramiteTipoRecibo");
               Z1522TramiteIConfigurable = cgiGet( "Z1522TramiteIConfigurable");
               Z1533TramiteVencimiento = cgiGet( "Z1533TramiteVencimiento");
               Z1534TramiteDiaVencimiento = (short)(context.localUtil.CToN( cgiGet( "Z1534TramiteDiaVencimiento"), ".", ","));
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // The row counts are the final row indexes of the drawn grids, posted back so the
               // save knows how many rows of each grid to read.
               nRC_Gridttramialderia_level1item = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridttramialderia_level1item"), ".", ","));
               nRC_Gridttramialderia_level2item = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridttramialderia_level2item"), ".", ","));
               Gx_mode = cgiGet( "vMODE");
               // A missing or blank mode is taken as insert.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
               {
                  Gx_mode = "INS";
               }
               standaloneNotModal( ) ;
            }
            else
            {
               // On GET, standaloneNotModal runs first, then the mode is forced to INS before
               // standaloneModal, so the empty screen is set up for insert.
               standaloneNotModal( ) ;
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// A whole number posted in a field; outside the picture's range it is 0 and GXM_badnum is
      /// reported, as the grids' rows do for their keys.
      /// </summary>
      int ReadInt( string name ,
                   string field )
      {
         // Parsed with "." as the decimal point. For example, "123" returns 123, while "-1" or
         // "100000000" is reported and returned as 0. A fraction inside the range is dropped by
         // the cast, so "5.7" gives 5.
         decimal value = context.localUtil.CToN( cgiGet( name), ".", ",");
         if ( ( value < Convert.ToDecimal( 0 )) || ( value > Convert.ToDecimal( 99999999 )) )
         {
            // The message is tied to the given field name, such as GRUPOTRAMITEID, focus moves to
            // that control, and wbErr marks the screen as having a field in error.
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, field);
            AnyError = 1;
            GX_FocusControl = name;
            wbErr = true;
            return 0 ;
         }
         return (int)(value) ;
      }

      /// <summary>
      /// Runs the event named in the posted _EventName ("E" + name + ".", e.g. "EENTER.").
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // These are the three hidden fields that RenderHtmlOpenForm writes; only _EventName
            // selects the handler here.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Trace for "EENTER.": the first character "E" is the type and sEvt becomes
               // "ENTER."; its last character "." is then cut, leaving "ENTER", which runs
               // btn_enter.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // Names not listed here run no handler.
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_delete( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_get( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_first( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_previous( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_next( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_last( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_select( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                     {
                        context.wbHandled = 1;
                        AfterKeyLoadScreen( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_cancel( ) ;
                     }
                  }
               }
               // Any non-empty event name marks the request handled, even one not of the "E" +
               // name + "." shape. An empty name leaves wbHandled at the 0 that INITTRN set.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Cancel leaves the record unsaved and opens the screen empty in insert mode, as tscobroprediosbaldiosversionx's.
      /// </summary>
      protected void btn_cancel( )
      {
         // The values are cleared before the mode is set, so standaloneModal sets up a fresh
         // insert screen.
         InitAll3Y166( ) ;
         Gx_mode = "INS";
         standaloneModal( ) ;
      }

      /// <summary>
      /// After a committed insert or delete the screen is cleared for the next procedure.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // trnEnded is reset first, so the clearing happens once per ended transaction.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an update the mode stays as it is and the saved record stays on screen. After
            // an insert or a delete, the screen is cleared and set up again in insert mode.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
            {
               Gx_mode = "INS";
               InitAll3Y166( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void disable_std_buttons( )
      {
         // In insert mode there is no stored record to delete, so Delete is hidden; in other modes
         // bttBtn_delete_Visible is left as it is.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Visible = 0;
         }
      }

      /// <summary>
      /// After a commit the rows are counted anew as the grids are drawn again from the database
      /// (the Z values of each row come from its read, ZM3Y167/ZM3Y168).
      /// </summary>
      protected void ConfirmValues3Y0( )
      {
         // With both indexes at 0, the next row of each grid is numbered 0001 again, as
         // AddRow3Y167 does for the requirements grid. The counts posted at the form's close then
         // match the rows drawn after the commit.
         nGXsfl_105_idx = 0;
         nGXsfl_115_idx = 0;
      }

      protected void Draw( )
      {
         // When a redirect is pending, nothing is drawn.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Buttons and controls are set again because a handler such as btn_cancel may have
            // changed the mode, and the tables read their Visible and Enabled values as they draw.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            // Only table1 is called here; it calls the next table, and the chain closes the form
            // at its end.
            wb_table1_2_3Y166( true) ;
         }
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( "Tramites") ;
         context.WriteHtmlTextNl( "</title>") ;
         context.CloseHtmlHeader();
         context.WriteHtmlText( "<body class=\"Form\">") ;
         // The form posts back to ttramialderia.aspx, so every button press returns to this same
         // screen.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("ttramialderia.aspx")  +"\" class=\"Form\">") ;
         // These are written empty; Process reads all three on the next POST.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// The hidden state of the screen: the values as loaded (Z), the mode and the number of rows
      /// drawn in each grid.
      /// </summary>
      protected void RenderHtmlCloseForm3Y166( )
      {
         // Each value is written in the format that standaloneStartupServer reads back: text is
         // right-trimmed, and numbers are digits with "." and leading spaces dropped. For example,
         // a Z1186GrupoTramiteId of 42 is formatted to eight places and trimmed to "42".
         GxWebStd.gx_hidden_field( context, "Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z1186GrupoTramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1186GrupoTramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1185TramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1185TramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1192TramiteNombre", StringUtil.RTrim( Z1192TramiteNombre));
         GxWebStd.gx_hidden_field( context, "Z1516TramiteDescripcion", StringUtil.RTrim( Z1516TramiteDescripcion));
         GxWebStd.gx_hidden_field( context, "Z1529TramiteSistema", StringUtil.RTrim( Z1529TramiteSistema));
         GxWebStd.gx_hidden_field( context, "Z1531TramiteGeneraRecibo", StringUtil.RTrim( Z1531TramiteGeneraRecibo));
         GxWebStd.gx_hidden_field( context, "Z1532TramiteTipoRecibo", StringUtil.RTrim( Z1532TramiteTipoRecibo));
         GxWebStd.gx_hidden_field( context, "Z1522TramiteIConfigurable", StringUtil.RTrim( Z1522TramiteIConfigurable));
         GxWebStd.gx_hidden_field( context, "Z1533TramiteVencimiento", StringUtil.RTrim( Z1533TramiteVencimiento));
         GxWebStd.gx_hidden_field( context, "Z1534TramiteDiaVencimiento", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1534TramiteDiaVencimiento), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The row counts posted are the current row indexes, that is, how many rows of each grid
         // were drawn in this response.
         GxWebStd.gx_hidden_field( context, "nRC_Gridttramialderia_level1item", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_105_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_Gridttramialderia_level2item", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_115_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         // SendState writes its state before the form is closed.
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      void DrawEdit( string label ,
                     string labelName ,
                     string name ,
                     string value ,
                     int enabled ,
                     int length ,
                     string align )
      {
         // One two-cell row: the label, then a single-line edit whose size and length are both the
         // given length.
         context.WriteHtmlText( "<tr><td class=\"td5\" >") ;
         GxWebStd.gx_label_ctrl( context, labelName, label, "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTramialdeRia.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, name, value, value, "", "", "", "", "", "", 0, "Attribute", "", "", 1, enabled, 0, length, "chr", 1, "row", length, 0, 0, 0, 1, -1, true, align, "HLP_TTramialdeRia.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      void DrawCombo( string label ,
                      string labelName ,
                      GXCombobox combo ,
                      string name ,
                      string value )
      {
         context.WriteHtmlText( "<tr><td class=\"td5\" >") ;
         GxWebStd.gx_label_ctrl( context, labelName, label, "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTramialdeRia.htm");
         context.WriteHtmlText( "</td><td>") ;
         // The combo gets the trimmed value as its current value and is drawn with its own Enabled
         // flag, so its enabling is set on the control and not passed in.
         combo.CurrentValue = StringUtil.RTrim( value);
         GxWebStd.gx_combobox_ctrl1( context, combo, name, StringUtil.RTrim( value), 1, "", 0, "", "char", "", 1, combo.Enabled, 0, 0, 0, "chr", 0, "", "", "Attribute", "", "", true, "HLP_TTramialdeRia.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// The form: navigation buttons, messages, and the table of the procedure's fields that
      /// wb_table4_33_3Y166 opens.
      /// </summary>
      protected void wb_table1_2_3Y166( bool wbgen )
      {
         // With wbgen false nothing is written, not even the form's closing state.
         if ( ! wbgen )
         {
            return  ;
         }
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTablemain_Internalname, tblTablemain_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody><tr><td>") ;
         // Each navigation button posts its event name, such as "EFIRST.", which Process turns
         // into a call to btn_first.
         GxWebStd.gx_button_ctrl( context, imgBtn_first_Internalname, "", "|<", "", 5, "Primero", "", "", "BtnFirst", imgBtn_first_Visible, 1, "standard", "EFIRST.", "", "", context.GetButtonType( ), "HLP_TTramialdeRia.htm");
         GxWebStd.gx_button_ctrl( context, imgBtn_previous_Internalname, "", "<", "", 5, "Anterior", "", "", "BtnPrevious", imgBtn_previous_Visible, 1, "standard", "EPREVIOUS.", "", "", context.GetButtonType( ), "HLP_TTramialdeRia.htm");
         GxWebStd.gx_button_ctrl( context, imgBtn_next_Internalname, "", ">", "", 5, "Siguiente", "", "", "BtnNext", imgBtn_next_Visible, 1, "standard", "ENEXT.", "", "", context.GetButtonType( ), "HLP_TTramialdeRia.htm");
         GxWebStd.gx_button_ctrl( context, imgBtn_last_Internalname, "", ">|", "", 5, "Último", "", "", "BtnLast", imgBtn_last_Visible, 1, "standard", "ELAST.", "", "", context.GetButtonType( ), "HLP_TTramialdeRia.htm");
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", "", "false");
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         // The main table's cell is left open here, and later tables in the chain close it.
         wb_table4_33_3Y166( true) ;
      }

      /// <summary>
      /// The procedure's fields, then the requirements and parameters grids (wb_table5_101_3Y166,
      /// which goes on to wb_table6_111_3Y166 and back to wb_table4_33_3Y166e).
      /// </summary>
      protected void wb_table4_33_3Y166( bool wbgen )
      {
         if ( ! wbgen )
         {
            // Even when the table is not drawn, wb_table4_33_3Y166e is called, so the form still
            // gets its hidden state and closing tags.
            wb_table4_33_3Y166e( false) ;
            return  ;
         }
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         // The three keys come first: source, group and procedure. The numbers are shown with at
         // most eight digits and right-aligned.
         DrawEdit( "Fuente", lblTextblockcveftemt_Internalname, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), edtCveFteMT_Enabled, 10, "left");
         DrawEdit( "Grupo de tramite", lblTextblockgrupotramiteid_Internalname, edtGrupoTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1186GrupoTramiteId), 8, 0, ".", "")), edtGrupoTramiteId_Enabled, 8, "right");
         DrawEdit( "Tramite", lblTextblocktramiteid_Internalname, edtTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1185TramiteId), 8, 0, ".", "")), edtTramiteId_Enabled, 8, "right");
         // BTN_GET raises EGET., which Process hands to btn_get.
         GxWebStd.gx_button_ctrl( context, "BTN_GET", "", "=>", "", 6, "=>", "", "", "BtnGet", 1, 1, "standard", "EGET.", "", "", context.GetButtonType( ), "HLP_TTramialdeRia.htm");
         DrawEdit( "Nombre del grupo", lblTextblockgrupotramitenombre_Internalname, edtGrupoTramiteNombre_Internalname, StringUtil.RTrim( A1191GrupoTramiteNombre), edtGrupoTramiteNombre_Enabled, 60, "left");
         DrawEdit( "Nombre", lblTextblocktramitenombre_Internalname, edtTramiteNombre_Internalname, StringUtil.RTrim( A1192TramiteNombre), edtTramiteNombre_Enabled, 60, "left");
         context.WriteHtmlText( "<tr><td class=\"td5\" >") ;
         GxWebStd.gx_label_ctrl( context, lblTextblocktramitedescripcion_Internalname, "Descripción", "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTramialdeRia.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_html_textarea( context, edtTramiteDescripcion_Internalname, StringUtil.RTrim( A1516TramiteDescripcion), "", "", 0, 1, edtTramiteDescripcion_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "500", -1, "", "", -1, true, "", "HLP_TTramialdeRia.htm");
         context.WriteHtmlText( "</td></tr>") ;
         DrawCombo( "Sistema", lblTextblocktramitesistema_Internalname, cmbTramiteSistema, cmbTramiteSistema_Internalname, A1529TramiteSistema);
         DrawEdit( "URL", lblTextblocktramiteurl_Internalname, edtTramiteURL_Internalname, StringUtil.RTrim( A1530TramiteURL), edtTramiteURL_Enabled, 80, "left");
         DrawCombo( "Genera recibo", lblTextblocktramitegenerarecibo_Internalname, cmbTramiteGeneraRecibo, cmbTramiteGeneraRecibo_Internalname, A1531TramiteGeneraRecibo);
         DrawCombo( "Tipo de recibo", lblTextblocktramitetiporecibo_Internalname, cmbTramiteTipoRecibo, cmbTramiteTipoRecibo_Internalname, A1532TramiteTipoRecibo);
         DrawCombo( "Configurable", lblTextblocktramiteiconfigurable_Internalname, cmbTramiteIConfigurable, cmbTramiteIConfigurable_Internalname, A1522TramiteIConfigurable);
         DrawCombo( "Vencimiento", lblTextblocktramitevencimiento_Internalname, cmbTramiteVencimiento, cmbTramiteVencimiento_Internalname, A1533TramiteVencimiento);
         DrawEdit( "Día de vencimiento", lblTextblocktramitediavencimiento_Internalname, edtTramiteDiaVencimiento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1534TramiteDiaVencimiento), 4, 0, ".", "")), edtTramiteDiaVencimiento_Enabled, 4, "right");
         // The grids span both columns, and this cell is left open for the grid tables.
         context.WriteHtmlText( "<tr><td colspan=\"2\" >") ;
         wb_table5_101_3Y166( true) ;
      }

      /// <summary>
      /// After the grids: the Confirm, Cancel and Delete buttons and the hidden state.
      /// </summary>
      protected void wb_table4_33_3Y166e( bool wbgen )
      {
         // With wbgen false, the buttons and closing tags are skipped but the hidden state is
         // still written.
         if ( wbgen )
         {
            GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", "", "BtnEnter", bttBtn_enter_Visible, 1, "standard", "EENTER.", "", "", context.GetButtonType( ), "HLP_TTramialdeRia.htm");
            GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", "", "BtnCancel", bttBtn_cancel_Visible, 1, "standard", "ECANCEL.", "", "", context.GetButtonType( ), "HLP_TTramialdeRia.htm");
            GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", "", "BtnDelete", bttBtn_delete_Visible, 1, "standard", "EDELETE.", "", "", context.GetButtonType( ), "HLP_TTramialdeRia.htm");
            // The cell, row and table left open before the grids are closed here.
            context.WriteHtmlText( "</td></tr></tbody></table>") ;
         }
         RenderHtmlCloseForm3Y166( ) ;
      }
   }
}
