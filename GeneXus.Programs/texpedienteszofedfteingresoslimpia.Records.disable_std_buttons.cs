/*
 * Serves a web form that reads, checks and saves one record keyed by source, year and type,
 * holding eight revenue-source codes with their descriptions. webExecute sets up the handler and,
 * for a normal page request, runs UserMain and Draw; Process turns the posted _EventName into a
 * call to a button handler. The mode in Gx_mode (INS, DSP, DLT and others) is the shared state
 * that sets which buttons are enabled, which checks CONFIRM_4T0 runs and what AfterTrn does once a
 * transaction ends. A-prefixed fields hold the values on screen, Z-prefixed fields their old
 * image, and T004T* arrays the rows a cursor returns. Whenever Gx_mode changes, standaloneModal
 * must run again so the button flags match the new mode before Draw renders them.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the screen of the ZOFEMAT revenue sources of a year (the income source that
   /// each concept of a case file's charge is posted to: tax, adjustment, surcharges, fines, their
   /// three discounts and incorporation) that the other pieces call and do not hold: the entry,
   /// the event dispatch, the standard button states, the old-image and load steps, the
   /// confirmation, the end of a transaction and the drawing of the form.
   /// </summary>
   public partial class texpedienteszofedfteingresoslimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used as a top-level handler: it builds its own context, loads the data stores into it,
      /// marks itself as main and applies the K2B3 theme.
      /// </summary>
      public texpedienteszofedfteingresoslimpia( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3") ;
      }

      /// <summary>
      /// Used when another program calls this one with a context it already has; IsMain is false,
      /// so no data stores are loaded and no theme is set here.
      /// </summary>
      public texpedienteszofedfteingresoslimpia( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public override void webExecute( )
      {
         // initialize runs only while the initialized flag is still 0, so an instance that has
         // already been set up skips it.
         if ( ( initialized == 0 ) )
         {
            initialize();
         }
         INITENV( ) ;
         initialize_properties( ) ;
         // The first request parameter is read before the main run, so it is taken from the
         // request even on an ajax call.
         gxfirstwebparm = GetNextPar( );
         // A web error raised during setup, or an ajax call, skips both the main logic and the
         // drawing of the page; cleanup runs in every case.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain( ) ;
            Draw( ) ;
         }
         cleanup();
      }

      /// <summary>
      /// Runs the event posted in _EventName (E&lt;name&gt;.): the standard buttons of the screen and
      /// the key load (LSCR).
      /// </summary>
      protected void Process( )
      {
         // Only a POST carries an event; on a GET nothing is read and wbHandled is left as it was.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Example: a posted value of "EENTER." gives type "E" and remainder "ENTER."; the
            // trailing dot is found and removed, leaving "ENTER", which calls btn_enter.
            sEvt = cgiGet( "_EventName");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               // Right with length minus one drops the first character, which has just been kept
               // as the event type.
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // sEvtType is reused to hold the last character; only names that end in a dot
                  // are dispatched.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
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
                        // Cancel throws away what was typed by resetting every field, returns to
                        // insert mode and then reapplies the button states; the mode is set first
                        // because standaloneModal reads it.
                        InitAll4T201( ) ;
                        Gx_mode = "INS";
                        standaloneModal( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                     {
                        // LSCR is the event sent after the key fields have been loaded on the
                        // screen.
                        context.wbHandled = 1;
                        AfterKeyLoadScreen( ) ;
                     }
                  }
               }
               // Any non-empty event is marked handled, even one that does not start with "E",
               // lacks the dot or matches no name, so it is never passed on to other handling.
               context.wbHandled = 1;
            }
         }
      }

      protected void disable_std_buttons( )
      {
         // In insert mode no stored record exists yet, so Delete is disabled; in other modes the
         // flag stays as standaloneModal left it.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      /// <summary>
      /// Turns the screen into a display-only view: every standard button except Cancel is hidden,
      /// and DisableAttributes4T201 makes the fields read-only.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_first_Visible = 0;
         bttBtn_previous_Visible = 0;
         bttBtn_next_Visible = 0;
         bttBtn_last_Visible = 0;
         bttBtn_select_Visible = 0;
         bttBtn_get_Visible = 0;
         bttBtn_check_Visible = 0;
         bttBtn_enter_Visible = 0;
         bttBtn_delete_Visible = 0;
         DisableAttributes4T201( ) ;
      }

      protected void set_caption( )
      {
         // A message is added only after a check that passed, so the user is asked to press the
         // button again to carry out the delete or the save; the texts come from the message keys
         // through context.GetMessage.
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

      protected void ResetCaption4T0( )
      {
      }

      /// <summary>
      /// The check of a record only confirms it: the next Enter saves it.
      /// </summary>
      protected void CONFIRM_4T0( )
      {
         // BeforeValidate4T201 runs first, and its error stops every later step, because each step
         // is guarded by AnyError.
         BeforeValidate4T201( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // A delete runs only the delete controls; the field checks of the extended table
               // are skipped, since the values are about to be removed.
               OnDeleteControls4T201( ) ;
            }
            else
            {
               // The cursors opened by the extended-table checks are closed straight after them,
               // before the next step.
               CheckExtendedTable4T201( ) ;
               CloseExtendedTableCursors4T201( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // IsConfirmed is set only when every check passed, and set_caption then shows the
            // matching message.
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues4T0( ) ;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
         // Worked example: in INS, Get and Delete are 0 and Enter and Check are 1; in DSP, Enter
         // and Check are 0 and Get and Delete are 1; in DLT or any other mode all four are 1.
         bttBtn_get_Enabled = (short)((StringUtil.StrCmp(Gx_mode, "INS")==0) ? 0 : 1);
         bttBtn_delete_Enabled = (short)((StringUtil.StrCmp(Gx_mode, "INS")==0) ? 0 : 1);
         bttBtn_enter_Enabled = (short)((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? 0 : 1);
         bttBtn_check_Enabled = (short)((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? 0 : 1);
      }

      /// <summary>
      /// Keeps the old image of the record: the stored row when it is read (1), the values as
      /// they stand otherwise (0, before an insert).
      /// </summary>
      protected void ZM4T201( short GX_JID )
      {
         if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
         {
            // A row read from storage gives the old image from the T004T3 buffer; only the eight
            // revenue-source codes are kept, not the key fields.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 && GX_JID == 1 )
            {
            Z1968ExpedientesZOFEDCveFteIngImpuesto = T004T3_A1968ExpedientesZOFEDCveFteIngImpuesto[0];
            Z1960ExpedientesZOFEDCveFteIngActualizacion = T004T3_A1960ExpedientesZOFEDCveFteIngActualizacion[0];
            Z1974ExpedientesZOFEDCveFteIngRecargos = T004T3_A1974ExpedientesZOFEDCveFteIngRecargos[0];
            Z1972ExpedientesZOFEDCveFteIngMultas = T004T3_A1972ExpedientesZOFEDCveFteIngMultas[0];
            Z1962ExpedientesZOFEDCveFteIngDescuentoActualizacion = T004T3_A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion[0];
            Z1966ExpedientesZOFEDCveFteIngDescuentoRecargos = T004T3_A1966ExpedientesZOFEDCveFteIngDescuentoRecargos[0];
            Z1964ExpedientesZOFEDCveFteIngDescuentoMultas = T004T3_A1964ExpedientesZOFEDCveFteIngDescuentoMultas[0];
            Z1970ExpedientesZOFEDCveFteIngIncorporacion = T004T3_A1970ExpedientesZOFEDCveFteIngIncorporacion[0];
            }
            else
            {
            // For GX_JID 0, or for 1 while in insert mode, there is no stored row, so the current
            // values become the old image.
            Z1968ExpedientesZOFEDCveFteIngImpuesto = A1968ExpedientesZOFEDCveFteIngImpuesto;
            Z1960ExpedientesZOFEDCveFteIngActualizacion = A1960ExpedientesZOFEDCveFteIngActualizacion;
            Z1974ExpedientesZOFEDCveFteIngRecargos = A1974ExpedientesZOFEDCveFteIngRecargos;
            Z1972ExpedientesZOFEDCveFteIngMultas = A1972ExpedientesZOFEDCveFteIngMultas;
            Z1962ExpedientesZOFEDCveFteIngDescuentoActualizacion = A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion;
            Z1966ExpedientesZOFEDCveFteIngDescuentoRecargos = A1966ExpedientesZOFEDCveFteIngDescuentoRecargos;
            Z1964ExpedientesZOFEDCveFteIngDescuentoMultas = A1964ExpedientesZOFEDCveFteIngDescuentoMultas;
            Z1970ExpedientesZOFEDCveFteIngIncorporacion = A1970ExpedientesZOFEDCveFteIngIncorporacion;
            }
         }
         // -1 copies the whole current image, key fields included, and is used right after
         // Load4T201 has filled the fields, so the old image equals what was just read.
         if ( GX_JID == -1 )
         {
            Z1CveFteMT = A1CveFteMT;
            Z39CveEjeMT = A39CveEjeMT;
            Z1976ExpedientesZOFEDFteIngresosTipo = A1976ExpedientesZOFEDFteIngresosTipo;
            Z1968ExpedientesZOFEDCveFteIngImpuesto = A1968ExpedientesZOFEDCveFteIngImpuesto;
            Z1960ExpedientesZOFEDCveFteIngActualizacion = A1960ExpedientesZOFEDCveFteIngActualizacion;
            Z1974ExpedientesZOFEDCveFteIngRecargos = A1974ExpedientesZOFEDCveFteIngRecargos;
            Z1972ExpedientesZOFEDCveFteIngMultas = A1972ExpedientesZOFEDCveFteIngMultas;
            Z1962ExpedientesZOFEDCveFteIngDescuentoActualizacion = A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion;
            Z1966ExpedientesZOFEDCveFteIngDescuentoRecargos = A1966ExpedientesZOFEDCveFteIngDescuentoRecargos;
            Z1964ExpedientesZOFEDCveFteIngDescuentoMultas = A1964ExpedientesZOFEDCveFteIngDescuentoMultas;
            Z1970ExpedientesZOFEDCveFteIngIncorporacion = A1970ExpedientesZOFEDCveFteIngIncorporacion;
         }
      }

      /// <summary>
      /// Reads the record with the description of each of its revenue sources.
      /// </summary>
      protected void Load4T201( )
      {
         /* Using cursor T004T13 */
         pr_telsalia.execute(11, new Object[] {A1CveFteMT, A39CveEjeMT, A1976ExpedientesZOFEDFteIngresosTipo});
         // Cursor 11 runs with the source, year and type keys; status 101 is taken as no row
         // found, and in that case the fields and RcdFound201 keep their earlier values.
         if ( (pr_telsalia.getStatus(11) != 101) )
         {
            RcdFound201 = 1;
            // For each revenue source, the value is copied into its A field and sent to the client
            // through AssignAttri, and its null indicator is copied into the n field.
            A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion = T004T13_A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion[0];
            AssignAttri("", false, "A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion", A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion);
            n1969ExpedientesZOFEDCveFteIngImpuestoDescripcion = T004T13_n1969ExpedientesZOFEDCveFteIngImpuestoDescripcion[0];
            A1968ExpedientesZOFEDCveFteIngImpuesto = T004T13_A1968ExpedientesZOFEDCveFteIngImpuesto[0];
            // The numeric code is sent as text with width 10 and no decimals, then left-trimmed,
            // so a code of 42 reaches the client as "42".
            AssignAttri("", false, "A1968ExpedientesZOFEDCveFteIngImpuesto", StringUtil.LTrim( StringUtil.Str( (decimal)(A1968ExpedientesZOFEDCveFteIngImpuesto), 10, 0)));
            n1968ExpedientesZOFEDCveFteIngImpuesto = T004T13_n1968ExpedientesZOFEDCveFteIngImpuesto[0];
            A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion = T004T13_A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion[0];
            AssignAttri("", false, "A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion", A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion);
            n1961ExpedientesZOFEDCveFteIngActualizacionDescripcion = T004T13_n1961ExpedientesZOFEDCveFteIngActualizacionDescripcion[0];
            A1960ExpedientesZOFEDCveFteIngActualizacion = T004T13_A1960ExpedientesZOFEDCveFteIngActualizacion[0];
            AssignAttri("", false, "A1960ExpedientesZOFEDCveFteIngActualizacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1960ExpedientesZOFEDCveFteIngActualizacion), 10, 0)));
            n1960ExpedientesZOFEDCveFteIngActualizacion = T004T13_n1960ExpedientesZOFEDCveFteIngActualizacion[0];
            A1975ExpedientesZOFEDCveFteIngRecargosDescripcion = T004T13_A1975ExpedientesZOFEDCveFteIngRecargosDescripcion[0];
            AssignAttri("", false, "A1975ExpedientesZOFEDCveFteIngRecargosDescripcion", A1975ExpedientesZOFEDCveFteIngRecargosDescripcion);
            n1975ExpedientesZOFEDCveFteIngRecargosDescripcion = T004T13_n1975ExpedientesZOFEDCveFteIngRecargosDescripcion[0];
            A1974ExpedientesZOFEDCveFteIngRecargos = T004T13_A1974ExpedientesZOFEDCveFteIngRecargos[0];
            AssignAttri("", false, "A1974ExpedientesZOFEDCveFteIngRecargos", StringUtil.LTrim( StringUtil.Str( (decimal)(A1974ExpedientesZOFEDCveFteIngRecargos), 10, 0)));
            n1974ExpedientesZOFEDCveFteIngRecargos = T004T13_n1974ExpedientesZOFEDCveFteIngRecargos[0];
            A1973ExpedientesZOFEDCveFteIngMultasDescripcion = T004T13_A1973ExpedientesZOFEDCveFteIngMultasDescripcion[0];
            AssignAttri("", false, "A1973ExpedientesZOFEDCveFteIngMultasDescripcion", A1973ExpedientesZOFEDCveFteIngMultasDescripcion);
            n1973ExpedientesZOFEDCveFteIngMultasDescripcion = T004T13_n1973ExpedientesZOFEDCveFteIngMultasDescripcion[0];
            A1972ExpedientesZOFEDCveFteIngMultas = T004T13_A1972ExpedientesZOFEDCveFteIngMultas[0];
            AssignAttri("", false, "A1972ExpedientesZOFEDCveFteIngMultas", StringUtil.LTrim( StringUtil.Str( (decimal)(A1972ExpedientesZOFEDCveFteIngMultas), 10, 0)));
            n1972ExpedientesZOFEDCveFteIngMultas = T004T13_n1972ExpedientesZOFEDCveFteIngMultas[0];
            A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion = T004T13_A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion[0];
            AssignAttri("", false, "A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion", A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion);
            n1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion = T004T13_n1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion[0];
            A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion = T004T13_A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion[0];
            AssignAttri("", false, "A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion), 10, 0)));
            n1962ExpedientesZOFEDCveFteIngDescuentoActualizacion = T004T13_n1962ExpedientesZOFEDCveFteIngDescuentoActualizacion[0];
            A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion = T004T13_A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion[0];
            AssignAttri("", false, "A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion", A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion);
            n1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion = T004T13_n1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion[0];
            A1966ExpedientesZOFEDCveFteIngDescuentoRecargos = T004T13_A1966ExpedientesZOFEDCveFteIngDescuentoRecargos[0];
            AssignAttri("", false, "A1966ExpedientesZOFEDCveFteIngDescuentoRecargos", StringUtil.LTrim( StringUtil.Str( (decimal)(A1966ExpedientesZOFEDCveFteIngDescuentoRecargos), 10, 0)));
            n1966ExpedientesZOFEDCveFteIngDescuentoRecargos = T004T13_n1966ExpedientesZOFEDCveFteIngDescuentoRecargos[0];
            A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion = T004T13_A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion[0];
            AssignAttri("", false, "A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion", A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion);
            n1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion = T004T13_n1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion[0];
            A1964ExpedientesZOFEDCveFteIngDescuentoMultas = T004T13_A1964ExpedientesZOFEDCveFteIngDescuentoMultas[0];
            AssignAttri("", false, "A1964ExpedientesZOFEDCveFteIngDescuentoMultas", StringUtil.LTrim( StringUtil.Str( (decimal)(A1964ExpedientesZOFEDCveFteIngDescuentoMultas), 10, 0)));
            n1964ExpedientesZOFEDCveFteIngDescuentoMultas = T004T13_n1964ExpedientesZOFEDCveFteIngDescuentoMultas[0];
            A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion = T004T13_A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion[0];
            AssignAttri("", false, "A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion", A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion);
            n1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion = T004T13_n1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion[0];
            A1970ExpedientesZOFEDCveFteIngIncorporacion = T004T13_A1970ExpedientesZOFEDCveFteIngIncorporacion[0];
            AssignAttri("", false, "A1970ExpedientesZOFEDCveFteIngIncorporacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1970ExpedientesZOFEDCveFteIngIncorporacion), 10, 0)));
            n1970ExpedientesZOFEDCveFteIngIncorporacion = T004T13_n1970ExpedientesZOFEDCveFteIngIncorporacion[0];
            // The old image is taken only after all sixteen fields are loaded, so it holds the
            // full row as read.
            ZM4T201( -1) ;
         }
         // The cursor is closed whether or not a row was found.
         pr_telsalia.close(11);
      }

      protected void AfterTrn( )
      {
         // trnEnded is cleared first, so the follow-up steps run once per ended transaction, even
         // if AfterTrn is called again.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // After an insert the form is cleared for the next record; after any other action
               // the record is read again by its key to show what is stored now.
               InitAll4T201( ) ;
            }
            else
            {
               getByPrimaryKey( ) ;
            }
            // The mode may have been changed by the steps above, so the button flags are set again
            // from it.
            standaloneModal( ) ;
         }
      }

      protected void Draw( )
      {
         // Nothing is drawn when a redirect is pending.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // disable_std_buttons runs after standaloneModal has already set the flags, and
            // set_caption runs before the form is written, so its message is in the list when
            // gx_msg_list renders it inside the table.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            wb_table1_2_4T201( true) ;
         }
      }

      protected void DrawEdit( string name ,
                               string value ,
                               int enabled ,
                               int length ,
                               string title )
      {
         // Each field takes one table row: the title in a text cell, then a single-line edit that
         // gets the value twice and the length in two places.
         context.WriteHtmlText( "<tr><td class=\"TextBlock\">"+title+"</td><td>") ;
         GxWebStd.gx_single_line_edit( context, name, value, value, "", "", "", "", "", "", 0, "Attribute", "", "", 1, enabled, 0, length, "chr", 1, "row", length, 0, 0, 0, 1, -1, true, "left", "HLP_TExpedientesZOFEDFteIngresosLimpia.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      protected void wb_table1_2_4T201( bool wbgen )
      {
         // With wbgen false nothing is written.
         if ( wbgen )
         {
            sStyleString = "";
            context.WriteHtmlText( "<table id=\""+tblTable1_Internalname+"\" class=\"Table\">") ;
            context.WriteHtmlText( "<tr><td>") ;
            // The four navigation buttons share one class and pass a fixed enabled value of 1, so
            // only their visibility flags, which disable_std_buttons_dsp clears, change them.
            ClassString = "BtnFirst";
            StyleString = "";
            // Each button posts an event string such as "EFIRST.", the E-prefixed, dot-ended form
            // that Process decodes.
            GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "Primero", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "EFIRST.", TempTags, "", context.GetButtonType( ), "HLP_TExpedientesZOFEDFteIngresosLimpia.htm");
            GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "Anterior", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "EPREVIOUS.", TempTags, "", context.GetButtonType( ), "HLP_TExpedientesZOFEDFteIngresosLimpia.htm");
            GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, "Siguiente", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "ENEXT.", TempTags, "", context.GetButtonType( ), "HLP_TExpedientesZOFEDFteIngresosLimpia.htm");
            GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, "Último", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "ELAST.", TempTags, "", context.GetButtonType( ), "HLP_TExpedientesZOFEDFteIngresosLimpia.htm");
            // The message list is drawn above the fields, so messages from set_caption and from
            // the checks appear at the top of the form.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            context.WriteHtmlText( "<table id=\""+tblTable2_Internalname+"\">") ;
            DrawEdit( edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), edtCveFteMT_Enabled, 10, "Fuente");
            // The year is written with NToC, width 4, no decimals and "." as the decimal point,
            // then left-trimmed; a value of 7 is shown as "7".
            DrawEdit( edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CveEjeMT), 4, 0, ".", "")), edtCveEjeMT_Enabled, 4, "Ejercicio");
            DrawEdit( edtExpedientesZOFEDFteIngresosTipo_Internalname, StringUtil.RTrim( A1976ExpedientesZOFEDFteIngresosTipo), edtExpedientesZOFEDFteIngresosTipo_Enabled, 20, "Tipo");
            // Get sits right after the three key fields, so a key can be typed and loaded;
            // standaloneModal disables it in insert mode.
            GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 6, "Obtener", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "EGET.", TempTags, "", context.GetButtonType( ), "HLP_TExpedientesZOFEDFteIngresosLimpia.htm");
            // The eight revenue sources follow in a fixed order, each code (length 10) followed by
            // its description (length 60).
            DrawEdit( edtExpedientesZOFEDCveFteIngImpuesto_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1968ExpedientesZOFEDCveFteIngImpuesto), 10, 0, ".", "")), edtExpedientesZOFEDCveFteIngImpuesto_Enabled, 10, "Fuente de ingreso Impuesto");
            DrawEdit( edtExpedientesZOFEDCveFteIngImpuestoDescripcion_Internalname, StringUtil.RTrim( A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion), edtExpedientesZOFEDCveFteIngImpuestoDescripcion_Enabled, 60, "Descripción");
            DrawEdit( edtExpedientesZOFEDCveFteIngActualizacion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1960ExpedientesZOFEDCveFteIngActualizacion), 10, 0, ".", "")), edtExpedientesZOFEDCveFteIngActualizacion_Enabled, 10, "Fuente de ingreso Actualización");
            DrawEdit( edtExpedientesZOFEDCveFteIngActualizacionDescripcion_Internalname, StringUtil.RTrim( A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion), edtExpedientesZOFEDCveFteIngActualizacionDescripcion_Enabled, 60, "Descripción");
            DrawEdit( edtExpedientesZOFEDCveFteIngRecargos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1974ExpedientesZOFEDCveFteIngRecargos), 10, 0, ".", "")), edtExpedientesZOFEDCveFteIngRecargos_Enabled, 10, "Fuente de ingreso Recargos");
            DrawEdit( edtExpedientesZOFEDCveFteIngRecargosDescripcion_Internalname, StringUtil.RTrim( A1975ExpedientesZOFEDCveFteIngRecargosDescripcion), edtExpedientesZOFEDCveFteIngRecargosDescripcion_Enabled, 60, "Descripción");
            DrawEdit( edtExpedientesZOFEDCveFteIngMultas_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1972ExpedientesZOFEDCveFteIngMultas), 10, 0, ".", "")), edtExpedientesZOFEDCveFteIngMultas_Enabled, 10, "Fuente de ingreso Multas");
            DrawEdit( edtExpedientesZOFEDCveFteIngMultasDescripcion_Internalname, StringUtil.RTrim( A1973ExpedientesZOFEDCveFteIngMultasDescripcion), edtExpedientesZOFEDCveFteIngMultasDescripcion_Enabled, 60, "Descripción");
            DrawEdit( edtExpedientesZOFEDCveFteIngDescuentoActualizacion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion), 10, 0, ".", "")), edtExpedientesZOFEDCveFteIngDescuentoActualizacion_Enabled, 10, "Fuente de ingreso Descuento actualización");
            DrawEdit( edtExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion_Internalname, StringUtil.RTrim( A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion), edtExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion_Enabled, 60, "Descripción");
            DrawEdit( edtExpedientesZOFEDCveFteIngDescuentoRecargos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1966ExpedientesZOFEDCveFteIngDescuentoRecargos), 10, 0, ".", "")), edtExpedientesZOFEDCveFteIngDescuentoRecargos_Enabled, 10, "Fuente de ingreso Descuento recargos");
            DrawEdit( edtExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion_Internalname, StringUtil.RTrim( A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion), edtExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion_Enabled, 60, "Descripción");
            DrawEdit( edtExpedientesZOFEDCveFteIngDescuentoMultas_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1964ExpedientesZOFEDCveFteIngDescuentoMultas), 10, 0, ".", "")), edtExpedientesZOFEDCveFteIngDescuentoMultas_Enabled, 10, "Fuente de ingreso Descuento multas");
            DrawEdit( edtExpedientesZOFEDCveFteIngDescuentoMultasDescripcion_Internalname, StringUtil.RTrim( A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion), edtExpedientesZOFEDCveFteIngDescuentoMultasDescripcion_Enabled, 60, "Descripción");
            DrawEdit( edtExpedientesZOFEDCveFteIngIncorporacion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1970ExpedientesZOFEDCveFteIngIncorporacion), 10, 0, ".", "")), edtExpedientesZOFEDCveFteIngIncorporacion_Enabled, 10, "Fuente de ingreso Incorporación");
            DrawEdit( edtExpedientesZOFEDCveFteIngIncorporacionDescripcion_Internalname, StringUtil.RTrim( A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion), edtExpedientesZOFEDCveFteIngIncorporacionDescripcion_Enabled, 60, "Descripción");
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            // Enter, Check and Delete pass their Enabled flags from standaloneModal and
            // disable_std_buttons, so the mode decides which of them can be pressed.
            GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "EENTER.", TempTags, "", context.GetButtonType( ), "HLP_TExpedientesZOFEDFteIngresosLimpia.htm");
            GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "ECHECK.", TempTags, "", context.GetButtonType( ), "HLP_TExpedientesZOFEDFteIngresosLimpia.htm");
            // Cancel is always enabled and disable_std_buttons_dsp leaves it visible, so the user
            // can always leave the current record and return to insert mode.
            GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "ECANCEL.", TempTags, "", context.GetButtonType( ), "HLP_TExpedientesZOFEDFteIngresosLimpia.htm");
            GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "EDELETE.", TempTags, "", context.GetButtonType( ), "HLP_TExpedientesZOFEDFteIngresosLimpia.htm");
            context.WriteHtmlText( "</td></tr></table>") ;
            // The form is closed only after the outer table has been finished.
            RenderHtmlCloseForm4T201( ) ;
         }
      }

   }

}
