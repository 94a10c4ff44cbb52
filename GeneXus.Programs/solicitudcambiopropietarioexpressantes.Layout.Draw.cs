/*
 * Handles one request of the record screen for the owner as it was before an express change,
 * either as a whole page or as a component under sPrefix. UserMain first prepares state in
 * standaloneStartupServer, which either reads the posted fields with range checks or loads the
 * record by its key. Process then sends the posted event to Start, After Trn, Cancel or Enter.
 * AnyError, wbErr and nDoneStart carry the outcome of startup into that dispatch, and AfterTrn
 * resets the screen once a save has set trnEnded. Draw writes the page as a chain of table
 * methods: each opening method calls the next, and each closing method hands on to the one after
 * it.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The owner of a property as it was before an express owner change (AL23SolicitudCambioPropietarioExpressAntes):
   /// the start of the component (the posted fields or the record of the key), the event dispatch, the after-save
   /// step and the drawing of the frame, the "Datos" group and the action buttons around wb_table4_16_39148.
   /// </summary>
   public partial class solicitudcambiopropietarioexpressantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Startup must come first, because the dispatch in Process relies on the fields, AnyError
      /// and wbErr it sets. The button state from disable_std_buttons and enableDisable is also
      /// settled before any event runs.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Runs the Start event, then reads the posted fields and the saved values on a post of this component;
      /// otherwise it takes the key from the parameters and reads the record (every mode but insert).
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 only while the Start event runs and 1 from then on.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E11392 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Marks startup as done, so the prefixed branches of Process do not run it a second time
         // in the same request.
         nDoneStart = 1;
         // An error raised by Start skips both the reading of the post and the loading of the
         // record.
         if ( AnyError == 0 )
         {
            sXEvt = cgiGet( "_EventName");
            // The post is read only when it belongs to this screen: there is no prefix or the
            // posted event name holds sPrefix (StringSearch gives its 1-based position, 0 when
            // absent), the component was not just created, and the request is a POST. Every other
            // request takes the load-by-key branch below.
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               /* Read variables values. */
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Returns the upper-cased key in the Ajax response under the prefix.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The Id must lie between 0 and 99999999 once parsed by CToN. A posted -5 fails: it
               // adds the GXM_badnum message against the field, sets AnyError and wbErr, moves
               // focus to the field and leaves the Id at 0. A posted 123 passes and becomes 123.
               // The cast to int drops any fraction.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudCambioPropietarioExpressAntesId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudCambioPropietarioExpressAntesId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDCAMBIOPROPIETARIOEXPRESSANTESID");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudCambioPropietarioExpressAntesId_Internalname;
                  wbErr = true;
                  A1276SolicitudCambioPropietarioExpressAntesId = 0;
               }
               else
               {
                  A1276SolicitudCambioPropietarioExpressAntesId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudCambioPropietarioExpressAntesId_Internalname), ".", ","));
               }
               // The property Id gets the same check with an upper bound of 9999999999999999,
               // sixteen digits, which fits the long it is cast to.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudCambioPropietarioExpressAntesPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudCambioPropietarioExpressAntesPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDCAMBIOPROPIETARIOEXPRESSANTESPREDIOID");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudCambioPropietarioExpressAntesPredioId_Internalname;
                  wbErr = true;
                  A1277SolicitudCambioPropietarioExpressAntesPredioId = 0;
               }
               else
               {
                  A1277SolicitudCambioPropietarioExpressAntesPredioId = (long)(context.localUtil.CToN( cgiGet( edtSolicitudCambioPropietarioExpressAntesPredioId_Internalname), ".", ","));
               }
               A1278SolicitudCambioPropietarioExpressAntesCveCatastral = cgiGet( edtSolicitudCambioPropietarioExpressAntesCveCatastral_Internalname);
               A1279SolicitudCambioPropietarioExpressAntesContribuyente = cgiGet( edtSolicitudCambioPropietarioExpressAntesContribuyente_Internalname);
               A1280SolicitudCambioPropietarioExpressAntesDireccion = cgiGet( edtSolicitudCambioPropietarioExpressAntesDireccion_Internalname);
               cmbSolicitudCambioPropietarioExpressAntesNacionalidad.CurrentValue = cgiGet( cmbSolicitudCambioPropietarioExpressAntesNacionalidad_Internalname);
               A1306SolicitudCambioPropietarioExpressAntesNacionalidad = cgiGet( cmbSolicitudCambioPropietarioExpressAntesNacionalidad_Internalname);
               // The null flag is true when the posted nationality is empty or only spaces; for
               // example "  " trims to empty and gives true.
               n1306SolicitudCambioPropietarioExpressAntesNacionalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1306SolicitudCambioPropietarioExpressAntesNacionalidad)) ? true : false);
               // The person key uses the same 0 to 99999999 check and falls back to 0 on failure.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudCambioPropietarioExpressAntesCvePersona_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudCambioPropietarioExpressAntesCvePersona_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDCAMBIOPROPIETARIOEXPRESSANTESCVEPERSONA");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudCambioPropietarioExpressAntesCvePersona_Internalname;
                  wbErr = true;
                  A1281SolicitudCambioPropietarioExpressAntesCvePersona = 0;
               }
               else
               {
                  A1281SolicitudCambioPropietarioExpressAntesCvePersona = (int)(context.localUtil.CToN( cgiGet( edtSolicitudCambioPropietarioExpressAntesCvePersona_Internalname), ".", ","));
               }
               cmbSolicitudCambioPropietarioExpressAntesTipoPersona.CurrentValue = cgiGet( cmbSolicitudCambioPropietarioExpressAntesTipoPersona_Internalname);
               A1282SolicitudCambioPropietarioExpressAntesTipoPersona = cgiGet( cmbSolicitudCambioPropietarioExpressAntesTipoPersona_Internalname);
               A1283SolicitudCambioPropietarioExpressAntesNombre = cgiGet( edtSolicitudCambioPropietarioExpressAntesNombre_Internalname);
               A1284SolicitudCambioPropietarioExpressAntesApellidoPaterno = cgiGet( edtSolicitudCambioPropietarioExpressAntesApellidoPaterno_Internalname);
               A1285SolicitudCambioPropietarioExpressAntesApellidoMaterno = cgiGet( edtSolicitudCambioPropietarioExpressAntesApellidoMaterno_Internalname);
               A1286SolicitudCambioPropietarioExpressAntesNombreCompleto = cgiGet( edtSolicitudCambioPropietarioExpressAntesNombreCompleto_Internalname);
               A1287SolicitudCambioPropietarioExpressAntesRazonSocial = cgiGet( edtSolicitudCambioPropietarioExpressAntesRazonSocial_Internalname);
               A1288SolicitudCambioPropietarioExpressAntesRFC = cgiGet( edtSolicitudCambioPropietarioExpressAntesRFC_Internalname);
               A1289SolicitudCambioPropietarioExpressAntesCalle = cgiGet( edtSolicitudCambioPropietarioExpressAntesCalle_Internalname);
               A1290SolicitudCambioPropietarioExpressAntesNumExt = cgiGet( edtSolicitudCambioPropietarioExpressAntesNumExt_Internalname);
               A1291SolicitudCambioPropietarioExpressAntesNumInt = cgiGet( edtSolicitudCambioPropietarioExpressAntesNumInt_Internalname);
               /* Read saved values. */
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               // Saved numeric values go through CToN and a cast with no range check and no
               // message.
               Z1276SolicitudCambioPropietarioExpressAntesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1276SolicitudCambioPropietarioExpressAntesId"), ".", ","));
               Z1277SolicitudCambioPropietarioExpressAntesPredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z1277SolicitudCambioPropietarioExpressAntesPredioId"), ".", ","));
               Z1278SolicitudCambioPropietarioExpressAntesCveCatastral = cgiGet( sPrefix+"Z1278SolicitudCambioPropietarioExpressAntesCveCatastral");
               Z1279SolicitudCambioPropietarioExpressAntesContribuyente = cgiGet( sPrefix+"Z1279SolicitudCambioPropietarioExpressAntesContribuyente");
               Z1280SolicitudCambioPropietarioExpressAntesDireccion = cgiGet( sPrefix+"Z1280SolicitudCambioPropietarioExpressAntesDireccion");
               Z1281SolicitudCambioPropietarioExpressAntesCvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1281SolicitudCambioPropietarioExpressAntesCvePersona"), ".", ","));
               Z1282SolicitudCambioPropietarioExpressAntesTipoPersona = cgiGet( sPrefix+"Z1282SolicitudCambioPropietarioExpressAntesTipoPersona");
               Z1283SolicitudCambioPropietarioExpressAntesNombre = cgiGet( sPrefix+"Z1283SolicitudCambioPropietarioExpressAntesNombre");
               Z1284SolicitudCambioPropietarioExpressAntesApellidoPaterno = cgiGet( sPrefix+"Z1284SolicitudCambioPropietarioExpressAntesApellidoPaterno");
               Z1285SolicitudCambioPropietarioExpressAntesApellidoMaterno = cgiGet( sPrefix+"Z1285SolicitudCambioPropietarioExpressAntesApellidoMaterno");
               Z1286SolicitudCambioPropietarioExpressAntesNombreCompleto = cgiGet( sPrefix+"Z1286SolicitudCambioPropietarioExpressAntesNombreCompleto");
               Z1287SolicitudCambioPropietarioExpressAntesRazonSocial = cgiGet( sPrefix+"Z1287SolicitudCambioPropietarioExpressAntesRazonSocial");
               Z1288SolicitudCambioPropietarioExpressAntesRFC = cgiGet( sPrefix+"Z1288SolicitudCambioPropietarioExpressAntesRFC");
               Z1289SolicitudCambioPropietarioExpressAntesCalle = cgiGet( sPrefix+"Z1289SolicitudCambioPropietarioExpressAntesCalle");
               Z1290SolicitudCambioPropietarioExpressAntesNumExt = cgiGet( sPrefix+"Z1290SolicitudCambioPropietarioExpressAntesNumExt");
               Z1291SolicitudCambioPropietarioExpressAntesNumInt = cgiGet( sPrefix+"Z1291SolicitudCambioPropietarioExpressAntesNumInt");
               Z1306SolicitudCambioPropietarioExpressAntesNacionalidad = cgiGet( sPrefix+"Z1306SolicitudCambioPropietarioExpressAntesNacionalidad");
               // The wcpO values and the IsConfirmed and IsModified flags come back from hidden
               // fields under the prefix.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8SolicitudCambioPropietarioExpressAntesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudCambioPropietarioExpressAntesId"), ".", ","));
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV8SolicitudCambioPropietarioExpressAntesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDCAMBIOPROPIETARIOEXPRESSANTESID"), ".", ","));
               AV859Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // On a post only standaloneNotModal runs; standaloneModal and the read by key
               // belong to the other branch.
               standaloneNotModal( ) ;
            }
            else
            {
               // This branch serves a first request or a post for another component. Defaults are
               // applied, and in every mode but INS the record is then read by its key.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  getByPrimaryKey( ) ;
                  // RcdFound148 is 1 when getByPrimaryKey found the row. In delete mode
                  // CONFIRM_390 then runs at once, and if it raises no error, focus goes to the
                  // Confirm button.
                  if ( RcdFound148 == 1 )
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        CONFIRM_390( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttEnter_Internalname;
                        }
                     }
                  }
                  else
                  {
                     // A missing record in any mode but INS adds the GXM_noinsert message on
                     // CVEFTEMT and sets AnyError.
                     GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Runs the event posted to this component: Start, After Trn, Cancel ('DOCANCEL') or Enter (save; not in
      /// display mode).
      /// </summary>
      protected void Process( )
      {
         // Events are taken under the same test as the read in standaloneStartupServer: no prefix
         // or the prefix inside the event name, not just created, and a POST.
         sXEvt = cgiGet( "_EventName");
         if ( ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // A wbHandled of 0 means no earlier handler has taken this request's event.
            if ( context.wbHandled == 0 )
            {
               // The event, grid and row are read from the request only when there is no prefix;
               // with a prefix, sEvt keeps the value it already holds.
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The posted name is a type letter, the event and a closing dot. "EENTER."
                  // splits into type "E" and "ENTER."; the dot is then found and dropped, leaving
                  // "ENTER". A name that does not start with E or end in a dot matches nothing.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // A component whose startup has not run yet in this request runs it
                           // here before its handler.
                           if ( StringUtil.Len( sPrefix) != 0 )
                           {
                              if ( nDoneStart == 0 )
                              {
                                 standaloneStartupServer( ) ;
                              }
                           }
                           // Each handler runs only when no redirect location is set and
                           // nUserReturn is not 1, and a wbErr from field reading blocks it.
                           // wbHandled is set either way, so the test at the top stops any second
                           // dispatch.
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // dynload_actions precedes every user event in this dispatch.
                                 dynload_actions( ) ;
                                 E11392 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           if ( StringUtil.Len( sPrefix) != 0 )
                           {
                              if ( nDoneStart == 0 )
                              {
                                 standaloneStartupServer( ) ;
                              }
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E12392 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                        {
                           if ( StringUtil.Len( sPrefix) != 0 )
                           {
                              if ( nDoneStart == 0 )
                              {
                                 standaloneStartupServer( ) ;
                              }
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E13392 ();
                              }
                           }
                           // nKeyPressed becomes 3 on Cancel even when the handler was skipped.
                           nKeyPressed = 3;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           if ( StringUtil.Len( sPrefix) != 0 )
                           {
                              if ( nDoneStart == 0 )
                              {
                                 standaloneStartupServer( ) ;
                              }
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // Display mode ignores Enter, so nothing is saved from a
                                 // read-only screen.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // Set after any event, recognised or not, so a later call in the same request
                  // does nothing.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// After a completed save: the After Trn event (navigation), then the screen is made ready for the next
      /// record; in insert mode its fields are cleared.
      /// </summary>
      protected void AfterTrn( )
      {
         // Runs only when trnEnded is 1. Clearing it right after the event makes E12392 run once
         // per completed save.
         if ( trnEnded == 1 )
         {
            /* After Confirm Rules */
            E12392 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the fields are cleared by InitAll39148 and the defaults applied again
            // for a new record; other modes keep the saved values on screen.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll39148( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void Draw( )
      {
         // An Ajax request writes no output, and a pending redirect ends drawing before any markup
         // is written.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput( );
         }
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         // Only a top-level page writes HTML headers. A component sits inside its host's page and
         // instead records its program in the hidden _CMPPGM field under its prefix.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            RenderHtmlHeaders( ) ;
         }
         RenderHtmlOpenForm( ) ;
         if ( StringUtil.Len( sPrefix) != 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "solicitudcambiopropietarioexpressantes.aspx");
         }
         // The sections opened here stay open: wb_table1_7_39148e closes the data area, and
         // wb_table2_99_39148e closes the main section and the form.
         context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
         context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
         ClassString = this_Class ;
         StyleString = "";
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
         // Drawing goes on as a chain. table1 opens and calls table3, which calls table4. The
         // closing methods then run in reverse (table4e, table3e, table1e), and table1e starts
         // table2 for the buttons, whose closing method ends the form.
         wb_table1_7_39148( true) ;
      }

      /// <summary>
      /// With wbgen false nothing is written and the chain stops here, so the buttons and the end
      /// of the form are not drawn.
      /// </summary>
      protected void wb_table1_7_39148e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_99_39148( true) ;
         }
      }

      protected void wb_table2_99_39148e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm39148( ) ;
         }
      }

      /// <summary>
      /// The Confirm and Cancel buttons; Confirm posts ENTER and Cancel 'DOCANCEL', both under the prefix.
      /// </summary>
      protected void wb_table2_99_39148( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = " " + "onfocus=\"gx.evt.onfocus(this, 102,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // Confirm takes its caption, visibility and enabled state from fields, and posts
            // sPrefix+"EENTER.", which Process reduces to ENTER.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", TempTags, "", context.GetButtonType( ), "HLP_SolicitudCambioPropietarioExpressAntes.htm");
            TempTags = " " + "onfocus=\"gx.evt.onfocus(this, 103,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // Cancel is always enabled and posts 'DOCANCEL' inside quotes. The backslashes escape
            // those quotes in the generated script, and the posted name then matches the quoted
            // event name tested in Process.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_SolicitudCambioPropietarioExpressAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_99_39148e( true) ;
         }
         else
         {
            // On false only the closing method is called, and it writes nothing.
            wb_table2_99_39148e( false) ;
         }
      }

      protected void wb_table1_7_39148( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table3_12_39148( true) ;
         }
         else
         {
            wb_table1_7_39148e( false) ;
         }
      }

      protected void wb_table3_12_39148e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_7_39148e( true) ;
         }
      }

      /// <summary>
      /// Opens a full-width table and the "Datos" fieldset, filled by wb_table4_16_39148.
      /// </summary>
      protected void wb_table3_12_39148( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Str pads 100 to ten characters and LTrim strips the padding, giving " width: 100%;".
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0))+"%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            // The legend's class is the group class plus Title, here
            // Group_TransactionTabularTitle.
            context.WriteHtmlText( "<fieldset id=\""+grpDatos_Internalname+"\" style=\"-moz-border-radius:3pt;\"" + " class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">"+"Datos"+"</legend>") ;
            wb_table4_16_39148( true) ;
         }
         else
         {
            wb_table3_12_39148e( false) ;
         }
      }

      /// <summary>
      /// Closes the "Datos" fieldset and the table that holds it.
      /// </summary>
      protected void wb_table4_16_39148e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Hands back to wb_table3_12_39148e, which closes the outer table and continues toward
            // the buttons.
            wb_table3_12_39148e( true) ;
         }
      }

   }

}
