/*
 * Runs the property screen as a page or as an embedded component. The constructors attach the data
 * stores, and webExecute initializes the screen once per instance. Unless the request is an Ajax
 * call, webExecute then runs UserMain, which reads the posted fields and dispatches the posted
 * event through Process, and then Draw, which writes the HTML through a chain of table methods
 * that hand off to each other. The gxLoad methods answer a script's lookup by reading one related
 * row for the source key and the posted id, writing the values as a script array through
 * gxLoadAnswer, and closing the cursor. Shared state includes sPrefix (empty when run as a page),
 * Gx_mode, context.wbHandled and nKeyPressed.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The entry of the property screen (MimeTro) and its life as a component: the constructors,
   /// webExecute, UserMain, the dispatch of a posted event (Start, After Trn, Cancel, Enter and the
   /// previous/next property), After Trn, the frame of its drawing (the data area, the sections
   /// between the tables that other pieces draw, the buttons) and the lookups that a script asks
   /// for by key (gxLoad_152 to gxLoad_164). Its parameters are the mode, the data source and the
   /// property (Gx_mode, AV59CveFteMT, AV60PredioId).
   /// </summary>
   public partial class mimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /* Row counters of the grids: 533 boundaries, 539 services, 545 land uses (558, the constructions, is declared beside its level). */
      private short nGXsfl_533_idx=1 ;
      /// <summary>
      /// Text form of the boundary grid's row counter, starting as the four-character form of row 1
      /// to match nGXsfl_533_idx; the services and land-use pairs below start the same way.
      /// </summary>
      private string sGXsfl_533_idx="0001" ;
      private short nGXsfl_539_idx=1 ;
      private string sGXsfl_539_idx="0001" ;
      private short nGXsfl_545_idx=1 ;
      private string sGXsfl_545_idx="0001" ;

      /// <summary>
      /// Used when the screen is the main page: it builds its own context, loads every data store
      /// before fetching the four it uses, and applies the theme, which only this constructor does.
      /// </summary>
      public mimetro( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when the screen is embedded: it shares the caller's context and leaves the theme to
      /// the caller.
      /// </summary>
      public mimetro( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing to free; the cursors are closed by the methods that open them.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// The parameters are stored in fields before anything runs, because webExecute, the events
      /// and the lookups read Gx_mode, AV59CveFteMT and AV60PredioId from the fields, not from
      /// arguments.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_PredioId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV59CveFteMT = aP1_CveFteMT;
         this.AV60PredioId = aP2_PredioId;
         executePrivate();
      }

      private void executePrivate( )
      {
         // Marks this run as a live request before webExecute starts.
         isStatic = false;
         webExecute();
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only on the first call for this instance; later calls
         // reuse the objects and go straight to INITENV and INITTRN.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // An Ajax call or an earlier web error skips both the event handling and the drawing, but
         // cleanup always runs.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain();
            Draw();
         }
         cleanup();
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // The posted fields are read first, so the event handlers dispatched by Process see the
         // values the user submitted.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Has no body, so the calls to it in startup and in Draw change nothing.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Runs the posted event of this screen: Start, After Trn, Cancel ('DOCANCEL'), the previous
      /// and next property ('DOANTERIOR', 'DOSIGUIENTE') or Enter, which saves in the mode of the
      /// screen (display mode saves nothing).
      /// </summary>
      protected void Process( )
      {
         // Events run only for a POST that is not the first creation of the component; when the
         // screen is embedded, the event name must also contain this component's prefix, so events
         // meant for other components on the page are ignored.
         sXEvt = cgiGet( "_EventName");
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            if ( context.wbHandled == 0 )
            {
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  // As a page, the event name is taken as posted, together with the grid and row
                  // that raised it.
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               else
               {
                  // As a component, the prefix is removed by keeping the rightmost characters:
                  // with prefix "W0010" and event "W0010EENTER.", sEvt becomes "EENTER.".
                  sEvt = StringUtil.Right( sXEvt, (short)(StringUtil.Len( sXEvt)-StringUtil.Len( sPrefix)));
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type and is stripped: "EENTER." gives type
                  // "E" and sEvt "ENTER.". Only "E" events whose name ends in "." are dispatched,
                  // and the dot is removed, leaving "ENTER".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // An embedded component that has not done its start reads its posted
                        // fields here, before the handler runs.
                        if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                        {
                           /* A component reads its posted fields before its event runs. */
                           standaloneStartupServer( ) ;
                        }
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // Each recognized event sets wbHandled and runs dynload_actions before
                           // its handler, and every handler is skipped when wbErr is already set.
                           context.wbHandled = 1;
                           if ( ! wbErr )
                           {
                              dynload_actions( ) ;
                              E116Q2 ();
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           context.wbHandled = 1;
                           if ( ! wbErr )
                           {
                              dynload_actions( ) ;
                              E126Q2 ();
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                        {
                           context.wbHandled = 1;
                           if ( ! wbErr )
                           {
                              dynload_actions( ) ;
                              E136Q2 ();
                           }
                           // Cancel records key code 3 and Enter records 1, even when wbErr
                           // stopped the handler.
                           nKeyPressed = 3;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOANTERIOR'") == 0 )
                        {
                           context.wbHandled = 1;
                           if ( ! wbErr )
                           {
                              dynload_actions( ) ;
                              E146Q2 ();
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOSIGUIENTE'") == 0 )
                        {
                           context.wbHandled = 1;
                           if ( ! wbErr )
                           {
                              dynload_actions( ) ;
                              E156Q2 ();
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           if ( ! wbErr )
                           {
                              // In display mode Enter saves nothing, but it is still marked as
                              // handled and still records its key code.
                              if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                              {
                                 btn_enter( ) ;
                              }
                           }
                           nKeyPressed = 1;
                        }
                     }
                  }
                  // Any non-empty event marks the request as handled, even one that matched none
                  // of the names above.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>After a save: the After Trn event, and the screen is made ready again for a new property in insert mode or for the same one.</summary>
      protected void AfterTrn( )
      {
         // The flag is cleared before the handler runs, so After Trn runs only once for each save
         // that raised it.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            /* Execute user event: After Trn */
            E126Q2 ();
            // The screen is reset only when the handler has set no redirect (wjLoc is empty) and
            // has not asked to return (nUserReturn is not 1).
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In update mode the saved row is read again by its key; in delete mode the outer
               // test passes but the inner one does not, so nothing is reloaded; every other mode,
               // such as insert, clears the fields for a new property.
               if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     getByPrimaryKey( ) ;
                  }
               }
               else
               {
                  InitAll6Q37( ) ;
               }
            }
         }
      }

      /// <summary>The header level reads its related rows in getByPrimaryKey and the checks, each closing its own cursor; none stays open.</summary>
      protected void CloseExtendedTableCursors6Q37( )
      {
      }

      /// <summary>
      /// Draws the screen: the message list, then the data area (the property's fields, its tables
      /// and grids), the buttons, and the hidden fields that carry the mode, the parameters and the
      /// values as loaded.
      /// </summary>
      protected void Draw( )
      {
         // Nothing is written while a redirect is pending.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form Start */
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "mimetro.aspx");
            }
            // Opens the main and error sections. The error section is closed right after the
            // message list, and the main and data-area sections stay open until wb_table1_7_6Q37e
            // writes its two closing tags.
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // Starts the drawing chain; control returns through the methods whose names end in
            // "e", down to wb_table1_7_6Q37e.
            wb_table1_7_6Q37( true) ;
         }
      }

      protected void wb_table1_7_6Q37( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Opens the container table, its first row and cell, and a section, then draws the
            // field tables starting with table 3. These tags are closed later in the chain.
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_TrnDataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table3_12_6Q37( true) ;
         }
      }

      /// <summary>The first group of tables: the valuation coefficients (8), then the location (9).</summary>
      protected void wb_table8_234_6Q37e( bool wbgen )
      {
         // Both branches hand the same wbgen value to the next table, so the chain keeps the
         // caller's choice of whether to draw all the way to table 14.
         if ( wbgen )
         {
            wb_table9_305_6Q37( true) ;
         }
         else
         {
            wb_table9_305_6Q37( false) ;
         }
      }

      /// <summary>
      /// Passes wbgen unchanged from the location table to table 10.
      /// </summary>
      protected void wb_table9_305_6Q37e( bool wbgen )
      {
         if ( wbgen )
         {
            wb_table10_382_6Q37( true) ;
         }
         else
         {
            wb_table10_382_6Q37( false) ;
         }
      }

      /// <summary>
      /// Passes wbgen unchanged from table 10 to table 13.
      /// </summary>
      protected void wb_table10_382_6Q37e( bool wbgen )
      {
         if ( wbgen )
         {
            wb_table13_405_6Q37( true) ;
         }
         else
         {
            wb_table13_405_6Q37( false) ;
         }
      }

      /// <summary>
      /// Passes wbgen unchanged from table 13 to table 14, the last table of fields.
      /// </summary>
      protected void wb_table13_405_6Q37e( bool wbgen )
      {
         if ( wbgen )
         {
            wb_table14_461_6Q37( true) ;
         }
         else
         {
            wb_table14_461_6Q37( false) ;
         }
      }

      /// <summary>The last table of the fields ends their section; the grids follow (wb_table3_12_6Q37e).</summary>
      protected void wb_table14_461_6Q37e( bool wbgen )
      {
         // The flag is forwarded without a test, so wb_table3_12_6Q37e decides what to write for
         // either value.
         wb_table3_12_6Q37e( wbgen) ;
      }

      /// <summary>The grids end the data area; the buttons and the hidden fields follow.</summary>
      protected void wb_table1_7_6Q37e( bool wbgen )
      {
         if ( wbgen )
         {
            // The buttons are drawn inside the open sections, then the data-area and main sections
            // are closed, and only then is the form closed with its hidden fields.
            wb_table2_actions_6Q37( true) ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm6Q37( ) ;
         }
      }

      protected void wb_table2_actions_6Q37( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The four buttons share one cell of their own table.
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Button_Standard";
            StyleString = "";
            // Each button posts its event as prefix + "E" + name + ".", the exact form that
            // Process strips and compares. The quotes around the names are escaped because they
            // appear inside a script string. Only Enter takes its caption from a variable, and
            // Cancel is always enabled (1) while its visibility can vary.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"E"+"ENTER.", "", "", context.GetButtonType( ), "HLP_MimeTro.htm");
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E"+"\\'DOCANCEL\\'.", "", "", context.GetButtonType( ), "HLP_MimeTro.htm");
            GxWebStd.gx_button_ctrl( context, bttBtnanterior_Internalname, "", "Anterior", bttBtnanterior_Jsonclick, 5, "Anterior", "", StyleString, ClassString, bttBtnanterior_Visible, bttBtnanterior_Enabled, "standard", sPrefix+"E"+"\\'DOANTERIOR\\'.", "", "", context.GetButtonType( ), "HLP_MimeTro.htm");
            GxWebStd.gx_button_ctrl( context, bttBtnsiguiente_Internalname, "", "Siguiente", bttBtnsiguiente_Jsonclick, 5, "Siguiente", "", StyleString, ClassString, bttBtnsiguiente_Visible, bttBtnsiguiente_Enabled, "standard", sPrefix+"E"+"\\'DOSIGUIENTE\\'.", "", "", context.GetButtonType( ), "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      /// <summary>Writes the answer of a lookup that a script asked for: the values found, then 101 when the key does not exist.</summary>
      protected void gxLoadAnswer( string[] aValues ,
                                   bool bNotFound )
      {
         // The answer is a nested script array with one entry per value, each right-trimmed and
         // encoded as a script string constant. For values {"A","B"} found it is new Array( new
         // Array("A","B")), and when the key is missing it is new Array( new Array("A","B"),101).
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         for ( int i = 0 ; i < aValues.Length ; i++ )
         {
            if ( i > 0 )
            {
               context.GX_webresponse.AddString(",");
            }
            context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( aValues[i])) + "\"");
         }
         context.GX_webresponse.AddString(")");
         if ( bNotFound )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
      }

      protected void gxLoadNotFound( string sMessage ,
                                     string sField )
      {
         // Sets both error flags, adds the message as a ForeignKeyNotFound item tied to the given
         // field, and always moves focus to the source key field, whichever field failed.
         AnyError1 = 1;
         GX_msglist.addItem(sMessage, "ForeignKeyNotFound", 1, sField);
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
         AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
      }

      protected void gxLoad_152( string A1CveFteMT ,
                                 int A149RegimenPropiedadId )
      {
         /* Using cursor T006Q165 */
         pr_default.execute(135, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
         bool bNotFound = (pr_default.getStatus(135) == 101);
         if ( bNotFound )
         {
            gxLoadNotFound( "No existe 'Regimen Propiedad'.", "REGIMENPROPIEDADID");
         }
         else
         {
            // Only the first element of the fetched array is read, since the lookup is by key.
            A150RegimenPropiedadNombre = T006Q165_A150RegimenPropiedadNombre[0];
         }
         gxLoadAnswer( new string[] {A150RegimenPropiedadNombre}, bNotFound) ;
         pr_default.close(135);
      }

      protected void gxLoad_153( string A1CveFteMT ,
                                 int A152TenenciaId )
      {
         /* Using cursor T006Q166 */
         pr_default.execute(136, new Object[] {A1CveFteMT, A152TenenciaId});
         bool bNotFound = (pr_default.getStatus(136) == 101);
         if ( bNotFound )
         {
            gxLoadNotFound( "No existe 'Tenencia'.", "TENENCIAID");
         }
         else
         {
            A153TenenciaNombre = T006Q166_A153TenenciaNombre[0];
         }
         gxLoadAnswer( new string[] {A153TenenciaNombre}, bNotFound) ;
         pr_default.close(136);
      }

      protected void gxLoad_154( string A1CveFteMT ,
                                 int A156EstadoFisicoId )
      {
         /* Using cursor T006Q172 */
         pr_default.execute(141, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
         bool bNotFound = (pr_default.getStatus(141) == 101);
         if ( bNotFound )
         {
            // An id of 0 counts as no choice: a missing row raises no error message, although the
            // answer still ends in 101.
            if ( ! ( (0==A156EstadoFisicoId) ) )
            {
               gxLoadNotFound( "No existe 'Estado Fisico'.", "ESTADOFISICOID");
            }
         }
         else
         {
            A157EstadoFisicoNombre = T006Q172_A157EstadoFisicoNombre[0];
         }
         gxLoadAnswer( new string[] {A157EstadoFisicoNombre}, bNotFound) ;
         pr_default.close(141);
      }

      protected void gxLoad_155( string A1CveFteMT ,
                                 int A158TipoDocumentoId )
      {
         /* Using cursor T006Q167 */
         pr_telsalia.execute(28, new Object[] {A1CveFteMT, n158TipoDocumentoId, A158TipoDocumentoId});
         bool bNotFound = (pr_telsalia.getStatus(28) == 101);
         if ( bNotFound )
         {
            // As with the physical state, an id of 0 is not an error.
            if ( ! ( (0==A158TipoDocumentoId) ) )
            {
               gxLoadNotFound( "No existe 'Tipo Documento'.", "TIPODOCUMENTOID");
            }
         }
         else
         {
            A159TipoDocumentoNombre = T006Q167_A159TipoDocumentoNombre[0];
         }
         gxLoadAnswer( new string[] {A159TipoDocumentoNombre}, bNotFound) ;
         pr_telsalia.close(28);
      }

      protected void gxLoad_156( string A1CveFteMT ,
                                 int A165CondicionFisicaId )
      {
         /* Using cursor T006Q154 */
         pr_default.execute(127, new Object[] {A1CveFteMT, A165CondicionFisicaId});
         bool bNotFound = (pr_default.getStatus(127) == 101);
         if ( bNotFound )
         {
            gxLoadNotFound( "No existe 'Condicion Fisica'.", "CONDICIONFISICAID");
         }
         else
         {
            A166CondicionFisicaNombre = T006Q154_A166CondicionFisicaNombre[0];
         }
         gxLoadAnswer( new string[] {A166CondicionFisicaNombre}, bNotFound) ;
         pr_default.close(127);
      }

      protected void gxLoad_157( string A1CveFteMT ,
                                 int A184CatastroPoblacionId )
      {
         /* Using cursor T006Q153 */
         pr_default.execute(126, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
         bool bNotFound = (pr_default.getStatus(126) == 101);
         if ( bNotFound )
         {
            gxLoadNotFound( "No existe 'Poblacion'.", "CATASTROPOBLACIONID");
         }
         else
         {
            A185CatastroPoblacionNombre = T006Q153_A185CatastroPoblacionNombre[0];
         }
         gxLoadAnswer( new string[] {A185CatastroPoblacionNombre}, bNotFound) ;
         pr_default.close(126);
      }

      protected void gxLoad_158( string A1CveFteMT ,
                                 short A488EjercicioAvaluoActual ,
                                 int A409CoeficienteZonaId )
      {
         /* Using cursor T006Q160 */
         pr_default.execute(130, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A409CoeficienteZonaId});
         bool bNotFound = (pr_default.getStatus(130) == 101);
         if ( bNotFound )
         {
            gxLoadNotFound( "No existe 'Coeficiente Zona'.", "COEFICIENTEZONAID");
         }
         else
         {
            A462CoeficienteZonaDescripcion = T006Q160_A462CoeficienteZonaDescripcion[0];
            A427CoeficienteZona = T006Q160_A427CoeficienteZona[0];
         }
         // The coefficient is sent as text with a width of 8, 5 decimals and "." as the separator,
         // then left-trimmed: 1.25 becomes "1.25000".
         gxLoadAnswer( new string[] {A462CoeficienteZonaDescripcion, StringUtil.LTrim( StringUtil.NToC( A427CoeficienteZona, 8, 5, ".", ""))}, bNotFound) ;
         pr_default.close(130);
      }

      protected void gxLoad_159( string A1CveFteMT ,
                                 short A488EjercicioAvaluoActual ,
                                 int A412CoeficienteUbicacionId )
      {
         /* Using cursor T006Q161 */
         pr_default.execute(131, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A412CoeficienteUbicacionId});
         bool bNotFound = (pr_default.getStatus(131) == 101);
         if ( bNotFound )
         {
            gxLoadNotFound( "No existe 'Coeficiente Ubicacion'.", "COEFICIENTEUBICACIONID");
         }
         else
         {
            A459CoeficienteUbicacionDescripcion = T006Q161_A459CoeficienteUbicacionDescripcion[0];
            A428CoeficienteUbicacionHabitacional = T006Q161_A428CoeficienteUbicacionHabitacional[0];
            A429CoeficienteUbicacionComercial = T006Q161_A429CoeficienteUbicacionComercial[0];
         }
         // Sends three values, the description and then the residential and commercial
         // coefficients, each formatted as 8 wide with 5 decimals.
         gxLoadAnswer( new string[] {A459CoeficienteUbicacionDescripcion, StringUtil.LTrim( StringUtil.NToC( A428CoeficienteUbicacionHabitacional, 8, 5, ".", "")), StringUtil.LTrim( StringUtil.NToC( A429CoeficienteUbicacionComercial, 8, 5, ".", ""))}, bNotFound) ;
         pr_default.close(131);
      }

      protected void gxLoad_160( string A1CveFteMT ,
                                 short A488EjercicioAvaluoActual ,
                                 int A416CoeficienteFrenteId )
      {
         /* Using cursor T006Q162 */
         pr_default.execute(132, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A416CoeficienteFrenteId});
         bool bNotFound = (pr_default.getStatus(132) == 101);
         if ( bNotFound )
         {
            gxLoadNotFound( "No existe 'Coeficiente Frente'.", "COEFICIENTEFRENTEID");
         }
         else
         {
            A453CoeficienteFrenteDescripcion = T006Q162_A453CoeficienteFrenteDescripcion[0];
            A430CoeficienteFrente = T006Q162_A430CoeficienteFrente[0];
         }
         // The frontage description and coefficient are sent in the same order as they are
         // fetched.
         gxLoadAnswer( new string[] {A453CoeficienteFrenteDescripcion, StringUtil.LTrim( StringUtil.NToC( A430CoeficienteFrente, 8, 5, ".", ""))}, bNotFound) ;
         pr_default.close(132);
      }

      protected void gxLoad_161( string A1CveFteMT ,
                                 short A488EjercicioAvaluoActual ,
                                 int A419CoeficienteSuperficieId )
      {
         /* Using cursor T006Q163 */
         pr_default.execute(133, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A419CoeficienteSuperficieId});
         bool bNotFound = (pr_default.getStatus(133) == 101);
         if ( bNotFound )
         {
            gxLoadNotFound( "No existe 'Coeficiente Superficie'.", "COEFICIENTESUPERFICIEID");
         }
         else
         {
            A456CoeficienteSuperficieDescripcion = T006Q163_A456CoeficienteSuperficieDescripcion[0];
            A431CoeficienteSuperficie = T006Q163_A431CoeficienteSuperficie[0];
         }
         // Same format for the surface coefficient: a width of 8 and 5 decimals, then
         // left-trimmed.
         gxLoadAnswer( new string[] {A456CoeficienteSuperficieDescripcion, StringUtil.LTrim( StringUtil.NToC( A431CoeficienteSuperficie, 8, 5, ".", ""))}, bNotFound) ;
         pr_default.close(133);
      }

      protected void gxLoad_162( string A1CveFteMT ,
                                 int A184CatastroPoblacionId ,
                                 string A492PobSectorId )
      {
         /* Using cursor T006Q168 */
         pr_default.execute(137, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId});
         bool bNotFound = (pr_default.getStatus(137) == 101);
         if ( bNotFound )
         {
            gxLoadNotFound( "No existe 'Sector'.", "POBSECTORID");
         }
         else
         {
            A493PobSectorDefinicion = T006Q168_A493PobSectorDefinicion[0];
         }
         gxLoadAnswer( new string[] {A493PobSectorDefinicion}, bNotFound) ;
         pr_default.close(137);
      }

      protected void gxLoad_163( string A1CveFteMT ,
                                 int A184CatastroPoblacionId ,
                                 string A492PobSectorId ,
                                 string A498PobSectorZonaId )
      {
         /* Using cursor T006Q169 */
         pr_default.execute(138, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
         bool bNotFound = (pr_default.getStatus(138) == 101);
         if ( bNotFound )
         {
            gxLoadNotFound( "No existe 'Zona'.", "POBSECTORZONAID");
         }
         else
         {
            A499PobSectorZonaDefinicion = T006Q169_A499PobSectorZonaDefinicion[0];
         }
         gxLoadAnswer( new string[] {A499PobSectorZonaDefinicion}, bNotFound) ;
         pr_default.close(138);
      }

      protected void gxLoad_164( string A1CveFteMT ,
                                 int A1327CategoriaPredioId )
      {
         /* Using cursor T006Q155 */
         pr_default.execute(128, new Object[] {A1CveFteMT, n1327CategoriaPredioId, A1327CategoriaPredioId});
         bool bNotFound = (pr_default.getStatus(128) == 101);
         if ( bNotFound )
         {
            gxLoadNotFound( "No existe 'Categoria Predio'.", "CATEGORIAPREDIOID");
         }
         else
         {
            A1328CategoriaPredioDescripcion = T006Q155_A1328CategoriaPredioDescripcion[0];
         }
         gxLoadAnswer( new string[] {A1328CategoriaPredioDescripcion}, bNotFound) ;
         pr_default.close(128);
      }
   }
}
