/*
 * Runs the property-tax slip screen as an HTTP handler. Each request builds the controls once,
 * refills the two combos and, outside Ajax calls, runs the handler of the posted event and then
 * draws the form. The handlers share the mode in Gx_mode, the A attributes shown on the form and
 * the Z copies of the stored row. btn_cancel, AfterTrn and standaloneModal reset the mode and the
 * button state, and Draw reads that state when it writes the HTML. Load2S121 fills the A
 * attributes from the database, and ZM2S121 keeps the Z copies in step with them.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the property-tax cashier slip screen (ALSPAGOPREDIAL) that its other pieces
   /// call and none holds: the entry points, the event dispatch, the modal rules, the record load
   /// and its saved values, the end of a transaction and the drawing of the form (written in the
   /// way of its sibling screen tscobroprediosbaldiosversionx).
   /// </summary>
   public partial class tspagopredialaltep : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Entry point when the screen serves the request itself. It creates its own context, loads
      /// every data store, takes the Telsalia and Default stores and sets the K2B3 theme; IsMain
      /// marks this object as the top one.
      /// </summary>
      public tspagopredialaltep( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3") ;
      }

      /// <summary>
      /// Entry point when another object calls the screen. It shares that caller's context and its
      /// stores, so it loads no stores and sets no theme.
      /// </summary>
      public tspagopredialaltep( IGxContext context )
      {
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
         cmbPredioConvenio = new GXCombobox();
         cmbSPagoPredialEstatus = new GXCombobox();
      }

      /// <summary>
      /// Controls and initialization run only while initialized is 0, but INITTRN refills the
      /// combos on every request. UserMain and Draw run only when there is no web error and the
      /// request is not an Ajax call; cleanup runs in every case.
      /// </summary>
      public override void webExecute( )
      {
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain( ) ;
            Draw( ) ;
         }
         cleanup();
      }

      /// <summary>
      /// The property's agreement flag (S/N) and the slip's status: new, agreement, paid,
      /// cancelled, pre-paid, exempt (the values CheckExtendedTable2S121 accepts).
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         gxfirstwebparm = GetNextPar( );
         cmbPredioConvenio.Name = "PREDIOCONVENIO";
         cmbPredioConvenio.WebTags = "";
         cmbPredioConvenio.removeAllItems();
         cmbPredioConvenio.addItem("S", "Si", 0);
         cmbPredioConvenio.addItem("N", "No", 0);
         // Always true here, since two items were just added. The value then passes through
         // getValidValue of the freshly filled combo, and its null flag is cleared.
         if ( cmbPredioConvenio.ItemCount > 0 )
         {
            A253PredioConvenio = cmbPredioConvenio.getValidValue(A253PredioConvenio);
            n253PredioConvenio = false;
         }
         cmbSPagoPredialEstatus.Name = "SPAGOPREDIALESTATUS";
         cmbSPagoPredialEstatus.WebTags = "";
         cmbSPagoPredialEstatus.removeAllItems();
         cmbSPagoPredialEstatus.addItem("NVO", "Nuevo", 0);
         cmbSPagoPredialEstatus.addItem("CVO", "Convenio", 0);
         cmbSPagoPredialEstatus.addItem("PAG", "Pagado", 0);
         cmbSPagoPredialEstatus.addItem("CAN", "Cancelado", 0);
         cmbSPagoPredialEstatus.addItem("PRE", "PRE", 0);
         cmbSPagoPredialEstatus.addItem("EXC", "EXC", 0);
         if ( cmbSPagoPredialEstatus.ItemCount > 0 )
         {
            A1012SPagoPredialEstatus = cmbSPagoPredialEstatus.getValidValue(A1012SPagoPredialEstatus);
            n1012SPagoPredialEstatus = false;
         }
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The buttons are set for the current mode before Process runs the event, so a handler that
      /// changes the mode is reflected again when Draw recomputes them.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void Process( )
      {
         // Only a POST carries an event. A GET request runs no handler and goes straight on to
         // drawing.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Example: "EENTER." gives type "E" and the rest "ENTER.". That ends in ".", so the
            // dot is cut off and "ENTER" runs btn_enter. A name without a leading E or a trailing
            // dot, or one not listed below, runs no handler.
            sEvt = cgiGet( "_EventName");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // sEvtType is reused here to hold the last character, the dot that closes a
                  // button event.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        // Each branch marks the request as handled before it calls its handler.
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
                        AfterKeyLoadScreen( ) ;
                     }
                  }
               }
               // Any non-empty event name is marked handled, including one that ran no handler.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>Cancel leaves the slip on screen unsaved and opens an empty form in insert mode.</summary>
      protected void btn_cancel( )
      {
         // Clearing the confirmation keeps set_caption from adding a confirm message to the fresh
         // form.
         IsConfirmed = 0;
         InitAll2S121( ) ;
         Gx_mode = "INS";
         // The new mode is also assigned to the client so the page and the server agree on it.
         AssignAttri("", false, "Gx_mode", Gx_mode);
         standaloneNotModal( ) ;
         // In insert mode this disables delete, because a new slip has nothing stored to delete.
         standaloneModal( ) ;
      }

      protected void disable_std_buttons( )
      {
         // Acts only in insert mode. Other modes leave the buttons as they are, so this never
         // re-enables delete.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            imgBtn_delete2_Enabled = 0;
            bttBtn_delete_Visible = 0;
         }
      }

      /// <summary>
      /// Hides every navigation and action button and disables the attributes, which leaves the
      /// form read-only.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         imgBtn_first_Visible = 0;
         imgBtn_previous_Visible = 0;
         imgBtn_next_Visible = 0;
         imgBtn_last_Visible = 0;
         imgBtn_select_Visible = 0;
         imgBtn_enter2_Visible = 0;
         imgBtn_delete2_Visible = 0;
         bttBtn_enter_Visible = 0;
         bttBtn_delete_Visible = 0;
         DisableAttributes2S121( ) ;
      }

      protected void set_caption( )
      {
         // A message is added only after a confirmed step with no error: the confirm-delete
         // message in DLT mode and the must-confirm message in any other mode.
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

      protected void ResetCaption2S0( )
      {
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>Delete needs a stored slip, and a displayed one can be neither saved nor deleted.</summary>
      protected void standaloneModal( )
      {
         // Example: INS gives delete 0 and enter 1; DSP gives delete 1 and enter 0; UPD or DLT
         // give 1 for both.
         imgBtn_delete2_Enabled = ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? 0 : 1);
         imgBtn_enter2_Enabled = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? 0 : 1);
      }

      /// <summary>
      /// Saved values: with GX_JID 5 (the key read) or 0 (an insert), the Z fields take the
      /// stored row outside insert mode and the form's values in it; with -5 they take every
      /// attribute of the record.
      /// </summary>
      protected void ZM2S121( short GX_JID )
      {
         // The Z copies taken here leave out the key fields, which only the -5 branch sets.
         // Outside insert mode they come from the T002S3 buffers, so that read must have run
         // first.
         if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1013SPagoPredialFecha = T002S3_A1013SPagoPredialFecha[0];
               Z1010SPagoPredialCveCatastral = T002S3_A1010SPagoPredialCveCatastral[0];
               Z1003SPagoPredialInicialEjercicio = T002S3_A1003SPagoPredialInicialEjercicio[0];
               Z1004SPagoPredialFinalEjercicio = T002S3_A1004SPagoPredialFinalEjercicio[0];
               Z1005SPagoPredialInicialPeriodo = T002S3_A1005SPagoPredialInicialPeriodo[0];
               Z1006SPagoPredialFinalPeriodo = T002S3_A1006SPagoPredialFinalPeriodo[0];
               Z1028SPagoPredialTotal = T002S3_A1028SPagoPredialTotal[0];
               Z1009SPagoPredialCaja = T002S3_A1009SPagoPredialCaja[0];
               Z1014SPagoPredialFolio = T002S3_A1014SPagoPredialFolio[0];
               Z1027SPagoPredialSerie = T002S3_A1027SPagoPredialSerie[0];
               Z1012SPagoPredialEstatus = T002S3_A1012SPagoPredialEstatus[0];
               Z1023SPagoPredialPagoFecha = T002S3_A1023SPagoPredialPagoFecha[0];
               Z1029SPagoPredialDescuentoFteIngId = T002S3_A1029SPagoPredialDescuentoFteIngId[0];
               Z1561SPagoPredialRealDescuentosImporte = T002S3_A1561SPagoPredialRealDescuentosImporte[0];
               Z259PredioId = T002S3_A259PredioId[0];
            }
            else
            {
               Z1013SPagoPredialFecha = A1013SPagoPredialFecha;
               Z1010SPagoPredialCveCatastral = A1010SPagoPredialCveCatastral;
               Z1003SPagoPredialInicialEjercicio = A1003SPagoPredialInicialEjercicio;
               Z1004SPagoPredialFinalEjercicio = A1004SPagoPredialFinalEjercicio;
               Z1005SPagoPredialInicialPeriodo = A1005SPagoPredialInicialPeriodo;
               Z1006SPagoPredialFinalPeriodo = A1006SPagoPredialFinalPeriodo;
               Z1028SPagoPredialTotal = A1028SPagoPredialTotal;
               Z1009SPagoPredialCaja = A1009SPagoPredialCaja;
               Z1014SPagoPredialFolio = A1014SPagoPredialFolio;
               Z1027SPagoPredialSerie = A1027SPagoPredialSerie;
               Z1012SPagoPredialEstatus = A1012SPagoPredialEstatus;
               Z1023SPagoPredialPagoFecha = A1023SPagoPredialPagoFecha;
               Z1029SPagoPredialDescuentoFteIngId = A1029SPagoPredialDescuentoFteIngId;
               Z1561SPagoPredialRealDescuentosImporte = A1561SPagoPredialRealDescuentosImporte;
               Z259PredioId = A259PredioId;
            }
         }
         // Called by Load2S121 after every attribute has been loaded, so the copies match the
         // stored row, key included.
         if ( GX_JID == -5 )
         {
            Z1CveFteMT = A1CveFteMT;
            Z1016SPagoPredialId = A1016SPagoPredialId;
            Z1013SPagoPredialFecha = A1013SPagoPredialFecha;
            Z1010SPagoPredialCveCatastral = A1010SPagoPredialCveCatastral;
            Z1003SPagoPredialInicialEjercicio = A1003SPagoPredialInicialEjercicio;
            Z1004SPagoPredialFinalEjercicio = A1004SPagoPredialFinalEjercicio;
            Z1005SPagoPredialInicialPeriodo = A1005SPagoPredialInicialPeriodo;
            Z1006SPagoPredialFinalPeriodo = A1006SPagoPredialFinalPeriodo;
            Z1028SPagoPredialTotal = A1028SPagoPredialTotal;
            Z1009SPagoPredialCaja = A1009SPagoPredialCaja;
            Z1014SPagoPredialFolio = A1014SPagoPredialFolio;
            Z1027SPagoPredialSerie = A1027SPagoPredialSerie;
            Z1012SPagoPredialEstatus = A1012SPagoPredialEstatus;
            Z1023SPagoPredialPagoFecha = A1023SPagoPredialPagoFecha;
            Z1029SPagoPredialDescuentoFteIngId = A1029SPagoPredialDescuentoFteIngId;
            Z1561SPagoPredialRealDescuentosImporte = A1561SPagoPredialRealDescuentosImporte;
            Z259PredioId = A259PredioId;
         }
      }

      /// <summary>
      /// Loads the slip of the key (T002S7), then its property with the owner and the colony's
      /// name (the lookups of OnDeleteControls2S121), which the form shows beside it.
      /// </summary>
      protected void Load2S121( )
      {
         /* Using cursor T002S7 */
         pr_telsalia.execute(3, new Object[] {A1CveFteMT, A1016SPagoPredialId});
         // Any status other than 101 counts as a found row. RcdFound121 is only set to 1 here, so
         // when the row is missing it keeps the value the caller gave it. The nullable columns
         // bring their null flags along.
         if ( (pr_telsalia.getStatus(3) != 101) )
         {
            RcdFound121 = 1;
            A1013SPagoPredialFecha = T002S7_A1013SPagoPredialFecha[0];
            A1010SPagoPredialCveCatastral = T002S7_A1010SPagoPredialCveCatastral[0];
            A1003SPagoPredialInicialEjercicio = T002S7_A1003SPagoPredialInicialEjercicio[0];
            A1004SPagoPredialFinalEjercicio = T002S7_A1004SPagoPredialFinalEjercicio[0];
            A1005SPagoPredialInicialPeriodo = T002S7_A1005SPagoPredialInicialPeriodo[0];
            A1006SPagoPredialFinalPeriodo = T002S7_A1006SPagoPredialFinalPeriodo[0];
            A1028SPagoPredialTotal = T002S7_A1028SPagoPredialTotal[0];
            A1009SPagoPredialCaja = T002S7_A1009SPagoPredialCaja[0];
            n1009SPagoPredialCaja = T002S7_n1009SPagoPredialCaja[0];
            A1014SPagoPredialFolio = T002S7_A1014SPagoPredialFolio[0];
            n1014SPagoPredialFolio = T002S7_n1014SPagoPredialFolio[0];
            A1027SPagoPredialSerie = T002S7_A1027SPagoPredialSerie[0];
            n1027SPagoPredialSerie = T002S7_n1027SPagoPredialSerie[0];
            A1012SPagoPredialEstatus = T002S7_A1012SPagoPredialEstatus[0];
            n1012SPagoPredialEstatus = T002S7_n1012SPagoPredialEstatus[0];
            A1023SPagoPredialPagoFecha = T002S7_A1023SPagoPredialPagoFecha[0];
            n1023SPagoPredialPagoFecha = T002S7_n1023SPagoPredialPagoFecha[0];
            A1029SPagoPredialDescuentoFteIngId = T002S7_A1029SPagoPredialDescuentoFteIngId[0];
            A1561SPagoPredialRealDescuentosImporte = T002S7_A1561SPagoPredialRealDescuentosImporte[0];
            n1561SPagoPredialRealDescuentosImporte = T002S7_n1561SPagoPredialRealDescuentosImporte[0];
            A259PredioId = T002S7_A259PredioId[0];
            // Runs after every attribute is copied, so the Z copies hold exactly the loaded
            // values.
            ZM2S121( -5) ;
         }
         // Cursor 3 is closed before the lookups. OnDeleteControls2S121 then runs whether or not
         // the slip was found.
         pr_telsalia.close(3);
         OnDeleteControls2S121( ) ;
      }

      protected void AfterTrn( )
      {
         // trnEnded is cleared first, so a repeated call does nothing until another transaction
         // ends.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, the form is cleared and stays in insert mode for the next slip. In
            // any other mode, the slip is read again by its key so the form shows what is stored.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion. */
               InitAll2S121( ) ;
               Gx_mode = "INS";
            }
            else
            {
               getByPrimaryKey( ) ;
            }
         }
      }

      protected void Draw( )
      {
         // Nothing is drawn once a redirect has been set. The buttons are recomputed because the
         // event handler may have changed the mode. The form opened here is closed at the end of
         // wb_table1_2_2S121.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            wb_table1_2_2S121( true) ;
         }
      }

      protected void DrawEdit( string name ,
                               string value ,
                               int enabled ,
                               int length ,
                               string title )
      {
         // One table row: the title in a text-block cell and the edit in the next cell. The title
         // is written into the HTML as given.
         context.WriteHtmlText( "<tr><td class=\"TextBlock\">"+title+"</td><td>") ;
         GxWebStd.gx_single_line_edit( context, name, value, value, "", "", "", "", "", "", 0, "Attribute", "", "", 1, enabled, 0, length, "chr", 1, "row", length, 0, 0, 0, 1, -1, true, "left", "HLP_TSPagoPredialAltep.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      protected void DrawCombo( GXCombobox cmb ,
                                string name ,
                                string value ,
                                string title )
      {
         context.WriteHtmlText( "<tr><td class=\"TextBlock\">"+title+"</td><td>") ;
         // Trailing spaces are dropped before the value becomes the current one, so a padded code
         // such as "S " matches the item "S".
         cmb.CurrentValue = StringUtil.RTrim( value);
         GxWebStd.gx_combobox_ctrl1( context, cmb, name, StringUtil.RTrim( value), 1, "", 0, "", "char", "", 1, cmb.Enabled, 0, 0, 0, "chr", 0, "", StyleString, ClassString, "", "", true, "HLP_TSPagoPredialAltep.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      protected void DrawButton( string name ,
                                 string caption ,
                                 int visible ,
                                 int enabled ,
                                 string evt )
      {
         // Uses the shared StyleString and ClassString, so the class set before the first button
         // ("BtnFirst") applies to every button drawn afterwards.
         GxWebStd.gx_button_ctrl( context, name, "", caption, "", 5, caption, "", StyleString, ClassString, visible, enabled, "standard", evt, TempTags, "", context.GetButtonType( ), "HLP_TSPagoPredialAltep.htm");
      }

      /// <summary>
      /// The navigation toolbar, the messages, the slip's fields with its property, owner and
      /// colony (read-only as InitializeNonKey2S121 sets them) and the confirm, cancel and delete
      /// buttons; every button posts its event.
      /// </summary>
      protected void wb_table1_2_2S121( bool wbgen )
      {
         // When wbgen is false, nothing is written.
         if ( wbgen )
         {
            sStyleString = "";
            ClassString = "BtnFirst";
            StyleString = "";
            context.WriteHtmlText( "<table id=\""+tblTable1_Internalname+"\" class=\"Table\">") ;
            context.WriteHtmlText( "<tr><td id=\""+tblTabletoolbar_Internalname+"\">") ;
            DrawButton( imgBtn_first_Internalname, "|<", imgBtn_first_Visible, 1, "EFIRST.");
            DrawButton( imgBtn_previous_Internalname, "<", imgBtn_previous_Visible, 1, "EPREVIOUS.");
            DrawButton( imgBtn_next_Internalname, ">", imgBtn_next_Visible, 1, "ENEXT.");
            DrawButton( imgBtn_last_Internalname, ">|", imgBtn_last_Visible, 1, "ELAST.");
            DrawButton( imgBtn_select_Internalname, "Seleccionar", imgBtn_select_Visible, 1, "ESELECT.");
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            context.WriteHtmlText( "<table id=\""+tblTable2_Internalname+"\">") ;
            DrawEdit( edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), edtCveFteMT_Enabled, 10, "Fuente");
            // Numbers are formatted by NToC with their digits and decimals and then left-trimmed;
            // a total of 1234.5 at 18,2 shows as "1234.50". Dates use the 99/99/9999 picture.
            DrawEdit( edtSPagoPredialId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1016SPagoPredialId), 16, 0, ".", "")), edtSPagoPredialId_Enabled, 16, "Pase");
            context.WriteHtmlText( "<tr><td></td><td>") ;
            // The "=>" button posts EGET, so btn_get loads the slip of the key typed above it.
            DrawButton( "BTN_GET", "=>", 1, 1, "EGET.");
            context.WriteHtmlText( "</td></tr>") ;
            DrawEdit( edtSPagoPredialFecha_Internalname, context.localUtil.Format(A1013SPagoPredialFecha, "99/99/9999"), edtSPagoPredialFecha_Enabled, 10, "Fecha de pago");
            DrawEdit( edtSPagoPredialCveCatastral_Internalname, StringUtil.RTrim( A1010SPagoPredialCveCatastral), edtSPagoPredialCveCatastral_Enabled, 30, "Clave Catastral del pase");
            DrawEdit( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), edtPredioId_Enabled, 16, "Predio");
            DrawEdit( edtPredioPaisId_Internalname, StringUtil.RTrim( A269PredioPaisId), edtPredioPaisId_Enabled, 20, "País");
            DrawEdit( edtPredioEntidadFederativaId_Internalname, StringUtil.RTrim( A256PredioEntidadFederativaId), edtPredioEntidadFederativaId_Enabled, 20, "Entidad Federativa");
            DrawEdit( edtPredioRegionId_Internalname, StringUtil.RTrim( A273PredioRegionId), edtPredioRegionId_Enabled, 20, "Región");
            DrawEdit( edtPredioDistritoId_Internalname, StringUtil.RTrim( A255PredioDistritoId), edtPredioDistritoId_Enabled, 20, "Distrito");
            DrawEdit( edtPredioMunicipioId_Internalname, StringUtil.RTrim( A265PredioMunicipioId), edtPredioMunicipioId_Enabled, 20, "Municipio");
            DrawEdit( edtPredioLocalidadId_Internalname, StringUtil.RTrim( A261PredioLocalidadId), edtPredioLocalidadId_Enabled, 20, "Localidad");
            DrawEdit( edtPredioColoniaId_Internalname, StringUtil.RTrim( A242PredioColoniaId), edtPredioColoniaId_Enabled, 20, "Colonia");
            DrawEdit( edtPredioColoniaNombre_Internalname, StringUtil.RTrim( A243PredioColoniaNombre), edtPredioColoniaNombre_Enabled, 60, "Nombre Colonia");
            DrawEdit( edtPredioCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A241PredioCodigoPostal), 5, 0, ".", "")), edtPredioCodigoPostal_Enabled, 5, "Código Postal");
            DrawEdit( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A254PredioCveCatastral), edtPredioCveCatastral_Enabled, 30, "Clave Catastral");
            DrawEdit( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")), edtCvePersona_Enabled, 8, "Persona");
            DrawEdit( edtPredioUbicacion_Internalname, StringUtil.RTrim( A282PredioUbicacion), edtPredioUbicacion_Enabled, 80, "Ubicación");
            DrawEdit( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A208NombreCompletoPersona), edtNombreCompletoPersona_Enabled, 80, "Nombre");
            DrawEdit( edtRFCPersona_Internalname, StringUtil.RTrim( A210RFCPersona), edtRFCPersona_Enabled, 13, "RFC");
            DrawEdit( edtSPagoPredialInicialEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1003SPagoPredialInicialEjercicio), 4, 0, ".", "")), edtSPagoPredialInicialEjercicio_Enabled, 4, "Ejercicio inicial");
            DrawEdit( edtSPagoPredialFinalEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1004SPagoPredialFinalEjercicio), 4, 0, ".", "")), edtSPagoPredialFinalEjercicio_Enabled, 4, "Ejercicio final");
            DrawEdit( edtSPagoPredialInicialPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1005SPagoPredialInicialPeriodo), 2, 0, ".", "")), edtSPagoPredialInicialPeriodo_Enabled, 2, "Periodo inicial");
            DrawEdit( edtSPagoPredialFinalPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1006SPagoPredialFinalPeriodo), 2, 0, ".", "")), edtSPagoPredialFinalPeriodo_Enabled, 2, "Periodo final");
            DrawEdit( edtPredioUltimoEjericicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0, ".", "")), edtPredioUltimoEjericicioPagado_Enabled, 4, "Último ejercicio pagado");
            DrawEdit( edtPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0, ".", "")), edtPredioUltimoPeriodoPagado_Enabled, 2, "Último periodo pagado");
            DrawEdit( edtSPagoPredialTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A1028SPagoPredialTotal, 18, 2, ".", "")), edtSPagoPredialTotal_Enabled, 18, "Total");
            // The combos take the values INITTRN validated; the status shows one of its six codes.
            DrawCombo( cmbPredioConvenio, cmbPredioConvenio_Internalname, A253PredioConvenio, "Convenio");
            DrawEdit( edtSPagoPredialCaja_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1009SPagoPredialCaja), 4, 0, ".", "")), edtSPagoPredialCaja_Enabled, 4, "Caja");
            DrawEdit( edtSPagoPredialFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1014SPagoPredialFolio), 10, 0, ".", "")), edtSPagoPredialFolio_Enabled, 10, "Folio");
            DrawEdit( edtSPagoPredialSerie_Internalname, StringUtil.RTrim( A1027SPagoPredialSerie), edtSPagoPredialSerie_Enabled, 10, "Serie");
            DrawCombo( cmbSPagoPredialEstatus, cmbSPagoPredialEstatus_Internalname, A1012SPagoPredialEstatus, "Estatus");
            DrawEdit( edtSPagoPredialPagoFecha_Internalname, context.localUtil.Format(A1023SPagoPredialPagoFecha, "99/99/9999"), edtSPagoPredialPagoFecha_Enabled, 10, "Fecha del pago");
            DrawEdit( edtSPagoPredialDescuentoFteIngId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1029SPagoPredialDescuentoFteIngId), 10, 0, ".", "")), edtSPagoPredialDescuentoFteIngId_Enabled, 10, "Fuente de ingreso del descuento");
            DrawEdit( edtSPagoPredialRealDescuentosImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1561SPagoPredialRealDescuentosImporte, 18, 2, ".", "")), edtSPagoPredialRealDescuentosImporte_Enabled, 18, "Descuentos");
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            // Confirm uses imgBtn_enter2_Enabled and delete uses imgBtn_delete2_Enabled, both set
            // by standaloneModal and disable_std_buttons; cancel is always enabled.
            DrawButton( bttBtn_enter_Internalname, "Confirmar", bttBtn_enter_Visible, imgBtn_enter2_Enabled, "EENTER.");
            DrawButton( bttBtn_cancel_Internalname, "Cancelar", bttBtn_cancel_Visible, 1, "ECANCEL.");
            DrawButton( bttBtn_delete_Internalname, "Eliminar", bttBtn_delete_Visible, imgBtn_delete2_Enabled, "EDELETE.");
            context.WriteHtmlText( "</td></tr></table>") ;
            // Closes the form that Draw opened with RenderHtmlOpenForm.
            RenderHtmlCloseForm2S121( ) ;
         }
      }
   }
}
