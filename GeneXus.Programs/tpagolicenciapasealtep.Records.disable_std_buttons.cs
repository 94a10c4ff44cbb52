/*
 * Serves a web form for one payment order row, keyed by a source code (CveFteMT) and an id, and
 * stored through the pr_telsalia data store. Each request runs webExecute, then INITTRN, then
 * UserMain and Draw. The posted _EventName picks a button handler, which settles Gx_mode (INS,
 * UPD, DLT or DSP) and then runs the key reads, the check chain and the insert, update or delete
 * cursor. A-prefixed fields hold the screen values, Z-prefixed fields hold the old image taken by
 * ZM4B181, and T004B arrays hold the rows that cursors return. AnyError, once set by any step,
 * stops every later step, and trnEnded tells AfterTrn whether to reload or clear the screen.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the licence payment order screen (an order to pay a business licence's tax
   /// and waste charges for a span of years and periods, with its discounts and receipt) that the
   /// other pieces call and do not hold: the constructors, the entry, the event dispatch, the
   /// standard button states, the old image, the save steps (check, insert, update, delete), the
   /// end of a transaction, the drawing of the form and the fields. Written after the sibling
   /// tspagoexpedienteszofedlimpia and tlicenciasfuncionamientoestadocuentalimpia.
   /// </summary>
   public partial class tpagolicenciapasealtep : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Constructor for a direct request. It builds its own GxContext and loads the data stores
      /// into it, and IsMain = true marks this handler as the owner of that context, unlike the
      /// constructor that takes a context.
      /// </summary>
      public tpagolicenciapasealtep( )
      {
         context = new GxContext( );
         // Done here and not in the other constructor, because only this one creates the context
         // it loads into; every later cursor call on pr_telsalia depends on this having run.
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         // The theme is set only in this constructor, so an embedded call keeps whatever theme the
         // caller's context already has.
         context.SetTheme("K2B3") ;
      }

      /// <summary>
      /// Constructor for a call from another object. It shares the caller's context, including its
      /// message list, and leaves IsMain false, so it loads no data stores and sets no theme of its
      /// own.
      /// </summary>
      public tpagolicenciapasealtep( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Builds the seven combo controls that DrawCombo later fills with a current value and
      /// renders. It must run before any drawing, since DrawCombo dereferences these objects.
      /// </summary>
      protected override void createObjects( )
      {
         cmbLicenciasFuncionamientoStatus = new GXCombobox();
         cmbLicenciasFuncionamientoTipoPersona = new GXCombobox();
         cmbPagoLicenciaPaseAplicarDescuentoConvenioSiNo = new GXCombobox();
         cmbPagoLicenciaPasePeriodicidad = new GXCombobox();
         cmbPagoLicenciaCobrarLiceciaSiNo = new GXCombobox();
         cmbPagoLicenciaCobrarBasuraSiNo = new GXCombobox();
         cmbPagoLicenciaEstatus = new GXCombobox();
      }

      /// <summary>
      /// INITTRN reads the first parameter (viewer, or an Ajax request it answers itself); the
      /// screen is then read, its event run and the form drawn.
      /// </summary>
      public override void webExecute( )
      {
         // Controls and state are built only while initialized is still 0, so later requests
         // served by the same instance reuse them.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // INITTRN may set GxWebError or answer an Ajax call by itself, and either outcome skips
         // both the event run and the drawing; cleanup below still runs on every path.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain( ) ;
            Draw( ) ;
         }
         // Always reached, whether the page was drawn, an Ajax call was answered, or an error
         // stopped the work.
         cleanup();
      }

      /// <summary>
      /// The whole user-level work of a request is the standalone startup; UserMain adds nothing of
      /// its own.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The order of these calls matters. Server state comes first, then the button and field
      /// enablement derived from the current Gx_mode, and only then does Process run the posted
      /// event. A handler may change Gx_mode, which is why Draw recomputes the button states before
      /// rendering.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Runs the event posted in _EventName (E&lt;name&gt;.): the standard buttons and the key
      /// load (LSCR).
      /// </summary>
      protected void Process( )
      {
         // Only a POST carries an event. A plain GET just draws the form with whatever startup
         // left.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The posted name has the form E<NAME>., the same strings DrawButton attaches to each
            // button, for example EENTER. for the confirm button.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Worked trace for EENTER.: the type becomes E and sEvt becomes ENTER.; the last
               // character is then the dot, so sEvt is cut to ENTER and the confirm handler runs.
               // A name without the leading E or the trailing dot runs no handler.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // sEvtType is reused here to hold the trailing character rather than the leading
                  // one.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // Each branch compares against the bare name left after both trims. A name
                     // that matches no branch runs nothing but is still marked handled below.
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        // The event is marked handled before its handler runs, in every branch.
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_cancel( ) ;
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
                     else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                     {
                        // LSCR has no button on this form; it is the key load step and calls
                        // AfterKeyLoadScreen.
                        context.wbHandled = 1;
                        AfterKeyLoadScreen( ) ;
                     }
                  }
               }
               // Set for any non-empty event name, even an unknown or malformed one, so the
               // request always counts as handled once a name was posted.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Only turns delete off in insert mode and never turns it back on; the enabling half lives
      /// in standaloneModal. Draw calls this again after the event, because the handler may have
      /// switched the mode to INS.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      /// <summary>
      /// The viewer: no navigation, key load or save buttons, and every field read-only.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         // Cancel is the one standard button not hidden here. After the buttons are hidden,
         // DisableAttributes4B181 locks the fields.
         bttBtn_first_Visible = 0;
         bttBtn_previous_Visible = 0;
         bttBtn_next_Visible = 0;
         bttBtn_last_Visible = 0;
         bttBtn_select_Visible = 0;
         bttBtn_get_Visible = 0;
         bttBtn_check_Visible = 0;
         bttBtn_enter_Visible = 0;
         bttBtn_delete_Visible = 0;
         DisableAttributes4B181( ) ;
      }

      /// <summary>
      /// Runs in Draw after the event. It adds a prompt only when the checks set IsConfirmed to 1
      /// without errors: a delete confirmation in DLT mode, and a general must-confirm message
      /// otherwise. btn_Check resets IsConfirmed to 0 right after its checks, so a check alone
      /// never produces this prompt.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Message texts come from context.GetMessage by key, with an empty default; the
               // message is added at level 0.
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
            }
         }
      }

      /// <summary>
      /// Empty hook, called after every successful insert, update or delete; anything put here runs
      /// only on success.
      /// </summary>
      protected void ResetCaption4B0( )
      {
      }

      /// <summary>
      /// Empty hook, called before standaloneModal after cancel, key loads, navigation and
      /// AfterTrn, so every mode change passes through it.
      /// </summary>
      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// The buttons by mode: a new order has nothing to delete, the viewer saves nothing.
      /// </summary>
      protected void standaloneModal( )
      {
         // Unlike disable_std_buttons, this also turns delete back on. After navigation loads a
         // stored order in UPD mode, delete becomes available again.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
         }
         else
         {
            bttBtn_delete_Enabled = 1;
         }
         // In INS, UPD and DLT mode, enter and check are enabled; only DSP turns them off.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            bttBtn_check_Enabled = 0;
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            bttBtn_check_Enabled = 1;
         }
      }

      /// <summary>
      /// Keeps the old image of the order: the stored row just read (27) outside an insert, the
      /// values as they stand in an insert (27, 0), a copy of the loaded record (-27).
      /// </summary>
      protected void ZM4B181( short GX_JID )
      {
         // Both the stored-row and typed-value branches fill the same nineteen fields, which are
         // exactly the ones CheckOptimisticConcurrency4B181 compares. Neither branch copies the
         // key pair, observaciones or the owner id.
         if ( ( GX_JID == 27 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, the image is taken from element 0 of the T004B3 buffers, so
            // that cursor must already hold the current row; otherwise the image is stale and the
            // concurrency check compares against the wrong values.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1742PagoLicenciaFecha = T004B3_A1742PagoLicenciaFecha[0];
               Z1745PagoLicenciaInicialEjercicio = T004B3_A1745PagoLicenciaInicialEjercicio[0];
               Z1746PagoLicenciaInicialPeriodo = T004B3_A1746PagoLicenciaInicialPeriodo[0];
               Z1747PagoLicenciaFinalEjercicio = T004B3_A1747PagoLicenciaFinalEjercicio[0];
               Z1748PagoLicenciaFinalPeriodo = T004B3_A1748PagoLicenciaFinalPeriodo[0];
               Z1749PagoLicenciaDescuentoLicenciaImpuesto = T004B3_A1749PagoLicenciaDescuentoLicenciaImpuesto[0];
               Z1750PagoLicenciaDescuentoBasuraImpuesto = T004B3_A1750PagoLicenciaDescuentoBasuraImpuesto[0];
               Z1751PagoLicenciaDescuentoActualizacionBasura = T004B3_A1751PagoLicenciaDescuentoActualizacionBasura[0];
               Z1752PagoLicenciaDescuentoRecargosBasura = T004B3_A1752PagoLicenciaDescuentoRecargosBasura[0];
               Z1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo = T004B3_A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo[0];
               Z1754PagoLicenciaPasePeriodicidad = T004B3_A1754PagoLicenciaPasePeriodicidad[0];
               Z1755PagoLicenciaCobrarLiceciaSiNo = T004B3_A1755PagoLicenciaCobrarLiceciaSiNo[0];
               Z1756PagoLicenciaCobrarBasuraSiNo = T004B3_A1756PagoLicenciaCobrarBasuraSiNo[0];
               Z1757PagoLicenciaPagoTotal = T004B3_A1757PagoLicenciaPagoTotal[0];
               Z1758PagoLicenciaReciboFecha = T004B3_A1758PagoLicenciaReciboFecha[0];
               Z1759PagoLicenciaReciboFolio = T004B3_A1759PagoLicenciaReciboFolio[0];
               Z1760PagoLicenciaReciboSerie = T004B3_A1760PagoLicenciaReciboSerie[0];
               Z1761PagoLicenciaEstatus = T004B3_A1761PagoLicenciaEstatus[0];
               Z1658LicenciasFuncionamientoId = T004B3_A1658LicenciasFuncionamientoId[0];
            }
            else
            {
               // In insert mode, Insert4B181 calls this with 0. The typed values become the image,
               // so for example a typed Pago total of 250.00 is also held in
               // Z1757PagoLicenciaPagoTotal.
               Z1742PagoLicenciaFecha = A1742PagoLicenciaFecha;
               Z1745PagoLicenciaInicialEjercicio = A1745PagoLicenciaInicialEjercicio;
               Z1746PagoLicenciaInicialPeriodo = A1746PagoLicenciaInicialPeriodo;
               Z1747PagoLicenciaFinalEjercicio = A1747PagoLicenciaFinalEjercicio;
               Z1748PagoLicenciaFinalPeriodo = A1748PagoLicenciaFinalPeriodo;
               Z1749PagoLicenciaDescuentoLicenciaImpuesto = A1749PagoLicenciaDescuentoLicenciaImpuesto;
               Z1750PagoLicenciaDescuentoBasuraImpuesto = A1750PagoLicenciaDescuentoBasuraImpuesto;
               Z1751PagoLicenciaDescuentoActualizacionBasura = A1751PagoLicenciaDescuentoActualizacionBasura;
               Z1752PagoLicenciaDescuentoRecargosBasura = A1752PagoLicenciaDescuentoRecargosBasura;
               Z1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo = A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo;
               Z1754PagoLicenciaPasePeriodicidad = A1754PagoLicenciaPasePeriodicidad;
               Z1755PagoLicenciaCobrarLiceciaSiNo = A1755PagoLicenciaCobrarLiceciaSiNo;
               Z1756PagoLicenciaCobrarBasuraSiNo = A1756PagoLicenciaCobrarBasuraSiNo;
               Z1757PagoLicenciaPagoTotal = A1757PagoLicenciaPagoTotal;
               Z1758PagoLicenciaReciboFecha = A1758PagoLicenciaReciboFecha;
               Z1759PagoLicenciaReciboFolio = A1759PagoLicenciaReciboFolio;
               Z1760PagoLicenciaReciboSerie = A1760PagoLicenciaReciboSerie;
               Z1761PagoLicenciaEstatus = A1761PagoLicenciaEstatus;
               Z1658LicenciasFuncionamientoId = A1658LicenciasFuncionamientoId;
            }
         }
         // This branch, unlike the others, also copies the key pair, observaciones and the owner
         // id. It is the only place shown that sets Z1668LicenciasFuncionamientoPersonaId.
         if ( GX_JID == -27 )
         {
            Z1CveFteMT = A1CveFteMT;
            Z1741PagoLicenciaId = A1741PagoLicenciaId;
            Z1742PagoLicenciaFecha = A1742PagoLicenciaFecha;
            Z1744PagoLicenciaObservaciones = A1744PagoLicenciaObservaciones;
            Z1745PagoLicenciaInicialEjercicio = A1745PagoLicenciaInicialEjercicio;
            Z1746PagoLicenciaInicialPeriodo = A1746PagoLicenciaInicialPeriodo;
            Z1747PagoLicenciaFinalEjercicio = A1747PagoLicenciaFinalEjercicio;
            Z1748PagoLicenciaFinalPeriodo = A1748PagoLicenciaFinalPeriodo;
            Z1749PagoLicenciaDescuentoLicenciaImpuesto = A1749PagoLicenciaDescuentoLicenciaImpuesto;
            Z1750PagoLicenciaDescuentoBasuraImpuesto = A1750PagoLicenciaDescuentoBasuraImpuesto;
            Z1751PagoLicenciaDescuentoActualizacionBasura = A1751PagoLicenciaDescuentoActualizacionBasura;
            Z1752PagoLicenciaDescuentoRecargosBasura = A1752PagoLicenciaDescuentoRecargosBasura;
            Z1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo = A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo;
            Z1754PagoLicenciaPasePeriodicidad = A1754PagoLicenciaPasePeriodicidad;
            Z1755PagoLicenciaCobrarLiceciaSiNo = A1755PagoLicenciaCobrarLiceciaSiNo;
            Z1756PagoLicenciaCobrarBasuraSiNo = A1756PagoLicenciaCobrarBasuraSiNo;
            Z1757PagoLicenciaPagoTotal = A1757PagoLicenciaPagoTotal;
            Z1758PagoLicenciaReciboFecha = A1758PagoLicenciaReciboFecha;
            Z1759PagoLicenciaReciboFolio = A1759PagoLicenciaReciboFolio;
            Z1760PagoLicenciaReciboSerie = A1760PagoLicenciaReciboSerie;
            Z1761PagoLicenciaEstatus = A1761PagoLicenciaEstatus;
            Z1658LicenciasFuncionamientoId = A1658LicenciasFuncionamientoId;
            Z1668LicenciasFuncionamientoPersonaId = A1668LicenciasFuncionamientoPersonaId;
         }
      }

      /// <summary>
      /// Decides between insert, update and delete from two facts: whether the typed key exists
      /// (RcdFound181) and whether it equals the key of the loaded order (the Z key pair). AfterTrn
      /// runs at the end in every case.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed records the button kind: 1 for enter, 2 for get and navigation, 3 for
         // check.
         nKeyPressed = 1;
         // Looks up the typed key and sets RcdFound181 to 1 when a stored order has it, and to 0
         // otherwise.
         GetKey4B181( ) ;
         if ( RcdFound181 == 1 )
         {
            // The key already exists but the screen is in insert mode, so the save is refused as a
            // duplicate.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1741PagoLicenciaId != Z1741PagoLicenciaId ) )
            {
               // The typed key names another stored order than the loaded one. The key is put back
               // to the loaded order, so the screen still matches the old image, and the user must
               // fetch the new key before saving.
               A1CveFteMT = Z1CveFteMT;
               A1741PagoLicenciaId = Z1741PagoLicenciaId;
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Same key, found, and delete mode: the stored order is deleted.
               delete( ) ;
            }
            else
            {
               // Same key, found, and any mode other than INS or DLT: the save becomes an update,
               // even when the mode was DSP.
               Gx_mode = "UPD";
               Update4B181( ) ;
            }
         }
         else
         {
            // Not found, yet in update mode with the loaded key unchanged: the order that was
            // loaded no longer exists, so the save stops instead of inserting it again.
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) == 0 ) && ( A1741PagoLicenciaId == Z1741PagoLicenciaId ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               // Every other unfound case becomes an insert. This includes a new key typed over a
               // loaded order, which saves a new order and leaves the old one in place.
               Gx_mode = "INS";
               Insert4B181( ) ;
            }
         }
         // Called whatever branch ran; it acts only when trnEnded was set during the save.
         AfterTrn( ) ;
      }

      /// <summary>
      /// The checks of a save without the save.
      /// </summary>
      protected void btn_Check( )
      {
         // IsConfirmed is cleared first, so a confirmation left over from an earlier step cannot
         // survive the check.
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey4B181( ) ;
         // The same duplicate-key rule as the confirm button, applied without saving.
         if ( ( RcdFound181 == 1 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            // The mode is derived the way a save would derive it: not found means insert, and
            // found means update unless the user asked to delete.
            if ( RcdFound181 == 0 )
            {
               Gx_mode = "INS";
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
            {
               Gx_mode = "UPD";
            }
            CONFIRM_4B0( ) ;
            // CONFIRM_4B0 sets IsConfirmed to 1 on success; it is cleared again so that a check
            // never counts as a confirmation for set_caption.
            IsConfirmed = 0;
         }
         // Everything the checks did in the data store is undone, so a check leaves no stored
         // change even when it passes.
         context.RollbackDataStores("TPagoLicenciaPaseGalvelix");
      }

      protected void btn_cancel( )
      {
         // Clears the screen and returns to insert mode, then recomputes the buttons for that
         // mode.
         InitAll4B181( ) ;
         // Clearing the Z key pair empties the old image key, so the next confirm compares the
         // typed key against an empty key instead of the order just shown.
         Z1CveFteMT = "";
         Z1741PagoLicenciaId = 0;
         Gx_mode = "INS";
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_delete( )
      {
         // Delete needs the loaded order: when the typed key differs from it, the key is restored
         // and the user is asked to fetch first. Nothing is deleted in that case.
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1741PagoLicenciaId != Z1741PagoLicenciaId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            A1741PagoLicenciaId = Z1741PagoLicenciaId;
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            // The mode is set before delete, which sets it again itself; AfterTrn then sees DLT
            // and clears the screen.
            Gx_mode = "DLT";
            delete( ) ;
            AfterTrn( ) ;
         }
      }

      /// <summary>
      /// Loads the order whose key is typed. When none exists, an error is shown and the focus goes
      /// to the source code field.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // The no-modal key read sets RcdFound181, which the message below depends on.
         getEqualNoModal( ) ;
         if ( RcdFound181 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Button states are recomputed even when the key was not found, so they match whatever
         // mode the read left.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Opens the scan on the first stored order. When one exists the screen moves to update
         // mode; when none exists the mode is left as it was and only a message is added.
         ScanStart4B181( ) ;
         if ( RcdFound181 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
         }
         ScanEnd4B181( ) ;
         // Called whether or not the scan found a row, so the screen is always reloaded by the key
         // that is current after the scan.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Steps back from the current key and sets RcdFound181; at the first order it reports
         // nothing to browse.
         move_previous( ) ;
         if ( RcdFound181 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Steps forward from the current key and sets RcdFound181; past the last order it reports
         // nothing to browse.
         move_next( ) ;
         if ( RcdFound181 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Reaches the last order by scanning forward from the first. With three stored orders,
         // ScanStart finds the first and ScanNext then runs three times: two more finds and one
         // that drops RcdFound181 to 0 and ends the loop.
         ScanStart4B181( ) ;
         if ( RcdFound181 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            while ( RcdFound181 != 0 )
            {
               ScanNext4B181( ) ;
            }
            // After the loop RcdFound181 is 0, so the mode is set here from the earlier finding,
            // and getByPrimaryKey loads by the key the scan left.
            Gx_mode = "UPD";
         }
         ScanEnd4B181( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The selection prompt needs the script library; the key typed is loaded instead.
      /// </summary>
      protected void btn_select( )
      {
         // The key already on the screen is loaded exactly as the get button would load it,
         // messages included.
         btn_get( ) ;
      }

      /// <summary>
      /// The checks of a save: the delete controls in delete mode, otherwise the licence, its
      /// owner, the amounts and the ranges of CheckExtendedTable4B181.
      /// </summary>
      protected void CONFIRM_4B0( )
      {
         // Each stage runs only while AnyError is still 0, so the first failing stage stops the
         // rest. The extended table cursors are closed right after their checks.
         BeforeValidate4B181( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls4B181( ) ;
            }
            else
            {
               CheckExtendedTable4B181( ) ;
               CloseExtendedTableCursors4B181( ) ;
            }
         }
         // IsConfirmed becomes 1 only when every check passed, and it is the only place shown that
         // sets it to 1.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            ConfirmValues4B0( ) ;
         }
      }

      /// <summary>
      /// Reads the stored order with an update lock (cursor 8, which EndLevel4B181 closes) and
      /// compares it with the old image; an order gone or changed by someone else stops the save.
      /// </summary>
      protected void CheckOptimisticConcurrency4B181( )
      {
         // An insert has no stored version to compare against, so the check does nothing in INS
         // mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T004B12 */
            pr_telsalia.execute(8, new Object[] {A1CveFteMT, A1741PagoLicenciaId});
            // A status of 103 is reported as a locked record; the method returns before the field
            // comparison, because the buffers were not filled.
            if ( (pr_telsalia.getStatus(8) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TEPagoLicencia"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Status 101 joins the field-by-field comparison of the old image with the locked row;
            // text fields are compared with StrCmp and the rest with !=. For example, if another
            // session raised Pago total from 100.00 to 120.00 after this screen loaded it, Z1757
            // (100.00) differs from the stored 120.00 and the save stops.
            if ( (pr_telsalia.getStatus(8) == 101) || ( Z1742PagoLicenciaFecha != T004B12_A1742PagoLicenciaFecha[0] ) || ( Z1745PagoLicenciaInicialEjercicio != T004B12_A1745PagoLicenciaInicialEjercicio[0] ) || ( Z1746PagoLicenciaInicialPeriodo != T004B12_A1746PagoLicenciaInicialPeriodo[0] ) || ( Z1747PagoLicenciaFinalEjercicio != T004B12_A1747PagoLicenciaFinalEjercicio[0] ) || ( Z1748PagoLicenciaFinalPeriodo != T004B12_A1748PagoLicenciaFinalPeriodo[0] ) || ( Z1749PagoLicenciaDescuentoLicenciaImpuesto != T004B12_A1749PagoLicenciaDescuentoLicenciaImpuesto[0] ) || ( Z1750PagoLicenciaDescuentoBasuraImpuesto != T004B12_A1750PagoLicenciaDescuentoBasuraImpuesto[0] ) || ( Z1751PagoLicenciaDescuentoActualizacionBasura != T004B12_A1751PagoLicenciaDescuentoActualizacionBasura[0] ) || ( Z1752PagoLicenciaDescuentoRecargosBasura != T004B12_A1752PagoLicenciaDescuentoRecargosBasura[0] ) || ( StringUtil.StrCmp(Z1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo, T004B12_A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo[0]) != 0 ) || ( Z1754PagoLicenciaPasePeriodicidad != T004B12_A1754PagoLicenciaPasePeriodicidad[0] ) || ( StringUtil.StrCmp(Z1755PagoLicenciaCobrarLiceciaSiNo, T004B12_A1755PagoLicenciaCobrarLiceciaSiNo[0]) != 0 ) || ( StringUtil.StrCmp(Z1756PagoLicenciaCobrarBasuraSiNo, T004B12_A1756PagoLicenciaCobrarBasuraSiNo[0]) != 0 ) || ( Z1757PagoLicenciaPagoTotal != T004B12_A1757PagoLicenciaPagoTotal[0] ) || ( Z1758PagoLicenciaReciboFecha != T004B12_A1758PagoLicenciaReciboFecha[0] ) || ( Z1759PagoLicenciaReciboFolio != T004B12_A1759PagoLicenciaReciboFolio[0] ) || ( StringUtil.StrCmp(Z1760PagoLicenciaReciboSerie, T004B12_A1760PagoLicenciaReciboSerie[0]) != 0 ) || ( StringUtil.StrCmp(Z1761PagoLicenciaEstatus, T004B12_A1761PagoLicenciaEstatus[0]) != 0 ) || ( Z1658LicenciasFuncionamientoId != T004B12_A1658LicenciasFuncionamientoId[0] ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"TEPagoLicencia"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Insert chain: validation, extended checks, the typed image, the concurrency check (a no-op
      /// in INS mode), the after-confirm and before-insert hooks, then the insert cursor. Each step
      /// runs only while AnyError is 0.
      /// </summary>
      protected void Insert4B181( )
      {
         BeforeValidate4B181( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4B181( ) ;
         }
         if ( AnyError == 0 )
         {
            // Takes the image from the typed values, since the mode is INS here, so the later
            // steps see the order exactly as it is being inserted.
            ZM4B181( 0) ;
            CheckOptimisticConcurrency4B181( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4B181( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert4B181( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004B13 */
                     pr_telsalia.execute(9, new Object[] {A1741PagoLicenciaId, A1742PagoLicenciaFecha, n1744PagoLicenciaObservaciones, A1744PagoLicenciaObservaciones, A1745PagoLicenciaInicialEjercicio, A1746PagoLicenciaInicialPeriodo, A1747PagoLicenciaFinalEjercicio, A1748PagoLicenciaFinalPeriodo, A1749PagoLicenciaDescuentoLicenciaImpuesto, A1750PagoLicenciaDescuentoBasuraImpuesto, A1751PagoLicenciaDescuentoActualizacionBasura, A1752PagoLicenciaDescuentoRecargosBasura, A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo, A1754PagoLicenciaPasePeriodicidad, A1755PagoLicenciaCobrarLiceciaSiNo, A1756PagoLicenciaCobrarBasuraSiNo, A1757PagoLicenciaPagoTotal, A1758PagoLicenciaReciboFecha, A1759PagoLicenciaReciboFolio, A1760PagoLicenciaReciboSerie, A1761PagoLicenciaEstatus, A1CveFteMT, A1658LicenciasFuncionamientoId});
                     // The cursor is closed before its status is read. The status is still read
                     // after the close, so its value must outlast the close. The key source code
                     // and the licence id are passed last.
                     pr_telsalia.close(9);
                     // Status 1 from the insert cursor means the key already exists; it is
                     // reported as a duplicate and no success message is added.
                     if ( (pr_telsalia.getStatus(9) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                        ResetCaption4B0( ) ;
                     }
                  }
                  else
                  {
                     // A failure in BeforeInsert4B181 is reported with a generic unexpected-error
                     // message instead of its own.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load4B181( ) ;
            }
            // Runs once the checks passed, whether the insert then succeeded or failed, so it
            // always sees the final AnyError.
            EndLevel4B181( ) ;
         }
         // Always runs, even when the extended checks never started, so their cursors are never
         // left open after an insert attempt.
         CloseExtendedTableCursors4B181( ) ;
      }

      /// <summary>
      /// Unlike Insert4B181, no new image is taken here. The Z fields still hold the image taken
      /// when the order was loaded, and that is what the concurrency check compares.
      /// </summary>
      protected void Update4B181( )
      {
         BeforeValidate4B181( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4B181( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4B181( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4B181( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate4B181( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004B14 */
                     pr_telsalia.execute(10, new Object[] {A1741PagoLicenciaId, A1742PagoLicenciaFecha, n1744PagoLicenciaObservaciones, A1744PagoLicenciaObservaciones, A1745PagoLicenciaInicialEjercicio, A1746PagoLicenciaInicialPeriodo, A1747PagoLicenciaFinalEjercicio, A1748PagoLicenciaFinalPeriodo, A1749PagoLicenciaDescuentoLicenciaImpuesto, A1750PagoLicenciaDescuentoBasuraImpuesto, A1751PagoLicenciaDescuentoActualizacionBasura, A1752PagoLicenciaDescuentoRecargosBasura, A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo, A1754PagoLicenciaPasePeriodicidad, A1755PagoLicenciaCobrarLiceciaSiNo, A1756PagoLicenciaCobrarBasuraSiNo, A1757PagoLicenciaPagoTotal, A1758PagoLicenciaReciboFecha, A1759PagoLicenciaReciboFolio, A1760PagoLicenciaReciboSerie, A1761PagoLicenciaEstatus, A1CveFteMT, A1658LicenciasFuncionamientoId});
                     pr_telsalia.close(10);
                     // Only a lock status is inspected after the update; any other status leaves
                     // AnyError unchanged and lets the success message through.
                     if ( (pr_telsalia.getStatus(10) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TEPagoLicencia"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // The success message and the caption reset follow only when nothing failed
                     // up to here.
                     if ( AnyError == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
                        ResetCaption4B0( ) ;
                     }
                  }
               }
            }
            EndLevel4B181( ) ;
         }
         CloseExtendedTableCursors4B181( ) ;
      }

      /// <summary>
      /// The delete runs no extended table checks. It validates, checks concurrency, runs the
      /// delete controls and then the delete cursor with the key pair only.
      /// </summary>
      protected void delete( )
      {
         // The mode is forced to DLT here, so any caller can use this method no matter which mode
         // it was in.
         Gx_mode = "DLT";
         BeforeValidate4B181( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4B181( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls4B181( ) ;
            AfterConfirm4B181( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete4B181( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T004B15 */
                  pr_telsalia.execute(11, new Object[] {A1CveFteMT, A1741PagoLicenciaId});
                  pr_telsalia.close(11);
                  if ( AnyError == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
                     ResetCaption4B0( ) ;
                  }
               }
            }
         }
         // EndLevel4B181 must run in DLT mode. The mode the delete steps left is saved before it
         // and put back afterwards.
         sMode181 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel4B181( ) ;
         Gx_mode = sMode181;
      }

      /// <summary>
      /// After a committed save: an updated order is read again, otherwise the screen is cleared
      /// for the next one.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is set outside this part. Without it, this method does nothing, and a failed
         // save keeps the typed values on the screen.
         if ( trnEnded == 1 )
         {
            // Reset first, so a second call in the same request does nothing.
            trnEnded = 0;
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               // After an update, the stored order is read again by its key, so the screen shows
               // the values as saved.
               getByPrimaryKey( ) ;
            }
            else
            {
               // After an insert or delete, the screen is cleared and the old image key emptied,
               // ready for a new order.
               InitAll4B181( ) ;
               Z1CveFteMT = "";
               Z1741PagoLicenciaId = 0;
               Gx_mode = "INS";
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }
      }

      /// <summary>
      /// Draws nothing when a redirect is pending; otherwise it writes the headers, opens the form
      /// and renders the table.
      /// </summary>
      protected void Draw( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Recomputed because the event handled in Process may have changed Gx_mode since
            // startup.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            wb_table1_2_4B181( true) ;
         }
      }

      /// <summary>
      /// Writes one table row: the label in the first cell and a single-line edit in the second.
      /// The same value is passed as both the shown and the stored value, and length is passed in
      /// two places, once for the size and once for the limit.
      /// </summary>
      protected void DrawEdit( string lblName ,
                               string caption ,
                               string name ,
                               string value ,
                               int enabled ,
                               int length )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblName, caption, "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPagoLicenciaPaseGalvelix.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, name, value, value, "", "", "", "", "", "", 0, "Attribute", "", "", 1, enabled, 0, length, "chr", 1, "row", length, 0, 0, 0, 1, -1, true, "left", "HLP_TPagoLicenciaPaseGalvelix.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      protected void DrawCombo( string lblName ,
                                string caption ,
                                GXCombobox cmb ,
                                string name ,
                                string value )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblName, caption, "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPagoLicenciaPaseGalvelix.htm");
         context.WriteHtmlText( "</td><td>") ;
         // The control's current value is set to the same right-trimmed text that is rendered, so
         // stored padding does not keep the value from matching an item.
         cmb.CurrentValue = StringUtil.RTrim( value);
         GxWebStd.gx_combobox_ctrl1( context, cmb, name, StringUtil.RTrim( value), 1, "", 0, "", "char", "", 1, cmb.Enabled, 0, 0, 0, "chr", 0, "", "", "Attribute", "", "", true, "HLP_TPagoLicenciaPaseGalvelix.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      protected void DrawButton( string name ,
                                 string caption ,
                                 string evt ,
                                 int visible ,
                                 int enabled )
      {
         // Every button takes the shared StyleString, ClassString and TempTags fields as they
         // stand at call time, and evt is the E<NAME>. string that Process decodes on the next
         // POST.
         GxWebStd.gx_button_ctrl( context, name, "", caption, "", 5, caption, "", StyleString, ClassString, visible, enabled, "standard", evt, TempTags, "", context.GetButtonType( ), "HLP_TPagoLicenciaPaseGalvelix.htm");
      }

      /// <summary>
      /// The toolbar (navigation and select), the messages, the order with its licence, owner,
      /// span, discounts and receipt, and the action buttons; every button submits its event. The
      /// amounts reckoned by the procedures go in the hidden fields of RenderHtmlCloseForm4B181.
      /// </summary>
      protected void wb_table1_2_4B181( bool wbgen )
      {
         // With wbgen false, nothing is written at all.
         if ( wbgen )
         {
            sStyleString = "";
            StyleString = "";
            // ClassString is set once and never changed in this method, so every button drawn
            // below, and the message list, get this same class.
            ClassString = "BtnFirst";
            context.WriteHtmlText( "<table id=\""+tblTable1_Internalname+"\" class=\"Table\">") ;
            context.WriteHtmlText( "<tr><td>") ;
            // The navigation buttons are always passed as enabled; only their visibility changes,
            // and the viewer hides them.
            DrawButton( bttBtn_first_Internalname, "|<", "EFIRST.", bttBtn_first_Visible, 1);
            DrawButton( bttBtn_previous_Internalname, "<", "EPREVIOUS.", bttBtn_previous_Visible, 1);
            DrawButton( bttBtn_next_Internalname, ">", "ENEXT.", bttBtn_next_Visible, 1);
            DrawButton( bttBtn_last_Internalname, ">|", "ELAST.", bttBtn_last_Visible, 1);
            DrawButton( bttBtn_select_Internalname, "Seleccionar", "ESELECT.", bttBtn_select_Visible, 1);
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            context.WriteHtmlText( "<table id=\""+tblTable2_Internalname+"\">") ;
            DrawEdit( lblTextblock1_Internalname, "Fuente", edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), edtCveFteMT_Enabled, 10);
            // Whole numbers are formatted with no decimals and the padding trimmed; for example an
            // id of 42 is shown as 42.
            DrawEdit( lblTextblock2_Internalname, "Id", edtPagoLicenciaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1741PagoLicenciaId), 16, 0, ".", "")), edtPagoLicenciaId_Enabled, 16);
            context.WriteHtmlText( "<tr><td></td><td>") ;
            DrawButton( bttBtn_get_Internalname, "=>", "EGET.", bttBtn_get_Visible, bttBtn_get_Enabled);
            context.WriteHtmlText( "</td></tr>") ;
            DrawEdit( lblTextblock3_Internalname, "Observaciones del establecimiento", edtLicenciasFuncionamientoEstablecimientoObservaciones_Internalname, A1710LicenciasFuncionamientoEstablecimientoObservaciones, edtLicenciasFuncionamientoEstablecimientoObservaciones_Enabled, 80);
            // Dates are shown through the 99/99/9999 mask of the context's local settings.
            DrawEdit( lblTextblock4_Internalname, "Fecha", edtPagoLicenciaFecha_Internalname, context.localUtil.Format(A1742PagoLicenciaFecha, "99/99/9999"), edtPagoLicenciaFecha_Enabled, 10);
            DrawEdit( lblTextblock5_Internalname, "Licencia", edtLicenciasFuncionamientoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1658LicenciasFuncionamientoId), 16, 0, ".", "")), edtLicenciasFuncionamientoId_Enabled, 16);
            DrawCombo( lblTextblock6_Internalname, "Estatus de la licencia", cmbLicenciasFuncionamientoStatus, cmbLicenciasFuncionamientoStatus_Internalname, A1664LicenciasFuncionamientoStatus);
            DrawEdit( lblTextblock7_Internalname, "Persona", edtLicenciasFuncionamientoPersonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1668LicenciasFuncionamientoPersonaId), 8, 0, ".", "")), edtLicenciasFuncionamientoPersonaId_Enabled, 8);
            DrawEdit( lblTextblock8_Internalname, "Fecha de nacimiento", edtLicenciasFuncionamientoFechaNacimiento_Internalname, context.localUtil.Format(A1743LicenciasFuncionamientoFechaNacimiento, "99/99/9999"), edtLicenciasFuncionamientoFechaNacimiento_Enabled, 10);
            DrawCombo( lblTextblock9_Internalname, "Tipo de persona", cmbLicenciasFuncionamientoTipoPersona, cmbLicenciasFuncionamientoTipoPersona_Internalname, A1669LicenciasFuncionamientoTipoPersona);
            DrawEdit( lblTextblock10_Internalname, "RFC", edtLicenciasFuncionamientoRFC_Internalname, StringUtil.RTrim( A1670LicenciasFuncionamientoRFC), edtLicenciasFuncionamientoRFC_Enabled, 15);
            DrawEdit( lblTextblock11_Internalname, "Nombre completo", edtLicenciasFuncionamientoNombreCompleto_Internalname, StringUtil.RTrim( A1672LicenciasFuncionamientoNombreCompleto), edtLicenciasFuncionamientoNombreCompleto_Enabled, 80);
            DrawEdit( lblTextblock12_Internalname, "País", edtLicenciasFuncionamientoEstablecimientoPais_Internalname, StringUtil.RTrim( A1673LicenciasFuncionamientoEstablecimientoPais), edtLicenciasFuncionamientoEstablecimientoPais_Enabled, 3);
            DrawEdit( lblTextblock13_Internalname, "Entidad federativa", edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Internalname, StringUtil.RTrim( A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa), edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Enabled, 3);
            DrawEdit( lblTextblock14_Internalname, "Región", edtLicenciasFuncionamientoEstablecimientoRegion_Internalname, StringUtil.RTrim( A1675LicenciasFuncionamientoEstablecimientoRegion), edtLicenciasFuncionamientoEstablecimientoRegion_Enabled, 3);
            DrawEdit( lblTextblock15_Internalname, "Distrito", edtLicenciasFuncionamientoEstablecimientoDistrito_Internalname, StringUtil.RTrim( A1676LicenciasFuncionamientoEstablecimientoDistrito), edtLicenciasFuncionamientoEstablecimientoDistrito_Enabled, 3);
            DrawEdit( lblTextblock16_Internalname, "Municipio", edtLicenciasFuncionamientoEstablecimientoMunicipio_Internalname, StringUtil.RTrim( A1677LicenciasFuncionamientoEstablecimientoMunicipio), edtLicenciasFuncionamientoEstablecimientoMunicipio_Enabled, 3);
            DrawEdit( lblTextblock17_Internalname, "Localidad", edtLicenciasFuncionamientoEstablecimientoLocalidad_Internalname, StringUtil.RTrim( A1678LicenciasFuncionamientoEstablecimientoLocalidad), edtLicenciasFuncionamientoEstablecimientoLocalidad_Enabled, 4);
            DrawEdit( lblTextblock18_Internalname, "Colonia", edtLicenciasFuncionamientoEstablecimientoColonia_Internalname, StringUtil.RTrim( A1680LicenciasFuncionamientoEstablecimientoColonia), edtLicenciasFuncionamientoEstablecimientoColonia_Enabled, 10);
            DrawEdit( lblTextblock19_Internalname, "Calle", edtLicenciasFuncionamientoEstablecimientoCalle_Internalname, StringUtil.RTrim( A1682LicenciasFuncionamientoEstablecimientoCalle), edtLicenciasFuncionamientoEstablecimientoCalle_Enabled, 60);
            DrawEdit( lblTextblock20_Internalname, "Número exterior", edtLicenciasFuncionamientoEstablecimientoNumExterior_Internalname, StringUtil.RTrim( A1683LicenciasFuncionamientoEstablecimientoNumExterior), edtLicenciasFuncionamientoEstablecimientoNumExterior_Enabled, 10);
            DrawEdit( lblTextblock21_Internalname, "Número interior", edtLicenciasFuncionamientoEstablecimientoNumInterior_Internalname, StringUtil.RTrim( A1684LicenciasFuncionamientoEstablecimientoNumInterior), edtLicenciasFuncionamientoEstablecimientoNumInterior_Enabled, 10);
            DrawEdit( lblTextblock22_Internalname, "Observaciones", edtPagoLicenciaObservaciones_Internalname, A1744PagoLicenciaObservaciones, edtPagoLicenciaObservaciones_Enabled, 80);
            DrawEdit( lblTextblock23_Internalname, "Ejercicio inicial", edtPagoLicenciaInicialEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0, ".", "")), edtPagoLicenciaInicialEjercicio_Enabled, 4);
            DrawEdit( lblTextblock24_Internalname, "Periodo inicial", edtPagoLicenciaInicialPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0, ".", "")), edtPagoLicenciaInicialPeriodo_Enabled, 2);
            DrawEdit( lblTextblock25_Internalname, "Ejercicio final", edtPagoLicenciaFinalEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0, ".", "")), edtPagoLicenciaFinalEjercicio_Enabled, 4);
            DrawEdit( lblTextblock26_Internalname, "Periodo final", edtPagoLicenciaFinalPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0, ".", "")), edtPagoLicenciaFinalPeriodo_Enabled, 2);
            DrawEdit( lblTextblock27_Internalname, "Último ejercicio pagado", edtLicenciasFuncionamientoUltimoEjercicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1711LicenciasFuncionamientoUltimoEjercicioPagado), 4, 0, ".", "")), edtLicenciasFuncionamientoUltimoEjercicioPagado_Enabled, 4);
            DrawEdit( lblTextblock28_Internalname, "Último periodo pagado", edtLicenciasFuncionamientoUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1712LicenciasFuncionamientoUltimoPeriodoPagado), 2, 0, ".", "")), edtLicenciasFuncionamientoUltimoPeriodoPagado_Enabled, 2);
            // The discounts are formatted with four decimals; for example 0.15 is shown as 0.1500.
            DrawEdit( lblTextblock29_Internalname, "Descuento impuesto licencia", edtPagoLicenciaDescuentoLicenciaImpuesto_Internalname, StringUtil.LTrim( StringUtil.NToC( A1749PagoLicenciaDescuentoLicenciaImpuesto, 8, 4, ".", "")), edtPagoLicenciaDescuentoLicenciaImpuesto_Enabled, 8);
            DrawEdit( lblTextblock30_Internalname, "Descuento impuesto basura", edtPagoLicenciaDescuentoBasuraImpuesto_Internalname, StringUtil.LTrim( StringUtil.NToC( A1750PagoLicenciaDescuentoBasuraImpuesto, 8, 4, ".", "")), edtPagoLicenciaDescuentoBasuraImpuesto_Enabled, 8);
            DrawEdit( lblTextblock31_Internalname, "Descuento actualización basura", edtPagoLicenciaDescuentoActualizacionBasura_Internalname, StringUtil.LTrim( StringUtil.NToC( A1751PagoLicenciaDescuentoActualizacionBasura, 8, 4, ".", "")), edtPagoLicenciaDescuentoActualizacionBasura_Enabled, 8);
            DrawEdit( lblTextblock32_Internalname, "Descuento recargos basura", edtPagoLicenciaDescuentoRecargosBasura_Internalname, StringUtil.LTrim( StringUtil.NToC( A1752PagoLicenciaDescuentoRecargosBasura, 8, 4, ".", "")), edtPagoLicenciaDescuentoRecargosBasura_Enabled, 8);
            DrawCombo( lblTextblock33_Internalname, "Descuento", cmbPagoLicenciaPaseAplicarDescuentoConvenioSiNo, cmbPagoLicenciaPaseAplicarDescuentoConvenioSiNo_Internalname, A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo);
            // The periodicity is a short and becomes a one-character string, so it can be compared
            // with the combo's character items.
            DrawCombo( lblTextblock34_Internalname, "Periodicidad", cmbPagoLicenciaPasePeriodicidad, cmbPagoLicenciaPasePeriodicidad_Internalname, StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
            DrawCombo( lblTextblock35_Internalname, "Cobrar licencia", cmbPagoLicenciaCobrarLiceciaSiNo, cmbPagoLicenciaCobrarLiceciaSiNo_Internalname, A1755PagoLicenciaCobrarLiceciaSiNo);
            DrawCombo( lblTextblock36_Internalname, "Cobrar basura", cmbPagoLicenciaCobrarBasuraSiNo, cmbPagoLicenciaCobrarBasuraSiNo_Internalname, A1756PagoLicenciaCobrarBasuraSiNo);
            // The total is formatted with two decimals; for example 1234.5 is shown as 1234.50.
            DrawEdit( lblTextblock37_Internalname, "Pago total", edtPagoLicenciaPagoTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A1757PagoLicenciaPagoTotal, 18, 2, ".", "")), edtPagoLicenciaPagoTotal_Enabled, 18);
            DrawEdit( lblTextblock38_Internalname, "Fecha de pago", edtPagoLicenciaReciboFecha_Internalname, context.localUtil.Format(A1758PagoLicenciaReciboFecha, "99/99/9999"), edtPagoLicenciaReciboFecha_Enabled, 10);
            DrawEdit( lblTextblock39_Internalname, "Folio", edtPagoLicenciaReciboFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1759PagoLicenciaReciboFolio), 10, 0, ".", "")), edtPagoLicenciaReciboFolio_Enabled, 10);
            DrawEdit( lblTextblock40_Internalname, "Serie", edtPagoLicenciaReciboSerie_Internalname, StringUtil.RTrim( A1760PagoLicenciaReciboSerie), edtPagoLicenciaReciboSerie_Enabled, 10);
            DrawCombo( lblTextblock41_Internalname, "Estatus", cmbPagoLicenciaEstatus, cmbPagoLicenciaEstatus_Internalname, A1761PagoLicenciaEstatus);
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            // The action buttons take their enabled state from standaloneModal. Cancel is always
            // enabled and follows only its visibility.
            DrawButton( bttBtn_enter_Internalname, "Confirmar", "EENTER.", bttBtn_enter_Visible, bttBtn_enter_Enabled);
            DrawButton( bttBtn_check_Internalname, "Verificar", "ECHECK.", bttBtn_check_Visible, bttBtn_check_Enabled);
            DrawButton( bttBtn_cancel_Internalname, "Cancelar", "ECANCEL.", bttBtn_cancel_Visible, 1);
            DrawButton( bttBtn_delete_Internalname, "Eliminar", "EDELETE.", bttBtn_delete_Visible, bttBtn_delete_Enabled);
            context.WriteHtmlText( "</td></tr></table>") ;
            // Closes the form last, after all visible rows and buttons are written.
            RenderHtmlCloseForm4B181( ) ;
         }
      }

      /// <summary>
      /// A-prefixed fields hold the values as the screen currently has them; Z-prefixed fields hold
      /// the old image that ZM4B181 fills.
      /// </summary>
      private DateTime A1742PagoLicenciaFecha ;
      private DateTime A1743LicenciasFuncionamientoFechaNacimiento ;
      private DateTime A1758PagoLicenciaReciboFecha ;
      private DateTime Z1742PagoLicenciaFecha ;
      private DateTime Z1743LicenciasFuncionamientoFechaNacimiento ;
      private DateTime Z1758PagoLicenciaReciboFecha ;
      /// <summary>
      /// T004Bn_ arrays are the buffers the numbered cursors fill, and the code reads element 0.
      /// The T004B12 buffers hold the locked read used by CheckOptimisticConcurrency4B181, and the
      /// T004B3 buffers feed the old image in ZM4B181.
      /// </summary>
      private DateTime[] T004B12_A1742PagoLicenciaFecha ;
      private DateTime[] T004B12_A1758PagoLicenciaReciboFecha ;
      private DateTime[] T004B17_A1743LicenciasFuncionamientoFechaNacimiento ;
      private DateTime[] T004B2_A1742PagoLicenciaFecha ;
      private DateTime[] T004B2_A1758PagoLicenciaReciboFecha ;
      private DateTime[] T004B3_A1742PagoLicenciaFecha ;
      private DateTime[] T004B3_A1758PagoLicenciaReciboFecha ;
      private DateTime[] T004B5_A1743LicenciasFuncionamientoFechaNacimiento ;
      private DateTime[] T004B6_A1742PagoLicenciaFecha ;
      private DateTime[] T004B6_A1758PagoLicenciaReciboFecha ;
      private DateTime[] T004B8_A1743LicenciasFuncionamientoFechaNacimiento ;
      private GXCombobox cmbLicenciasFuncionamientoStatus ;
      private GXCombobox cmbLicenciasFuncionamientoTipoPersona ;
      private GXCombobox cmbPagoLicenciaCobrarBasuraSiNo ;
      private GXCombobox cmbPagoLicenciaCobrarLiceciaSiNo ;
      private GXCombobox cmbPagoLicenciaEstatus ;
      private GXCombobox cmbPagoLicenciaPaseAplicarDescuentoConvenioSiNo ;
      private GXCombobox cmbPagoLicenciaPasePeriodicidad ;
      private GxUnknownObjectCollection isValidOutput ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The data store that every cursor shown here runs against: the locked read, insert, update
      /// and delete.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      private bool entryPointCalled ;
      private bool n1669LicenciasFuncionamientoTipoPersona ;
      private bool n1670LicenciasFuncionamientoRFC ;
      private bool n1672LicenciasFuncionamientoNombreCompleto ;
      private bool n1743LicenciasFuncionamientoFechaNacimiento ;
      /// <summary>
      /// Passed just before the observaciones value to the insert and update cursors.
      /// </summary>
      private bool n1744PagoLicenciaObservaciones ;
      private bool wbErr ;
      private bool[] T004B12_n1744PagoLicenciaObservaciones ;
      private bool[] T004B17_n1669LicenciasFuncionamientoTipoPersona ;
      private bool[] T004B17_n1670LicenciasFuncionamientoRFC ;
      private bool[] T004B17_n1672LicenciasFuncionamientoNombreCompleto ;
      private bool[] T004B17_n1743LicenciasFuncionamientoFechaNacimiento ;
      private bool[] T004B2_n1744PagoLicenciaObservaciones ;
      private bool[] T004B3_n1744PagoLicenciaObservaciones ;
      private bool[] T004B5_n1669LicenciasFuncionamientoTipoPersona ;
      private bool[] T004B5_n1670LicenciasFuncionamientoRFC ;
      private bool[] T004B5_n1672LicenciasFuncionamientoNombreCompleto ;
      private bool[] T004B5_n1743LicenciasFuncionamientoFechaNacimiento ;
      private bool[] T004B6_n1744PagoLicenciaObservaciones ;
      private bool[] T004B8_n1669LicenciasFuncionamientoTipoPersona ;
      private bool[] T004B8_n1670LicenciasFuncionamientoRFC ;
      private bool[] T004B8_n1672LicenciasFuncionamientoNombreCompleto ;
      private bool[] T004B8_n1743LicenciasFuncionamientoFechaNacimiento ;
      /// <summary>
      /// Discount rates, drawn with four decimals and part of the concurrency comparison.
      /// </summary>
      private decimal A1749PagoLicenciaDescuentoLicenciaImpuesto ;
      private decimal A1750PagoLicenciaDescuentoBasuraImpuesto ;
      private decimal A1751PagoLicenciaDescuentoActualizacionBasura ;
      private decimal A1752PagoLicenciaDescuentoRecargosBasura ;
      private decimal A1757PagoLicenciaPagoTotal ;
      private decimal A1824PagoLicenciaImpuestoLicencia ;
      private decimal A1825PagoLicenciaImpuestoLicenciaDescuento ;
      private decimal A1826PagoLicenciaImpuestoLicenciaPago ;
      private decimal A1827PagoLicenciaImpuestoBasura ;
      private decimal A1828PagoLicenciaImpuestoBasuraDescuento ;
      private decimal A1829PagoLicenciaImpuestoBasuraPago ;
      private decimal A1830PagoLicenciaActualizacionLicencia ;
      private decimal A1831PagoLicenciaActualizacionDescuento ;
      private decimal A1833PagoLicenciaActualizacionBasura ;
      private decimal A1834PagoLicenciaActualizacionBasuraDescuento ;
      private decimal A1835PagoLicenciaActualizacionBasuraPago ;
      private decimal A1836PagoLicenciaRecargosLicencia ;
      private decimal A1837PagoLicenciaRecargosLicenciaDescuento ;
      private decimal A1839PagoLicenciaRecargosBasura ;
      private decimal A1840PagoLicenciaRecargosBasuraDescuento ;
      private decimal A1841PagoLicenciaRecargosBasuraPago ;
      private decimal A1842PagoLicenciaOtrasObligacionesImporte ;
      private decimal GXt_decimal4 ;
      private decimal GXt_decimal5 ;
      private decimal Z1749PagoLicenciaDescuentoLicenciaImpuesto ;
      private decimal Z1750PagoLicenciaDescuentoBasuraImpuesto ;
      private decimal Z1751PagoLicenciaDescuentoActualizacionBasura ;
      private decimal Z1752PagoLicenciaDescuentoRecargosBasura ;
      private decimal Z1757PagoLicenciaPagoTotal ;
      private decimal Z1824PagoLicenciaImpuestoLicencia ;
      private decimal Z1825PagoLicenciaImpuestoLicenciaDescuento ;
      private decimal Z1826PagoLicenciaImpuestoLicenciaPago ;
      private decimal Z1827PagoLicenciaImpuestoBasura ;
      private decimal Z1828PagoLicenciaImpuestoBasuraDescuento ;
      private decimal Z1829PagoLicenciaImpuestoBasuraPago ;
      private decimal Z1830PagoLicenciaActualizacionLicencia ;
      private decimal Z1831PagoLicenciaActualizacionDescuento ;
      private decimal Z1833PagoLicenciaActualizacionBasura ;
      private decimal Z1834PagoLicenciaActualizacionBasuraDescuento ;
      private decimal Z1835PagoLicenciaActualizacionBasuraPago ;
      private decimal Z1836PagoLicenciaRecargosLicencia ;
      private decimal Z1837PagoLicenciaRecargosLicenciaDescuento ;
      private decimal Z1839PagoLicenciaRecargosBasura ;
      private decimal Z1840PagoLicenciaRecargosBasuraDescuento ;
      private decimal Z1841PagoLicenciaRecargosBasuraPago ;
      private decimal Z1842PagoLicenciaOtrasObligacionesImporte ;
      private decimal[] T004B12_A1749PagoLicenciaDescuentoLicenciaImpuesto ;
      private decimal[] T004B12_A1750PagoLicenciaDescuentoBasuraImpuesto ;
      private decimal[] T004B12_A1751PagoLicenciaDescuentoActualizacionBasura ;
      private decimal[] T004B12_A1752PagoLicenciaDescuentoRecargosBasura ;
      private decimal[] T004B12_A1757PagoLicenciaPagoTotal ;
      private decimal[] T004B2_A1749PagoLicenciaDescuentoLicenciaImpuesto ;
      private decimal[] T004B2_A1750PagoLicenciaDescuentoBasuraImpuesto ;
      private decimal[] T004B2_A1751PagoLicenciaDescuentoActualizacionBasura ;
      private decimal[] T004B2_A1752PagoLicenciaDescuentoRecargosBasura ;
      private decimal[] T004B2_A1757PagoLicenciaPagoTotal ;
      private decimal[] T004B3_A1749PagoLicenciaDescuentoLicenciaImpuesto ;
      private decimal[] T004B3_A1750PagoLicenciaDescuentoBasuraImpuesto ;
      private decimal[] T004B3_A1751PagoLicenciaDescuentoActualizacionBasura ;
      private decimal[] T004B3_A1752PagoLicenciaDescuentoRecargosBasura ;
      private decimal[] T004B3_A1757PagoLicenciaPagoTotal ;
      private decimal[] T004B6_A1749PagoLicenciaDescuentoLicenciaImpuesto ;
      private decimal[] T004B6_A1750PagoLicenciaDescuentoBasuraImpuesto ;
      private decimal[] T004B6_A1751PagoLicenciaDescuentoActualizacionBasura ;
      private decimal[] T004B6_A1752PagoLicenciaDescuentoRecargosBasura ;
      private decimal[] T004B6_A1757PagoLicenciaPagoTotal ;
      private int A1668LicenciasFuncionamientoPersonaId ;
      private int AnyError1 ;
      private int AnyError1658 ;
      private int AnyError1668 ;
      private int Z1668LicenciasFuncionamientoPersonaId ;
      /// <summary>
      /// Button state flags follow the usual 1 for on and 0 for off.
      /// </summary>
      private int bttBtn_cancel_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_first_Visible ;
      private int bttBtn_get_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_help_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_select_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtLicenciasFuncionamientoEstablecimientoCalle_Enabled ;
      private int edtLicenciasFuncionamientoEstablecimientoColonia_Enabled ;
      private int edtLicenciasFuncionamientoEstablecimientoDistrito_Enabled ;
      private int edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Enabled ;
      private int edtLicenciasFuncionamientoEstablecimientoLocalidad_Enabled ;
      private int edtLicenciasFuncionamientoEstablecimientoMunicipio_Enabled ;
      private int edtLicenciasFuncionamientoEstablecimientoNumExterior_Enabled ;
      private int edtLicenciasFuncionamientoEstablecimientoNumInterior_Enabled ;
      private int edtLicenciasFuncionamientoEstablecimientoObservaciones_Enabled ;
      private int edtLicenciasFuncionamientoEstablecimientoPais_Enabled ;
      private int edtLicenciasFuncionamientoEstablecimientoRegion_Enabled ;
      private int edtLicenciasFuncionamientoFechaNacimiento_Enabled ;
      private int edtLicenciasFuncionamientoId_Enabled ;
      private int edtLicenciasFuncionamientoNombreCompleto_Enabled ;
      private int edtLicenciasFuncionamientoPersonaId_Enabled ;
      private int edtLicenciasFuncionamientoRFC_Enabled ;
      private int edtLicenciasFuncionamientoUltimoEjercicioPagado_Enabled ;
      private int edtLicenciasFuncionamientoUltimoPeriodoPagado_Enabled ;
      private int edtPagoLicenciaDescuentoActualizacionBasura_Enabled ;
      private int edtPagoLicenciaDescuentoBasuraImpuesto_Enabled ;
      private int edtPagoLicenciaDescuentoLicenciaImpuesto_Enabled ;
      private int edtPagoLicenciaDescuentoRecargosBasura_Enabled ;
      private int edtPagoLicenciaFecha_Enabled ;
      private int edtPagoLicenciaFinalEjercicio_Enabled ;
      private int edtPagoLicenciaFinalPeriodo_Enabled ;
      private int edtPagoLicenciaId_Enabled ;
      private int edtPagoLicenciaInicialEjercicio_Enabled ;
      private int edtPagoLicenciaInicialPeriodo_Enabled ;
      private int edtPagoLicenciaObservaciones_Enabled ;
      private int edtPagoLicenciaPagoTotal_Enabled ;
      private int edtPagoLicenciaReciboFecha_Enabled ;
      private int edtPagoLicenciaReciboFolio_Enabled ;
      private int edtPagoLicenciaReciboSerie_Enabled ;
      private int idxLst ;
      private int[] T004B16_A1668LicenciasFuncionamientoPersonaId ;
      private int[] T004B4_A1668LicenciasFuncionamientoPersonaId ;
      private int[] T004B6_A1668LicenciasFuncionamientoPersonaId ;
      private int[] T004B7_A1668LicenciasFuncionamientoPersonaId ;
      /// <summary>
      /// The 64-bit ids: the order id (the second key half), the licence it belongs to, and the
      /// receipt folio.
      /// </summary>
      private long A1658LicenciasFuncionamientoId ;
      private long A1741PagoLicenciaId ;
      private long A1759PagoLicenciaReciboFolio ;
      private long Z1658LicenciasFuncionamientoId ;
      private long Z1741PagoLicenciaId ;
      private long Z1759PagoLicenciaReciboFolio ;
      private long[] T004B10_A1741PagoLicenciaId ;
      private long[] T004B11_A1741PagoLicenciaId ;
      private long[] T004B12_A1658LicenciasFuncionamientoId ;
      private long[] T004B12_A1741PagoLicenciaId ;
      private long[] T004B12_A1759PagoLicenciaReciboFolio ;
      private long[] T004B18_A1741PagoLicenciaId ;
      private long[] T004B2_A1658LicenciasFuncionamientoId ;
      private long[] T004B2_A1741PagoLicenciaId ;
      private long[] T004B2_A1759PagoLicenciaReciboFolio ;
      private long[] T004B3_A1658LicenciasFuncionamientoId ;
      private long[] T004B3_A1741PagoLicenciaId ;
      private long[] T004B3_A1759PagoLicenciaReciboFolio ;
      private long[] T004B6_A1658LicenciasFuncionamientoId ;
      private long[] T004B6_A1741PagoLicenciaId ;
      private long[] T004B6_A1759PagoLicenciaReciboFolio ;
      private long[] T004B9_A1741PagoLicenciaId ;
      private short A1711LicenciasFuncionamientoUltimoEjercicioPagado ;
      private short A1712LicenciasFuncionamientoUltimoPeriodoPagado ;
      private short A1745PagoLicenciaInicialEjercicio ;
      private short A1746PagoLicenciaInicialPeriodo ;
      private short A1747PagoLicenciaFinalEjercicio ;
      private short A1748PagoLicenciaFinalPeriodo ;
      private short A1754PagoLicenciaPasePeriodicidad ;
      /// <summary>
      /// 0 while everything has passed. Any step sets it to 1, which stops the later steps of the
      /// same save or check.
      /// </summary>
      private short AnyError ;
      private short GxWebError ;
      private short Gx_BScreen ;
      /// <summary>
      /// Set to 1 only by CONFIRM_4B0 after clean checks; get, navigation and check clear it.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// 1 when the last key read, scan or step found a stored order, and 0 when it did not.
      /// </summary>
      private short RcdFound181 ;
      private short Z1711LicenciasFuncionamientoUltimoEjercicioPagado ;
      private short Z1712LicenciasFuncionamientoUltimoPeriodoPagado ;
      private short Z1745PagoLicenciaInicialEjercicio ;
      private short Z1746PagoLicenciaInicialPeriodo ;
      private short Z1747PagoLicenciaFinalEjercicio ;
      private short Z1748PagoLicenciaFinalPeriodo ;
      private short Z1754PagoLicenciaPasePeriodicidad ;
      /// <summary>
      /// Read and reset by AfterTrn; while it is 0, AfterTrn leaves the screen as it is.
      /// </summary>
      private short trnEnded ;
      private short wbTemp ;
      private short[] T004B12_A1745PagoLicenciaInicialEjercicio ;
      private short[] T004B12_A1746PagoLicenciaInicialPeriodo ;
      private short[] T004B12_A1747PagoLicenciaFinalEjercicio ;
      private short[] T004B12_A1748PagoLicenciaFinalPeriodo ;
      private short[] T004B12_A1754PagoLicenciaPasePeriodicidad ;
      private short[] T004B16_A1711LicenciasFuncionamientoUltimoEjercicioPagado ;
      private short[] T004B16_A1712LicenciasFuncionamientoUltimoPeriodoPagado ;
      private short[] T004B2_A1745PagoLicenciaInicialEjercicio ;
      private short[] T004B2_A1746PagoLicenciaInicialPeriodo ;
      private short[] T004B2_A1747PagoLicenciaFinalEjercicio ;
      private short[] T004B2_A1748PagoLicenciaFinalPeriodo ;
      private short[] T004B2_A1754PagoLicenciaPasePeriodicidad ;
      private short[] T004B3_A1745PagoLicenciaInicialEjercicio ;
      private short[] T004B3_A1746PagoLicenciaInicialPeriodo ;
      private short[] T004B3_A1747PagoLicenciaFinalEjercicio ;
      private short[] T004B3_A1748PagoLicenciaFinalPeriodo ;
      private short[] T004B3_A1754PagoLicenciaPasePeriodicidad ;
      private short[] T004B4_A1711LicenciasFuncionamientoUltimoEjercicioPagado ;
      private short[] T004B4_A1712LicenciasFuncionamientoUltimoPeriodoPagado ;
      private short[] T004B6_A1711LicenciasFuncionamientoUltimoEjercicioPagado ;
      private short[] T004B6_A1712LicenciasFuncionamientoUltimoPeriodoPagado ;
      private short[] T004B6_A1745PagoLicenciaInicialEjercicio ;
      private short[] T004B6_A1746PagoLicenciaInicialPeriodo ;
      private short[] T004B6_A1747PagoLicenciaFinalEjercicio ;
      private short[] T004B6_A1748PagoLicenciaFinalPeriodo ;
      private short[] T004B6_A1754PagoLicenciaPasePeriodicidad ;
      private short[] T004B7_A1711LicenciasFuncionamientoUltimoEjercicioPagado ;
      private short[] T004B7_A1712LicenciasFuncionamientoUltimoPeriodoPagado ;
      private string A1664LicenciasFuncionamientoStatus ;
      private string A1669LicenciasFuncionamientoTipoPersona ;
      private string A1670LicenciasFuncionamientoRFC ;
      private string A1672LicenciasFuncionamientoNombreCompleto ;
      private string A1673LicenciasFuncionamientoEstablecimientoPais ;
      private string A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa ;
      private string A1675LicenciasFuncionamientoEstablecimientoRegion ;
      private string A1676LicenciasFuncionamientoEstablecimientoDistrito ;
      private string A1677LicenciasFuncionamientoEstablecimientoMunicipio ;
      private string A1678LicenciasFuncionamientoEstablecimientoLocalidad ;
      private string A1680LicenciasFuncionamientoEstablecimientoColonia ;
      private string A1682LicenciasFuncionamientoEstablecimientoCalle ;
      private string A1683LicenciasFuncionamientoEstablecimientoNumExterior ;
      private string A1684LicenciasFuncionamientoEstablecimientoNumInterior ;
      private string A1710LicenciasFuncionamientoEstablecimientoObservaciones ;
      private string A1744PagoLicenciaObservaciones ;
      private string A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo ;
      private string A1755PagoLicenciaCobrarLiceciaSiNo ;
      private string A1756PagoLicenciaCobrarBasuraSiNo ;
      private string A1760PagoLicenciaReciboSerie ;
      private string A1761PagoLicenciaEstatus ;
      private string A1CveFteMT ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string FormProcess ;
      private string GX_FocusControl ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      /// <summary>
      /// Holds INS, UPD, DLT or DSP. It decides which buttons are enabled and which save step the
      /// confirm button takes.
      /// </summary>
      private string Gx_mode ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      private string StyleString ;
      private string TempTags ;
      private string Z1664LicenciasFuncionamientoStatus ;
      private string Z1669LicenciasFuncionamientoTipoPersona ;
      private string Z1670LicenciasFuncionamientoRFC ;
      private string Z1672LicenciasFuncionamientoNombreCompleto ;
      private string Z1673LicenciasFuncionamientoEstablecimientoPais ;
      private string Z1674LicenciasFuncionamientoEstablecimientoEntidadFederativa ;
      private string Z1675LicenciasFuncionamientoEstablecimientoRegion ;
      private string Z1676LicenciasFuncionamientoEstablecimientoDistrito ;
      private string Z1677LicenciasFuncionamientoEstablecimientoMunicipio ;
      private string Z1678LicenciasFuncionamientoEstablecimientoLocalidad ;
      private string Z1680LicenciasFuncionamientoEstablecimientoColonia ;
      private string Z1682LicenciasFuncionamientoEstablecimientoCalle ;
      private string Z1683LicenciasFuncionamientoEstablecimientoNumExterior ;
      private string Z1684LicenciasFuncionamientoEstablecimientoNumInterior ;
      private string Z1710LicenciasFuncionamientoEstablecimientoObservaciones ;
      private string Z1744PagoLicenciaObservaciones ;
      private string Z1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo ;
      private string Z1755PagoLicenciaCobrarLiceciaSiNo ;
      private string Z1756PagoLicenciaCobrarBasuraSiNo ;
      private string Z1760PagoLicenciaReciboSerie ;
      private string Z1761PagoLicenciaEstatus ;
      /// <summary>
      /// Together with Z1741PagoLicenciaId, this is the key of the order last loaded. Enter and
      /// delete compare the typed key against it.
      /// </summary>
      private string Z1CveFteMT ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_check_Internalname ;
      private string bttBtn_check_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string bttBtn_help_Internalname ;
      private string bttBtn_help_Jsonclick ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private string cmbLicenciasFuncionamientoStatus_Internalname ;
      private string cmbLicenciasFuncionamientoStatus_Jsonclick ;
      private string cmbLicenciasFuncionamientoTipoPersona_Internalname ;
      private string cmbLicenciasFuncionamientoTipoPersona_Jsonclick ;
      private string cmbPagoLicenciaCobrarBasuraSiNo_Internalname ;
      private string cmbPagoLicenciaCobrarBasuraSiNo_Jsonclick ;
      private string cmbPagoLicenciaCobrarLiceciaSiNo_Internalname ;
      private string cmbPagoLicenciaCobrarLiceciaSiNo_Jsonclick ;
      private string cmbPagoLicenciaEstatus_Internalname ;
      private string cmbPagoLicenciaEstatus_Jsonclick ;
      private string cmbPagoLicenciaPaseAplicarDescuentoConvenioSiNo_Internalname ;
      private string cmbPagoLicenciaPaseAplicarDescuentoConvenioSiNo_Jsonclick ;
      private string cmbPagoLicenciaPasePeriodicidad_Internalname ;
      private string cmbPagoLicenciaPasePeriodicidad_Jsonclick ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtLicenciasFuncionamientoEstablecimientoCalle_Internalname ;
      private string edtLicenciasFuncionamientoEstablecimientoCalle_Jsonclick ;
      private string edtLicenciasFuncionamientoEstablecimientoColonia_Internalname ;
      private string edtLicenciasFuncionamientoEstablecimientoColonia_Jsonclick ;
      private string edtLicenciasFuncionamientoEstablecimientoDistrito_Internalname ;
      private string edtLicenciasFuncionamientoEstablecimientoDistrito_Jsonclick ;
      private string edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Internalname ;
      private string edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Jsonclick ;
      private string edtLicenciasFuncionamientoEstablecimientoLocalidad_Internalname ;
      private string edtLicenciasFuncionamientoEstablecimientoLocalidad_Jsonclick ;
      private string edtLicenciasFuncionamientoEstablecimientoMunicipio_Internalname ;
      private string edtLicenciasFuncionamientoEstablecimientoMunicipio_Jsonclick ;
      private string edtLicenciasFuncionamientoEstablecimientoNumExterior_Internalname ;
      private string edtLicenciasFuncionamientoEstablecimientoNumExterior_Jsonclick ;
      private string edtLicenciasFuncionamientoEstablecimientoNumInterior_Internalname ;
      private string edtLicenciasFuncionamientoEstablecimientoNumInterior_Jsonclick ;
      private string edtLicenciasFuncionamientoEstablecimientoObservaciones_Internalname ;
      private string edtLicenciasFuncionamientoEstablecimientoPais_Internalname ;
      private string edtLicenciasFuncionamientoEstablecimientoPais_Jsonclick ;
      private string edtLicenciasFuncionamientoEstablecimientoRegion_Internalname ;
      private string edtLicenciasFuncionamientoEstablecimientoRegion_Jsonclick ;
      private string edtLicenciasFuncionamientoFechaNacimiento_Internalname ;
      private string edtLicenciasFuncionamientoFechaNacimiento_Jsonclick ;
      private string edtLicenciasFuncionamientoId_Internalname ;
      private string edtLicenciasFuncionamientoId_Jsonclick ;
      private string edtLicenciasFuncionamientoNombreCompleto_Internalname ;
      private string edtLicenciasFuncionamientoNombreCompleto_Jsonclick ;
      private string edtLicenciasFuncionamientoPersonaId_Internalname ;
      private string edtLicenciasFuncionamientoPersonaId_Jsonclick ;
      private string edtLicenciasFuncionamientoRFC_Internalname ;
      private string edtLicenciasFuncionamientoRFC_Jsonclick ;
      private string edtLicenciasFuncionamientoUltimoEjercicioPagado_Internalname ;
      private string edtLicenciasFuncionamientoUltimoEjercicioPagado_Jsonclick ;
      private string edtLicenciasFuncionamientoUltimoPeriodoPagado_Internalname ;
      private string edtLicenciasFuncionamientoUltimoPeriodoPagado_Jsonclick ;
      private string edtPagoLicenciaDescuentoActualizacionBasura_Internalname ;
      private string edtPagoLicenciaDescuentoActualizacionBasura_Jsonclick ;
      private string edtPagoLicenciaDescuentoBasuraImpuesto_Internalname ;
      private string edtPagoLicenciaDescuentoBasuraImpuesto_Jsonclick ;
      private string edtPagoLicenciaDescuentoLicenciaImpuesto_Internalname ;
      private string edtPagoLicenciaDescuentoLicenciaImpuesto_Jsonclick ;
      private string edtPagoLicenciaDescuentoRecargosBasura_Internalname ;
      private string edtPagoLicenciaDescuentoRecargosBasura_Jsonclick ;
      private string edtPagoLicenciaFecha_Internalname ;
      private string edtPagoLicenciaFecha_Jsonclick ;
      private string edtPagoLicenciaFinalEjercicio_Internalname ;
      private string edtPagoLicenciaFinalEjercicio_Jsonclick ;
      private string edtPagoLicenciaFinalPeriodo_Internalname ;
      private string edtPagoLicenciaFinalPeriodo_Jsonclick ;
      private string edtPagoLicenciaId_Internalname ;
      private string edtPagoLicenciaId_Jsonclick ;
      private string edtPagoLicenciaInicialEjercicio_Internalname ;
      private string edtPagoLicenciaInicialEjercicio_Jsonclick ;
      private string edtPagoLicenciaInicialPeriodo_Internalname ;
      private string edtPagoLicenciaInicialPeriodo_Jsonclick ;
      private string edtPagoLicenciaObservaciones_Internalname ;
      private string edtPagoLicenciaPagoTotal_Internalname ;
      private string edtPagoLicenciaPagoTotal_Jsonclick ;
      private string edtPagoLicenciaReciboFecha_Internalname ;
      private string edtPagoLicenciaReciboFecha_Jsonclick ;
      private string edtPagoLicenciaReciboFolio_Internalname ;
      private string edtPagoLicenciaReciboFolio_Jsonclick ;
      private string edtPagoLicenciaReciboSerie_Internalname ;
      private string edtPagoLicenciaReciboSerie_Jsonclick ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string lblTextblock22_Internalname ;
      private string lblTextblock22_Jsonclick ;
      private string lblTextblock23_Internalname ;
      private string lblTextblock23_Jsonclick ;
      private string lblTextblock24_Internalname ;
      private string lblTextblock24_Jsonclick ;
      private string lblTextblock25_Internalname ;
      private string lblTextblock25_Jsonclick ;
      private string lblTextblock26_Internalname ;
      private string lblTextblock26_Jsonclick ;
      private string lblTextblock27_Internalname ;
      private string lblTextblock27_Jsonclick ;
      private string lblTextblock28_Internalname ;
      private string lblTextblock28_Jsonclick ;
      private string lblTextblock29_Internalname ;
      private string lblTextblock29_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string lblTextblock30_Internalname ;
      private string lblTextblock30_Jsonclick ;
      private string lblTextblock31_Internalname ;
      private string lblTextblock31_Jsonclick ;
      private string lblTextblock32_Internalname ;
      private string lblTextblock32_Jsonclick ;
      private string lblTextblock33_Internalname ;
      private string lblTextblock33_Jsonclick ;
      private string lblTextblock34_Internalname ;
      private string lblTextblock34_Jsonclick ;
      private string lblTextblock35_Internalname ;
      private string lblTextblock35_Jsonclick ;
      private string lblTextblock36_Internalname ;
      private string lblTextblock36_Jsonclick ;
      private string lblTextblock37_Internalname ;
      private string lblTextblock37_Jsonclick ;
      private string lblTextblock38_Internalname ;
      private string lblTextblock38_Jsonclick ;
      private string lblTextblock39_Internalname ;
      private string lblTextblock39_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string lblTextblock40_Internalname ;
      private string lblTextblock40_Jsonclick ;
      private string lblTextblock41_Internalname ;
      private string lblTextblock41_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      /// <summary>
      /// Holds the mode across the forced DLT around EndLevel4B181 in delete.
      /// </summary>
      private string sMode181 ;
      private string sPrefix ;
      private string sStyleString ;
      private string scmdbuf ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string[] T004B10_A1CveFteMT ;
      private string[] T004B11_A1CveFteMT ;
      private string[] T004B12_A1744PagoLicenciaObservaciones ;
      private string[] T004B12_A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo ;
      private string[] T004B12_A1755PagoLicenciaCobrarLiceciaSiNo ;
      private string[] T004B12_A1756PagoLicenciaCobrarBasuraSiNo ;
      private string[] T004B12_A1760PagoLicenciaReciboSerie ;
      private string[] T004B12_A1761PagoLicenciaEstatus ;
      private string[] T004B12_A1CveFteMT ;
      private string[] T004B16_A1664LicenciasFuncionamientoStatus ;
      private string[] T004B16_A1673LicenciasFuncionamientoEstablecimientoPais ;
      private string[] T004B16_A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa ;
      private string[] T004B16_A1675LicenciasFuncionamientoEstablecimientoRegion ;
      private string[] T004B16_A1676LicenciasFuncionamientoEstablecimientoDistrito ;
      private string[] T004B16_A1677LicenciasFuncionamientoEstablecimientoMunicipio ;
      private string[] T004B16_A1678LicenciasFuncionamientoEstablecimientoLocalidad ;
      private string[] T004B16_A1680LicenciasFuncionamientoEstablecimientoColonia ;
      private string[] T004B16_A1682LicenciasFuncionamientoEstablecimientoCalle ;
      private string[] T004B16_A1683LicenciasFuncionamientoEstablecimientoNumExterior ;
      private string[] T004B16_A1684LicenciasFuncionamientoEstablecimientoNumInterior ;
      private string[] T004B16_A1710LicenciasFuncionamientoEstablecimientoObservaciones ;
      private string[] T004B17_A1669LicenciasFuncionamientoTipoPersona ;
      private string[] T004B17_A1670LicenciasFuncionamientoRFC ;
      private string[] T004B17_A1672LicenciasFuncionamientoNombreCompleto ;
      private string[] T004B18_A1CveFteMT ;
      private string[] T004B2_A1744PagoLicenciaObservaciones ;
      private string[] T004B2_A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo ;
      private string[] T004B2_A1755PagoLicenciaCobrarLiceciaSiNo ;
      private string[] T004B2_A1756PagoLicenciaCobrarBasuraSiNo ;
      private string[] T004B2_A1760PagoLicenciaReciboSerie ;
      private string[] T004B2_A1761PagoLicenciaEstatus ;
      private string[] T004B2_A1CveFteMT ;
      private string[] T004B3_A1744PagoLicenciaObservaciones ;
      private string[] T004B3_A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo ;
      private string[] T004B3_A1755PagoLicenciaCobrarLiceciaSiNo ;
      private string[] T004B3_A1756PagoLicenciaCobrarBasuraSiNo ;
      private string[] T004B3_A1760PagoLicenciaReciboSerie ;
      private string[] T004B3_A1761PagoLicenciaEstatus ;
      private string[] T004B3_A1CveFteMT ;
      private string[] T004B4_A1664LicenciasFuncionamientoStatus ;
      private string[] T004B4_A1673LicenciasFuncionamientoEstablecimientoPais ;
      private string[] T004B4_A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa ;
      private string[] T004B4_A1675LicenciasFuncionamientoEstablecimientoRegion ;
      private string[] T004B4_A1676LicenciasFuncionamientoEstablecimientoDistrito ;
      private string[] T004B4_A1677LicenciasFuncionamientoEstablecimientoMunicipio ;
      private string[] T004B4_A1678LicenciasFuncionamientoEstablecimientoLocalidad ;
      private string[] T004B4_A1680LicenciasFuncionamientoEstablecimientoColonia ;
      private string[] T004B4_A1682LicenciasFuncionamientoEstablecimientoCalle ;
      private string[] T004B4_A1683LicenciasFuncionamientoEstablecimientoNumExterior ;
      private string[] T004B4_A1684LicenciasFuncionamientoEstablecimientoNumInterior ;
      private string[] T004B4_A1710LicenciasFuncionamientoEstablecimientoObservaciones ;
      private string[] T004B5_A1669LicenciasFuncionamientoTipoPersona ;
      private string[] T004B5_A1670LicenciasFuncionamientoRFC ;
      private string[] T004B5_A1672LicenciasFuncionamientoNombreCompleto ;
      private string[] T004B6_A1664LicenciasFuncionamientoStatus ;
      private string[] T004B6_A1673LicenciasFuncionamientoEstablecimientoPais ;
      private string[] T004B6_A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa ;
      private string[] T004B6_A1675LicenciasFuncionamientoEstablecimientoRegion ;
      private string[] T004B6_A1676LicenciasFuncionamientoEstablecimientoDistrito ;
      private string[] T004B6_A1677LicenciasFuncionamientoEstablecimientoMunicipio ;
      private string[] T004B6_A1678LicenciasFuncionamientoEstablecimientoLocalidad ;
      private string[] T004B6_A1680LicenciasFuncionamientoEstablecimientoColonia ;
      private string[] T004B6_A1682LicenciasFuncionamientoEstablecimientoCalle ;
      private string[] T004B6_A1683LicenciasFuncionamientoEstablecimientoNumExterior ;
      private string[] T004B6_A1684LicenciasFuncionamientoEstablecimientoNumInterior ;
      private string[] T004B6_A1710LicenciasFuncionamientoEstablecimientoObservaciones ;
      private string[] T004B6_A1744PagoLicenciaObservaciones ;
      private string[] T004B6_A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo ;
      private string[] T004B6_A1755PagoLicenciaCobrarLiceciaSiNo ;
      private string[] T004B6_A1756PagoLicenciaCobrarBasuraSiNo ;
      private string[] T004B6_A1760PagoLicenciaReciboSerie ;
      private string[] T004B6_A1761PagoLicenciaEstatus ;
      private string[] T004B6_A1CveFteMT ;
      private string[] T004B7_A1664LicenciasFuncionamientoStatus ;
      private string[] T004B7_A1673LicenciasFuncionamientoEstablecimientoPais ;
      private string[] T004B7_A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa ;
      private string[] T004B7_A1675LicenciasFuncionamientoEstablecimientoRegion ;
      private string[] T004B7_A1676LicenciasFuncionamientoEstablecimientoDistrito ;
      private string[] T004B7_A1677LicenciasFuncionamientoEstablecimientoMunicipio ;
      private string[] T004B7_A1678LicenciasFuncionamientoEstablecimientoLocalidad ;
      private string[] T004B7_A1680LicenciasFuncionamientoEstablecimientoColonia ;
      private string[] T004B7_A1682LicenciasFuncionamientoEstablecimientoCalle ;
      private string[] T004B7_A1683LicenciasFuncionamientoEstablecimientoNumExterior ;
      private string[] T004B7_A1684LicenciasFuncionamientoEstablecimientoNumInterior ;
      private string[] T004B7_A1710LicenciasFuncionamientoEstablecimientoObservaciones ;
      private string[] T004B8_A1669LicenciasFuncionamientoTipoPersona ;
      private string[] T004B8_A1670LicenciasFuncionamientoRFC ;
      private string[] T004B8_A1672LicenciasFuncionamientoNombreCompleto ;
      private string[] T004B9_A1CveFteMT ;
      private decimal A1832PagoLicenciaActualizacionLicenciaPago ;
      private decimal A1838PagoLicenciaRecargosLicenciaPago ;
      private decimal Z1832PagoLicenciaActualizacionLicenciaPago ;
      private decimal Z1838PagoLicenciaRecargosLicenciaPago ;
      private short initialized ;
      /// <summary>
      /// Set to 1 by enter, 2 by get and navigation, and 3 by check.
      /// </summary>
      private short nKeyPressed ;
      private GXWebForm Form ;
   }

}
