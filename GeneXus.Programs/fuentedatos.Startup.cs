/*
 * Shows, inserts, updates or deletes one data source record keyed by A1CveFteMT, either as a
 * standalone page (empty sPrefix) or as an embedded component whose control and hidden-field names
 * all start with sPrefix. The component entry points set the prefix and the mode/key parameters.
 * UserMain then runs standaloneStartup: on a POST meant for this instance it reads the posted
 * fields and the saved Z* values, and otherwise it loads the record by key; afterwards Process
 * dispatches the posted event. ENTER goes through btn_enter, which picks Insert011, Update011 or
 * delete from Gx_mode and from whether the key exists. Each of those ends in EndLevel011, which
 * commits or rolls back and sets trnEnded so that AfterTrn runs the navigation in E12012. All
 * steps share instance fields: A* hold the current values, Z* the values as loaded, Gx_mode the
 * mode, and AnyError stops every later step once set.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The generated members that no given piece held for the data source record screen (XI000003 in
   /// TELSALIA: key, name and three control fields): entry as a component, reading of the form,
   /// event dispatch, the insert/update/delete steps and the drawing of its fields, written after
   /// the record screens of the same generator (valorestiposcontruccion).
   /// </summary>
   public partial class fuentedatos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the starting state of every control: all fields enabled and both buttons visible. The
      /// control names are set first by init_default_properties. Later mode rules (E11012,
      /// standaloneModal, disable_std_buttons) only narrow these defaults, so they must run after
      /// this.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         edtFuenteDatosControl3_Enabled = 1;
         edtFuenteDatosControl2_Enabled = 1;
         edtFuenteDatosControl1_Jsonclick = "";
         edtFuenteDatosControl1_Enabled = 1;
         edtNomFteMT_Jsonclick = "";
         edtNomFteMT_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         bttCancel_Visible = 1;
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         this_Class = "ErrorViewer";
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Puts sPrefix in front of every control name, so two instances of the component on one page
      /// post under different names. standaloneStartupServer reads the posted values back through
      /// these same names, so a change here must also hold on the read side.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblockcveftemt_Internalname = sPrefix+"TEXTBLOCKCVEFTEMT";
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         lblTextblocknomftemt_Internalname = sPrefix+"TEXTBLOCKNOMFTEMT";
         edtNomFteMT_Internalname = sPrefix+"NOMFTEMT";
         lblTextblockfuentedatoscontrol1_Internalname = sPrefix+"TEXTBLOCKFUENTEDATOSCONTROL1";
         edtFuenteDatosControl1_Internalname = sPrefix+"FUENTEDATOSCONTROL1";
         lblTextblockfuentedatoscontrol2_Internalname = sPrefix+"TEXTBLOCKFUENTEDATOSCONTROL2";
         edtFuenteDatosControl2_Internalname = sPrefix+"FUENTEDATOSCONTROL2";
         lblTextblockfuentedatoscontrol3_Internalname = sPrefix+"TEXTBLOCKFUENTEDATOSCONTROL3";
         edtFuenteDatosControl3_Internalname = sPrefix+"FUENTEDATOSCONTROL3";
         tblK2btabletabulardatafuentedatos_Internalname = sPrefix+"K2BTABLETABULARDATAFUENTEDATOS";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         Form.Internalname = sPrefix+"FORM";
      }

      /// <summary>
      /// Every dynamic method call is answered with GxWebError = 1, whatever GXMethod names.
      /// </summary>
      protected void dyncall( string GXMethod )
      {
         GxWebError = 1;
      }

      /// <summary>
      /// Called before each event handler in Process; it loads nothing.
      /// </summary>
      protected void dynload_actions( )
      {
         return  ;
      }

      /// <summary>The five fields of the data source in one table, each with its label.</summary>
      protected void wb_table3_12_011( bool wbgen )
      {
         // When wbgen is false no HTML is written; only the closing routine runs, with false.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletabulardatafuentedatos_Internalname, tblK2btabletabulardatafuentedatos_Internalname, "", "Table_TrnAttributeContainer", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcveftemt_Internalname, "Fuente de datos", "", "", lblTextblockcveftemt_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FuenteDatos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The key is shown with the "@!" format and its onblur upper-cases it in the browser.
            // standaloneStartupServer also upper-cases it when reading, so the key reaches the
            // database in upper case either way.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(17);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_FuenteDatos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocknomftemt_Internalname, "Nombre", "", "", lblTextblocknomftemt_Jsonclick, "", StyleString, "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_FuenteDatos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtNomFteMT_Internalname, StringUtil.RTrim( A5NomFteMT), StringUtil.RTrim( context.localUtil.Format( A5NomFteMT, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(22);\"", "", "", "", "", edtNomFteMT_Jsonclick, 0, ClassString, StyleString, "", 1, edtNomFteMT_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_FuenteDatos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockfuentedatoscontrol1_Internalname, "Control 1", "", "", lblTextblockfuentedatoscontrol1_Jsonclick, "", StyleString, "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_FuenteDatos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtFuenteDatosControl1_Internalname, StringUtil.RTrim( A2FuenteDatosControl1), StringUtil.RTrim( context.localUtil.Format( A2FuenteDatosControl1, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(27);\"", "", "", "", "", edtFuenteDatosControl1_Jsonclick, 0, ClassString, StyleString, "", 1, edtFuenteDatosControl1_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_FuenteDatos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockfuentedatoscontrol2_Internalname, "Control 2", "", "", lblTextblockfuentedatoscontrol2_Jsonclick, "", StyleString, "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_FuenteDatos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'"+sPrefix+"',false,'',0)\"";
            // Control 2 and Control 3 are drawn as multi-line text areas, not single-line edits.
            // Their Enabled flags are the same fields that DisableAttributes011 clears in display
            // and delete modes.
            GxWebStd.gx_html_textarea( context, edtFuenteDatosControl2_Internalname, A3FuenteDatosControl2, "", TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(32);\"", 0, 1, edtFuenteDatosControl2_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", -1, "", true, "HLP_FuenteDatos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockfuentedatoscontrol3_Internalname, "Control 3", "", "", lblTextblockfuentedatoscontrol3_Jsonclick, "", StyleString, "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_FuenteDatos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_html_textarea( context, edtFuenteDatosControl3_Internalname, A4FuenteDatosControl3, "", TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(37);\"", 0, 1, edtFuenteDatosControl3_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", -1, "", true, "HLP_FuenteDatos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The table's closing routine runs in both branches, so it always follows the table,
            // whether the table was written or not.
            wb_table3_12_011e( true) ;
         }
         else
         {
            wb_table3_12_011e( false) ;
         }
      }

      protected void UserMain( )
      {
         // All work, both drawing-time startup and event handling, goes through standaloneStartup.
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // The server startup runs at most once per instance. A standalone page runs it here, and
         // so does a component that is being drawn (nDraw == 1, set by WCStart). nDoneStart stops
         // repeats. componentprocess leaves nDraw at 0, so in that path Process starts it only
         // when a matching event arrives.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1) )
         {
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         // Button and field states depend on the Gx_mode fixed by startup, so they are applied
         // after it. Process runs last, so handlers see the loaded or posted values.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart stays 0 while the Start event E11012 runs and becomes 1 afterwards;
         // componentprepare reads it to decide where to take its parameters from. Start runs
         // before any posted value is read, so an authorization redirect it puts in wjLoc stops
         // later handlers in Process.
         context.wbGlbDoneStart = 0;
         E11012 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         if ( AnyError == 0 )
         {
            sXEvt = cgiGet( "_EventName");
            // Posted values are taken only when the post targets this instance: either there is no
            // prefix or the event name contains the prefix, the component was not just created,
            // and the request is a POST.
            if ( ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               /* Read variables values. */
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               A5NomFteMT = cgiGet( edtNomFteMT_Internalname);
               A2FuenteDatosControl1 = cgiGet( edtFuenteDatosControl1_Internalname);
               A3FuenteDatosControl2 = cgiGet( edtFuenteDatosControl2_Internalname);
               A4FuenteDatosControl3 = cgiGet( edtFuenteDatosControl3_Internalname);
               /* Read saved values. */
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               Z5NomFteMT = cgiGet( sPrefix+"Z5NomFteMT");
               Z2FuenteDatosControl1 = cgiGet( sPrefix+"Z2FuenteDatosControl1");
               Z3FuenteDatosControl2 = cgiGet( sPrefix+"Z3FuenteDatosControl2");
               Z4FuenteDatosControl3 = cgiGet( sPrefix+"Z4FuenteDatosControl3");
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               // The numeric hidden fields are parsed with "." as the decimal and "," as the
               // thousands separator, matching the NToC output with "." written on the way out.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vGXBSCREEN"), ".", ","));
               AV1618Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               standaloneNotModal( ) ;
            }
            else
            {
               // First display, or a POST not meant for this instance: nothing posted is used, so
               // the record is taken from the key parameters.
               standaloneNotModal( ) ;
               // A first web parameter of "viewer" forces display mode. The key comes from the
               // next URL parameter, but a non-empty AV7CveFteMT replaces it.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  A1CveFteMT = GetNextPar( );
                  getEqualNoModal( ) ;
                  if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
                  {
                     A1CveFteMT = AV7CveFteMT;
                  }
                  Gx_mode = "DSP";
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the key parameter is copied into A1CveFteMT while the mode is
                  // briefly UPD; the mode is then put back, so only the key copy remains.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode1 = Gx_mode;
                     Gx_mode = "UPD";
                     if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
                     {
                        A1CveFteMT = AV7CveFteMT;
                     }
                     Gx_mode = sMode1;
                  }
                  standaloneModal( ) ;
                  // For UPD, DLT and DSP the row must exist. getByPrimaryKey loads it and fills
                  // the Z* values; if it is missing, a GXM_noinsert message on the key field and
                  // AnyError stop later steps. In delete mode the delete checks run at once
                  // through CONFIRM_010, and focus goes to the Enter button when they pass.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound1 == 1 )
                     {
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           CONFIRM_010( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttEnter_Internalname;
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }

      protected void Process( )
      {
         sXEvt = cgiGet( "_EventName");
         // Same targeting test as in standaloneStartupServer: only a POST meant for this instance,
         // and not for a just-created component, is dispatched.
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 ) )
         {
            if ( context.wbHandled == 0 )
            {
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  // Only a standalone page reads the event name here; a component receives sEvt
                  // from componentprocess.
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type and is removed. For type "E" the last
                  // character must be "." and is cut off too. Example: "EENTER." gives type "E",
                  // then "ENTER.", then sEvt "ENTER". Any other shape runs no handler.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // A component not yet started in this request runs its server startup now,
                        // so posted values and the loaded record exist before the handler.
                        if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                        {
                           standaloneStartupServer( ) ;
                        }
                        // Handlers are skipped when a redirect is already pending in wjLoc, for
                        // example the one E11012 sets for an unauthorized user, or when a return
                        // has been requested.
                        if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
                        {
                           context.wbHandled = 1;
                           if ( ! wbErr )
                           {
                              if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                              {
                                 dynload_actions( ) ;
                                 E11012 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                              {
                                 dynload_actions( ) ;
                                 E12012 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                              {
                                 dynload_actions( ) ;
                                 E13012 ();
                                 nKeyPressed = 3;
                              }
                              else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                              {
                                 // ENTER is ignored in display mode, so no insert, update or
                                 // delete can start from a display screen.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // The event is marked handled even when it was not recognized or was skipped, so
                  // a second pass through Process in the same request does nothing.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs only after a committed transaction (EndLevel011 sets trnEnded): it runs the After Trn
      /// navigation, clears the flag and reapplies the mode rules. In insert mode it also clears
      /// every field, so the form is ready for the next new record.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E12012 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll011( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void disable_std_buttons( )
      {
         // DSP and DLT make all fields read-only, but only DSP hides Enter, because in DLT Enter
         // is what confirms the delete.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
            }
            DisableAttributes011( ) ;
         }
      }

      protected void set_caption( )
      {
         // Adds a notice only when the record is confirmed with no errors: a delete confirmation
         // in DLT, otherwise a must-confirm message.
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

      protected void CONFIRM_010( )
      {
         // Delete mode runs the delete checks and other modes run the extended-table checks.
         // IsConfirmed is set only when no check raised an error.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            OnDeleteControls011( ) ;
         }
         else
         {
            CheckExtendedTable011( ) ;
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      protected void E11012( )
      {
         /* Start Routine */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV1615StandardActivityType = "Insert";
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV1615StandardActivityType = "Update";
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV1615StandardActivityType = "Delete";
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV1615StandardActivityType = "Display";
         }
         AV1616UserActivityType = "";
         new k2bisauthorizedactivityname(context ).execute(  "FuenteDatos",  "FuenteDatos",  AV1615StandardActivityType,  AV1616UserActivityType,  AV1618Pgmname, out  AV1617IsAuthorized) ;
         // If the user is not authorized, wjLoc points to the not-authorized page, with the object
         // names, the activity types and the program name as comma-separated URL parameters.
         // Process then skips every handler, because wjLoc is no longer empty.
         if ( ! AV1617IsAuthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("FuenteDatos")) + "," + UrlEncode(StringUtil.RTrim("FuenteDatos")) + "," + UrlEncode(StringUtil.RTrim(AV1615StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1616UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1618Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV1612Context) ;
         GXt_char1 = AV1613BtnCaption;
         // The Enter caption depends on the mode and replaces the "Confirm" default set in
         // initialize_properties.
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char1) ;
         AV1613BtnCaption = GXt_char1;
         bttEnter_Caption = AV1613BtnCaption;
         // Both buttons are hidden first and shown again for every mode except DSP.
         bttEnter_Visible = 0;
         bttCancel_Visible = 0;
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            bttEnter_Visible = 1;
            bttCancel_Visible = 1;
         }
      }

      protected void E12012( )
      {
         /* After Trn Routine */
         new k2bgettrncontext(context ).execute( out  AV1608TrnContext) ;
         if ( StringUtil.StrCmp(AV1608TrnContext.gxTpr_Transactionname, AV1618Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV1610Navigation = AV1608TrnContext.gxTpr_Afterinsert;
               S112 ();
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV1610Navigation = AV1608TrnContext.gxTpr_Afterupdate;
               S112 ();
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV1610Navigation = AV1608TrnContext.gxTpr_Afterdelete;
               AV1608TrnContext.gxTpr_Returnmode = "Stack";
               S112 ();
            }
         }
      }

      protected void S112( )
      {
         /* 'AFTERTRN.CONTEXT' Routine */
         if ( AV1610Navigation.gxTpr_Aftertrn == 2 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               AV1611DinamicObjToLink = StringUtil.Lower( AV1608TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV1611DinamicObjToLink) ;
               context.wjLoc = formatLink(AV1611DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1608TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(AV1608TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( AV1610Navigation.gxTpr_Aftertrn == 3 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV1610Navigation.gxTpr_Mode), "") == 0 )
            {
               AV1610Navigation.gxTpr_Mode = Gx_mode;
            }
            AV1611DinamicObjToLink = StringUtil.Lower( AV1610Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV1611DinamicObjToLink) ;
            context.wjLoc = formatLink(AV1611DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1610Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(AV1610Navigation.gxTpr_Extraparameter));
         }
         else
         {
            S122 ();
         }
      }

      protected void E13012( )
      {
         /* 'DoCancel' Routine */
         new k2bgettrncontext(context ).execute( out  AV1608TrnContext) ;
         S122 ();
      }

      protected void S122( )
      {
         /* 'DOCANCEL.CONTEXT' Routine */
         if ( ( StringUtil.StrCmp(AV1608TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV1608TrnContext.gxTpr_Transactionname, AV1618Pgmname) != 0 ) )
         {
            GXt_char1 = AV1614Url;
            new k2bstackgoback(context ).execute( out  GXt_char1) ;
            AV1614Url = GXt_char1;
         }
         else if ( StringUtil.StrCmp(AV1608TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            AV1614Url = AV1608TrnContext.gxTpr_Callerurl;
         }
         else
         {
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            returnInSub = true;
            return;
         }
         context.wjLoc = formatLink(AV1614Url);
      }

      protected void standaloneNotModal( )
      {
         // Sets the program name used by the authorization check, by the context match in E12012
         // and by the vPGMNAME hidden field.
         AV1618Pgmname = "FuenteDatos";
      }

      /// <summary>
      /// Rules that depend on the mode. Example: INS with an empty AV7CveFteMT leaves the key
      /// editable; INS with AV7CveFteMT "ABC" sets the key to "ABC" and locks it; UPD, DLT and DSP
      /// always lock the key. DSP also disables Enter, and DLT switches the message style to a
      /// warning.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
         {
            A1CveFteMT = AV7CveFteMT;
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) || ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttEnter_Enabled = 0;
         }
         else
         {
            bttEnter_Enabled = 1;
         }
      }

      protected void Load011( )
      {
         // Reads the non-key columns by key with cursor 2. On status 101 nothing is copied and
         // RcdFound1 keeps its earlier value.
         pr_telsalia.execute(2, new Object[] {A1CveFteMT});
         if ( (pr_telsalia.getStatus(2) != 101) )
         {
            RcdFound1 = 1;
            A5NomFteMT = T00014_A5NomFteMT[0];
            A2FuenteDatosControl1 = T00014_A2FuenteDatosControl1[0];
            A3FuenteDatosControl2 = T00014_A3FuenteDatosControl2[0];
            A4FuenteDatosControl3 = T00014_A4FuenteDatosControl3[0];
         }
         pr_telsalia.close(2);
         AV1618Pgmname = "FuenteDatos";
      }

      /// <summary>The data source has no references of its own to check.</summary>
      protected void CheckExtendedTable011( )
      {
         // Gx_BScreen is set to 1 before the mode rules are reapplied; it travels back to the page
         // in the hidden vGXBSCREEN field. No further references are checked.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV1618Pgmname = "FuenteDatos";
      }

      protected void enableDisable( )
      {
      }

      protected void GetKey011( )
      {
         // Only tests whether the key exists (status 101 gives 0). No field is changed, so
         // btn_enter can decide between insert and update before any data is loaded.
         pr_telsalia.execute(3, new Object[] {A1CveFteMT});
         RcdFound1 = (short)((pr_telsalia.getStatus(3) != 101) ? 1 : 0);
         pr_telsalia.close(3);
      }

      protected void getByPrimaryKey( )
      {
         // On a hit the row is copied into both A* and Z*, so the next POST can detect concurrent
         // changes, and Load011 runs under a temporary DSP mode. On a miss the non-key fields are
         // cleared and the mode rules are applied as for DSP before the mode is restored.
         pr_telsalia.execute(1, new Object[] {A1CveFteMT});
         if ( (pr_telsalia.getStatus(1) != 101) )
         {
            RcdFound1 = 1;
            A1CveFteMT = T00013_A1CveFteMT[0];
            A5NomFteMT = T00013_A5NomFteMT[0];
            A2FuenteDatosControl1 = T00013_A2FuenteDatosControl1[0];
            A3FuenteDatosControl2 = T00013_A3FuenteDatosControl2[0];
            A4FuenteDatosControl3 = T00013_A4FuenteDatosControl3[0];
            Z1CveFteMT = A1CveFteMT;
            Z5NomFteMT = A5NomFteMT;
            Z2FuenteDatosControl1 = A2FuenteDatosControl1;
            Z3FuenteDatosControl2 = A3FuenteDatosControl2;
            Z4FuenteDatosControl3 = A4FuenteDatosControl3;
            sMode1 = Gx_mode;
            Gx_mode = "DSP";
            Load011( ) ;
            Gx_mode = sMode1;
         }
         else
         {
            RcdFound1 = 0;
            InitializeNonKey011( ) ;
            sMode1 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode1;
         }
         pr_telsalia.close(1);
      }

      protected void getEqualNoModal( )
      {
         // Existence check followed by a full load, used by the viewer path.
         GetKey011( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Decides the action from the key's existence and Gx_mode, then always calls AfterTrn, which
      /// does nothing unless a commit happened. Example: key "A" exists in INS gives a
      /// duplicate-key error; "A" exists in UPD gives an update; "A" exists in DLT gives a delete.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey011( ) ;
         if ( RcdFound1 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               // The key of an existing record cannot be changed: the posted key is replaced by
               // the loaded Z1CveFteMT and an error is raised.
               if ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 )
               {
                  A1CveFteMT = Z1CveFteMT;
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     Update011( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
               }
            }
         }
         else
         {
            // Example: in UPD, a posted key "B" that differs from the loaded "A" and does not
            // exist is inserted as a new row; an unchanged key "A" whose row has vanished raises
            // GXM_recdeleted instead.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) )
            {
               GX_FocusControl = edtCveFteMT_Internalname;
               Insert011( ) ;
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
               }
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         AfterTrn( ) ;
      }

      protected void CheckOptimisticConcurrency011( )
      {
         // Not used in insert mode, since no previous row exists. Cursor 0 re-reads the row.
         // Status 103 reports a lock. Status 101, or any non-key column that differs from its Z*
         // value, reports a changed record. Example: Z5NomFteMT "Norte" was loaded and the row now
         // holds "Sur", so the save fails and EndLevel011 rolls back.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_telsalia.execute(0, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"XI000003"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_telsalia.getStatus(0) == 101) || ( StringUtil.StrCmp(Z5NomFteMT, T00012_A5NomFteMT[0]) != 0 ) || ( StringUtil.StrCmp(Z2FuenteDatosControl1, T00012_A2FuenteDatosControl1[0]) != 0 ) || ( StringUtil.StrCmp(Z3FuenteDatosControl2, T00012_A3FuenteDatosControl2[0]) != 0 ) || ( StringUtil.StrCmp(Z4FuenteDatosControl3, T00012_A4FuenteDatosControl3[0]) != 0 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"XI000003"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      protected void Insert011( )
      {
         CheckExtendedTable011( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency011( ) ;
            if ( AnyError == 0 )
            {
               // The insert cursor takes the non-key columns first and the key last. A status of 1
               // afterwards is reported as a duplicate key.
               pr_telsalia.execute(7, new Object[] {A5NomFteMT, A2FuenteDatosControl1, A3FuenteDatosControl2, A4FuenteDatosControl3, A1CveFteMT});
               pr_telsalia.close(7);
               if ( (pr_telsalia.getStatus(7) == 1) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                  AnyError = 1;
               }
               if ( AnyError == 0 )
               {
                  this_Class = "K2BMessage" ;
                  GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
               }
            }
            else
            {
               // When the concurrency check fails, the current database values are reloaded into
               // the fields.
               Load011( ) ;
            }
            EndLevel011( ) ;
         }
      }

      protected void Update011( )
      {
         CheckExtendedTable011( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency011( ) ;
            if ( AnyError == 0 )
            {
               // The update cursor has the same argument order as the insert. Status 103 is
               // reported as a lock and stops the success message.
               pr_telsalia.execute(8, new Object[] {A5NomFteMT, A2FuenteDatosControl1, A3FuenteDatosControl2, A4FuenteDatosControl3, A1CveFteMT});
               pr_telsalia.close(8);
               if ( (pr_telsalia.getStatus(8) == 103) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"XI000003"}), "RecordIsLocked", 1, "");
                  AnyError = 1;
               }
               if ( AnyError == 0 )
               {
                  this_Class = "K2BMessage" ;
                  GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
               }
            }
            EndLevel011( ) ;
         }
      }

      protected void delete( )
      {
         // The concurrency check runs first, then the delete checks, and only then cursor 9
         // removes the row. EndLevel011 runs under DLT mode in every case, so cursor 0 is closed
         // and the work is committed or rolled back; the caller's mode is restored afterwards.
         CheckOptimisticConcurrency011( ) ;
         if ( AnyError == 0 )
         {
            OnDeleteControls011( ) ;
            if ( AnyError == 0 )
            {
               pr_telsalia.execute(9, new Object[] {A1CveFteMT});
               pr_telsalia.close(9);
               if ( AnyError == 0 )
               {
                  this_Class = "K2BMessage" ;
                  GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
               }
            }
         }
         sMode1 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel011( ) ;
         Gx_mode = sMode1;
      }

      protected void EndLevel011( )
      {
         // Cursor 0 is opened only by the concurrency check, which never runs in INS, so it is
         // closed only outside insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_telsalia.close(0);
         }
         // Success commits and sets trnEnded, so AfterTrn runs the navigation. Failure rolls back,
         // and the lines below drop any pending redirect or return, so the user stays on the form
         // with the messages.
         if ( AnyError == 0 )
         {
            context.CommitDataStores("FuenteDatos");
            trnEnded = 1;
         }
         else
         {
            context.RollbackDataStores("FuenteDatos");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      protected void DisableAttributes011( )
      {
         edtCveFteMT_Enabled = 0;
         edtNomFteMT_Enabled = 0;
         edtFuenteDatosControl1_Enabled = 0;
         edtFuenteDatosControl2_Enabled = 0;
         edtFuenteDatosControl3_Enabled = 0;
      }

      protected void InitializeNonKey011( )
      {
         A5NomFteMT = "";
         A2FuenteDatosControl1 = "";
         A3FuenteDatosControl2 = "";
         A4FuenteDatosControl3 = "";
      }

      protected void InitAll011( )
      {
         // Clears the key as well as the other fields; AfterTrn uses it after an insert to start a
         // blank record.
         A1CveFteMT = "";
         InitializeNonKey011( ) ;
      }

      protected override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      protected override void RenderHtmlOpenForm( )
      {
         // Only a standalone page writes the title, body and form tags; a component sits inside
         // its host's form. The form action carries the mode and the key as comma-separated URL
         // parameters, so the POST comes back to the same record.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "fuente de datos") ;
            context.WriteHtmlTextNl( "</title>") ;
            context.CloseHtmlHeader();
            context.WriteHtmlText( "<body class=\"Form\">") ;
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("fuentedatos.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) +"\" class=\"Form\">") ;
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      protected void RenderHtmlCloseForm011( )
      {
         // These hidden fields are read back by name in standaloneStartupServer, and both sides
         // must use the same names. Z* carry the loaded values for the concurrency check, and
         // wcpO* the parameters componentprepare compares.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z5NomFteMT", StringUtil.RTrim( Z5NomFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2FuenteDatosControl1", StringUtil.RTrim( Z2FuenteDatosControl1));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3FuenteDatosControl2", StringUtil.RTrim( Z3FuenteDatosControl2));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z4FuenteDatosControl3", StringUtil.RTrim( Z4FuenteDatosControl3));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1618Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlTextNl( "</form>") ;
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
      }

      public override void componentbind( Object [] obj )
      {
         // When the component was not created from the URL, its first two parameters are control
         // names. WCParametersSet writes them as _CTRL fields, and WCParametersGet then reads the
         // mode and key from those controls instead of from the _PARM fields.
         if ( ! IsUrlCreated( ) )
         {
            sCtrlGx_mode = (string)getParm(obj,0);
            sCtrlAV7CveFteMT = (string)getParm(obj,1);
         }
      }

      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         // The prefix is rebuilt before the parameters are read, because every hidden-field name
         // depends on it.
         sPrefix = sPPrefix + sPSFPrefix;
         WCParametersGet( ) ;
      }

      public override void componentprepare( Object [] obj )
      {
         // Objects are created only on the first prepare, so an instance already started keeps its
         // state.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "fuentedatos");
         if ( (0==nDoneStart) && (0==nDynComponent) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         // During a component POST, before the global Start has run, the parameters come from the
         // posted hidden fields. Otherwise parameters 2 and 3 are the mode and the key.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)getParm(obj,2);
            AV7CveFteMT = (string)getParm(obj,3);
         }
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         // If the mode or key differs from the values saved on the last round trip, the component
         // counts as just created, so stale posted values are ignored. Example: saved UPD/"A" and
         // now DSP/"A" calls setjustcreated.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) ) )
         {
            setjustcreated();
         }
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
      }

      protected void WCParametersGet( )
      {
         // If a control name was posted in the _CTRL field, the value is read from that control;
         // otherwise it comes from the _PARM hidden field.
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         Gx_mode = ( StringUtil.Len( sCtrlGx_mode) > 0 ) ? cgiGet( sCtrlGx_mode) : cgiGet( sPrefix+"Gx_mode_PARM");
         sCtrlAV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_CTRL");
         AV7CveFteMT = ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 ) ? cgiGet( sCtrlAV7CveFteMT) : cgiGet( sPrefix+"AV7CveFteMT_PARM");
      }

      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         // Handles a component event. The page's message list is swapped for this instance's own
         // list around the work and then restored, so messages stay with this component. nDraw is
         // 0, so startup runs from Process only when the event belongs to this instance.
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN( ) ;
         nDraw = 0;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         Process();
         SaveComponentMsgList( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart();
         }
      }

      protected void WCStart( )
      {
         // nDraw = 1 lets standaloneStartup run the server startup during drawing; the message
         // list is swapped as in componentprocess.
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain();
         SaveComponentMsgList( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      protected void WCParametersSet( )
      {
         // Writes the mode and key as _PARM fields, and the control names as _CTRL fields only
         // when they are set, for WCParametersGet on the next POST.
         GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_PARM", StringUtil.RTrim( AV7CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV7CveFteMT));
         }
      }

      public override void componentdraw( )
      {
         // A component drawn without an earlier start is started first, so the drawn fields hold
         // loaded values.
         if ( nDoneStart == 0 )
         {
            WCStart();
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         Draw( ) ;
         SaveComponentMsgList( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      public override string getstring( string sGXControl )
      {
         string sCtrlName ;
         // A leading "&" is removed before the lookup (Substring is 1-based). Example: "&CveFteMT"
         // becomes "CveFteMT", which reads sPrefix+"vCVEFTEMT", the field RenderHtmlCloseForm011
         // writes.
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrlName = sGXControl;
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlName)) ;
      }

      public override void componentjscripts( )
      {
      }

      public override void componentthemes( )
      {
      }
   }
}
