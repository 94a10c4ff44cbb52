/*
 * Writes one TraConsultaPredios row through the pr_transaccionescatastro data provider.
 * Insert65251 and Update65251 run the same validation chain before writing with cursor 15 or 16.
 * delete removes the rows of four dependent levels before removing the row itself with cursor 17.
 * Every stage reads and may set the shared AnyError field, and each later stage runs only while it
 * is still 0, so the first failure stops the chain. Messages for the user go to GX_msglist, and
 * changes to the mode and program name are pushed to the client through context.httpAjaxContext
 * under sPrefix.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class traconsultapredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs BeforeValidate65251, CheckExtendedTable65251, ZM65251(0),
      /// CheckOptimisticConcurrency65251, AfterConfirm65251 and BeforeInsert65251 in that order,
      /// each only while AnyError is still 0, and writes the row only after all of them pass.
      /// </summary>
      protected void Insert65251( )
      {
         /* Before Validate Rules */
         BeforeValidate65251( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable65251( ) ;
            if ( AnyError == 0 )
            {
               ZM65251( 0) ;
               CheckOptimisticConcurrency65251( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm65251( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeInsert65251( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Insert record */
                        pr_transaccionescatastro.execute(15, new Object[] {A2551TraConsultaPreId, n2552TraConsultaCveCatastral, A2552TraConsultaCveCatastral, n2553TraConsultaFechaAlta, A2553TraConsultaFechaAlta, n2554TraConsultaEstado, A2554TraConsultaEstado, n2555TraConsultaEjercicio, A2555TraConsultaEjercicio, n2556TraConsultaMunicipioId, A2556TraConsultaMunicipioId, n2557TraConsultaNombreMunicipio, A2557TraConsultaNombreMunicipio, n2558TraConsultaLocalidadId, A2558TraConsultaLocalidadId, n2559TraConsultaNombreLocalidad, A2559TraConsultaNombreLocalidad, n2560TraConsultaColoniaId, A2560TraConsultaColoniaId, n2561TraConsultaNombreColonia, A2561TraConsultaNombreColonia, n2562TraConsultaCP, A2562TraConsultaCP, n2563TraConsultaCalle, A2563TraConsultaCalle, n2564TraConsultaNumExt, A2564TraConsultaNumExt, n2565TraConsultaNumInt, A2565TraConsultaNumInt, n2566TraConsultaUbicacion, A2566TraConsultaUbicacion, n2567TraConsultaPersonaId, A2567TraConsultaPersonaId, n2568TraConsultaRFC, A2568TraConsultaRFC, n2569TraConsultaNombrePersona, A2569TraConsultaNombrePersona, n2570TraConsultaDireccionPer, A2570TraConsultaDireccionPer, n2571TraConsultaTipoPredio, A2571TraConsultaTipoPredio, n2572TraConsultaRegimenPropId, A2572TraConsultaRegimenPropId, n2573TraConsultaRegimenNombre, A2573TraConsultaRegimenNombre, n2574TraConsultaTenenciaId, A2574TraConsultaTenenciaId, n2575TraConsultaNombreTenencia, A2575TraConsultaNombreTenencia, n2576TraConsultaCondicionFisicaId, A2576TraConsultaCondicionFisicaId, n2577TraConsultaNombreCondicion, A2577TraConsultaNombreCondicion, n2578TraConsultaPoblacionId, A2578TraConsultaPoblacionId, n2579TraConsultaNombrePob, A2579TraConsultaNombrePob, n2580TraConsultaCoefZonaId, A2580TraConsultaCoefZonaId, n2581TraConsultaCoefZonaDesc, A2581TraConsultaCoefZonaDesc, n2582TraConsultaCoefZona, A2582TraConsultaCoefZona, n2583TraConsultaCoefUbicacionId, A2583TraConsultaCoefUbicacionId, n2584TraConsultaCoefUbicaDesc, A2584TraConsultaCoefUbicaDesc, n2585TraConsultaCoefUbicacionHa, A2585TraConsultaCoefUbicacionHa, n2586TraConsultaCoefUbicacionCo, A2586TraConsultaCoefUbicacionCo, n2587TraConsultaCoefFrenteId, A2587TraConsultaCoefFrenteId, n2588TraConsultaCoefFrenteDesc, A2588TraConsultaCoefFrenteDesc, n2589TraConsultaCoefFrente, A2589TraConsultaCoefFrente, n2590TraConsultaCoefSuperficieId, A2590TraConsultaCoefSuperficieId, n2591TraConsultaCoefSuperDesc, A2591TraConsultaCoefSuperDesc, n2592TraConsultaCoefSuperficie, A2592TraConsultaCoefSuperficie, n2593TraConsultaCoefUrbanId, A2593TraConsultaCoefUrbanId, n2594TraConsultaCoefUrbanDesc, A2594TraConsultaCoefUrbanDesc, n2595TraConsultaCoefUrban, A2595TraConsultaCoefUrban, n2596TraConsultaUbicacionComer, A2596TraConsultaUbicacionComer, n2597TraConsultaPobSectorId, A2597TraConsultaPobSectorId, n2598TraConsultaPobSectorNombre, A2598TraConsultaPobSectorNombre, n2599TraConsultaPobZonaId, A2599TraConsultaPobZonaId, n2600TraConsultaPobZonaNombre, A2600TraConsultaPobZonaNombre, n2601TraConsultaValorM2, A2601TraConsultaValorM2, n2602TraConsultaTotalTerreno, A2602TraConsultaTotalTerreno, n2603TraConsultaTotalConstruccion, A2603TraConsultaTotalConstruccion, n2604TraConsultaTerrenoImporte, A2604TraConsultaTerrenoImporte, n2605TraConsultaConstruccionImp, A2605TraConsultaConstruccionImp, n2606TraConsultaCatastralImporte, A2606TraConsultaCatastralImporte, n2607TraConsultaUltEjePag, A2607TraConsultaUltEjePag, n2608TraConsultaUltPerPag, A2608TraConsultaUltPerPag, n2609TraConsultaEstadoFisicoId, A2609TraConsultaEstadoFisicoId, n2610TraConsultaEstadoFisicoNom, A2610TraConsultaEstadoFisicoNom, n2611TraConsultaPropietarioAnt, A2611TraConsultaPropietarioAnt, n2612TraConsultaDatosEscriturales, A2612TraConsultaDatosEscriturales, n2613TraConsultaNacionalidadProp, A2613TraConsultaNacionalidadProp, n2614TraConsultaEntreCalle, A2614TraConsultaEntreCalle, n2615TraConsultaYCalle, A2615TraConsultaYCalle, n2616TraConsultaNombreProp, A2616TraConsultaNombreProp, n2617TraConsultaClaveCatAnt, A2617TraConsultaClaveCatAnt, n2618TraConsultaDatosEscrituralesAnt, A2618TraConsultaDatosEscrituralesAnt, n2619TraConsultaObservaciones, A2619TraConsultaObservaciones, n2620TraConsultaImpuestoActual, A2620TraConsultaImpuestoActual, n2621TraConsultaDireccionProp, A2621TraConsultaDireccionProp, n2622TraConsultaRegimenCodominio, A2622TraConsultaRegimenCodominio, n2623TraConsultaNombreCondominio, A2623TraConsultaNombreCondominio, n2624TraConsultaUltimoPago, A2624TraConsultaUltimoPago, n2625TraConsultaNotaria, A2625TraConsultaNotaria, n2626TraConsultaFechaEscritura, A2626TraConsultaFechaEscritura, n2627TraConsultaCategoriaId, A2627TraConsultaCategoriaId, n2628TraConsultaCategoriaDesc, A2628TraConsultaCategoriaDesc, n2629TraConsultaTipoDocId, A2629TraConsultaTipoDocId, n2630TraConsultaTipoDocNom, A2630TraConsultaTipoDocNom, n2631TraConsultaNumDoc, A2631TraConsultaNumDoc, n2632TraConsultaVolDoc, A2632TraConsultaVolDoc, n2633TraConsultaTomoDoc, A2633TraConsultaTomoDoc, n2634TraConsultaLibroDoc, A2634TraConsultaLibroDoc, n2635TraConsultaFolioDoc, A2635TraConsultaFolioDoc, n2636TraConsultaNoBoleta, A2636TraConsultaNoBoleta, n2637TraConsultaFolioBol, A2637TraConsultaFolioBol, n2638TraConsultaPartidaBol, A2638TraConsultaPartidaBol, n2639TraConsultaAFojasBol, A2639TraConsultaAFojasBol, n2640TraConsultaTomoBol, A2640TraConsultaTomoBol, n2641TraConsultaSeccionBol, A2641TraConsultaSeccionBol, n2642TraConsultaActoBol, A2642TraConsultaActoBol, n2643TraConsultaLugarReg, A2643TraConsultaLugarReg, n2644TraConsultaFechaReg, A2644TraConsultaFechaReg, n2645TraConsultaEntidadCorett, A2645TraConsultaEntidadCorett, n2646TraConsultaPorcentajeIndiviso, A2646TraConsultaPorcentajeIndiviso, n2647TraConsultaAreaPrivativa, A2647TraConsultaAreaPrivativa, n2648TraConsultaAreaComun, A2648TraConsultaAreaComun, n2649TraConsultaCoefUrbComun, A2649TraConsultaCoefUrbComun, n2650TraConsultaTasaImpuesto, A2650TraConsultaTasaImpuesto});
                        // Cursor 15 was given the key A2551TraConsultaPreId first, then an
                        // n-prefixed flag and A-prefixed value pair for every attribute from 2552
                        // to 2650; getStatus(15) is read only after the cursor is closed.
                        pr_transaccionescatastro.close(15);
                        // Status 1 is reported with the DuplicatePrimaryKey tag and sets AnyError,
                        // so ProcessLevel65251, the success message and ResetCaption650 are all
                        // skipped.
                        if ( (pr_transaccionescatastro.getStatus(15) == 1) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                           AnyError = 1;
                        }
                        if ( AnyError == 0 )
                        {
                           this_Class = "K2BMessage";
                           if ( AnyError == 0 )
                           {
                              // ProcessLevel65251 runs only after the row is written without
                              // error, and the success message and ResetCaption650 follow only if
                              // it leaves AnyError at 0.
                              ProcessLevel65251( ) ;
                              if ( AnyError == 0 )
                              {
                                 GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                                 ResetCaption650( ) ;
                              }
                           }
                        }
                     }
                     else
                     {
                        // Reached when BeforeInsert65251 set AnyError; the generic
                        // unexpected-error message is added and AnyError is set to 1 again.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
               else
               {
                  // When CheckOptimisticConcurrency65251 sets an error, nothing is written and
                  // Load65251 is called instead; EndLevel65251 below runs in both cases.
                  Load65251( ) ;
               }
               EndLevel65251( ) ;
            }
         }
         // Called on every path through Insert65251, whatever AnyError holds, including when
         // BeforeValidate65251 or CheckExtendedTable65251 failed.
         CloseExtendedTableCursors65251( ) ;
      }

      /// <summary>
      /// Keeps the same gating as Insert65251 but without ZM65251, and calls BeforeUpdate65251
      /// before the write. Because CheckExtendedTable65251 sits in its own AnyError check, a
      /// validation error still skips everything down to CloseExtendedTableCursors65251.
      /// </summary>
      protected void Update65251( )
      {
         /* Before Validate Rules */
         BeforeValidate65251( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable65251( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency65251( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm65251( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate65251( ) ;
                  if ( AnyError == 0 )
                  {
                     // Unlike cursor 15, cursor 16 gets only the flag and value pairs for 2552 to
                     // 2650, with the key A2551TraConsultaPreId passed once at the end instead of
                     // first.
                     pr_transaccionescatastro.execute(16, new Object[] {n2552TraConsultaCveCatastral, A2552TraConsultaCveCatastral, n2553TraConsultaFechaAlta, A2553TraConsultaFechaAlta, n2554TraConsultaEstado, A2554TraConsultaEstado, n2555TraConsultaEjercicio, A2555TraConsultaEjercicio, n2556TraConsultaMunicipioId, A2556TraConsultaMunicipioId, n2557TraConsultaNombreMunicipio, A2557TraConsultaNombreMunicipio, n2558TraConsultaLocalidadId, A2558TraConsultaLocalidadId, n2559TraConsultaNombreLocalidad, A2559TraConsultaNombreLocalidad, n2560TraConsultaColoniaId, A2560TraConsultaColoniaId, n2561TraConsultaNombreColonia, A2561TraConsultaNombreColonia, n2562TraConsultaCP, A2562TraConsultaCP, n2563TraConsultaCalle, A2563TraConsultaCalle, n2564TraConsultaNumExt, A2564TraConsultaNumExt, n2565TraConsultaNumInt, A2565TraConsultaNumInt, n2566TraConsultaUbicacion, A2566TraConsultaUbicacion, n2567TraConsultaPersonaId, A2567TraConsultaPersonaId, n2568TraConsultaRFC, A2568TraConsultaRFC, n2569TraConsultaNombrePersona, A2569TraConsultaNombrePersona, n2570TraConsultaDireccionPer, A2570TraConsultaDireccionPer, n2571TraConsultaTipoPredio, A2571TraConsultaTipoPredio, n2572TraConsultaRegimenPropId, A2572TraConsultaRegimenPropId, n2573TraConsultaRegimenNombre, A2573TraConsultaRegimenNombre, n2574TraConsultaTenenciaId, A2574TraConsultaTenenciaId, n2575TraConsultaNombreTenencia, A2575TraConsultaNombreTenencia, n2576TraConsultaCondicionFisicaId, A2576TraConsultaCondicionFisicaId, n2577TraConsultaNombreCondicion, A2577TraConsultaNombreCondicion, n2578TraConsultaPoblacionId, A2578TraConsultaPoblacionId, n2579TraConsultaNombrePob, A2579TraConsultaNombrePob, n2580TraConsultaCoefZonaId, A2580TraConsultaCoefZonaId, n2581TraConsultaCoefZonaDesc, A2581TraConsultaCoefZonaDesc, n2582TraConsultaCoefZona, A2582TraConsultaCoefZona, n2583TraConsultaCoefUbicacionId, A2583TraConsultaCoefUbicacionId, n2584TraConsultaCoefUbicaDesc, A2584TraConsultaCoefUbicaDesc, n2585TraConsultaCoefUbicacionHa, A2585TraConsultaCoefUbicacionHa, n2586TraConsultaCoefUbicacionCo, A2586TraConsultaCoefUbicacionCo, n2587TraConsultaCoefFrenteId, A2587TraConsultaCoefFrenteId, n2588TraConsultaCoefFrenteDesc, A2588TraConsultaCoefFrenteDesc, n2589TraConsultaCoefFrente, A2589TraConsultaCoefFrente, n2590TraConsultaCoefSuperficieId, A2590TraConsultaCoefSuperficieId, n2591TraConsultaCoefSuperDesc, A2591TraConsultaCoefSuperDesc, n2592TraConsultaCoefSuperficie, A2592TraConsultaCoefSuperficie, n2593TraConsultaCoefUrbanId, A2593TraConsultaCoefUrbanId, n2594TraConsultaCoefUrbanDesc, A2594TraConsultaCoefUrbanDesc, n2595TraConsultaCoefUrban, A2595TraConsultaCoefUrban, n2596TraConsultaUbicacionComer, A2596TraConsultaUbicacionComer, n2597TraConsultaPobSectorId, A2597TraConsultaPobSectorId, n2598TraConsultaPobSectorNombre, A2598TraConsultaPobSectorNombre, n2599TraConsultaPobZonaId, A2599TraConsultaPobZonaId, n2600TraConsultaPobZonaNombre, A2600TraConsultaPobZonaNombre, n2601TraConsultaValorM2, A2601TraConsultaValorM2, n2602TraConsultaTotalTerreno, A2602TraConsultaTotalTerreno, n2603TraConsultaTotalConstruccion, A2603TraConsultaTotalConstruccion, n2604TraConsultaTerrenoImporte, A2604TraConsultaTerrenoImporte, n2605TraConsultaConstruccionImp, A2605TraConsultaConstruccionImp, n2606TraConsultaCatastralImporte, A2606TraConsultaCatastralImporte, n2607TraConsultaUltEjePag, A2607TraConsultaUltEjePag, n2608TraConsultaUltPerPag, A2608TraConsultaUltPerPag, n2609TraConsultaEstadoFisicoId, A2609TraConsultaEstadoFisicoId, n2610TraConsultaEstadoFisicoNom, A2610TraConsultaEstadoFisicoNom, n2611TraConsultaPropietarioAnt, A2611TraConsultaPropietarioAnt, n2612TraConsultaDatosEscriturales, A2612TraConsultaDatosEscriturales, n2613TraConsultaNacionalidadProp, A2613TraConsultaNacionalidadProp, n2614TraConsultaEntreCalle, A2614TraConsultaEntreCalle, n2615TraConsultaYCalle, A2615TraConsultaYCalle, n2616TraConsultaNombreProp, A2616TraConsultaNombreProp, n2617TraConsultaClaveCatAnt, A2617TraConsultaClaveCatAnt, n2618TraConsultaDatosEscrituralesAnt, A2618TraConsultaDatosEscrituralesAnt, n2619TraConsultaObservaciones, A2619TraConsultaObservaciones, n2620TraConsultaImpuestoActual, A2620TraConsultaImpuestoActual, n2621TraConsultaDireccionProp, A2621TraConsultaDireccionProp, n2622TraConsultaRegimenCodominio, A2622TraConsultaRegimenCodominio, n2623TraConsultaNombreCondominio, A2623TraConsultaNombreCondominio, n2624TraConsultaUltimoPago, A2624TraConsultaUltimoPago, n2625TraConsultaNotaria, A2625TraConsultaNotaria, n2626TraConsultaFechaEscritura, A2626TraConsultaFechaEscritura, n2627TraConsultaCategoriaId, A2627TraConsultaCategoriaId, n2628TraConsultaCategoriaDesc, A2628TraConsultaCategoriaDesc, n2629TraConsultaTipoDocId, A2629TraConsultaTipoDocId, n2630TraConsultaTipoDocNom, A2630TraConsultaTipoDocNom, n2631TraConsultaNumDoc, A2631TraConsultaNumDoc, n2632TraConsultaVolDoc, A2632TraConsultaVolDoc, n2633TraConsultaTomoDoc, A2633TraConsultaTomoDoc, n2634TraConsultaLibroDoc, A2634TraConsultaLibroDoc, n2635TraConsultaFolioDoc, A2635TraConsultaFolioDoc, n2636TraConsultaNoBoleta, A2636TraConsultaNoBoleta, n2637TraConsultaFolioBol, A2637TraConsultaFolioBol, n2638TraConsultaPartidaBol, A2638TraConsultaPartidaBol, n2639TraConsultaAFojasBol, A2639TraConsultaAFojasBol, n2640TraConsultaTomoBol, A2640TraConsultaTomoBol, n2641TraConsultaSeccionBol, A2641TraConsultaSeccionBol, n2642TraConsultaActoBol, A2642TraConsultaActoBol, n2643TraConsultaLugarReg, A2643TraConsultaLugarReg, n2644TraConsultaFechaReg, A2644TraConsultaFechaReg, n2645TraConsultaEntidadCorett, A2645TraConsultaEntidadCorett, n2646TraConsultaPorcentajeIndiviso, A2646TraConsultaPorcentajeIndiviso, n2647TraConsultaAreaPrivativa, A2647TraConsultaAreaPrivativa, n2648TraConsultaAreaComun, A2648TraConsultaAreaComun, n2649TraConsultaCoefUrbComun, A2649TraConsultaCoefUrbComun, n2650TraConsultaTasaImpuesto, A2650TraConsultaTasaImpuesto, A2551TraConsultaPreId});
                     pr_transaccionescatastro.close(16);
                     // Status 103 is reported as the TRACONSULTAPREDIOS record being locked, and
                     // AnyError becomes 1. Because the AnyError test after DeferredUpdate65251
                     // then fails, its else branch also adds the generic unexpected-error message,
                     // so a locked row yields two messages.
                     if ( (pr_transaccionescatastro.getStatus(16) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TRACONSULTAPREDIOS"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate65251( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           ProcessLevel65251( ) ;
                           if ( AnyError == 0 )
                           {
                              // After a successful update, context.nUserReturn is set to 1 only
                              // when Gx_mode is "UPD" or "DLT" and sPrefix is empty; with a
                              // non-empty sPrefix it is left untouched.
                              if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                              {
                                 if ( (0==AnyError) && (0==StringUtil.Len( sPrefix )) )
                                 {
                                    context.nUserReturn = 1;
                                 }
                              }
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            // Runs whenever the concurrency stage was reached, whether or not the write succeeded;
            // CloseExtendedTableCursors65251 below runs even when that stage was not reached.
            EndLevel65251( ) ;
         }
         CloseExtendedTableCursors65251( ) ;
      }

      /// <summary>
      /// The body is empty, so the call after cursor 16 has no effect. Any work placed here would
      /// also run after a lock status, because that call is not gated on AnyError.
      /// </summary>
      protected void DeferredUpdate65251( )
      {
      }

      /// <summary>
      /// Runs only BeforeValidate65251 and CheckOptimisticConcurrency65251 before the delete
      /// controls, with no CheckExtendedTable65251. It deletes the rows of levels 255, 254, 253 and
      /// 252 before the row itself, using the same scan loop for each level.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate65251( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency65251( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls65251 and AfterConfirm65251 run back to back with no AnyError check
            // between them, so AfterConfirm65251 runs even if OnDeleteControls65251 set an error.
            OnDeleteControls65251( ) ;
            AfterConfirm65251( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete65251( ) ;
               if ( AnyError == 0 )
               {
                  // Each loop calls ScanStart, then, while the matching RcdFound field is
                  // non-zero, reads the row by key, deletes it and advances with ScanNext; ScanEnd
                  // always follows. If ScanStart leaves RcdFound255 at 0, the body never runs.
                  ScanStart65255( ) ;
                  while ( RcdFound255 != 0 )
                  {
                     getByPrimaryKey65255( ) ;
                     Delete65255( ) ;
                     ScanNext65255( ) ;
                  }
                  ScanEnd65255( ) ;
                  // The levels are handled in the fixed order 255, 254, 253, 252, and none of the
                  // loops is gated on AnyError, so every level is scanned and deleted even after
                  // an earlier one failed.
                  ScanStart65254( ) ;
                  while ( RcdFound254 != 0 )
                  {
                     getByPrimaryKey65254( ) ;
                     Delete65254( ) ;
                     ScanNext65254( ) ;
                  }
                  ScanEnd65254( ) ;
                  ScanStart65253( ) ;
                  while ( RcdFound253 != 0 )
                  {
                     getByPrimaryKey65253( ) ;
                     Delete65253( ) ;
                     ScanNext65253( ) ;
                  }
                  ScanEnd65253( ) ;
                  ScanStart65252( ) ;
                  while ( RcdFound252 != 0 )
                  {
                     getByPrimaryKey65252( ) ;
                     Delete65252( ) ;
                     ScanNext65252( ) ;
                  }
                  ScanEnd65252( ) ;
                  // This is the only check that guards the row itself. If any delete of a
                  // dependent row set AnyError, cursor 17 is not executed, but rows already
                  // removed by the loops above are not put back by this method.
                  if ( AnyError == 0 )
                  {
                     // Cursor 17 takes only the key A2551TraConsultaPreId, and its status is not
                     // read, unlike cursors 15 and 16.
                     pr_transaccionescatastro.execute(17, new Object[] {A2551TraConsultaPreId});
                     pr_transaccionescatastro.close(17);
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // As in Update65251, context.nUserReturn is set to 1 only for mode
                           // "UPD" or "DLT" with an empty sPrefix.
                           if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                           {
                              if ( (0==AnyError) && (0==StringUtil.Len( sPrefix )) )
                              {
                                 context.nUserReturn = 1;
                              }
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
         // Runs on every path, even after errors. Gx_mode is forced to "DLT" around EndLevel65251
         // and then restored from sMode251, and the client is sent each value in turn. For
         // example, a delete started in "UPD" mode sends "DLT" then "UPD", and EndLevel65251 sees
         // "DLT" either way.
         sMode251 = Gx_mode ;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel65251( ) ;
         Gx_mode = sMode251;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Calls standaloneModal and, only if it leaves AnyError at 0, sets AV418Pgmname to
      /// "TraConsultaPredios" and sends it to the client under sPrefix.
      /// </summary>
      protected void OnDeleteControls65251( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV418Pgmname = "TraConsultaPredios";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV418Pgmname", AV418Pgmname);
         }
      }

   }

}
