/*
 * Handles the colonies screen on the server: its start-up, posted events, the after-save step, the
 * confirm checks and the drawing of its attribute table. On a POST aimed at this component,
 * standaloneStartupServer reads every field, hidden old value and parameter from the form.
 * Otherwise it loads the record for the key held in the mode and parameters. Process then decodes
 * the posted event name and runs the matching handler. Shared flags (AnyError, IsConfirmed,
 * nDoneStart, Gx_mode, context.wbHandled) carry state between these steps, so the start-up must
 * run before events are dispatched or the page is drawn.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the colonies screen that no piece held, written after ugmunicipios, the municipality
   /// screen: its start (UserMain: the start event, the posted form or the record of the key),
   /// the dispatch of posted events, the after-save step, the confirm checks, and the drawing of
   /// its attribute table (a label and a field per attribute; region, district, municipality and
   /// locality as lists), which closes the data-area table opened by wb_table1_7_0H17.
   /// </summary>
   public partial class colonias : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for each request: runs start-up once, fixes the buttons and the enabled state
      /// for the current mode, then dispatches the posted event, always in that order.
      /// </summary>
      protected void UserMain( )
      {
         // Start-up runs here for a standalone screen (no prefix), or for an embedded one only on
         // a drawing pass (nDraw 1); otherwise Process starts the component on demand when its
         // event arrives.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         // This comes after start-up because Gx_mode, which decides what is hidden or disabled, is
         // only known once the form or parameters have been read.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Builds the component's state for this request, either from the posted form or, on a first
      /// or foreign request, from the stored record.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while E110H2 runs and 1 after it, so code reached from that handler
         // can tell it is running inside start-up.
         context.wbGlbDoneStart = 0;
         E110H2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Marks start-up as done, so the later checks in Process do not run it a second time in
         // the same request.
         nDoneStart = 1;
         // If E110H2 or the default properties raised an error, no form values are read and no
         // record is loaded.
         if ( AnyError == 0 )
         {
            sXEvt = cgiGet( "_EventName");
            // The form is read back only when the request is a POST, the component is not newly
            // created, and either it has no prefix or the posted event name contains its prefix;
            // otherwise the values would belong to another component or a first visit.
            if ( ( StringUtil.Len( sPrefix) == 0 || StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) && ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // Current attribute values come straight from the edit controls and lists. The name
               // fields are upper-cased, so they are stored in capitals whatever the user typed.
               A96CvePais = cgiGet( edtCvePais_Internalname);
               A104CveEntidadFederativa = cgiGet( edtCveEntidadFederativa_Internalname);
               A105NombreEntidadFederativa = StringUtil.Upper( cgiGet( edtNombreEntidadFederativa_Internalname));
               // Each list control's CurrentValue is set as well as the attribute, so the control
               // keeps the selected entry when it is drawn again.
               dynCveRegion.CurrentValue = cgiGet( dynCveRegion_Internalname);
               A112CveRegion = cgiGet( dynCveRegion_Internalname);
               A113NombreRegion = StringUtil.Upper( cgiGet( edtNombreRegion_Internalname));
               dynCveDistrito.CurrentValue = cgiGet( dynCveDistrito_Internalname);
               A119CveDistrito = cgiGet( dynCveDistrito_Internalname);
               A120NombreDistrito = StringUtil.Upper( cgiGet( edtNombreDistrito_Internalname));
               dynCveMunicipio.CurrentValue = cgiGet( dynCveMunicipio_Internalname);
               A126CveMunicipio = cgiGet( dynCveMunicipio_Internalname);
               A127NombreMunicipio = StringUtil.Upper( cgiGet( edtNombreMunicipio_Internalname));
               dynCveLocalidad.CurrentValue = cgiGet( dynCveLocalidad_Internalname);
               A133CveLocalidad = cgiGet( dynCveLocalidad_Internalname);
               A135NombreOficialLocalidad = StringUtil.Upper( cgiGet( edtNombreOficialLocalidad_Internalname));
               A140CveColonia = cgiGet( edtCveColonia_Internalname);
               A141NombreColonia = StringUtil.Upper( cgiGet( edtNombreColonia_Internalname));
               A144NombrePopularColonia = StringUtil.Upper( cgiGet( edtNombrePopularColonia_Internalname));
               // The postal code text is converted with "." and "," as the separators and cast to
               // int, so a posted "06700" becomes 6700 and any fractional part is dropped.
               A143CodigoPostalColonia = (int)(context.localUtil.CToN( cgiGet( edtCodigoPostalColonia_Internalname), ".", ","));
               cmbClasificacionColonia.CurrentValue = cgiGet( cmbClasificacionColonia_Internalname);
               A142ClasificacionColonia = cgiGet( cmbClasificacionColonia_Internalname);
               A145ObservacionesColonia = cgiGet( edtObservacionesColonia_Internalname);
               // The Z fields are read from hidden inputs named with the prefix; they hold the
               // values the form had when it was last drawn, next to the values the user may have
               // changed.
               Z96CvePais = cgiGet( sPrefix+"Z96CvePais");
               Z104CveEntidadFederativa = cgiGet( sPrefix+"Z104CveEntidadFederativa");
               Z112CveRegion = cgiGet( sPrefix+"Z112CveRegion");
               Z119CveDistrito = cgiGet( sPrefix+"Z119CveDistrito");
               Z126CveMunicipio = cgiGet( sPrefix+"Z126CveMunicipio");
               Z133CveLocalidad = cgiGet( sPrefix+"Z133CveLocalidad");
               Z140CveColonia = cgiGet( sPrefix+"Z140CveColonia");
               Z141NombreColonia = cgiGet( sPrefix+"Z141NombreColonia");
               Z144NombrePopularColonia = cgiGet( sPrefix+"Z144NombrePopularColonia");
               Z142ClasificacionColonia = cgiGet( sPrefix+"Z142ClasificacionColonia");
               Z143CodigoPostalColonia = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z143CodigoPostalColonia"), ".", ","));
               // The wcpO fields are the mode and key parameters read back from hidden inputs
               // under the prefix.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV8CvePais = cgiGet( sPrefix+"wcpOAV8CvePais");
               wcpOAV9CveEntidadFederativa = cgiGet( sPrefix+"wcpOAV9CveEntidadFederativa");
               wcpOAV10CveRegion = cgiGet( sPrefix+"wcpOAV10CveRegion");
               wcpOAV11CveDistrito = cgiGet( sPrefix+"wcpOAV11CveDistrito");
               wcpOAV12CveMunicipio = cgiGet( sPrefix+"wcpOAV12CveMunicipio");
               wcpOAV13CveLocalidad = cgiGet( sPrefix+"wcpOAV13CveLocalidad");
               wcpOAV14CveColonia = cgiGet( sPrefix+"wcpOAV14CveColonia");
               // IsConfirmed and IsModified come back as numbers. A missing or empty input
               // converts to 0, which counts as not confirmed and not modified.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // The AV key parameters, the AV735 and AV1787 values and the mode are read from
               // hidden v-fields, so a POST keeps working on the same record and mode it was drawn
               // with.
               AV8CvePais = cgiGet( sPrefix+"vCVEPAIS");
               AV9CveEntidadFederativa = cgiGet( sPrefix+"vCVEENTIDADFEDERATIVA");
               AV10CveRegion = cgiGet( sPrefix+"vCVEREGION");
               AV11CveDistrito = cgiGet( sPrefix+"vCVEDISTRITO");
               AV12CveMunicipio = cgiGet( sPrefix+"vCVEMUNICIPIO");
               AV13CveLocalidad = cgiGet( sPrefix+"vCVELOCALIDAD");
               AV14CveColonia = cgiGet( sPrefix+"vCVECOLONIA");
               AV735CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV1787Pgmname = cgiGet( sPrefix+"vPGMNAME");
               Gx_mode = cgiGet( sPrefix+"vMODE");
               // After the posted values are in place, standaloneNotModal applies its settings to
               // them.
               standaloneNotModal( ) ;
            }
            else
            {
               // Not a post-back for this component: state is derived from the mode and key
               // parameters instead of the form.
               standaloneNotModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
               {
                  // In display mode the mode is copied to sMode17 before standaloneModal runs.
                  sMode17 = Gx_mode;
               }
               standaloneModal( ) ;
               // Insert starts from an empty record. Every other mode needs the existing row, so
               // it is fetched by primary key.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound17 == 1 )
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        // A delete runs the confirm checks at once, so IsConfirmed can be 1 on the
                        // first drawing and set_caption shows the delete-confirmation message.
                        CONFIRM_0H0( ) ;
                     }
                  }
                  else
                  {
                     // No row for the key in update, delete or display mode: an error tied to the
                     // CVEPAIS field is added and AnyError set, which blocks later processing in
                     // this request.
                     GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEPAIS");
                     AnyError = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Decodes the event posted in "_EventName" and runs its handler. It acts only on a POST
      /// meant for this component and only if no other handler has claimed the request through
      /// context.wbHandled.
      /// </summary>
      protected void Process( )
      {
         sXEvt = cgiGet( "_EventName");
         if ( ( StringUtil.Len( sPrefix) == 0 || StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) && ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( context.wbHandled == 0 )
            {
               // Only a standalone screen reads the event, grid and row ids here; with a prefix,
               // sEvt, EvtGridId and EvtRowId keep whatever they already hold.
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               // An empty event name leaves nothing to dispatch, but wbHandled is still set below,
               // so other handlers skip this request.
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type and the rest is the name; for example
                  // "ESTART." gives type "E" and "START.".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // Only names ending in "." are dispatched, and the dot is stripped first, so
                     // "START." becomes "START". A name without the dot is ignored.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, "."+"") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // When embedded with a prefix, the component may get the event before
                           // its own startup has run, so it starts up here first.
                           if ( StringUtil.Len( sPrefix) != 0 )
                           {
                              if ( nDoneStart != 0 )
                              {
                              }
                              else
                              {
                                 standaloneStartupServer( ) ;
                              }
                           }
                           // Handlers are skipped once a redirect is pending (wjLoc is set) or the
                           // user has returned. For example, a failed permission check in Start
                           // sets wjLoc, and then no later event runs.
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // dynload_actions runs before each handler, and handlers run only
                                 // while wbErr is false.
                                 dynload_actions( ) ;
                                 // E110H2 is also called by standaloneStartupServer.
                                 E110H2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           // Same guards as START: start-up on demand when prefixed, then no
                           // handler once a redirect or user return is pending.
                           if ( StringUtil.Len( sPrefix) != 0 )
                           {
                              if ( nDoneStart != 0 )
                              {
                              }
                              else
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
                                 // E120H2 is the same handler AfterTrn calls when a transaction
                                 // has ended.
                                 E120H2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                        {
                           if ( StringUtil.Len( sPrefix) != 0 )
                           {
                              if ( nDoneStart != 0 )
                              {
                              }
                              else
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
                                 // E130H2 handles the cancel button.
                                 E130H2 ();
                              }
                           }
                           // nKeyPressed is set to 3 for cancel even when the handler was skipped
                           // because of a pending redirect.
                           nKeyPressed = 3;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           if ( StringUtil.Len( sPrefix) != 0 )
                           {
                              if ( nDoneStart != 0 )
                              {
                              }
                              else
                              {
                                 standaloneStartupServer( ) ;
                              }
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // In display mode confirm does nothing, which matches the hidden
                                 // confirm button.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    // btn_enter runs the save for the current mode; it is not
                                    // called in display mode.
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                     else
                     {
                     }
                  }
                  // Any event name sets wbHandled, even one with an unknown type or without the
                  // trailing dot, so later handlers leave this request alone.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs once per finished transaction: trnEnded is cleared right after the handler, so a
      /// second call does nothing until another save sets it again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: AFTER TRN */
            E120H2 ();
            trnEnded = 0;
            // The standalone settings are applied again so the screen reflects the saved state and
            // the current mode.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // After an insert the fields are cleared and the defaults re-applied, leaving the
               // form ready for the next new colony.
               InitAll0H17( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Display and delete modes lock all attributes. Only display also hides the confirm button,
      /// because delete still needs it to confirm.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
            }
            DisableAttributes0H17( ) ;
         }
      }

      /// <summary>
      /// Adds a prompt only once the checks have passed (IsConfirmed 1, AnyError 0): a delete
      /// message in delete mode, and a must-confirm message in any other mode.
      /// </summary>
      protected void set_caption( )
      {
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

      /// <summary>
      /// Runs the validation for the current mode and sets IsConfirmed to 1 only if no check raised
      /// an error; a failure leaves IsConfirmed as it was.
      /// </summary>
      protected void CONFIRM_0H0( )
      {
         BeforeValidate0H17( ) ;
         // If BeforeValidate0H17 reports an error, the mode checks are skipped, and the second
         // AnyError test then keeps the record unconfirmed.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls0H17( ) ;
            }
            else
            {
               // For insert and update, the related rows are checked; the cursors that check used
               // are then closed so none stay open after validation.
               CheckExtendedTable0H17( ) ;
               CloseExtendedTableCursors0H17( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      protected void ResetCaption0H0( )
      {
      }

      /// <summary>
      /// Writes the attribute table as one row per attribute, a label cell then a control cell,
      /// each control showing the current A value with trailing blanks trimmed. When wbgen is false
      /// only the closing call runs, with false.
      /// </summary>
      protected void wb_table3_12_0H17( bool wbgen )
      {
         if ( wbgen )
         {
            // No inline style is applied to this table.
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_TrnAttributes", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, "TEXTBLOCKCVEPAIS", "País", "", "", "", "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_Colonias.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Each edit's enabled state comes from its edt*_Enabled field, which
            // DisableAttributes0H17 changes for display and delete; the size and length values
            // here (3 for the keys) are the widths of the fields.
            GxWebStd.gx_single_line_edit( context, edtCvePais_Internalname, StringUtil.RTrim( A96CvePais), StringUtil.RTrim( A96CvePais), "", "", "", "", "", "", 0, "Attribute_Trn", "", "", 1, edtCvePais_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_Colonias.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, "TEXTBLOCKCVEENTIDADFEDERATIVA", "Entidad federativa", "", "", "", "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_Colonias.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtCveEntidadFederativa_Internalname, StringUtil.RTrim( A104CveEntidadFederativa), StringUtil.RTrim( A104CveEntidadFederativa), "", "", "", "", "", "", 0, "Attribute_Trn", "", "", 1, edtCveEntidadFederativa_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_Colonias.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, "TEXTBLOCKNOMBREENTIDADFEDERATIVA", "Nombre de la entidad federativa", "", "", "", "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_Colonias.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtNombreEntidadFederativa_Internalname, StringUtil.RTrim( A105NombreEntidadFederativa), StringUtil.RTrim( A105NombreEntidadFederativa), "", "", "", "", "", "", 0, "Attribute_Trn", "", "", 1, edtNombreEntidadFederativa_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Colonias.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, "TEXTBLOCKCVEREGION", "Región", "", "", "", "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_Colonias.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Region, district, municipality and locality are drop-down lists whose enabled state
            // is read from the list object itself rather than from an edt*_Enabled field.
            GxWebStd.gx_combobox_ctrl1( context, dynCveRegion, dynCveRegion_Internalname, StringUtil.RTrim( A112CveRegion), 1, dynCveRegion_Jsonclick, 0, "", "char", "", 1, dynCveRegion.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute_Trn", "", "", true, "HLP_Colonias.htm");
            // The list's CurrentValue is set to the trimmed attribute after drawing, so on the
            // next pass the control and the attribute agree.
            dynCveRegion.CurrentValue = StringUtil.RTrim( A112CveRegion);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, "TEXTBLOCKNOMBREREGION", "Nombre de la región", "", "", "", "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_Colonias.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtNombreRegion_Internalname, StringUtil.RTrim( A113NombreRegion), StringUtil.RTrim( A113NombreRegion), "", "", "", "", "", "", 0, "Attribute_Trn", "", "", 1, edtNombreRegion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Colonias.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, "TEXTBLOCKCVEDISTRITO", "Distrito", "", "", "", "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_Colonias.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, dynCveDistrito, dynCveDistrito_Internalname, StringUtil.RTrim( A119CveDistrito), 1, dynCveDistrito_Jsonclick, 0, "", "char", "", 1, dynCveDistrito.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute_Trn", "", "", true, "HLP_Colonias.htm");
            dynCveDistrito.CurrentValue = StringUtil.RTrim( A119CveDistrito);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, "TEXTBLOCKNOMBREDISTRITO", "Nombre del distrito", "", "", "", "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_Colonias.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtNombreDistrito_Internalname, StringUtil.RTrim( A120NombreDistrito), StringUtil.RTrim( A120NombreDistrito), "", "", "", "", "", "", 0, "Attribute_Trn", "", "", 1, edtNombreDistrito_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Colonias.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, "TEXTBLOCKCVEMUNICIPIO", "Municipio", "", "", "", "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_Colonias.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, dynCveMunicipio, dynCveMunicipio_Internalname, StringUtil.RTrim( A126CveMunicipio), 1, dynCveMunicipio_Jsonclick, 0, "", "char", "", 1, dynCveMunicipio.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute_Trn", "", "", true, "HLP_Colonias.htm");
            dynCveMunicipio.CurrentValue = StringUtil.RTrim( A126CveMunicipio);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, "TEXTBLOCKNOMBREMUNICIPIO", "Nombre del municipio", "", "", "", "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_Colonias.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtNombreMunicipio_Internalname, StringUtil.RTrim( A127NombreMunicipio), StringUtil.RTrim( A127NombreMunicipio), "", "", "", "", "", "", 0, "Attribute_Trn", "", "", 1, edtNombreMunicipio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Colonias.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, "TEXTBLOCKCVELOCALIDAD", "Localidad", "", "", "", "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_Colonias.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, dynCveLocalidad, dynCveLocalidad_Internalname, StringUtil.RTrim( A133CveLocalidad), 1, dynCveLocalidad_Jsonclick, 0, "", "char", "", 1, dynCveLocalidad.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute_Trn", "", "", true, "HLP_Colonias.htm");
            dynCveLocalidad.CurrentValue = StringUtil.RTrim( A133CveLocalidad);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, "TEXTBLOCKNOMBREOFICIALLOCALIDAD", "Nombre de la localidad", "", "", "", "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_Colonias.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtNombreOficialLocalidad_Internalname, StringUtil.RTrim( A135NombreOficialLocalidad), StringUtil.RTrim( A135NombreOficialLocalidad), "", "", "", "", "", "", 0, "Attribute_Trn", "", "", 1, edtNombreOficialLocalidad_Enabled, 0, 80, "chr", 1, "row", 80, 0, 0, 0, 1, -1, true, "left", "HLP_Colonias.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, "TEXTBLOCKCVECOLONIA", "Colonia", "", "", "", "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_Colonias.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtCveColonia_Internalname, StringUtil.RTrim( A140CveColonia), StringUtil.RTrim( A140CveColonia), "", "", "", "", "", "", 0, "Attribute_Trn", "", "", 1, edtCveColonia_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_Colonias.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, "TEXTBLOCKNOMBRECOLONIA", "Nombre", "", "", "", "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_Colonias.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtNombreColonia_Internalname, StringUtil.RTrim( A141NombreColonia), StringUtil.RTrim( A141NombreColonia), "", "", "", "", "", "", 0, "Attribute_Trn", "", "", 1, edtNombreColonia_Enabled, 0, 80, "chr", 1, "row", 80, 0, 0, 0, 1, -1, true, "left", "HLP_Colonias.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, "TEXTBLOCKNOMBREPOPULARCOLONIA", "Nombre popular", "", "", "", "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_Colonias.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtNombrePopularColonia_Internalname, StringUtil.RTrim( A144NombrePopularColonia), StringUtil.RTrim( A144NombrePopularColonia), "", "", "", "", "", "", 0, "Attribute_Trn", "", "", 1, edtNombrePopularColonia_Enabled, 0, 80, "chr", 1, "row", 80, 0, 0, 0, 1, -1, true, "left", "HLP_Colonias.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, "TEXTBLOCKCODIGOPOSTALCOLONIA", "Código postal", "", "", "", "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_Colonias.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The postal code is sent as an unformatted 5-digit number and shown with the ZZZZ9
            // picture; for 6700 the picture gives " 6700" and LTrim leaves "6700", while 0 shows
            // as "0".
            GxWebStd.gx_single_line_edit( context, edtCodigoPostalColonia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A143CodigoPostalColonia), 5, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A143CodigoPostalColonia), "ZZZZ9")), "", "", "", "", "", "", 0, "Attribute_Trn", "", "", 1, edtCodigoPostalColonia_Enabled, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "HLP_Colonias.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, "TEXTBLOCKCLASIFICACIONCOLONIA", "Clasificación", "", "", "", "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_Colonias.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbClasificacionColonia, cmbClasificacionColonia_Internalname, StringUtil.RTrim( A142ClasificacionColonia), 1, cmbClasificacionColonia_Jsonclick, 0, "", "char", "", 1, cmbClasificacionColonia.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute_Trn", "", "", true, "HLP_Colonias.htm");
            cmbClasificacionColonia.CurrentValue = StringUtil.RTrim( A142ClasificacionColonia);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, "TEXTBLOCKOBSERVACIONESCOLONIA", "Observaciones", "", "", "", "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_Colonias.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The observations field is drawn 80 characters wide but accepts up to 200.
            GxWebStd.gx_single_line_edit( context, edtObservacionesColonia_Internalname, StringUtil.RTrim( A145ObservacionesColonia), StringUtil.RTrim( A145ObservacionesColonia), "", "", "", "", "", "", 0, "Attribute_Trn", "", "", 1, edtObservacionesColonia_Enabled, 0, 80, "chr", 1, "row", 200, 0, 0, 0, 1, -1, true, "left", "HLP_Colonias.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // wb_table3_12_0H17e is called with true once the table is closed.
            wb_table3_12_0H17e( true) ;
         }
         else
         {
            wb_table3_12_0H17e( false) ;
         }
      }

   }

}
