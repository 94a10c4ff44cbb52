/*
 * Serves a web transaction form whose fields hold a registration request for a property, and
 * answers the lookups that its page script posts back. A request enters through webExecute, which
 * builds the combo objects once and then runs INITENV and INITTRN. Posted events reach Process,
 * which decodes the event name and hands START, AFTER TRN, 'DOCANCEL' and ENTER to their handlers.
 * Drawing starts in Draw and runs as a chain of table writers: each opening writer calls the next,
 * and each writer ending in e closes its markup and calls the next closer. The gxLoad methods run
 * one cursor each and write a JavaScript array literal as the reply. They share the A attribute
 * fields and the AnyError flags with the rest of the class.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the registration-request screen that its pieces call and that no piece holds,
   /// written after its built siblings (solaltapredio, same transaction and levels): the
   /// constructors, the entry, the combos, the event dispatch, the after-transaction step, the
   /// drawing frame, the owner group, the closing of the groups and of the summary tables, and the
   /// lookups of the page script (sector, zone, zone value, category, urbanization coefficient,
   /// the place levels and the sums of the levels).
   /// </summary>
   public partial class cylalin : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Top-level constructor. It builds a context of its own, loads the data stores into it,
      /// marks the instance as the main object and sets the theme. The context has to exist before
      /// LoadDataStores is called, because that call takes it as its argument.
      /// </summary>
      public cylalin( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }


      /// <summary>
      /// Constructor for hosting inside another object. It keeps the caller's context instead of
      /// building one, so both objects use that same context object. IsMain is false, which is the
      /// opposite of the parameterless constructor.
      /// </summary>
      public cylalin( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Entry point for a request. The initialized check lets createObjects and initialize run
      /// only while the flag is still zero. After that, INITENV and INITTRN always run in that
      /// order, and cleanup runs last, even when nothing was posted.
      /// </summary>
      public override void webExecute( )
      {
         // createObjects has to run before any drawing, because the writers read the Enabled
         // property straight from these combo objects. If one of them were still null, drawing its
         // row would throw.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         cleanup();
      }

      /// <summary>
      /// Allocates the combo controls used by the form. The drawing code reads each combo's Enabled
      /// value from the object itself, whereas edit boxes keep their enabled state in separate
      /// _Enabled fields.
      /// </summary>
      protected override void createObjects( )
      {
         cmbSolAltaPredioStatus = new GXCombobox();
         cmbSolAltaPredioRegimenCondominio = new GXCombobox();
         cmbSolAltaPredioNacionalidadPropietario = new GXCombobox();
         cmbSolAltaPredioTipoPredio = new GXCombobox();
         cmbSolAltaPredioUbicacionComercial = new GXCombobox();
         cmbSolAltaPredioCalculoAutomatico = new GXCombobox();
         cmbSolAltaPredioAplicaServicios = new GXCombobox();
         cmbSolAltaPredioColindanciasOrientacionGeografica = new GXCombobox();
         cmbServiciosMpal = new GXCombobox();
         cmbSolAltaPredioClaseConstruccion = new GXCombobox();
         dynSubtipoTipoDocumentoAltaPredioId = new GXCombobox();
      }

      /// <summary>
      /// Decodes the posted event and runs its handler. Nothing happens unless all of these hold:
      /// the request is a POST, the object is not just created, and either no prefix is set or the
      /// event name contains the prefix. When a prefix is set, sEvt, EvtGridId and EvtRowId are not
      /// read here and keep whatever they already hold.
      /// </summary>
      protected void Process( )
      {
         sXEvt = cgiGet( "_EventName");
         // StringSearch gives the 1-based position of sPrefix inside sXEvt, so any value above
         // zero means the prefix occurs somewhere in the posted event name. With an empty prefix
         // the first test alone admits the event.
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // A nonzero wbHandled means the event has already been handled in this request, so the
            // whole dispatch is skipped.
            if ( context.wbHandled == 0 )
            {
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type and the rest is the name. For example,
                  // "EENTER." gives type "E" and leaves "ENTER." in sEvt.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // Only names that end in a dot are dispatched. The dot is then cut off, so
                     // "ENTER." becomes "ENTER" before the comparisons below.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // When the form is embedded under a prefix and its startup has not yet run
                        // in this request, standaloneStartupServer runs before any event handler
                        // does.
                        if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                        {
                           standaloneStartupServer( ) ;
                        }
                        // Events are dispatched only while no redirect location is pending in
                        // wjLoc and nUserReturn is not 1. Otherwise the decoded name is dropped
                        // and only wbHandled gets set.
                        if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                        {
                           if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                           {
                              // The event is marked as handled before the error check. A START
                              // that arrives while wbErr is set is still consumed, even though its
                              // handler does not run.
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // dynload_actions runs before each handler, so the handler sees
                                 // whatever that step prepares.
                                 dynload_actions( ) ;
                                 E11632 ();
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 // The same handler is also called from AfterTrn. A posted AFTER
                                 // TRN event and a finished transaction therefore go through the
                                 // same code.
                                 E12632 ();
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E13632 ();
                              }
                              // nKeyPressed is set to 3 after a cancel, whether or not the handler
                              // ran because of wbErr.
                              nKeyPressed = 3;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // ENTER does nothing in display mode ("DSP"). In every other mode
                                 // it goes to btn_enter, and no dynload_actions call comes first.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // wbHandled is set once any event name was posted, even one that matches no
                  // branch or lacks the trailing dot. No later dispatch in this request picks it
                  // up.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the after-transaction step only when trnEnded is 1. The flag is reset right after the
      /// handler, so a second call in the same request does nothing. Both standalone passes then
      /// run again, with the not-modal pass before the modal one.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E12632 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, the fields are cleared with InitAll6396. The two standalone passes
            // run once more so that the fresh empty record gets its defaults, ready for the next
            // insertion. Other modes keep the record on screen.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion. */
               InitAll6396( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Writes the page. In an Ajax request, output is turned off first, so the markup below is
      /// not sent. When gx_redirect reports a redirect, nothing is drawn at all. The divs opened
      /// here are closed in wb_table1_7_6396e, at the far end of the table-writer chain.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Buttons and control states are set before any control is written, because the
            // writers read bttEnter_Visible, bttEnter_Enabled and the _Enabled fields as they go.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            /* Form Start */
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "cylalin.aspx");
            }
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // Writes the message list inside its own div. That div is closed straight away, so
            // messages come before the data area.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // Starts the chain of table writers. From here each opening writer calls the next, and
            // the closers walk back out, so control only returns here once the whole form and its
            // closing tags are written.
            wb_table1_7_6396( true) ;
         }
      }

      /// <summary>
      /// Opens the data-area table, its first row and cell, and an inner Section div, then passes
      /// on to wb_table3_12_6396. Nothing is written when wbgen is false.
      /// </summary>
      protected void wb_table1_7_6396( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table3_12_6396( true) ;
         }
      }

      /// <summary>
      /// Last closer in the chain. It closes the Section div, cell and row opened by
      /// wb_table1_7_6396 and adds a row for the buttons. Then it closes the table and the
      /// Section_DataAreaContainer and Section_TrnMain divs that Draw opened, and ends the form.
      /// </summary>
      protected void wb_table1_7_6396e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Button_Standard";
            StyleString = "";
            // The Enter button posts sPrefix + "EENTER.". Process decodes this, so with an empty
            // prefix it arrives as ENTER. Its caption, visibility and enabled state come from
            // fields that are set before drawing.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, "", 5, "Confirmar", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"E"+"ENTER.", "", "", context.GetButtonType( ), "HLP_CylaLin.htm");
            // The Cancel button's event name is written with backslash-escaped quotes, while
            // Process compares the name with plain quotes as 'DOCANCEL'. Unlike Enter, its enabled
            // argument is always 1, so only its visibility can change.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", "", 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E"+"\\'DOCANCEL\\'.", "", "", context.GetButtonType( ), "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm6396( ) ;
         }
      }


      /// <summary>
      /// The owner group: the person of the request (key and the name, tax id and address read
      /// from it) and the owner's data that the request keeps.
      /// </summary>
      protected void wb_table12_60_6396( bool wbgen )
      {
         if ( wbgen )
         {
            // Writes one label cell and one control cell per row, in a table with the
            // Table_AttributeContainer class.
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Persona</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Numeric keys are written with NToC to 10 digits and no decimals, and LTrim removes
            // the padding. For example, 42 becomes "42". The same text is passed both as the value
            // and as the formatted value.
            GxWebStd.gx_single_line_edit( context, edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 10, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 10, 0, ".", "")), "", "", "", "", "", edtCvePersona_Jsonclick, 0, "Attribute", "", "", 1, edtCvePersona_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Nombre completo</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Character fields are written with RTrim, which drops trailing blanks. A fixed-length
            // value such as "ABC  " shows as "ABC".
            GxWebStd.gx_single_line_edit( context, edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A208NombreCompletoPersona), StringUtil.RTrim( A208NombreCompletoPersona), "", "", "", "", "", edtNombreCompletoPersona_Jsonclick, 0, "Attribute", "", "", 1, edtNombreCompletoPersona_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">RFC</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtRFCPersona_Internalname, StringUtil.RTrim( A210RFCPersona), StringUtil.RTrim( A210RFCPersona), "", "", "", "", "", edtRFCPersona_Jsonclick, 0, "Attribute", "", "", 1, edtRFCPersona_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Dirección</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtDireccionPersona_Internalname, StringUtil.RTrim( A221DireccionPersona), StringUtil.RTrim( A221DireccionPersona), "", "", "", "", "", edtDireccionPersona_Jsonclick, 0, "Attribute", "", "", 1, edtDireccionPersona_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Propietario</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioPropietario_Internalname, StringUtil.RTrim( A723SolAltaPredioPropietario), StringUtil.RTrim( A723SolAltaPredioPropietario), "", "", "", "", "", edtSolAltaPredioPropietario_Jsonclick, 0, "Attribute", "", "", 1, edtSolAltaPredioPropietario_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Dirección del propietario</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioDireccionPropietario_Internalname, StringUtil.RTrim( A724SolAltaPredioDireccionPropietario), StringUtil.RTrim( A724SolAltaPredioDireccionPropietario), "", "", "", "", "", edtSolAltaPredioDireccionPropietario_Jsonclick, 0, "Attribute", "", "", 1, edtSolAltaPredioDireccionPropietario_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Nacionalidad</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The combo is bound to the stored nationality value. Its enabled state is read from
            // cmbSolAltaPredioNacionalidadPropietario.Enabled, which is why that object has to
            // exist before drawing.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioNacionalidadPropietario, cmbSolAltaPredioNacionalidadPropietario_Internalname, A725SolAltaPredioNacionalidadPropietario, 1, cmbSolAltaPredioNacionalidadPropietario_Jsonclick, 0, "", "char", "", 1, cmbSolAltaPredioNacionalidadPropietario.Enabled, 0, 0, 1, "chr", 0, "", "", "Attribute", "", "", true, "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Propietario anterior</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioPropietarioAnterior_Internalname, StringUtil.RTrim( A726SolAltaPredioPropietarioAnterior), StringUtil.RTrim( A726SolAltaPredioPropietarioAnterior), "", "", "", "", "", edtSolAltaPredioPropietarioAnterior_Jsonclick, 0, "Attribute", "", "", 1, edtSolAltaPredioPropietarioAnterior_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The closer is called whether wbgen is true or false, so the opening and closing
            // calls always come in pairs. With false, this method writes nothing of its own.
            wb_table12_60_6396e( true) ;
         }
         else
         {
            wb_table12_60_6396e( false) ;
         }
      }

      /// <summary>
      /// Closes the previous group's fieldset and div, then opens the Coeficientes group and passes
      /// to wb_table18_294_6396. The legend class is the group class plus "Title", here
      /// Group_TransactionTabularTitle.
      /// </summary>
      protected void wb_table13_98_6396e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            // The fieldset id comes from the group's internal name, so each group on the page
            // keeps its own id.
            context.WriteHtmlText( "<fieldset id=\""+grpCoeficientes_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Coeficientes</legend>") ;
            wb_table18_294_6396( true) ;
         }
      }

      /// <summary>
      /// Closes the Coeficientes fieldset and div, then opens the "Datos del avalúo" group and
      /// passes on to wb_table19_321_6396, which draws that group's contents.
      /// </summary>
      protected void wb_table18_294_6396e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpDatosavaluo_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Datos del avalúo</legend>") ;
            wb_table19_321_6396( true) ;
         }
      }

      /// <summary>
      /// Closes the valuation group and draws the rest of the request's fields (property data,
      /// condominium, amounts, deed and registry data, remarks), then closes the outer table and
      /// goes on to the levels' grids.
      /// </summary>
      protected void wb_table19_321_6396e( bool wbgen )
      {
         if ( wbgen )
         {
            // These tags close the group that wb_table19_321_6396 filled. The next group is opened
            // in the same way as the earlier closers open theirs.
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpOtrosdatospredio_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Otros datos del predio</legend>") ;
            sStyleString = "";
            // Unlike the earlier groups, this one writes its attribute table inline instead of
            // through a separate opening writer, and closes it further down in this same method.
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Fecha de alta</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Dates are formatted through the context's local utilities with the 99/99/9999
            // picture, so eight digits with two slashes are shown.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioAltaFecha_Internalname, context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"), context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"), "", "", "", "", "", edtSolAltaPredioAltaFecha_Jsonclick, 0, "Attribute", "", "", 1, edtSolAltaPredioAltaFecha_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Régimen de propiedad</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Ids are written as whole numbers, using 10 digits and no decimals.
            GxWebStd.gx_single_line_edit( context, edtRegimenPropiedadId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A149RegimenPropiedadId), 10, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A149RegimenPropiedadId), 10, 0, ".", "")), "", "", "", "", "", edtRegimenPropiedadId_Jsonclick, 0, "Attribute", "", "", 1, edtRegimenPropiedadId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Nombre del régimen</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtRegimenPropiedadNombre_Internalname, StringUtil.RTrim( A150RegimenPropiedadNombre), StringUtil.RTrim( A150RegimenPropiedadNombre), "", "", "", "", "", edtRegimenPropiedadNombre_Jsonclick, 0, "Attribute", "", "", 1, edtRegimenPropiedadNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Tenencia</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTenenciaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A152TenenciaId), 10, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A152TenenciaId), 10, 0, ".", "")), "", "", "", "", "", edtTenenciaId_Jsonclick, 0, "Attribute", "", "", 1, edtTenenciaId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Nombre de la tenencia</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTenenciaNombre_Internalname, StringUtil.RTrim( A153TenenciaNombre), StringUtil.RTrim( A153TenenciaNombre), "", "", "", "", "", edtTenenciaNombre_Jsonclick, 0, "Attribute", "", "", 1, edtTenenciaNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Condición física</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtCondicionFisicaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A165CondicionFisicaId), 10, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A165CondicionFisicaId), 10, 0, ".", "")), "", "", "", "", "", edtCondicionFisicaId_Jsonclick, 0, "Attribute", "", "", 1, edtCondicionFisicaId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Nombre de la condición</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtCondicionFisicaNombre_Internalname, StringUtil.RTrim( A166CondicionFisicaNombre), StringUtil.RTrim( A166CondicionFisicaNombre), "", "", "", "", "", edtCondicionFisicaNombre_Jsonclick, 0, "Attribute", "", "", 1, edtCondicionFisicaNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Categoría</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtCategoriaPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1327CategoriaPredioId), 10, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1327CategoriaPredioId), 10, 0, ".", "")), "", "", "", "", "", edtCategoriaPredioId_Jsonclick, 0, "Attribute", "", "", 1, edtCategoriaPredioId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Descripción de la categoría</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtCategoriaPredioDescripcion_Internalname, StringUtil.RTrim( A1328CategoriaPredioDescripcion), StringUtil.RTrim( A1328CategoriaPredioDescripcion), "", "", "", "", "", "", 0, "Attribute", "", "", 1, edtCategoriaPredioDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Régimen en condominio</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The condominium flag is a combo, bound to A721SolAltaPredioRegimenCondominio. Its
            // enabled state comes from the combo object.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioRegimenCondominio, cmbSolAltaPredioRegimenCondominio_Internalname, A721SolAltaPredioRegimenCondominio, 1, cmbSolAltaPredioRegimenCondominio_Jsonclick, 0, "", "char", "", 1, cmbSolAltaPredioRegimenCondominio.Enabled, 0, 0, 1, "chr", 0, "", "", "Attribute", "", "", true, "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Condominio</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCondominio_Internalname, StringUtil.RTrim( A722SolAltaPredioCondominio), StringUtil.RTrim( A722SolAltaPredioCondominio), "", "", "", "", "", edtSolAltaPredioCondominio_Jsonclick, 0, "Attribute", "", "", 1, edtSolAltaPredioCondominio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Porcentaje indiviso</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Amounts, areas and percentages use 18 digits with 4 decimals and "." as the
            // separator. For example, 12.5 shows as "12.5000".
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioPorcentajeIndiviso_Internalname, StringUtil.LTrim( StringUtil.NToC( A2305SolAltaPredioPorcentajeIndiviso, 18, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2305SolAltaPredioPorcentajeIndiviso, 18, 4, ".", "")), "", "", "", "", "", edtSolAltaPredioPorcentajeIndiviso_Jsonclick, 0, "Attribute", "", "", 1, edtSolAltaPredioPorcentajeIndiviso_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Área privativa</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioAreaPrivativo_Internalname, StringUtil.LTrim( StringUtil.NToC( A2306SolAltaPredioAreaPrivativo, 18, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2306SolAltaPredioAreaPrivativo, 18, 4, ".", "")), "", "", "", "", "", edtSolAltaPredioAreaPrivativo_Jsonclick, 0, "Attribute", "", "", 1, edtSolAltaPredioAreaPrivativo_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Área común</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioAreaComun_Internalname, StringUtil.LTrim( StringUtil.NToC( A2307SolAltaPredioAreaComun, 18, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2307SolAltaPredioAreaComun, 18, 4, ".", "")), "", "", "", "", "", edtSolAltaPredioAreaComun_Jsonclick, 0, "Attribute", "", "", 1, edtSolAltaPredioAreaComun_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Coeficiente urb. común</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCoeficienteUrbComun_Internalname, StringUtil.LTrim( StringUtil.NToC( A2308SolAltaPredioCoeficienteUrbComun, 18, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2308SolAltaPredioCoeficienteUrbComun, 18, 4, ".", "")), "", "", "", "", "", edtSolAltaPredioCoeficienteUrbComun_Jsonclick, 0, "Attribute", "", "", 1, edtSolAltaPredioCoeficienteUrbComun_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Importe del terreno</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1072SolAltaPredioTerrenoImporte, 18, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( A1072SolAltaPredioTerrenoImporte, 18, 4, ".", "")), "", "", "", "", "", edtSolAltaPredioTerrenoImporte_Jsonclick, 0, "Attribute", "", "", 1, edtSolAltaPredioTerrenoImporte_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Importe de la construcción</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1073SolAltaPredioConstruccionImporte, 18, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( A1073SolAltaPredioConstruccionImporte, 18, 4, ".", "")), "", "", "", "", "", edtSolAltaPredioConstruccionImporte_Jsonclick, 0, "Attribute", "", "", 1, edtSolAltaPredioConstruccionImporte_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Importe catastral</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1074SolAltaPredioCatastralImporte, 18, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( A1074SolAltaPredioCatastralImporte, 18, 4, ".", "")), "", "", "", "", "", edtSolAltaPredioCatastralImporte_Jsonclick, 0, "Attribute", "", "", 1, edtSolAltaPredioCatastralImporte_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Impuesto predial</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioImpuestoPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A1084SolAltaPredioImpuestoPredial, 18, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( A1084SolAltaPredioImpuestoPredial, 18, 4, ".", "")), "", "", "", "", "", edtSolAltaPredioImpuestoPredial_Jsonclick, 0, "Attribute", "", "", 1, edtSolAltaPredioImpuestoPredial_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Valor m2 con coeficientes</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioValorM2Coeficientes_Internalname, StringUtil.LTrim( StringUtil.NToC( A2429SolAltaPredioValorM2Coeficientes, 18, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2429SolAltaPredioValorM2Coeficientes, 18, 4, ".", "")), "", "", "", "", "", edtSolAltaPredioValorM2Coeficientes_Jsonclick, 0, "Attribute", "", "", 1, edtSolAltaPredioValorM2Coeficientes_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Importe del terreno calculado</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioTerrenoImporteCalVallelix_Internalname, StringUtil.LTrim( StringUtil.NToC( A2344SolAltaPredioTerrenoImporteCalVallelix, 18, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2344SolAltaPredioTerrenoImporteCalVallelix, 18, 4, ".", "")), "", "", "", "", "", edtSolAltaPredioTerrenoImporteCalVallelix_Jsonclick, 0, "Attribute", "", "", 1, edtSolAltaPredioTerrenoImporteCalVallelix_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Valor catastral calculado</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioValorCatastralCalVallelix_Internalname, StringUtil.LTrim( StringUtil.NToC( A2345SolAltaPredioValorCatastralCalVallelix, 18, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2345SolAltaPredioValorCatastralCalVallelix, 18, 4, ".", "")), "", "", "", "", "", edtSolAltaPredioValorCatastralCalVallelix_Jsonclick, 0, "Attribute", "", "", 1, edtSolAltaPredioValorCatastralCalVallelix_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Impuesto predial calculado</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioImpuestoPredialCalVallelix_Internalname, StringUtil.LTrim( StringUtil.NToC( A2346SolAltaPredioImpuestoPredialCalVallelix, 18, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2346SolAltaPredioImpuestoPredialCalVallelix, 18, 4, ".", "")), "", "", "", "", "", edtSolAltaPredioImpuestoPredialCalVallelix_Jsonclick, 0, "Attribute", "", "", 1, edtSolAltaPredioImpuestoPredialCalVallelix_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Valor de construcción calculado</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioValorConstruccionCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1102SolAltaPredioValorConstruccionCalculado, 18, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( A1102SolAltaPredioValorConstruccionCalculado, 18, 4, ".", "")), "", "", "", "", "", edtSolAltaPredioValorConstruccionCalculado_Jsonclick, 0, "Attribute", "", "", 1, edtSolAltaPredioValorConstruccionCalculado_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Último ejercicio pagado</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The last paid year and period are integers, formatted like the ids with no decimals.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioUltimoEjercicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), 10, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), 10, 0, ".", "")), "", "", "", "", "", edtSolAltaPredioUltimoEjercicioPagado_Jsonclick, 0, "Attribute", "", "", 1, edtSolAltaPredioUltimoEjercicioPagado_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Último periodo pagado</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), 10, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), 10, 0, ".", "")), "", "", "", "", "", edtSolAltaPredioUltimoPeriodoPagado_Jsonclick, 0, "Attribute", "", "", 1, edtSolAltaPredioUltimoPeriodoPagado_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Fecha del último pago</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioFechaUltimoPago_Internalname, context.localUtil.Format(A1030SolAltaPredioFechaUltimoPago, "99/99/9999"), context.localUtil.Format(A1030SolAltaPredioFechaUltimoPago, "99/99/9999"), "", "", "", "", "", edtSolAltaPredioFechaUltimoPago_Jsonclick, 0, "Attribute", "", "", 1, edtSolAltaPredioFechaUltimoPago_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Tipo de documento</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The document-type combo gets its value from Str at width 8, with no trimming. For
            // example, 5 is passed as seven spaces followed by "5".
            GxWebStd.gx_combobox_ctrl1( context, dynSubtipoTipoDocumentoAltaPredioId, dynSubtipoTipoDocumentoAltaPredioId_Internalname, StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0), 1, dynSubtipoTipoDocumentoAltaPredioId_Jsonclick, 0, "", "int", "", 1, dynSubtipoTipoDocumentoAltaPredioId.Enabled, 0, 0, 1, "chr", 0, "", "", "Attribute", "", "", true, "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Fecha de escritura</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioFechaEsc_Internalname, context.localUtil.Format(A2288SolAltaPredioFechaEsc, "99/99/9999"), context.localUtil.Format(A2288SolAltaPredioFechaEsc, "99/99/9999"), "", "", "", "", "", edtSolAltaPredioFechaEsc_Jsonclick, 0, "Attribute", "", "", 1, edtSolAltaPredioFechaEsc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Notaría</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioNotaria_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2289SolAltaPredioNotaria), 10, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2289SolAltaPredioNotaria), 10, 0, ".", "")), "", "", "", "", "", edtSolAltaPredioNotaria_Jsonclick, 0, "Attribute", "", "", 1, edtSolAltaPredioNotaria_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Número de documento</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioNumDoc_Internalname, StringUtil.RTrim( A2290SolAltaPredioNumDoc), StringUtil.RTrim( A2290SolAltaPredioNumDoc), "", "", "", "", "", edtSolAltaPredioNumDoc_Jsonclick, 0, "Attribute", "", "", 1, edtSolAltaPredioNumDoc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Volumen</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioVolDoc_Internalname, StringUtil.RTrim( A2291SolAltaPredioVolDoc), StringUtil.RTrim( A2291SolAltaPredioVolDoc), "", "", "", "", "", edtSolAltaPredioVolDoc_Jsonclick, 0, "Attribute", "", "", 1, edtSolAltaPredioVolDoc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Tomo</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioTomoDoc_Internalname, StringUtil.RTrim( A2292SolAltaPredioTomoDoc), StringUtil.RTrim( A2292SolAltaPredioTomoDoc), "", "", "", "", "", edtSolAltaPredioTomoDoc_Jsonclick, 0, "Attribute", "", "", 1, edtSolAltaPredioTomoDoc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Libro</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioLibroDoc_Internalname, StringUtil.RTrim( A2293SolAltaPredioLibroDoc), StringUtil.RTrim( A2293SolAltaPredioLibroDoc), "", "", "", "", "", edtSolAltaPredioLibroDoc_Jsonclick, 0, "Attribute", "", "", 1, edtSolAltaPredioLibroDoc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Folio</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioFolioDoc_Internalname, StringUtil.RTrim( A2294SolAltaPredioFolioDoc), StringUtil.RTrim( A2294SolAltaPredioFolioDoc), "", "", "", "", "", edtSolAltaPredioFolioDoc_Jsonclick, 0, "Attribute", "", "", 1, edtSolAltaPredioFolioDoc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Número de boleta</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioNoBoleta_Internalname, StringUtil.RTrim( A2295SolAltaPredioNoBoleta), StringUtil.RTrim( A2295SolAltaPredioNoBoleta), "", "", "", "", "", edtSolAltaPredioNoBoleta_Jsonclick, 0, "Attribute", "", "", 1, edtSolAltaPredioNoBoleta_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Folio de boleta</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioFolioBol_Internalname, StringUtil.RTrim( A2296SolAltaPredioFolioBol), StringUtil.RTrim( A2296SolAltaPredioFolioBol), "", "", "", "", "", edtSolAltaPredioFolioBol_Jsonclick, 0, "Attribute", "", "", 1, edtSolAltaPredioFolioBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Partida</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioPartidaBol_Internalname, StringUtil.RTrim( A2297SolAltaPredioPartidaBol), StringUtil.RTrim( A2297SolAltaPredioPartidaBol), "", "", "", "", "", edtSolAltaPredioPartidaBol_Jsonclick, 0, "Attribute", "", "", 1, edtSolAltaPredioPartidaBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">A fojas</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioAFojasBol_Internalname, StringUtil.RTrim( A2298SolAltaPredioAFojasBol), StringUtil.RTrim( A2298SolAltaPredioAFojasBol), "", "", "", "", "", edtSolAltaPredioAFojasBol_Jsonclick, 0, "Attribute", "", "", 1, edtSolAltaPredioAFojasBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Tomo de boleta</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioTomoBol_Internalname, StringUtil.RTrim( A2299SolAltaPredioTomoBol), StringUtil.RTrim( A2299SolAltaPredioTomoBol), "", "", "", "", "", edtSolAltaPredioTomoBol_Jsonclick, 0, "Attribute", "", "", 1, edtSolAltaPredioTomoBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Sección</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSeccionBol_Internalname, StringUtil.RTrim( A2300SolAltaPredioSeccionBol), StringUtil.RTrim( A2300SolAltaPredioSeccionBol), "", "", "", "", "", edtSolAltaPredioSeccionBol_Jsonclick, 0, "Attribute", "", "", 1, edtSolAltaPredioSeccionBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Acto</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioActoBol_Internalname, StringUtil.RTrim( A2301SolAltaPredioActoBol), StringUtil.RTrim( A2301SolAltaPredioActoBol), "", "", "", "", "", edtSolAltaPredioActoBol_Jsonclick, 0, "Attribute", "", "", 1, edtSolAltaPredioActoBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Lugar de registro</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioLugarReg_Internalname, StringUtil.RTrim( A2302SolAltaPredioLugarReg), StringUtil.RTrim( A2302SolAltaPredioLugarReg), "", "", "", "", "", edtSolAltaPredioLugarReg_Jsonclick, 0, "Attribute", "", "", 1, edtSolAltaPredioLugarReg_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Fecha de registro</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioFechaReg_Internalname, context.localUtil.Format(A2303SolAltaPredioFechaReg, "99/99/9999"), context.localUtil.Format(A2303SolAltaPredioFechaReg, "99/99/9999"), "", "", "", "", "", edtSolAltaPredioFechaReg_Jsonclick, 0, "Attribute", "", "", 1, edtSolAltaPredioFechaReg_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Entidad CORETT</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioEntidadCorett_Internalname, StringUtil.RTrim( A2304SolAltaPredioEntidadCorett), StringUtil.RTrim( A2304SolAltaPredioEntidadCorett), "", "", "", "", "", edtSolAltaPredioEntidadCorett_Jsonclick, 0, "Attribute", "", "", 1, edtSolAltaPredioEntidadCorett_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Datos escriturales</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioDatosEscriturales_Internalname, StringUtil.RTrim( A729SolAltaPredioDatosEscriturales), StringUtil.RTrim( A729SolAltaPredioDatosEscriturales), "", "", "", "", "", "", 0, "Attribute", "", "", 1, edtSolAltaPredioDatosEscriturales_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Datos escriturales anteriores</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioDatosEscrituralesAnteriores_Internalname, StringUtil.RTrim( A730SolAltaPredioDatosEscrituralesAnteriores), StringUtil.RTrim( A730SolAltaPredioDatosEscrituralesAnteriores), "", "", "", "", "", "", 0, "Attribute", "", "", 1, edtSolAltaPredioDatosEscrituralesAnteriores_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Observaciones</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioObservaciones_Internalname, StringUtil.RTrim( A731SolAltaPredioObservaciones), StringUtil.RTrim( A731SolAltaPredioObservaciones), "", "", "", "", "", "", 0, "Attribute", "", "", 1, edtSolAltaPredioObservaciones_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Calculado</td>") ;
            context.WriteHtmlText( "<td>") ;
            // These last three rows show screen variables (the AV fields with edtav controls), not
            // attributes of the request.
            GxWebStd.gx_single_line_edit( context, edtavCalculado_Internalname, StringUtil.RTrim( AV646Calculado), StringUtil.RTrim( AV646Calculado), "", "", "", "", "", edtavCalculado_Jsonclick, 0, "Attribute", "", "", 1, edtavCalculado_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Real</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavReal_Internalname, StringUtil.RTrim( AV647Real), StringUtil.RTrim( AV647Real), "", "", "", "", "", edtavReal_Jsonclick, 0, "Attribute", "", "", 1, edtavReal_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"TextBlock_BoxTitle\">Valor vacío</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavValorvacio2_Internalname, StringUtil.RTrim( AV648ValorVacio2), StringUtil.RTrim( AV648ValorVacio2), "", "", "", "", "", edtavValorvacio2_Jsonclick, 0, "Attribute", "", "", 1, edtavValorvacio2_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Closes this group's attribute table, fieldset and div, then the cell, row and table
            // around all the groups. After that, wb_table3_12_6396e carries the chain on.
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_12_6396e( true) ;
         }
      }

      /// <summary>
      /// The summary under the grids: the valuation, values and area tables side by side.
      /// </summary>
      protected void wb_table4_445_6396( bool wbgen )
      {
         // Opens the summary table with a single row. That row gets three cells, filled in turn by
         // wb_table5_448_6396, wb_table7_466_6396 and wb_table8_498_6396. Each closer ends one
         // cell and opens the next.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable17_Internalname, tblTable17_Internalname, "", "Table_Summary", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table5_448_6396( true) ;
         }
      }

      /// <summary>
      /// Ends the first summary cell, opens the second and draws its table.
      /// </summary>
      protected void wb_table5_448_6396e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table7_466_6396( true) ;
         }
      }

      /// <summary>
      /// Ends the second summary cell, opens the third and draws its table.
      /// </summary>
      protected void wb_table7_466_6396e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table8_498_6396( true) ;
         }
      }

      /// <summary>
      /// Ends the summary row and table, then calls wb_table1_7_6396e. The summary is therefore the
      /// last content before the button row and the close of the form.
      /// </summary>
      protected void wb_table8_498_6396e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_7_6396e( true) ;
         }
      }

      /// <summary>
      /// Checks the sector reference made of CveFteMT, population id and sector id, and returns the
      /// sector definition to the browser. The null indicator n492PobSectorId is passed to the
      /// cursor just before its value.
      /// </summary>
      protected void gxLoad_167( string A1CveFteMT ,
                                   int A184CatastroPoblacionId ,
                                   string A492PobSectorId )
      {
         /* Using cursor T006366 */
         pr_default.execute(44, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId});
         // Status 101 from the cursor means no row matched the given keys.
         if ( (pr_default.getStatus(44) == 101) )
         {
            // A missing row counts as an error only when all three key parts are filled in. A
            // blank string or a zero population id means the reference was not given, so no
            // message is raised.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A184CatastroPoblacionId) || String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId))) ) )
            {
               // All three key flags are set together. This blocks the copy below and any later
               // copy that tests these same shared flags.
               AnyError1 = 1;
               AnyError184 = 1;
               AnyError492 = 1;
               // The message is tagged ForeignKeyNotFound and tied to CVEFTEMT, and focus goes to
               // the CveFteMT control whichever part is wrong.
               GX_msglist.addItem("No existe 'Población Sector'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The definition is copied from the first element of the cursor's result buffer only
         // while every flag used here is still zero. Otherwise A493PobSectorDefinicion keeps its
         // earlier value, and that is what gets sent.
         if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) )
         {
            // Unlike the zone lookup, this copy is not also pushed to a browser field. The value
            // reaches the page only through the reply array below.
            A493PobSectorDefinicion = T006366_A493PobSectorDefinicion[0];
         }
         /*  Sending Event outputs  */
         GxWebStd.set_html_headers( context, 0, "", "");
         // The reply is a JavaScript literal. Found: new Array( new Array("definition")). Not
         // found: the same with ,101 before the last parenthesis.
         context.GX_webresponse.AddString("new Array( new Array(");
         // EncodeJSConstant escapes the trimmed text so that it can sit inside the double quotes
         // of the literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A493PobSectorDefinicion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(44) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         // The cursor is closed only after its status has been read for the 101 marker.
         pr_default.close(44);
      }

      /// <summary>
      /// Checks the zone reference, which is the sector key plus a zone id, and returns the zone
      /// definition. Zone and sector ids both go to the cursor with their null indicators.
      /// </summary>
      protected void gxLoad_168( string A1CveFteMT ,
                           int A184CatastroPoblacionId ,
                           string A492PobSectorId ,
                           string A498PobSectorZonaId )
      {
         /* Using cursor T006367 */
         pr_default.execute(45, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
         // Status 101 is treated as "no matching row" for this cursor.
         if ( (pr_default.getStatus(45) == 101) )
         {
            // A missing row is only an error when every key part is filled in. If any part is
            // blank or zero, the reference is treated as not given, and no message is raised.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A184CatastroPoblacionId) || String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) || String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId)) ) ) )
            {
               // Every key part of the reference is flagged, not just the one that is wrong.
               // This keeps the value copy below from running.
               AnyError1 = 1;
               AnyError184 = 1;
               AnyError492 = 1;
               AnyError498 = 1;
               GX_msglist.addItem("No existe 'Población Sector por Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               // Focus always goes to the CveFteMT control for this reference, whichever key
               // part is missing. It is sent back through the Ajax response so the browser
               // can move the cursor there.
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The AnyError flags are fields shared with the other lookups, since gxLoad_150 and
         // gxLoad_151 also set AnyError1 and AnyError184. A flag left set by an earlier call
         // also stops this copy.
         if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) && ( AnyError498 == 0 ) )
         {
            // The definition is read from the first element of the cursor's result buffer.
            A499PobSectorZonaDefinicion = T006367_A499PobSectorZonaDefinicion[0];
            // The copied value is pushed to the browser field as well as being written into the
            // reply.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
         }
         /*  Sending Event outputs  */
         GxWebStd.set_html_headers( context, 0, "", "");
         // The reply is a JavaScript array literal holding an inner array of values. A trailing
         // 101 follows only when the row was not found.
         context.GX_webresponse.AddString("new Array( new Array(");
         // The definition is right-trimmed and escaped for a JavaScript string before it is
         // quoted.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A499PobSectorZonaDefinicion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(45) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         // The cursor stays open until here because its status is read a second time when
         // writing the 101 marker.
         pr_default.close(45);
      }

      /// <summary>
      /// Checks the land-value reference made of CveFteMT, CveEjeMT, population, sector and zone,
      /// and returns the value per metre. CveEjeMT is passed with its null indicator n39CveEjeMT.
      /// </summary>
      protected void gxLoad_169( string A1CveFteMT ,
                           short A39CveEjeMT ,
                           int A184CatastroPoblacionId ,
                           string A492PobSectorId ,
                           string A498PobSectorZonaId )
      {
         /* Using cursor T006368 */
         pr_default.execute(46, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
         if ( (pr_default.getStatus(46) == 101) )
         {
            // A39CveEjeMT is a short, so a value of zero counts as "not given", just as a
            // blank string does.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A184CatastroPoblacionId) || String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) || String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId)) ) ) )
            {
               // Five key flags are set here, including AnyError39, which gxLoad_171 also tests. A
               // failure here therefore also blocks that method's copy while the flag stays set.
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError184 = 1;
               AnyError492 = 1;
               AnyError498 = 1;
               GX_msglist.addItem("No existe 'Valores Terreno'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Every one of the five flags has to be zero before the value is copied from the result
         // buffer.
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) && ( AnyError498 == 0 ) )
         {
            // The amount is decimal. The field is pushed with Str at 2 decimals, and the reply
            // below uses the same precision.
            A500PobSectorZonaValorMetros = T006368_A500PobSectorZonaValorMetros[0];
            // Str pads to a fixed width, and LTrim removes the leading padding before the
            // value is assigned to the field.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
         }
         /*  Sending Event outputs  */
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // This is sent with "." as the decimal separator and no thousands separator, to a
         // fixed 2 decimals. For example, 1234.5 becomes "1234.50".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A500PobSectorZonaValorMetros, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(46) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(46);
      }

      /// <summary>
      /// Checks the category of the property against CveFteMT and returns its description. The
      /// category id goes to the cursor behind its null indicator n1327CategoriaPredioId.
      /// </summary>
      protected void gxLoad_170( string A1CveFteMT ,
                                 int A1327CategoriaPredioId )
      {
         /* Using cursor T006369 */
         pr_default.execute(47, new Object[] {A1CveFteMT, n1327CategoriaPredioId, A1327CategoriaPredioId});
         // The category id is nullable. A zero id is treated as no category chosen, so no message
         // is raised.
         if ( (pr_default.getStatus(47) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ( A1327CategoriaPredioId == 0 ) ) )
            {
               // Only AnyError1 and AnyError1327 are set, so this failure leaves the sector, zone
               // and year flags untouched.
               AnyError1 = 1;
               AnyError1327 = 1;
               GX_msglist.addItem("No existe 'Categoria Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The description and its null indicator are copied only when neither flag is set.
         if ( (AnyError1==0) && (AnyError1327==0) )
         {
            A1328CategoriaPredioDescripcion = T006369_A1328CategoriaPredioDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
            // Copy the null indicator together with the value so a null description stays
            // distinguishable from an empty one when the record is saved.
            n1328CategoriaPredioDescripcion = T006369_n1328CategoriaPredioDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // With no row found and the flags set, the description left from earlier is what gets
         // sent, followed by the 101 marker.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1328CategoriaPredioDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(47) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(47);
      }

      /// <summary>
      /// Checks the urbanization coefficient reference of CveFteMT, CveEjeMT and coefficient id,
      /// and returns two values: the description and the coefficient.
      /// </summary>
      protected void gxLoad_171( string A1CveFteMT ,
                                 short A39CveEjeMT ,
                                 int A2336CoeficienteUrbanizacionId )
      {
         /* Using cursor T006370 */
         pr_default.execute(48, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n2336CoeficienteUrbanizacionId, A2336CoeficienteUrbanizacionId});
         if ( (pr_default.getStatus(48) == 101) )
         {
            // The inner parentheses do not change the result. Any blank CveFteMT, or a zero year
            // or coefficient id, still cancels the error.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT)) || (0==A2336CoeficienteUrbanizacionId) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError2336 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Urbanizacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError2336 == 0 ) )
         {
            A2337CoeficienteUrbanizacionDescripcion = T006370_A2337CoeficienteUrbanizacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2337CoeficienteUrbanizacionDescripcion", A2337CoeficienteUrbanizacionDescripcion);
            // The coefficient is pushed with Str at width 4 and 2 decimals. That leaves one
            // integer digit, as in 1.25.
            A2338CoeficienteUrbanizacion = T006370_A2338CoeficienteUrbanizacion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The reply holds two quoted values separated by a comma. For example, a description X
         // with coefficient 1.25 gives new Array( new Array("X","1.25")).
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A2337CoeficienteUrbanizacionDescripcion))+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2338CoeficienteUrbanizacion), 4, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(48) == 101) )
         {
            // The comma and the 101 marker are written in two calls here, which produces the same
            // text as the other lookups.
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(48);
      }

      /// <summary>
      /// Returns the built-metre sum for the request identified by CveFteMT and SolAltaPredioId. A
      /// missing row is not an error here: it sets no flag and adds no message.
      /// </summary>
      protected void gxLoad_179( string A1CveFteMT ,
                           int A697SolAltaPredioId )
      {
         /* Using cursor T006371 */
         pr_default.execute(49, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         if ( (pr_default.getStatus(49) != 101) )
         {
            // A found row supplies the sum, which is pushed with 2 decimals at width 16.
            A1100SolAltaPredioSumaMetrosConstruidos = T006371_A1100SolAltaPredioSumaMetrosConstruidos[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         }
         else
         {
            // With no row found the total is set to zero, and the browser gets "0.00".
            A1100SolAltaPredioSumaMetrosConstruidos = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         }
         /*  Sending Event outputs  */
         GxWebStd.set_html_headers( context, 0, "", "");
         // Even when the zero fallback was used, the reply still carries the 101 marker. For
         // example: new Array( new Array("0.00"),101).
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(49) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(49);
      }

      /// <summary>
      /// Returns the calculated construction value for the request, following the same pattern as
      /// the sum above but also carrying the null indicator.
      /// </summary>
      protected void gxLoad_180( string A1CveFteMT ,
                           int A697SolAltaPredioId )
      {
         /* Using cursor T006372 */
         pr_default.execute(50, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         if ( (pr_default.getStatus(50) != 101) )
         {
            // The value and its null indicator both come from the first result row.
            A1102SolAltaPredioValorConstruccionCalculado = T006372_A1102SolAltaPredioValorConstruccionCalculado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
            n1102SolAltaPredioValorConstruccionCalculado = T006372_n1102SolAltaPredioValorConstruccionCalculado[0];
         }
         else
         {
            A1102SolAltaPredioValorConstruccionCalculado = 0;
            // The null indicator is cleared so that zero is sent as a real value, not as null.
            n1102SolAltaPredioValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
         }
         /*  Sending Event outputs  */
         GxWebStd.set_html_headers( context, 0, "", "");
         // The reply uses 18 digits with 2 decimals. For example, 1500 is sent as "1500.00".
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1102SolAltaPredioValorConstruccionCalculado, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(50) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(50);
      }

      /// <summary>
      /// Returns the sum of demerit factors for the request, using the same found-or-zero pattern.
      /// </summary>
      protected void gxLoad_181( string A1CveFteMT ,
                           int A697SolAltaPredioId )
      {
         /* Using cursor T006373 */
         pr_default.execute(51, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         if ( (pr_default.getStatus(51) != 101) )
         {
            // The factor is pushed with Str at width 4 and 2 decimals, such as 0.85. It comes with
            // its null indicator.
            A1111SolAltaPredioSumaFactorDemerito = T006373_A1111SolAltaPredioSumaFactorDemerito[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            n1111SolAltaPredioSumaFactorDemerito = T006373_n1111SolAltaPredioSumaFactorDemerito[0];
         }
         else
         {
            A1111SolAltaPredioSumaFactorDemerito = 0;
            // The null indicator is cleared so that the zero fallback counts as a value.
            n1111SolAltaPredioSumaFactorDemerito = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
         }
         /*  Sending Event outputs  */
         GxWebStd.set_html_headers( context, 0, "", "");
         // The reply formats the factor the same way, with "." as the separator. A zero fallback
         // is sent as "0.00".
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1111SolAltaPredioSumaFactorDemerito, 4, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(51) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(51);
      }

      /// <summary>
      /// Checks that the country level of the subtype's place exists. Only existence is tested: no
      /// value is copied back, and the reply's inner array is empty.
      /// </summary>
      protected void gxLoad_172( string A703SolAltaPredioSubtipoPais )
      {
         // The place lookups run on the pr_telsalia data store, and their cursor numbers are
         // counted within that store, not within pr_default.
         pr_telsalia.execute(12, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais});
         if ( (pr_telsalia.getStatus(12) == 101) )
         {
            // Only a blank country skips the error. A filled-in country that is not found raises
            // the message and focus goes to the SubtipoPais control.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) ) ) )
            {
               AnyError703 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         /*  Sending Event outputs  */
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Nothing is written here, which leaves the inner array empty.
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(12) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(12);
      }

      /// <summary>
      /// Checks the country and entity pair of the subtype's place. Each deeper place lookup takes
      /// every higher level as part of its key.
      /// </summary>
      protected void gxLoad_173( string A703SolAltaPredioSubtipoPais ,
                           string A704SolAltaPredioSubtipoEntidad )
      {
         pr_telsalia.execute(13, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad});
         if ( (pr_telsalia.getStatus(13) == 101) )
         {
            // A blank level anywhere in the chain skips the error, even when no row was found.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) ) ) )
            {
               // Every level gets the same message and the same focus control, so the message does
               // not say which level is missing.
               AnyError703 = 1;
               AnyError704 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         /*  Sending Event outputs  */
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(13) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(13);
      }

      /// <summary>
      /// Checks country, entity and region together. All three are passed to the cursor with their
      /// null indicators.
      /// </summary>
      protected void gxLoad_174( string A703SolAltaPredioSubtipoPais ,
                           string A704SolAltaPredioSubtipoEntidad ,
                           string A705SolAltaPredioSubtipoRegion )
      {
         pr_telsalia.execute(14, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion});
         if ( (pr_telsalia.getStatus(14) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) ) ) )
            {
               // Three level flags are set, which leaves the flags of the other lookups untouched.
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         /*  Sending Event outputs  */
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(14) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(14);
      }

      /// <summary>
      /// Checks the deepest level, the district, together with all the levels above it.
      /// </summary>
      protected void gxLoad_175( string A703SolAltaPredioSubtipoPais ,
                           string A704SolAltaPredioSubtipoEntidad ,
                           string A705SolAltaPredioSubtipoRegion ,
                           string A706SolaltaPredioSubtipoDistrito )
      {
         pr_telsalia.execute(15, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito});
         if ( (pr_telsalia.getStatus(15) == 101) )
         {
            // A blank value at any of the four levels means the reference was not given, so no
            // error is raised even when no row was found.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) ) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         /*  Sending Event outputs  */
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(15) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         // Closing is done on pr_telsalia, the same store that ran the cursor, and uses its own
         // cursor number, 15.
         pr_telsalia.close(15);
      }
   }

}
