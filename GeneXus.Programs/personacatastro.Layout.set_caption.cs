/*
 * Handles one request of the person maintenance screen, which can also run nested under a prefix.
 * UserMain starts the server side once, sends the enabled and visible state of every field and the
 * Enter button in the ajax response, and then lets Process decode the posted event name and call
 * the matching handler. CONFIRM_0Z0 runs the validation chain and sets IsConfirmed, which
 * set_caption turns into a confirmation prompt. The wb_table methods write the HTML rows of each
 * field group, and initialize empties every field and binds the row buffers to the default and
 * Telsalia data stores.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the person screen that no piece held: the request cycle (UserMain, Process: the event
   /// dispatch), the after-save step, the confirmation, the drawing of the fields of each group, and the
   /// set-up of the object (its buffers and both data stores).
   /// </summary>
   public partial class personacatastro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for a request; start-up, button states and event dispatch all run through
      /// standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // Server start-up runs here only for an instance with no prefix or when nDraw is 1, and
         // only once, while nDoneStart is 0. A prefixed instance that skips it here gets it later
         // inside the matching event branch of Process.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         // These two calls run before Process on every request, so the enabled and visible states
         // are sent whether or not an event was posted.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Runs the event posted in _EventName: Start, After Trn, Cancel ('DOCANCEL'), the RFC generation
      /// ('PRRFCGENERADO') and Enter, which saves or deletes the person as the mode says.
      /// </summary>
      protected void Process( )
      {
         // The raw event name, with any component prefix still in front.
         sXEvt = cgiGet( "_EventName");
         // Dispatch needs three things: an empty prefix or an event name that contains this
         // instance's prefix, a component not created in this same request, and a POST request. A
         // GET, or an event meant for another component on the page, passes through without
         // running any handler.
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // A wbHandled of 0 means no handler has taken this request yet.
            if ( context.wbHandled == 0 )
            {
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
               }
               else
               {
                  // Removes the prefix. With sPrefix "W0012" and a posted "W0012EENTER.", the text
                  // from position 6 on is kept, giving "EENTER.".
                  sEvt = StringUtil.Substring( sXEvt, StringUtil.Len( sPrefix)+1, StringUtil.Len( sXEvt)-StringUtil.Len( sPrefix));
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type and the rest is the name: "EENTER."
                  // gives type "E" and "ENTER.".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // Only type "E" events are dispatched; any other type skips every branch below.
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     // A trailing dot marks a complete event name. It is cut off, so "ENTER."
                     // becomes "ENTER", which the branches below compare exactly.
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // Each branch has the same shape: late start-up for a prefixed instance,
                        // the redirect and user-return check, the handled flag, the wbErr check,
                        // dynload_actions, and then the handler.
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // A prefixed instance that skipped start-up in standaloneStartup gets
                           // it here, before its handler runs; every branch opens with this same
                           // guard.
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           // The handler runs only when no redirect is waiting in wjLoc and
                           // nUserReturn is not 1.
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              // The request is marked handled before the wbErr check, so the flag
                              // is set even when an error stops the handler.
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // dynload_actions always runs just before the handler, in every
                                 // branch.
                                 dynload_actions( ) ;
                                 // Start handler.
                                 E110Z2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 // The same handler that AfterTrn calls once a save has ended.
                                 E120Z2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 // Handler for the cancel action.
                                 E130Z2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'PRRFCGENERADO'") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 // Reached from the "Generar RFC" button drawn in
                                 // wb_table4_16_0Z36. Its event string is the prefix plus
                                 // E'PRRFCGENERADO'.; once the type letter and the dot are
                                 // removed, the quoted name left is the one compared in this
                                 // branch.
                                 E140Z2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // Enter does nothing in display mode.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // Set whenever a non-empty event name was read, even one that matched no branch
                  // or was not of type E.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// The after-save steps run once per ended transaction, because trnEnded is set back to 0
      /// right after E120Z2.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E120Z2 ();
            trnEnded = 0;
            // The standalone rules run again, non-modal first and modal second, so the screen
            // reflects the state the handler left.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the fields are cleared for the next person, and the standalone rules
            // run a third time so that they apply to the cleared record.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll0Z36( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void disable_std_buttons( )
      {
         // Fields are disabled only when the record mode sMode36 is display or delete. The Enter
         // button is hidden only when the screen mode Gx_mode is display as well, so in delete
         // mode it stays visible.
         if ( ( StringUtil.StrCmp(sMode36, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode36, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               // Each property is sent as text: Str pads the number to five characters and LTrim
               // removes the padding, so 0 is sent as "0" and 1 as "1".
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            // Runs before the Enabled pushes below, so those pushes send whatever enabled values
            // it leaves.
            DisableAttributes0Z36( ) ;
         }
         // These pushes run on every request, not only in display or delete mode, so the browser
         // always receives each field's current Enabled value.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNacionalidadPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNacionalidadPersona_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPersonaCorreo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPersonaCorreo_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPersonaTelefono_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPersonaTelefono_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPersonaColonia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPersonaColonia_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePais_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombrePais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombrePais_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEntidadFederativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEntidadFederativa_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreEntidadFederativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreEntidadFederativa_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPersonaCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPersonaCalle_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPersonaNumExt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPersonaNumExt_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPersonaNumInt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPersonaNumInt_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPersonaCodigoPostal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPersonaCodigoPostal_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveAnteriorPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveAnteriorPersona_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtDireccionPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtDireccionPersona_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtFechaNacimientoPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFechaNacimientoPersona_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtFechaAltaPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFechaAltaPersona_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtFechaMantenimientoPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFechaMantenimientoPersona_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsuarioUltimaModPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsuarioUltimaModPersona_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtReferenciaPersona01_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReferenciaPersona01_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtReferenciaPersona02_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReferenciaPersona02_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtReferenciaPersona03_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReferenciaPersona03_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtApellidoPaternoPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtApellidoPaternoPersona_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtApellidoMaternoPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtApellidoMaternoPersona_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombrePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombrePersona_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreCompletoPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreCompletoPersona_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRazonSocialPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRazonSocialPersona_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRFCPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRFCPersona_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCURPPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCURPPersona_Enabled), 5, 0)));
         // Unlike the push inside the display-mode check above, this one runs on every request, so
         // the Enter button's Visible value is always sent.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      }

      protected void set_caption( )
      {
         // The prompt is added only after CONFIRM_0Z0 has set IsConfirmed and while no error has
         // been raised.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Delete mode asks the user to confirm the deletion; every other mode gets the
               // general must-confirm text. Both messages are looked up by key and added with type
               // 0.
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
            }
         }
      }

      protected void CONFIRM_0Z0( )
      {
         // BeforeValidate0Z36 runs first; the mode-specific checks run only if it raised no error.
         BeforeValidate0Z36( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // A delete runs OnDeleteControls0Z36 in place of the extended-table checks.
               OnDeleteControls0Z36( ) ;
            }
            else
            {
               // Insert and update run the extended-table checks and then close the extended-table
               // cursors straight away.
               CheckExtendedTable0Z36( ) ;
               CloseExtendedTableCursors0Z36( ) ;
            }
         }
         // IsConfirmed is only ever set to 1 here. An error leaves it at whatever value it already
         // had.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      protected void ResetCaption0Z0( )
      {
      }

      /// <summary>
      /// Draws the general data group: fund, key, person type, surnames, first name, full name,
      /// company name, RFC with its generation button, CURP and gender. With wbgen false nothing is
      /// written, and only the closing method is called, with false.
      /// </summary>
      protected void wb_table4_16_0Z36( bool wbgen )
      {
         if ( wbgen )
         {
            /* Start of table table2 */
            sStyleString = "";
            // The table is opened with the Table_TrnGroup class. Each row below is a label cell
            // with class td5 followed by the input cell.
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_TrnGroup", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr><td class='td5'>") ;
            // The fund label takes the field's own visibility flag, so the label and the field
            // hide together.
            GxWebStd.gx_label_ctrl( context, "", "Fuente", "", "", "", "", "", "TextBlock", 0, "", edtCveFteMT_Visible, 1, 0, "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td><td>") ;
            // The onfocus and onchange attributes call the client gx.evt handlers with this
            // instance's prefix, so a nested screen's focus and change events are tied to it.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'"+sPrefix+"',false,'',0)\"";
            // The fund key is sent right-trimmed, with a length of 10, and its displayed text
            // passes through the "@!" picture.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" ", "", "", "", "", "", 0, "Attribute", "", "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, "", "Clave", "", "", "", "", "", "TextBlock", 0, "", edtCvePersona_Visible, 1, 0, "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td><td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'"+sPrefix+"',false,'',0)\"";
            // The numeric key's value is the plain digits from NToC (8 digits, no thousands
            // separator), while the displayed text uses the ZZZZZZZ9 picture. Both are
            // left-trimmed, so a key of 42 comes out as "42".
            GxWebStd.gx_single_line_edit( context, edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A203CvePersona), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" ", "", "", "", "", "", 0, "Attribute", "", "", edtCvePersona_Visible, edtCvePersona_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktipopersona_Internalname, "Tipo Persona", "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td><td>") ;
            // The combo value is the right-trimmed code. Its enabled state is read from the combo
            // object itself, not from an _Enabled field.
            GxWebStd.gx_combobox_ctrl1( context, cmbTipoPersona, cmbTipoPersona_Internalname, StringUtil.RTrim( A204TipoPersona), 1, "", 0, "", "char", "", 1, cmbTipoPersona.Enabled, 1, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td class='td5'>") ;
            // From here on, each label has its own _Visible flag, separate from its field's flag,
            // so a label and its field can be shown or hidden apart.
            GxWebStd.gx_label_ctrl( context, lblTextblockapellidopaternopersona_Internalname, "Apellido Paterno", "", "", "", "", "", "TextBlock", 0, "", lblTextblockapellidopaternopersona_Visible, 1, 0, "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td><td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtApellidoPaternoPersona_Internalname, StringUtil.RTrim( A205ApellidoPaternoPersona), StringUtil.RTrim( A205ApellidoPaternoPersona), TempTags+" onchange=\"gx.evt.onchange(this)\" ", "", "", "", "", "", 0, "Attribute", "", "", edtApellidoPaternoPersona_Visible, edtApellidoPaternoPersona_Enabled, 1, 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, true, "left", "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockapellidomaternopersona_Internalname, "Apellido Materno", "", "", "", "", "", "TextBlock", 0, "", lblTextblockapellidomaternopersona_Visible, 1, 0, "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td><td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtApellidoMaternoPersona_Internalname, StringUtil.RTrim( A206ApellidoMaternoPersona), StringUtil.RTrim( A206ApellidoMaternoPersona), TempTags+" onchange=\"gx.evt.onchange(this)\" ", "", "", "", "", "", 0, "Attribute", "", "", edtApellidoMaternoPersona_Visible, edtApellidoMaternoPersona_Enabled, 1, 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, true, "left", "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocknombrepersona_Internalname, "Nombre", "", "", "", "", "", "TextBlock", 0, "", lblTextblocknombrepersona_Visible, 1, 0, "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td><td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtNombrePersona_Internalname, StringUtil.RTrim( A207NombrePersona), StringUtil.RTrim( A207NombrePersona), TempTags+" onchange=\"gx.evt.onchange(this)\" ", "", "", "", "", "", 0, "Attribute", "", "", edtNombrePersona_Visible, edtNombrePersona_Enabled, 1, 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, true, "left", "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocknombrecompletopersona_Internalname, "Nombre Completo", "", "", "", "", "", "TextBlock", 0, "", lblTextblocknombrecompletopersona_Visible, 1, 0, "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td><td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'"+sPrefix+"',false,'',0)\"";
            // The full name and the company name take up to 150 characters; the surnames and first
            // name above take 50.
            GxWebStd.gx_single_line_edit( context, edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A208NombreCompletoPersona), StringUtil.RTrim( A208NombreCompletoPersona), TempTags+" onchange=\"gx.evt.onchange(this)\" ", "", "", "", "", "", 0, "Attribute", "", "", edtNombreCompletoPersona_Visible, edtNombreCompletoPersona_Enabled, 1, 150, "chr", 1, "row", 150, 0, 0, 0, 1, -1, true, "left", "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockrazonsocialpersona_Internalname, "Razón Social", "", "", "", "", "", "TextBlock", 0, "", lblTextblockrazonsocialpersona_Visible, 1, 0, "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td><td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtRazonSocialPersona_Internalname, StringUtil.RTrim( A209RazonSocialPersona), StringUtil.RTrim( A209RazonSocialPersona), TempTags+" onchange=\"gx.evt.onchange(this)\" ", "", "", "", "", "", 0, "Attribute", "", "", edtRazonSocialPersona_Visible, edtRazonSocialPersona_Enabled, 1, 150, "chr", 1, "row", 150, 0, 0, 0, 1, -1, true, "left", "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockrfcpersona_Internalname, "RFC", "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td><td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'"+sPrefix+"',false,'',0)\"";
            // The RFC field is always drawn visible (a literal 1), unlike the name fields above;
            // only its enabled state varies. Its length is 13.
            GxWebStd.gx_single_line_edit( context, edtRFCPersona_Internalname, StringUtil.RTrim( A210RFCPersona), StringUtil.RTrim( A210RFCPersona), TempTags+" onchange=\"gx.evt.onchange(this)\" ", "", "", "", "", "", 0, "Attribute", "", "", 1, edtRFCPersona_Enabled, 1, 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, true, "left", "HLP_PersonaCatastro.htm");
            ClassString = "Button_Standard";
            // The button's event string is the prefix followed by E'PRRFCGENERADO'., with the
            // quotes escaped for the client script. Its visibility comes from bttCancel2_Visible.
            GxWebStd.gx_button_ctrl( context, bttCancel2_Internalname, "", "Generar RFC", bttCancel2_Jsonclick, 5, "Generar RFC", "", "", ClassString, bttCancel2_Visible, 1, "standard", sPrefix+"E\\'PRRFCGENERADO\\'."+"", "", "", context.GetButtonType( ), "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockcurppersona_Internalname, "CURP", "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td><td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'"+sPrefix+"',false,'',0)\"";
            // CURP is always visible and takes 18 characters.
            GxWebStd.gx_single_line_edit( context, edtCURPPersona_Internalname, StringUtil.RTrim( A211CURPPersona), StringUtil.RTrim( A211CURPPersona), TempTags+" onchange=\"gx.evt.onchange(this)\" ", "", "", "", "", "", 0, "Attribute", "", "", 1, edtCURPPersona_Enabled, 1, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "left", "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockgeneropersona_Internalname, "Género", "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td><td>") ;
            // Gender is a combo like the person type: a right-trimmed code, with its enabled state
            // read from the combo.
            GxWebStd.gx_combobox_ctrl1( context, cmbGeneroPersona, cmbGeneroPersona_Internalname, StringUtil.RTrim( A212GeneroPersona), 1, "", 0, "", "char", "", 1, cmbGeneroPersona.Enabled, 1, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The closing method is called with true only after the full table markup has been
            // written.
            wb_table4_16_0Z36e( true) ;
         }
         else
         {
            wb_table4_16_0Z36e( false) ;
         }
      }

      /// <summary>
      /// References group: three free-text references of up to 100 characters each. They are always
      /// visible, and each is enabled by its own flag.
      /// </summary>
      protected void wb_table5_67_0Z36( bool wbgen )
      {
         if ( wbgen )
         {
            /* Start of table table3 */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table_TrnGroup", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr><td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockreferenciapersona01_Internalname, "Referencia 1", "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td><td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtReferenciaPersona01_Internalname, StringUtil.RTrim( A213ReferenciaPersona01), StringUtil.RTrim( A213ReferenciaPersona01), TempTags+" onchange=\"gx.evt.onchange(this)\" ", "", "", "", "", "", 0, "Attribute", "", "", 1, edtReferenciaPersona01_Enabled, 1, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockreferenciapersona02_Internalname, "Referencia 2", "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td><td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtReferenciaPersona02_Internalname, StringUtil.RTrim( A214ReferenciaPersona02), StringUtil.RTrim( A214ReferenciaPersona02), TempTags+" onchange=\"gx.evt.onchange(this)\" ", "", "", "", "", "", 0, "Attribute", "", "", 1, edtReferenciaPersona02_Enabled, 1, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockreferenciapersona03_Internalname, "Referencia 3", "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td><td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtReferenciaPersona03_Internalname, StringUtil.RTrim( A215ReferenciaPersona03), StringUtil.RTrim( A215ReferenciaPersona03), TempTags+" onchange=\"gx.evt.onchange(this)\" ", "", "", "", "", "", 0, "Attribute", "", "", 1, edtReferenciaPersona03_Enabled, 1, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_67_0Z36e( true) ;
         }
         else
         {
            wb_table5_67_0Z36e( false) ;
         }
      }

      /// <summary>
      /// Dates group. Each date is written through the 99/99/9999 picture, giving two digits, two
      /// digits and four digits separated by slashes.
      /// </summary>
      protected void wb_table6_83_0Z36( bool wbgen )
      {
         if ( wbgen )
         {
            /* Start of table table4 */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table_TrnGroup", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr><td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockfechanacimientopersona_Internalname, "Fecha Nacimiento", "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td><td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtFechaNacimientoPersona_Internalname, context.localUtil.Format(A216FechaNacimientoPersona, "99/99/9999"), context.localUtil.Format(A216FechaNacimientoPersona, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\" ", "", "", "", "", "", 0, "Attribute", "", "", 1, edtFechaNacimientoPersona_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td></tr>") ;
            // The registration date, maintenance date and last-user fields are written without
            // labels; whether they show depends on their own _Visible flags.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtFechaAltaPersona_Internalname, context.localUtil.Format(A217FechaAltaPersona, "99/99/9999"), context.localUtil.Format(A217FechaAltaPersona, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\" ", "", "", "", "", "", 0, "Attribute", "", "", edtFechaAltaPersona_Visible, edtFechaAltaPersona_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_PersonaCatastro.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtFechaMantenimientoPersona_Internalname, context.localUtil.Format(A218FechaMantenimientoPersona, "99/99/9999"), context.localUtil.Format(A218FechaMantenimientoPersona, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\" ", "", "", "", "", "", 0, "Attribute", "", "", edtFechaMantenimientoPersona_Visible, edtFechaMantenimientoPersona_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_PersonaCatastro.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'"+sPrefix+"',false,'',0)\"";
            // The last user is text of up to 20 characters.
            GxWebStd.gx_single_line_edit( context, edtUsuarioUltimaModPersona_Internalname, StringUtil.RTrim( A219UsuarioUltimaModPersona), StringUtil.RTrim( A219UsuarioUltimaModPersona), TempTags+" onchange=\"gx.evt.onchange(this)\" ", "", "", "", "", "", 0, "Attribute", "", "", edtUsuarioUltimaModPersona_Visible, edtUsuarioUltimaModPersona_Enabled, 1, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_83_0Z36e( true) ;
         }
         else
         {
            wb_table6_83_0Z36e( false) ;
         }
      }

      /// <summary>
      /// Address group. Country and state each show a 3-character code and a 40-character name side
      /// by side in one cell, followed by street, exterior and interior numbers, postal code with
      /// the previous key, and the full address.
      /// </summary>
      protected void wb_table7_93_0Z36( bool wbgen )
      {
         if ( wbgen )
         {
            /* Start of table table5 */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table_TrnGroup", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr><td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockcvepais_Internalname, "País", "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td><td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtCvePais_Internalname, StringUtil.RTrim( A96CvePais), StringUtil.RTrim( A96CvePais), TempTags+" onchange=\"gx.evt.onchange(this)\" ", "", "", "", "", "", 0, "Attribute", "", "", 1, edtCvePais_Enabled, 1, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_PersonaCatastro.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtNombrePais_Internalname, StringUtil.RTrim( A97NombrePais), StringUtil.RTrim( A97NombrePais), TempTags+" onchange=\"gx.evt.onchange(this)\" ", "", "", "", "", "", 0, "Attribute", "", "", 1, edtNombrePais_Enabled, 1, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockcveentidadfederativa_Internalname, "Entidad Federativa", "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td><td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtCveEntidadFederativa_Internalname, StringUtil.RTrim( A104CveEntidadFederativa), StringUtil.RTrim( A104CveEntidadFederativa), TempTags+" onchange=\"gx.evt.onchange(this)\" ", "", "", "", "", "", 0, "Attribute", "", "", 1, edtCveEntidadFederativa_Enabled, 1, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_PersonaCatastro.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtNombreEntidadFederativa_Internalname, StringUtil.RTrim( A105NombreEntidadFederativa), StringUtil.RTrim( A105NombreEntidadFederativa), TempTags+" onchange=\"gx.evt.onchange(this)\" ", "", "", "", "", "", 0, "Attribute", "", "", 1, edtNombreEntidadFederativa_Enabled, 1, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockpersonacalle_Internalname, "Calle", "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td><td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtPersonaCalle_Internalname, StringUtil.RTrim( A222PersonaCalle), StringUtil.RTrim( A222PersonaCalle), TempTags+" onchange=\"gx.evt.onchange(this)\" ", "", "", "", "", "", 0, "Attribute", "", "", 1, edtPersonaCalle_Enabled, 1, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockpersonanumext_Internalname, "Número Exterior", "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td><td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtPersonaNumExt_Internalname, StringUtil.RTrim( A223PersonaNumExt), StringUtil.RTrim( A223PersonaNumExt), TempTags+" onchange=\"gx.evt.onchange(this)\" ", "", "", "", "", "", 0, "Attribute", "", "", 1, edtPersonaNumExt_Enabled, 1, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockpersonanumint_Internalname, "Número Interior", "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td><td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtPersonaNumInt_Internalname, StringUtil.RTrim( A224PersonaNumInt), StringUtil.RTrim( A224PersonaNumInt), TempTags+" onchange=\"gx.evt.onchange(this)\" ", "", "", "", "", "", 0, "Attribute", "", "", 1, edtPersonaNumInt_Enabled, 1, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockpersonacodigopostal_Internalname, "Código Postal", "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td><td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'"+sPrefix+"',false,'',0)\"";
            // The postal code is numeric: NToC with 5 digits and no separator, left-trimmed and
            // right-aligned, so 4000 is sent as "4000".
            GxWebStd.gx_single_line_edit( context, edtPersonaCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A225PersonaCodigoPostal), 5, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A225PersonaCodigoPostal), 5, 0, ".", "")), TempTags+" onchange=\"gx.evt.onchange(this)\" ", "", "", "", "", "", 0, "Attribute", "", "", 1, edtPersonaCodigoPostal_Enabled, 1, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "right", "HLP_PersonaCatastro.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'"+sPrefix+"',false,'',0)\"";
            // CveAnteriorPersona shares the postal code's cell but has its own visibility flag. It
            // is written with up to 10 digits.
            GxWebStd.gx_single_line_edit( context, edtCveAnteriorPersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A220CveAnteriorPersona), 10, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A220CveAnteriorPersona), 10, 0, ".", "")), TempTags+" onchange=\"gx.evt.onchange(this)\" ", "", "", "", "", "", 0, "Attribute", "", "", edtCveAnteriorPersona_Visible, edtCveAnteriorPersona_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockdireccionpersona_Internalname, "Dirección", "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td><td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'"+sPrefix+"',false,'',0)\"";
            // The full address allows up to 250 characters, the longest field on the screen.
            GxWebStd.gx_single_line_edit( context, edtDireccionPersona_Internalname, StringUtil.RTrim( A221DireccionPersona), StringUtil.RTrim( A221DireccionPersona), TempTags+" onchange=\"gx.evt.onchange(this)\" ", "", "", "", "", "", 0, "Attribute", "", "", 1, edtDireccionPersona_Enabled, 1, 250, "chr", 1, "row", 250, 0, 0, 0, 1, -1, true, "left", "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_93_0Z36e( true) ;
         }
         else
         {
            wb_table7_93_0Z36e( false) ;
         }
      }

      /// <summary>
      /// Contact group: nationality (40), e-mail (100), a marital status combo, telephone (20) and
      /// colony (100), each enabled by its own flag.
      /// </summary>
      protected void wb_table8_132_0Z36( bool wbgen )
      {
         if ( wbgen )
         {
            /* Start of table table6 */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "Table_TrnGroup", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr><td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocknacionalidadpersona_Internalname, "Nacionalidad", "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td><td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtNacionalidadPersona_Internalname, StringUtil.RTrim( A555NacionalidadPersona), StringUtil.RTrim( A555NacionalidadPersona), TempTags+" onchange=\"gx.evt.onchange(this)\" ", "", "", "", "", "", 0, "Attribute", "", "", 1, edtNacionalidadPersona_Enabled, 1, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockpersonacorreo_Internalname, "Correo", "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td><td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtPersonaCorreo_Internalname, StringUtil.RTrim( A556PersonaCorreo), StringUtil.RTrim( A556PersonaCorreo), TempTags+" onchange=\"gx.evt.onchange(this)\" ", "", "", "", "", "", 0, "Attribute", "", "", 1, edtPersonaCorreo_Enabled, 1, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockestadocivilpersona_Internalname, "Estado Civil", "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td><td>") ;
            // The marital status combo, like the others, takes its enabled state from the combo
            // object.
            GxWebStd.gx_combobox_ctrl1( context, cmbEstadoCivilPersona, cmbEstadoCivilPersona_Internalname, StringUtil.RTrim( A557EstadoCivilPersona), 1, "", 0, "", "char", "", 1, cmbEstadoCivilPersona.Enabled, 1, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockpersonatelefono_Internalname, "Teléfono", "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td><td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtPersonaTelefono_Internalname, StringUtil.RTrim( A558PersonaTelefono), StringUtil.RTrim( A558PersonaTelefono), TempTags+" onchange=\"gx.evt.onchange(this)\" ", "", "", "", "", "", 0, "Attribute", "", "", 1, edtPersonaTelefono_Enabled, 1, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockpersonacolonia_Internalname, "Colonia", "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td><td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtPersonaColonia_Internalname, StringUtil.RTrim( A559PersonaColonia), StringUtil.RTrim( A559PersonaColonia), TempTags+" onchange=\"gx.evt.onchange(this)\" ", "", "", "", "", "", 0, "Attribute", "", "", 1, edtPersonaColonia_Enabled, 1, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table8_132_0Z36e( true) ;
         }
         else
         {
            wb_table8_132_0Z36e( false) ;
         }
      }

      /// <summary>
      /// Resets the whole state before a request runs: strings become empty, dates become
      /// DateTime.MinValue and objects become new instances.
      /// </summary>
      public override void initialize( )
      {
         // An empty prefix makes standaloneStartup and Process treat the instance as having no
         // prefix.
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV8CveFteMT = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sCompPrefix = "";
         sSFPrefix = "";
         // Gx_mode starts empty, which matches none of the "DSP", "DLT" or "INS" tests in this
         // file.
         Gx_mode = "";
         AV87InsertCveFteMT = "";
         A1CveFteMT = "";
         A140CveColonia = "";
         A204TipoPersona = "";
         A557EstadoCivilPersona = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         sXEvt = "";
         GX_FocusControl = "";
         // Control names start empty too. Each _Internalname is the control id used by the drawing
         // calls and the ajax property pushes.
         edtCveFteMT_Internalname = "";
         AV8CveFteMT = "";
         ClassString = "";
         this_Class = "";
         StyleString = "";
         sStyleString = "";
         tblActionscontainerbuttons_Internalname = "";
         TempTags = "";
         bttEnter_Internalname = "";
         bttEnter_Caption = "";
         bttEnter_Jsonclick = "";
         bttCancel_Internalname = "";
         bttCancel_Caption = "";
         bttCancel_Jsonclick = "";
         tblK2btabletrndataareacontainer_Internalname = "";
         tblTable1_Internalname = "";
         grpDatosgenerales_Internalname = "";
         grpReferencias_Internalname = "";
         grpDireccion_Internalname = "";
         tblTable6_Internalname = "";
         lblTextblocknacionalidadpersona_Internalname = "";
         lblTextblocknacionalidadpersona_Jsonclick = "";
         edtNacionalidadPersona_Internalname = "";
         edtNacionalidadPersona_Jsonclick = "";
         lblTextblockpersonacorreo_Internalname = "";
         lblTextblockpersonacorreo_Jsonclick = "";
         A556PersonaCorreo = "";
         edtPersonaCorreo_Internalname = "";
         edtPersonaCorreo_Jsonclick = "";
         lblTextblockestadocivilpersona_Internalname = "";
         lblTextblockestadocivilpersona_Jsonclick = "";
         cmbEstadoCivilPersona_Internalname = "";
         cmbEstadoCivilPersona_Jsonclick = "";
         lblTextblockpersonatelefono_Internalname = "";
         lblTextblockpersonatelefono_Jsonclick = "";
         A558PersonaTelefono = "";
         edtPersonaTelefono_Internalname = "";
         edtPersonaTelefono_Jsonclick = "";
         lblTextblockpersonacolonia_Internalname = "";
         lblTextblockpersonacolonia_Jsonclick = "";
         A559PersonaColonia = "";
         edtPersonaColonia_Internalname = "";
         edtPersonaColonia_Jsonclick = "";
         tblTable5_Internalname = "";
         lblTextblockcvepais_Internalname = "";
         lblTextblockcvepais_Jsonclick = "";
         edtCvePais_Internalname = "";
         edtCvePais_Jsonclick = "";
         imgprompt_96_Internalname = "";
         imgprompt_96_Link = "";
         A97NombrePais = "";
         edtNombrePais_Internalname = "";
         edtNombrePais_Jsonclick = "";
         lblTextblockcveentidadfederativa_Internalname = "";
         lblTextblockcveentidadfederativa_Jsonclick = "";
         edtCveEntidadFederativa_Internalname = "";
         edtCveEntidadFederativa_Jsonclick = "";
         imgprompt_104_Internalname = "";
         imgprompt_104_Link = "";
         A105NombreEntidadFederativa = "";
         edtNombreEntidadFederativa_Internalname = "";
         edtNombreEntidadFederativa_Jsonclick = "";
         lblTextblockpersonacalle_Internalname = "";
         lblTextblockpersonacalle_Jsonclick = "";
         edtPersonaCalle_Internalname = "";
         edtPersonaCalle_Jsonclick = "";
         lblTextblockpersonanumext_Internalname = "";
         lblTextblockpersonanumext_Jsonclick = "";
         edtPersonaNumExt_Internalname = "";
         edtPersonaNumExt_Jsonclick = "";
         lblTextblockpersonanumint_Internalname = "";
         lblTextblockpersonanumint_Jsonclick = "";
         edtPersonaNumInt_Internalname = "";
         edtPersonaNumInt_Jsonclick = "";
         lblTextblockpersonacodigopostal_Internalname = "";
         lblTextblockpersonacodigopostal_Jsonclick = "";
         edtPersonaCodigoPostal_Internalname = "";
         edtPersonaCodigoPostal_Jsonclick = "";
         edtCveAnteriorPersona_Internalname = "";
         edtCveAnteriorPersona_Jsonclick = "";
         lblTextblockdireccionpersona_Internalname = "";
         lblTextblockdireccionpersona_Jsonclick = "";
         edtDireccionPersona_Internalname = "";
         edtDireccionPersona_Jsonclick = "";
         tblTable4_Internalname = "";
         lblTextblockfechanacimientopersona_Internalname = "";
         lblTextblockfechanacimientopersona_Jsonclick = "";
         edtFechaNacimientoPersona_Internalname = "";
         edtFechaNacimientoPersona_Jsonclick = "";
         edtFechaAltaPersona_Internalname = "";
         edtFechaAltaPersona_Jsonclick = "";
         edtFechaMantenimientoPersona_Internalname = "";
         edtFechaMantenimientoPersona_Jsonclick = "";
         A219UsuarioUltimaModPersona = "";
         edtUsuarioUltimaModPersona_Internalname = "";
         edtUsuarioUltimaModPersona_Jsonclick = "";
         tblTable3_Internalname = "";
         lblTextblockreferenciapersona01_Internalname = "";
         lblTextblockreferenciapersona01_Jsonclick = "";
         A213ReferenciaPersona01 = "";
         edtReferenciaPersona01_Internalname = "";
         edtReferenciaPersona01_Jsonclick = "";
         lblTextblockreferenciapersona02_Internalname = "";
         lblTextblockreferenciapersona02_Jsonclick = "";
         A214ReferenciaPersona02 = "";
         edtReferenciaPersona02_Internalname = "";
         edtReferenciaPersona02_Jsonclick = "";
         lblTextblockreferenciapersona03_Internalname = "";
         lblTextblockreferenciapersona03_Jsonclick = "";
         A215ReferenciaPersona03 = "";
         edtReferenciaPersona03_Internalname = "";
         edtReferenciaPersona03_Jsonclick = "";
         tblTable2_Internalname = "";
         edtCveFteMT_Jsonclick = "";
         edtCvePersona_Internalname = "";
         edtCvePersona_Jsonclick = "";
         lblTextblocktipopersona_Internalname = "";
         lblTextblocktipopersona_Jsonclick = "";
         cmbTipoPersona_Internalname = "";
         cmbTipoPersona_Jsonclick = "";
         lblTextblockapellidopaternopersona_Internalname = "";
         lblTextblockapellidopaternopersona_Jsonclick = "";
         edtApellidoPaternoPersona_Internalname = "";
         edtApellidoPaternoPersona_Jsonclick = "";
         lblTextblockapellidomaternopersona_Internalname = "";
         lblTextblockapellidomaternopersona_Jsonclick = "";
         edtApellidoMaternoPersona_Internalname = "";
         edtApellidoMaternoPersona_Jsonclick = "";
         lblTextblocknombrepersona_Internalname = "";
         lblTextblocknombrepersona_Jsonclick = "";
         edtNombrePersona_Internalname = "";
         edtNombrePersona_Jsonclick = "";
         lblTextblocknombrecompletopersona_Internalname = "";
         lblTextblocknombrecompletopersona_Jsonclick = "";
         edtNombreCompletoPersona_Internalname = "";
         edtNombreCompletoPersona_Jsonclick = "";
         lblTextblockrazonsocialpersona_Internalname = "";
         lblTextblockrazonsocialpersona_Jsonclick = "";
         edtRazonSocialPersona_Internalname = "";
         edtRazonSocialPersona_Jsonclick = "";
         lblTextblockrfcpersona_Internalname = "";
         lblTextblockrfcpersona_Jsonclick = "";
         edtRFCPersona_Internalname = "";
         edtRFCPersona_Jsonclick = "";
         bttCancel2_Internalname = "";
         bttCancel2_Jsonclick = "";
         lblTextblockcurppersona_Internalname = "";
         lblTextblockcurppersona_Jsonclick = "";
         A211CURPPersona = "";
         edtCURPPersona_Internalname = "";
         edtCURPPersona_Jsonclick = "";
         lblTextblockgeneropersona_Internalname = "";
         lblTextblockgeneropersona_Jsonclick = "";
         cmbGeneroPersona_Internalname = "";
         cmbGeneroPersona_Jsonclick = "";
         // The Z-, N- and i-prefixed copies of the fields are cleared to the same empty and
         // MinValue values as the fields themselves.
         Z1CveFteMT = "";
         Z204TipoPersona = "";
         Z211CURPPersona = "";
         Z213ReferenciaPersona01 = "";
         Z214ReferenciaPersona02 = "";
         Z215ReferenciaPersona03 = "";
         Z219UsuarioUltimaModPersona = "";
         Z556PersonaCorreo = "";
         Z557EstadoCivilPersona = "";
         Z558PersonaTelefono = "";
         Z559PersonaColonia = "";
         Z140CveColonia = "";
         N140CveColonia = "";
         AV20Insert_CveColonia = "";
         A113NombreRegion = "";
         A120NombreDistrito = "";
         A127NombreMunicipio = "";
         A134NombreLocalidad = "";
         A141NombreColonia = "";
         AV2070Pgmname = "";
         sMode36 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV2066StandardActivityType = "";
         AV2064BtnCaption = "";
         AV88ButtonCancel = "";
         sDynURL = "";
         FormProcess = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_char8 = "";
         GXt_char9 = "";
         GXt_char10 = "";
         GXt_char11 = "";
         GXt_char12 = "";
         GXt_char13 = "";
         GXt_char14 = "";
         GXt_char15 = "";
         GXt_char16 = "";
         GXt_char17 = "";
         GXt_char18 = "";
         GXt_char19 = "";
         GXt_char20 = "";
         GXt_char21 = "";
         GXt_char22 = "";
         GXt_char23 = "";
         GXt_char24 = "";
         GXt_char25 = "";
         GXt_char26 = "";
         GXt_char27 = "";
         GXt_char28 = "";
         GXt_char29 = "";
         GXt_char30 = "";
         GXt_char31 = "";
         GXt_char32 = "";
         GXt_char33 = "";
         GXt_char34 = "";
         GXt_char35 = "";
         GXt_char36 = "";
         GXt_char37 = "";
         GXt_char38 = "";
         GXt_char39 = "";
         GXt_char40 = "";
         GXt_char41 = "";
         GXt_char42 = "";
         GXt_char43 = "";
         GXt_char44 = "";
         GXt_char45 = "";
         GXt_char46 = "";
         GXt_char47 = "";
         GXt_char48 = "";
         GXt_char49 = "";
         GXt_char50 = "";
         GXt_char51 = "";
         GXt_char52 = "";
         GXt_char53 = "";
         GXt_char54 = "";
         GXt_char55 = "";
         GXt_char56 = "";
         GXt_char57 = "";
         GXt_char58 = "";
         GXt_char59 = "";
         GXt_char60 = "";
         GXt_char61 = "";
         GXt_char62 = "";
         GXt_char63 = "";
         GXt_char64 = "";
         GXt_char65 = "";
         GXt_char66 = "";
         GXt_char67 = "";
         GXt_char68 = "";
         GXt_char69 = "";
         GXt_char70 = "";
         GXt_char71 = "";
         GXt_char72 = "";
         GXt_char73 = "";
         GXt_char74 = "";
         i204TipoPersona = "";
         sCtrlGx_mode = "";
         sCtrlAV8CveFteMT = "";
         sCtrlAV9CvePersona = "";
         GXt_char75 = "";
         GXt_char76 = "";
         A205ApellidoPaternoPersona = "";
         A206ApellidoMaternoPersona = "";
         A207NombrePersona = "";
         A96CvePais = "";
         A104CveEntidadFederativa = "";
         A112CveRegion = "";
         A119CveDistrito = "";
         A126CveMunicipio = "";
         A133CveLocalidad = "";
         A212GeneroPersona = "";
         A555NacionalidadPersona = "";
         A222PersonaCalle = "";
         A223PersonaNumExt = "";
         A224PersonaNumInt = "";
         A221DireccionPersona = "";
         A208NombreCompletoPersona = "";
         A209RazonSocialPersona = "";
         A210RFCPersona = "";
         Z208NombreCompletoPersona = "";
         Z205ApellidoPaternoPersona = "";
         Z206ApellidoMaternoPersona = "";
         Z207NombrePersona = "";
         Z209RazonSocialPersona = "";
         Z210RFCPersona = "";
         Z212GeneroPersona = "";
         Z221DireccionPersona = "";
         Z222PersonaCalle = "";
         Z223PersonaNumExt = "";
         Z224PersonaNumInt = "";
         Z555NacionalidadPersona = "";
         Z96CvePais = "";
         Z104CveEntidadFederativa = "";
         Z112CveRegion = "";
         Z119CveDistrito = "";
         Z126CveMunicipio = "";
         Z133CveLocalidad = "";
         N96CvePais = "";
         N104CveEntidadFederativa = "";
         N112CveRegion = "";
         N119CveDistrito = "";
         N126CveMunicipio = "";
         N133CveLocalidad = "";
         AV14Insert_CvePais = "";
         AV15Insert_CveEntidadFederativa = "";
         AV16Insert_CveRegion = "";
         AV17Insert_CveDistrito = "";
         AV18Insert_CveMunicipio = "";
         AV19Insert_CveLocalidad = "";
         AV2067UserActivityType = "";
         AV2062DinamicObjToLink = "";
         AV2065Url = "";
         i96CvePais = "";
         i104CveEntidadFederativa = "";
         // Every date field, including its Z- and i-prefixed copies, starts at DateTime.MinValue;
         // this is the value the date pictures receive until a row is loaded.
         A217FechaAltaPersona = DateTime.MinValue;
         A218FechaMantenimientoPersona = DateTime.MinValue;
         Z217FechaAltaPersona = DateTime.MinValue;
         Z218FechaMantenimientoPersona = DateTime.MinValue;
         i217FechaAltaPersona = DateTime.MinValue;
         A216FechaNacimientoPersona = DateTime.MinValue;
         Z216FechaNacimientoPersona = DateTime.MinValue;
         // A new form, along with new K2B transaction-context, attribute, navigation and context
         // objects, is created on every initialization, all bound to this context.
         Form = new GXWebForm();
         AV2059TrnContext = new SdtK2BTrnContext(context);
         AV2060TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
         AV2061Navigation = new SdtK2BTrnNavigation(context);
         AV2063Context = new SdtK2BContext(context);
         isValidOutput = new GxUnknownObjectCollection();
         // BackMsgLst and LclMsgLst are two separate message lists, both starting empty.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // Each result buffer is a one-element array that the data store provider fills in place.
         // T000Z5 to T000Z11 each hold one name: country, state, region, district, municipality,
         // locality and colony.
         T000Z5_A97NombrePais = new String[] {""} ;
         T000Z6_A105NombreEntidadFederativa = new String[] {""} ;
         T000Z7_A113NombreRegion = new String[] {""} ;
         T000Z8_A120NombreDistrito = new String[] {""} ;
         T000Z9_A127NombreMunicipio = new String[] {""} ;
         T000Z10_A134NombreLocalidad = new String[] {""} ;
         T000Z11_A141NombreColonia = new String[] {""} ;
         // T000Z12 holds a full person row, with a bool flag next to each nullable column.
         T000Z12_A203CvePersona = new int[] {0} ;
         T000Z12_A217FechaAltaPersona = new DateTime[] {DateTime.MinValue} ;
         T000Z12_A208NombreCompletoPersona = new String[] {""} ;
         T000Z12_A204TipoPersona = new String[] {""} ;
         T000Z12_A205ApellidoPaternoPersona = new String[] {""} ;
         T000Z12_A206ApellidoMaternoPersona = new String[] {""} ;
         T000Z12_A207NombrePersona = new String[] {""} ;
         T000Z12_A209RazonSocialPersona = new String[] {""} ;
         T000Z12_A210RFCPersona = new String[] {""} ;
         T000Z12_A211CURPPersona = new String[] {""} ;
         T000Z12_A212GeneroPersona = new String[] {""} ;
         T000Z12_A213ReferenciaPersona01 = new String[] {""} ;
         T000Z12_A214ReferenciaPersona02 = new String[] {""} ;
         T000Z12_A215ReferenciaPersona03 = new String[] {""} ;
         T000Z12_A216FechaNacimientoPersona = new DateTime[] {DateTime.MinValue} ;
         T000Z12_A218FechaMantenimientoPersona = new DateTime[] {DateTime.MinValue} ;
         T000Z12_A219UsuarioUltimaModPersona = new String[] {""} ;
         T000Z12_A221DireccionPersona = new String[] {""} ;
         T000Z12_A222PersonaCalle = new String[] {""} ;
         T000Z12_A223PersonaNumExt = new String[] {""} ;
         T000Z12_A224PersonaNumInt = new String[] {""} ;
         T000Z12_A225PersonaCodigoPostal = new int[] {0} ;
         T000Z12_A220CveAnteriorPersona = new long[] {0} ;
         T000Z12_A555NacionalidadPersona = new String[] {""} ;
         T000Z12_n555NacionalidadPersona = new bool[] {false} ;
         T000Z12_A556PersonaCorreo = new String[] {""} ;
         T000Z12_n556PersonaCorreo = new bool[] {false} ;
         T000Z12_A557EstadoCivilPersona = new String[] {""} ;
         T000Z12_n557EstadoCivilPersona = new bool[] {false} ;
         T000Z12_A558PersonaTelefono = new String[] {""} ;
         T000Z12_n558PersonaTelefono = new bool[] {false} ;
         T000Z12_A559PersonaColonia = new String[] {""} ;
         T000Z12_n559PersonaColonia = new bool[] {false} ;
         T000Z12_A1CveFteMT = new String[] {""} ;
         T000Z12_A96CvePais = new String[] {""} ;
         T000Z12_n96CvePais = new bool[] {false} ;
         T000Z12_A104CveEntidadFederativa = new String[] {""} ;
         T000Z12_n104CveEntidadFederativa = new bool[] {false} ;
         T000Z12_A112CveRegion = new String[] {""} ;
         T000Z12_n112CveRegion = new bool[] {false} ;
         T000Z12_A119CveDistrito = new String[] {""} ;
         T000Z12_n119CveDistrito = new bool[] {false} ;
         T000Z12_A126CveMunicipio = new String[] {""} ;
         T000Z12_n126CveMunicipio = new bool[] {false} ;
         T000Z12_A133CveLocalidad = new String[] {""} ;
         T000Z12_n133CveLocalidad = new bool[] {false} ;
         T000Z12_A140CveColonia = new String[] {""} ;
         T000Z12_n140CveColonia = new bool[] {false} ;
         // T000Z4 and T000Z13 each read only the fund key.
         T000Z4_A1CveFteMT = new String[] {""} ;
         T000Z13_A1CveFteMT = new String[] {""} ;
         T000Z14_A97NombrePais = new String[] {""} ;
         T000Z15_A105NombreEntidadFederativa = new String[] {""} ;
         T000Z16_A113NombreRegion = new String[] {""} ;
         T000Z17_A120NombreDistrito = new String[] {""} ;
         T000Z18_A127NombreMunicipio = new String[] {""} ;
         T000Z19_A134NombreLocalidad = new String[] {""} ;
         T000Z20_A141NombreColonia = new String[] {""} ;
         T000Z21_A1CveFteMT = new String[] {""} ;
         T000Z21_A203CvePersona = new int[] {0} ;
         // T000Z3 has the same shape as T000Z12: every person column, with the null flags placed
         // right after their columns.
         T000Z3_A203CvePersona = new int[] {0} ;
         T000Z3_A217FechaAltaPersona = new DateTime[] {DateTime.MinValue} ;
         T000Z3_A208NombreCompletoPersona = new String[] {""} ;
         T000Z3_A204TipoPersona = new String[] {""} ;
         T000Z3_A205ApellidoPaternoPersona = new String[] {""} ;
         T000Z3_A206ApellidoMaternoPersona = new String[] {""} ;
         T000Z3_A207NombrePersona = new String[] {""} ;
         T000Z3_A209RazonSocialPersona = new String[] {""} ;
         T000Z3_A210RFCPersona = new String[] {""} ;
         T000Z3_A211CURPPersona = new String[] {""} ;
         T000Z3_A212GeneroPersona = new String[] {""} ;
         T000Z3_A213ReferenciaPersona01 = new String[] {""} ;
         T000Z3_A214ReferenciaPersona02 = new String[] {""} ;
         T000Z3_A215ReferenciaPersona03 = new String[] {""} ;
         T000Z3_A216FechaNacimientoPersona = new DateTime[] {DateTime.MinValue} ;
         T000Z3_A218FechaMantenimientoPersona = new DateTime[] {DateTime.MinValue} ;
         T000Z3_A219UsuarioUltimaModPersona = new String[] {""} ;
         T000Z3_A221DireccionPersona = new String[] {""} ;
         T000Z3_A222PersonaCalle = new String[] {""} ;
         T000Z3_A223PersonaNumExt = new String[] {""} ;
         T000Z3_A224PersonaNumInt = new String[] {""} ;
         T000Z3_A225PersonaCodigoPostal = new int[] {0} ;
         T000Z3_A220CveAnteriorPersona = new long[] {0} ;
         T000Z3_A555NacionalidadPersona = new String[] {""} ;
         T000Z3_n555NacionalidadPersona = new bool[] {false} ;
         T000Z3_A556PersonaCorreo = new String[] {""} ;
         T000Z3_n556PersonaCorreo = new bool[] {false} ;
         T000Z3_A557EstadoCivilPersona = new String[] {""} ;
         T000Z3_n557EstadoCivilPersona = new bool[] {false} ;
         T000Z3_A558PersonaTelefono = new String[] {""} ;
         T000Z3_n558PersonaTelefono = new bool[] {false} ;
         T000Z3_A559PersonaColonia = new String[] {""} ;
         T000Z3_n559PersonaColonia = new bool[] {false} ;
         T000Z3_A1CveFteMT = new String[] {""} ;
         T000Z3_A96CvePais = new String[] {""} ;
         T000Z3_n96CvePais = new bool[] {false} ;
         T000Z3_A104CveEntidadFederativa = new String[] {""} ;
         T000Z3_n104CveEntidadFederativa = new bool[] {false} ;
         T000Z3_A112CveRegion = new String[] {""} ;
         T000Z3_n112CveRegion = new bool[] {false} ;
         T000Z3_A119CveDistrito = new String[] {""} ;
         T000Z3_n119CveDistrito = new bool[] {false} ;
         T000Z3_A126CveMunicipio = new String[] {""} ;
         T000Z3_n126CveMunicipio = new bool[] {false} ;
         T000Z3_A133CveLocalidad = new String[] {""} ;
         T000Z3_n133CveLocalidad = new bool[] {false} ;
         T000Z3_A140CveColonia = new String[] {""} ;
         T000Z3_n140CveColonia = new bool[] {false} ;
         T000Z22_A1CveFteMT = new String[] {""} ;
         T000Z22_A203CvePersona = new int[] {0} ;
         T000Z23_A1CveFteMT = new String[] {""} ;
         T000Z23_A203CvePersona = new int[] {0} ;
         T000Z24_A203CvePersona = new int[] {0} ;
         T000Z24_A217FechaAltaPersona = new DateTime[] {DateTime.MinValue} ;
         T000Z24_A208NombreCompletoPersona = new String[] {""} ;
         T000Z24_A204TipoPersona = new String[] {""} ;
         T000Z24_A205ApellidoPaternoPersona = new String[] {""} ;
         T000Z24_A206ApellidoMaternoPersona = new String[] {""} ;
         T000Z24_A207NombrePersona = new String[] {""} ;
         T000Z24_A209RazonSocialPersona = new String[] {""} ;
         T000Z24_A210RFCPersona = new String[] {""} ;
         T000Z24_A211CURPPersona = new String[] {""} ;
         T000Z24_A212GeneroPersona = new String[] {""} ;
         T000Z24_A213ReferenciaPersona01 = new String[] {""} ;
         T000Z24_A214ReferenciaPersona02 = new String[] {""} ;
         T000Z24_A215ReferenciaPersona03 = new String[] {""} ;
         T000Z24_A216FechaNacimientoPersona = new DateTime[] {DateTime.MinValue} ;
         T000Z24_A218FechaMantenimientoPersona = new DateTime[] {DateTime.MinValue} ;
         T000Z24_A219UsuarioUltimaModPersona = new String[] {""} ;
         T000Z24_A221DireccionPersona = new String[] {""} ;
         T000Z24_A222PersonaCalle = new String[] {""} ;
         T000Z24_A223PersonaNumExt = new String[] {""} ;
         T000Z24_A224PersonaNumInt = new String[] {""} ;
         T000Z24_A225PersonaCodigoPostal = new int[] {0} ;
         T000Z24_A220CveAnteriorPersona = new long[] {0} ;
         T000Z24_A555NacionalidadPersona = new String[] {""} ;
         T000Z24_n555NacionalidadPersona = new bool[] {false} ;
         T000Z24_A556PersonaCorreo = new String[] {""} ;
         T000Z24_n556PersonaCorreo = new bool[] {false} ;
         T000Z24_A557EstadoCivilPersona = new String[] {""} ;
         T000Z24_n557EstadoCivilPersona = new bool[] {false} ;
         T000Z24_A558PersonaTelefono = new String[] {""} ;
         T000Z24_n558PersonaTelefono = new bool[] {false} ;
         T000Z24_A559PersonaColonia = new String[] {""} ;
         T000Z24_n559PersonaColonia = new bool[] {false} ;
         T000Z24_A1CveFteMT = new String[] {""} ;
         T000Z24_A96CvePais = new String[] {""} ;
         T000Z24_n96CvePais = new bool[] {false} ;
         T000Z24_A104CveEntidadFederativa = new String[] {""} ;
         T000Z24_n104CveEntidadFederativa = new bool[] {false} ;
         T000Z24_A112CveRegion = new String[] {""} ;
         T000Z24_n112CveRegion = new bool[] {false} ;
         T000Z24_A119CveDistrito = new String[] {""} ;
         T000Z24_n119CveDistrito = new bool[] {false} ;
         T000Z24_A126CveMunicipio = new String[] {""} ;
         T000Z24_n126CveMunicipio = new bool[] {false} ;
         T000Z24_A133CveLocalidad = new String[] {""} ;
         T000Z24_n133CveLocalidad = new bool[] {false} ;
         T000Z24_A140CveColonia = new String[] {""} ;
         T000Z24_n140CveColonia = new bool[] {false} ;
         // T000Z28 to T000Z34 form a third set of the same seven name lookups.
         T000Z28_A97NombrePais = new String[] {""} ;
         T000Z29_A105NombreEntidadFederativa = new String[] {""} ;
         T000Z30_A113NombreRegion = new String[] {""} ;
         T000Z31_A120NombreDistrito = new String[] {""} ;
         T000Z32_A127NombreMunicipio = new String[] {""} ;
         T000Z33_A134NombreLocalidad = new String[] {""} ;
         T000Z34_A141NombreColonia = new String[] {""} ;
         T000Z35_A1CveFteMT = new String[] {""} ;
         // T000Z35 to T000Z49 hold only key columns: the fund plus the ids of rows in other
         // tables, such as requests, property records, permits and infractions.
         T000Z35_A2233SolicitudDatosEscrituralesID = new int[] {0} ;
         T000Z36_A1CveFteMT = new String[] {""} ;
         T000Z36_A2117InfraccionTransitoSerieId = new String[] {""} ;
         T000Z36_A2118InfraccionTransitoFolioId = new long[] {0} ;
         T000Z37_A1CveFteMT = new String[] {""} ;
         T000Z37_A1993ComercioId = new long[] {0} ;
         T000Z38_A1CveFteMT = new String[] {""} ;
         T000Z38_A1843ExpedientesZOFEDId = new long[] {0} ;
         T000Z39_A1CveFteMT = new String[] {""} ;
         T000Z39_A1843ExpedientesZOFEDId = new long[] {0} ;
         T000Z40_A1CveFteMT = new String[] {""} ;
         T000Z40_A1658LicenciasFuncionamientoId = new long[] {0} ;
         T000Z41_A1CveFteMT = new String[] {""} ;
         T000Z41_A1185TramiteId = new int[] {0} ;
         T000Z41_A1186GrupoTramiteId = new int[] {0} ;
         T000Z41_A874SolicitudId = new long[] {0} ;
         T000Z42_A1CveFteMT = new String[] {""} ;
         T000Z42_A974SolicitudModDatosGralesAntesId = new int[] {0} ;
         T000Z43_A1CveFteMT = new String[] {""} ;
         T000Z43_A956SolicitudModPropietarioAntesId = new int[] {0} ;
         T000Z44_A1CveFteMT = new String[] {""} ;
         T000Z44_A935SolicitudModificacionPropietarioId = new int[] {0} ;
         T000Z45_A1CveFteMT = new String[] {""} ;
         T000Z45_A805SolicitudModificacionDatosGeneralesId = new int[] {0} ;
         T000Z46_A1CveFteMT = new String[] {""} ;
         T000Z46_A697SolAltaPredioId = new int[] {0} ;
         T000Z47_A1CveFteMT = new String[] {""} ;
         T000Z47_A259PredioId = new long[] {0} ;
         T000Z47_A476PredioCambioPropietarioId = new int[] {0} ;
         T000Z47_A480PredioCambioPropietarios = new int[] {0} ;
         T000Z48_A1CveFteMT = new String[] {""} ;
         T000Z48_A259PredioId = new long[] {0} ;
         T000Z49_A1CveFteMT = new String[] {""} ;
         T000Z49_A203CvePersona = new int[] {0} ;
         T000Z50_A1CveFteMT = new String[] {""} ;
         // T000Z2 holds the same person columns, but with all null flags grouped at the end; slot
         // 0 below binds them in this same order.
         T000Z2_A203CvePersona = new int[] {0} ;
         T000Z2_A217FechaAltaPersona = new DateTime[] {DateTime.MinValue} ;
         T000Z2_A208NombreCompletoPersona = new String[] {""} ;
         T000Z2_A204TipoPersona = new String[] {""} ;
         T000Z2_A205ApellidoPaternoPersona = new String[] {""} ;
         T000Z2_A206ApellidoMaternoPersona = new String[] {""} ;
         T000Z2_A207NombrePersona = new String[] {""} ;
         T000Z2_A209RazonSocialPersona = new String[] {""} ;
         T000Z2_A210RFCPersona = new String[] {""} ;
         T000Z2_A211CURPPersona = new String[] {""} ;
         T000Z2_A212GeneroPersona = new String[] {""} ;
         T000Z2_A213ReferenciaPersona01 = new String[] {""} ;
         T000Z2_A214ReferenciaPersona02 = new String[] {""} ;
         T000Z2_A215ReferenciaPersona03 = new String[] {""} ;
         T000Z2_A216FechaNacimientoPersona = new DateTime[] {DateTime.MinValue} ;
         T000Z2_A218FechaMantenimientoPersona = new DateTime[] {DateTime.MinValue} ;
         T000Z2_A219UsuarioUltimaModPersona = new String[] {""} ;
         T000Z2_A221DireccionPersona = new String[] {""} ;
         T000Z2_A222PersonaCalle = new String[] {""} ;
         T000Z2_A223PersonaNumExt = new String[] {""} ;
         T000Z2_A224PersonaNumInt = new String[] {""} ;
         T000Z2_A225PersonaCodigoPostal = new int[] {0} ;
         T000Z2_A220CveAnteriorPersona = new long[] {0} ;
         T000Z2_A555NacionalidadPersona = new String[] {""} ;
         T000Z2_A556PersonaCorreo = new String[] {""} ;
         T000Z2_A557EstadoCivilPersona = new String[] {""} ;
         T000Z2_A558PersonaTelefono = new String[] {""} ;
         T000Z2_A559PersonaColonia = new String[] {""} ;
         T000Z2_A1CveFteMT = new String[] {""} ;
         T000Z2_A96CvePais = new String[] {""} ;
         T000Z2_A104CveEntidadFederativa = new String[] {""} ;
         T000Z2_A112CveRegion = new String[] {""} ;
         T000Z2_A119CveDistrito = new String[] {""} ;
         T000Z2_A126CveMunicipio = new String[] {""} ;
         T000Z2_A133CveLocalidad = new String[] {""} ;
         T000Z2_A140CveColonia = new String[] {""} ;
         T000Z2_n555NacionalidadPersona = new bool[] {false} ;
         T000Z2_n556PersonaCorreo = new bool[] {false} ;
         T000Z2_n557EstadoCivilPersona = new bool[] {false} ;
         T000Z2_n558PersonaTelefono = new bool[] {false} ;
         T000Z2_n559PersonaColonia = new bool[] {false} ;
         T000Z2_n96CvePais = new bool[] {false} ;
         T000Z2_n104CveEntidadFederativa = new bool[] {false} ;
         T000Z2_n112CveRegion = new bool[] {false} ;
         T000Z2_n119CveDistrito = new bool[] {false} ;
         T000Z2_n126CveMunicipio = new bool[] {false} ;
         T000Z2_n133CveLocalidad = new bool[] {false} ;
         T000Z2_n140CveColonia = new bool[] {false} ;
         // The default store's cursors are bound by position. Slot 0 is T000Z2, 1 is T000Z3, 2 is
         // T000Z12, 3–5 are T000Z21 to T000Z23, and 6 is T000Z24. Slots 7–9 are empty, for
         // statements that return no columns, and 10–18 are T000Z35 and T000Z42 to T000Z49. Moving
         // a slot here without moving the matching cursor in the helper would fill the wrong
         // buffers.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.personacatastro__default(),
            new Object[][] {
                new Object[] {
               T000Z2_A203CvePersona, T000Z2_A217FechaAltaPersona, T000Z2_A208NombreCompletoPersona, T000Z2_A204TipoPersona, T000Z2_A205ApellidoPaternoPersona, T000Z2_A206ApellidoMaternoPersona, T000Z2_A207NombrePersona, T000Z2_A209RazonSocialPersona, T000Z2_A210RFCPersona, T000Z2_A211CURPPersona, T000Z2_A212GeneroPersona, T000Z2_A213ReferenciaPersona01, T000Z2_A214ReferenciaPersona02, T000Z2_A215ReferenciaPersona03, T000Z2_A216FechaNacimientoPersona, T000Z2_A218FechaMantenimientoPersona, T000Z2_A219UsuarioUltimaModPersona, T000Z2_A221DireccionPersona, T000Z2_A222PersonaCalle, T000Z2_A223PersonaNumExt, T000Z2_A224PersonaNumInt, T000Z2_A225PersonaCodigoPostal, T000Z2_A220CveAnteriorPersona, T000Z2_A555NacionalidadPersona, T000Z2_A556PersonaCorreo, T000Z2_A557EstadoCivilPersona, T000Z2_A558PersonaTelefono, T000Z2_A559PersonaColonia, T000Z2_A1CveFteMT, T000Z2_A96CvePais, T000Z2_A104CveEntidadFederativa, T000Z2_A112CveRegion, T000Z2_A119CveDistrito, T000Z2_A126CveMunicipio, T000Z2_A133CveLocalidad, T000Z2_A140CveColonia, T000Z2_n555NacionalidadPersona, T000Z2_n556PersonaCorreo, T000Z2_n557EstadoCivilPersona, T000Z2_n558PersonaTelefono, T000Z2_n559PersonaColonia, T000Z2_n96CvePais, T000Z2_n104CveEntidadFederativa, T000Z2_n112CveRegion, T000Z2_n119CveDistrito, T000Z2_n126CveMunicipio, T000Z2_n133CveLocalidad, T000Z2_n140CveColonia
               }
               ,                new Object[] {
               T000Z3_A203CvePersona, T000Z3_A217FechaAltaPersona, T000Z3_A208NombreCompletoPersona, T000Z3_A204TipoPersona, T000Z3_A205ApellidoPaternoPersona, T000Z3_A206ApellidoMaternoPersona, T000Z3_A207NombrePersona, T000Z3_A209RazonSocialPersona, T000Z3_A210RFCPersona, T000Z3_A211CURPPersona, T000Z3_A212GeneroPersona, T000Z3_A213ReferenciaPersona01, T000Z3_A214ReferenciaPersona02, T000Z3_A215ReferenciaPersona03, T000Z3_A216FechaNacimientoPersona, T000Z3_A218FechaMantenimientoPersona, T000Z3_A219UsuarioUltimaModPersona, T000Z3_A221DireccionPersona, T000Z3_A222PersonaCalle, T000Z3_A223PersonaNumExt, T000Z3_A224PersonaNumInt, T000Z3_A225PersonaCodigoPostal, T000Z3_A220CveAnteriorPersona, T000Z3_A555NacionalidadPersona, T000Z3_n555NacionalidadPersona, T000Z3_A556PersonaCorreo, T000Z3_n556PersonaCorreo, T000Z3_A557EstadoCivilPersona, T000Z3_n557EstadoCivilPersona, T000Z3_A558PersonaTelefono, T000Z3_n558PersonaTelefono, T000Z3_A559PersonaColonia, T000Z3_n559PersonaColonia, T000Z3_A1CveFteMT, T000Z3_A96CvePais, T000Z3_n96CvePais, T000Z3_A104CveEntidadFederativa, T000Z3_n104CveEntidadFederativa, T000Z3_A112CveRegion, T000Z3_n112CveRegion, T000Z3_A119CveDistrito, T000Z3_n119CveDistrito, T000Z3_A126CveMunicipio, T000Z3_n126CveMunicipio, T000Z3_A133CveLocalidad, T000Z3_n133CveLocalidad, T000Z3_A140CveColonia, T000Z3_n140CveColonia
               }
               ,                new Object[] {
               T000Z12_A203CvePersona, T000Z12_A217FechaAltaPersona, T000Z12_A208NombreCompletoPersona, T000Z12_A204TipoPersona, T000Z12_A205ApellidoPaternoPersona, T000Z12_A206ApellidoMaternoPersona, T000Z12_A207NombrePersona, T000Z12_A209RazonSocialPersona, T000Z12_A210RFCPersona, T000Z12_A211CURPPersona, T000Z12_A212GeneroPersona, T000Z12_A213ReferenciaPersona01, T000Z12_A214ReferenciaPersona02, T000Z12_A215ReferenciaPersona03, T000Z12_A216FechaNacimientoPersona, T000Z12_A218FechaMantenimientoPersona, T000Z12_A219UsuarioUltimaModPersona, T000Z12_A221DireccionPersona, T000Z12_A222PersonaCalle, T000Z12_A223PersonaNumExt, T000Z12_A224PersonaNumInt, T000Z12_A225PersonaCodigoPostal, T000Z12_A220CveAnteriorPersona, T000Z12_A555NacionalidadPersona, T000Z12_n555NacionalidadPersona, T000Z12_A556PersonaCorreo, T000Z12_n556PersonaCorreo, T000Z12_A557EstadoCivilPersona, T000Z12_n557EstadoCivilPersona, T000Z12_A558PersonaTelefono, T000Z12_n558PersonaTelefono, T000Z12_A559PersonaColonia, T000Z12_n559PersonaColonia, T000Z12_A1CveFteMT, T000Z12_A96CvePais, T000Z12_n96CvePais, T000Z12_A104CveEntidadFederativa, T000Z12_n104CveEntidadFederativa, T000Z12_A112CveRegion, T000Z12_n112CveRegion, T000Z12_A119CveDistrito, T000Z12_n119CveDistrito, T000Z12_A126CveMunicipio, T000Z12_n126CveMunicipio, T000Z12_A133CveLocalidad, T000Z12_n133CveLocalidad, T000Z12_A140CveColonia, T000Z12_n140CveColonia
               }
               ,                new Object[] {
               T000Z21_A1CveFteMT, T000Z21_A203CvePersona
               }
               ,                new Object[] {
               T000Z22_A1CveFteMT, T000Z22_A203CvePersona
               }
               ,                new Object[] {
               T000Z23_A1CveFteMT, T000Z23_A203CvePersona
               }
               ,                new Object[] {
               T000Z24_A203CvePersona, T000Z24_A217FechaAltaPersona, T000Z24_A208NombreCompletoPersona, T000Z24_A204TipoPersona, T000Z24_A205ApellidoPaternoPersona, T000Z24_A206ApellidoMaternoPersona, T000Z24_A207NombrePersona, T000Z24_A209RazonSocialPersona, T000Z24_A210RFCPersona, T000Z24_A211CURPPersona, T000Z24_A212GeneroPersona, T000Z24_A213ReferenciaPersona01, T000Z24_A214ReferenciaPersona02, T000Z24_A215ReferenciaPersona03, T000Z24_A216FechaNacimientoPersona, T000Z24_A218FechaMantenimientoPersona, T000Z24_A219UsuarioUltimaModPersona, T000Z24_A221DireccionPersona, T000Z24_A222PersonaCalle, T000Z24_A223PersonaNumExt, T000Z24_A224PersonaNumInt, T000Z24_A225PersonaCodigoPostal, T000Z24_A220CveAnteriorPersona, T000Z24_A555NacionalidadPersona, T000Z24_n555NacionalidadPersona, T000Z24_A556PersonaCorreo, T000Z24_n556PersonaCorreo, T000Z24_A557EstadoCivilPersona, T000Z24_n557EstadoCivilPersona, T000Z24_A558PersonaTelefono, T000Z24_n558PersonaTelefono, T000Z24_A559PersonaColonia, T000Z24_n559PersonaColonia, T000Z24_A1CveFteMT, T000Z24_A96CvePais, T000Z24_n96CvePais, T000Z24_A104CveEntidadFederativa, T000Z24_n104CveEntidadFederativa, T000Z24_A112CveRegion, T000Z24_n112CveRegion, T000Z24_A119CveDistrito, T000Z24_n119CveDistrito, T000Z24_A126CveMunicipio, T000Z24_n126CveMunicipio, T000Z24_A133CveLocalidad, T000Z24_n133CveLocalidad, T000Z24_A140CveColonia, T000Z24_n140CveColonia
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               T000Z35_A1CveFteMT, T000Z35_A2233SolicitudDatosEscrituralesID
               }
               ,                new Object[] {
               T000Z42_A1CveFteMT, T000Z42_A974SolicitudModDatosGralesAntesId
               }
               ,                new Object[] {
               T000Z43_A1CveFteMT, T000Z43_A956SolicitudModPropietarioAntesId
               }
               ,                new Object[] {
               T000Z44_A1CveFteMT, T000Z44_A935SolicitudModificacionPropietarioId
               }
               ,                new Object[] {
               T000Z45_A1CveFteMT, T000Z45_A805SolicitudModificacionDatosGeneralesId
               }
               ,                new Object[] {
               T000Z46_A1CveFteMT, T000Z46_A697SolAltaPredioId
               }
               ,                new Object[] {
               T000Z47_A1CveFteMT, T000Z47_A259PredioId, T000Z47_A476PredioCambioPropietarioId, T000Z47_A480PredioCambioPropietarios
               }
               ,                new Object[] {
               T000Z48_A1CveFteMT, T000Z48_A259PredioId
               }
               ,                new Object[] {
               T000Z49_A1CveFteMT, T000Z49_A203CvePersona
               }
            }
         );
         // The Telsalia store's slots: 0 is T000Z4, 1–7 are T000Z5 to T000Z11, 8 is T000Z13, 9–15
         // are T000Z14 to T000Z20, 16–22 are T000Z28 to T000Z34, 23–28 are T000Z36 to T000Z41, and
         // 29 is T000Z50. The person rows come from the default store, while these name lookups
         // and key reads come from Telsalia.
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.personacatastro__telsalia(),
            new Object[][] {
                new Object[] {
               T000Z4_A1CveFteMT
               }
               ,                new Object[] {
               T000Z5_A97NombrePais
               }
               ,                new Object[] {
               T000Z6_A105NombreEntidadFederativa
               }
               ,                new Object[] {
               T000Z7_A113NombreRegion
               }
               ,                new Object[] {
               T000Z8_A120NombreDistrito
               }
               ,                new Object[] {
               T000Z9_A127NombreMunicipio
               }
               ,                new Object[] {
               T000Z10_A134NombreLocalidad
               }
               ,                new Object[] {
               T000Z11_A141NombreColonia
               }
               ,                new Object[] {
               T000Z13_A1CveFteMT
               }
               ,                new Object[] {
               T000Z14_A97NombrePais
               }
               ,                new Object[] {
               T000Z15_A105NombreEntidadFederativa
               }
               ,                new Object[] {
               T000Z16_A113NombreRegion
               }
               ,                new Object[] {
               T000Z17_A120NombreDistrito
               }
               ,                new Object[] {
               T000Z18_A127NombreMunicipio
               }
               ,                new Object[] {
               T000Z19_A134NombreLocalidad
               }
               ,                new Object[] {
               T000Z20_A141NombreColonia
               }
               ,                new Object[] {
               T000Z28_A97NombrePais
               }
               ,                new Object[] {
               T000Z29_A105NombreEntidadFederativa
               }
               ,                new Object[] {
               T000Z30_A113NombreRegion
               }
               ,                new Object[] {
               T000Z31_A120NombreDistrito
               }
               ,                new Object[] {
               T000Z32_A127NombreMunicipio
               }
               ,                new Object[] {
               T000Z33_A134NombreLocalidad
               }
               ,                new Object[] {
               T000Z34_A141NombreColonia
               }
               ,                new Object[] {
               T000Z36_A1CveFteMT, T000Z36_A2117InfraccionTransitoSerieId, T000Z36_A2118InfraccionTransitoFolioId
               }
               ,                new Object[] {
               T000Z37_A1CveFteMT, T000Z37_A1993ComercioId
               }
               ,                new Object[] {
               T000Z38_A1CveFteMT, T000Z38_A1843ExpedientesZOFEDId
               }
               ,                new Object[] {
               T000Z39_A1CveFteMT, T000Z39_A1843ExpedientesZOFEDId
               }
               ,                new Object[] {
               T000Z40_A1CveFteMT, T000Z40_A1658LicenciasFuncionamientoId
               }
               ,                new Object[] {
               T000Z41_A1CveFteMT, T000Z41_A1185TramiteId, T000Z41_A1186GrupoTramiteId, T000Z41_A874SolicitudId
               }
               ,                new Object[] {
               T000Z50_A1CveFteMT
               }
            }
         );
      }

   }

}
