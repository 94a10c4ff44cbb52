/*
 * Serves the entities edit page as an HTTP handler that reads one record's fields into A values
 * and writes them back out as an HTML form. On the first call webExecute creates the two combos.
 * Then INITENV either answers the gxLoad_4 ajax lookup and stops, or INITTRN fills the combos,
 * after which UserMain and Draw run. UserMain sets the button states from Gx_mode and sends the
 * posted event name to a btn_* handler. Draw applies the states again before writing the toolbar,
 * the field table and the bottom buttons. ZM1245 copies the record into the Z fields, and AfterTrn
 * and btn_cancel reset the screen after a transaction or a cancel.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs {
   /// <summary>
   /// The generated members that no piece of the entities screen held: entry, event dispatch,
   /// button states, the copy of the record into its Z values and the drawing of its controls.
   /// </summary>
   public partial class entidadesweb : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Top-level entry: builds its own context, loads every data store into it, keeps the one
      /// named "Telsalia" and marks itself as the main object so the theme is set here.
      /// </summary>
      public entidadesweb( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsTelsalia = context.GetDataStore("Telsalia");
         IsMain = true;
         context.SetTheme("K2B3") ;
      }

      /// <summary>
      /// Nested entry: reuses the caller's context, so it neither loads data stores nor sets a
      /// theme. It only looks up "Telsalia" in stores the caller has already loaded, and IsMain
      /// stays false.
      /// </summary>
      public entidadesweb( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsTelsalia = context.GetDataStore("Telsalia");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         // Goes through executePrivate so isStatic is cleared before the request runs.
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // The combos must exist before INITTRN, which fills their items on every request, and
         // before wb_table1_2_1245, which renders them.
         cmbNuePreProp = new GXCombobox();
         cmbClasificacionAdministrativaClasificacion = new GXCombobox();
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0, so a reused instance
         // keeps its controls and defaults.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // An invalid ajax call, which sets GxWebError in INITENV, skips both the event handling
         // and the page. A valid ajax call has already been answered, so it skips them as well.
         // Only a normal page request reaches UserMain and Draw, and cleanup runs in every case.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain( ) ;
            Draw( ) ;
         }
         cleanup();
      }

      protected void INITENV( )
      {
         // Once an error is set the request parameters are not read at all.
         if ( GxWebError != 0 )
         {
            return  ;
         }
         // The first parameter names the ajax action. Any other value falls through, so the
         // request is handled as a normal page, and the parameter is not reused for anything else.
         gxfirstwebparm = GetNextPar( );
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
         {
            /* The year's lookup (gxajaxExecAct_gxLoad_4,fuente,ejercicio): 101 when the tax office lacks it. */
            A1CveFteMT = GetNextPar( );
            // The year arrives as text and is parsed with "." as the decimal separator, then cast
            // to short. For example, "7" becomes 7.
            A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            // The call is checked before gxLoad_4 runs. On failure GxWebError = 1 makes webExecute
            // skip UserMain and Draw.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_4( A1CveFteMT, A39CveEjeMT) ;
            return  ;
         }
      }

      protected void INITTRN( )
      {
         initialize_properties( ) ;
         /* The own-budget combo (S/N) and the administrative classification combo (I/E), the values its checks accept. */
         cmbNuePreProp.Name = "NUEPREPROP";
         cmbNuePreProp.WebTags = "";
         // Clearing the items first keeps a repeated INITTRN on the same instance from listing S
         // and N twice.
         cmbNuePreProp.removeAllItems();
         cmbNuePreProp.addItem("S", "Sí", 0);
         cmbNuePreProp.addItem("N", "No", 0);
         if ( cmbNuePreProp.ItemCount > 0 )
         {
            // The value currently held is passed through getValidValue against the S/N items just
            // added, so the field and the combo agree before any event runs.
            A384NuePreProp = cmbNuePreProp.getValidValue(A384NuePreProp);
         }
         cmbClasificacionAdministrativaClasificacion.Name = "CLASIFICACIONADMINISTRATIVACLASIFICACION";
         cmbClasificacionAdministrativaClasificacion.WebTags = "";
         // The same steps as the first combo, with the I/E items and
         // A398ClasificacionAdministrativaClasificacion.
         cmbClasificacionAdministrativaClasificacion.removeAllItems();
         cmbClasificacionAdministrativaClasificacion.addItem("I", "I", 0);
         cmbClasificacionAdministrativaClasificacion.addItem("E", "E", 0);
         if ( cmbClasificacionAdministrativaClasificacion.ItemCount > 0 )
         {
            A398ClasificacionAdministrativaClasificacion = cmbClasificacionAdministrativaClasificacion.getValidValue(A398ClasificacionAdministrativaClasificacion);
         }
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // Order matters: the button states are set from the incoming Gx_mode before Process runs
         // a handler that may change it. Draw later calls disable_std_buttons and enableDisable
         // again, so the page reflects the new mode.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void Process( )
      {
         // Only a POST carries an event; a GET just renders the current state.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // The posted name is a one-letter type followed by the event. Toolbar buttons post,
            // for example, "EENTER.": the type is "E", what remains is "ENTER.", the trailing "."
            // is removed, and the result "ENTER" selects btn_enter.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // sEvtType is reused here to hold the last character. Only names ending in "."
                  // are dispatched; any other E event, or another type letter, runs no handler.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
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
                     else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_cancel( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                     {
                        context.wbHandled = 1;
                        // LSCR runs AfterKeyLoadScreen instead of a btn_* handler.
                        AfterKeyLoadScreen( ) ;
                     }
                  }
               }
               // Any non-empty event name is marked as handled, even one that matched no branch.
               context.wbHandled = 1;
            }
         }
      }

      protected void disable_std_buttons( )
      {
         // This only disables delete in insert mode and never turns it back on. Re-enabling for
         // other modes is done by standaloneModal.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            imgBtn_delete2_Enabled = 0;
            bttBtn_delete_Enabled = 0;
         }
      }

      protected void disable_std_buttons_dsp( )
      {
         // For display mode, every navigation, select, confirm and delete button is hidden, in
         // both the toolbar and the bottom row. The cancel buttons stay visible, and
         // DisableAttributes1245 locks the fields.
         imgBtn_first_Visible = 0;
         imgBtn_previous_Visible = 0;
         imgBtn_next_Visible = 0;
         imgBtn_last_Visible = 0;
         imgBtn_select_Visible = 0;
         imgBtn_enter2_Visible = 0;
         imgBtn_delete2_Visible = 0;
         bttBtn_enter_Visible = 0;
         bttBtn_delete_Visible = 0;
         DisableAttributes1245( ) ;
      }

      protected void set_caption( )
      {
         // A message is queued only once the action is confirmed and no error is pending:
         // GXM_confdelete when Gx_mode is "DLT", GXM_mustconfirm for any other mode.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
            }
         }
      }

      protected void ResetCaption120( )
      {
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
         // Delete needs an existing record, so it is off in "INS". Confirm and the "=>" get button
         // are off in "DSP". In any other mode all five are enabled.
         imgBtn_delete2_Enabled = ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? 0 : 1);
         bttBtn_delete_Enabled = ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? 0 : 1);
         imgBtn_enter2_Enabled = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? 0 : 1);
         bttBtn_enter_Enabled = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? 0 : 1);
         bttBtn_get_Enabled = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? 0 : 1);
      }

      /// <summary>
      /// Keeps the record as read (3), or as about to be written (0), in its Z values, the
      /// baseline of the concurrency check; -3 (a load) copies the key too.
      /// </summary>
      protected void ZM1245( int GX_JID )
      {
         // Modes 3 and 0 copy every field except the three key fields Fuente, Ejercicio and
         // Entidad, so the key held in Z is left as it was.
         if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
         {
            Z94NomEnt = A94NomEnt;
            Z382NomCorEnt = A382NomCorEnt;
            Z396RespEnt = A396RespEnt;
            Z388PuestoRes = A388PuestoRes;
            Z389PuestoSP = A389PuestoSP;
            Z381NivNue = A381NivNue;
            Z384NuePreProp = A384NuePreProp;
            Z385NUPNomina = A385NUPNomina;
            Z386NUPPrePolEntidad = A386NUPPrePolEntidad;
            Z383NUEPadre = A383NUEPadre;
            Z362CveEnt01 = A362CveEnt01;
            Z363CveEnt02 = A363CveEnt02;
            Z364CveEnt03 = A364CveEnt03;
            Z365CveEnt04 = A365CveEnt04;
            Z366CveEnt05 = A366CveEnt05;
            Z367CveEnt06 = A367CveEnt06;
            Z368CveEnt07 = A368CveEnt07;
            Z369CveEnt08 = A369CveEnt08;
            Z370CveEnt09 = A370CveEnt09;
            Z371CveEnt10 = A371CveEnt10;
            Z390RefNUE1 = A390RefNUE1;
            Z391RefNUE2 = A391RefNUE2;
            Z392RefNUE3 = A392RefNUE3;
            Z393RefTextoNUE01 = A393RefTextoNUE01;
            Z394RefTextoNUE02 = A394RefTextoNUE02;
            Z395RefTextoNUE03 = A395RefTextoNUE03;
            Z372DepNomina = A372DepNomina;
            Z361CtaNiv1NUEContabilidad = A361CtaNiv1NUEContabilidad;
            Z359AuxNueContabildad = A359AuxNueContabildad;
            Z358ApliPartidaPreNUE = A358ApliPartidaPreNUE;
            Z360ClasificacionAdministrativaId = A360ClasificacionAdministrativaId;
            Z400ClasificacionAdministrativaDescripcion = A400ClasificacionAdministrativaDescripcion;
            Z398ClasificacionAdministrativaClasificacion = A398ClasificacionAdministrativaClasificacion;
            Z387PaisEntidad = A387PaisEntidad;
            Z376EntidadFederativaEntidad = A376EntidadFederativaEntidad;
            Z380MunicipioEntidad = A380MunicipioEntidad;
            Z379LocalidadEntidad = A379LocalidadEntidad;
            Z373EntidadClaveAlterna = A373EntidadClaveAlterna;
            Z378JurisdiccionId = A378JurisdiccionId;
            Z397TiposEntidadesId = A397TiposEntidadesId;
            Z399TiposEntidadesDescripcion = A399TiposEntidadesDescripcion;
            Z375EntidadDireccion = A375EntidadDireccion;
            Z374EntidadCodigoPostal = A374EntidadCodigoPostal;
            Z377EntidadTelefono = A377EntidadTelefono;
         }
         // The -3 list is the 3/0 list preceded by Z1CveFteMT, Z39CveEjeMT and Z92CveNue.
         if ( GX_JID == -3 )
         {
            Z1CveFteMT = A1CveFteMT;
            Z39CveEjeMT = A39CveEjeMT;
            Z92CveNue = A92CveNue;
            Z94NomEnt = A94NomEnt;
            Z382NomCorEnt = A382NomCorEnt;
            Z396RespEnt = A396RespEnt;
            Z388PuestoRes = A388PuestoRes;
            Z389PuestoSP = A389PuestoSP;
            Z381NivNue = A381NivNue;
            Z384NuePreProp = A384NuePreProp;
            Z385NUPNomina = A385NUPNomina;
            Z386NUPPrePolEntidad = A386NUPPrePolEntidad;
            Z383NUEPadre = A383NUEPadre;
            Z362CveEnt01 = A362CveEnt01;
            Z363CveEnt02 = A363CveEnt02;
            Z364CveEnt03 = A364CveEnt03;
            Z365CveEnt04 = A365CveEnt04;
            Z366CveEnt05 = A366CveEnt05;
            Z367CveEnt06 = A367CveEnt06;
            Z368CveEnt07 = A368CveEnt07;
            Z369CveEnt08 = A369CveEnt08;
            Z370CveEnt09 = A370CveEnt09;
            Z371CveEnt10 = A371CveEnt10;
            Z390RefNUE1 = A390RefNUE1;
            Z391RefNUE2 = A391RefNUE2;
            Z392RefNUE3 = A392RefNUE3;
            Z393RefTextoNUE01 = A393RefTextoNUE01;
            Z394RefTextoNUE02 = A394RefTextoNUE02;
            Z395RefTextoNUE03 = A395RefTextoNUE03;
            Z372DepNomina = A372DepNomina;
            Z361CtaNiv1NUEContabilidad = A361CtaNiv1NUEContabilidad;
            Z359AuxNueContabildad = A359AuxNueContabildad;
            Z358ApliPartidaPreNUE = A358ApliPartidaPreNUE;
            Z360ClasificacionAdministrativaId = A360ClasificacionAdministrativaId;
            Z400ClasificacionAdministrativaDescripcion = A400ClasificacionAdministrativaDescripcion;
            Z398ClasificacionAdministrativaClasificacion = A398ClasificacionAdministrativaClasificacion;
            Z387PaisEntidad = A387PaisEntidad;
            Z376EntidadFederativaEntidad = A376EntidadFederativaEntidad;
            Z380MunicipioEntidad = A380MunicipioEntidad;
            Z379LocalidadEntidad = A379LocalidadEntidad;
            Z373EntidadClaveAlterna = A373EntidadClaveAlterna;
            Z378JurisdiccionId = A378JurisdiccionId;
            Z397TiposEntidadesId = A397TiposEntidadesId;
            Z399TiposEntidadesDescripcion = A399TiposEntidadesDescripcion;
            Z375EntidadDireccion = A375EntidadDireccion;
            Z374EntidadCodigoPostal = A374EntidadCodigoPostal;
            Z377EntidadTelefono = A377EntidadTelefono;
         }
      }

      protected void AfterTrn( )
      {
         // trnEnded is cleared first, so the reset runs once for each finished transaction and not
         // again on later calls.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // After an insert the form is emptied for the next new record. After any other mode
               // the record is read again by its key, so the screen shows what was stored. Either
               // way the button states are then recomputed for the unchanged Gx_mode.
               InitAll1245( ) ;
            }
            else
            {
               getByPrimaryKey( ) ;
            }
            standaloneModal( ) ;
         }
      }

      protected void btn_cancel( )
      {
         // Cancel discards the screen values and returns to insert mode, which disables delete
         // through standaloneModal.
         InitAll1245( ) ;
         Gx_mode = "INS";
         standaloneModal( ) ;
      }

      protected void Draw( )
      {
         // All rendering is skipped when gx_redirect returns true. Otherwise the button states are
         // computed again after Process, because a handler may have changed Gx_mode.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            // set_caption queues its message before the headers and form are written, so the msg
            // list drawn inside the toolbar includes it.
            set_caption( ) ;
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            wb_table1_2_1245( true) ;
         }
      }

      protected void DrawEdit( string name ,
                               string value ,
                               int enabled ,
                               int length ,
                               string title )
      {
         // Writes one label and value row. It must be called while tblTable2's table is open in
         // wb_table1_2_1245, because it emits bare <tr> markup. The length argument is passed to
         // the edit control in two places.
         context.WriteHtmlText( "<tr><td class=\"TextBlock\">"+title+"</td><td>") ;
         GxWebStd.gx_single_line_edit( context, name, value, value, "", "", "", "", "", "", 0, "Attribute", "", "", 1, enabled, 0, length, "chr", 1, "row", length, 0, 0, 0, 1, -1, true, "left", "HLP_EntidadesWEB.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      protected void DrawButton( string name ,
                                 string caption ,
                                 int visible ,
                                 int enabled ,
                                 string evt )
      {
         // The style comes from the shared StyleString, ClassString and TempTags fields, not from
         // arguments. So the class the caller set last decides the look: "BtnToolbar" for the
         // toolbar, "BtnEnter" for the bottom row.
         GxWebStd.gx_button_ctrl( context, name, "", caption, "", 5, caption, "", StyleString, ClassString, visible, enabled, "standard", evt, TempTags, "", context.GetButtonType( ), "HLP_EntidadesWEB.htm");
      }

      protected void wb_table1_2_1245( bool wbgen )
      {
         // Nothing is written when wbgen is false.
         if ( wbgen )
         {
            sStyleString = "";
            // The toolbar buttons, and the msg list written after them, use this class. It is not
            // changed until the bottom row.
            ClassString = "BtnToolbar";
            StyleString = "";
            context.WriteHtmlText( "<table id=\""+tblTablemain_Internalname+"\" class=\"Table\">") ;
            context.WriteHtmlText( "<tr><td id=\""+tblTabletoolbar_Internalname+"\">") ;
            // Navigation and select are always enabled and are controlled only through visibility.
            // Confirm and delete also pass the enabled flags computed by standaloneModal and
            // disable_std_buttons.
            DrawButton( imgBtn_first_Internalname, "|<", imgBtn_first_Visible, 1, "EFIRST.");
            DrawButton( imgBtn_previous_Internalname, "<", imgBtn_previous_Visible, 1, "EPREVIOUS.");
            DrawButton( imgBtn_next_Internalname, ">", imgBtn_next_Visible, 1, "ENEXT.");
            DrawButton( imgBtn_last_Internalname, ">|", imgBtn_last_Visible, 1, "ELAST.");
            DrawButton( imgBtn_select_Internalname, "Seleccionar", imgBtn_select_Visible, 1, "ESELECT.");
            DrawButton( imgBtn_enter2_Internalname, "Confirmar", imgBtn_enter2_Visible, imgBtn_enter2_Enabled, "EENTER.");
            DrawButton( imgBtn_cancel2_Internalname, "Cancelar", imgBtn_cancel2_Visible, 1, "ECANCEL.");
            DrawButton( imgBtn_delete2_Internalname, "Eliminar", imgBtn_delete2_Visible, imgBtn_delete2_Enabled, "EDELETE.");
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            context.WriteHtmlText( "<fieldset id=\""+grpGroupdata_Internalname+"\"><legend>Entidades</legend>") ;
            context.WriteHtmlText( "<table id=\""+tblTable2_Internalname+"\">") ;
            // Character fields are RTrimmed to drop trailing padding.
            DrawEdit( edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), edtCveFteMT_Enabled, 10, "Fuente");
            // Numeric fields are formatted to the field's width with no decimals, and LTrim
            // removes the leading padding. For example, A92CveNue = 42 in a width of 6 is shown as
            // "42".
            DrawEdit( edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CveEjeMT), 4, 0, ".", "")), edtCveEjeMT_Enabled, 4, "Ejercicio");
            DrawEdit( edtCveNue_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A92CveNue), 6, 0, ".", "")), edtCveNue_Enabled, 6, "Entidad");
            // The get button is written directly instead of through DrawButton so it can pass its
            // own Jsonclick and caption values. It is always visible, and only its enabled flag
            // varies.
            GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 6, "Obtener", "", StyleString, ClassString, 1, bttBtn_get_Enabled, "standard", "EGET.", TempTags, "", context.GetButtonType( ), "HLP_EntidadesWEB.htm");
            DrawEdit( edtNomEnt_Internalname, StringUtil.RTrim( A94NomEnt), edtNomEnt_Enabled, 80, "Nombre");
            DrawEdit( edtNomCorEnt_Internalname, StringUtil.RTrim( A382NomCorEnt), edtNomCorEnt_Enabled, 30, "Nombre corto");
            DrawEdit( edtRespEnt_Internalname, StringUtil.RTrim( A396RespEnt), edtRespEnt_Enabled, 80, "Responsable");
            DrawEdit( edtPuestoRes_Internalname, StringUtil.RTrim( A388PuestoRes), edtPuestoRes_Enabled, 80, "Puesto del responsable");
            DrawEdit( edtPuestoSP_Internalname, StringUtil.RTrim( A389PuestoSP), edtPuestoSP_Enabled, 80, "Puesto SP");
            DrawEdit( edtNivNue_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A381NivNue), 1, 0, ".", "")), edtNivNue_Enabled, 1, "Nivel");
            context.WriteHtmlText( "<tr><td class=\"TextBlock\">Presupuesto propio</td><td>") ;
            // CurrentValue is set from the RTrimmed field before rendering, so the stored S or N
            // is the selected item. The combo's own Enabled property, not a separate field,
            // decides whether it can be edited.
            cmbNuePreProp.CurrentValue = StringUtil.RTrim( A384NuePreProp);
            GxWebStd.gx_combobox_ctrl1( context, cmbNuePreProp, cmbNuePreProp_Internalname, StringUtil.RTrim( A384NuePreProp), 1, cmbNuePreProp_Jsonclick, 0, "", "char", "", 1, cmbNuePreProp.Enabled, 0, 0, 0, "chr", 0, "", StyleString, ClassString, "", "", true, "HLP_EntidadesWEB.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawEdit( edtNUPNomina_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A385NUPNomina), 8, 0, ".", "")), edtNUPNomina_Enabled, 8, "NUP nómina");
            DrawEdit( edtNUPPrePolEntidad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A386NUPPrePolEntidad), 8, 0, ".", "")), edtNUPPrePolEntidad_Enabled, 8, "NUP presupuesto");
            DrawEdit( edtNUEPadre_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A383NUEPadre), 6, 0, ".", "")), edtNUEPadre_Enabled, 6, "Entidad padre");
            DrawEdit( edtCveEnt01_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A362CveEnt01), 2, 0, ".", "")), edtCveEnt01_Enabled, 2, "Clave 01");
            DrawEdit( edtCveEnt02_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A363CveEnt02), 2, 0, ".", "")), edtCveEnt02_Enabled, 2, "Clave 02");
            DrawEdit( edtCveEnt03_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A364CveEnt03), 2, 0, ".", "")), edtCveEnt03_Enabled, 2, "Clave 03");
            DrawEdit( edtCveEnt04_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A365CveEnt04), 2, 0, ".", "")), edtCveEnt04_Enabled, 2, "Clave 04");
            DrawEdit( edtCveEnt05_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A366CveEnt05), 2, 0, ".", "")), edtCveEnt05_Enabled, 2, "Clave 05");
            DrawEdit( edtCveEnt06_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A367CveEnt06), 2, 0, ".", "")), edtCveEnt06_Enabled, 2, "Clave 06");
            DrawEdit( edtCveEnt07_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A368CveEnt07), 2, 0, ".", "")), edtCveEnt07_Enabled, 2, "Clave 07");
            DrawEdit( edtCveEnt08_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A369CveEnt08), 2, 0, ".", "")), edtCveEnt08_Enabled, 2, "Clave 08");
            DrawEdit( edtCveEnt09_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A370CveEnt09), 2, 0, ".", "")), edtCveEnt09_Enabled, 2, "Clave 09");
            DrawEdit( edtCveEnt10_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A371CveEnt10), 2, 0, ".", "")), edtCveEnt10_Enabled, 2, "Clave 10");
            DrawEdit( edtRefNUE1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A390RefNUE1), 6, 0, ".", "")), edtRefNUE1_Enabled, 6, "Referencia 1");
            DrawEdit( edtRefNUE2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A391RefNUE2), 6, 0, ".", "")), edtRefNUE2_Enabled, 6, "Referencia 2");
            DrawEdit( edtRefNUE3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A392RefNUE3), 6, 0, ".", "")), edtRefNUE3_Enabled, 6, "Referencia 3");
            DrawEdit( edtRefTextoNUE01_Internalname, StringUtil.RTrim( A393RefTextoNUE01), edtRefTextoNUE01_Enabled, 60, "Texto referencia 1");
            DrawEdit( edtRefTextoNUE02_Internalname, StringUtil.RTrim( A394RefTextoNUE02), edtRefTextoNUE02_Enabled, 60, "Texto referencia 2");
            DrawEdit( edtRefTextoNUE03_Internalname, StringUtil.RTrim( A395RefTextoNUE03), edtRefTextoNUE03_Enabled, 60, "Texto referencia 3");
            DrawEdit( edtDepNomina_Internalname, StringUtil.RTrim( A372DepNomina), edtDepNomina_Enabled, 20, "Dependencia nómina");
            DrawEdit( edtCtaNiv1NUEContabilidad_Internalname, StringUtil.RTrim( A361CtaNiv1NUEContabilidad), edtCtaNiv1NUEContabilidad_Enabled, 20, "Cuenta contable");
            DrawEdit( edtAuxNueContabildad_Internalname, StringUtil.RTrim( A359AuxNueContabildad), edtAuxNueContabildad_Enabled, 20, "Auxiliar contable");
            DrawEdit( edtApliPartidaPreNUE_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A358ApliPartidaPreNUE), 2, 0, ".", "")), edtApliPartidaPreNUE_Enabled, 2, "Aplica partida");
            DrawEdit( edtClasificacionAdministrativaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A360ClasificacionAdministrativaId), 8, 0, ".", "")), edtClasificacionAdministrativaId_Enabled, 8, "Clasificación administrativa");
            DrawEdit( edtClasificacionAdministrativaDescripcion_Internalname, StringUtil.RTrim( A400ClasificacionAdministrativaDescripcion), edtClasificacionAdministrativaDescripcion_Enabled, 80, "Descripción clasificación");
            context.WriteHtmlText( "<tr><td class=\"TextBlock\">Clasificación</td><td>") ;
            cmbClasificacionAdministrativaClasificacion.CurrentValue = StringUtil.RTrim( A398ClasificacionAdministrativaClasificacion);
            GxWebStd.gx_combobox_ctrl1( context, cmbClasificacionAdministrativaClasificacion, cmbClasificacionAdministrativaClasificacion_Internalname, StringUtil.RTrim( A398ClasificacionAdministrativaClasificacion), 1, cmbClasificacionAdministrativaClasificacion_Jsonclick, 0, "", "char", "", 1, cmbClasificacionAdministrativaClasificacion.Enabled, 0, 0, 0, "chr", 0, "", StyleString, ClassString, "", "", true, "HLP_EntidadesWEB.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawEdit( edtPaisEntidad_Internalname, StringUtil.RTrim( A387PaisEntidad), edtPaisEntidad_Enabled, 20, "País");
            DrawEdit( edtEntidadFederativaEntidad_Internalname, StringUtil.RTrim( A376EntidadFederativaEntidad), edtEntidadFederativaEntidad_Enabled, 20, "Entidad federativa");
            DrawEdit( edtMunicipioEntidad_Internalname, StringUtil.RTrim( A380MunicipioEntidad), edtMunicipioEntidad_Enabled, 20, "Municipio");
            DrawEdit( edtLocalidadEntidad_Internalname, StringUtil.RTrim( A379LocalidadEntidad), edtLocalidadEntidad_Enabled, 20, "Localidad");
            DrawEdit( edtEntidadClaveAlterna_Internalname, StringUtil.RTrim( A373EntidadClaveAlterna), edtEntidadClaveAlterna_Enabled, 20, "Clave alterna");
            DrawEdit( edtJurisdiccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A378JurisdiccionId), 8, 0, ".", "")), edtJurisdiccionId_Enabled, 8, "Jurisdicción");
            DrawEdit( edtTiposEntidadesId_Internalname, StringUtil.RTrim( A397TiposEntidadesId), edtTiposEntidadesId_Enabled, 20, "Tipo de entidad");
            DrawEdit( edtTiposEntidadesDescripcion_Internalname, StringUtil.RTrim( A399TiposEntidadesDescripcion), edtTiposEntidadesDescripcion_Enabled, 80, "Descripción tipo");
            DrawEdit( edtEntidadDireccion_Internalname, StringUtil.RTrim( A375EntidadDireccion), edtEntidadDireccion_Enabled, 100, "Dirección");
            DrawEdit( edtEntidadCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A374EntidadCodigoPostal), 5, 0, ".", "")), edtEntidadCodigoPostal_Enabled, 5, "Código postal");
            DrawEdit( edtEntidadTelefono_Internalname, StringUtil.RTrim( A377EntidadTelefono), edtEntidadTelefono_Enabled, 20, "Teléfono");
            context.WriteHtmlText( "</table></fieldset>") ;
            context.WriteHtmlText( "</td></tr><tr><td id=\""+tblTable1_Internalname+"\">") ;
            // The class switches here, so only the bottom three buttons get "BtnEnter". Their
            // visibility and enabled flags are the bttBtn_* fields, separate from the toolbar's
            // imgBtn_* fields.
            ClassString = "BtnEnter";
            DrawButton( bttBtn_enter_Internalname, "Confirmar", bttBtn_enter_Visible, bttBtn_enter_Enabled, "EENTER.");
            DrawButton( bttBtn_cancel_Internalname, "Cancelar", bttBtn_cancel_Visible, 1, "ECANCEL.");
            DrawButton( bttBtn_delete_Internalname, "Eliminar", bttBtn_delete_Visible, bttBtn_delete_Enabled, "EDELETE.");
            context.WriteHtmlText( "</td></tr></table>") ;
            // The form is closed only after the whole table is written, which pairs with
            // RenderHtmlOpenForm in Draw.
            RenderHtmlCloseForm1245( ) ;
         }
      }

   }

}
