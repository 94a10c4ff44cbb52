/*
 * Loads, checks and saves an appraisal request and its grid of construction rows, and works out
 * the values the screen shows from them. Enter picks insert, update or delete from the screen's
 * mode. Each path runs the reference and range checks, writes the request, walks the posted grid
 * rows, then commits or rolls back the whole data store in one step. The request and its rows
 * share the class fields, the AnyError flag and Gx_mode, so a step that sets AnyError stops every
 * later write and turns the end into a rollback. The computed amounts are read back from the
 * stored rows, so they are worked out only after the rows are saved.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The load, check and save of the request (level 6M78, table SolicitudAvaluo) and of its
   /// construction rows (level 6M79, table SolicitudAvaluoConstruccion), with the values the screen
   /// shows from them: the descriptions of the references, the area and value of the constructions,
   /// the land value with its coefficients, the cadastral value, the rate and the property tax.
   /// </summary>
   public partial class jaldara : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Enter: saves the request in the screen's mode. Insert refuses a key that exists, update
      /// and delete one that does not; each save ends the transaction (After Trn).
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // The existence check only fills RcdFound78 for the key on screen (data source A1CveFteMT
         // plus A529SolicitudAvaluoId). Each branch below decides from that flag alone, without
         // loading the stored values.
         GetKey6M78( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // A delete needs the stored request. When it is gone, the message is put on the id
            // field and nothing is deleted.
            if ( RcdFound78 == 1 )
            {
               delete( ) ;
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "SOLICITUDAVALUOID");
               // Setting AnyError here is what keeps the transaction from ending below. The focus
               // goes to the id field so the key can be corrected.
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoId_Internalname;
            }
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Insert is refused only when a stored row matches and the id is not zero. With id 0
            // the insert goes on, because BeforeInsert6M78 gives a zero id a new number. For
            // example, id 0 with last stored id 41 is saved as 42.
            if ( ( RcdFound78 == 1 ) && ( A529SolicitudAvaluoId != 0 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "SOLICITUDAVALUOID");
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoId_Internalname;
            }
            else
            {
               // Insert6M78 runs its own checks and commits or rolls back itself. It reports
               // failure only through AnyError, which the test below reads.
               Insert6M78( ) ;
            }
         }
         else
         {
            // Any mode other than DLT and INS is handled as an update. A missing row there means
            // the request was deleted after the screen loaded it.
            if ( RcdFound78 == 1 )
            {
               Update6M78( ) ;
            }
            else
            {
               // The message names the row as deleted, and no write is attempted.
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "SOLICITUDAVALUOID");
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoId_Internalname;
            }
         }
         // AnyError is shared with every check and write above, including those of the grid rows.
         // A failure anywhere skips the end of the transaction and leaves the screen open with its
         // messages.
         if ( AnyError == 0 )
         {
            // trnEnded marks the save as completed before AfterTrn runs.
            trnEnded = 1;
            AfterTrn( ) ;
         }
      }

      /// <summary>
      /// What the screen sets in its mode before it loads or saves: a new request takes the values
      /// that the caller left in the transaction context (AV13…AV24), today as its date, the state
      /// New and the automatic calculation.
      /// </summary>
      protected void standaloneModal( )
      {
         // Only a new request takes defaults. In update, delete or display mode, the loaded values
         // are left as they are.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Each value left by the caller is copied only when it is filled. A zero number, or a
            // string that is blank after right trim, counts as unset, and the field keeps what it
            // had.
            if ( ! (0==AV13Insert_PredioId) )
            {
               A259PredioId = AV13Insert_PredioId;
            }
            if ( ! (0==AV14Insert_SolicitudAvaluoEjercicioAvaluoActual) )
            {
               A501SolicitudAvaluoEjercicioAvaluoActual = AV14Insert_SolicitudAvaluoEjercicioAvaluoActual;
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15Insert_SolicitudAvaluoTipoPredio)) )
            {
               A574SolicitudAvaluoTipoPredio = AV15Insert_SolicitudAvaluoTipoPredio;
               // Nullable fields also get their null flag cleared, so that the insert writes the
               // value and not a database null.
               n574SolicitudAvaluoTipoPredio = false;
            }
            if ( ! (0==AV16Insert_SolicitudAvaluoCatastroPoblacionId) )
            {
               A502SolicitudAvaluoCatastroPoblacionId = AV16Insert_SolicitudAvaluoCatastroPoblacionId;
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV17Insert_SolicitudAvaluoPobSectorId)) )
            {
               A508SolicitudAvaluoPobSectorId = AV17Insert_SolicitudAvaluoPobSectorId;
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18Insert_SolicitudAvaluoPobSectorZonaId)) )
            {
               A510SolicitudAvaluoPobSectorZonaId = AV18Insert_SolicitudAvaluoPobSectorZonaId;
            }
            if ( ! (0==AV19Insert_SolicitudAvaluoCoeficienteZonaId) )
            {
               A515SolicitudAvaluoCoeficienteZonaId = AV19Insert_SolicitudAvaluoCoeficienteZonaId;
            }
            if ( ! (0==AV20Insert_SolicitudAvaluoCoeficienteUbicacionId) )
            {
               A518SolicitudAvaluoCoeficienteUbicacionId = AV20Insert_SolicitudAvaluoCoeficienteUbicacionId;
            }
            if ( ! (0==AV21Insert_SolicitudAvaluoCoeficienteFrenteId) )
            {
               A522SolicitudAvaluoCoeficienteFrenteId = AV21Insert_SolicitudAvaluoCoeficienteFrenteId;
            }
            if ( ! (0==AV22Insert_SolicitudAvaluoCoeficienteSuperficieId) )
            {
               A525SolicitudAvaluoCoeficienteSuperficieId = AV22Insert_SolicitudAvaluoCoeficienteSuperficieId;
            }
            if ( ! (0==AV23Insert_SolicitudAvaluoEstadoFisicoId) )
            {
               A575SolicitudAvaluoEstadoFisicoId = AV23Insert_SolicitudAvaluoEstadoFisicoId;
               n575SolicitudAvaluoEstadoFisicoId = false;
            }
            if ( ! (0==AV24Insert_CoefTipoPredioZonaAvaluoId) )
            {
               A2766CoefTipoPredioZonaAvaluoId = AV24Insert_CoefTipoPredioZonaAvaluoId;
               n2766CoefTipoPredioZonaAvaluoId = false;
            }
            // DateTime.MinValue is the empty date, which InitializeNonKey6M78 sets. A date already
            // given is kept; otherwise the request takes the current day.
            if ( (DateTime.MinValue==A530SolicitudAvaluoAltaFecha) )
            {
               A530SolicitudAvaluoAltaFecha = DateTimeUtil.Today( );
            }
            // The status and the calculation flag fall back to their defaults only when blank. "S"
            // is the value that Formulas6M78 and ProcessLevel6M78 test before computing the tax
            // and storing the amounts.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A531SolicitudAvaluoStatus)) )
            {
               A531SolicitudAvaluoStatus = "N";
            }
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A566SolicitudAvaluoCalculoAutomatico)) )
            {
               A566SolicitudAvaluoCalculoAutomatico = "S";
               n566SolicitudAvaluoCalculoAutomatico = false;
            }
         }
      }

      /// <summary>The request of the key (cursor 15): its values, then what the screen shows from them.</summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T006M29 */
         pr_default.execute(15, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         // Status 101 is what every cursor here reports when no row matched. Any other status
         // means the request was read into the T006M29 buffers.
         if ( pr_default.getStatus(15) != 101 )
         {
            RcdFound78 = 1;
            ReadHeaderBuffer6M78( ) ;
            // The mode is switched to DSP only while the load actions run and is restored at once,
            // so the caller's INS, UPD or DLT is kept.
            sMode78 = Gx_mode;
            Gx_mode = "DSP";
            OnLoadActions6M78( ) ;
            Gx_mode = sMode78;
         }
         else
         {
            RcdFound78 = 0;
            // A key that is not found keeps the key as typed and clears every other field, so
            // nothing of an earlier request stays on screen.
            InitializeNonKey6M78( ) ;
         }
         // Each cursor is closed right after its one read, so the same cursor number can be
         // executed again by the next call.
         pr_default.close(15);
      }

      /// <summary>Whether the request of the key exists (cursor 14).</summary>
      protected void GetKey6M78( )
      {
         /* Using cursor T006M28 */
         pr_default.execute(14, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         // Unlike getByPrimaryKey, only the existence flag is set and no field on screen changes.
         if ( pr_default.getStatus(14) != 101 )
         {
            RcdFound78 = 1;
         }
         else
         {
            RcdFound78 = 0;
         }
         pr_default.close(14);
      }

      /// <summary>The values of the request read by cursors 0, 15 and 16 (one set of buffers).</summary>
      protected void ReadHeaderBuffer6M78( )
      {
         // The buffers are arrays filled by the cursor. Index 0 holds the only row, since the
         // lookup is by the full key.
         A529SolicitudAvaluoId = T006M29_A529SolicitudAvaluoId[0];
         A259PredioId = T006M29_A259PredioId[0];
         A530SolicitudAvaluoAltaFecha = T006M29_A530SolicitudAvaluoAltaFecha[0];
         A531SolicitudAvaluoStatus = T006M29_A531SolicitudAvaluoStatus[0];
         A532SolicitudAvaluoArea = T006M29_A532SolicitudAvaluoArea[0];
         A533SolicitudAvaluoTerrenoImporte = T006M29_A533SolicitudAvaluoTerrenoImporte[0];
         A534SolicitudAvaluoConstruccionImporte = T006M29_A534SolicitudAvaluoConstruccionImporte[0];
         A535SolicitudAvaluoCatastralImporte = T006M29_A535SolicitudAvaluoCatastralImporte[0];
         A540SolicitudAvaluoPredioUbicacionComercial = T006M29_A540SolicitudAvaluoPredioUbicacionComercial[0];
         // Each nullable column comes with its n flag, copied next to the value, so a later save
         // writes back a null where one was read.
         n540SolicitudAvaluoPredioUbicacionComercial = T006M29_n540SolicitudAvaluoPredioUbicacionComercial[0];
         A501SolicitudAvaluoEjercicioAvaluoActual = T006M29_A501SolicitudAvaluoEjercicioAvaluoActual[0];
         A502SolicitudAvaluoCatastroPoblacionId = T006M29_A502SolicitudAvaluoCatastroPoblacionId[0];
         A508SolicitudAvaluoPobSectorId = T006M29_A508SolicitudAvaluoPobSectorId[0];
         A510SolicitudAvaluoPobSectorZonaId = T006M29_A510SolicitudAvaluoPobSectorZonaId[0];
         A515SolicitudAvaluoCoeficienteZonaId = T006M29_A515SolicitudAvaluoCoeficienteZonaId[0];
         A518SolicitudAvaluoCoeficienteUbicacionId = T006M29_A518SolicitudAvaluoCoeficienteUbicacionId[0];
         A522SolicitudAvaluoCoeficienteFrenteId = T006M29_A522SolicitudAvaluoCoeficienteFrenteId[0];
         A525SolicitudAvaluoCoeficienteSuperficieId = T006M29_A525SolicitudAvaluoCoeficienteSuperficieId[0];
         A566SolicitudAvaluoCalculoAutomatico = T006M29_A566SolicitudAvaluoCalculoAutomatico[0];
         n566SolicitudAvaluoCalculoAutomatico = T006M29_n566SolicitudAvaluoCalculoAutomatico[0];
         A574SolicitudAvaluoTipoPredio = T006M29_A574SolicitudAvaluoTipoPredio[0];
         n574SolicitudAvaluoTipoPredio = T006M29_n574SolicitudAvaluoTipoPredio[0];
         A575SolicitudAvaluoEstadoFisicoId = T006M29_A575SolicitudAvaluoEstadoFisicoId[0];
         n575SolicitudAvaluoEstadoFisicoId = T006M29_n575SolicitudAvaluoEstadoFisicoId[0];
         A576SolicitudAvaluoTasaImpuestoPredial = T006M29_A576SolicitudAvaluoTasaImpuestoPredial[0];
         A643SolicitudAvaluoAplicaServicios = T006M29_A643SolicitudAvaluoAplicaServicios[0];
         n643SolicitudAvaluoAplicaServicios = T006M29_n643SolicitudAvaluoAplicaServicios[0];
         A1547SolicitudAvaluoAplicaTodoAnio = T006M29_A1547SolicitudAvaluoAplicaTodoAnio[0];
         n1547SolicitudAvaluoAplicaTodoAnio = T006M29_n1547SolicitudAvaluoAplicaTodoAnio[0];
         A1344SolicitudAvaluoSolModPago = T006M29_A1344SolicitudAvaluoSolModPago[0];
         n1344SolicitudAvaluoSolModPago = T006M29_n1344SolicitudAvaluoSolModPago[0];
         A916SolicitudAvaluoSolVigente = T006M29_A916SolicitudAvaluoSolVigente[0];
         n916SolicitudAvaluoSolVigente = T006M29_n916SolicitudAvaluoSolVigente[0];
         A564SolicitudAvaluoUltimoRegistro = T006M29_A564SolicitudAvaluoUltimoRegistro[0];
         A2766CoefTipoPredioZonaAvaluoId = T006M29_A2766CoefTipoPredioZonaAvaluoId[0];
         n2766CoefTipoPredioZonaAvaluoId = T006M29_n2766CoefTipoPredioZonaAvaluoId[0];
         // The data source key is copied as well, so the fields end on the data source of the
         // stored row.
         A1CveFteMT = T006M29_A1CveFteMT[0];
      }

      /// <summary>
      /// What the screen shows from the request: the descriptions of its references (without
      /// messages: a loaded request is shown as it is) and the values computed from them.
      /// </summary>
      protected void OnLoadActions6M78( )
      {
         // The error state is saved and restored around the silent check, so loading a request
         // never marks the save in progress as failed.
         short nSaveError = AnyError;
         bool bSilent = true;
         CheckReferences6M78( bSilent) ;
         AnyError = nSaveError;
         // The formulas run after the lookups because they use what the lookups set: the
         // coefficients and the value per square metre.
         Formulas6M78( ) ;
      }

      /// <summary>
      /// The references of the request in their tables: the parcel (its cadastral key and town),
      /// the town, sector and zone, the four coefficients of the year, the physical state and the
      /// coefficient of the property type; and the value per square metre of the zone. When
      /// bSilent is false, a reference that does not exist is refused with its message.
      /// </summary>
      protected void CheckReferences6M78( bool bSilent )
      {
         /* Using cursor T006M15 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A259PredioId});
         // When the parcel is not found, its cadastral key and town are cleared so the screen does
         // not keep those of another parcel. Every lookup below follows the same pattern: report
         // through RefNotFound, then clear what it would have set.
         if ( pr_default.getStatus(1) == 101 )
         {
            RefNotFound( bSilent, ! ( (0==A259PredioId) ), "No existe 'Predio'.", "PREDIOID", edtPredioId_Internalname) ;
            A254PredioCveCatastral = "";
            A184CatastroPoblacionId = 0;
         }
         else
         {
            A254PredioCveCatastral = T006M15_A254PredioCveCatastral[0];
            A184CatastroPoblacionId = T006M15_A184CatastroPoblacionId[0];
         }
         pr_default.close(1);
         /* Using cursor T006M16 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId});
         // The town is looked up by its own id. The sector is then looked up within that town, and
         // the zone within that sector, so a sector id only counts in the town of the request.
         if ( pr_default.getStatus(2) == 101 )
         {
            RefNotFound( bSilent, ! ( (0==A502SolicitudAvaluoCatastroPoblacionId) ), "No existe 'Población'.", "SOLICITUDAVALUOCATASTROPOBLACIONID", edtSolicitudAvaluoCatastroPoblacionId_Internalname) ;
            A503SolicitudAvaluoCatastroPoblacionNombre = "";
         }
         else
         {
            A503SolicitudAvaluoCatastroPoblacionNombre = T006M16_A503SolicitudAvaluoCatastroPoblacionNombre[0];
         }
         pr_default.close(2);
         /* Using cursor T006M17 */
         pr_default.execute(3, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId});
         if ( pr_default.getStatus(3) == 101 )
         {
            // An empty sector id, blank after right trim, counts as not filled and is never
            // refused.
            RefNotFound( bSilent, ! String.IsNullOrEmpty(StringUtil.RTrim( A508SolicitudAvaluoPobSectorId)), "No existe 'Sector'.", "SOLICITUDAVALUOPOBSECTORID", edtSolicitudAvaluoPobSectorId_Internalname) ;
            A509SolicitudAvaluoPobSectorDefinicion = "";
         }
         else
         {
            A509SolicitudAvaluoPobSectorDefinicion = T006M17_A509SolicitudAvaluoPobSectorDefinicion[0];
         }
         pr_default.close(3);
         /* Using cursor T006M18 */
         pr_default.execute(4, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
         if ( pr_default.getStatus(4) == 101 )
         {
            // A zone without a match only clears its definition, so the screen never shows the
            // definition of another zone.
            RefNotFound( bSilent, ! String.IsNullOrEmpty(StringUtil.RTrim( A510SolicitudAvaluoPobSectorZonaId)), "No existe 'Zona'.", "SOLICITUDAVALUOPOBSECTORZONAID", edtSolicitudAvaluoPobSectorZonaId_Internalname) ;
            A511SolicitudAvaluoPobSectorZonaDefinicion = "";
         }
         else
         {
            A511SolicitudAvaluoPobSectorZonaDefinicion = T006M18_A511SolicitudAvaluoPobSectorZonaDefinicion[0];
         }
         pr_default.close(4);
         /* Using cursor T006M19 */
         pr_default.execute(5, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A515SolicitudAvaluoCoeficienteZonaId});
         // The four coefficients are looked up in the year of the request, A501, so the same id in
         // another year gives no row. A missing coefficient is set to 0, which makes the land
         // value computed by Formulas6M78 zero as well.
         if ( pr_default.getStatus(5) == 101 )
         {
            RefNotFound( bSilent, ! ( (0==A515SolicitudAvaluoCoeficienteZonaId) ), "No existe 'Coeficiente zona'.", "SOLICITUDAVALUOCOEFICIENTEZONAID", edtSolicitudAvaluoCoeficienteZonaId_Internalname) ;
            A517SolicitudAvaluoCoeficienteZonaDescripcion = "";
            A516SolicitudAvaluoCoeficienteZona = 0;
         }
         else
         {
            A517SolicitudAvaluoCoeficienteZonaDescripcion = T006M19_A517SolicitudAvaluoCoeficienteZonaDescripcion[0];
            A516SolicitudAvaluoCoeficienteZona = T006M19_A516SolicitudAvaluoCoeficienteZona[0];
         }
         pr_default.close(5);
         /* Using cursor T006M20 */
         pr_default.execute(6, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A518SolicitudAvaluoCoeficienteUbicacionId});
         // The location lookup gives two coefficients, residential and commercial. Formulas6M78
         // picks one of them by the parcel's commercial flag.
         if ( pr_default.getStatus(6) == 101 )
         {
            RefNotFound( bSilent, ! ( (0==A518SolicitudAvaluoCoeficienteUbicacionId) ), "No existe 'Coeficiente ubicación'.", "SOLICITUDAVALUOCOEFICIENTEUBICACIONID", edtSolicitudAvaluoCoeficienteUbicacionId_Internalname) ;
            A519SolicitudAvaluoCoeficienteUbicacionDescripcion = "";
            A520SolicitudAvaluoCoeficienteUbicacionHabitacional = 0;
            A521SolicitudAvaluoCoeficienteUbicacionComercial = 0;
         }
         else
         {
            A519SolicitudAvaluoCoeficienteUbicacionDescripcion = T006M20_A519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
            A520SolicitudAvaluoCoeficienteUbicacionHabitacional = T006M20_A520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
            A521SolicitudAvaluoCoeficienteUbicacionComercial = T006M20_A521SolicitudAvaluoCoeficienteUbicacionComercial[0];
         }
         pr_default.close(6);
         /* Using cursor T006M21 */
         pr_default.execute(7, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A522SolicitudAvaluoCoeficienteFrenteId});
         if ( pr_default.getStatus(7) == 101 )
         {
            RefNotFound( bSilent, ! ( (0==A522SolicitudAvaluoCoeficienteFrenteId) ), "No existe 'Coeficiente frente'.", "SOLICITUDAVALUOCOEFICIENTEFRENTEID", edtSolicitudAvaluoCoeficienteFrenteId_Internalname) ;
            A524SolicitudAvaluoCoeficienteFrenteDescripcion = "";
            A523SolicitudAvaluoCoeficienteFrente = 0;
         }
         else
         {
            A524SolicitudAvaluoCoeficienteFrenteDescripcion = T006M21_A524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
            A523SolicitudAvaluoCoeficienteFrente = T006M21_A523SolicitudAvaluoCoeficienteFrente[0];
         }
         pr_default.close(7);
         /* Using cursor T006M22 */
         pr_default.execute(8, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A525SolicitudAvaluoCoeficienteSuperficieId});
         if ( pr_default.getStatus(8) == 101 )
         {
            RefNotFound( bSilent, ! ( (0==A525SolicitudAvaluoCoeficienteSuperficieId) ), "No existe 'Coeficiente superficie'.", "SOLICITUDAVALUOCOEFICIENTESUPERFICIEID", edtSolicitudAvaluoCoeficienteSuperficieId_Internalname) ;
            A527SolicitudAvaluoCoeficienteSuperficieDescripcion = "";
            A526SolicitudAvaluoCoeficienteSuperficie = 0;
         }
         else
         {
            A527SolicitudAvaluoCoeficienteSuperficieDescripcion = T006M22_A527SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
            A526SolicitudAvaluoCoeficienteSuperficie = T006M22_A526SolicitudAvaluoCoeficienteSuperficie[0];
         }
         pr_default.close(8);
         /* Using cursor T006M23 */
         pr_default.execute(9, new Object[] {A1CveFteMT, n575SolicitudAvaluoEstadoFisicoId, A575SolicitudAvaluoEstadoFisicoId});
         // The physical state is passed with its null flag, so a request without a state is looked
         // up as null. It is not refused, since RefNotFound counts 0 as empty.
         if ( pr_default.getStatus(9) == 101 )
         {
            RefNotFound( bSilent, ! ( (0==A575SolicitudAvaluoEstadoFisicoId) ), "No existe 'Estado físico'.", "SOLICITUDAVALUOESTADOFISICOID", dynSolicitudAvaluoEstadoFisicoId_Internalname) ;
            A578SolicitudAvaluoEstadoFisicoNombre = "";
         }
         else
         {
            A578SolicitudAvaluoEstadoFisicoNombre = T006M23_A578SolicitudAvaluoEstadoFisicoNombre[0];
         }
         pr_default.close(9);
         /* Using cursor T006M24 */
         pr_default.execute(10, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, n574SolicitudAvaluoTipoPredio, A574SolicitudAvaluoTipoPredio, n2766CoefTipoPredioZonaAvaluoId, A2766CoefTipoPredioZonaAvaluoId});
         // The property-type coefficient is keyed by year, type and id, the last two with their
         // null flags. When it is not found it is set to 0 and marked null, which makes the
         // automatic property tax zero.
         if ( pr_default.getStatus(10) == 101 )
         {
            RefNotFound( bSilent, ! ( (0==A2766CoefTipoPredioZonaAvaluoId) ), "No existe 'Coeficiente tipo predio zona'.", "COEFTIPOPREDIOZONAAVALUOID", edtCoefTipoPredioZonaAvaluoId_Internalname) ;
            A2768CoefTipoPredioZonaAvaluoCoef = 0;
            n2768CoefTipoPredioZonaAvaluoCoef = true;
         }
         else
         {
            A2768CoefTipoPredioZonaAvaluoCoef = T006M24_A2768CoefTipoPredioZonaAvaluoCoef[0];
            n2768CoefTipoPredioZonaAvaluoCoef = T006M24_n2768CoefTipoPredioZonaAvaluoCoef[0];
         }
         pr_default.close(10);
         /* Using cursor T006M25 */
         pr_default.execute(11, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
         // The value per square metre is read for the year, town, sector and zone. It raises no
         // message: no row simply gives 0, and the land value becomes 0 as well.
         A528SolicitudAvaluoValorMetro = ( ( pr_default.getStatus(11) == 101 ) ? 0 : T006M25_A528SolicitudAvaluoValorMetro[0] );
         pr_default.close(11);
      }

      /// <summary>A reference not found: refused (message on its field) unless silent or the reference is empty.</summary>
      protected void RefNotFound( bool bSilent ,
                                  bool bFilled ,
                                  string sMessage ,
                                  string sAttName ,
                                  string sCtrl )
      {
         // A message is raised only when the check is not silent and the reference was filled. For
         // example, a zone coefficient id of 0 on a save gives bFilled false and no message; the
         // caller only clears the description.
         if ( ! bSilent && bFilled )
         {
            GX_msglist.addItem(sMessage, "ForeignKeyNotFound", 1, sAttName);
            AnyError = 1;
            // The focus goes to the control that failed, so the user lands on the field to
            // correct.
            GX_FocusControl = sCtrl;
         }
      }

      /// <summary>
      /// The values of the request: the area built and the value of its constructions (their area
      /// by the value per square metre of their type and state in the year), the land value
      /// (area by the value of the zone, then by the zone, location — commercial or residential —,
      /// frontage, surface and services coefficients), the cadastral value (land plus
      /// constructions), the rate of the tax for the year, type, town and physical state, and the
      /// property tax (stored cadastral value by the coefficient of the property type, when the
      /// calculation is automatic).
      /// </summary>
      protected void Formulas6M78( )
      {
         /* Using cursor T006M26 */
         pr_default.execute(12, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         // The area built and the value of the constructions come from the stored rows of the
         // request, through cursors 12 and 13 keyed by data source and id. They are not taken from
         // the grid as posted. No row gives 0.
         A567SolicitudAvaluoSumaMetrosConstruidos = ( ( pr_default.getStatus(12) == 101 ) ? 0 : T006M26_A567SolicitudAvaluoSumaMetrosConstruidos[0] );
         pr_default.close(12);
         /* Using cursor T006M27 */
         pr_default.execute(13, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         // The construction value is rounded to two decimals, like every amount here.
         A568SolicitudAvaluoValorConstruccionCalculado = ( ( pr_default.getStatus(13) == 101 ) ? 0 : NumberUtil.Round( T006M27_A568SolicitudAvaluoValorConstruccionCalculado[0], 2) );
         pr_default.close(13);
         // The gross land value is the area times the value per square metre, rounded to two
         // decimals. For example, 250.50 × 120.00 = 30,060.00.
         A562SolicitudAvaluoValorTerrenoBruto = NumberUtil.Round( A532SolicitudAvaluoArea*A528SolicitudAvaluoValorMetro, 2);
         // The services coefficient counts only when the request has services "S" and the
         // coefficient is positive. Otherwise it is set to 1, so it leaves the product unchanged.
         if ( ( StringUtil.StrCmp(A643SolicitudAvaluoAplicaServicios, "S") != 0 ) || ( AV311CoeficienteServ <= 0 ) )
         {
            AV311CoeficienteServ = 1;
         }
         // The land value is the gross value times the zone, location, frontage, surface and
         // services coefficients, rounded once at the end. For example, 30,060.00 × 1.1 × 0.9
         // (residential) × 1.0 × 0.95 × 1 = 28,271.43.
         AV321ValorTerrenoCalculado = NumberUtil.Round( A562SolicitudAvaluoValorTerrenoBruto*A516SolicitudAvaluoCoeficienteZona*((StringUtil.StrCmp(A540SolicitudAvaluoPredioUbicacionComercial, "S")==0) ? A521SolicitudAvaluoCoeficienteUbicacionComercial : A520SolicitudAvaluoCoeficienteUbicacionHabitacional)*A523SolicitudAvaluoCoeficienteFrente*A526SolicitudAvaluoCoeficienteSuperficie*AV311CoeficienteServ, 2);
         // The cadastral value adds land and constructions, and neither part is rounded again. For
         // example, 28,271.43 + 15,000.00 = 43,271.43.
         AV322ValorCatastralCal = (decimal)(AV321ValorTerrenoCalculado+A568SolicitudAvaluoValorConstruccionCalculado);
         // The inputs are copied into temporaries because the procedure takes them by ref, so the
         // call cannot change the request's own fields. The rate comes back through the out
         // parameter.
         GXt_decimal27 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
         GXt_int28 = A501SolicitudAvaluoEjercicioAvaluoActual;
         GXt_char29 = A574SolicitudAvaluoTipoPredio;
         GXt_int30 = A502SolicitudAvaluoCatastroPoblacionId;
         GXt_int31 = A575SolicitudAvaluoEstadoFisicoId;
         // The procedure is given the data source, year, property type, town and physical state,
         // and it returns the rate for them.
         new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  GXt_int28, ref  GXt_char29, ref  GXt_int30, ref  GXt_int31, out  GXt_decimal27) ;
         A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal27;
         // The warning appears only when both rates are set and differ; a zero on either side
         // means there is no comparison. For example, stored 0.00200 and computed 0.00250 give the
         // message, while a stored 0 gives none.
         if ( ( A647SolicitudAvaluoTasaImpuestoPredialCalculado != 0 ) && ( A576SolicitudAvaluoTasaImpuestoPredial != 0 ) && ( A576SolicitudAvaluoTasaImpuestoPredial != A647SolicitudAvaluoTasaImpuestoPredialCalculado ) )
         {
            // Str with length 8 and 5 decimals pads with spaces on the left, which LTrim removes,
            // so the message reads for example 0.00200.
            A1292SolicitudAvaluoMensajeAdvertenciaTasa = "La tasa de la solicitud ("+StringUtil.LTrim( StringUtil.Str( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5))+") no es la tasa calculada ("+StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5))+").";
         }
         else
         {
            A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
         }
         // The tax is computed only in automatic mode; otherwise AV325ImpuestoPredial keeps its
         // current value. For example, 43,271.43 × 0.002 = 86.54 after rounding.
         if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
         {
            AV325ImpuestoPredial = NumberUtil.Round( A535SolicitudAvaluoCatastralImporte*A2768CoefTipoPredioZonaAvaluoCoef, 2);
         }
         // The display strings use the mask ZZ,ZZZ,ZZZ,ZZ9.99, which suppresses leading zeros,
         // groups thousands and keeps two decimals. LTrim drops the padding, so 28271.43 becomes
         // 28,271.43 in the local format.
         AV318Superficie = StringUtil.LTrim( context.localUtil.Format( A532SolicitudAvaluoArea, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV313TerrenoAntes = StringUtil.LTrim( context.localUtil.Format( A562SolicitudAvaluoValorTerrenoBruto, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV314TerrenoDespues = StringUtil.LTrim( context.localUtil.Format( AV321ValorTerrenoCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV315Construccion = StringUtil.LTrim( context.localUtil.Format( A568SolicitudAvaluoValorConstruccionCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV316Catastral = StringUtil.LTrim( context.localUtil.Format( AV322ValorCatastralCal, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         // The rate shown on screen is the computed one, with five decimals.
         AV317TasaImpuestoPredial = StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5));
      }

      /// <summary>Before a save: the references must exist (with their messages) and the area may not be negative.</summary>
      protected void CheckExtendedTable6M78( )
      {
         // Here the references are checked with messages: each filled reference that is missing
         // adds its message and sets AnyError.
         CheckReferences6M78( false) ;
         // A request may have an area of zero; only a negative area is refused. The construction
         // rows, by contrast, need an area above zero.
         if ( A532SolicitudAvaluoArea < 0 )
         {
            GX_msglist.addItem("El área de la solicitud no puede ser negativa.", 1, "SOLICITUDAVALUOAREA");
            AnyError = 1;
            GX_FocusControl = edtSolicitudAvaluoArea_Internalname;
         }
         // The formulas run only when no check failed, so no values are derived from missing
         // references.
         if ( AnyError == 0 )
         {
            Formulas6M78( ) ;
         }
      }

      /// <summary>The request read again, locked, before it is changed or deleted: refused when it is gone.</summary>
      protected void CheckOptimisticConcurrency6M78( )
      {
         // A new request has no stored row to compare against, so only update and delete read it
         // again.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T006M30 */
            pr_default.execute(16, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
            // Status 101 means the row is no longer there. The lock message is raised and the save
            // stops through AnyError.
            if ( pr_default.getStatus(16) == 101 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"SolicitudAvaluo"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            pr_default.close(16);
         }
      }

      /// <summary>A new request: numbered after the last one of its data source when it has no number, stored, then its rows.</summary>
      protected void Insert6M78( )
      {
         // The checks come first, then the numbering, then the write, so a request that fails a
         // check never takes a number.
         CheckExtendedTable6M78( ) ;
         if ( AnyError == 0 )
         {
            // This must run before cursor 17, since the insert writes A529 as part of the key.
            BeforeInsert6M78( ) ;
            /* Using cursor T006M31 */
            pr_default.execute(17, new Object[] {A529SolicitudAvaluoId, A259PredioId, A530SolicitudAvaluoAltaFecha, A531SolicitudAvaluoStatus, A532SolicitudAvaluoArea, A533SolicitudAvaluoTerrenoImporte, A534SolicitudAvaluoConstruccionImporte, A535SolicitudAvaluoCatastralImporte, n540SolicitudAvaluoPredioUbicacionComercial, A540SolicitudAvaluoPredioUbicacionComercial, A501SolicitudAvaluoEjercicioAvaluoActual, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId, A515SolicitudAvaluoCoeficienteZonaId, A518SolicitudAvaluoCoeficienteUbicacionId, A522SolicitudAvaluoCoeficienteFrenteId, A525SolicitudAvaluoCoeficienteSuperficieId, n566SolicitudAvaluoCalculoAutomatico, A566SolicitudAvaluoCalculoAutomatico, n574SolicitudAvaluoTipoPredio, A574SolicitudAvaluoTipoPredio, n575SolicitudAvaluoEstadoFisicoId, A575SolicitudAvaluoEstadoFisicoId, A576SolicitudAvaluoTasaImpuestoPredial, n643SolicitudAvaluoAplicaServicios, A643SolicitudAvaluoAplicaServicios, n1547SolicitudAvaluoAplicaTodoAnio, A1547SolicitudAvaluoAplicaTodoAnio, n1344SolicitudAvaluoSolModPago, A1344SolicitudAvaluoSolModPago, n916SolicitudAvaluoSolVigente, A916SolicitudAvaluoSolVigente, A564SolicitudAvaluoUltimoRegistro, n2766CoefTipoPredioZonaAvaluoId, A2766CoefTipoPredioZonaAvaluoId, A1CveFteMT});
            pr_default.close(17);
            // Status 1 from the insert is taken as a duplicate key. The rows are then not
            // processed, and the caller's AnyError test stops the transaction.
            if ( (pr_default.getStatus(17) == 1) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else
            {
               // The request is written before its rows, and the rows before the commit in
               // EndLevel6M78, so the whole request is committed or rolled back together.
               ProcessLevel6M78( ) ;
               EndLevel6M78( "GXM_sucadded") ;
            }
         }
         else
         {
            // A failed check rolls back the data store, undoing anything written in this
            // transaction.
            context.RollbackDataStores("jaldara");
         }
      }

      /// <summary>
      /// Numbers the request before it is inserted.
      /// </summary>
      protected void BeforeInsert6M78( )
      {
         // Only a request with no number (0) is numbered; a number given on screen is used as it
         // is.
         if ( (0==A529SolicitudAvaluoId) )
         {
            /* Using cursor T006M34 */
            pr_default.execute(20, new Object[] {A1CveFteMT});
            // Cursor 20 gives the last number of the data source. No row, or a null number, starts
            // at 1; otherwise the next number follows, so a last number of 41 gives 42.
            A529SolicitudAvaluoId = (int)(( ( pr_default.getStatus(20) == 101 ) || T006M34_n529SolicitudAvaluoId[0] ) ? 1 : T006M34_A529SolicitudAvaluoId[0]+1);
            pr_default.close(20);
         }
      }

      /// <summary>The changed request stored, then its rows.</summary>
      protected void Update6M78( )
      {
         // The order is the same as for the insert: the checks, then the stored row is read again,
         // and only then the update.
         CheckExtendedTable6M78( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6M78( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T006M32 */
            pr_default.execute(18, new Object[] {A259PredioId, A530SolicitudAvaluoAltaFecha, A531SolicitudAvaluoStatus, A532SolicitudAvaluoArea, A533SolicitudAvaluoTerrenoImporte, A534SolicitudAvaluoConstruccionImporte, A535SolicitudAvaluoCatastralImporte, n540SolicitudAvaluoPredioUbicacionComercial, A540SolicitudAvaluoPredioUbicacionComercial, A501SolicitudAvaluoEjercicioAvaluoActual, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId, A515SolicitudAvaluoCoeficienteZonaId, A518SolicitudAvaluoCoeficienteUbicacionId, A522SolicitudAvaluoCoeficienteFrenteId, A525SolicitudAvaluoCoeficienteSuperficieId, n566SolicitudAvaluoCalculoAutomatico, A566SolicitudAvaluoCalculoAutomatico, n574SolicitudAvaluoTipoPredio, A574SolicitudAvaluoTipoPredio, n575SolicitudAvaluoEstadoFisicoId, A575SolicitudAvaluoEstadoFisicoId, A576SolicitudAvaluoTasaImpuestoPredial, n643SolicitudAvaluoAplicaServicios, A643SolicitudAvaluoAplicaServicios, n1547SolicitudAvaluoAplicaTodoAnio, A1547SolicitudAvaluoAplicaTodoAnio, n1344SolicitudAvaluoSolModPago, A1344SolicitudAvaluoSolModPago, n916SolicitudAvaluoSolVigente, A916SolicitudAvaluoSolVigente, A564SolicitudAvaluoUltimoRegistro, n2766CoefTipoPredioZonaAvaluoId, A2766CoefTipoPredioZonaAvaluoId, A1CveFteMT, A529SolicitudAvaluoId});
            pr_default.close(18);
            // The rows are saved and the amounts refreshed before the commit, all in the same
            // transaction as the request.
            ProcessLevel6M78( ) ;
            EndLevel6M78( "GXM_sucupdated") ;
         }
         else
         {
            context.RollbackDataStores("jaldara");
         }
      }

      /// <summary>The request deleted with its construction rows.</summary>
      protected void delete( )
      {
         // The mode is forced to DLT so that the concurrency check, which skips INS, always runs
         // for a delete.
         Gx_mode = "DLT";
         CheckOptimisticConcurrency6M78( ) ;
         if ( AnyError == 0 )
         {
            // The rows are deleted one by one while cursor 44 scans them. The request itself is
            // removed only after all its rows.
            ScanStart6M79( ) ;
            while ( RcdFound79 != 0 )
            {
               /* Using cursor T006M67 */
               pr_default.execute(53, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId});
               pr_default.close(53);
               ScanNext6M79( ) ;
            }
            // The scan cursor is closed before cursor 19 deletes the request.
            ScanEnd6M79( ) ;
            /* Using cursor T006M33 */
            pr_default.execute(19, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
            pr_default.close(19);
            EndLevel6M78( "GXM_sucdeleted") ;
         }
         else
         {
            context.RollbackDataStores("jaldara");
         }
      }

      /// <summary>The posted construction rows saved, and the number of the last row kept on the request;
      /// when the calculation is automatic, the land, construction and cadastral values worked out with
      /// the saved rows are kept as the request's amounts.</summary>
      protected void ProcessLevel6M78( )
      {
         // B564 keeps the last row number as it was before the rows are saved, because Insert6M79
         // raises A564 for every new row. For example, a last number of 3 with two new rows gives
         // rows 4 and 5, A564 ends at 5, and the change is written.
         B564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
         ProcessNestedLevel6M79( ) ;
         // The counter is written only when it changed, so a save without new rows does not update
         // the request again.
         if ( ( AnyError == 0 ) && ( A564SolicitudAvaluoUltimoRegistro != B564SolicitudAvaluoUltimoRegistro ) )
         {
            /* Using cursor T006M68 */
            pr_default.execute(54, new Object[] {A564SolicitudAvaluoUltimoRegistro, A1CveFteMT, A529SolicitudAvaluoId});
            pr_default.close(54);
         }
         // In automatic mode the amounts are worked out again once the rows are stored, since
         // Formulas6M78 reads the construction totals from the stored rows. The land, construction
         // and cadastral amounts are then written with cursor 70.
         if ( ( AnyError == 0 ) && ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) )
         {
            Formulas6M78( ) ;
            A533SolicitudAvaluoTerrenoImporte = AV321ValorTerrenoCalculado;
            A534SolicitudAvaluoConstruccionImporte = A568SolicitudAvaluoValorConstruccionCalculado;
            A535SolicitudAvaluoCatastralImporte = AV322ValorCatastralCal;
            /* Using cursor T006M84 */
            pr_default.execute(70, new Object[] {A533SolicitudAvaluoTerrenoImporte, A534SolicitudAvaluoConstruccionImporte, A535SolicitudAvaluoCatastralImporte, A1CveFteMT, A529SolicitudAvaluoId});
            pr_default.close(70);
         }
      }

      /// <summary>
      /// Ends a save of the request.
      /// </summary>
      protected void EndLevel6M78( string sMessage )
      {
         // The commit happens only when no step set AnyError. The success message names the action
         // (added, updated or deleted) passed in by the caller.
         if ( AnyError == 0 )
         {
            context.CommitDataStores("jaldara");
            GX_msglist.addItem(context.GetMessage( sMessage, ""), "SuccessfullyConfirmed", 0, "");
            // Both flags are reset after a commit; CONFIRM_6M0 is what sets IsConfirmed to 1.
            IsConfirmed = 0;
            IsModified = 0;
         }
         else
         {
            // Any error rolls back every write of the request and of its rows.
            context.RollbackDataStores("jaldara");
         }
      }

      /// <summary>
      /// Turns off the editable fields of the request and the cells of the grid together.
      /// </summary>
      protected void DisableAttributes6M78( )
      {
         cmbSolicitudAvaluoPredioUbicacionComercial.Enabled = 0;
         cmbSolicitudAvaluoStatus.Enabled = 0;
         edtSolicitudAvaluoTasaImpuestoPredial_Enabled = 0;
         edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled = 0;
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled = 0;
         edtSolicitudAvaluoConstruccionArea_Enabled = 0;
         edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled = 0;
         edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled = 0;
         cmbSolicitudAvaluoConstruccionClase.Enabled = 0;
      }

      /// <summary>
      /// Clears every field except the key of the request.
      /// </summary>
      protected void InitializeNonKey6M78( )
      {
         // Numbers go to 0, strings to empty and the date to DateTime.MinValue, and nullable
         // fields are marked null. These are the same empty values that standaloneModal tests
         // before it applies its defaults.
         A259PredioId = 0;
         A254PredioCveCatastral = "";
         A184CatastroPoblacionId = 0;
         A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
         A531SolicitudAvaluoStatus = "";
         A532SolicitudAvaluoArea = 0;
         A533SolicitudAvaluoTerrenoImporte = 0;
         A534SolicitudAvaluoConstruccionImporte = 0;
         A535SolicitudAvaluoCatastralImporte = 0;
         A540SolicitudAvaluoPredioUbicacionComercial = "";
         n540SolicitudAvaluoPredioUbicacionComercial = true;
         A501SolicitudAvaluoEjercicioAvaluoActual = 0;
         A502SolicitudAvaluoCatastroPoblacionId = 0;
         A503SolicitudAvaluoCatastroPoblacionNombre = "";
         A508SolicitudAvaluoPobSectorId = "";
         A509SolicitudAvaluoPobSectorDefinicion = "";
         A510SolicitudAvaluoPobSectorZonaId = "";
         A511SolicitudAvaluoPobSectorZonaDefinicion = "";
         A515SolicitudAvaluoCoeficienteZonaId = 0;
         A518SolicitudAvaluoCoeficienteUbicacionId = 0;
         A522SolicitudAvaluoCoeficienteFrenteId = 0;
         A525SolicitudAvaluoCoeficienteSuperficieId = 0;
         A566SolicitudAvaluoCalculoAutomatico = "";
         n566SolicitudAvaluoCalculoAutomatico = true;
         A574SolicitudAvaluoTipoPredio = "";
         n574SolicitudAvaluoTipoPredio = true;
         A575SolicitudAvaluoEstadoFisicoId = 0;
         n575SolicitudAvaluoEstadoFisicoId = true;
         A576SolicitudAvaluoTasaImpuestoPredial = 0;
         A643SolicitudAvaluoAplicaServicios = "";
         n643SolicitudAvaluoAplicaServicios = true;
         A1547SolicitudAvaluoAplicaTodoAnio = "";
         n1547SolicitudAvaluoAplicaTodoAnio = true;
         A1344SolicitudAvaluoSolModPago = 0;
         n1344SolicitudAvaluoSolModPago = true;
         A916SolicitudAvaluoSolVigente = "";
         n916SolicitudAvaluoSolVigente = true;
         A564SolicitudAvaluoUltimoRegistro = 0;
         A2766CoefTipoPredioZonaAvaluoId = 0;
         n2766CoefTipoPredioZonaAvaluoId = true;
      }

      /// <summary>
      /// Clears the key and then every other field.
      /// </summary>
      protected void InitAll6M78( )
      {
         // Clearing the id as well means that a following insert is numbered by BeforeInsert6M78.
         A529SolicitudAvaluoId = 0;
         InitializeNonKey6M78( ) ;
      }

      /// <summary>
      /// Marks the request as confirmed; EndLevel6M78 clears the flag after a commit.
      /// </summary>
      protected void CONFIRM_6M0( )
      {
         IsConfirmed = 1;
      }

      /* Level 6M79: the construction rows of the request. */

      protected void ScanStart6M79( )
      {
         /* Using cursor T006M58 */
         pr_default.execute(44, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         // RcdFound79 is cleared first, so it stays 0 when the request has no rows. The id of the
         // first row is kept in A565 for the delete that follows.
         RcdFound79 = 0;
         if ( pr_default.getStatus(44) != 101 )
         {
            RcdFound79 = 1;
            A565SolicitudAvaluoConstruccionId = T006M58_A565SolicitudAvaluoConstruccionId[0];
         }
      }

      protected void ScanNext6M79( )
      {
         // Each call moves to the next row. At the end it leaves RcdFound79 at 0, which ends the
         // loop in delete.
         pr_default.readNext(44);
         RcdFound79 = 0;
         if ( pr_default.getStatus(44) != 101 )
         {
            RcdFound79 = 1;
            A565SolicitudAvaluoConstruccionId = T006M58_A565SolicitudAvaluoConstruccionId[0];
         }
      }

      protected void ScanEnd6M79( )
      {
         // The caller closes the scan after the loop, even when no row was found.
         pr_default.close(44);
      }

      /// <summary>The row of the key (cursor 49) and what the grid shows from it.</summary>
      protected void getByPrimaryKey6M79( )
      {
         /* Using cursor T006M63 */
         pr_default.execute(49, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId});
         // As for the request, status 101 means that no stored row has this key.
         if ( pr_default.getStatus(49) != 101 )
         {
            RcdFound79 = 1;
            A565SolicitudAvaluoConstruccionId = T006M63_A565SolicitudAvaluoConstruccionId[0];
            A548SolicitudAvaluoConstruccionTipoInmuebleId = T006M63_A548SolicitudAvaluoConstruccionTipoInmuebleId[0];
            n548SolicitudAvaluoConstruccionTipoInmuebleId = T006M63_n548SolicitudAvaluoConstruccionTipoInmuebleId[0];
            A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = T006M63_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
            n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = T006M63_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
            A552SolicitudAvaluoConstruccionArea = T006M63_A552SolicitudAvaluoConstruccionArea[0];
            n552SolicitudAvaluoConstruccionArea = T006M63_n552SolicitudAvaluoConstruccionArea[0];
            A616SolicitudAvaluoConstruccionEdadTotalInmueble = T006M63_A616SolicitudAvaluoConstruccionEdadTotalInmueble[0];
            n616SolicitudAvaluoConstruccionEdadTotalInmueble = T006M63_n616SolicitudAvaluoConstruccionEdadTotalInmueble[0];
            A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = T006M63_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
            n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = T006M63_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
            A644SolicitudAvaluoConstruccionCoeficienteConstruccion = T006M63_A644SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
            n644SolicitudAvaluoConstruccionCoeficienteConstruccion = T006M63_n644SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
            A2276SolicitudAvaluoConstruccionClase = T006M63_A2276SolicitudAvaluoConstruccionClase[0];
            n2276SolicitudAvaluoConstruccionClase = T006M63_n2276SolicitudAvaluoConstruccionClase[0];
            // Loading a row looks up its descriptions and its value per square metre silently, so
            // that the grid can show them.
            OnLoadActions6M79( ) ;
         }
         else
         {
            RcdFound79 = 0;
         }
         pr_default.close(49);
      }

      /// <summary>
      /// Sets RcdFound79 without reading the values of the row.
      /// </summary>
      protected void GetKey6M79( )
      {
         /* Using cursor T006M62 */
         pr_default.execute(48, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId});
         // The flag is 1 when the row of the key is stored and 0 otherwise. ProcessNestedLevel6M79
         // uses it to tell a stored row from a new one.
         RcdFound79 = (short)(( pr_default.getStatus(48) != 101 ) ? 1 : 0);
         pr_default.close(48);
      }

      /// <summary>
      /// Looks up what the grid shows for a loaded row.
      /// </summary>
      protected void OnLoadActions6M79( )
      {
         // The error state is restored, so a stored row with a missing reference is still shown
         // without failing the request.
         short nSaveError = AnyError;
         CheckReferences6M79( true) ;
         AnyError = nSaveError;
      }

      /// <summary>
      /// The type of building and the structure and state of conservation of a row in their
      /// tables, and the value per square metre of the pair in the year of the request; the value
      /// of the row is its area by that value. Not silent, a filled reference that does not exist
      /// is refused with its message.
      /// </summary>
      protected void CheckReferences6M79( bool bSilent )
      {
         /* Using cursor T006M59 */
         pr_default.execute(45, new Object[] {A1CveFteMT, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId});
         // The type is passed with its null flag. An empty type (0) or an empty structure (blank)
         // counts as not filled and is never refused.
         if ( pr_default.getStatus(45) == 101 )
         {
            RefNotFound( bSilent, ! ( (0==A548SolicitudAvaluoConstruccionTipoInmuebleId) ), "No existe 'Tipo Inmueble Avaluo'.", "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID", edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname) ;
            A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = "";
         }
         else
         {
            A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T006M59_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
         }
         pr_default.close(45);
         /* Using cursor T006M60 */
         pr_default.execute(46, new Object[] {A1CveFteMT, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
         if ( pr_default.getStatus(46) == 101 )
         {
            RefNotFound( bSilent, ! String.IsNullOrEmpty(StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)), "No existe 'Estructura Edo Conservacion Avaluo'.", "SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID", edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname) ;
            A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = "";
         }
         else
         {
            A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T006M60_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
         }
         pr_default.close(46);
         /* Using cursor T006M61 */
         pr_default.execute(47, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
         // The value per square metre needs year, type and structure. The message comes only when
         // all three are filled, and it is put on the type field.
         if ( pr_default.getStatus(47) == 101 )
         {
            RefNotFound( bSilent, ! ( (0==A501SolicitudAvaluoEjercicioAvaluoActual) || (0==A548SolicitudAvaluoConstruccionTipoInmuebleId) || String.IsNullOrEmpty(StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)) ), "No existe 'Construccion Valor Avaluo'.", "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID", edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname) ;
            A553SolicitudAvaluoConstruccionValor = 0;
         }
         else
         {
            A553SolicitudAvaluoConstruccionValor = T006M61_A553SolicitudAvaluoConstruccionValor[0];
         }
         pr_default.close(47);
         // The value of a row is its area times the value per square metre, rounded to two
         // decimals. For example, 120.50 × 850.00 = 102,425.00, and a row with no price gets 0.
         A554SolicitudAvaluoConstruccionValorCalculado = NumberUtil.Round( A552SolicitudAvaluoConstruccionArea*A553SolicitudAvaluoConstruccionValor, 2);
      }

      /// <summary>Before a row is saved: its references must exist and its area be positive.</summary>
      protected void CheckExtendedTable6M79( )
      {
         CheckReferences6M79( false) ;
         // A row must have a positive area, so 0 is refused here even though the request itself
         // accepts an area of 0.
         if ( A552SolicitudAvaluoConstruccionArea <= 0 )
         {
            GX_msglist.addItem("El área de la construcción debe ser mayor que cero.", 1, "SOLICITUDAVALUOCONSTRUCCIONAREA");
            AnyError = 1;
            GX_FocusControl = edtSolicitudAvaluoConstruccionArea_Internalname;
         }
      }

      /// <summary>
      /// The posted rows: a new row that was edited is inserted, a stored row that was edited is
      /// updated, one marked deleted is deleted; rows neither stored nor edited are left.
      /// </summary>
      protected void ProcessNestedLevel6M79( )
      {
         // The mode of the request is kept and restored after every row, because each row sets
         // Gx_mode to its own action.
         sMode79 = Gx_mode;
         // The index starts at 0 and ReadRow6M79 raises it first, so rows are numbered from 1 and
         // exactly nRC_Gridconstruccion rows are read.
         nGXsfl_189_idx = 0;
         while ( nGXsfl_189_idx < nRC_Gridconstruccion )
         {
            ReadRow6M79( ) ;
            // A row that is neither stored nor edited, such as an empty line, is skipped.
            if ( ( nRcdExists_79 != 0 ) || ( nIsMod_79 != 0 ) )
            {
               GetKey6M79( ) ;
               // A row that is not stored and not marked deleted is new and is inserted. A new row
               // that was edited and then marked deleted matches no branch below and is left out.
               if ( ( nRcdExists_79 == 0 ) && ( nRcdDeleted_79 == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert6M79( ) ;
               }
               else if ( RcdFound79 != 0 )
               {
                  // A stored row found in the table is deleted if it is marked so, and otherwise
                  // updated if it was edited. A stored row with neither flag is left as it is.
                  if ( ( nRcdDeleted_79 != 0 ) && ( nRcdExists_79 != 0 ) )
                  {
                     Gx_mode = "DLT";
                     Delete6M79( ) ;
                  }
                  else if ( ( nIsMod_79 != 0 ) && ( nRcdExists_79 != 0 ) )
                  {
                     Gx_mode = "UPD";
                     Update6M79( ) ;
                  }
               }
               else if ( nRcdDeleted_79 == 0 )
               {
                  // A row posted as stored but no longer in the table is reported as deleted,
                  // unless it was marked for deletion anyway.
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                  AnyError = 1;
               }
            }
            Gx_mode = sMode79;
         }
         // The flags are cleared after the loop so that the state of the last row is not sent with
         // a row drawn later.
         nRcdExists_79 = 0;
         nIsMod_79 = 0;
         nRcdDeleted_79 = 0;
      }

      /// <summary>A new row, numbered after the last row of the request.</summary>
      protected void Insert6M79( )
      {
         CheckExtendedTable6M79( ) ;
         if ( AnyError == 0 )
         {
            // The row number is taken from the request's counter, so a last number of 3 gives row
            // 4. ProcessLevel6M78 writes the counter back to the request.
            A564SolicitudAvaluoUltimoRegistro = (int)(A564SolicitudAvaluoUltimoRegistro+1);
            A565SolicitudAvaluoConstruccionId = A564SolicitudAvaluoUltimoRegistro;
            /* Using cursor T006M65 */
            pr_default.execute(51, new Object[] {n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, n552SolicitudAvaluoConstruccionArea, A552SolicitudAvaluoConstruccionArea, n616SolicitudAvaluoConstruccionEdadTotalInmueble, A616SolicitudAvaluoConstruccionEdadTotalInmueble, n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, n644SolicitudAvaluoConstruccionCoeficienteConstruccion, A644SolicitudAvaluoConstruccionCoeficienteConstruccion, n2276SolicitudAvaluoConstruccionClase, A2276SolicitudAvaluoConstruccionClase, A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId});
            pr_default.close(51);
            // Status 1 is taken as a duplicate key, as for the request.
            if ( (pr_default.getStatus(51) == 1) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Saves an edited stored row after its checks.
      /// </summary>
      protected void Update6M79( )
      {
         CheckExtendedTable6M79( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T006M64 */
            pr_default.execute(50, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId});
            // The row is read again with cursor 50. A row that is gone since it was posted stops
            // the update with the lock message.
            if ( pr_default.getStatus(50) == 101 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"SolicitudAvaluoConstruccion"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            pr_default.close(50);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T006M66 */
            pr_default.execute(52, new Object[] {n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, n552SolicitudAvaluoConstruccionArea, A552SolicitudAvaluoConstruccionArea, n616SolicitudAvaluoConstruccionEdadTotalInmueble, A616SolicitudAvaluoConstruccionEdadTotalInmueble, n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, n644SolicitudAvaluoConstruccionCoeficienteConstruccion, A644SolicitudAvaluoConstruccionCoeficienteConstruccion, n2276SolicitudAvaluoConstruccionClase, A2276SolicitudAvaluoConstruccionClase, A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId});
            pr_default.close(52);
         }
      }

      /// <summary>
      /// Removes a row by its key.
      /// </summary>
      protected void Delete6M79( )
      {
         /* Using cursor T006M67 */
         pr_default.execute(53, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId});
         pr_default.close(53);
      }

      /// <summary>
      /// Turns off the cells of a row that are never edited.
      /// </summary>
      protected void standaloneNotModal6M79( )
      {
         // The id, the descriptions and both values are numbered, looked up or computed, so they
         // stay read-only in every mode.
         edtSolicitudAvaluoConstruccionId_Enabled = 0;
         edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled = 0;
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled = 0;
         edtSolicitudAvaluoConstruccionValor_Enabled = 0;
         edtSolicitudAvaluoConstruccionValorCalculado_Enabled = 0;
      }

      /// <summary>
      /// Sets the default of a new row.
      /// </summary>
      protected void standaloneModal6M79( )
      {
         // A new row with no class gets "C", the first item of the class combo.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2276SolicitudAvaluoConstruccionClase)) )
         {
            A2276SolicitudAvaluoConstruccionClase = "C";
            n2276SolicitudAvaluoConstruccionClase = false;
         }
      }

      /// <summary>
      /// Enables or disables the cells of the grid rows according to the mode.
      /// </summary>
      protected void init_level_properties79( )
      {
         // The row cells are editable in every mode except display and delete. The computed cells
         // are then turned off by standaloneNotModal6M79.
         bool bEnabled = ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 );
         edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled = (bEnabled ? 1 : 0);
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled = (bEnabled ? 1 : 0);
         edtSolicitudAvaluoConstruccionArea_Enabled = (bEnabled ? 1 : 0);
         edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled = (bEnabled ? 1 : 0);
         edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled = (bEnabled ? 1 : 0);
         cmbSolicitudAvaluoConstruccionClase.Enabled = (bEnabled ? 1 : 0);
         standaloneNotModal6M79( ) ;
      }

      /// <summary>
      /// Resets every field of a row.
      /// </summary>
      protected void InitAll6M79( )
      {
         // Numbers go to 0 and strings to empty, and the nullable fields are marked null, so a new
         // grid line starts empty.
         A565SolicitudAvaluoConstruccionId = 0;
         A548SolicitudAvaluoConstruccionTipoInmuebleId = 0;
         n548SolicitudAvaluoConstruccionTipoInmuebleId = true;
         A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = "";
         A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = "";
         n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = true;
         A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = "";
         A552SolicitudAvaluoConstruccionArea = 0;
         n552SolicitudAvaluoConstruccionArea = true;
         A553SolicitudAvaluoConstruccionValor = 0;
         A554SolicitudAvaluoConstruccionValorCalculado = 0;
         A616SolicitudAvaluoConstruccionEdadTotalInmueble = 0;
         n616SolicitudAvaluoConstruccionEdadTotalInmueble = true;
         A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = 0;
         n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = true;
         A644SolicitudAvaluoConstruccionCoeficienteConstruccion = 0;
         n644SolicitudAvaluoConstruccionCoeficienteConstruccion = true;
         A2276SolicitudAvaluoConstruccionClase = "";
         n2276SolicitudAvaluoConstruccionClase = true;
      }

      /// <summary>The names of the controls of the row of the grid now drawn or read (its number after the name).</summary>
      protected void subsflControlProps_189( )
      {
         // Each name is the component prefix, the field name and the 4-digit row number; for
         // example, row 7 gives SOLICITUDAVALUOCONSTRUCCIONAREA_0007 after the prefix. Reading and
         // drawing a row both rely on these names matching.
         edtSolicitudAvaluoConstruccionId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_189_idx;
         edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_189_idx;
         edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_189_idx;
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_189_idx;
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_189_idx;
         edtSolicitudAvaluoConstruccionArea_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_189_idx;
         edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_189_idx;
         edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_189_idx;
         edtSolicitudAvaluoConstruccionValor_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_189_idx;
         edtSolicitudAvaluoConstruccionValorCalculado_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_189_idx;
         cmbSolicitudAvaluoConstruccionClase_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCLASE_"+sGXsfl_189_idx;
      }

      /// <summary>A posted row: its values and the flags of its state (stored, edited, deleted).</summary>
      protected void ReadRow6M79( )
      {
         // Str makes the number 4 wide and PadL fills it with zeros, so 12 becomes 0012. The same
         // suffix names the hidden flags read at the end.
         nGXsfl_189_idx = (short)(nGXsfl_189_idx+1);
         sGXsfl_189_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_189_idx), 4, 0)), 4, "0");
         subsflControlProps_189( ) ;
         // CToN reads with "." as the decimal point, the same way SendRow6M79 writes the values
         // with NToC.
         A565SolicitudAvaluoConstruccionId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionId_Internalname), ".", ","));
         A548SolicitudAvaluoConstruccionTipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname), ".", ","));
         // A type of 0 means none and is stored as null.
         n548SolicitudAvaluoConstruccionTipoInmuebleId = ( 0 == A548SolicitudAvaluoConstruccionTipoInmuebleId );
         A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = cgiGet( edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname);
         // The structure id is upper-cased, as the cell also does in the browser on blur, so the
         // lookup sees the same text.
         A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = StringUtil.Upper( cgiGet( edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname));
         n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = String.IsNullOrEmpty(StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId));
         A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = cgiGet( edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname);
         A552SolicitudAvaluoConstruccionArea = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionArea_Internalname), ".", ",");
         // Area and ages are never null once posted, even when they are left empty.
         n552SolicitudAvaluoConstruccionArea = false;
         A616SolicitudAvaluoConstruccionEdadTotalInmueble = (short)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname), ".", ","));
         n616SolicitudAvaluoConstruccionEdadTotalInmueble = false;
         A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = (short)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname), ".", ","));
         n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = false;
         // The value and the computed value are read back as posted. CheckReferences6M79 works
         // them out again before a save.
         A553SolicitudAvaluoConstruccionValor = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionValor_Internalname), ".", ",");
         A554SolicitudAvaluoConstruccionValorCalculado = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionValorCalculado_Internalname), ".", ",");
         cmbSolicitudAvaluoConstruccionClase.Name = cmbSolicitudAvaluoConstruccionClase_Internalname;
         cmbSolicitudAvaluoConstruccionClase.CurrentValue = cgiGet( cmbSolicitudAvaluoConstruccionClase_Internalname);
         A2276SolicitudAvaluoConstruccionClase = cgiGet( cmbSolicitudAvaluoConstruccionClase_Internalname);
         n2276SolicitudAvaluoConstruccionClase = String.IsNullOrEmpty(StringUtil.RTrim( A2276SolicitudAvaluoConstruccionClase));
         // The coefficient travels in a hidden field of the row, and 0 is taken as null.
         A644SolicitudAvaluoConstruccionCoeficienteConstruccion = context.localUtil.CToN( cgiGet( sPrefix+"T644SolicitudAvaluoConstruccionCoeficienteConstruccion_"+sGXsfl_189_idx), ".", ",");
         n644SolicitudAvaluoConstruccionCoeficienteConstruccion = ( 0 == A644SolicitudAvaluoConstruccionCoeficienteConstruccion );
         // The three state flags come from hidden fields that SendRow6M79 wrote for this row. The
         // browser sets nIsMod_79 to 1 when a cell changes.
         nRcdDeleted_79 = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRcdDeleted_79_"+sGXsfl_189_idx), ".", ","));
         nRcdExists_79 = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRcdExists_79_"+sGXsfl_189_idx), ".", ","));
         nIsMod_79 = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nIsMod_79_"+sGXsfl_189_idx), ".", ","));
      }

      /// <summary>
      /// Draws one more grid row.
      /// </summary>
      protected void AddRow6M79( )
      {
         // The numbering is the same as in ReadRow6M79, so a drawn row and the row read back share
         // their control names.
         nGXsfl_189_idx = (short)(nGXsfl_189_idx+1);
         sGXsfl_189_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_189_idx), 4, 0)), 4, "0");
         subsflControlProps_189( ) ;
         SendRow6M79( ) ;
      }

      /// <summary>A row of the grid: its cells (the keys and descriptions read-only) and the hidden flags of its state.</summary>
      protected void SendRow6M79( )
      {
         // A new web row is made for each grid line, and the cells are added in column order.
         GridconstruccionRow = GXWebRow.GetNew(context);
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The id cell has no handlers and takes its enabled state from a field that
         // standaloneNotModal6M79 sets to 0.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudAvaluoConstruccionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A565SolicitudAvaluoConstruccionId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A565SolicitudAvaluoConstruccionId), "ZZZZZZZ9")),"","","","","",(string)edtSolicitudAvaluoConstruccionId_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtSolicitudAvaluoConstruccionId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)189,(short)1,(short)-1,(bool)true,"right"});
         // Every editable cell carries a handler that sets the row's nIsMod_79 hidden field to 1
         // on change. This is how a row comes back marked as edited.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_79_"+sGXsfl_189_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 191,'"+sPrefix+"',false,'"+sGXsfl_189_idx+"',189)\"";
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A548SolicitudAvaluoConstruccionTipoInmuebleId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A548SolicitudAvaluoConstruccionTipoInmuebleId), "ZZZZZZZ9")),(string)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(191);\"","","","","",(string)edtSolicitudAvaluoConstruccionTipoInmuebleId_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)189,(short)1,(short)-1,(bool)true,"right"});
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname,StringUtil.RTrim( A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion),StringUtil.RTrim( context.localUtil.Format( A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion, "")),"","","","","",(string)edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)60,(short)0,(short)0,(short)189,(short)1,(short)-1,(bool)true,"left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_79_"+sGXsfl_189_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 193,'"+sPrefix+"',false,'"+sGXsfl_189_idx+"',189)\"";
         // The structure cell upper-cases its text on blur, matching the Upper applied when the
         // row is read.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname,StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId),StringUtil.RTrim( context.localUtil.Format( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, "@!")),(string)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(193);\"","","","","",(string)edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)189,(short)1,(short)-1,(bool)true,"left"});
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname,StringUtil.RTrim( A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion),StringUtil.RTrim( context.localUtil.Format( A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion, "")),"","","","","",(string)edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)60,(short)0,(short)0,(short)189,(short)1,(short)-1,(bool)true,"left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_79_"+sGXsfl_189_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 195,'"+sPrefix+"',false,'"+sGXsfl_189_idx+"',189)\"";
         // The area cell is checked in the browser as a decimal with two places before the server
         // check of CheckExtendedTable6M79.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudAvaluoConstruccionArea_Internalname,StringUtil.LTrim( StringUtil.NToC( A552SolicitudAvaluoConstruccionArea, 17, 2, ".", "")),StringUtil.LTrim( context.localUtil.Format( A552SolicitudAvaluoConstruccionArea, "ZZ,ZZZ,ZZZ,ZZ9.99")),(string)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(195);\"","","","","",(string)edtSolicitudAvaluoConstruccionArea_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtSolicitudAvaluoConstruccionArea_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)189,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_79_"+sGXsfl_189_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 196,'"+sPrefix+"',false,'"+sGXsfl_189_idx+"',189)\"";
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A616SolicitudAvaluoConstruccionEdadTotalInmueble), 4, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A616SolicitudAvaluoConstruccionEdadTotalInmueble), "ZZZ9")),(string)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(196);\"","","","","",(string)edtSolicitudAvaluoConstruccionEdadTotalInmueble_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)189,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_79_"+sGXsfl_189_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 197,'"+sPrefix+"',false,'"+sGXsfl_189_idx+"',189)\"";
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble), 4, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble), "ZZZ9")),(string)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(197);\"","","","","",(string)edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)189,(short)1,(short)-1,(bool)true,"right"});
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudAvaluoConstruccionValor_Internalname,StringUtil.LTrim( StringUtil.NToC( A553SolicitudAvaluoConstruccionValor, 18, 2, ".", "")),StringUtil.LTrim( context.localUtil.Format( A553SolicitudAvaluoConstruccionValor, "ZZ,ZZZ,ZZZ,ZZ9.99")),"","","","","",(string)edtSolicitudAvaluoConstruccionValor_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtSolicitudAvaluoConstruccionValor_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)189,(short)1,(short)-1,(bool)true,"right"});
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudAvaluoConstruccionValorCalculado_Internalname,StringUtil.LTrim( StringUtil.NToC( A554SolicitudAvaluoConstruccionValorCalculado, 18, 2, ".", "")),StringUtil.LTrim( context.localUtil.Format( A554SolicitudAvaluoConstruccionValorCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")),"","","","","",(string)edtSolicitudAvaluoConstruccionValorCalculado_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtSolicitudAvaluoConstruccionValorCalculado_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)189,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_79_"+sGXsfl_189_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 199,'"+sPrefix+"',false,'"+sGXsfl_189_idx+"',189)\"";
         GXCCtl = "SOLICITUDAVALUOCONSTRUCCIONCLASE_" + sGXsfl_189_idx;
         cmbSolicitudAvaluoConstruccionClase.Name = GXCCtl;
         cmbSolicitudAvaluoConstruccionClase.WebTags = "";
         // The same combo object serves every row, so its items are added only the first time
         // while its name is set again for each row.
         if ( cmbSolicitudAvaluoConstruccionClase.ItemCount == 0 )
         {
            cmbSolicitudAvaluoConstruccionClase.addItem("C", "Común", 0);
            cmbSolicitudAvaluoConstruccionClase.addItem("P", "Privativo", 0);
            cmbSolicitudAvaluoConstruccionClase.addItem("X", "Complementaria", 0);
         }
         GridconstruccionRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbSolicitudAvaluoConstruccionClase,(string)cmbSolicitudAvaluoConstruccionClase_Internalname,StringUtil.RTrim( A2276SolicitudAvaluoConstruccionClase),(short)1,(string)cmbSolicitudAvaluoConstruccionClase_Jsonclick,(short)0,"","char","",(short)-1,cmbSolicitudAvaluoConstruccionClase.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",(string)StyleString,(string)ClassString,(string)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(199);\"","",(bool)true});
         cmbSolicitudAvaluoConstruccionClase.CurrentValue = StringUtil.RTrim( A2276SolicitudAvaluoConstruccionClase);
         // The hidden fields hold the coefficient and the three row flags under the row's suffix,
         // so ReadRow6M79 can read them back on the next post.
         GxWebStd.gx_hidden_field( context, sPrefix+"T644SolicitudAvaluoConstruccionCoeficienteConstruccion_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( A644SolicitudAvaluoConstruccionCoeficienteConstruccion, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRcdDeleted_79_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_79), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRcdExists_79_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_79), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nIsMod_79_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_79), 4, 0, ".", "")));
         // The finished row is added to the grid container, which draws it after the rows already
         // added.
         GridconstruccionContainer.AddRow(GridconstruccionRow);
      }

   }

}
