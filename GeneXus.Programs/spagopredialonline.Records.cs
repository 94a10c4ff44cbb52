/*
 * Runs a web form that shows, browses, inserts, updates and deletes one payment record at a time,
 * keyed by the pair CveFteMT and SPagoPredialOnlineId. Each request goes through webExecute:
 * INITTRN rebuilds the status combo, Process turns the posted _EventName into one button handler,
 * and Draw writes the whole page. The handlers share several fields: the A fields (what the screen
 * holds now), the Z fields (the row as last read, copied by ZM7B284), Gx_mode, RcdFound284 and
 * AnyError. Every save or delete runs its checks first and ends in EndLevel7B284, which commits
 * while AnyError is still 0 and rolls back otherwise. All reads and writes go through numbered
 * cursors of pr_default, whose results land in the T007B arrays.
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
   /// The members of the online property-tax payment record screen (SPagoPredialOnline, a slip of
   /// a property's years and periods with its total, discounts, cash desk, series and folio) that
   /// its pieces call and none holds: the entry points, the event dispatch, the load, check, save
   /// and delete of a record, the browsing buttons and the drawing of the form (written in the way
   /// of its sibling slip screen tspagopredialaltep). A record opens read-only at
   /// ?viewer,<fuente>,<id>; otherwise the form opens empty in insert mode.
   /// </summary>
   public partial class spagopredialonline : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry point: builds a fresh context, loads the configured data stores, takes
      /// the "Default" one and marks the page as the main object of its request.
      /// </summary>
      public spagopredialonline( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // The theme is set only on this standalone path; the embedded constructor below leaves
         // the caller's context as it is.
         context.SetTheme("K2B3") ;
      }

      /// <summary>
      /// Embedded entry point: reuses the caller's context and its data stores instead of loading
      /// them, and IsMain false marks the page as called from another object.
      /// </summary>
      public spagopredialonline( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has nothing to free; the call is kept empty.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Public entry point that runs the page against the current request through executePrivate
      /// and webExecute.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the status combo; webExecute calls this once per instance, before INITTRN fills
      /// the combo's items.
      /// </summary>
      protected override void createObjects( )
      {
         cmbSPagoPredialOnlineEstatus = new GXCombobox();
      }

      public override void webExecute( )
      {
         // The initialized flag lets createObjects and initialize run only on the first request
         // this instance handles; later requests reuse the same objects.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         // INITENV and INITTRN run on every request, so the combo is rebuilt each time, even for
         // ajax calls.
         INITENV( ) ;
         INITTRN( ) ;
         // Ajax calls, and requests that already hit a web error, skip event handling and drawing;
         // cleanup runs in every case.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain( ) ;
            Draw( ) ;
         }
         cleanup();
      }

      /// <summary>
      /// Only tests GxWebError and returns early when it is set; with no error it also returns
      /// without doing anything.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// The slip's status: new, agreement, paid, cancelled (the values of its sibling slip
      /// screen).
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         // The first request parameter is read into gxfirstwebparm here, before any event
         // handling.
         gxfirstwebparm = GetNextPar( );
         cmbSPagoPredialOnlineEstatus.Name = "SPAGOPREDIALONLINEESTATUS";
         cmbSPagoPredialOnlineEstatus.WebTags = "";
         // The items are cleared first so that rebuilding the combo on each request does not stack
         // duplicate entries.
         cmbSPagoPredialOnlineEstatus.removeAllItems();
         // The empty code is a valid choice, and CheckExtendedTable7B284 accepts a blank status,
         // so a record can be stored without one.
         cmbSPagoPredialOnlineEstatus.addItem("", "(Ninguno)", 0);
         cmbSPagoPredialOnlineEstatus.addItem("NVO", "Nuevo", 0);
         cmbSPagoPredialOnlineEstatus.addItem("CVO", "Convenio", 0);
         cmbSPagoPredialOnlineEstatus.addItem("PAG", "Pagado", 0);
         cmbSPagoPredialOnlineEstatus.addItem("CAN", "Cancelado", 0);
      }

      /// <summary>
      /// Entry to the event phase; webExecute calls it only when there is no web error and the call
      /// is not ajax.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Button states are set from the mode the request starts in, before Process runs the posted
      /// event. Draw sets them again afterwards, so the page follows the mode the event left
      /// behind.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Only POST requests carry events; any other request skips the dispatch and is only drawn.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // _EventName is the hidden field RenderHtmlOpenForm writes. Its value comes from the
            // event string of the button that was pressed, such as "EENTER." from DrawButton.
            sEvt = cgiGet( "_EventName");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Splits the name so the first character is the event type and the rest is the
               // name. For "EENTER." the type is "E" and sEvt becomes "ENTER.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // sEvtType is reused to hold the last character. Only names that end in "." are
                  // dispatched, and the dot is cut off, so "ENTER." becomes "ENTER".
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // Each recognised name marks the event handled and calls its handler, and
                     // LSCR runs AfterKeyLoadScreen. An "E" event that is not on this list calls
                     // nothing.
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
                        AfterKeyLoadScreen( ) ;
                     }
                  }
               }
               // Any non-empty event name ends marked as handled, whether it was recognised or
               // not.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Saves the screen. It chooses between insert and update by two tests: whether the key on
      /// screen exists in the table, and whether it still equals the key last loaded (the Z copy).
      /// AfterTrn then refreshes the form if the save committed.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed is 1 for a save; the Get and browsing handlers set it to 2.
         nKeyPressed = 1;
         // GetKey7B284 only tests whether the key exists. It sets RcdFound284 and reads no other
         // column.
         GetKey7B284( ) ;
         if ( RcdFound284 == 1 )
         {
            // In insert mode an existing key is a duplicate, and nothing is written.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A3210SPagoPredialOnlineId != Z3210SPagoPredialOnlineId ) )
            {
               A1CveFteMT = Z1CveFteMT;
               A3210SPagoPredialOnlineId = Z3210SPagoPredialOnlineId;
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               // The key is the same as loaded and the row exists, so the record is updated;
               // Update7B284 still rechecks the fields and looks for concurrent changes before
               // writing.
               Gx_mode = "UPD";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               Update7B284( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         else
         {
            // The key was not found. If the key was changed, or the mode is not update, the screen
            // is treated as a new record and inserted. For example, a blank form in INS mode with
            // key (X, 9), which does not exist, goes to Insert7B284.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A3210SPagoPredialOnlineId != Z3210SPagoPredialOnlineId ) || ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               GX_FocusControl = edtCveFteMT_Internalname;
               Insert7B284( ) ;
            }
            else
            {
               // The mode is UPD and the key is unchanged, but the row is gone, so it was deleted
               // after it was loaded. The user is told, and the row is not recreated.
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // AfterTrn acts only when EndLevel7B284 has committed; after an error the screen keeps
         // what was typed.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded record. The key on screen must be the one last read; otherwise the key
      /// is restored and the user has to fetch the record first.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A3210SPagoPredialOnlineId != Z3210SPagoPredialOnlineId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            A3210SPagoPredialOnlineId = Z3210SPagoPredialOnlineId;
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            // delete() sets its own resulting mode, and AfterTrn then reloads or clears the form
            // according to that mode.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // After any failure, including the key mismatch above, the form returns to update mode
         // and the stored row is read again, dropping what was typed. On success the mode chosen
         // by delete stays.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            getByPrimaryKey( ) ;
         }
         // Closes any cursors the steps above left open.
         CloseOpenCursors();
      }

      /// <summary>
      /// Fetches the record for the key typed on screen. getEqualNoModal switches to update mode
      /// when the key exists and to insert mode when it does not, so a missing key leaves an
      /// insert-mode form with that key plus an error message.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound284 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         // Focus moves to Fecha, the first non-key field, whether or not the key was found.
         GX_FocusControl = edtSPagoPredialOnlineFecha_Internalname;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Shows the first record in the scan cursor's order. ScanStart7B284 puts only the key into
      /// the A fields, and getByPrimaryKey then reads the full row for that key.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart7B284( ) ;
         if ( RcdFound284 == 0 )
         {
            // An empty table adds only a notice (severity 0), not an error, and the mode is left
            // as it was.
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // The scan cursor is closed before the reload because getByPrimaryKey reads through a
         // different cursor.
         ScanEnd7B284( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps back from the key on screen. move_previous replaces the key only when a previous row
      /// exists, so at the first record the key stays, the same record is reloaded and a notice is
      /// added.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound284 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Same as btn_previous but moving forward; at the last record the current one is reloaded
      /// with the notice.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound284 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Finds the last record by reading the whole scan and keeping the last key seen, so its cost
      /// grows with the table. For example, keys (A,1), (A,2), (B,1) in cursor order leave
      /// sLastCveFteMT as "B" and nLastId as 1.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart7B284( ) ;
         if ( RcdFound284 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            // Each pass copies the current key aside before ScanNext7B284 moves on. When the scan
            // runs out, the copy holds the final row's key and is restored below.
            while ( RcdFound284 != 0 )
            {
               sLastCveFteMT = A1CveFteMT;
               nLastId = A3210SPagoPredialOnlineId;
               ScanNext7B284( ) ;
            }
            A1CveFteMT = sLastCveFteMT;
            A3210SPagoPredialOnlineId = nLastId;
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         ScanEnd7B284( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Fetches like Get, but adds no message when the key is missing and does not move focus.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>Cancel drops what is on screen unsaved and opens an empty form in insert mode.</summary>
      protected void btn_cancel( )
      {
         // Does no database work and adds no message. IsConfirmed is reset, and the modal flags
         // are recomputed after the mode becomes INS, so Delete is disabled again.
         IsConfirmed = 0;
         InitAll7B284( ) ;
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Only insert mode changes anything here: Delete is both disabled and hidden, since no
      /// stored record exists yet. In other modes the flags keep the values set elsewhere.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            imgBtn_delete2_Enabled = 0;
            bttBtn_delete_Visible = 0;
         }
      }

      /// <summary>
      /// Display-only layout: hides every navigation and action button and locks all fields through
      /// DisableAttributes7B284.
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
         DisableAttributes7B284( ) ;
      }

      /// <summary>
      /// Adds a prompt only when IsConfirmed is 1 and the request had no error: a delete prompt in
      /// DLT mode and a general confirm prompt otherwise.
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
      /// An empty hook. Handlers call it in pairs with standaloneModal, so code placed here would
      /// run at the same points.
      /// </summary>
      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// The two flags follow the mode: Delete is enabled unless inserting, and Confirm is enabled
      /// unless displaying. UPD gives 1 and 1, INS gives 0 and 1, and DSP gives 1 and 0.
      /// </summary>
      protected void standaloneModal( )
      {
         imgBtn_delete2_Enabled = ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? 0 : 1);
         imgBtn_enter2_Enabled = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? 0 : 1);
      }

      protected void enableDisable( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// When called with -1, the only value that does anything here, copies every current field
      /// into its Z twin. The Z copy is the baseline for the key-change tests in btn_enter and
      /// btn_delete and for the comparison in CheckOptimisticConcurrency7B284.
      /// </summary>
      protected void ZM7B284( short GX_JID )
      {
         if ( GX_JID == -1 )
         {
            Z1CveFteMT = A1CveFteMT;
            Z3210SPagoPredialOnlineId = A3210SPagoPredialOnlineId;
            Z3211SPagoPredialOnlineFecha = A3211SPagoPredialOnlineFecha;
            Z3212SPagoPredialOnlineCveCatastral = A3212SPagoPredialOnlineCveCatastral;
            Z3213SPagoPredialOnlineEstatus = A3213SPagoPredialOnlineEstatus;
            Z3214SPagoPredialOnlineInicialEjercicio = A3214SPagoPredialOnlineInicialEjercicio;
            Z3215SPagoPredialOnlineFinalEjercicio = A3215SPagoPredialOnlineFinalEjercicio;
            Z3216SPagoPredialOnlineInicialPeriodo = A3216SPagoPredialOnlineInicialPeriodo;
            Z3217SPagoPredialOnlineFinalPeriodo = A3217SPagoPredialOnlineFinalPeriodo;
            Z3218SPagoPredialOnlineTotal = A3218SPagoPredialOnlineTotal;
            Z3229SPagoPredialOnlineDescuentos = A3229SPagoPredialOnlineDescuentos;
            Z3219SPagoPredialOnlineUsuario = A3219SPagoPredialOnlineUsuario;
            Z3230SPagoPredialOnlineCaja = A3230SPagoPredialOnlineCaja;
            Z3231SPagoPredialOnlineSerie = A3231SPagoPredialOnlineSerie;
            Z3232SPagoPredialOnlineFolio = A3232SPagoPredialOnlineFolio;
            Z3233SPagoPredialOnlinePagoFecha = A3233SPagoPredialOnlinePagoFecha;
            Z259PredioId = A259PredioId;
         }
      }

      /// <summary>
      /// Loads the full row for the key in A1CveFteMT and A3210SPagoPredialOnlineId through cursor
      /// 1; a status of 101 counts as no row. On a hit each column goes to its A field and to the
      /// client through AssignAttri, and the n flags record which nullable columns were null.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T007B3 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A3210SPagoPredialOnlineId});
         if ( pr_default.getStatus(1) != 101 )
         {
            RcdFound284 = 1;
            A1CveFteMT = T007B3_A1CveFteMT[0];
            AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
            A3210SPagoPredialOnlineId = T007B3_A3210SPagoPredialOnlineId[0];
            // Numbers go to the client as left-trimmed text at the field's width; for example, an
            // Id of 42 at width 16 with no decimals is sent as "42".
            AssignAttri("", false, "A3210SPagoPredialOnlineId", StringUtil.LTrimStr( (decimal)(A3210SPagoPredialOnlineId), 16, 0));
            A3211SPagoPredialOnlineFecha = T007B3_A3211SPagoPredialOnlineFecha[0];
            // Dates go to the client in the 99/99/9999 picture, the same one Draw uses for the
            // edit box.
            AssignAttri("", false, "A3211SPagoPredialOnlineFecha", context.localUtil.Format(A3211SPagoPredialOnlineFecha, "99/99/9999"));
            A3212SPagoPredialOnlineCveCatastral = T007B3_A3212SPagoPredialOnlineCveCatastral[0];
            AssignAttri("", false, "A3212SPagoPredialOnlineCveCatastral", A3212SPagoPredialOnlineCveCatastral);
            A3213SPagoPredialOnlineEstatus = T007B3_A3213SPagoPredialOnlineEstatus[0];
            AssignAttri("", false, "A3213SPagoPredialOnlineEstatus", A3213SPagoPredialOnlineEstatus);
            n3213SPagoPredialOnlineEstatus = T007B3_n3213SPagoPredialOnlineEstatus[0];
            A3214SPagoPredialOnlineInicialEjercicio = T007B3_A3214SPagoPredialOnlineInicialEjercicio[0];
            AssignAttri("", false, "A3214SPagoPredialOnlineInicialEjercicio", StringUtil.LTrimStr( (decimal)(A3214SPagoPredialOnlineInicialEjercicio), 4, 0));
            n3214SPagoPredialOnlineInicialEjercicio = T007B3_n3214SPagoPredialOnlineInicialEjercicio[0];
            A3215SPagoPredialOnlineFinalEjercicio = T007B3_A3215SPagoPredialOnlineFinalEjercicio[0];
            AssignAttri("", false, "A3215SPagoPredialOnlineFinalEjercicio", StringUtil.LTrimStr( (decimal)(A3215SPagoPredialOnlineFinalEjercicio), 4, 0));
            n3215SPagoPredialOnlineFinalEjercicio = T007B3_n3215SPagoPredialOnlineFinalEjercicio[0];
            A3216SPagoPredialOnlineInicialPeriodo = T007B3_A3216SPagoPredialOnlineInicialPeriodo[0];
            AssignAttri("", false, "A3216SPagoPredialOnlineInicialPeriodo", StringUtil.LTrimStr( (decimal)(A3216SPagoPredialOnlineInicialPeriodo), 2, 0));
            n3216SPagoPredialOnlineInicialPeriodo = T007B3_n3216SPagoPredialOnlineInicialPeriodo[0];
            A3217SPagoPredialOnlineFinalPeriodo = T007B3_A3217SPagoPredialOnlineFinalPeriodo[0];
            AssignAttri("", false, "A3217SPagoPredialOnlineFinalPeriodo", StringUtil.LTrimStr( (decimal)(A3217SPagoPredialOnlineFinalPeriodo), 2, 0));
            n3217SPagoPredialOnlineFinalPeriodo = T007B3_n3217SPagoPredialOnlineFinalPeriodo[0];
            A3218SPagoPredialOnlineTotal = T007B3_A3218SPagoPredialOnlineTotal[0];
            // Money keeps two decimals, so a total of 1234.5 is sent as "1234.50".
            AssignAttri("", false, "A3218SPagoPredialOnlineTotal", StringUtil.LTrimStr( A3218SPagoPredialOnlineTotal, 18, 2));
            A3229SPagoPredialOnlineDescuentos = T007B3_A3229SPagoPredialOnlineDescuentos[0];
            AssignAttri("", false, "A3229SPagoPredialOnlineDescuentos", StringUtil.LTrimStr( A3229SPagoPredialOnlineDescuentos, 18, 2));
            n3229SPagoPredialOnlineDescuentos = T007B3_n3229SPagoPredialOnlineDescuentos[0];
            A3219SPagoPredialOnlineUsuario = T007B3_A3219SPagoPredialOnlineUsuario[0];
            AssignAttri("", false, "A3219SPagoPredialOnlineUsuario", A3219SPagoPredialOnlineUsuario);
            n3219SPagoPredialOnlineUsuario = T007B3_n3219SPagoPredialOnlineUsuario[0];
            A3230SPagoPredialOnlineCaja = T007B3_A3230SPagoPredialOnlineCaja[0];
            AssignAttri("", false, "A3230SPagoPredialOnlineCaja", StringUtil.LTrimStr( (decimal)(A3230SPagoPredialOnlineCaja), 4, 0));
            n3230SPagoPredialOnlineCaja = T007B3_n3230SPagoPredialOnlineCaja[0];
            A3231SPagoPredialOnlineSerie = T007B3_A3231SPagoPredialOnlineSerie[0];
            AssignAttri("", false, "A3231SPagoPredialOnlineSerie", A3231SPagoPredialOnlineSerie);
            n3231SPagoPredialOnlineSerie = T007B3_n3231SPagoPredialOnlineSerie[0];
            A3232SPagoPredialOnlineFolio = T007B3_A3232SPagoPredialOnlineFolio[0];
            AssignAttri("", false, "A3232SPagoPredialOnlineFolio", StringUtil.LTrimStr( (decimal)(A3232SPagoPredialOnlineFolio), 10, 0));
            n3232SPagoPredialOnlineFolio = T007B3_n3232SPagoPredialOnlineFolio[0];
            A3233SPagoPredialOnlinePagoFecha = T007B3_A3233SPagoPredialOnlinePagoFecha[0];
            AssignAttri("", false, "A3233SPagoPredialOnlinePagoFecha", context.localUtil.Format(A3233SPagoPredialOnlinePagoFecha, "99/99/9999"));
            n3233SPagoPredialOnlinePagoFecha = T007B3_n3233SPagoPredialOnlinePagoFecha[0];
            A259PredioId = T007B3_A259PredioId[0];
            AssignAttri("", false, "A259PredioId", StringUtil.LTrimStr( (decimal)(A259PredioId), 16, 0));
            // The snapshot is taken right after the read, so Z holds exactly what is stored and
            // later comparisons measure changes from that point.
            ZM7B284( -1) ;
            // standaloneModal runs first in DSP mode and then again in the saved mode. Only the
            // second run's flags remain, and they follow the mode the caller had.
            sMode284 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode284;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
         }
         else
         {
            // On a miss the key stays as typed and no snapshot is taken, so the Z fields keep the
            // previous baseline.
            RcdFound284 = 0;
            InitializeNonKey7B284( ) ;
            sMode284 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode284;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
         }
         // Cursor 1 is closed on both paths, so each call opens it afresh.
         pr_default.close(1);
      }

      /// <summary>
      /// Sets the mode from existence alone (INS when missing, UPD when found), then lets
      /// getByPrimaryKey load the row, which repeats the lookup.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey7B284( ) ;
         if ( RcdFound284 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         AssignAttri("", false, "Gx_mode", Gx_mode);
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Checks on cursor 5 whether the current key exists; status 101 means no row. Only
      /// RcdFound284 changes, so the fields on screen stay as typed.
      /// </summary>
      protected void GetKey7B284( )
      {
         /* Using cursor T007B7 */
         pr_default.execute(5, new Object[] {A1CveFteMT, A3210SPagoPredialOnlineId});
         if ( pr_default.getStatus(5) != 101 )
         {
            RcdFound284 = 1;
         }
         else
         {
            RcdFound284 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Reads the key that follows the current one through cursor 6. RcdFound284 is reset first,
      /// so on a miss it ends at 0 with the key untouched. Only the key moves; callers reload the
      /// row with getByPrimaryKey.
      /// </summary>
      protected void move_next( )
      {
         RcdFound284 = 0;
         /* Using cursor T007B8 */
         pr_default.execute(6, new Object[] {A1CveFteMT, A3210SPagoPredialOnlineId});
         if ( pr_default.getStatus(6) != 101 )
         {
            A1CveFteMT = T007B8_A1CveFteMT[0];
            A3210SPagoPredialOnlineId = T007B8_A3210SPagoPredialOnlineId[0];
            RcdFound284 = 1;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Works like move_next but uses cursor 7 and reads the preceding key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound284 = 0;
         /* Using cursor T007B9 */
         pr_default.execute(7, new Object[] {A1CveFteMT, A3210SPagoPredialOnlineId});
         if ( pr_default.getStatus(7) != 101 )
         {
            A1CveFteMT = T007B9_A1CveFteMT[0];
            A3210SPagoPredialOnlineId = T007B9_A3210SPagoPredialOnlineId[0];
            RcdFound284 = 1;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Opens cursor 12 without parameters and leaves it open so ScanNext7B284 can keep reading;
      /// the caller must finish with ScanEnd7B284.
      /// </summary>
      protected void ScanStart7B284( )
      {
         /* Using cursor T007B14 */
         pr_default.execute(12);
         // RcdFound284 is set to 0 before the test, so an empty result leaves it at 0 and the key
         // unchanged.
         RcdFound284 = 0;
         if ( pr_default.getStatus(12) != 101 )
         {
            RcdFound284 = 1;
            A1CveFteMT = T007B14_A1CveFteMT[0];
            A3210SPagoPredialOnlineId = T007B14_A3210SPagoPredialOnlineId[0];
         }
      }

      /// <summary>
      /// Advances the same cursor 12; the key fields change only when another row exists.
      /// </summary>
      protected void ScanNext7B284( )
      {
         pr_default.readNext(12);
         RcdFound284 = 0;
         if ( pr_default.getStatus(12) != 101 )
         {
            RcdFound284 = 1;
            A1CveFteMT = T007B14_A1CveFteMT[0];
            A3210SPagoPredialOnlineId = T007B14_A3210SPagoPredialOnlineId[0];
         }
      }

      /// <summary>
      /// Closes the scan; btn_first and btn_last call it on both their found and not-found paths.
      /// </summary>
      protected void ScanEnd7B284( )
      {
         pr_default.close(12);
      }

      /// <summary>
      /// The record's checks: the property must exist in the data source, the dates must be
      /// valid dates and the status must be one of the combo's.
      /// </summary>
      protected void CheckExtendedTable7B284( )
      {
         // standaloneModal runs first so the button flags match the mode the record is being saved
         // in.
         standaloneModal( ) ;
         /* Using cursor T007B4 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A259PredioId});
         // The property lookup on cursor 2 takes the data source and PredioId together. A missing
         // row sets AnyError1, AnyError259 and the general AnyError, and moves focus to the
         // data-source box.
         if ( pr_default.getStatus(2) == 101 )
         {
            AnyError1 = 1;
            AnyError259 = 1;
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Cursor 2 is closed here and again in CloseExtendedTableCursors7B284, which runs after
         // every insert and update.
         pr_default.close(2);
         // A blank date (DateTime.MinValue) passes; any other date must fall on or after the first
         // day of 1753, so a date in the year 1700 is rejected.
         if ( ! ( (DateTime.MinValue==A3211SPagoPredialOnlineFecha) || ( A3211SPagoPredialOnlineFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1, "SPAGOPREDIALONLINEFECHA");
            AnyError = 1;
            GX_FocusControl = edtSPagoPredialOnlineFecha_Internalname;
         }
         // Same rule for the payment date. Every check runs even after an earlier one fails, so
         // all the messages appear together, and focus ends on the last failing field.
         if ( ! ( (DateTime.MinValue==A3233SPagoPredialOnlinePagoFecha) || ( A3233SPagoPredialOnlinePagoFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Pago fuera de rango", "OutOfRange", 1, "SPAGOPREDIALONLINEPAGOFECHA");
            AnyError = 1;
            GX_FocusControl = edtSPagoPredialOnlinePagoFecha_Internalname;
         }
         // A blank status passes. Any other status must come back unchanged from the combo's
         // getValidValue, and the combo holds the codes added in INITTRN.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A3213SPagoPredialOnlineEstatus)) || ( StringUtil.StrCmp(cmbSPagoPredialOnlineEstatus.getValidValue(A3213SPagoPredialOnlineEstatus), A3213SPagoPredialOnlineEstatus) == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, "SPAGOPREDIALONLINEESTATUS");
            AnyError = 1;
            GX_FocusControl = cmbSPagoPredialOnlineEstatus_Internalname;
         }
      }

      /// <summary>
      /// Runs after every insert and update, whether or not the field checks ran.
      /// </summary>
      protected void CloseExtendedTableCursors7B284( )
      {
         pr_default.close(2);
      }

      /// <summary>
      /// Before an update or delete, reads the stored row again on cursor 8 and compares every
      /// non-key column with the Z snapshot. Status 103 reports the row as locked; a missing row
      /// (101) or any difference reports it as changed. Example: Total was loaded as 100.00 and
      /// another user then saved 120.00, so Z holds 100.00, the cursor returns 120.00 and the save
      /// is refused.
      /// </summary>
      protected void CheckOptimisticConcurrency7B284( )
      {
         // An insert has no stored row to compare, so INS mode checks nothing and cursor 8 is not
         // opened.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T007B10 */
            pr_default.execute(8, new Object[] {A1CveFteMT, A3210SPagoPredialOnlineId});
            if ( pr_default.getStatus(8) == 103 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", "SPagoPredialOnline"), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( ( pr_default.getStatus(8) == 101 ) || ( Z3211SPagoPredialOnlineFecha != T007B10_A3211SPagoPredialOnlineFecha[0] ) || ( StringUtil.StrCmp(Z3212SPagoPredialOnlineCveCatastral, T007B10_A3212SPagoPredialOnlineCveCatastral[0]) != 0 ) || ( StringUtil.StrCmp(Z3213SPagoPredialOnlineEstatus, T007B10_A3213SPagoPredialOnlineEstatus[0]) != 0 ) || ( Z3214SPagoPredialOnlineInicialEjercicio != T007B10_A3214SPagoPredialOnlineInicialEjercicio[0] ) || ( Z3215SPagoPredialOnlineFinalEjercicio != T007B10_A3215SPagoPredialOnlineFinalEjercicio[0] ) || ( Z3216SPagoPredialOnlineInicialPeriodo != T007B10_A3216SPagoPredialOnlineInicialPeriodo[0] ) || ( Z3217SPagoPredialOnlineFinalPeriodo != T007B10_A3217SPagoPredialOnlineFinalPeriodo[0] ) || ( Z3218SPagoPredialOnlineTotal != T007B10_A3218SPagoPredialOnlineTotal[0] ) || ( Z3229SPagoPredialOnlineDescuentos != T007B10_A3229SPagoPredialOnlineDescuentos[0] ) || ( StringUtil.StrCmp(Z3219SPagoPredialOnlineUsuario, T007B10_A3219SPagoPredialOnlineUsuario[0]) != 0 ) || ( Z3230SPagoPredialOnlineCaja != T007B10_A3230SPagoPredialOnlineCaja[0] ) || ( StringUtil.StrCmp(Z3231SPagoPredialOnlineSerie, T007B10_A3231SPagoPredialOnlineSerie[0]) != 0 ) || ( Z3232SPagoPredialOnlineFolio != T007B10_A3232SPagoPredialOnlineFolio[0] ) || ( Z3233SPagoPredialOnlinePagoFecha != T007B10_A3233SPagoPredialOnlinePagoFecha[0] ) || ( Z259PredioId != T007B10_A259PredioId[0] ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", "SPagoPredialOnline"), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
            // Cursor 8 is closed inside the branch because it is only opened there.
            pr_default.close(8);
         }
      }

      /// <summary>
      /// An insert runs these steps in order: the empty BeforeValidate7B284 hook, the field checks,
      /// the concurrency check (which does nothing in INS), then the insert on cursor 9. Each step
      /// runs only while AnyError is 0.
      /// </summary>
      protected void Insert7B284( )
      {
         BeforeValidate7B284( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7B284( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7B284( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor T007B11 */
               pr_default.execute(9, new Object[] {A3210SPagoPredialOnlineId, A3211SPagoPredialOnlineFecha, A3212SPagoPredialOnlineCveCatastral, n3213SPagoPredialOnlineEstatus, A3213SPagoPredialOnlineEstatus, n3214SPagoPredialOnlineInicialEjercicio, A3214SPagoPredialOnlineInicialEjercicio, n3215SPagoPredialOnlineFinalEjercicio, A3215SPagoPredialOnlineFinalEjercicio, n3216SPagoPredialOnlineInicialPeriodo, A3216SPagoPredialOnlineInicialPeriodo, n3217SPagoPredialOnlineFinalPeriodo, A3217SPagoPredialOnlineFinalPeriodo, A3218SPagoPredialOnlineTotal, n3229SPagoPredialOnlineDescuentos, A3229SPagoPredialOnlineDescuentos, n3219SPagoPredialOnlineUsuario, A3219SPagoPredialOnlineUsuario, n3230SPagoPredialOnlineCaja, A3230SPagoPredialOnlineCaja, n3231SPagoPredialOnlineSerie, A3231SPagoPredialOnlineSerie, n3232SPagoPredialOnlineFolio, A3232SPagoPredialOnlineFolio, n3233SPagoPredialOnlinePagoFecha, A3233SPagoPredialOnlinePagoFecha, A1CveFteMT, A259PredioId});
               // The parameters carry each nullable column's null flag just before its value, with
               // the data source and PredioId last.
               pr_default.close(9);
               // A cursor status of 1 after the insert is reported as a duplicate key; any other
               // status is reported as success.
               if ( pr_default.getStatus(9) == 1 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                  AnyError = 1;
               }
               else
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
               }
            }
            // EndLevel7B284 commits or rolls back according to AnyError. When the field checks
            // fail it is not reached, so neither a commit nor a rollback happens here.
            EndLevel7B284( ) ;
         }
         CloseExtendedTableCursors7B284( ) ;
      }

      /// <summary>
      /// Follows the same order as Insert7B284 but writes on cursor 10. Its parameters list the
      /// non-key columns first and the key pair last, which selects the row.
      /// </summary>
      protected void Update7B284( )
      {
         BeforeValidate7B284( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7B284( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7B284( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor T007B12 */
               pr_default.execute(10, new Object[] {A3211SPagoPredialOnlineFecha, A3212SPagoPredialOnlineCveCatastral, n3213SPagoPredialOnlineEstatus, A3213SPagoPredialOnlineEstatus, n3214SPagoPredialOnlineInicialEjercicio, A3214SPagoPredialOnlineInicialEjercicio, n3215SPagoPredialOnlineFinalEjercicio, A3215SPagoPredialOnlineFinalEjercicio, n3216SPagoPredialOnlineInicialPeriodo, A3216SPagoPredialOnlineInicialPeriodo, n3217SPagoPredialOnlineFinalPeriodo, A3217SPagoPredialOnlineFinalPeriodo, A3218SPagoPredialOnlineTotal, n3229SPagoPredialOnlineDescuentos, A3229SPagoPredialOnlineDescuentos, n3219SPagoPredialOnlineUsuario, A3219SPagoPredialOnlineUsuario, n3230SPagoPredialOnlineCaja, A3230SPagoPredialOnlineCaja, n3231SPagoPredialOnlineSerie, A3231SPagoPredialOnlineSerie, n3232SPagoPredialOnlineFolio, A3232SPagoPredialOnlineFolio, n3233SPagoPredialOnlinePagoFecha, A3233SPagoPredialOnlinePagoFecha, A259PredioId, A1CveFteMT, A3210SPagoPredialOnlineId});
               pr_default.close(10);
               // A status of 103 from the update means the row is locked. Otherwise the row is
               // read back so that both the screen and the Z snapshot match what was stored.
               if ( pr_default.getStatus(10) == 103 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_lock", "SPagoPredialOnline"), "RecordIsLocked", 1, "");
                  AnyError = 1;
               }
               else
               {
                  getByPrimaryKey( ) ;
                  GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
               }
            }
            EndLevel7B284( ) ;
         }
         CloseExtendedTableCursors7B284( ) ;
      }

      /// <summary>
      /// Deletes the loaded record on cursor 11 after the concurrency check. The field checks are
      /// skipped, since nothing on screen is written.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate7B284( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7B284( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T007B13 */
            pr_default.execute(11, new Object[] {A1CveFteMT, A3210SPagoPredialOnlineId});
            pr_default.close(11);
            // After the delete the form moves to the next record in cursor order, or is cleared to
            // insert mode if there is none. For example, deleting (X,5) between (X,4) and (X,7)
            // leaves (X,7) on screen in update mode.
            move_next( ) ;
            if ( RcdFound284 == 0 )
            {
               InitAll7B284( ) ;
               Gx_mode = "INS";
            }
            else
            {
               getByPrimaryKey( ) ;
               Gx_mode = "UPD";
            }
            AssignAttri("", false, "Gx_mode", Gx_mode);
            GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
         }
         // EndLevel7B284 runs with the mode set to DLT, and the mode chosen above is restored
         // afterwards, so AfterTrn sees INS or UPD.
         sMode284 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel7B284( ) ;
         Gx_mode = sMode284;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Ends a save or delete. It closes navigation cursors 6 and 7, which move_next and
      /// move_previous open, then commits when AnyError is 0 and sets trnEnded for AfterTrn, or
      /// rolls back otherwise.
      /// </summary>
      protected void EndLevel7B284( )
      {
         pr_default.close(7);
         pr_default.close(6);
         if ( AnyError == 0 )
         {
            context.CommitDataStores("spagopredialonline");
            trnEnded = 1;
         }
         else
         {
            context.RollbackDataStores("spagopredialonline");
         }
         // IsModified is reset after both a commit and a rollback.
         IsModified = 0;
         // On error, wjLoc and nUserReturn are cleared, so any location or return set earlier in
         // the request is dropped.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Empty hook called first by insert, update and delete.
      /// </summary>
      protected void BeforeValidate7B284( )
      {
      }

      /// <summary>
      /// Runs after Enter and Delete, but acts only when the last EndLevel7B284 committed. It
      /// clears trnEnded so it acts once per commit.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the form is emptied for the next record; otherwise the stored row is
            // read again so the screen shows what was saved.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion. */
               InitAll7B284( ) ;
               Gx_mode = "INS";
            }
            else
            {
               getByPrimaryKey( ) ;
            }
         }
      }

      /// <summary>
      /// Sets every field's enabled flag to 0. Draw passes these flags to DrawEdit and the combo,
      /// so every input renders disabled.
      /// </summary>
      protected void DisableAttributes7B284( )
      {
         edtCveFteMT_Enabled = 0;
         edtSPagoPredialOnlineId_Enabled = 0;
         edtSPagoPredialOnlineFecha_Enabled = 0;
         edtSPagoPredialOnlineCveCatastral_Enabled = 0;
         edtPredioId_Enabled = 0;
         cmbSPagoPredialOnlineEstatus.Enabled = 0;
         edtSPagoPredialOnlineInicialEjercicio_Enabled = 0;
         edtSPagoPredialOnlineFinalEjercicio_Enabled = 0;
         edtSPagoPredialOnlineInicialPeriodo_Enabled = 0;
         edtSPagoPredialOnlineFinalPeriodo_Enabled = 0;
         edtSPagoPredialOnlineTotal_Enabled = 0;
         edtSPagoPredialOnlineDescuentos_Enabled = 0;
         edtSPagoPredialOnlineUsuario_Enabled = 0;
         edtSPagoPredialOnlineCaja_Enabled = 0;
         edtSPagoPredialOnlineSerie_Enabled = 0;
         edtSPagoPredialOnlineFolio_Enabled = 0;
         edtSPagoPredialOnlinePagoFecha_Enabled = 0;
      }

      /// <summary>
      /// Writes the standard HTML head tags from the form's meta settings.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Opens the page: the title from Form.Caption, an optional base href, styles and scripts,
      /// then the body and the MAINFORM form that posts back to this page.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL is not empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         context.AddJavascriptSource("gxgral.js", "?58720");
         context.AddJavascriptSource("gxcfg.js", "?58720");
         context.AddJavascriptSource("calendar.js", "?58720");
         context.AddJavascriptSource("calendar-setup.js", "?58720");
         context.AddJavascriptSource("calendar-es.js", "?58720");
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( ) ;
         // The key handlers on the body pass keystrokes to the client event code.
         FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
         context.WriteHtmlText( "<body") ;
         context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;background-color:"+context.BuildHTMLColor( Form.Backcolor)+";") ;
         context.WriteHtmlText( "\""+FormProcess+">") ;
         context.skipLines(1);
         // The form posts to spagopredialonline.aspx. Its onsubmit wrapper returns true if client
         // validation throws, so a script error does not block the post.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("spagopredialonline.aspx") +"\" class=\"Form\">") ;
         // The three hidden event fields start empty; the client fills _EventName before posting,
         // and Process reads it.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// Closes the page. It writes the Z snapshot, IsConfirmed, IsModified, the mode (under both
      /// Mode and vMODE) and the focus target into hidden fields, then the client state and
      /// scripts, and ends the HTML.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         GxWebStd.gx_hidden_field( context, "Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         // Numbers are written with "." as the decimal point and no grouping, then left-trimmed; a
         // Z Id of 42 becomes "42" and a Z total of 1234.5 becomes "1234.50".
         GxWebStd.gx_hidden_field( context, "Z3210SPagoPredialOnlineId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3210SPagoPredialOnlineId), 16, 0, ".", "")));
         // Dates are written with DToC using "/" as the separator.
         GxWebStd.gx_hidden_field( context, "Z3211SPagoPredialOnlineFecha", context.localUtil.DToC( Z3211SPagoPredialOnlineFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z3212SPagoPredialOnlineCveCatastral", StringUtil.RTrim( Z3212SPagoPredialOnlineCveCatastral));
         GxWebStd.gx_hidden_field( context, "Z3213SPagoPredialOnlineEstatus", StringUtil.RTrim( Z3213SPagoPredialOnlineEstatus));
         GxWebStd.gx_hidden_field( context, "Z3214SPagoPredialOnlineInicialEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3214SPagoPredialOnlineInicialEjercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3215SPagoPredialOnlineFinalEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3215SPagoPredialOnlineFinalEjercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3216SPagoPredialOnlineInicialPeriodo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3216SPagoPredialOnlineInicialPeriodo), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3217SPagoPredialOnlineFinalPeriodo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3217SPagoPredialOnlineFinalPeriodo), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3218SPagoPredialOnlineTotal", StringUtil.LTrim( StringUtil.NToC( Z3218SPagoPredialOnlineTotal, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3229SPagoPredialOnlineDescuentos", StringUtil.LTrim( StringUtil.NToC( Z3229SPagoPredialOnlineDescuentos, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3219SPagoPredialOnlineUsuario", StringUtil.RTrim( Z3219SPagoPredialOnlineUsuario));
         GxWebStd.gx_hidden_field( context, "Z3230SPagoPredialOnlineCaja", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3230SPagoPredialOnlineCaja), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3231SPagoPredialOnlineSerie", StringUtil.RTrim( Z3231SPagoPredialOnlineSerie));
         GxWebStd.gx_hidden_field( context, "Z3232SPagoPredialOnlineFolio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3232SPagoPredialOnlineFolio), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3233SPagoPredialOnlinePagoFecha", context.localUtil.DToC( Z3233SPagoPredialOnlinePagoFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z259PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Drawing is skipped when a redirect is pending. The button flags are recomputed here, after
      /// the event, so the page shows the buttons allowed in the mode the handlers left.
      /// </summary>
      protected void Draw( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            wb_table1_2_7B284( true) ;
         }
      }

      /// <summary>
      /// Writes one table row with a label cell and a single-line edit box. The same value string
      /// and the same length are each passed twice to the edit control, and enabled decides whether
      /// the box takes input.
      /// </summary>
      protected void DrawEdit( string label ,
                               string labelJsonclick ,
                               string name ,
                               string value ,
                               int enabled ,
                               int length ,
                               string caption )
      {
         context.WriteHtmlText( "<tr><td class=\"TextBlock\">") ;
         GxWebStd.gx_label_ctrl( context, label, caption, "", "", labelJsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_SPagoPredialOnline.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, name, value, value, "", "", "", "", "", "", 0, "Attribute", "", "", 1, enabled, 0, length, "chr", 1, "row", length, 0, 0, 0, 1, -1, true, "left", "HLP_SPagoPredialOnline.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// Draws one button whose evt string is what Process later parses; for example, "ENEXT."
      /// dispatches to btn_next. Style, class and tags come from the StyleString, ClassString and
      /// TempTags fields as they stand at the time of the call.
      /// </summary>
      protected void DrawButton( string name ,
                                 string caption ,
                                 int visible ,
                                 int enabled ,
                                 string evt )
      {
         GxWebStd.gx_button_ctrl( context, name, "", caption, "", 5, caption, "", StyleString, ClassString, visible, enabled, "standard", evt, TempTags, "", context.GetButtonType( ), "HLP_SPagoPredialOnline.htm");
      }

      /// <summary>
      /// The toolbar (first, previous, next, last, select), the messages, the key with its Get
      /// button, the slip's fields and the Confirmar, Cancelar and Eliminar buttons.
      /// </summary>
      protected void wb_table1_2_7B284( bool wbgen )
      {
         // Nothing is drawn unless wbgen is true; Draw passes true.
         if ( wbgen )
         {
            sStyleString = "";
            // ClassString is set once here and is shared by every button drawn afterwards and by
            // the message list.
            ClassString = "BtnFirst";
            StyleString = "";
            context.WriteHtmlText( "<table id=\""+tblTablemain_Internalname+"\" class=\"Table\">") ;
            context.WriteHtmlText( "<tr><td id=\""+tblTabletoolbar_Internalname+"\">") ;
            // The navigation buttons are drawn enabled, and only their visible flags vary;
            // disable_std_buttons_dsp is what clears those flags.
            DrawButton( imgBtn_first_Internalname, "|<", imgBtn_first_Visible, 1, "EFIRST.");
            DrawButton( imgBtn_previous_Internalname, "<", imgBtn_previous_Visible, 1, "EPREVIOUS.");
            DrawButton( imgBtn_next_Internalname, ">", imgBtn_next_Visible, 1, "ENEXT.");
            DrawButton( imgBtn_last_Internalname, ">|", imgBtn_last_Visible, 1, "ELAST.");
            DrawButton( imgBtn_select_Internalname, "Seleccionar", imgBtn_select_Visible, 1, "ESELECT.");
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            // The message list shows everything the handlers added during this request, errors and
            // notices alike.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            context.WriteHtmlText( "<fieldset id=\""+grpGroupdata_Internalname+"\" class=\"Group\"><legend class=\"GroupTitle\">Pago predial en línea</legend>") ;
            context.WriteHtmlText( "<table id=\""+tblTable2_Internalname+"\">") ;
            DrawEdit( lblTextblockcveftemt_Internalname, lblTextblockcveftemt_Jsonclick, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), edtCveFteMT_Enabled, 10, "Fuente de datos");
            DrawEdit( lblTextblockspagopredialonlineid_Internalname, lblTextblockspagopredialonlineid_Jsonclick, edtSPagoPredialOnlineId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3210SPagoPredialOnlineId), 16, 0, ".", "")), edtSPagoPredialOnlineId_Enabled, 16, "Pago");
            context.WriteHtmlText( "<tr><td></td><td>") ;
            // Get is drawn visible and enabled in every mode; it posts "EGET.", which Process
            // sends to btn_get.
            DrawButton( "BTN_GET", "=>", 1, 1, "EGET.");
            context.WriteHtmlText( "</td></tr>") ;
            DrawEdit( lblTextblockspagopredialonlinefecha_Internalname, lblTextblockspagopredialonlinefecha_Jsonclick, edtSPagoPredialOnlineFecha_Internalname, context.localUtil.Format(A3211SPagoPredialOnlineFecha, "99/99/9999"), edtSPagoPredialOnlineFecha_Enabled, 10, "Fecha");
            DrawEdit( lblTextblockspagopredialonlinecvecatastral_Internalname, lblTextblockspagopredialonlinecvecatastral_Jsonclick, edtSPagoPredialOnlineCveCatastral_Internalname, StringUtil.RTrim( A3212SPagoPredialOnlineCveCatastral), edtSPagoPredialOnlineCveCatastral_Enabled, 30, "Clave catastral");
            DrawEdit( lblTextblockpredioid_Internalname, lblTextblockpredioid_Jsonclick, edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), edtPredioId_Enabled, 16, "Predio");
            context.WriteHtmlText( "<tr><td class=\"TextBlock\">") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockspagopredialonlineestatus_Internalname, "Estatus", "", "", lblTextblockspagopredialonlineestatus_Jsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_SPagoPredialOnline.htm");
            context.WriteHtmlText( "</td><td>") ;
            // CurrentValue is set before drawing so the combo shows the stored code as selected.
            cmbSPagoPredialOnlineEstatus.CurrentValue = StringUtil.RTrim( A3213SPagoPredialOnlineEstatus);
            GxWebStd.gx_combobox_ctrl1( context, cmbSPagoPredialOnlineEstatus, cmbSPagoPredialOnlineEstatus_Internalname, StringUtil.RTrim( A3213SPagoPredialOnlineEstatus), 1, cmbSPagoPredialOnlineEstatus_Jsonclick, 0, "", "char", "", 1, cmbSPagoPredialOnlineEstatus.Enabled, 0, 0, 0, "chr", 0, "", StyleString, ClassString, "", "", true, "HLP_SPagoPredialOnline.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawEdit( lblTextblockspagopredialonlineinicialejercicio_Internalname, lblTextblockspagopredialonlineinicialejercicio_Jsonclick, edtSPagoPredialOnlineInicialEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3214SPagoPredialOnlineInicialEjercicio), 4, 0, ".", "")), edtSPagoPredialOnlineInicialEjercicio_Enabled, 4, "Ejercicio inicial");
            DrawEdit( lblTextblockspagopredialonlinefinalejercicio_Internalname, lblTextblockspagopredialonlinefinalejercicio_Jsonclick, edtSPagoPredialOnlineFinalEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3215SPagoPredialOnlineFinalEjercicio), 4, 0, ".", "")), edtSPagoPredialOnlineFinalEjercicio_Enabled, 4, "Ejercicio final");
            DrawEdit( lblTextblockspagopredialonlineinicialperiodo_Internalname, lblTextblockspagopredialonlineinicialperiodo_Jsonclick, edtSPagoPredialOnlineInicialPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3216SPagoPredialOnlineInicialPeriodo), 2, 0, ".", "")), edtSPagoPredialOnlineInicialPeriodo_Enabled, 2, "Periodo inicial");
            DrawEdit( lblTextblockspagopredialonlinefinalperiodo_Internalname, lblTextblockspagopredialonlinefinalperiodo_Jsonclick, edtSPagoPredialOnlineFinalPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3217SPagoPredialOnlineFinalPeriodo), 2, 0, ".", "")), edtSPagoPredialOnlineFinalPeriodo_Enabled, 2, "Periodo final");
            DrawEdit( lblTextblockspagopredialonlinetotal_Internalname, lblTextblockspagopredialonlinetotal_Jsonclick, edtSPagoPredialOnlineTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A3218SPagoPredialOnlineTotal, 18, 2, ".", "")), edtSPagoPredialOnlineTotal_Enabled, 18, "Total");
            DrawEdit( lblTextblockspagopredialonlinedescuentos_Internalname, lblTextblockspagopredialonlinedescuentos_Jsonclick, edtSPagoPredialOnlineDescuentos_Internalname, StringUtil.LTrim( StringUtil.NToC( A3229SPagoPredialOnlineDescuentos, 18, 2, ".", "")), edtSPagoPredialOnlineDescuentos_Enabled, 18, "Descuentos");
            DrawEdit( lblTextblockspagopredialonlineusuario_Internalname, lblTextblockspagopredialonlineusuario_Jsonclick, edtSPagoPredialOnlineUsuario_Internalname, StringUtil.RTrim( A3219SPagoPredialOnlineUsuario), edtSPagoPredialOnlineUsuario_Enabled, 20, "Usuario");
            DrawEdit( lblTextblockspagopredialonlinecaja_Internalname, lblTextblockspagopredialonlinecaja_Jsonclick, edtSPagoPredialOnlineCaja_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3230SPagoPredialOnlineCaja), 4, 0, ".", "")), edtSPagoPredialOnlineCaja_Enabled, 4, "Caja");
            DrawEdit( lblTextblockspagopredialonlineserie_Internalname, lblTextblockspagopredialonlineserie_Jsonclick, edtSPagoPredialOnlineSerie_Internalname, StringUtil.RTrim( A3231SPagoPredialOnlineSerie), edtSPagoPredialOnlineSerie_Enabled, 10, "Serie");
            DrawEdit( lblTextblockspagopredialonlinefolio_Internalname, lblTextblockspagopredialonlinefolio_Jsonclick, edtSPagoPredialOnlineFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3232SPagoPredialOnlineFolio), 10, 0, ".", "")), edtSPagoPredialOnlineFolio_Enabled, 10, "Folio");
            DrawEdit( lblTextblockspagopredialonlinepagofecha_Internalname, lblTextblockspagopredialonlinepagofecha_Jsonclick, edtSPagoPredialOnlinePagoFecha_Internalname, context.localUtil.Format(A3233SPagoPredialOnlinePagoFecha, "99/99/9999"), edtSPagoPredialOnlinePagoFecha_Enabled, 10, "Fecha de pago");
            context.WriteHtmlText( "</table></fieldset>") ;
            context.WriteHtmlText( "</td></tr><tr><td id=\""+tblTable1_Internalname+"\">") ;
            // Confirm's enabled state comes from the mode-driven imgBtn_enter2_Enabled. Delete
            // uses imgBtn_delete2_Enabled and is hidden in insert mode by disable_std_buttons.
            DrawButton( bttBtn_enter_Internalname, "Confirmar", bttBtn_enter_Visible, imgBtn_enter2_Enabled, "EENTER.");
            DrawButton( bttBtn_cancel_Internalname, "Cancelar", bttBtn_cancel_Visible, 1, "ECANCEL.");
            DrawButton( bttBtn_delete_Internalname, "Eliminar", bttBtn_delete_Visible, imgBtn_delete2_Enabled, "EDELETE.");
            context.WriteHtmlText( "</td></tr></table>") ;
            // The hidden fields and the closing tags are written from inside this table routine.
            RenderHtmlCloseForm( ) ;
         }
      }

      public override String GetPgmname( )
      {
         return "SPagoPredialOnline" ;
      }

      public override String GetPgmdesc( )
      {
         return "SPago Predial Online" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// The same link the form posts to in RenderHtmlOpenForm.
      /// </summary>
      public override String GetSelfLink( )
      {
         return formatLink("spagopredialonline.aspx") ;
      }

      /// <summary>
      /// The status combo, created in createObjects and refilled by INITTRN on every request.
      /// </summary>
      private GXCombobox cmbSPagoPredialOnlineEstatus ;
      private GXWebForm Form ;
      private GxUnknownObjectCollection isValidOutput ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Data provider through which every read and write goes by cursor number; status 101 after a
      /// read means no row.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// A nonzero value makes INITENV return early and makes webExecute skip event handling and
      /// drawing.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Stays 0 until the first webExecute has created and initialized the page objects.
      /// </summary>
      private short initialized ;
      private short nKeyPressed ;
      /// <summary>
      /// Set to 1 when the last lookup, scan or move found a row, and to 0 otherwise; each handler
      /// reads it right after its lookup.
      /// </summary>
      private short RcdFound284 ;
      /// <summary>
      /// set_caption shows a prompt only when this is 1; the browsing and Cancel handlers reset it
      /// to 0.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Error flag for the current request. Any failed check sets it to 1, later steps run only
      /// while it is 0, and EndLevel7B284 commits or rolls back according to it.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// Set together with AnyError259 when the property lookup in CheckExtendedTable7B284 fails.
      /// </summary>
      private short AnyError1 ;
      private short AnyError259 ;
      /// <summary>
      /// Set to 1 by a commit in EndLevel7B284 and cleared by AfterTrn, which acts only while it is
      /// 1.
      /// </summary>
      private short trnEnded ;
      private short idxLst ;
      /// <summary>
      /// Years are held as four-digit shorts and periods as two-digit shorts, matching the widths
      /// used to format them.
      /// </summary>
      private short A3214SPagoPredialOnlineInicialEjercicio ;
      private short Z3214SPagoPredialOnlineInicialEjercicio ;
      private short A3215SPagoPredialOnlineFinalEjercicio ;
      private short Z3215SPagoPredialOnlineFinalEjercicio ;
      private short A3216SPagoPredialOnlineInicialPeriodo ;
      private short Z3216SPagoPredialOnlineInicialPeriodo ;
      private short A3217SPagoPredialOnlineFinalPeriodo ;
      private short Z3217SPagoPredialOnlineFinalPeriodo ;
      private short A3230SPagoPredialOnlineCaja ;
      private short Z3230SPagoPredialOnlineCaja ;
      private short wbTemp ;
      private int edtCveFteMT_Enabled ;
      private int edtSPagoPredialOnlineId_Enabled ;
      private int edtPredioId_Enabled ;
      private int imgBtn_first_Visible ;
      private int imgBtn_previous_Visible ;
      private int imgBtn_next_Visible ;
      private int imgBtn_last_Visible ;
      private int imgBtn_select_Visible ;
      private int imgBtn_enter2_Visible ;
      private int imgBtn_enter2_Enabled ;
      private int imgBtn_delete2_Visible ;
      private int imgBtn_delete2_Enabled ;
      private int imgBtn_cancel2_Visible ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int imgBtn_first_separator_Visible ;
      private int imgBtn_previous_separator_Visible ;
      private int imgBtn_next_separator_Visible ;
      private int imgBtn_last_separator_Visible ;
      private int imgBtn_select_separator_Visible ;
      private int imgBtn_enter2_separator_Visible ;
      private int imgBtn_cancel2_separator_Visible ;
      private int imgBtn_delete2_separator_Visible ;
      private int edtSPagoPredialOnlineFecha_Enabled ;
      private int edtSPagoPredialOnlineCveCatastral_Enabled ;
      private int edtSPagoPredialOnlineInicialEjercicio_Enabled ;
      private int edtSPagoPredialOnlineFinalEjercicio_Enabled ;
      private int edtSPagoPredialOnlineInicialPeriodo_Enabled ;
      private int edtSPagoPredialOnlineFinalPeriodo_Enabled ;
      private int edtSPagoPredialOnlineTotal_Enabled ;
      private int edtSPagoPredialOnlineDescuentos_Enabled ;
      private int edtSPagoPredialOnlineUsuario_Enabled ;
      private int edtSPagoPredialOnlineCaja_Enabled ;
      private int edtSPagoPredialOnlineSerie_Enabled ;
      private int edtSPagoPredialOnlineFolio_Enabled ;
      private int edtSPagoPredialOnlinePagoFecha_Enabled ;
      /// <summary>
      /// The numeric half of the record key; together with A1CveFteMT it selects the row in every
      /// keyed cursor.
      /// </summary>
      private long A3210SPagoPredialOnlineId ;
      private long Z3210SPagoPredialOnlineId ;
      private long A259PredioId ;
      private long Z259PredioId ;
      /// <summary>
      /// Together with sLastCveFteMT, holds the last key seen while btn_last scans.
      /// </summary>
      private long nLastId ;
      private long A3232SPagoPredialOnlineFolio ;
      private long Z3232SPagoPredialOnlineFolio ;
      /// <summary>
      /// Money values with two decimals, formatted at width 18.
      /// </summary>
      private decimal A3218SPagoPredialOnlineTotal ;
      private decimal Z3218SPagoPredialOnlineTotal ;
      private decimal A3229SPagoPredialOnlineDescuentos ;
      private decimal Z3229SPagoPredialOnlineDescuentos ;
      private string A3212SPagoPredialOnlineCveCatastral ;
      private string Z3212SPagoPredialOnlineCveCatastral ;
      private string A3213SPagoPredialOnlineEstatus ;
      private string Z3213SPagoPredialOnlineEstatus ;
      private string A3219SPagoPredialOnlineUsuario ;
      private string Z3219SPagoPredialOnlineUsuario ;
      private string A3231SPagoPredialOnlineSerie ;
      private string Z3231SPagoPredialOnlineSerie ;
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// The data-source half of the key; the handlers read and restore it together with
      /// A3210SPagoPredialOnlineId.
      /// </summary>
      private string A1CveFteMT ;
      private string Z1CveFteMT ;
      private string sLastCveFteMT ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Name of the control to focus; the handlers set it, and RenderHtmlCloseForm sends it in a
      /// hidden field.
      /// </summary>
      private string GX_FocusControl ;
      private string sStyleString ;
      private string ClassString ;
      private string StyleString ;
      private string TempTags ;
      /// <summary>
      /// Current mode: INS for a new record, UPD for a loaded one, DLT while deleting, and DSP
      /// briefly inside getByPrimaryKey. It drives the button states and is sent to the client.
      /// </summary>
      private string Gx_mode ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// Holds Gx_mode while it is switched temporarily in getByPrimaryKey and delete.
      /// </summary>
      private string sMode284 ;
      private string sDynURL ;
      /// <summary>
      /// Key-event attributes that RenderHtmlOpenForm places on the body tag.
      /// </summary>
      private string FormProcess ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string edtCveFteMT_Internalname ;
      private string edtSPagoPredialOnlineId_Internalname ;
      private string edtPredioId_Internalname ;
      private string cmbSPagoPredialOnlineEstatus_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtSPagoPredialOnlineId_Jsonclick ;
      private string edtPredioId_Jsonclick ;
      private string cmbSPagoPredialOnlineEstatus_Jsonclick ;
      private string lblTextblockcveftemt_Internalname ;
      private string lblTextblockspagopredialonlineid_Internalname ;
      private string lblTextblockpredioid_Internalname ;
      private string lblTextblockcveftemt_Jsonclick ;
      private string lblTextblockspagopredialonlineid_Jsonclick ;
      private string lblTextblockpredioid_Jsonclick ;
      private string tblTabletoolbar_Internalname ;
      private string tblTable2_Internalname ;
      private string tblTable1_Internalname ;
      private string grpGroupdata_Internalname ;
      private string tblTablemain_Internalname ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Jsonclick ;
      private string imgBtn_first_Internalname ;
      private string imgBtn_first_Jsonclick ;
      private string imgBtn_first_separator_Internalname ;
      private string imgBtn_first_separator_Jsonclick ;
      private string imgBtn_previous_Internalname ;
      private string imgBtn_previous_Jsonclick ;
      private string imgBtn_previous_separator_Internalname ;
      private string imgBtn_previous_separator_Jsonclick ;
      private string imgBtn_next_Internalname ;
      private string imgBtn_next_Jsonclick ;
      private string imgBtn_next_separator_Internalname ;
      private string imgBtn_next_separator_Jsonclick ;
      private string imgBtn_last_Internalname ;
      private string imgBtn_last_Jsonclick ;
      private string imgBtn_last_separator_Internalname ;
      private string imgBtn_last_separator_Jsonclick ;
      private string imgBtn_select_Internalname ;
      private string imgBtn_select_Jsonclick ;
      private string imgBtn_select_separator_Internalname ;
      private string imgBtn_select_separator_Jsonclick ;
      private string imgBtn_enter2_Internalname ;
      private string imgBtn_enter2_Jsonclick ;
      private string imgBtn_enter2_separator_Internalname ;
      private string imgBtn_enter2_separator_Jsonclick ;
      private string imgBtn_cancel2_Internalname ;
      private string imgBtn_cancel2_Jsonclick ;
      private string imgBtn_cancel2_separator_Internalname ;
      private string imgBtn_cancel2_separator_Jsonclick ;
      private string imgBtn_delete2_Internalname ;
      private string imgBtn_delete2_Jsonclick ;
      private string imgBtn_delete2_separator_Internalname ;
      private string imgBtn_delete2_separator_Jsonclick ;
      private string lblTextblockspagopredialonlinefecha_Internalname ;
      private string lblTextblockspagopredialonlinefecha_Jsonclick ;
      private string edtSPagoPredialOnlineFecha_Internalname ;
      private string edtSPagoPredialOnlineFecha_Jsonclick ;
      private string lblTextblockspagopredialonlinecvecatastral_Internalname ;
      private string lblTextblockspagopredialonlinecvecatastral_Jsonclick ;
      private string edtSPagoPredialOnlineCveCatastral_Internalname ;
      private string edtSPagoPredialOnlineCveCatastral_Jsonclick ;
      private string lblTextblockspagopredialonlineestatus_Internalname ;
      private string lblTextblockspagopredialonlineestatus_Jsonclick ;
      private string lblTextblockspagopredialonlineinicialejercicio_Internalname ;
      private string lblTextblockspagopredialonlineinicialejercicio_Jsonclick ;
      private string edtSPagoPredialOnlineInicialEjercicio_Internalname ;
      private string edtSPagoPredialOnlineInicialEjercicio_Jsonclick ;
      private string lblTextblockspagopredialonlinefinalejercicio_Internalname ;
      private string lblTextblockspagopredialonlinefinalejercicio_Jsonclick ;
      private string edtSPagoPredialOnlineFinalEjercicio_Internalname ;
      private string edtSPagoPredialOnlineFinalEjercicio_Jsonclick ;
      private string lblTextblockspagopredialonlineinicialperiodo_Internalname ;
      private string lblTextblockspagopredialonlineinicialperiodo_Jsonclick ;
      private string edtSPagoPredialOnlineInicialPeriodo_Internalname ;
      private string edtSPagoPredialOnlineInicialPeriodo_Jsonclick ;
      private string lblTextblockspagopredialonlinefinalperiodo_Internalname ;
      private string lblTextblockspagopredialonlinefinalperiodo_Jsonclick ;
      private string edtSPagoPredialOnlineFinalPeriodo_Internalname ;
      private string edtSPagoPredialOnlineFinalPeriodo_Jsonclick ;
      private string lblTextblockspagopredialonlinetotal_Internalname ;
      private string lblTextblockspagopredialonlinetotal_Jsonclick ;
      private string edtSPagoPredialOnlineTotal_Internalname ;
      private string edtSPagoPredialOnlineTotal_Jsonclick ;
      private string lblTextblockspagopredialonlinedescuentos_Internalname ;
      private string lblTextblockspagopredialonlinedescuentos_Jsonclick ;
      private string edtSPagoPredialOnlineDescuentos_Internalname ;
      private string edtSPagoPredialOnlineDescuentos_Jsonclick ;
      private string lblTextblockspagopredialonlineusuario_Internalname ;
      private string lblTextblockspagopredialonlineusuario_Jsonclick ;
      private string edtSPagoPredialOnlineUsuario_Internalname ;
      private string edtSPagoPredialOnlineUsuario_Jsonclick ;
      private string lblTextblockspagopredialonlinecaja_Internalname ;
      private string lblTextblockspagopredialonlinecaja_Jsonclick ;
      private string edtSPagoPredialOnlineCaja_Internalname ;
      private string edtSPagoPredialOnlineCaja_Jsonclick ;
      private string lblTextblockspagopredialonlineserie_Internalname ;
      private string lblTextblockspagopredialonlineserie_Jsonclick ;
      private string edtSPagoPredialOnlineSerie_Internalname ;
      private string edtSPagoPredialOnlineSerie_Jsonclick ;
      private string lblTextblockspagopredialonlinefolio_Internalname ;
      private string lblTextblockspagopredialonlinefolio_Jsonclick ;
      private string edtSPagoPredialOnlineFolio_Internalname ;
      private string edtSPagoPredialOnlineFolio_Jsonclick ;
      private string lblTextblockspagopredialonlinepagofecha_Internalname ;
      private string lblTextblockspagopredialonlinepagofecha_Jsonclick ;
      private string edtSPagoPredialOnlinePagoFecha_Internalname ;
      private string edtSPagoPredialOnlinePagoFecha_Jsonclick ;
      /// <summary>
      /// Dates, where DateTime.MinValue stands for an empty date and passes the range check.
      /// </summary>
      private DateTime A3211SPagoPredialOnlineFecha ;
      private DateTime Z3211SPagoPredialOnlineFecha ;
      private DateTime A3233SPagoPredialOnlinePagoFecha ;
      private DateTime Z3233SPagoPredialOnlinePagoFecha ;
      /// <summary>
      /// Null flags: true when the matching column is null. Each is read from the row buffers on
      /// load and sent just before its value on insert and update.
      /// </summary>
      private bool n3213SPagoPredialOnlineEstatus ;
      private bool n3214SPagoPredialOnlineInicialEjercicio ;
      private bool n3215SPagoPredialOnlineFinalEjercicio ;
      private bool n3216SPagoPredialOnlineInicialPeriodo ;
      private bool n3217SPagoPredialOnlineFinalPeriodo ;
      private bool n3229SPagoPredialOnlineDescuentos ;
      private bool n3219SPagoPredialOnlineUsuario ;
      private bool n3230SPagoPredialOnlineCaja ;
      private bool n3231SPagoPredialOnlineSerie ;
      private bool n3232SPagoPredialOnlineFolio ;
      private bool n3233SPagoPredialOnlinePagoFecha ;
      private bool wbErr ;
      private long[] T007B2_A3210SPagoPredialOnlineId ;
      private DateTime[] T007B2_A3211SPagoPredialOnlineFecha ;
      private string[] T007B2_A3212SPagoPredialOnlineCveCatastral ;
      private string[] T007B2_A3213SPagoPredialOnlineEstatus ;
      private bool[] T007B2_n3213SPagoPredialOnlineEstatus ;
      private short[] T007B2_A3214SPagoPredialOnlineInicialEjercicio ;
      private bool[] T007B2_n3214SPagoPredialOnlineInicialEjercicio ;
      private short[] T007B2_A3215SPagoPredialOnlineFinalEjercicio ;
      private bool[] T007B2_n3215SPagoPredialOnlineFinalEjercicio ;
      private short[] T007B2_A3216SPagoPredialOnlineInicialPeriodo ;
      private bool[] T007B2_n3216SPagoPredialOnlineInicialPeriodo ;
      private short[] T007B2_A3217SPagoPredialOnlineFinalPeriodo ;
      private bool[] T007B2_n3217SPagoPredialOnlineFinalPeriodo ;
      private decimal[] T007B2_A3218SPagoPredialOnlineTotal ;
      private decimal[] T007B2_A3229SPagoPredialOnlineDescuentos ;
      private bool[] T007B2_n3229SPagoPredialOnlineDescuentos ;
      private string[] T007B2_A3219SPagoPredialOnlineUsuario ;
      private bool[] T007B2_n3219SPagoPredialOnlineUsuario ;
      private short[] T007B2_A3230SPagoPredialOnlineCaja ;
      private bool[] T007B2_n3230SPagoPredialOnlineCaja ;
      private string[] T007B2_A3231SPagoPredialOnlineSerie ;
      private bool[] T007B2_n3231SPagoPredialOnlineSerie ;
      private long[] T007B2_A3232SPagoPredialOnlineFolio ;
      private bool[] T007B2_n3232SPagoPredialOnlineFolio ;
      private DateTime[] T007B2_A3233SPagoPredialOnlinePagoFecha ;
      private bool[] T007B2_n3233SPagoPredialOnlinePagoFecha ;
      private string[] T007B2_A1CveFteMT ;
      private long[] T007B2_A259PredioId ;
      /// <summary>
      /// Row buffers for cursor 1, read at index 0 by getByPrimaryKey.
      /// </summary>
      private long[] T007B3_A3210SPagoPredialOnlineId ;
      private DateTime[] T007B3_A3211SPagoPredialOnlineFecha ;
      private string[] T007B3_A3212SPagoPredialOnlineCveCatastral ;
      private string[] T007B3_A3213SPagoPredialOnlineEstatus ;
      private bool[] T007B3_n3213SPagoPredialOnlineEstatus ;
      private short[] T007B3_A3214SPagoPredialOnlineInicialEjercicio ;
      private bool[] T007B3_n3214SPagoPredialOnlineInicialEjercicio ;
      private short[] T007B3_A3215SPagoPredialOnlineFinalEjercicio ;
      private bool[] T007B3_n3215SPagoPredialOnlineFinalEjercicio ;
      private short[] T007B3_A3216SPagoPredialOnlineInicialPeriodo ;
      private bool[] T007B3_n3216SPagoPredialOnlineInicialPeriodo ;
      private short[] T007B3_A3217SPagoPredialOnlineFinalPeriodo ;
      private bool[] T007B3_n3217SPagoPredialOnlineFinalPeriodo ;
      private decimal[] T007B3_A3218SPagoPredialOnlineTotal ;
      private decimal[] T007B3_A3229SPagoPredialOnlineDescuentos ;
      private bool[] T007B3_n3229SPagoPredialOnlineDescuentos ;
      private string[] T007B3_A3219SPagoPredialOnlineUsuario ;
      private bool[] T007B3_n3219SPagoPredialOnlineUsuario ;
      private short[] T007B3_A3230SPagoPredialOnlineCaja ;
      private bool[] T007B3_n3230SPagoPredialOnlineCaja ;
      private string[] T007B3_A3231SPagoPredialOnlineSerie ;
      private bool[] T007B3_n3231SPagoPredialOnlineSerie ;
      private long[] T007B3_A3232SPagoPredialOnlineFolio ;
      private bool[] T007B3_n3232SPagoPredialOnlineFolio ;
      private DateTime[] T007B3_A3233SPagoPredialOnlinePagoFecha ;
      private bool[] T007B3_n3233SPagoPredialOnlinePagoFecha ;
      private string[] T007B3_A1CveFteMT ;
      private long[] T007B3_A259PredioId ;
      private long[] T007B5_A3210SPagoPredialOnlineId ;
      private DateTime[] T007B5_A3211SPagoPredialOnlineFecha ;
      private string[] T007B5_A3212SPagoPredialOnlineCveCatastral ;
      private string[] T007B5_A3213SPagoPredialOnlineEstatus ;
      private bool[] T007B5_n3213SPagoPredialOnlineEstatus ;
      private short[] T007B5_A3214SPagoPredialOnlineInicialEjercicio ;
      private bool[] T007B5_n3214SPagoPredialOnlineInicialEjercicio ;
      private short[] T007B5_A3215SPagoPredialOnlineFinalEjercicio ;
      private bool[] T007B5_n3215SPagoPredialOnlineFinalEjercicio ;
      private short[] T007B5_A3216SPagoPredialOnlineInicialPeriodo ;
      private bool[] T007B5_n3216SPagoPredialOnlineInicialPeriodo ;
      private short[] T007B5_A3217SPagoPredialOnlineFinalPeriodo ;
      private bool[] T007B5_n3217SPagoPredialOnlineFinalPeriodo ;
      private decimal[] T007B5_A3218SPagoPredialOnlineTotal ;
      private decimal[] T007B5_A3229SPagoPredialOnlineDescuentos ;
      private bool[] T007B5_n3229SPagoPredialOnlineDescuentos ;
      private string[] T007B5_A3219SPagoPredialOnlineUsuario ;
      private bool[] T007B5_n3219SPagoPredialOnlineUsuario ;
      private short[] T007B5_A3230SPagoPredialOnlineCaja ;
      private bool[] T007B5_n3230SPagoPredialOnlineCaja ;
      private string[] T007B5_A3231SPagoPredialOnlineSerie ;
      private bool[] T007B5_n3231SPagoPredialOnlineSerie ;
      private long[] T007B5_A3232SPagoPredialOnlineFolio ;
      private bool[] T007B5_n3232SPagoPredialOnlineFolio ;
      private DateTime[] T007B5_A3233SPagoPredialOnlinePagoFecha ;
      private bool[] T007B5_n3233SPagoPredialOnlinePagoFecha ;
      private string[] T007B5_A1CveFteMT ;
      private long[] T007B5_A259PredioId ;
      /// <summary>
      /// Row buffers for cursor 8, read by CheckOptimisticConcurrency7B284 and compared with the Z
      /// snapshot.
      /// </summary>
      private long[] T007B10_A3210SPagoPredialOnlineId ;
      private DateTime[] T007B10_A3211SPagoPredialOnlineFecha ;
      private string[] T007B10_A3212SPagoPredialOnlineCveCatastral ;
      private string[] T007B10_A3213SPagoPredialOnlineEstatus ;
      private bool[] T007B10_n3213SPagoPredialOnlineEstatus ;
      private short[] T007B10_A3214SPagoPredialOnlineInicialEjercicio ;
      private bool[] T007B10_n3214SPagoPredialOnlineInicialEjercicio ;
      private short[] T007B10_A3215SPagoPredialOnlineFinalEjercicio ;
      private bool[] T007B10_n3215SPagoPredialOnlineFinalEjercicio ;
      private short[] T007B10_A3216SPagoPredialOnlineInicialPeriodo ;
      private bool[] T007B10_n3216SPagoPredialOnlineInicialPeriodo ;
      private short[] T007B10_A3217SPagoPredialOnlineFinalPeriodo ;
      private bool[] T007B10_n3217SPagoPredialOnlineFinalPeriodo ;
      private decimal[] T007B10_A3218SPagoPredialOnlineTotal ;
      private decimal[] T007B10_A3229SPagoPredialOnlineDescuentos ;
      private bool[] T007B10_n3229SPagoPredialOnlineDescuentos ;
      private string[] T007B10_A3219SPagoPredialOnlineUsuario ;
      private bool[] T007B10_n3219SPagoPredialOnlineUsuario ;
      private short[] T007B10_A3230SPagoPredialOnlineCaja ;
      private bool[] T007B10_n3230SPagoPredialOnlineCaja ;
      private string[] T007B10_A3231SPagoPredialOnlineSerie ;
      private bool[] T007B10_n3231SPagoPredialOnlineSerie ;
      private long[] T007B10_A3232SPagoPredialOnlineFolio ;
      private bool[] T007B10_n3232SPagoPredialOnlineFolio ;
      private DateTime[] T007B10_A3233SPagoPredialOnlinePagoFecha ;
      private bool[] T007B10_n3233SPagoPredialOnlinePagoFecha ;
      private string[] T007B10_A1CveFteMT ;
      private long[] T007B10_A259PredioId ;
      private string[] T007B4_A1CveFteMT ;
      private string[] T007B6_A1CveFteMT ;
      private string[] T007B15_A1CveFteMT ;
      private string[] T007B7_A1CveFteMT ;
      private long[] T007B7_A3210SPagoPredialOnlineId ;
      /// <summary>
      /// Key buffers for cursor 6, read by move_next.
      /// </summary>
      private string[] T007B8_A1CveFteMT ;
      private long[] T007B8_A3210SPagoPredialOnlineId ;
      /// <summary>
      /// Key buffers for cursor 7, read by move_previous.
      /// </summary>
      private string[] T007B9_A1CveFteMT ;
      private long[] T007B9_A3210SPagoPredialOnlineId ;
      /// <summary>
      /// Key buffers for scan cursor 12, read by ScanStart7B284 and ScanNext7B284.
      /// </summary>
      private string[] T007B14_A1CveFteMT ;
      private long[] T007B14_A3210SPagoPredialOnlineId ;
   }
}
