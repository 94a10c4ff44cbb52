/*
 * Runs one request of the appraisal request screen, either as a page of its own or as a component
 * inside a host page. webExecute sets up the controls once and resets their states.
 * standaloneStartupServer then runs Start and loads the request, from the posted form or from the
 * parameters. Process dispatches the posted event, and Enter goes to btn_enter, which writes to
 * the database and then commits or rolls back. Draw then writes the HTML. All methods share the
 * A-prefixed fields of the current request and the pr_default cursors, whose numbers follow the
 * binding list built in initialize.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The generated members of the appraisal request screen (solavaluo, ?MODE,CveFteMT,SolicitudAvaluoId)
   /// that its pieces call and no piece holds: its constructors and entry, the set-up of each
   /// request, the reading of the request and its constructions, the event dispatch, the saving
   /// step of Enter (the amounts, the tax rate and the physical state the screen edits, a new
   /// request in insert mode, the request and its constructions in delete mode) and the drawing of
   /// its general groups, its constructions grid and its buttons.
   /// </summary>
   public partial class solavaluo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the screen is a page of its own. It builds its own context and loads the data
      /// stores into it. With IsMain true, cleanup later closes that context's connections at the
      /// end of each request.
      /// </summary>
      public solavaluo( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when the screen runs inside another page. It takes the host's context instead of
      /// building one, so IsMain is false and cleanup leaves the host's connections open. dsDefault
      /// is still taken from that shared context, so both constructors see the same Default data
      /// store.
      /// </summary>
      public solavaluo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Frees nothing. Cursors are closed right after each use, and connections are closed in
      /// cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Entry point that receives the mode and the two-part key of the request. Gx_mode,
      /// AV7CveFteMT and AV8SolicitudAvaluoId are used by standaloneStartupServer on a first load,
      /// and Draw writes them into the form's action so a post returns with the same parameters.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_SolicitudAvaluoId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8SolicitudAvaluoId = aP2_SolicitudAvaluoId;
         // The whole request runs from here, after the three parameters are stored, so every later
         // step sees them.
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         // A single pass does all the work: set-up, loading, event dispatch, drawing and cleanup.
         webExecute();
      }

      /// <summary>
      /// Creates the three combo objects before initialize and INITTRN touch them. INITTRN fills
      /// the property type combo, and GXASOLICITUDAVALUOESTADOFISICOID_html3A78 fills the physical
      /// state combo. cmbSolicitudAvaluoStatus is only created here.
      /// </summary>
      protected override void createObjects( )
      {
         cmbSolicitudAvaluoStatus = new GXCombobox();
         cmbSolicitudAvaluoTipoPredio = new GXCombobox();
         dynSolicitudAvaluoEstadoFisicoId = new GXCombobox();
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0, so the empty defaults and
         // the cursor bindings exist before any other step reads them.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // Order matters. INITTRN resets the control states before UserMain loads the request, so
         // the mode-dependent settings made during loading are not overwritten. UserMain runs
         // before Draw, because Draw writes the values and states that loading and the event leave
         // behind.
         INITENV( ) ;
         INITTRN( ) ;
         // With a web error nothing is loaded or drawn, but cleanup below still runs.
         if ( GxWebError == 0 )
         {
            UserMain( ) ;
            Draw( ) ;
         }
         // Runs on every path, including after a web error, so a page of its own always closes its
         // connections.
         cleanup();
      }

      /// <summary>
      /// The set-up of a request: the controls' names and default states; on a page of its own
      /// (no prefix) the posted event name.
      /// </summary>
      protected void INITTRN( )
      {
         // Every request starts from these defaults: the four amount edits, the tax rate edit and
         // the physical state combo enabled, and the property edit disabled.
         // standaloneStartupServer later disables the edits in display and delete mode and enables
         // the property edit in insert mode. Because these values are set again on each request, a
         // mode change never carries over old states.
         init_default_properties( ) ;
         init_level_properties81( ) ;
         edtSolicitudAvaluoTerrenoImporte_Enabled = 1;
         edtSolicitudAvaluoConstruccionImporte_Enabled = 1;
         edtSolicitudAvaluoCatastralImporte_Enabled = 1;
         edtSolicitudAvaluoTasaImpuestoPredial_Enabled = 1;
         edtSolicitudAvaluoTasaImpuestoPredial_Visible = 1;
         dynSolicitudAvaluoEstadoFisicoId.Enabled = 1;
         edtPredioId_Enabled = 0;
         // The combo is emptied before it is filled, so a second run on the same object does not
         // list each type twice. Its items are the gxdomaintipopredio values with their
         // descriptions. The combo is then disabled, so the type is only shown, never edited.
         cmbSolicitudAvaluoTipoPredio.removeAllItems();
         foreach ( string tipo in gxdomaintipopredio.getValues( ) )
         {
            cmbSolicitudAvaluoTipoPredio.addItem(tipo, gxdomaintipopredio.getDescription( tipo), 0);
         }
         cmbSolicitudAvaluoTipoPredio.Enabled = 0;
         // Enter's caption, enabled state and visibility are set again on each request. The
         // message class starts as ErrorViewer and keeps that value until a save succeeds, when
         // btn_enter changes it to K2BMessage for the message list that Draw writes.
         bttEnter_Caption = "Confirmar";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         bttCancel_Visible = 1;
         this_Class = "ErrorViewer";
         // Only a page of its own clears the context's redirect, return flag and handled flag, and
         // reads the posted event name. A component leaves these to its host, which shares the
         // same context.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            sXEvt = cgiGet( "_EventName");
         }
         // wbErr starts false on each request, so Process runs the posted event unless something
         // sets it before dispatch.
         wbErr = false;
         context.SetTheme("K2B3");
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // The server start-up runs for a page of its own, or for a component only when nDraw is
         // 1. For example, a component with nDraw 0 skips it and goes straight to Process.
         // nDoneStart limits it to one run per object.
         if ( ! ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDraw != 1) ) )
         {
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         // Process runs on every request, after any loading, so an event always sees the values
         // read from the form and the database.
         Process( ) ;
      }

      /// <summary>
      /// Runs the Start event, then takes the request: on a post of the form, its key and the values
      /// the screen edits (the rest is read again from the database); on a first load, the request
      /// of the parameters, except in insert mode, which starts with the parameters' key.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while Start runs and 1 after it. nDoneStart then records that this
         // object's start-up has run.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E113A2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // Only a post that is not the component's first creation reads the form. A first load, or
         // the first drawing of a newly created component, takes the parameters instead.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 && ! GetJustCreated( ) )
         {
            // The key comes from the two key edits of the form. Numbers are parsed with '.' as
            // decimal point and ',' as group separator, so a posted "1,205" gives 1205.
            A1CveFteMT = cgiGet( edtCveFteMT_Internalname);
            A529SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoId_Internalname), ".", ","));
            string sStartMode = Gx_mode;
            // The posted Mode value does not replace the mode checked by Start.
            Gx_mode = cgiGet( sPrefix+"Mode");
            Gx_mode = sStartMode;
            // Outside insert mode the stored request is read again, so the fields the screen does
            // not edit keep their database values. RcdFound78 is refreshed at the same time for
            // btn_enter. The posted amounts below then replace the stored ones.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Load3A78( ) ;
            }
            else
            {
               // In insert mode nothing is stored yet, so the property and the exercise come from
               // the form. This is the only mode in which their edits are enabled.
               A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
               A501SolicitudAvaluoEjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoEjercicioAvaluoActual_Internalname), ".", ","));
            }
            // The four amounts are always taken from the form, even in display and delete mode
            // where their edits are disabled. Their values override whatever Load3A78 just read.
            A533SolicitudAvaluoTerrenoImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTerrenoImporte_Internalname), ".", ",");
            A534SolicitudAvaluoConstruccionImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionImporte_Internalname), ".", ",");
            A535SolicitudAvaluoCatastralImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastralImporte_Internalname), ".", ",");
            A576SolicitudAvaluoTasaImpuestoPredial = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTasaImpuestoPredial_Internalname), ".", ",");
            // A blank posted state keeps the value Load3A78 read, or the one already held in
            // insert mode. Otherwise the posted text, written as Str with 8 digits, is parsed back
            // with '.' as decimal point, so "       3" gives 3.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( cgiGet( dynSolicitudAvaluoEstadoFisicoId_Internalname))) )
            {
               dynSolicitudAvaluoEstadoFisicoId.CurrentValue = cgiGet( dynSolicitudAvaluoEstadoFisicoId_Internalname);
               A575SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( dynSolicitudAvaluoEstadoFisicoId.CurrentValue, "."));
            }
         }
         else
         {
            // On a first load the key comes from the parameters.
            A1CveFteMT = AV7CveFteMT;
            A529SolicitudAvaluoId = AV8SolicitudAvaluoId;
            // In update, delete and display mode, a key with no stored request adds the
            // GXM_noinsert error on CVEFTEMT and sets AnyError. In delete mode, a found request
            // gets the GXM_confdelete message at level 0, shown before the user confirms with
            // Enter.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Load3A78( ) ;
               if ( RcdFound78 == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                  AnyError = 1;
               }
               else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
               }
            }
         }
         // These mode rules run after loading, on first loads and posts alike, and override the
         // INITTRN defaults. In display and delete mode none of the edited values can be changed,
         // so Enter posts back the values that were shown.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            edtSolicitudAvaluoTerrenoImporte_Enabled = 0;
            edtSolicitudAvaluoConstruccionImporte_Enabled = 0;
            edtSolicitudAvaluoCatastralImporte_Enabled = 0;
            edtSolicitudAvaluoTasaImpuestoPredial_Enabled = 0;
            dynSolicitudAvaluoEstadoFisicoId.Enabled = 0;
         }
         // In insert mode the property and exercise become editable and the request number is
         // shown. The number is editable only when the parameter is 0. For example, a call with 0
         // lets the user type it, while a call with 15 fixes it at 15.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            edtPredioId_Enabled = 1;
            edtSolicitudAvaluoEjercicioAvaluoActual_Enabled = 1;
            edtSolicitudAvaluoId_Visible = 1;
            edtSolicitudAvaluoId_Enabled = (( AV8SolicitudAvaluoId == 0 ) ? 1 : 0);
         }
      }

      /// <summary>
      /// Reads the request of the key with its property's cadastral key, and the sum of the areas
      /// of its constructions.
      /// </summary>
      protected void Load3A78( )
      {
         /* Using cursor T003A2 */
         pr_default.execute(0, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         // RcdFound78 is cleared before the read, so a missing row leaves it at 0.
         // standaloneStartupServer and btn_enter both decide by it.
         RcdFound78 = 0;
         // Status 101 is how the cursors here signal that there is no row. On a hit, the
         // one-element buffers bound in initialize hold the row, and each column is copied from
         // index 0 into its field.
         if ( (pr_default.getStatus(0) != 101) )
         {
            RcdFound78 = 1;
            A259PredioId = T003A2_A259PredioId[0];
            A501SolicitudAvaluoEjercicioAvaluoActual = T003A2_A501SolicitudAvaluoEjercicioAvaluoActual[0];
            A530SolicitudAvaluoAltaFecha = T003A2_A530SolicitudAvaluoAltaFecha[0];
            A531SolicitudAvaluoStatus = T003A2_A531SolicitudAvaluoStatus[0];
            A574SolicitudAvaluoTipoPredio = T003A2_A574SolicitudAvaluoTipoPredio[0];
            A566SolicitudAvaluoCalculoAutomatico = T003A2_A566SolicitudAvaluoCalculoAutomatico[0];
            A502SolicitudAvaluoCatastroPoblacionId = T003A2_A502SolicitudAvaluoCatastroPoblacionId[0];
            A508SolicitudAvaluoPobSectorId = T003A2_A508SolicitudAvaluoPobSectorId[0];
            A510SolicitudAvaluoPobSectorZonaId = T003A2_A510SolicitudAvaluoPobSectorZonaId[0];
            A515SolicitudAvaluoCoeficienteZonaId = T003A2_A515SolicitudAvaluoCoeficienteZonaId[0];
            A518SolicitudAvaluoCoeficienteUbicacionId = T003A2_A518SolicitudAvaluoCoeficienteUbicacionId[0];
            A522SolicitudAvaluoCoeficienteFrenteId = T003A2_A522SolicitudAvaluoCoeficienteFrenteId[0];
            A525SolicitudAvaluoCoeficienteSuperficieId = T003A2_A525SolicitudAvaluoCoeficienteSuperficieId[0];
            A915SolicitudAvaluoSolAnterior = T003A2_A915SolicitudAvaluoSolAnterior[0];
            A564SolicitudAvaluoUltimoRegistro = T003A2_A564SolicitudAvaluoUltimoRegistro[0];
            A532SolicitudAvaluoArea = T003A2_A532SolicitudAvaluoArea[0];
            A533SolicitudAvaluoTerrenoImporte = T003A2_A533SolicitudAvaluoTerrenoImporte[0];
            A534SolicitudAvaluoConstruccionImporte = T003A2_A534SolicitudAvaluoConstruccionImporte[0];
            A535SolicitudAvaluoCatastralImporte = T003A2_A535SolicitudAvaluoCatastralImporte[0];
            A576SolicitudAvaluoTasaImpuestoPredial = T003A2_A576SolicitudAvaluoTasaImpuestoPredial[0];
            A575SolicitudAvaluoEstadoFisicoId = T003A2_A575SolicitudAvaluoEstadoFisicoId[0];
            A254PredioCveCatastral = T003A2_A254PredioCveCatastral[0];
         }
         // Closed before the next cursor opens. If no row was found, every field keeps the value
         // it held before the call.
         pr_default.close(0);
         // The sum restarts at 0 on each call and adds the area of every construction of the key.
         // For example, areas 120.5 and 80 give 200.5, and a request with no constructions gives
         // 0.
         A567SolicitudAvaluoSumaMetrosConstruidos = 0;
         /* Using cursor T003A3 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         // readNext refills the buffer at index 0 with the following row until the status turns
         // 101.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A567SolicitudAvaluoSumaMetrosConstruidos = (decimal)(A567SolicitudAvaluoSumaMetrosConstruidos+T003A3_A552SolicitudAvaluoConstruccionArea[0]);
            pr_default.readNext(1);
         }
         // Closed here so the grid drawing in wb_table17_132_3A78e can open the same cursor again.
         pr_default.close(1);
      }

      /// <summary>
      /// The events of the screen: Start, After Trn, 'DOCANCEL' and Enter (which saves, except in
      /// display mode).
      /// </summary>
      protected void Process( )
      {
         // Events are handled only on a post that is not the component's first creation, and only
         // on a page of its own or when the posted event name contains this component's prefix.
         // For example, with prefix P1 a posted P1EENTER. matches. Any other request passes
         // through with no event run.
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( cgiGet( "_EventName"), sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // A non-zero wbHandled means an event was already handled in this request, so nothing
            // runs twice.
            if ( ! ( context.wbHandled == 0 ) )
            {
               return  ;
            }
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sEvt = cgiGet( "_EventName");
            }
            // An event name is E, the name, and a period, and the two ends are cut off. "EENTER."
            // becomes "ENTER" and "E'DOCANCEL'." becomes "'DOCANCEL'". The request is marked
            // handled at this point, even if no event below matches.
            if ( StringUtil.Len( sEvt) > 1 && StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") == 0 && StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
            {
               sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-2);
               context.wbHandled = 1;
               // No event runs when a redirect is already set, the user return flag is 1, or wbErr
               // is set.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) && ! wbErr )
               {
                  if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                  {
                     /* Execute user event: E113A2 */
                     E113A2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                  {
                     /* Execute user event: E123A2 */
                     E123A2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                  {
                     /* Execute user event: E133A2 */
                     E133A2 ();
                     nKeyPressed = 3;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                  {
                     // In display mode Enter does nothing, so no cursor writes and no commit or
                     // rollback happen.
                     if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                     {
                        btn_enter( ) ;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Enter: in insert mode a new request of an existing property (a key already stored is
      /// refused); in update mode the amounts, tax rate and physical state; in delete mode the
      /// request and its constructions. After a save the After Trn event decides where to go.
      /// </summary>
      protected void btn_enter( )
      {
         // AnyError is reset here, so only errors raised during this save decide between commit
         // and rollback below.
         AnyError = 0;
         // Insert first checks with cursor 3 that the property exists under the same CveFteMT. If
         // it does not, a ForeignKeyNotFound error is put on PREDIOID and nothing is inserted. If
         // it does, the found cadastral key is copied so the redrawn page shows it.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Using cursor T003A5 */
            pr_default.execute(3, new Object[] {A1CveFteMT, A259PredioId});
            if ( (pr_default.getStatus(3) == 101) )
            {
               GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "PREDIOID");
               AnyError = 1;
            }
            else
            {
               A254PredioCveCatastral = T003A5_A254PredioCveCatastral[0];
            }
            pr_default.close(3);
            if ( AnyError == 0 )
            {
               // A new request always gets today's date and status P; neither value is taken from
               // the form.
               A530SolicitudAvaluoAltaFecha = DateTimeUtil.Today( );
               A531SolicitudAvaluoStatus = "P";
               /* Using cursor T003A6 */
               pr_default.execute(4, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A259PredioId, A501SolicitudAvaluoEjercicioAvaluoActual, A530SolicitudAvaluoAltaFecha, A531SolicitudAvaluoStatus, A532SolicitudAvaluoArea, A533SolicitudAvaluoTerrenoImporte, A534SolicitudAvaluoConstruccionImporte, A535SolicitudAvaluoCatastralImporte, A576SolicitudAvaluoTasaImpuestoPredial, A575SolicitudAvaluoEstadoFisicoId});
               // A status of 1 from the insert cursor is treated as a key that already exists. The
               // GXM_noupdate message with DuplicatePrimaryKey is added and AnyError is set, so
               // the rollback below runs. Any other status counts as added.
               pr_default.close(4);
               if ( (pr_default.getStatus(4) == 1) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                  AnyError = 1;
               }
               else
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
               }
            }
         }
         else if ( RcdFound78 == 0 )
         {
            // Update and delete need the request found when it was read again at the start of this
            // post. If it was gone, GXM_keynfound on CVEFTEMT stops the save and leads to the
            // rollback.
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), 1, "CVEFTEMT");
            AnyError = 1;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            /* Using cursor T003A4 */
            pr_default.execute(2, new Object[] {A532SolicitudAvaluoArea, A533SolicitudAvaluoTerrenoImporte, A534SolicitudAvaluoConstruccionImporte, A535SolicitudAvaluoCatastralImporte, A576SolicitudAvaluoTasaImpuestoPredial, A575SolicitudAvaluoEstadoFisicoId, A1CveFteMT, A529SolicitudAvaluoId});
            // The update cursor run just above writes only the area, the four amounts, the tax
            // rate and the physical state, located by CveFteMT and SolicitudAvaluoId. The key, the
            // property and every other column stay as stored.
            pr_default.close(2);
            GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            /* Using cursor T003A7 */
            pr_default.execute(5, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
            // Cursors 5 and 6 run one after the other with the same key. The request and its
            // constructions are therefore removed in one transaction, committed or rolled back
            // together below.
            pr_default.close(5);
            /* Using cursor T003A8 */
            pr_default.execute(6, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
            pr_default.close(6);
            GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
         }
         // With no error, the SolAvaluo data stores are committed, the message list switches to
         // the K2BMessage class and After Trn runs to decide where to go. With an error,
         // everything written in this save is rolled back and the screen is drawn again with the
         // posted values and the messages.
         if ( AnyError == 0 )
         {
            context.CommitDataStores("SolAvaluo");
            this_Class = "K2BMessage";
            /* Execute user event: E123A2 */
            E123A2 ();
         }
         else
         {
            context.RollbackDataStores("SolAvaluo");
         }
      }

      protected void Draw( )
      {
         // Nothing is written when a redirect is pending.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // A page of its own writes the head and body, and a form that posts back to itself
               // with the mode and the key as comma-separated parameters. For example, UPD, ABC
               // and 15 give solavaluo.aspx?UPD,ABC,15. The hidden _EventName field carries the
               // event the browser posts, which INITTRN and Process read.
               GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
               context.WriteHtmlText( "<title>Solicitud de avalúo</title>") ;
               context.CloseHtmlHeader();
               context.WriteHtmlText( "<body class=\"Form\">") ;
               context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("solavaluo.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(""+AV8SolicitudAvaluoId)+"\" class=\"Form\">") ;
               GxWebStd.gx_hidden_field( context, "_EventName", "");
            }
            else
            {
               // A component instead writes a hidden field, under its prefix, naming its program.
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "solavaluo.aspx");
            }
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            // The message list is drawn with this_Class: ErrorViewer by default, and K2BMessage
            // after a successful save.
            ClassString = this_Class;
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // The physical state combo is filled before the data area is drawn, so its items are
            // in place when the combo is written. It is filled again on every request for the
            // request's CveFteMT.
            GXASOLICITUDAVALUOESTADOFISICOID_html3A78( A1CveFteMT) ;
            wb_table1_7_3A78( true) ;
         }
      }

      /// <summary>
      /// Fills the physical state combo with the states of the request's data source; each item's
      /// value is written as the screen writes the chosen state (Str with 8 digits).
      /// </summary>
      protected void GXASOLICITUDAVALUOESTADOFISICOID_html3A78( string A1CveFteMT )
      {
         // Emptied first, so repeated fills on the same object do not duplicate the items.
         dynSolicitudAvaluoEstadoFisicoId.removeAllItems();
         /* Using cursor T003A9 */
         pr_default.execute(7, new Object[] {A1CveFteMT});
         while ( (pr_default.getStatus(7) != 101) )
         {
            // Each item value is Str of the id with 8 digits, right-aligned with spaces, so id 3
            // gives "       3". standaloneStartupServer parses that back with NumberUtil.Val. The
            // names are trimmed on the right.
            dynSolicitudAvaluoEstadoFisicoId.addItem(StringUtil.Str( (decimal)(T003A9_A575SolicitudAvaluoEstadoFisicoId[0]), 8, 0), StringUtil.RTrim( T003A9_A578SolicitudAvaluoEstadoFisicoNombre[0]), 0);
            pr_default.readNext(7);
         }
         pr_default.close(7);
      }

      protected void wb_table1_7_3A78( bool wbgen )
      {
         // With wbgen false nothing is written here.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr id=\"K2bdataareabegin\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // The two key edits carry the request's key, and their posted values are what
            // standaloneStartupServer reads back. The id is written with NToC to 8 digits, with no
            // group separator, and left-trimmed, so 15 gives "15". It can be edited only in insert
            // mode with a zero parameter.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( A1CveFteMT), "", "", "", "", "", "", 0, "Attribute_Trn", "", "", edtCveFteMT_Visible, 0, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolAvaluo.htm");
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", "")), "", "", "", "", "", "", 0, "Attribute_Trn", "", "", edtSolicitudAvaluoId_Visible, edtSolicitudAvaluoId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAvaluo.htm");
            // The hidden Mode field, under the prefix, goes back with each post and is read in
            // standaloneStartupServer.
            GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
            wb_table3_12_3A78( true) ;
         }
      }

      /// <summary>
      /// After the buttons: the component's parameters and the end of its form.
      /// </summary>
      protected void wb_table1_7_3A78e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes the data area's section before the buttons are drawn.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Button_Standard";
            StyleString = "";
            // Enter posts EENTER. under the prefix, which Process turns into ENTER; its caption,
            // visibility and enabled state are the ones INITTRN set. Cancel posts 'DOCANCEL', with
            // its quotes escaped inside the script string, and is always enabled.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", "", "", context.GetButtonType( ), "HLP_SolAvaluo.htm");
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", "", "", context.GetButtonType( ), "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // The wcpO fields keep the component's parameters in the page. The id is written with
            // 8 digits, no group separator, and left-trimmed.
            GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
            GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
            GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8SolicitudAvaluoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8SolicitudAvaluoId), 8, 0, ".", "")));
            // Only a page of its own closes the form, body and html that Draw opened; a component
            // leaves them to its host.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               context.WriteHtmlTextNl( "</form>") ;
               context.WriteHtmlTextNl( "</body>") ;
               context.WriteHtmlTextNl( "</html>") ;
            }
         }
      }

      protected void wb_table12_16_3A78( bool wbgen )
      {
         // Writes the general data of the request as label and value rows: property, cadastral
         // key, exercise, date, type and previous request. With wbgen false it writes nothing, but
         // it still calls its end method with the same flag.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioid_Internalname, "Predio", "", "", lblTextblockpredioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The property number is written with 16 digits, to match its long field. Its edit is
            // enabled only in insert mode, as set in standaloneStartupServer, so only a new
            // request can name its property.
            GxWebStd.gx_single_line_edit( context, edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), "", "", "", "", "", edtPredioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioId_Enabled, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocvecatastral_Internalname, "Clave catastral", "", "", lblTextblockprediocvecatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The cadastral key is whatever Load3A78 or the property check in btn_enter put in
            // A254PredioCveCatastral. It is written right-trimmed in a 40-character edit.
            GxWebStd.gx_single_line_edit( context, edtPredioCveCatastral_Internalname, StringUtil.RTrim( A254PredioCveCatastral), StringUtil.RTrim( A254PredioCveCatastral), "", "", "", "", "", edtPredioCveCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioCveCatastral_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoejercicioavaluoactual_Internalname, "Ejercicio del avalúo", "", "", lblTextblocksolicitudavaluoejercicioavaluoactual_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The exercise uses 4 digits, and its edit is enabled only in insert mode. That is
            // also the only mode in which standaloneStartupServer reads it back from the form.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoEjercicioAvaluoActual_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")), "", "", "", "", "", edtSolicitudAvaluoEjercicioAvaluoActual_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoEjercicioAvaluoActual_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoaltafecha_Internalname, "Fecha de alta", "", "", lblTextblocksolicitudavaluoaltafecha_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The date uses the picture 99/99/9999, ten characters, which fits the edit's length
            // of 10. A new request gets its date only when btn_enter inserts it.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoAltaFecha_Internalname, context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"), context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"), "", "", "", "", "", edtSolicitudAvaluoAltaFecha_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoAltaFecha_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluotipopredio_Internalname, "Tipo de predio", "", "", lblTextblocksolicitudavaluotipopredio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The combo selects the stored type among the domain items INITTRN added, and stays
            // disabled as INITTRN left it.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudAvaluoTipoPredio, cmbSolicitudAvaluoTipoPredio_Internalname, StringUtil.RTrim( A574SolicitudAvaluoTipoPredio), 1, cmbSolicitudAvaluoTipoPredio_Jsonclick, 0, "", "char", "", 1, cmbSolicitudAvaluoTipoPredio.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluosolanterior_Internalname, "Solicitud anterior", "", "", lblTextblocksolicitudavaluosolanterior_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The previous request number is written with 8 digits, no group separator, and
            // left-trimmed, like the request's own id.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoSolAnterior_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A915SolicitudAvaluoSolAnterior), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A915SolicitudAvaluoSolAnterior), 8, 0, ".", "")), "", "", "", "", "", edtSolicitudAvaluoSolAnterior_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoSolAnterior_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table12_16_3A78e( true) ;
         }
         else
         {
            wb_table12_16_3A78e( false) ;
         }
      }

      protected void wb_table13_80_3A78( bool wbgen )
      {
         // Writes the location rows: population, sector and zone, each as a label and a value. It
         // then calls its end method whether or not anything was drawn.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocatastropoblacionid_Internalname, "Población", "", "", lblTextblocksolicitudavaluocatastropoblacionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The population is a number written with 8 digits. Sector and zone below are texts
            // trimmed on the right, each in a 40-character edit.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0, ".", "")), "", "", "", "", "", edtSolicitudAvaluoCatastroPoblacionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCatastroPoblacionId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluopobsectorid_Internalname, "Sector", "", "", lblTextblocksolicitudavaluopobsectorid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoPobSectorId_Internalname, StringUtil.RTrim( A508SolicitudAvaluoPobSectorId), StringUtil.RTrim( A508SolicitudAvaluoPobSectorId), "", "", "", "", "", edtSolicitudAvaluoPobSectorId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoPobSectorId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluopobsectorzonaid_Internalname, "Zona", "", "", lblTextblocksolicitudavaluopobsectorzonaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoPobSectorZonaId_Internalname, StringUtil.RTrim( A510SolicitudAvaluoPobSectorZonaId), StringUtil.RTrim( A510SolicitudAvaluoPobSectorZonaId), "", "", "", "", "", edtSolicitudAvaluoPobSectorZonaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoPobSectorZonaId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table13_80_3A78e( true) ;
         }
         else
         {
            wb_table13_80_3A78e( false) ;
         }
      }

      protected void wb_table14_92_3A78( bool wbgen )
      {
         // Writes the single zone coefficient row. The end method runs with the same flag even
         // when nothing is written.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocoeficientezonaid_Internalname, "Coeficiente de zona", "", "", lblTextblocksolicitudavaluocoeficientezonaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A515SolicitudAvaluoCoeficienteZonaId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A515SolicitudAvaluoCoeficienteZonaId), 8, 0, ".", "")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteZonaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCoeficienteZonaId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table14_92_3A78e( true) ;
         }
         else
         {
            wb_table14_92_3A78e( false) ;
         }
      }

      protected void wb_table15_104_3A78( bool wbgen )
      {
         // Writes the single location coefficient row as a label and an 8-digit value, then hands
         // over to its end method with the same flag.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocoeficienteubicacionid_Internalname, "Coeficiente de ubicación", "", "", lblTextblocksolicitudavaluocoeficienteubicacionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteUbicacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A518SolicitudAvaluoCoeficienteUbicacionId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A518SolicitudAvaluoCoeficienteUbicacionId), 8, 0, ".", "")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteUbicacionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCoeficienteUbicacionId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table15_104_3A78e( true) ;
         }
         else
         {
            wb_table15_104_3A78e( false) ;
         }
      }

      protected void wb_table16_120_3A78( bool wbgen )
      {
         // Writes the single front coefficient row as a label and an 8-digit value. wbgen false
         // skips the row but not the end method.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocoeficientefrenteid_Internalname, "Coeficiente de frente", "", "", lblTextblocksolicitudavaluocoeficientefrenteid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteFrenteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A522SolicitudAvaluoCoeficienteFrenteId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A522SolicitudAvaluoCoeficienteFrenteId), 8, 0, ".", "")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteFrenteId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCoeficienteFrenteId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table16_120_3A78e( true) ;
         }
         else
         {
            wb_table16_120_3A78e( false) ;
         }
      }

      protected void wb_table17_132_3A78( bool wbgen )
      {
         // Writes the surface coefficient row, the last general group. Its end method then closes
         // the groups and draws the constructions grid.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable7_Internalname, tblTable7_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocoeficientesuperficieid_Internalname, "Coeficiente de superficie", "", "", lblTextblocksolicitudavaluocoeficientesuperficieid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteSuperficieId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A525SolicitudAvaluoCoeficienteSuperficieId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A525SolicitudAvaluoCoeficienteSuperficieId), 8, 0, ".", "")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteSuperficieId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCoeficienteSuperficieId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table17_132_3A78e( true) ;
         }
         else
         {
            wb_table17_132_3A78e( false) ;
         }
      }

      /// <summary>
      /// After the last general group: the end of the sections, then the constructions grid (one
      /// row per construction of the request), then the physical state and the values.
      /// </summary>
      protected void wb_table17_132_3A78e( bool wbgen )
      {
         if ( wbgen )
         {
            // Three nested fieldset and div pairs are closed here, then the enclosing cell, row,
            // body and table, before the constructions heading.
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            ClassString = "TextBlock_Title";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock_header_construccion_Internalname, "Construcciones", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAvaluo.htm");
            // A new grid is built on every drawing, replacing the one made in initialize. Its
            // twelve columns follow the order of this list, and two of them share the title
            // Descripción.
            GridconstruccionContainer = new GXWebGrid( context);
            GridconstruccionContainer.AddObjectProperty("GridName", "Gridconstruccion");
            foreach ( string title in new string[] {"Construcción", "Tipo de inmueble", "Descripción", "Estado de conservación", "Descripción", "Área", "Valor", "Edad total", "Edad transcurrida", "Coef. construcción", "Coef. edad", "Valor calculado"} )
            {
               GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               GridconstruccionColumn.AddObjectProperty("Title", title);
               GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            }
            // The row counter starts at 0 and ends as the number of rows sent.
            nGXsfl_161_idx = 0;
            /* Using cursor T003A3 */
            pr_default.execute(1, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
            // This is the same constructions cursor that Load3A78 summed. It was closed there and
            // is opened again here, once per row, with the same key.
            while ( (pr_default.getStatus(1) != 101) )
            {
               nGXsfl_161_idx = (int)(nGXsfl_161_idx+1);
               // The row suffix is the counter padded to four digits, so row 7 gives "0007".
               sGXsfl_161_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_161_idx), 4, 0)), 4, "0");
               A565SolicitudAvaluoConstruccionId = T003A3_A565SolicitudAvaluoConstruccionId[0];
               A548SolicitudAvaluoConstruccionTipoInmuebleId = T003A3_A548SolicitudAvaluoConstruccionTipoInmuebleId[0];
               A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = T003A3_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
               A552SolicitudAvaluoConstruccionArea = T003A3_A552SolicitudAvaluoConstruccionArea[0];
               A616SolicitudAvaluoConstruccionEdadTotalInmueble = T003A3_A616SolicitudAvaluoConstruccionEdadTotalInmueble[0];
               A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = T003A3_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
               A644SolicitudAvaluoConstruccionCoeficienteConstruccion = T003A3_A644SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
               // Z565 keeps the loaded construction id, and nRcdExists_81 is set to 1, before
               // SendRow3A81 sends the row.
               Z565SolicitudAvaluoConstruccionId = A565SolicitudAvaluoConstruccionId;
               nRcdExists_81 = 1;
               SendRow3A81( ) ;
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // The grid's HTML is written inside a div named with the prefix. The hidden
            // nRC_Gridconstruccion field holds the number of rows sent: three constructions give
            // 3, and a request with no constructions gives 0.
            context.WriteHtmlText( "<div id=\""+sPrefix+"GridconstruccionContainerDiv\">"+GridconstruccionContainer.ToHtml()+"</div>") ;
            GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridconstruccion", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_161_idx), 4, 0, ".", "")));
            wb_table4_174_3A78( true) ;
         }
      }

      /// <summary>
      /// After the physical state and tax rate table (closed by its own end): the values section,
      /// whose end closes the data area.
      /// </summary>
      protected void wb_table4_174_3A78e( bool wbgen )
      {
         // The values section is drawn only with wbgen true.
         if ( wbgen )
         {
            wb_table5_193_3A78( true) ;
         }
      }

      protected override void cleanup( )
      {
         // CloseOpenCursors holds nothing, since every cursor here is closed right after its use.
         CloseOpenCursors();
         // Only a screen that owns its context closes the connections. A component leaves its
         // host's connections open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected override void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Every string field, control name and click script starts empty, so nothing is null when
         // INITTRN, the loading or the drawing reads it. initialize runs only once per object,
         // from webExecute.
         A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
         A1CveFteMT = "";
         A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = "";
         A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = "";
         A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = "";
         AV1154Insert_SolicitudAvaluoTipoPredio = "";
         AV1446BtnCaption = "";
         AV1448StandardActivityType = "";
         AV1449UserActivityType = "";
         AV1451Pgmname = "";
         AV16Insert_SolicitudAvaluoPobSectorId = "";
         AV17Insert_SolicitudAvaluoPobSectorZonaId = "";
         AV237InsertCveFteMT = "";
         AV657Valores = "";
         AV658TerrenoAntes = "";
         AV659TerrenoDespues = "";
         AV660Construccion = "";
         AV661Catastral = "";
         AV662TasaImpuestoPredial = "";
         AV663Superficie = "";
         AV664ValorVaciotexto = "";
         AV665Calculado = "";
         AV668Real = "";
         AV669ValorVacio = "";
         AV7CveFteMT = "";
         ClassString = "";
         GXCCtl = "";
         GXt_char24 = "";
         Gx_mode = "";
         ROClassString = "";
         StyleString = "";
         TempTags = "";
         Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = "";
         bttCancel_Internalname = "";
         bttEnter_Caption = "";
         bttEnter_Internalname = "";
         cmbSolicitudAvaluoAplicaServicios_Internalname = "";
         cmbSolicitudAvaluoCalculoAutomatico_Internalname = "";
         cmbSolicitudAvaluoPredioUbicacionComercial_Internalname = "";
         cmbSolicitudAvaluoSolVigente_Internalname = "";
         cmbSolicitudAvaluoStatus_Internalname = "";
         cmbSolicitudAvaluoTipoPredio_Internalname = "";
         dynSolicitudAvaluoEstadoFisicoId_Internalname = "";
         dynSolicitudAvaluoEstadoFisicoId_Jsonclick = "";
         edtCatastroPoblacionId_Internalname = "";
         edtCveFteMT_Internalname = "";
         edtPredioCveCatastral_Internalname = "";
         edtPredioId_Internalname = "";
         edtSolicitudAvaluoAltaFecha_Internalname = "";
         edtSolicitudAvaluoArea_Internalname = "";
         edtSolicitudAvaluoArea_Jsonclick = "";
         edtSolicitudAvaluoCatastralImporte_Internalname = "";
         edtSolicitudAvaluoCatastralImporte_Jsonclick = "";
         edtSolicitudAvaluoCatastroPoblacionId_Internalname = "";
         edtSolicitudAvaluoCatastroPoblacionNombre_Internalname = "";
         edtSolicitudAvaluoCoeficienteFrenteDescripcion_Internalname = "";
         edtSolicitudAvaluoCoeficienteFrenteId_Internalname = "";
         edtSolicitudAvaluoCoeficienteFrente_Internalname = "";
         edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Internalname = "";
         edtSolicitudAvaluoCoeficienteSuperficieId_Internalname = "";
         edtSolicitudAvaluoCoeficienteSuperficie_Internalname = "";
         edtSolicitudAvaluoCoeficienteUbicacionComercial_Internalname = "";
         edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Internalname = "";
         edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Internalname = "";
         edtSolicitudAvaluoCoeficienteUbicacionId_Internalname = "";
         edtSolicitudAvaluoCoeficienteZonaDescripcion_Internalname = "";
         edtSolicitudAvaluoCoeficienteZonaId_Internalname = "";
         edtSolicitudAvaluoCoeficienteZona_Internalname = "";
         edtSolicitudAvaluoConstruccionArea_Internalname = "";
         edtSolicitudAvaluoConstruccionArea_Jsonclick = "";
         edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname = "";
         edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Jsonclick = "";
         edtSolicitudAvaluoConstruccionCoeficienteEdad_Internalname = "";
         edtSolicitudAvaluoConstruccionCoeficienteEdad_Jsonclick = "";
         edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname = "";
         edtSolicitudAvaluoConstruccionEdadTotalInmueble_Jsonclick = "";
         edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname = "";
         edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Jsonclick = "";
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname = "";
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Jsonclick = "";
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname = "";
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Jsonclick = "";
         edtSolicitudAvaluoConstruccionId_Internalname = "";
         edtSolicitudAvaluoConstruccionId_Jsonclick = "";
         edtSolicitudAvaluoConstruccionImporte_Internalname = "";
         edtSolicitudAvaluoConstruccionImporte_Jsonclick = "";
         edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname = "";
         edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Jsonclick = "";
         edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname = "";
         edtSolicitudAvaluoConstruccionTipoInmuebleId_Jsonclick = "";
         edtSolicitudAvaluoConstruccionValorCalculado_Internalname = "";
         edtSolicitudAvaluoConstruccionValorCalculado_Jsonclick = "";
         edtSolicitudAvaluoConstruccionValor_Internalname = "";
         edtSolicitudAvaluoConstruccionValor_Jsonclick = "";
         edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = "";
         edtSolicitudAvaluoId_Internalname = "";
         edtSolicitudAvaluoImpuestoPredial_Internalname = "";
         edtSolicitudAvaluoImpuestoPredial_Jsonclick = "";
         edtSolicitudAvaluoMensajeAdvertenciaTasa_Internalname = "";
         edtSolicitudAvaluoObservacionesRechazo_Internalname = "";
         edtSolicitudAvaluoPobSectorDefinicion_Internalname = "";
         edtSolicitudAvaluoPobSectorId_Internalname = "";
         edtSolicitudAvaluoPobSectorZonaDefinicion_Internalname = "";
         edtSolicitudAvaluoPobSectorZonaId_Internalname = "";
         edtSolicitudAvaluoSolAnterior_Internalname = "";
         edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = "";
         edtSolicitudAvaluoSumaMetrosConstruidos_Jsonclick = "";
         edtSolicitudAvaluoTasaImpuestoPredialCalculado_Internalname = "";
         edtSolicitudAvaluoTasaImpuestoPredialCalculado_Jsonclick = "";
         edtSolicitudAvaluoTasaImpuestoPredial_Internalname = "";
         edtSolicitudAvaluoTasaImpuestoPredial_Jsonclick = "";
         edtSolicitudAvaluoTerrenoImporte_Internalname = "";
         edtSolicitudAvaluoTerrenoImporte_Jsonclick = "";
         edtSolicitudAvaluoUltimoRegistro_Internalname = "";
         edtSolicitudAvaluoValorConstruccionCalculado_Internalname = "";
         edtSolicitudAvaluoValorConstruccionCalculado_Jsonclick = "";
         edtSolicitudAvaluoValorMetro_Internalname = "";
         edtSolicitudAvaluoValorTerrenoBruto_Internalname = "";
         edtSolicitudAvaluoValorTerrenoBruto_Jsonclick = "";
         edtavCalculado_Internalname = "";
         edtavCalculado_Jsonclick = "";
         edtavCatastral_Internalname = "";
         edtavCatastral_Jsonclick = "";
         edtavCoeficienteserv_Internalname = "";
         edtavConstruccion_Internalname = "";
         edtavConstruccion_Jsonclick = "";
         edtavReal_Internalname = "";
         edtavReal_Jsonclick = "";
         edtavSuperficie_Internalname = "";
         edtavSuperficie_Jsonclick = "";
         edtavTasaimpuestopredial_Internalname = "";
         edtavTasaimpuestopredial_Jsonclick = "";
         edtavTerrenoantes_Internalname = "";
         edtavTerrenoantes_Jsonclick = "";
         edtavTerrenodespues_Internalname = "";
         edtavTerrenodespues_Jsonclick = "";
         edtavValorcatastralcal_Internalname = "";
         edtavValorcatastralcal_Jsonclick = "";
         edtavValores_Internalname = "";
         edtavValores_Jsonclick = "";
         edtavValorterrenocalculado_Internalname = "";
         edtavValorterrenocalculado_Jsonclick = "";
         edtavValorvacio_Internalname = "";
         edtavValorvacio_Jsonclick = "";
         edtavValorvaciotexto_Internalname = "";
         edtavValorvaciotexto_Jsonclick = "";
         grpCoeficientes_Internalname = "";
         grpDatosgenerales_Internalname = "";
         grpFrente_Internalname = "";
         grpObservacionesrechazo_Internalname = "";
         grpSuperficie_Internalname = "";
         grpUbicacion_Internalname = "";
         grpValores_Internalname = "";
         lblTextblock_header_construccion_Internalname = "";
         lblTextblockcalculado_Internalname = "";
         lblTextblockcalculado_Jsonclick = "";
         lblTextblockcatastral_Internalname = "";
         lblTextblockcatastral_Jsonclick = "";
         lblTextblockconstruccion_Internalname = "";
         lblTextblockconstruccion_Jsonclick = "";
         lblTextblockprediocvecatastral_Internalname = "";
         lblTextblockpredioid_Internalname = "";
         lblTextblockreal_Internalname = "";
         lblTextblockreal_Jsonclick = "";
         lblTextblocksolicitudavaluoaltafecha_Internalname = "";
         lblTextblocksolicitudavaluoaplicaservicios_Internalname = "";
         lblTextblocksolicitudavaluoarea_Internalname = "";
         lblTextblocksolicitudavaluoarea_Jsonclick = "";
         lblTextblocksolicitudavaluocalculoautomatico_Internalname = "";
         lblTextblocksolicitudavaluocatastralimporte_Internalname = "";
         lblTextblocksolicitudavaluocatastralimporte_Jsonclick = "";
         lblTextblocksolicitudavaluocatastropoblacionid_Internalname = "";
         lblTextblocksolicitudavaluocoeficientefrente_Internalname = "";
         lblTextblocksolicitudavaluocoeficientefrenteid_Internalname = "";
         lblTextblocksolicitudavaluocoeficientesuperficie_Internalname = "";
         lblTextblocksolicitudavaluocoeficientesuperficieid_Internalname = "";
         lblTextblocksolicitudavaluocoeficienteubicacioncomercial_Internalname = "";
         lblTextblocksolicitudavaluocoeficienteubicacionhabitacional_Internalname = "";
         lblTextblocksolicitudavaluocoeficienteubicacionid_Internalname = "";
         lblTextblocksolicitudavaluocoeficientezona_Internalname = "";
         lblTextblocksolicitudavaluocoeficientezonaid_Internalname = "";
         lblTextblocksolicitudavaluoconstruccionimporte_Internalname = "";
         lblTextblocksolicitudavaluoconstruccionimporte_Jsonclick = "";
         lblTextblocksolicitudavaluoejercicioavaluoactual_Internalname = "";
         lblTextblocksolicitudavaluoestadofisicoid_Internalname = "";
         lblTextblocksolicitudavaluoestadofisicoid_Jsonclick = "";
         lblTextblocksolicitudavaluoimpuestopredial_Internalname = "";
         lblTextblocksolicitudavaluoimpuestopredial_Jsonclick = "";
         lblTextblocksolicitudavaluomensajeadvertenciatasa_Internalname = "";
         lblTextblocksolicitudavaluomensajeadvertenciatasa_Jsonclick = "";
         lblTextblocksolicitudavaluoobservacionesrechazo_Internalname = "";
         lblTextblocksolicitudavaluopobsectorid_Internalname = "";
         lblTextblocksolicitudavaluopobsectorzonaid_Internalname = "";
         lblTextblocksolicitudavaluopredioubicacioncomercial_Internalname = "";
         lblTextblocksolicitudavaluosolanterior_Internalname = "";
         lblTextblocksolicitudavaluosolvigente_Internalname = "";
         lblTextblocksolicitudavaluosumametrosconstruidos_Internalname = "";
         lblTextblocksolicitudavaluosumametrosconstruidos_Jsonclick = "";
         lblTextblocksolicitudavaluotasaimpuestopredialcalculado_Internalname = "";
         lblTextblocksolicitudavaluotasaimpuestopredialcalculado_Jsonclick = "";
         lblTextblocksolicitudavaluoterrenoimporte_Internalname = "";
         lblTextblocksolicitudavaluoterrenoimporte_Jsonclick = "";
         lblTextblocksolicitudavaluotipopredio_Internalname = "";
         lblTextblocksolicitudavaluovalorconstruccioncalculado_Internalname = "";
         lblTextblocksolicitudavaluovalorconstruccioncalculado_Jsonclick = "";
         lblTextblocksolicitudavaluovalormetro_Internalname = "";
         lblTextblocksolicitudavaluovalorterrenobruto_Internalname = "";
         lblTextblocksolicitudavaluovalorterrenobruto_Jsonclick = "";
         lblTextblocksuperficie_Internalname = "";
         lblTextblocksuperficie_Jsonclick = "";
         lblTextblocktasaimpuestopredial_Internalname = "";
         lblTextblocktasaimpuestopredial_Jsonclick = "";
         lblTextblockterrenoantes_Internalname = "";
         lblTextblockterrenoantes_Jsonclick = "";
         lblTextblockterrenodespues_Internalname = "";
         lblTextblockterrenodespues_Jsonclick = "";
         lblTextblockvalorcatastralcal_Internalname = "";
         lblTextblockvalorcatastralcal_Jsonclick = "";
         lblTextblockvalores_Internalname = "";
         lblTextblockvalores_Jsonclick = "";
         lblTextblockvalorterrenocalculado_Internalname = "";
         lblTextblockvalorterrenocalculado_Jsonclick = "";
         lblTextblockvalorvacio_Internalname = "";
         lblTextblockvalorvacio_Jsonclick = "";
         lblTextblockvalorvaciotexto_Internalname = "";
         lblTextblockvalorvaciotexto_Jsonclick = "";
         sCompPrefix = "";
         sCtrlAV7CveFteMT = "";
         sCtrlAV8SolicitudAvaluoId = "";
         sCtrlGx_mode = "";
         sEvt = "";
         sGXsfl_161_idx = "";
         sPrefix = "";
         sSFPrefix = "";
         sStyleString = "";
         subGridconstruccion_Class = "";
         subGridconstruccion_Internalname = "";
         subGridconstruccion_Linesclass = "";
         tblActionscontainerbuttons_Internalname = "";
         tblK2btabletrndataareacontainer_Internalname = "";
         tblTable10_Internalname = "";
         tblTable11_Internalname = "";
         tblTable12_Internalname = "";
         tblTable13_Internalname = "";
         tblTable14_Internalname = "";
         tblTable15_Internalname = "";
         tblTable16_Internalname = "";
         tblTable1_Internalname = "";
         tblTable2_Internalname = "";
         tblTable3_Internalname = "";
         tblTable4_Internalname = "";
         tblTable5_Internalname = "";
         tblTable6_Internalname = "";
         tblTable7_Internalname = "";
         tblTable8_Internalname = "";
         tblTable9_Internalname = "";
         tblTablecolumns0_Internalname = "";
         wcpOAV7CveFteMT = "";
         wcpOGx_mode = "";
         AV1444DinamicObjToLink = "";
         AV1447Url = "";
         bttCancel_Jsonclick = "";
         bttEnter_Jsonclick = "";
         cmbSolicitudAvaluoTipoPredio_Jsonclick = "";
         edtPredioCveCatastral_Jsonclick = "";
         edtPredioId_Jsonclick = "";
         edtSolicitudAvaluoAltaFecha_Jsonclick = "";
         edtSolicitudAvaluoCatastroPoblacionId_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteFrenteId_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteSuperficieId_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteUbicacionId_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteZonaId_Jsonclick = "";
         edtSolicitudAvaluoEjercicioAvaluoActual_Jsonclick = "";
         edtSolicitudAvaluoPobSectorId_Jsonclick = "";
         edtSolicitudAvaluoPobSectorZonaId_Jsonclick = "";
         edtSolicitudAvaluoSolAnterior_Jsonclick = "";
         lblTextblockprediocvecatastral_Jsonclick = "";
         lblTextblockpredioid_Jsonclick = "";
         lblTextblocksolicitudavaluoaltafecha_Jsonclick = "";
         lblTextblocksolicitudavaluocatastropoblacionid_Jsonclick = "";
         lblTextblocksolicitudavaluocoeficientefrenteid_Jsonclick = "";
         lblTextblocksolicitudavaluocoeficientesuperficieid_Jsonclick = "";
         lblTextblocksolicitudavaluocoeficienteubicacionid_Jsonclick = "";
         lblTextblocksolicitudavaluocoeficientezonaid_Jsonclick = "";
         lblTextblocksolicitudavaluoejercicioavaluoactual_Jsonclick = "";
         lblTextblocksolicitudavaluopobsectorid_Jsonclick = "";
         lblTextblocksolicitudavaluopobsectorzonaid_Jsonclick = "";
         lblTextblocksolicitudavaluosolanterior_Jsonclick = "";
         lblTextblocksolicitudavaluotipopredio_Jsonclick = "";
         sXEvt = "";
         this_Class = "";
         // The request's fields start at zero, an empty string or DateTime.MinValue. They keep
         // these values until Load3A78, the posted form or btn_enter fills them.
         A259PredioId = 0;
         A501SolicitudAvaluoEjercicioAvaluoActual = 0;
         A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
         A531SolicitudAvaluoStatus = "";
         A574SolicitudAvaluoTipoPredio = "";
         A566SolicitudAvaluoCalculoAutomatico = "";
         A502SolicitudAvaluoCatastroPoblacionId = 0;
         A508SolicitudAvaluoPobSectorId = "";
         A510SolicitudAvaluoPobSectorZonaId = "";
         A515SolicitudAvaluoCoeficienteZonaId = 0;
         A518SolicitudAvaluoCoeficienteUbicacionId = 0;
         A522SolicitudAvaluoCoeficienteFrenteId = 0;
         A525SolicitudAvaluoCoeficienteSuperficieId = 0;
         A915SolicitudAvaluoSolAnterior = 0;
         A564SolicitudAvaluoUltimoRegistro = 0;
         A254PredioCveCatastral = "";
         // The program name is fixed to SolAvaluo.
         AV1451Pgmname = "SolAvaluo";
         // The form, message lists, context objects and a first grid are created once here.
         // wb_table17_132_3A78e replaces the grid container on every drawing.
         Form = new GXWebForm();
         LclMsgLst = new GeneXus.Application.msglist();
         BackMsgLst = new GeneXus.Application.msglist();
         AV1445Context = new SdtK2BContext( context);
         AV1441TrnContext = new SdtK2BTrnContext( context);
         AV1442TrnContextAtt = new SdtK2BTrnContext_Attribute( context);
         AV1443Navigation = new SdtK2BTrnNavigation( context);
         GridconstruccionContainer = new GXWebGrid( context);
         // Each cursor column gets a one-element buffer. A read puts the current row at index 0,
         // which is why every read of a buffer uses [0].
         T003A2_A259PredioId = new long[] {0} ;
         T003A2_A501SolicitudAvaluoEjercicioAvaluoActual = new short[] {0} ;
         T003A2_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T003A2_A531SolicitudAvaluoStatus = new string[] {""} ;
         T003A2_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
         T003A2_A566SolicitudAvaluoCalculoAutomatico = new string[] {""} ;
         T003A2_A502SolicitudAvaluoCatastroPoblacionId = new int[] {0} ;
         T003A2_A508SolicitudAvaluoPobSectorId = new string[] {""} ;
         T003A2_A510SolicitudAvaluoPobSectorZonaId = new string[] {""} ;
         T003A2_A515SolicitudAvaluoCoeficienteZonaId = new int[] {0} ;
         T003A2_A518SolicitudAvaluoCoeficienteUbicacionId = new int[] {0} ;
         T003A2_A522SolicitudAvaluoCoeficienteFrenteId = new int[] {0} ;
         T003A2_A525SolicitudAvaluoCoeficienteSuperficieId = new int[] {0} ;
         T003A2_A915SolicitudAvaluoSolAnterior = new int[] {0} ;
         T003A2_A564SolicitudAvaluoUltimoRegistro = new int[] {0} ;
         T003A2_A532SolicitudAvaluoArea = new decimal[] {0m} ;
         T003A2_A533SolicitudAvaluoTerrenoImporte = new decimal[] {0m} ;
         T003A2_A534SolicitudAvaluoConstruccionImporte = new decimal[] {0m} ;
         T003A2_A535SolicitudAvaluoCatastralImporte = new decimal[] {0m} ;
         T003A2_A576SolicitudAvaluoTasaImpuestoPredial = new decimal[] {0m} ;
         T003A2_A575SolicitudAvaluoEstadoFisicoId = new int[] {0} ;
         T003A2_A254PredioCveCatastral = new string[] {""} ;
         T003A3_A565SolicitudAvaluoConstruccionId = new int[1] ;
         T003A3_A548SolicitudAvaluoConstruccionTipoInmuebleId = new int[1] ;
         T003A3_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new string[] {""} ;
         T003A3_A552SolicitudAvaluoConstruccionArea = new decimal[1] ;
         T003A3_A616SolicitudAvaluoConstruccionEdadTotalInmueble = new short[1] ;
         T003A3_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new short[1] ;
         T003A3_A644SolicitudAvaluoConstruccionCoeficienteConstruccion = new decimal[1] ;
         T003A5_A254PredioCveCatastral = new string[] {""} ;
         T003A9_A575SolicitudAvaluoEstadoFisicoId = new int[1] ;
         T003A9_A578SolicitudAvaluoEstadoFisicoNombre = new string[] {""} ;
         // The binding lists are in cursor order, and each list's position is the number passed to
         // pr_default.execute. 0 reads the request, 1 its constructions, 2 updates, 3 checks the
         // property, 4 inserts, 5 and 6 delete, and 7 lists the physical states. The empty lists
         // belong to the cursors that return no columns.
         pr_default = new DataStoreProvider(context, new solavaluo__default(),
            new Object[][] {
                new Object[] {
               T003A2_A259PredioId, T003A2_A501SolicitudAvaluoEjercicioAvaluoActual, T003A2_A530SolicitudAvaluoAltaFecha, T003A2_A531SolicitudAvaluoStatus, T003A2_A574SolicitudAvaluoTipoPredio, T003A2_A566SolicitudAvaluoCalculoAutomatico, T003A2_A502SolicitudAvaluoCatastroPoblacionId, T003A2_A508SolicitudAvaluoPobSectorId, T003A2_A510SolicitudAvaluoPobSectorZonaId, T003A2_A515SolicitudAvaluoCoeficienteZonaId, T003A2_A518SolicitudAvaluoCoeficienteUbicacionId, T003A2_A522SolicitudAvaluoCoeficienteFrenteId, T003A2_A525SolicitudAvaluoCoeficienteSuperficieId, T003A2_A915SolicitudAvaluoSolAnterior, T003A2_A564SolicitudAvaluoUltimoRegistro, T003A2_A532SolicitudAvaluoArea, T003A2_A533SolicitudAvaluoTerrenoImporte, T003A2_A534SolicitudAvaluoConstruccionImporte, T003A2_A535SolicitudAvaluoCatastralImporte, T003A2_A576SolicitudAvaluoTasaImpuestoPredial, T003A2_A575SolicitudAvaluoEstadoFisicoId, T003A2_A254PredioCveCatastral
               }
               , new Object[] {
               T003A3_A565SolicitudAvaluoConstruccionId, T003A3_A548SolicitudAvaluoConstruccionTipoInmuebleId, T003A3_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T003A3_A552SolicitudAvaluoConstruccionArea, T003A3_A616SolicitudAvaluoConstruccionEdadTotalInmueble, T003A3_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, T003A3_A644SolicitudAvaluoConstruccionCoeficienteConstruccion
               }
               , new Object[] {
               }
               , new Object[] {
               T003A5_A254PredioCveCatastral
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003A9_A575SolicitudAvaluoEstadoFisicoId, T003A9_A578SolicitudAvaluoEstadoFisicoNombre
               }
            }
         );
      }

      /// <summary>
      /// The columns of the current request, filled by Load3A78, the posted form or btn_enter, and
      /// written out by the drawing.
      /// </summary>
      private long A259PredioId ;
      private short A501SolicitudAvaluoEjercicioAvaluoActual ;
      private DateTime A530SolicitudAvaluoAltaFecha ;
      private string A531SolicitudAvaluoStatus ;
      private string A574SolicitudAvaluoTipoPredio ;
      private string A566SolicitudAvaluoCalculoAutomatico ;
      private int A502SolicitudAvaluoCatastroPoblacionId ;
      private string A508SolicitudAvaluoPobSectorId ;
      private string A510SolicitudAvaluoPobSectorZonaId ;
      private int A515SolicitudAvaluoCoeficienteZonaId ;
      private int A518SolicitudAvaluoCoeficienteUbicacionId ;
      private int A522SolicitudAvaluoCoeficienteFrenteId ;
      private int A525SolicitudAvaluoCoeficienteSuperficieId ;
      private int A915SolicitudAvaluoSolAnterior ;
      private int A564SolicitudAvaluoUltimoRegistro ;
      private string A254PredioCveCatastral ;
      /// <summary>
      /// Buffers of the request cursor, bound at position 0 in initialize and copied field by field
      /// in Load3A78.
      /// </summary>
      private long[] T003A2_A259PredioId ;
      private short[] T003A2_A501SolicitudAvaluoEjercicioAvaluoActual ;
      private DateTime[] T003A2_A530SolicitudAvaluoAltaFecha ;
      private string[] T003A2_A531SolicitudAvaluoStatus ;
      private string[] T003A2_A574SolicitudAvaluoTipoPredio ;
      private string[] T003A2_A566SolicitudAvaluoCalculoAutomatico ;
      private int[] T003A2_A502SolicitudAvaluoCatastroPoblacionId ;
      private string[] T003A2_A508SolicitudAvaluoPobSectorId ;
      private string[] T003A2_A510SolicitudAvaluoPobSectorZonaId ;
      private int[] T003A2_A515SolicitudAvaluoCoeficienteZonaId ;
      private int[] T003A2_A518SolicitudAvaluoCoeficienteUbicacionId ;
      private int[] T003A2_A522SolicitudAvaluoCoeficienteFrenteId ;
      private int[] T003A2_A525SolicitudAvaluoCoeficienteSuperficieId ;
      private int[] T003A2_A915SolicitudAvaluoSolAnterior ;
      private int[] T003A2_A564SolicitudAvaluoUltimoRegistro ;
      private decimal[] T003A2_A532SolicitudAvaluoArea ;
      private decimal[] T003A2_A533SolicitudAvaluoTerrenoImporte ;
      private decimal[] T003A2_A534SolicitudAvaluoConstruccionImporte ;
      private decimal[] T003A2_A535SolicitudAvaluoCatastralImporte ;
      private decimal[] T003A2_A576SolicitudAvaluoTasaImpuestoPredial ;
      private int[] T003A2_A575SolicitudAvaluoEstadoFisicoId ;
      private string[] T003A2_A254PredioCveCatastral ;
      /// <summary>
      /// Buffers of the constructions cursor, read by Load3A78 for the area sum and by the grid
      /// drawing for the rows.
      /// </summary>
      private int[] T003A3_A565SolicitudAvaluoConstruccionId ;
      private int[] T003A3_A548SolicitudAvaluoConstruccionTipoInmuebleId ;
      private string[] T003A3_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private decimal[] T003A3_A552SolicitudAvaluoConstruccionArea ;
      private short[] T003A3_A616SolicitudAvaluoConstruccionEdadTotalInmueble ;
      private short[] T003A3_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
      private decimal[] T003A3_A644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
      /// <summary>
      /// Buffer of the property check in btn_enter; it holds the cadastral key of the property
      /// found.
      /// </summary>
      private string[] T003A5_A254PredioCveCatastral ;
      /// <summary>
      /// Buffers of the physical states cursor, read while the combo is filled.
      /// </summary>
      private int[] T003A9_A575SolicitudAvaluoEstadoFisicoId ;
      private string[] T003A9_A578SolicitudAvaluoEstadoFisicoNombre ;
      /// <summary>
      /// Reused for each column added in wb_table17_132_3A78e; every GetNew call returns a fresh
      /// column.
      /// </summary>
      private GXWebColumn GridconstruccionColumn ;
      /// <summary>
      /// The Default data store, taken from the context in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Every cursor of the screen runs through this provider, created in initialize with the
      /// buffers bound per cursor number.
      /// </summary>
      private IDataStoreProvider pr_default ;
   }
}
