/*
 * Drives a web form that keeps one record of income-source ids, keyed by data source, year,
 * property type, tax type and physical state. A request enters through webExecute. On a normal
 * page load it runs standaloneStartup, which sets button visibility and then lets Process read the
 * posted _EventName and call the matching handler. Draw then renders the form from the A fields
 * those handlers left behind. Gx_mode is the state shared by all of them: standaloneModal and
 * disable_std_buttons turn it into the visibility of Enter, Cancel and Delete, and ZM3O155 uses it
 * to choose where the Z old image is copied from. The gxLoad methods each answer one lookup: they
 * probe one cursor, record a not-found error and write a small JavaScript array back to the
 * client.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the property-tax income sources screen that the other pieces call and do not
   /// hold: constructors, the request entry and event dispatch, the key probe, the old image (Z),
   /// the modal settings of the buttons, the lookups gxLoad_4, _5 and _30 to _42, and the drawing
   /// of the form, ported by name from tgiroactividadlimpia.
   /// </summary>
   public partial class tfteingresopredialversionxlimpia : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Top-level constructor. It builds its own GxContext, takes the Telsalia and Default stores
      /// from it, marks itself IsMain and sets the theme, so it is the instance that serves the
      /// request directly.
      /// </summary>
      public tfteingresopredialversionxlimpia( )
      {
         context = new GxContext( );
         // The stores must be loaded into the new context before the two GetDataStore calls below,
         // or those calls have nothing to return.
         DataStoreUtil.LoadDataStores( context);
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3") ;
      }

      /// <summary>
      /// Nested constructor for use inside a caller that already has a context. It shares that
      /// context and its stores instead of loading them, sets IsMain to false and leaves the theme
      /// as the caller set it.
      /// </summary>
      public tfteingresopredialversionxlimpia( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Builds the two combo boxes that wb_table1_2_3O155 later draws through gx_combobox_ctrl1.
      /// webExecute calls this only while initialized is 0, so the combos must exist before any
      /// drawing.
      /// </summary>
      protected override void createObjects( )
      {
         cmbFteIngresoPredialPredioTipo = new GXCombobox();
         cmbFteIngresoPredialTipoId = new GXCombobox();
      }

      /// <summary>
      /// Entry point for one request. It initializes once, prepares environment and transaction
      /// state, runs the page logic and drawing only for a plain request without errors, and always
      /// cleans up at the end.
      /// </summary>
      public override void webExecute( )
      {
         // Objects are built only while initialized is 0, so a second request on the same handler
         // keeps the combos and fields already made.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // An ajax call, or an error raised during INITENV or INITTRN, skips both event handling
         // and rendering; the response then comes from whatever those steps wrote.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain( ) ;
            Draw( ) ;
         }
         // Reached on every path, including ajax and error requests, so resources opened earlier
         // are released whether or not the form was drawn.
         cleanup();
      }

      /// <summary>
      /// Page logic for a normal request; it only delegates, so all work happens in
      /// standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The order matters. Server-side startup fills the fields first, then the standard buttons
      /// are hidden for insert mode and controls are enabled or disabled, and only then does
      /// Process run the posted event. An event that changes Gx_mode is reflected on screen because
      /// Draw recomputes the buttons afterwards.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // Runs last so that the handlers see fields and control states that are already
         // initialized.
         Process( ) ;
      }

      /// <summary>
      /// Runs the event named in the posted _EventName ("E" + name + "."): Enter saves, Delete
      /// removes, Cancel leaves the record for an empty form, Get, Select and LSCR load the record
      /// of the key entered, First/Previous/Next/Last walk the records.
      /// </summary>
      protected void Process( )
      {
         // Only a POST carries an event. A GET leaves the form as startup filled it, and no
         // handler runs.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The grid and row ids are read together with the event name, but the dispatch below
            // uses only sEvt.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name skips everything, including the wbHandled flag set at the end of
            // this block.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Splits off the first character as the event type. For "EENTER." the type is "E"
               // and sEvt becomes "ENTER.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // The last character must be a period. "ENTER." ends in ".", so the trimmed name
                  // "ENTER" is compared below. A name without the trailing period matches no
                  // handler.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     // Drops the trailing period. The length is cast to short, so the name must
                     // stay shorter than the short range.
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
                     else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                     {
                        // Cancel clears every field and forces insert mode, so the form comes back
                        // empty and standaloneModal hides Delete and shows Enter.
                        context.wbHandled = 1;
                        InitAll3O155( ) ;
                        Gx_mode = "INS";
                        standaloneModal( ) ;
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
                        context.wbHandled = 1;
                        // LSCR is handled by AfterKeyLoadScreen, which loads the record for the
                        // key already on the form. It is reached the same way as the buttons, by
                        // posting "ELSCR.".
                        AfterKeyLoadScreen( ) ;
                     }
                  }
               }
               // Any non-empty event, including an unknown name or a malformed type, is marked
               // handled here, so nothing later treats it as unprocessed.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Runs after a transaction step has ended (trnEnded is 1). It resets the flag so the work
      /// happens only once, recomputes the mode-dependent state, and in insert mode also clears the
      /// fields so the next record starts empty.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // Cleared first, so a second call for the same transaction does nothing.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // Clearing the fields changes what the standalone steps compute, so both are run
               // again after InitAll3O155.
               InitAll3O155( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Hides Delete in insert mode only. It never sets Delete back to visible; that happens in
      /// standaloneModal.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Visible = 0;
         }
      }

      /// <summary>
      /// Display-only variant: both Delete and Enter are hidden whatever the mode. Cancel is left
      /// as it is.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete_Visible = 0;
         bttBtn_enter_Visible = 0;
      }

      protected void ResetCaption3O0( )
      {
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Delete needs a stored record; Enter is off in display mode.
      /// </summary>
      protected void standaloneModal( )
      {
         // Traced by mode: INS gives Delete 0 and Enter 1, DSP gives Delete 1 and Enter 0, and any
         // other mode, such as UPD, shows both. Cancel is always visible.
         bttBtn_delete_Visible = (StringUtil.StrCmp(Gx_mode, "INS") == 0) ? 0 : 1;
         bttBtn_enter_Visible = (StringUtil.StrCmp(Gx_mode, "DSP") == 0) ? 0 : 1;
         bttBtn_cancel_Visible = 1;
      }

      /// <summary>
      /// Probes whether a row exists for the five key fields currently on the form and records the
      /// answer in RcdFound155. It reads no values into the fields.
      /// </summary>
      protected void GetKey3O155( )
      {
         /* Using cursor T003O83 */
         pr_telsalia.execute(79, new Object[] {A1CveFteMT, A39CveEjeMT, A1388FteIngresoPredialPredioTipo, A1403FteIngresoPredialTipoId, A156EstadoFisicoId});
         // Status 101 from the cursor is the not-found case, so any other status counts as found:
         // 1 for found, 0 for not found.
         if ( (pr_telsalia.getStatus(79) != 101) )
         {
            RcdFound155 = 1;
         }
         else
         {
            RcdFound155 = 0;
         }
         // Closed right after the status check, because only the existence answer is needed.
         pr_telsalia.close(79);
      }

      /// <summary>
      /// Keeps the old image (Z values) that CheckOptimisticConcurrency3O155 compares with the
      /// stored row: JID 3 or 0 from the row just read (outside insert) or the values entered;
      /// JID -3 a full copy of the loaded record.
      /// </summary>
      protected void ZM3O155( short GX_JID )
      {
         // JID 3 and JID 0 copy only the income-source ids, not the five key fields, since the key
         // is what locates the row.
         if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the old image comes from row 0 of the T003O3 buffers, the row
            // just read. These must therefore be filled before this call, or stale values become
            // the comparison base.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1379FteIngresoPredialImpuestoId = T003O3_A1379FteIngresoPredialImpuestoId[0];
               Z1387FteIngresoPredialPagoAnticipadoId = T003O3_A1387FteIngresoPredialPagoAnticipadoId[0];
               Z1400FteIngresoPredialRezagoActualId = T003O3_A1400FteIngresoPredialRezagoActualId[0];
               Z1402FteIngresoPredialRezagoAnteriorId = T003O3_A1402FteIngresoPredialRezagoAnteriorId[0];
               Z1373FteIngresoPredialDiferenciaAvaluoId = T003O3_A1373FteIngresoPredialDiferenciaAvaluoId[0];
               Z1353FteIngresoPredialActualizacionActualId = T003O3_A1353FteIngresoPredialActualizacionActualId[0];
               Z1355FteIngresoPredialActualizacionAnteriorId = T003O3_A1355FteIngresoPredialActualizacionAnteriorId[0];
               Z1359FteIngresoPredialAdicionalId = T003O3_A1359FteIngresoPredialAdicionalId[0];
               Z1357FteIngresoPredialAdicionalAnteriorId = T003O3_A1357FteIngresoPredialAdicionalAnteriorId[0];
               Z1390FteIngresoPredialRecargosActualId = T003O3_A1390FteIngresoPredialRecargosActualId[0];
               Z1392FteIngresoPredialRecargosAnteriorId = T003O3_A1392FteIngresoPredialRecargosAnteriorId[0];
               Z1383FteIngresoPredialMultaActualId = T003O3_A1383FteIngresoPredialMultaActualId[0];
               Z1385FteIngresoPredialMultaAnteriorId = T003O3_A1385FteIngresoPredialMultaAnteriorId[0];
               Z1396FteIngresoPredialRequerimientoActualId = T003O3_A1396FteIngresoPredialRequerimientoActualId[0];
               Z1398FteIngresoPredialRequerimientoAnteriorId = T003O3_A1398FteIngresoPredialRequerimientoAnteriorId[0];
               Z1375FteIngresoPredialEmbargoActualId = T003O3_A1375FteIngresoPredialEmbargoActualId[0];
               Z1377FteIngresoPredialEmbargoAnteriorId = T003O3_A1377FteIngresoPredialEmbargoAnteriorId[0];
               Z1363FteIngresoPredialDescuentoActualizacionId = T003O3_A1363FteIngresoPredialDescuentoActualizacionId[0];
               Z1369FteIngresoPredialDescuentoRecargosId = T003O3_A1369FteIngresoPredialDescuentoRecargosId[0];
               Z1367FteIngresoPredialDescuentoMultaId = T003O3_A1367FteIngresoPredialDescuentoMultaId[0];
               Z1371FteIngresoPredialDescuentoRequerimientoId = T003O3_A1371FteIngresoPredialDescuentoRequerimientoId[0];
               Z1365FteIngresoPredialDescuentoImpuestoAutoridadId = T003O3_A1365FteIngresoPredialDescuentoImpuestoAutoridadId[0];
               Z1381FteIngresoPredialLimpiezaPrediosId = T003O3_A1381FteIngresoPredialLimpiezaPrediosId[0];
               Z1361FteIngresoPredialCobroExtraPredioId = T003O3_A1361FteIngresoPredialCobroExtraPredioId[0];
               Z1394FteIngresoPredialRecoleccionBasuraId = T003O3_A1394FteIngresoPredialRecoleccionBasuraId[0];
               Z1408FteIngresoPredialRezDifAntId = T003O3_A1408FteIngresoPredialRezDifAntId[0];
               Z1409FteIngresoPredialRezDifActId = T003O3_A1409FteIngresoPredialRezDifActId[0];
               Z1410FteIngresoPredialActuaDifAntId = T003O3_A1410FteIngresoPredialActuaDifAntId[0];
               Z1411FteIngresoPredialActualDifActId = T003O3_A1411FteIngresoPredialActualDifActId[0];
               Z1412FteIngresoPredialRecDifAntId = T003O3_A1412FteIngresoPredialRecDifAntId[0];
               Z1413FteIngresoPredialRecDifActId = T003O3_A1413FteIngresoPredialRecDifActId[0];
               Z2967FteIngresoBasuraRecargosId = T003O3_A2967FteIngresoBasuraRecargosId[0];
               Z2969FteIngresoBasuraActualizacionId = T003O3_A2969FteIngresoBasuraActualizacionId[0];
               Z2971FteIngresoBasuraDescImpId = T003O3_A2971FteIngresoBasuraDescImpId[0];
               Z2973FteIngresoBasuraDescActId = T003O3_A2973FteIngresoBasuraDescActId[0];
               Z2975FteIngresoBasuraDescRecId = T003O3_A2975FteIngresoBasuraDescRecId[0];
               Z2977FteIngresoBasuraPagoanticipadoId = T003O3_A2977FteIngresoBasuraPagoanticipadoId[0];
            }
            else
            {
               // In insert mode there is no stored row, so the values entered on the form become
               // the old image.
               Z1379FteIngresoPredialImpuestoId = A1379FteIngresoPredialImpuestoId;
               Z1387FteIngresoPredialPagoAnticipadoId = A1387FteIngresoPredialPagoAnticipadoId;
               Z1400FteIngresoPredialRezagoActualId = A1400FteIngresoPredialRezagoActualId;
               Z1402FteIngresoPredialRezagoAnteriorId = A1402FteIngresoPredialRezagoAnteriorId;
               Z1373FteIngresoPredialDiferenciaAvaluoId = A1373FteIngresoPredialDiferenciaAvaluoId;
               Z1353FteIngresoPredialActualizacionActualId = A1353FteIngresoPredialActualizacionActualId;
               Z1355FteIngresoPredialActualizacionAnteriorId = A1355FteIngresoPredialActualizacionAnteriorId;
               Z1359FteIngresoPredialAdicionalId = A1359FteIngresoPredialAdicionalId;
               Z1357FteIngresoPredialAdicionalAnteriorId = A1357FteIngresoPredialAdicionalAnteriorId;
               Z1390FteIngresoPredialRecargosActualId = A1390FteIngresoPredialRecargosActualId;
               Z1392FteIngresoPredialRecargosAnteriorId = A1392FteIngresoPredialRecargosAnteriorId;
               Z1383FteIngresoPredialMultaActualId = A1383FteIngresoPredialMultaActualId;
               Z1385FteIngresoPredialMultaAnteriorId = A1385FteIngresoPredialMultaAnteriorId;
               Z1396FteIngresoPredialRequerimientoActualId = A1396FteIngresoPredialRequerimientoActualId;
               Z1398FteIngresoPredialRequerimientoAnteriorId = A1398FteIngresoPredialRequerimientoAnteriorId;
               Z1375FteIngresoPredialEmbargoActualId = A1375FteIngresoPredialEmbargoActualId;
               Z1377FteIngresoPredialEmbargoAnteriorId = A1377FteIngresoPredialEmbargoAnteriorId;
               Z1363FteIngresoPredialDescuentoActualizacionId = A1363FteIngresoPredialDescuentoActualizacionId;
               Z1369FteIngresoPredialDescuentoRecargosId = A1369FteIngresoPredialDescuentoRecargosId;
               Z1367FteIngresoPredialDescuentoMultaId = A1367FteIngresoPredialDescuentoMultaId;
               Z1371FteIngresoPredialDescuentoRequerimientoId = A1371FteIngresoPredialDescuentoRequerimientoId;
               Z1365FteIngresoPredialDescuentoImpuestoAutoridadId = A1365FteIngresoPredialDescuentoImpuestoAutoridadId;
               Z1381FteIngresoPredialLimpiezaPrediosId = A1381FteIngresoPredialLimpiezaPrediosId;
               Z1361FteIngresoPredialCobroExtraPredioId = A1361FteIngresoPredialCobroExtraPredioId;
               Z1394FteIngresoPredialRecoleccionBasuraId = A1394FteIngresoPredialRecoleccionBasuraId;
               Z1408FteIngresoPredialRezDifAntId = A1408FteIngresoPredialRezDifAntId;
               Z1409FteIngresoPredialRezDifActId = A1409FteIngresoPredialRezDifActId;
               Z1410FteIngresoPredialActuaDifAntId = A1410FteIngresoPredialActuaDifAntId;
               Z1411FteIngresoPredialActualDifActId = A1411FteIngresoPredialActualDifActId;
               Z1412FteIngresoPredialRecDifAntId = A1412FteIngresoPredialRecDifAntId;
               Z1413FteIngresoPredialRecDifActId = A1413FteIngresoPredialRecDifActId;
               Z2967FteIngresoBasuraRecargosId = A2967FteIngresoBasuraRecargosId;
               Z2969FteIngresoBasuraActualizacionId = A2969FteIngresoBasuraActualizacionId;
               Z2971FteIngresoBasuraDescImpId = A2971FteIngresoBasuraDescImpId;
               Z2973FteIngresoBasuraDescActId = A2973FteIngresoBasuraDescActId;
               Z2975FteIngresoBasuraDescRecId = A2975FteIngresoBasuraDescRecId;
               Z2977FteIngresoBasuraPagoanticipadoId = A2977FteIngresoBasuraPagoanticipadoId;
            }
         }
         // JID -3 copies all fields, the five key fields included, from the current A values into
         // the Z fields.
         if ( GX_JID == -3 )
         {
            Z1CveFteMT = A1CveFteMT;
            Z39CveEjeMT = A39CveEjeMT;
            Z1388FteIngresoPredialPredioTipo = A1388FteIngresoPredialPredioTipo;
            Z1403FteIngresoPredialTipoId = A1403FteIngresoPredialTipoId;
            Z156EstadoFisicoId = A156EstadoFisicoId;
            Z1379FteIngresoPredialImpuestoId = A1379FteIngresoPredialImpuestoId;
            Z1387FteIngresoPredialPagoAnticipadoId = A1387FteIngresoPredialPagoAnticipadoId;
            Z1400FteIngresoPredialRezagoActualId = A1400FteIngresoPredialRezagoActualId;
            Z1402FteIngresoPredialRezagoAnteriorId = A1402FteIngresoPredialRezagoAnteriorId;
            Z1373FteIngresoPredialDiferenciaAvaluoId = A1373FteIngresoPredialDiferenciaAvaluoId;
            Z1353FteIngresoPredialActualizacionActualId = A1353FteIngresoPredialActualizacionActualId;
            Z1355FteIngresoPredialActualizacionAnteriorId = A1355FteIngresoPredialActualizacionAnteriorId;
            Z1359FteIngresoPredialAdicionalId = A1359FteIngresoPredialAdicionalId;
            Z1357FteIngresoPredialAdicionalAnteriorId = A1357FteIngresoPredialAdicionalAnteriorId;
            Z1390FteIngresoPredialRecargosActualId = A1390FteIngresoPredialRecargosActualId;
            Z1392FteIngresoPredialRecargosAnteriorId = A1392FteIngresoPredialRecargosAnteriorId;
            Z1383FteIngresoPredialMultaActualId = A1383FteIngresoPredialMultaActualId;
            Z1385FteIngresoPredialMultaAnteriorId = A1385FteIngresoPredialMultaAnteriorId;
            Z1396FteIngresoPredialRequerimientoActualId = A1396FteIngresoPredialRequerimientoActualId;
            Z1398FteIngresoPredialRequerimientoAnteriorId = A1398FteIngresoPredialRequerimientoAnteriorId;
            Z1375FteIngresoPredialEmbargoActualId = A1375FteIngresoPredialEmbargoActualId;
            Z1377FteIngresoPredialEmbargoAnteriorId = A1377FteIngresoPredialEmbargoAnteriorId;
            Z1363FteIngresoPredialDescuentoActualizacionId = A1363FteIngresoPredialDescuentoActualizacionId;
            Z1369FteIngresoPredialDescuentoRecargosId = A1369FteIngresoPredialDescuentoRecargosId;
            Z1367FteIngresoPredialDescuentoMultaId = A1367FteIngresoPredialDescuentoMultaId;
            Z1371FteIngresoPredialDescuentoRequerimientoId = A1371FteIngresoPredialDescuentoRequerimientoId;
            Z1365FteIngresoPredialDescuentoImpuestoAutoridadId = A1365FteIngresoPredialDescuentoImpuestoAutoridadId;
            Z1381FteIngresoPredialLimpiezaPrediosId = A1381FteIngresoPredialLimpiezaPrediosId;
            Z1361FteIngresoPredialCobroExtraPredioId = A1361FteIngresoPredialCobroExtraPredioId;
            Z1394FteIngresoPredialRecoleccionBasuraId = A1394FteIngresoPredialRecoleccionBasuraId;
            Z1408FteIngresoPredialRezDifAntId = A1408FteIngresoPredialRezDifAntId;
            Z1409FteIngresoPredialRezDifActId = A1409FteIngresoPredialRezDifActId;
            Z1410FteIngresoPredialActuaDifAntId = A1410FteIngresoPredialActuaDifAntId;
            Z1411FteIngresoPredialActualDifActId = A1411FteIngresoPredialActualDifActId;
            Z1412FteIngresoPredialRecDifAntId = A1412FteIngresoPredialRecDifAntId;
            Z1413FteIngresoPredialRecDifActId = A1413FteIngresoPredialRecDifActId;
            Z2967FteIngresoBasuraRecargosId = A2967FteIngresoBasuraRecargosId;
            Z2969FteIngresoBasuraActualizacionId = A2969FteIngresoBasuraActualizacionId;
            Z2971FteIngresoBasuraDescImpId = A2971FteIngresoBasuraDescImpId;
            Z2973FteIngresoBasuraDescActId = A2973FteIngresoBasuraDescActId;
            Z2975FteIngresoBasuraDescRecId = A2975FteIngresoBasuraDescRecId;
            Z2977FteIngresoBasuraPagoanticipadoId = A2977FteIngresoBasuraPagoanticipadoId;
         }
      }

      /// <summary>
      /// Lookup for the garbage collection income source of data source A1CveFteMT. The cursor
      /// receives the null flag n1394 before the id. The reply carries the description, and a
      /// trailing 101 when no row was found.
      /// </summary>
      protected void gxLoad_30( string A1CveFteMT ,
                                long A1394FteIngresoPredialRecoleccionBasuraId )
      {
         /* Using cursor T003O68 */
         pr_telsalia.execute(65, new Object[] {A1CveFteMT, n1394FteIngresoPredialRecoleccionBasuraId, A1394FteIngresoPredialRecoleccionBasuraId});
         // Not found is an error only when both the data source and the id are set. An empty
         // A1CveFteMT or an id of 0 means no reference, so no message is added, although 101 is
         // still sent below.
         if ( (pr_telsalia.getStatus(65) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1394FteIngresoPredialRecoleccionBasuraId) ) )
            {
               // AnyError1 and AnyError1394 are fields of the instance, not locals. Once set, they
               // also block the description copy in this and other lookups that test AnyError1.
               AnyError1 = 1;
               AnyError1394 = 1;
               GX_msglist.addItem("No existe 'Recolección de basura'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               // Every lookup error puts focus on the data source field, whatever id failed.
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The description is copied from the cursor buffer only when neither error flag is set.
         // Otherwise A1393 keeps its previous value and that value is what gets written.
         if ( ( AnyError1 == 0 ) && ( AnyError1394 == 0 ) )
         {
            A1393FteIngresoPredialRecoleccionBasuraDescripcion = T003O68_A1393FteIngresoPredialRecoleccionBasuraDescripcion[0];
            n1393FteIngresoPredialRecoleccionBasuraDescripcion = T003O68_n1393FteIngresoPredialRecoleccionBasuraDescripcion[0];
         }
         // Reply for a found row with description X: new Array( new Array("X")). When not found,
         // ,101 comes before the last parenthesis: new Array( new Array("X"),101).
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // RTrim removes padding, and EncodeJSConstant escapes the text so it can sit inside the
         // double quotes of the JavaScript literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1393FteIngresoPredialRecoleccionBasuraDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         // The cursor is still open here, so the same status is read a second time to decide on
         // the 101 marker.
         if ( (pr_telsalia.getStatus(65) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Closed only after the response is written, because the status was read twice above.
         pr_telsalia.close(65);
      }

      /// <summary>
      /// Existence check for the RezDifAnt id. Unlike gxLoad_30, it copies no description and sends
      /// an empty inner array: new Array( new Array()), or new Array( new Array(),101) when not
      /// found.
      /// </summary>
      protected void gxLoad_31( string A1CveFteMT ,
                                long A1408FteIngresoPredialRezDifAntId )
      {
         /* Using cursor T003O69 */
         pr_telsalia.execute(66, new Object[] {A1CveFteMT, n1408FteIngresoPredialRezDifAntId, A1408FteIngresoPredialRezDifAntId});
         // The same exemption applies as in gxLoad_30. With an empty data source or an id of 0, no
         // message is added and no error flag is set.
         if ( (pr_telsalia.getStatus(66) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1408FteIngresoPredialRezDifAntId) ) )
            {
               AnyError1 = 1;
               AnyError1408 = 1;
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Rez Dif Ant'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(66) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(66);
      }

      /// <summary>
      /// Existence check for the RezDifAct id, with the cursor receiving n1409 before the id. The
      /// reply has the empty-array shape of gxLoad_31.
      /// </summary>
      protected void gxLoad_32( string A1CveFteMT ,
                                long A1409FteIngresoPredialRezDifActId )
      {
         /* Using cursor T003O70 */
         pr_telsalia.execute(67, new Object[] {A1CveFteMT, n1409FteIngresoPredialRezDifActId, A1409FteIngresoPredialRezDifActId});
         // The message appears only when both key parts are set. In any case a missing row adds
         // 101 to the reply.
         if ( (pr_telsalia.getStatus(67) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1409FteIngresoPredialRezDifActId) ) )
            {
               AnyError1 = 1;
               AnyError1409 = 1;
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Rez Dif Act'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(67) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(67);
      }

      /// <summary>
      /// Existence check for the ActuaDifAnt id, with the same null-flag parameter order and empty
      /// reply as gxLoad_31.
      /// </summary>
      protected void gxLoad_33( string A1CveFteMT ,
                                long A1410FteIngresoPredialActuaDifAntId )
      {
         /* Using cursor T003O71 */
         pr_telsalia.execute(68, new Object[] {A1CveFteMT, n1410FteIngresoPredialActuaDifAntId, A1410FteIngresoPredialActuaDifAntId});
         // Error flags AnyError1 and AnyError1410 are set only for a real, non-empty reference
         // that has no matching row.
         if ( (pr_telsalia.getStatus(68) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1410FteIngresoPredialActuaDifAntId) ) )
            {
               AnyError1 = 1;
               AnyError1410 = 1;
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Actua Dif Ant'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(68) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(68);
      }

      /// <summary>
      /// Existence check for the ActualDifAct id. Same shape as the lookups above: no description,
      /// and 101 appended when no row is found.
      /// </summary>
      protected void gxLoad_34( string A1CveFteMT ,
                                long A1411FteIngresoPredialActualDifActId )
      {
         /* Using cursor T003O72 */
         pr_telsalia.execute(69, new Object[] {A1CveFteMT, n1411FteIngresoPredialActualDifActId, A1411FteIngresoPredialActualDifActId});
         // An id of 0 or a blank data source is accepted silently, even though the cursor finds
         // nothing.
         if ( (pr_telsalia.getStatus(69) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1411FteIngresoPredialActualDifActId) ) )
            {
               AnyError1 = 1;
               AnyError1411 = 1;
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Actual Dif Act'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(69) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(69);
      }

      /// <summary>
      /// Existence check for the RecDifAnt id, with the cursor receiving n1412 before the id. It
      /// returns an empty inner array.
      /// </summary>
      protected void gxLoad_35( string A1CveFteMT ,
                                long A1412FteIngresoPredialRecDifAntId )
      {
         /* Using cursor T003O73 */
         pr_telsalia.execute(70, new Object[] {A1CveFteMT, n1412FteIngresoPredialRecDifAntId, A1412FteIngresoPredialRecDifAntId});
         // Sets AnyError1412 together with the shared AnyError1 only for a non-empty reference
         // that is missing.
         if ( (pr_telsalia.getStatus(70) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1412FteIngresoPredialRecDifAntId) ) )
            {
               AnyError1 = 1;
               AnyError1412 = 1;
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Rec Dif Ant'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(70) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(70);
      }

      /// <summary>
      /// Existence check for the RecDifAct id, the last of the lookups that return no description.
      /// </summary>
      protected void gxLoad_36( string A1CveFteMT ,
                                long A1413FteIngresoPredialRecDifActId )
      {
         /* Using cursor T003O74 */
         pr_telsalia.execute(71, new Object[] {A1CveFteMT, n1413FteIngresoPredialRecDifActId, A1413FteIngresoPredialRecDifActId});
         // Same rule as the others: the message only for a missing row with a non-empty data
         // source and a nonzero id.
         if ( (pr_telsalia.getStatus(71) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1413FteIngresoPredialRecDifActId) ) )
            {
               AnyError1 = 1;
               AnyError1413 = 1;
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Rec Dif Act'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(71) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(71);
      }

      /// <summary>
      /// Lookup for the garbage recharges income source. It passes n2967 before the id, returns
      /// A2968 as the description, and appends 101 when not found.
      /// </summary>
      protected void gxLoad_37( string A1CveFteMT ,
                                long A2967FteIngresoBasuraRecargosId )
      {
         /* Using cursor T003O75 */
         pr_telsalia.execute(72, new Object[] {A1CveFteMT, n2967FteIngresoBasuraRecargosId, A2967FteIngresoBasuraRecargosId});
         if ( (pr_telsalia.getStatus(72) == 101) )
         {
            // A blank data source or an id of 0 adds no message, but the 101 marker still reaches
            // the client.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A2967FteIngresoBasuraRecargosId) ) )
            {
               AnyError1 = 1;
               AnyError2967 = 1;
               GX_msglist.addItem("No existe 'Fte Ingreso Basura Recargos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The description is copied from the buffer only while AnyError1 and AnyError2967 are
         // both 0, so an error left by an earlier lookup also suppresses this copy.
         if ( ( AnyError1 == 0 ) && ( AnyError2967 == 0 ) )
         {
            A2968FteIngresoBasuraRecargosDesc = T003O75_A2968FteIngresoBasuraRecargosDesc[0];
            n2968FteIngresoBasuraRecargosDesc = T003O75_n2968FteIngresoBasuraRecargosDesc[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2968FteIngresoBasuraRecargosDesc))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(72) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(72);
      }

      /// <summary>
      /// Lookup for the garbage update income source. It passes n2969 before the id and returns
      /// A2970 as the description, in the same reply shape as gxLoad_30.
      /// </summary>
      protected void gxLoad_38( string A1CveFteMT ,
                                long A2969FteIngresoBasuraActualizacionId )
      {
         /* Using cursor T003O76 */
         pr_telsalia.execute(73, new Object[] {A1CveFteMT, n2969FteIngresoBasuraActualizacionId, A2969FteIngresoBasuraActualizacionId});
         if ( (pr_telsalia.getStatus(73) == 101) )
         {
            // Only a non-empty, nonzero reference that has no matching row raises the
            // ForeignKeyNotFound message.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A2969FteIngresoBasuraActualizacionId) ) )
            {
               AnyError1 = 1;
               AnyError2969 = 1;
               GX_msglist.addItem("No existe 'Fte Ingreso Basura Actualizacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The guard tests the shared AnyError1 as well as AnyError2969, as in gxLoad_37.
         if ( ( AnyError1 == 0 ) && ( AnyError2969 == 0 ) )
         {
            A2970FteIngresoBasuraActualizacionDesc = T003O76_A2970FteIngresoBasuraActualizacionDesc[0];
            n2970FteIngresoBasuraActualizacionDesc = T003O76_n2970FteIngresoBasuraActualizacionDesc[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2970FteIngresoBasuraActualizacionDesc))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(73) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(73);
      }

      /// <summary>
      /// Lookup for the garbage tax discount source. Unlike gxLoad_30 to _38, the cursor gets only
      /// the data source and the id, with no null flag. It returns A2972 as the description.
      /// </summary>
      protected void gxLoad_39( string A1CveFteMT ,
                                long A2971FteIngresoBasuraDescImpId )
      {
         /* Using cursor T003O77 */
         pr_telsalia.execute(74, new Object[] {A1CveFteMT, A2971FteIngresoBasuraDescImpId});
         if ( (pr_telsalia.getStatus(74) == 101) )
         {
            // The exemption is the same: an empty data source or an id of 0 is not reported.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A2971FteIngresoBasuraDescImpId) ) )
            {
               AnyError1 = 1;
               AnyError2971 = 1;
               GX_msglist.addItem("No existe 'Fte Ingreso Basura Desc Imp'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // When both error flags are clear, A2972 and its null flag n2972 are taken from row 0 of
         // the cursor buffers.
         if ( ( AnyError1 == 0 ) && ( AnyError2971 == 0 ) )
         {
            A2972FteIngresoBasuraDescImpDes = T003O77_A2972FteIngresoBasuraDescImpDes[0];
            n2972FteIngresoBasuraDescImpDes = T003O77_n2972FteIngresoBasuraDescImpDes[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2972FteIngresoBasuraDescImpDes))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(74) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(74);
      }

      /// <summary>
      /// Lookup for the garbage update discount source. It passes the data source and the id
      /// without a null flag, and returns A2974 as the description.
      /// </summary>
      protected void gxLoad_40( string A1CveFteMT ,
                                long A2973FteIngresoBasuraDescActId )
      {
         /* Using cursor T003O78 */
         pr_telsalia.execute(75, new Object[] {A1CveFteMT, A2973FteIngresoBasuraDescActId});
         if ( (pr_telsalia.getStatus(75) == 101) )
         {
            // The message and both error flags are set only for a set reference that has no row.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A2973FteIngresoBasuraDescActId) ) )
            {
               AnyError1 = 1;
               AnyError2973 = 1;
               GX_msglist.addItem("No existe 'Fte Ingreso Basura Desc Act'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // Copies the description and its null indicator only when no error flag blocks it.
         if ( ( AnyError1 == 0 ) && ( AnyError2973 == 0 ) )
         {
            A2974FteIngresoBasuraDescActDes = T003O78_A2974FteIngresoBasuraDescActDes[0];
            n2974FteIngresoBasuraDescActDes = T003O78_n2974FteIngresoBasuraDescActDes[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2974FteIngresoBasuraDescActDes))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(75) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(75);
      }

      /// <summary>
      /// Lookup for the garbage recharge discount source. It passes the data source and the id
      /// only, and returns A2976 as the description.
      /// </summary>
      protected void gxLoad_41( string A1CveFteMT ,
                                long A2975FteIngresoBasuraDescRecId )
      {
         /* Using cursor T003O79 */
         pr_telsalia.execute(76, new Object[] {A1CveFteMT, A2975FteIngresoBasuraDescRecId});
         if ( (pr_telsalia.getStatus(76) == 101) )
         {
            // Missing rows are reported only when A1CveFteMT is non-blank and the id is nonzero.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A2975FteIngresoBasuraDescRecId) ) )
            {
               AnyError1 = 1;
               AnyError2975 = 1;
               GX_msglist.addItem("No existe 'Fte Ingreso Basura Desc Rec'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // With either flag set, A2976 keeps its prior value, and the reply carries that value.
         if ( ( AnyError1 == 0 ) && ( AnyError2975 == 0 ) )
         {
            A2976FteIngresoBasuraDescRecDes = T003O79_A2976FteIngresoBasuraDescRecDes[0];
            n2976FteIngresoBasuraDescRecDes = T003O79_n2976FteIngresoBasuraDescRecDes[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2976FteIngresoBasuraDescRecDes))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(76) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(76);
      }

      /// <summary>
      /// Lookup for the garbage prepayment source. It passes the data source and the id only, and
      /// returns A2978 as the description in the same reply shape as gxLoad_30.
      /// </summary>
      protected void gxLoad_42( string A1CveFteMT ,
                                long A2977FteIngresoBasuraPagoanticipadoId )
      {
         /* Using cursor T003O80 */
         pr_telsalia.execute(77, new Object[] {A1CveFteMT, A2977FteIngresoBasuraPagoanticipadoId});
         if ( (pr_telsalia.getStatus(77) == 101) )
         {
            // An empty data source or an id of 0 is not reported as an error. Any other missing
            // row sets AnyError2977 and the shared AnyError1.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A2977FteIngresoBasuraPagoanticipadoId) ) )
            {
               AnyError1 = 1;
               AnyError2977 = 1;
               GX_msglist.addItem("No existe 'Fte Ingreso Basura Pagoanticipado'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // Copies A2978 and n2978 from the buffer only when both error flags are clear.
         if ( ( AnyError1 == 0 ) && ( AnyError2977 == 0 ) )
         {
            A2978FteIngresoBasuraPagoanticipadoDesc = T003O80_A2978FteIngresoBasuraPagoanticipadoDesc[0];
            n2978FteIngresoBasuraPagoanticipadoDesc = T003O80_n2978FteIngresoBasuraPagoanticipadoDesc[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2978FteIngresoBasuraPagoanticipadoDesc))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(77) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(77);
      }

      /// <summary>
      /// Checks that the year A39CveEjeMT exists for the data source and sends an empty inner
      /// array, plus 101 when not found.
      /// </summary>
      protected void gxLoad_5( string A1CveFteMT ,
                               short A39CveEjeMT )
      {
         /* Using cursor T003O81 */
         pr_telsalia.execute(78, new Object[] {A1CveFteMT, A39CveEjeMT});
         // There is no blank or zero exemption here: any missing row adds the message and sets
         // AnyError. The per-field flags AnyError1 and AnyError* are left untouched.
         if ( (pr_telsalia.getStatus(78) == 101) )
         {
            GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(78) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(78);
      }

      /// <summary>
      /// Lookup for the physical state name. Unlike the other lookups it runs on pr_default, the
      /// Default store, and not on pr_telsalia. It returns A157 as the name.
      /// </summary>
      protected void gxLoad_4( string A1CveFteMT ,
                               int A156EstadoFisicoId )
      {
         /* Using cursor T003O82 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A156EstadoFisicoId});
         // Every missing row is an error, with no exemption for an empty key.
         if ( (pr_default.getStatus(1) == 101) )
         {
            GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            // The name is copied only on a found row. On not found, A157 keeps its previous value
            // and is still written below, followed by 101.
            A157EstadoFisicoNombre = T003O82_A157EstadoFisicoNombre[0];
         }
         // Reply shape: new Array( new Array("name")), or new Array( new Array("name"),101) when
         // no row matched.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A157EstadoFisicoNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(1) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(1);
      }

      /// <summary>
      /// Renders the whole page unless a redirect is pending. Button visibility and control states
      /// are recomputed first, so changes made by the event handlers show up in the HTML.
      /// </summary>
      protected void Draw( )
      {
         // When a redirect has been requested nothing is written, so the redirect response is left
         // alone.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // disable_std_buttons and enableDisable run again after Process, because an event may
            // have changed Gx_mode since standaloneStartup.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            // Headers, the opening form tag, the table and the closing form are written in
            // document order. Swapping these calls would produce broken HTML.
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            wb_table1_2_3O155( true) ;
            RenderHtmlCloseForm3O155( ) ;
         }
      }

      /// <summary>
      /// Writes one table row: a label cell and a single-line edit cell named name and showing
      /// value. The enabled flag makes the edit read-only or editable, and length and align control
      /// its width and alignment.
      /// </summary>
      protected void DrawField( string label ,
                                string name ,
                                string value ,
                                int enabled ,
                                int length ,
                                string align )
      {
         context.WriteHtmlText( "<tr><td>") ;
         // The label control's id is "TEXTBLOCK" + name, so each label id follows from its field's
         // internal name.
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK"+name, label, "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFteIngresoPredialVersionXLimpia.htm");
         context.WriteHtmlText( "</td><td>") ;
         // value is passed twice and length appears twice in the argument list, so both the shown
         // text and the size come from these two parameters.
         GxWebStd.gx_single_line_edit( context, name, value, value, "", "", "", "", "", "", 0, "Attribute", "", "", 1, enabled, 0, length, "chr", 1, "row", length, 0, 0, 0, 1, -1, true, align, "HLP_TFteIngresoPredialVersionXLimpia.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// The form: the toolbar (first, previous, next, last, select), the messages, the key (data source, year, property type, tax type, physical
      /// state), each income source with its description, and the Enter, Cancel and Delete buttons,
      /// each posting its event as "E" + name + ".".
      /// </summary>
      protected void wb_table1_2_3O155( bool wbgen )
      {
         // When wbgen is false nothing is written at all, not even the toolbar.
         if ( ! wbgen )
         {
            return  ;
         }
         // Emptied before the table starts, so the table gets no inline style left over from
         // earlier drawing.
         sStyleString = "";
         // The four navigation buttons and Select are always drawn visible (argument 1), whatever
         // the mode. Their event names "EFIRST." to "ESELECT." are exactly the strings Process
         // strips and matches.
         GxWebStd.gx_button_ctrl( context, imgBtn_first_Internalname, "", "|<", "", 5, "Primero", "", "", "BtnFirst", 1, 1, "standard", "EFIRST.", "", "", context.GetButtonType( ), "HLP_TFteIngresoPredialVersionXLimpia.htm");
         GxWebStd.gx_button_ctrl( context, imgBtn_previous_Internalname, "", "<", "", 5, "Anterior", "", "", "BtnPrevious", 1, 1, "standard", "EPREVIOUS.", "", "", context.GetButtonType( ), "HLP_TFteIngresoPredialVersionXLimpia.htm");
         GxWebStd.gx_button_ctrl( context, imgBtn_next_Internalname, "", ">", "", 5, "Siguiente", "", "", "BtnNext", 1, 1, "standard", "ENEXT.", "", "", context.GetButtonType( ), "HLP_TFteIngresoPredialVersionXLimpia.htm");
         GxWebStd.gx_button_ctrl( context, imgBtn_last_Internalname, "", ">|", "", 5, "Último", "", "", "BtnLast", 1, 1, "standard", "ELAST.", "", "", context.GetButtonType( ), "HLP_TFteIngresoPredialVersionXLimpia.htm");
         GxWebStd.gx_button_ctrl( context, imgBtn_select_Internalname, "", "Seleccionar", "", 5, "Seleccionar", "", "", "BtnSelect", 1, 1, "standard", "ESELECT.", "", "", context.GetButtonType( ), "HLP_TFteIngresoPredialVersionXLimpia.htm");
         // The message list is placed above the table, so errors added by the lookups or the
         // handlers show before the fields.
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", "", "false");
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         // String fields are right-trimmed before display and drawn left-aligned with width 80.
         DrawField( "CveFteMT", edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), edtCveFteMT_Enabled, 80, "left");
         // Numbers are formatted by NToC with the given digits and no decimals, then left-trimmed.
         // For example, A39CveEjeMT of 25 becomes "25", drawn right-aligned in a field of width 4.
         DrawField( "CveEjeMT", edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CveEjeMT), 4, 0, ".", "")), edtCveEjeMT_Enabled, 4, "right");
         // The combos are written by hand instead of through DrawField, because they need a
         // combobox control, not a text edit. Their labels are written as raw text.
         context.WriteHtmlText( "<tr><td>FteIngresoPredialPredioTipo</td><td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbFteIngresoPredialPredioTipo, cmbFteIngresoPredialPredioTipo_Internalname, StringUtil.RTrim( A1388FteIngresoPredialPredioTipo), 1, "", 0, "", "char", "", 1, cmbFteIngresoPredialPredioTipo.Enabled, 0, 0, 0, "chr", 0, "", "", "Attribute", "", "", true, "HLP_TFteIngresoPredialVersionXLimpia.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>FteIngresoPredialTipoId</td><td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbFteIngresoPredialTipoId, cmbFteIngresoPredialTipoId_Internalname, StringUtil.RTrim( A1403FteIngresoPredialTipoId), 1, "", 0, "", "char", "", 1, cmbFteIngresoPredialTipoId.Enabled, 0, 0, 0, "chr", 0, "", "", "Attribute", "", "", true, "HLP_TFteIngresoPredialVersionXLimpia.htm");
         context.WriteHtmlText( "</td></tr>") ;
         // The physical state id uses 8 digits, matching its int type. The long income-source ids
         // below use 10.
         DrawField( "EstadoFisicoId", edtEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A156EstadoFisicoId), 8, 0, ".", "")), edtEstadoFisicoId_Enabled, 8, "right");
         // The name shown here is the A157 value that gxLoad_4 fills on a successful lookup.
         DrawField( "EstadoFisicoNombre", edtEstadoFisicoNombre_Internalname, StringUtil.RTrim( A157EstadoFisicoNombre), edtEstadoFisicoNombre_Enabled, 80, "left");
         // From here on each income source is drawn as a pair: its 10-digit id, then its
         // description, which the matching lookup fills.
         DrawField( "FteIngresoPredialImpuestoId", edtFteIngresoPredialImpuestoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1379FteIngresoPredialImpuestoId), 10, 0, ".", "")), edtFteIngresoPredialImpuestoId_Enabled, 10, "right");
         DrawField( "FteIngresoPredialImpuestoDescripcion", edtFteIngresoPredialImpuestoDescripcion_Internalname, StringUtil.RTrim( A1378FteIngresoPredialImpuestoDescripcion), edtFteIngresoPredialImpuestoDescripcion_Enabled, 80, "left");
         DrawField( "FteIngresoPredialPagoAnticipadoId", edtFteIngresoPredialPagoAnticipadoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1387FteIngresoPredialPagoAnticipadoId), 10, 0, ".", "")), edtFteIngresoPredialPagoAnticipadoId_Enabled, 10, "right");
         DrawField( "FteIngresoPredialPagoAnticipadoDescripcion", edtFteIngresoPredialPagoAnticipadoDescripcion_Internalname, StringUtil.RTrim( A1386FteIngresoPredialPagoAnticipadoDescripcion), edtFteIngresoPredialPagoAnticipadoDescripcion_Enabled, 80, "left");
         DrawField( "FteIngresoPredialRezagoActualId", edtFteIngresoPredialRezagoActualId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1400FteIngresoPredialRezagoActualId), 10, 0, ".", "")), edtFteIngresoPredialRezagoActualId_Enabled, 10, "right");
         DrawField( "FteIngresoPredialRezagoActualDescripcion", edtFteIngresoPredialRezagoActualDescripcion_Internalname, StringUtil.RTrim( A1399FteIngresoPredialRezagoActualDescripcion), edtFteIngresoPredialRezagoActualDescripcion_Enabled, 80, "left");
         DrawField( "FteIngresoPredialRezagoAnteriorId", edtFteIngresoPredialRezagoAnteriorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1402FteIngresoPredialRezagoAnteriorId), 10, 0, ".", "")), edtFteIngresoPredialRezagoAnteriorId_Enabled, 10, "right");
         DrawField( "FteIngresoPredialRezagoAnteriorDescripcion", edtFteIngresoPredialRezagoAnteriorDescripcion_Internalname, StringUtil.RTrim( A1401FteIngresoPredialRezagoAnteriorDescripcion), edtFteIngresoPredialRezagoAnteriorDescripcion_Enabled, 80, "left");
         DrawField( "FteIngresoPredialDiferenciaAvaluoId", edtFteIngresoPredialDiferenciaAvaluoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1373FteIngresoPredialDiferenciaAvaluoId), 10, 0, ".", "")), edtFteIngresoPredialDiferenciaAvaluoId_Enabled, 10, "right");
         DrawField( "FteIngresoPredialDiferenciaAvaluoDescripcion", edtFteIngresoPredialDiferenciaAvaluoDescripcion_Internalname, StringUtil.RTrim( A1372FteIngresoPredialDiferenciaAvaluoDescripcion), edtFteIngresoPredialDiferenciaAvaluoDescripcion_Enabled, 80, "left");
         DrawField( "FteIngresoPredialActualizacionActualId", edtFteIngresoPredialActualizacionActualId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1353FteIngresoPredialActualizacionActualId), 10, 0, ".", "")), edtFteIngresoPredialActualizacionActualId_Enabled, 10, "right");
         DrawField( "FteIngresoPredialActualizacionActualDescripcion", edtFteIngresoPredialActualizacionActualDescripcion_Internalname, StringUtil.RTrim( A1352FteIngresoPredialActualizacionActualDescripcion), edtFteIngresoPredialActualizacionActualDescripcion_Enabled, 80, "left");
         DrawField( "FteIngresoPredialActualizacionAnteriorId", edtFteIngresoPredialActualizacionAnteriorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1355FteIngresoPredialActualizacionAnteriorId), 10, 0, ".", "")), edtFteIngresoPredialActualizacionAnteriorId_Enabled, 10, "right");
         DrawField( "FteIngresoPredialActualizacionAnteriorDescripcion", edtFteIngresoPredialActualizacionAnteriorDescripcion_Internalname, StringUtil.RTrim( A1354FteIngresoPredialActualizacionAnteriorDescripcion), edtFteIngresoPredialActualizacionAnteriorDescripcion_Enabled, 80, "left");
         DrawField( "FteIngresoPredialAdicionalId", edtFteIngresoPredialAdicionalId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1359FteIngresoPredialAdicionalId), 10, 0, ".", "")), edtFteIngresoPredialAdicionalId_Enabled, 10, "right");
         DrawField( "FteIngresoPredialAdicionalDescripcion", edtFteIngresoPredialAdicionalDescripcion_Internalname, StringUtil.RTrim( A1358FteIngresoPredialAdicionalDescripcion), edtFteIngresoPredialAdicionalDescripcion_Enabled, 80, "left");
         DrawField( "FteIngresoPredialAdicionalAnteriorId", edtFteIngresoPredialAdicionalAnteriorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1357FteIngresoPredialAdicionalAnteriorId), 10, 0, ".", "")), edtFteIngresoPredialAdicionalAnteriorId_Enabled, 10, "right");
         DrawField( "FteIngresoPredialAdicionalAnteriorDescripcion", edtFteIngresoPredialAdicionalAnteriorDescripcion_Internalname, StringUtil.RTrim( A1356FteIngresoPredialAdicionalAnteriorDescripcion), edtFteIngresoPredialAdicionalAnteriorDescripcion_Enabled, 80, "left");
         DrawField( "FteIngresoPredialRecargosActualId", edtFteIngresoPredialRecargosActualId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1390FteIngresoPredialRecargosActualId), 10, 0, ".", "")), edtFteIngresoPredialRecargosActualId_Enabled, 10, "right");
         DrawField( "FteIngresoPredialRecargosActualDescripcion", edtFteIngresoPredialRecargosActualDescripcion_Internalname, StringUtil.RTrim( A1389FteIngresoPredialRecargosActualDescripcion), edtFteIngresoPredialRecargosActualDescripcion_Enabled, 80, "left");
         DrawField( "FteIngresoPredialRecargosAnteriorId", edtFteIngresoPredialRecargosAnteriorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1392FteIngresoPredialRecargosAnteriorId), 10, 0, ".", "")), edtFteIngresoPredialRecargosAnteriorId_Enabled, 10, "right");
         DrawField( "FteIngresoPredialRecargosAnteriorDescripcion", edtFteIngresoPredialRecargosAnteriorDescripcion_Internalname, StringUtil.RTrim( A1391FteIngresoPredialRecargosAnteriorDescripcion), edtFteIngresoPredialRecargosAnteriorDescripcion_Enabled, 80, "left");
         DrawField( "FteIngresoPredialMultaActualId", edtFteIngresoPredialMultaActualId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1383FteIngresoPredialMultaActualId), 10, 0, ".", "")), edtFteIngresoPredialMultaActualId_Enabled, 10, "right");
         DrawField( "FteIngresoPredialMultaActualDescripcion", edtFteIngresoPredialMultaActualDescripcion_Internalname, StringUtil.RTrim( A1382FteIngresoPredialMultaActualDescripcion), edtFteIngresoPredialMultaActualDescripcion_Enabled, 80, "left");
         DrawField( "FteIngresoPredialMultaAnteriorId", edtFteIngresoPredialMultaAnteriorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1385FteIngresoPredialMultaAnteriorId), 10, 0, ".", "")), edtFteIngresoPredialMultaAnteriorId_Enabled, 10, "right");
         DrawField( "FteIngresoPredialMultaAnteriorDescripcion", edtFteIngresoPredialMultaAnteriorDescripcion_Internalname, StringUtil.RTrim( A1384FteIngresoPredialMultaAnteriorDescripcion), edtFteIngresoPredialMultaAnteriorDescripcion_Enabled, 80, "left");
         DrawField( "FteIngresoPredialRequerimientoActualId", edtFteIngresoPredialRequerimientoActualId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1396FteIngresoPredialRequerimientoActualId), 10, 0, ".", "")), edtFteIngresoPredialRequerimientoActualId_Enabled, 10, "right");
         DrawField( "FteIngresoPredialRequerimientoActualDescripcion", edtFteIngresoPredialRequerimientoActualDescripcion_Internalname, StringUtil.RTrim( A1395FteIngresoPredialRequerimientoActualDescripcion), edtFteIngresoPredialRequerimientoActualDescripcion_Enabled, 80, "left");
         DrawField( "FteIngresoPredialRequerimientoAnteriorId", edtFteIngresoPredialRequerimientoAnteriorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1398FteIngresoPredialRequerimientoAnteriorId), 10, 0, ".", "")), edtFteIngresoPredialRequerimientoAnteriorId_Enabled, 10, "right");
         DrawField( "FteIngresoPredialRequerimientoAnteriorDescripcion", edtFteIngresoPredialRequerimientoAnteriorDescripcion_Internalname, StringUtil.RTrim( A1397FteIngresoPredialRequerimientoAnteriorDescripcion), edtFteIngresoPredialRequerimientoAnteriorDescripcion_Enabled, 80, "left");
         DrawField( "FteIngresoPredialEmbargoActualId", edtFteIngresoPredialEmbargoActualId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1375FteIngresoPredialEmbargoActualId), 10, 0, ".", "")), edtFteIngresoPredialEmbargoActualId_Enabled, 10, "right");
         DrawField( "FteIngresoPredialEmbargoActualDescripcion", edtFteIngresoPredialEmbargoActualDescripcion_Internalname, StringUtil.RTrim( A1374FteIngresoPredialEmbargoActualDescripcion), edtFteIngresoPredialEmbargoActualDescripcion_Enabled, 80, "left");
         DrawField( "FteIngresoPredialEmbargoAnteriorId", edtFteIngresoPredialEmbargoAnteriorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1377FteIngresoPredialEmbargoAnteriorId), 10, 0, ".", "")), edtFteIngresoPredialEmbargoAnteriorId_Enabled, 10, "right");
         DrawField( "FteIngresoPredialEmbargoAnteriorDescripcion", edtFteIngresoPredialEmbargoAnteriorDescripcion_Internalname, StringUtil.RTrim( A1376FteIngresoPredialEmbargoAnteriorDescripcion), edtFteIngresoPredialEmbargoAnteriorDescripcion_Enabled, 80, "left");
         DrawField( "FteIngresoPredialDescuentoActualizacionId", edtFteIngresoPredialDescuentoActualizacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1363FteIngresoPredialDescuentoActualizacionId), 10, 0, ".", "")), edtFteIngresoPredialDescuentoActualizacionId_Enabled, 10, "right");
         DrawField( "FteIngresoPredialDescuentoActualizacionDescripcion", edtFteIngresoPredialDescuentoActualizacionDescripcion_Internalname, StringUtil.RTrim( A1362FteIngresoPredialDescuentoActualizacionDescripcion), edtFteIngresoPredialDescuentoActualizacionDescripcion_Enabled, 80, "left");
         DrawField( "FteIngresoPredialDescuentoRecargosId", edtFteIngresoPredialDescuentoRecargosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1369FteIngresoPredialDescuentoRecargosId), 10, 0, ".", "")), edtFteIngresoPredialDescuentoRecargosId_Enabled, 10, "right");
         DrawField( "FteIngresoPredialDescuentoRecargosDescripcion", edtFteIngresoPredialDescuentoRecargosDescripcion_Internalname, StringUtil.RTrim( A1368FteIngresoPredialDescuentoRecargosDescripcion), edtFteIngresoPredialDescuentoRecargosDescripcion_Enabled, 80, "left");
         DrawField( "FteIngresoPredialDescuentoMultaId", edtFteIngresoPredialDescuentoMultaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1367FteIngresoPredialDescuentoMultaId), 10, 0, ".", "")), edtFteIngresoPredialDescuentoMultaId_Enabled, 10, "right");
         DrawField( "FteIngresoPredialDescuentoMultaDescripcion", edtFteIngresoPredialDescuentoMultaDescripcion_Internalname, StringUtil.RTrim( A1366FteIngresoPredialDescuentoMultaDescripcion), edtFteIngresoPredialDescuentoMultaDescripcion_Enabled, 80, "left");
         DrawField( "FteIngresoPredialDescuentoRequerimientoId", edtFteIngresoPredialDescuentoRequerimientoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1371FteIngresoPredialDescuentoRequerimientoId), 10, 0, ".", "")), edtFteIngresoPredialDescuentoRequerimientoId_Enabled, 10, "right");
         DrawField( "FteIngresoPredialDescuentoRequerimientoDescripcion", edtFteIngresoPredialDescuentoRequerimientoDescripcion_Internalname, StringUtil.RTrim( A1370FteIngresoPredialDescuentoRequerimientoDescripcion), edtFteIngresoPredialDescuentoRequerimientoDescripcion_Enabled, 80, "left");
         DrawField( "FteIngresoPredialDescuentoImpuestoAutoridadId", edtFteIngresoPredialDescuentoImpuestoAutoridadId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1365FteIngresoPredialDescuentoImpuestoAutoridadId), 10, 0, ".", "")), edtFteIngresoPredialDescuentoImpuestoAutoridadId_Enabled, 10, "right");
         DrawField( "FteIngresoPredialDescuentoImpuestoAutoridadDescripcion", edtFteIngresoPredialDescuentoImpuestoAutoridadDescripcion_Internalname, StringUtil.RTrim( A1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion), edtFteIngresoPredialDescuentoImpuestoAutoridadDescripcion_Enabled, 80, "left");
         DrawField( "FteIngresoPredialLimpiezaPrediosId", edtFteIngresoPredialLimpiezaPrediosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1381FteIngresoPredialLimpiezaPrediosId), 10, 0, ".", "")), edtFteIngresoPredialLimpiezaPrediosId_Enabled, 10, "right");
         DrawField( "FteIngresoPredialLimpiezaPrediosDescripcion", edtFteIngresoPredialLimpiezaPrediosDescripcion_Internalname, StringUtil.RTrim( A1380FteIngresoPredialLimpiezaPrediosDescripcion), edtFteIngresoPredialLimpiezaPrediosDescripcion_Enabled, 80, "left");
         DrawField( "FteIngresoPredialCobroExtraPredioId", edtFteIngresoPredialCobroExtraPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1361FteIngresoPredialCobroExtraPredioId), 10, 0, ".", "")), edtFteIngresoPredialCobroExtraPredioId_Enabled, 10, "right");
         DrawField( "FteIngresoPredialCobroExtraPredioDescripcion", edtFteIngresoPredialCobroExtraPredioDescripcion_Internalname, StringUtil.RTrim( A1360FteIngresoPredialCobroExtraPredioDescripcion), edtFteIngresoPredialCobroExtraPredioDescripcion_Enabled, 80, "left");
         // A1393, shown next, is the description that gxLoad_30 returns for this id.
         DrawField( "FteIngresoPredialRecoleccionBasuraId", edtFteIngresoPredialRecoleccionBasuraId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1394FteIngresoPredialRecoleccionBasuraId), 10, 0, ".", "")), edtFteIngresoPredialRecoleccionBasuraId_Enabled, 10, "right");
         DrawField( "FteIngresoPredialRecoleccionBasuraDescripcion", edtFteIngresoPredialRecoleccionBasuraDescripcion_Internalname, StringUtil.RTrim( A1393FteIngresoPredialRecoleccionBasuraDescripcion), edtFteIngresoPredialRecoleccionBasuraDescripcion_Enabled, 80, "left");
         // The six difference ids have no description rows; their lookups, gxLoad_31 to _36, only
         // check existence.
         DrawField( "FteIngresoPredialRezDifAntId", edtFteIngresoPredialRezDifAntId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1408FteIngresoPredialRezDifAntId), 10, 0, ".", "")), edtFteIngresoPredialRezDifAntId_Enabled, 10, "right");
         DrawField( "FteIngresoPredialRezDifActId", edtFteIngresoPredialRezDifActId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1409FteIngresoPredialRezDifActId), 10, 0, ".", "")), edtFteIngresoPredialRezDifActId_Enabled, 10, "right");
         DrawField( "FteIngresoPredialActuaDifAntId", edtFteIngresoPredialActuaDifAntId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1410FteIngresoPredialActuaDifAntId), 10, 0, ".", "")), edtFteIngresoPredialActuaDifAntId_Enabled, 10, "right");
         DrawField( "FteIngresoPredialActualDifActId", edtFteIngresoPredialActualDifActId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1411FteIngresoPredialActualDifActId), 10, 0, ".", "")), edtFteIngresoPredialActualDifActId_Enabled, 10, "right");
         DrawField( "FteIngresoPredialRecDifAntId", edtFteIngresoPredialRecDifAntId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1412FteIngresoPredialRecDifAntId), 10, 0, ".", "")), edtFteIngresoPredialRecDifAntId_Enabled, 10, "right");
         DrawField( "FteIngresoPredialRecDifActId", edtFteIngresoPredialRecDifActId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1413FteIngresoPredialRecDifActId), 10, 0, ".", "")), edtFteIngresoPredialRecDifActId_Enabled, 10, "right");
         // The garbage sources go back to id and description pairs, filled by gxLoad_37 to
         // gxLoad_42.
         DrawField( "FteIngresoBasuraRecargosId", edtFteIngresoBasuraRecargosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2967FteIngresoBasuraRecargosId), 10, 0, ".", "")), edtFteIngresoBasuraRecargosId_Enabled, 10, "right");
         DrawField( "FteIngresoBasuraRecargosDesc", edtFteIngresoBasuraRecargosDesc_Internalname, StringUtil.RTrim( A2968FteIngresoBasuraRecargosDesc), edtFteIngresoBasuraRecargosDesc_Enabled, 80, "left");
         DrawField( "FteIngresoBasuraActualizacionId", edtFteIngresoBasuraActualizacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2969FteIngresoBasuraActualizacionId), 10, 0, ".", "")), edtFteIngresoBasuraActualizacionId_Enabled, 10, "right");
         DrawField( "FteIngresoBasuraActualizacionDesc", edtFteIngresoBasuraActualizacionDesc_Internalname, StringUtil.RTrim( A2970FteIngresoBasuraActualizacionDesc), edtFteIngresoBasuraActualizacionDesc_Enabled, 80, "left");
         DrawField( "FteIngresoBasuraDescImpId", edtFteIngresoBasuraDescImpId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2971FteIngresoBasuraDescImpId), 10, 0, ".", "")), edtFteIngresoBasuraDescImpId_Enabled, 10, "right");
         DrawField( "FteIngresoBasuraDescImpDes", edtFteIngresoBasuraDescImpDes_Internalname, StringUtil.RTrim( A2972FteIngresoBasuraDescImpDes), edtFteIngresoBasuraDescImpDes_Enabled, 80, "left");
         DrawField( "FteIngresoBasuraDescActId", edtFteIngresoBasuraDescActId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2973FteIngresoBasuraDescActId), 10, 0, ".", "")), edtFteIngresoBasuraDescActId_Enabled, 10, "right");
         DrawField( "FteIngresoBasuraDescActDes", edtFteIngresoBasuraDescActDes_Internalname, StringUtil.RTrim( A2974FteIngresoBasuraDescActDes), edtFteIngresoBasuraDescActDes_Enabled, 80, "left");
         DrawField( "FteIngresoBasuraDescRecId", edtFteIngresoBasuraDescRecId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2975FteIngresoBasuraDescRecId), 10, 0, ".", "")), edtFteIngresoBasuraDescRecId_Enabled, 10, "right");
         DrawField( "FteIngresoBasuraDescRecDes", edtFteIngresoBasuraDescRecDes_Internalname, StringUtil.RTrim( A2976FteIngresoBasuraDescRecDes), edtFteIngresoBasuraDescRecDes_Enabled, 80, "left");
         DrawField( "FteIngresoBasuraPagoanticipadoId", edtFteIngresoBasuraPagoanticipadoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2977FteIngresoBasuraPagoanticipadoId), 10, 0, ".", "")), edtFteIngresoBasuraPagoanticipadoId_Enabled, 10, "right");
         DrawField( "FteIngresoBasuraPagoanticipadoDesc", edtFteIngresoBasuraPagoanticipadoDesc_Internalname, StringUtil.RTrim( A2978FteIngresoBasuraPagoanticipadoDesc), edtFteIngresoBasuraPagoanticipadoDesc_Enabled, 80, "left");
         // Closes the tbody and table opened by gx_table_start.
         context.WriteHtmlText( "</tbody></table>") ;
         // Unlike the toolbar, Enter, Cancel and Delete take their visibility from the
         // bttBtn_*_Visible fields that standaloneModal and disable_std_buttons set for the
         // current mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", "", "BtnEnter", bttBtn_enter_Visible, 1, "standard", "EENTER.", "", "", context.GetButtonType( ), "HLP_TFteIngresoPredialVersionXLimpia.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", "", "BtnCancel", bttBtn_cancel_Visible, 1, "standard", "ECANCEL.", "", "", context.GetButtonType( ), "HLP_TFteIngresoPredialVersionXLimpia.htm");
         // Delete posts "EDELETE.", which Process sends to btn_delete. It is drawn hidden in
         // insert mode because there is no stored record to remove.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", "", "BtnDelete", bttBtn_delete_Visible, 1, "standard", "EDELETE.", "", "", context.GetButtonType( ), "HLP_TFteIngresoPredialVersionXLimpia.htm");
      }

   }

}
