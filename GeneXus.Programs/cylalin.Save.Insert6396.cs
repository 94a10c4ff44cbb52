/*
 * Writes one SolAltaPredio record to the data store, either inserting it through statement slot 56
 * or updating it through slot 57 of pr_default. Both methods share the AnyError field as a gate:
 * each step runs only while AnyError is 0, and a step that sets it to 1 stops the steps after it.
 * The sequence is the validation hooks, the extended-table check, the concurrency check, the
 * confirm hook, the before-write hook, the write itself, the status check, level processing and
 * end of level. CloseExtendedTableCursors6396 is the last statement of both methods and is not
 * inside any condition, so it runs even when validation fails.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using GeneXus.Data.NTier;
   public partial class cylalin : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Inserts the current record held in the A fields. If any step sets AnyError, the record is
      /// not written. EndLevel6396 still runs whenever the first two checks pass, and the cursors
      /// are closed in every case that returns normally.
      /// </summary>
      protected void Insert6396()
      {
         // BeforeValidate6396 is the first hook called. CheckExtendedTable6396 runs only if that
         // hook left AnyError at 0.
         this.BeforeValidate6396();
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable6396();
         }
         // AnyError is tested again on its own, so an error raised by CheckExtendedTable6396 skips
         // everything from here down to the cursor close.
         if ( AnyError == 0 )
         {
            // ZM6396 is called with 0 only on the insert path. Update6396 goes straight to the
            // concurrency check.
            this.ZM6396( 0);
            // Its result is read only through AnyError. On failure the else branch below calls
            // Load6396 instead of writing the record.
            this.CheckOptimisticConcurrency6396();
            if ( AnyError == 0 )
            {
               this.AfterConfirm6396();
               if ( AnyError == 0 )
               {
                  // BeforeInsert6396 is the last hook before the write. If it sets AnyError, the
                  // else branch below adds a second, generic message on top of whatever the hook
                  // reported.
                  this.BeforeInsert6396();
                  if ( AnyError == 0 )
                  {
                     /* Insert record */
                     pr_default.execute(56, new Object[] {A697SolAltaPredioId, n1108SolAltaPredioTasaImpuestoPredial, A1108SolAltaPredioTasaImpuestoPredial, A698SolAltaPredioCveCatastral, A714SolAltaPredioAltaFecha, A715SolAltaPredioStatus, n1070SolAltaPredioTipoPredio, A1070SolAltaPredioTipoPredio, n734SolAltaPredioCveCatastralAnterior, A734SolAltaPredioCveCatastralAnterior, n995SolAltaPredioCodigoPostal, A995SolAltaPredioCodigoPostal, A733SolAltaPredioCalle, n717SolAltaPredioNumExt, A717SolAltaPredioNumExt, n718SolAltaPredioNumInt, A718SolAltaPredioNumInt, n719SolAltaPredioEntreCalle, A719SolAltaPredioEntreCalle, n720SolAltaPredioYCalle, A720SolAltaPredioYCalle, n721SolAltaPredioRegimenCondominio, A721SolAltaPredioRegimenCondominio, n722SolAltaPredioCondominio, A722SolAltaPredioCondominio, A723SolAltaPredioPropietario, A724SolAltaPredioDireccionPropietario, A725SolAltaPredioNacionalidadPropietario, n726SolAltaPredioPropietarioAnterior, A726SolAltaPredioPropietarioAnterior, n727SolAltaPredioUltimoEjercicioPagado, A727SolAltaPredioUltimoEjercicioPagado, n728SolAltaPredioUltimoPeriodoPagado, A728SolAltaPredioUltimoPeriodoPagado, n729SolAltaPredioDatosEscriturales, A729SolAltaPredioDatosEscriturales, n730SolAltaPredioDatosEscrituralesAnteriores, A730SolAltaPredioDatosEscrituralesAnteriores, n731SolAltaPredioObservaciones, A731SolAltaPredioObservaciones, n735SolAltaPredioUsuarioEnviaSol, A735SolAltaPredioUsuarioEnviaSol, n740SolAltaPredioFechaEnviaSol, A740SolAltaPredioFechaEnviaSol, n741SolAltaPredioHoraEnviaSol, A741SolAltaPredioHoraEnviaSol, n928SolAltaPredioLoteImportacion, A928SolAltaPredioLoteImportacion, n1030SolAltaPredioFechaUltimoPago, A1030SolAltaPredioFechaUltimoPago, n732SolAltaPredioUltimoRegistro, A732SolAltaPredioUltimoRegistro, n1165SolAltaPredioOrigen, A1165SolAltaPredioOrigen, n2288SolAltaPredioFechaEsc, A2288SolAltaPredioFechaEsc, n2289SolAltaPredioNotaria, A2289SolAltaPredioNotaria, n2290SolAltaPredioNumDoc, A2290SolAltaPredioNumDoc, n2291SolAltaPredioVolDoc, A2291SolAltaPredioVolDoc, n2292SolAltaPredioTomoDoc, A2292SolAltaPredioTomoDoc, n2293SolAltaPredioLibroDoc, A2293SolAltaPredioLibroDoc, n2294SolAltaPredioFolioDoc, A2294SolAltaPredioFolioDoc, n2295SolAltaPredioNoBoleta, A2295SolAltaPredioNoBoleta, n2296SolAltaPredioFolioBol, A2296SolAltaPredioFolioBol, n2297SolAltaPredioPartidaBol, A2297SolAltaPredioPartidaBol, n2298SolAltaPredioAFojasBol, A2298SolAltaPredioAFojasBol, n2299SolAltaPredioTomoBol, A2299SolAltaPredioTomoBol, n2300SolAltaPredioSeccionBol, A2300SolAltaPredioSeccionBol, n2301SolAltaPredioActoBol, A2301SolAltaPredioActoBol, n2302SolAltaPredioLugarReg, A2302SolAltaPredioLugarReg, n2303SolAltaPredioFechaReg, A2303SolAltaPredioFechaReg, n2304SolAltaPredioEntidadCorett, A2304SolAltaPredioEntidadCorett, n2305SolAltaPredioPorcentajeIndiviso, A2305SolAltaPredioPorcentajeIndiviso, n2306SolAltaPredioAreaPrivativo, A2306SolAltaPredioAreaPrivativo, n2307SolAltaPredioAreaComun, A2307SolAltaPredioAreaComun, n2308SolAltaPredioCoeficienteUrbComun, A2308SolAltaPredioCoeficienteUrbComun, n2309SolAltaPredioMovimiento, A2309SolAltaPredioMovimiento, n1071SolAltaPredioArea, A1071SolAltaPredioArea, n1072SolAltaPredioTerrenoImporte, A1072SolAltaPredioTerrenoImporte, n1073SolAltaPredioConstruccionImporte, A1073SolAltaPredioConstruccionImporte, n1074SolAltaPredioCatastralImporte, A1074SolAltaPredioCatastralImporte, n1084SolAltaPredioImpuestoPredial, A1084SolAltaPredioImpuestoPredial, n1075SolAltaPredioUbicacionComercial, A1075SolAltaPredioUbicacionComercial, n1076SolAltaPredioCalculoAutomatico, A1076SolAltaPredioCalculoAutomatico, n1109SolAltaPredioAplicaServicios, A1109SolAltaPredioAplicaServicios, n1077SolAltaPredioUltimoValorConstruccion, A1077SolAltaPredioUltimoValorConstruccion, n2416SolAltaPredioUsuarioAlta, A2416SolAltaPredioUsuarioAlta, A1CveFteMT, A149RegimenPropiedadId, A152TenenciaId, n156EstadoFisicoId, A156EstadoFisicoId, n2285SubtipoTipoDocumentoAltaPredioId, A2285SubtipoTipoDocumentoAltaPredioId, A165CondicionFisicaId, A184CatastroPoblacionId, A203CvePersona, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId, n416CoeficienteFrenteId, A416CoeficienteFrenteId, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId, n1327CategoriaPredioId, A1327CategoriaPredioId, n2336CoeficienteUrbanizacionId, A2336CoeficienteUrbanizacionId, n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia});
                     // The cursor for slot 56 is closed before its status is read, and the status
                     // is still queried afterwards by slot number. The value array passed above is
                     // positional: the key A697SolAltaPredioId comes first, and each n flag sits
                     // right before the A value with the same number.
                     pr_default.close(56);
                     // A status of 1 is reported as a duplicate primary key. For example,
                     // inserting with an A697SolAltaPredioId that already exists gives status 1.
                     // The GXM_noupdate message is queued, AnyError becomes 1 and ProcessLevel6396
                     // is skipped, but EndLevel6396 and the cursor close still run.
                     if ( (pr_default.getStatus(56) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage" ;
                        if ( AnyError == 0 )
                        {
                           // Level processing runs only after the row was written without a status
                           // error.
                           this.ProcessLevel6396();
                           if ( AnyError == 0 )
                           {
                              // The success message and the caption reset happen only when every
                              // earlier step, including level processing, left AnyError at 0. Note
                              // that ResetCaption630 carries a different numeric suffix from the
                              // other calls.
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                              this.ResetCaption630();
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached only when BeforeInsert6396 set AnyError. The GXM_unexp message is
                     // added with severity 1, and AnyError is set to 1 again.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Runs in place of the confirm, before-insert and write steps when the concurrency
               // check set AnyError. EndLevel6396 still follows.
               this.Load6396();
            }
            // Runs whenever validation and the extended-table check passed, whether or not the row
            // was written.
            this.EndLevel6396();
         }
         this.CloseExtendedTableCursors6396();
      }
      /// <summary>
      /// Updates the current record through slot 57. It follows the same gated sequence as
      /// Insert6396 but without the ZM6396 call. It has no Load6396 fallback when the concurrency
      /// check fails, and it adds no extra message when BeforeUpdate6396 fails.
      /// </summary>
      protected void Update6396()
      {
         this.BeforeValidate6396();
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable6396();
         }
         if ( AnyError == 0 )
         {
            // If this check sets AnyError, the method skips straight to EndLevel6396 and the
            // cursor close, with no reload of the record.
            this.CheckOptimisticConcurrency6396();
            if ( AnyError == 0 )
            {
               this.AfterConfirm6396();
               if ( AnyError == 0 )
               {
                  // Unlike the insert path, an error from BeforeUpdate6396 adds no GXM_unexp
                  // message here, because this if has no else branch.
                  this.BeforeUpdate6396();
                  if ( AnyError == 0 )
                  {
                     // The positional array for slot 57 carries the non-key columns first and puts
                     // A1CveFteMT and then A697SolAltaPredioId last. The insert array puts
                     // A697SolAltaPredioId first and A1CveFteMT in the middle. Adding or
                     // reordering a column therefore means editing both arrays, each in its own
                     // position.
                     pr_default.execute(57, new Object[] {n1108SolAltaPredioTasaImpuestoPredial, A1108SolAltaPredioTasaImpuestoPredial, A698SolAltaPredioCveCatastral, A714SolAltaPredioAltaFecha, A715SolAltaPredioStatus, n1070SolAltaPredioTipoPredio, A1070SolAltaPredioTipoPredio, n734SolAltaPredioCveCatastralAnterior, A734SolAltaPredioCveCatastralAnterior, n995SolAltaPredioCodigoPostal, A995SolAltaPredioCodigoPostal, A733SolAltaPredioCalle, n717SolAltaPredioNumExt, A717SolAltaPredioNumExt, n718SolAltaPredioNumInt, A718SolAltaPredioNumInt, n719SolAltaPredioEntreCalle, A719SolAltaPredioEntreCalle, n720SolAltaPredioYCalle, A720SolAltaPredioYCalle, n721SolAltaPredioRegimenCondominio, A721SolAltaPredioRegimenCondominio, n722SolAltaPredioCondominio, A722SolAltaPredioCondominio, A723SolAltaPredioPropietario, A724SolAltaPredioDireccionPropietario, A725SolAltaPredioNacionalidadPropietario, n726SolAltaPredioPropietarioAnterior, A726SolAltaPredioPropietarioAnterior, n727SolAltaPredioUltimoEjercicioPagado, A727SolAltaPredioUltimoEjercicioPagado, n728SolAltaPredioUltimoPeriodoPagado, A728SolAltaPredioUltimoPeriodoPagado, n729SolAltaPredioDatosEscriturales, A729SolAltaPredioDatosEscriturales, n730SolAltaPredioDatosEscrituralesAnteriores, A730SolAltaPredioDatosEscrituralesAnteriores, n731SolAltaPredioObservaciones, A731SolAltaPredioObservaciones, n735SolAltaPredioUsuarioEnviaSol, A735SolAltaPredioUsuarioEnviaSol, n740SolAltaPredioFechaEnviaSol, A740SolAltaPredioFechaEnviaSol, n741SolAltaPredioHoraEnviaSol, A741SolAltaPredioHoraEnviaSol, n928SolAltaPredioLoteImportacion, A928SolAltaPredioLoteImportacion, n1030SolAltaPredioFechaUltimoPago, A1030SolAltaPredioFechaUltimoPago, n732SolAltaPredioUltimoRegistro, A732SolAltaPredioUltimoRegistro, n1165SolAltaPredioOrigen, A1165SolAltaPredioOrigen, n2288SolAltaPredioFechaEsc, A2288SolAltaPredioFechaEsc, n2289SolAltaPredioNotaria, A2289SolAltaPredioNotaria, n2290SolAltaPredioNumDoc, A2290SolAltaPredioNumDoc, n2291SolAltaPredioVolDoc, A2291SolAltaPredioVolDoc, n2292SolAltaPredioTomoDoc, A2292SolAltaPredioTomoDoc, n2293SolAltaPredioLibroDoc, A2293SolAltaPredioLibroDoc, n2294SolAltaPredioFolioDoc, A2294SolAltaPredioFolioDoc, n2295SolAltaPredioNoBoleta, A2295SolAltaPredioNoBoleta, n2296SolAltaPredioFolioBol, A2296SolAltaPredioFolioBol, n2297SolAltaPredioPartidaBol, A2297SolAltaPredioPartidaBol, n2298SolAltaPredioAFojasBol, A2298SolAltaPredioAFojasBol, n2299SolAltaPredioTomoBol, A2299SolAltaPredioTomoBol, n2300SolAltaPredioSeccionBol, A2300SolAltaPredioSeccionBol, n2301SolAltaPredioActoBol, A2301SolAltaPredioActoBol, n2302SolAltaPredioLugarReg, A2302SolAltaPredioLugarReg, n2303SolAltaPredioFechaReg, A2303SolAltaPredioFechaReg, n2304SolAltaPredioEntidadCorett, A2304SolAltaPredioEntidadCorett, n2305SolAltaPredioPorcentajeIndiviso, A2305SolAltaPredioPorcentajeIndiviso, n2306SolAltaPredioAreaPrivativo, A2306SolAltaPredioAreaPrivativo, n2307SolAltaPredioAreaComun, A2307SolAltaPredioAreaComun, n2308SolAltaPredioCoeficienteUrbComun, A2308SolAltaPredioCoeficienteUrbComun, n2309SolAltaPredioMovimiento, A2309SolAltaPredioMovimiento, n1071SolAltaPredioArea, A1071SolAltaPredioArea, n1072SolAltaPredioTerrenoImporte, A1072SolAltaPredioTerrenoImporte, n1073SolAltaPredioConstruccionImporte, A1073SolAltaPredioConstruccionImporte, n1074SolAltaPredioCatastralImporte, A1074SolAltaPredioCatastralImporte, n1084SolAltaPredioImpuestoPredial, A1084SolAltaPredioImpuestoPredial, n1075SolAltaPredioUbicacionComercial, A1075SolAltaPredioUbicacionComercial, n1076SolAltaPredioCalculoAutomatico, A1076SolAltaPredioCalculoAutomatico, n1109SolAltaPredioAplicaServicios, A1109SolAltaPredioAplicaServicios, n1077SolAltaPredioUltimoValorConstruccion, A1077SolAltaPredioUltimoValorConstruccion, n2416SolAltaPredioUsuarioAlta, A2416SolAltaPredioUsuarioAlta, A149RegimenPropiedadId, A152TenenciaId, n156EstadoFisicoId, A156EstadoFisicoId, n2285SubtipoTipoDocumentoAltaPredioId, A2285SubtipoTipoDocumentoAltaPredioId, A165CondicionFisicaId, A184CatastroPoblacionId, A203CvePersona, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId, n416CoeficienteFrenteId, A416CoeficienteFrenteId, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId, n1327CategoriaPredioId, A1327CategoriaPredioId, n2336CoeficienteUrbanizacionId, A2336CoeficienteUrbanizacionId, n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia, A1CveFteMT, A697SolAltaPredioId});
                     pr_default.close(57);
                     // Status 103 is treated as a locked record, and the message names
                     // AL23SolAltaPredio. This is the only status checked after the update. Status
                     // 1, the one checked after the insert, gets no handling on this path.
                     if ( (pr_default.getStatus(57) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"AL23SolAltaPredio"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Called outside the lock check, so it runs even after status 103 set
                     // AnyError. Its body is empty.
                     this.DeferredUpdate6396();
                     // This else branch pairs with the test just below DeferredUpdate6396. A
                     // locked record therefore produces two messages: the GXM_lock message
                     // followed by GXM_unexp. For example, status 103 sets AnyError to 1, the lock
                     // message is queued, DeferredUpdate6396 runs, then GXM_unexp is added, and
                     // finally EndLevel6396 and the cursor close run.
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage" ;
                        if ( AnyError == 0 )
                        {
                           this.ProcessLevel6396();
                           if ( AnyError == 0 )
                           {
                              /* Start of After( update) rules */
                              if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                              {
                                 // The after-update rule sets context.nUserReturn to 1 only when
                                 // Gx_mode is UPD or DLT, no error was recorded, and sPrefix has
                                 // length 0. A non-empty sPrefix leaves nUserReturn untouched.
                                 if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
                                 {
                                    context.nUserReturn = 1;
                                 }
                              }
                              /* End of After( update) rules */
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
            // Runs after any outcome of the write, including a lock error, as long as validation
            // and the extended-table check passed.
            this.EndLevel6396();
         }
         this.CloseExtendedTableCursors6396();
      }
      /// <summary>
      /// Has no statements, so the call in Update6396 leaves AnyError and every field unchanged.
      /// </summary>
      protected void DeferredUpdate6396()
      {
      }
      /// <summary>
      /// Error gate shared by both methods and by the hooks they call. A value of 0 lets the next
      /// step run. The code shown only ever assigns 1 to it and never resets it to 0.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// Each n field is passed to execute immediately before the A field with the same number. A
      /// fields with no n partner, such as A697SolAltaPredioId, A698SolAltaPredioCveCatastral and
      /// A1CveFteMT, are passed alone.
      /// </summary>
      private bool n39CveEjeMT ;
      private bool n1070SolAltaPredioTipoPredio ;
      private bool n156EstadoFisicoId ;
      private bool n721SolAltaPredioRegimenCondominio ;
      private bool n1075SolAltaPredioUbicacionComercial ;
      private bool n2306SolAltaPredioAreaPrivativo ;
      private bool n2307SolAltaPredioAreaComun ;
      private bool n2308SolAltaPredioCoeficienteUrbComun ;
      private bool n2289SolAltaPredioNotaria ;
      private bool n2285SubtipoTipoDocumentoAltaPredioId ;
      private bool n2290SolAltaPredioNumDoc ;
      private bool n2291SolAltaPredioVolDoc ;
      private bool n2292SolAltaPredioTomoDoc ;
      private bool n2293SolAltaPredioLibroDoc ;
      private bool n2294SolAltaPredioFolioDoc ;
      private bool n2295SolAltaPredioNoBoleta ;
      private bool n2296SolAltaPredioFolioBol ;
      private bool n2297SolAltaPredioPartidaBol ;
      private bool n2298SolAltaPredioAFojasBol ;
      private bool n2299SolAltaPredioTomoBol ;
      private bool n2300SolAltaPredioSeccionBol ;
      private bool n2301SolAltaPredioActoBol ;
      private bool n2302SolAltaPredioLugarReg ;
      private bool n2303SolAltaPredioFechaReg ;
      private bool n409CoeficienteZonaId ;
      private bool n412CoeficienteUbicacionId ;
      private bool n416CoeficienteFrenteId ;
      private bool n419CoeficienteSuperficieId ;
      private bool n492PobSectorId ;
      private bool n498PobSectorZonaId ;
      private bool n1327CategoriaPredioId ;
      private bool n2336CoeficienteUrbanizacionId ;
      private bool n703SolAltaPredioSubtipoPais ;
      private bool n704SolAltaPredioSubtipoEntidad ;
      private bool n705SolAltaPredioSubtipoRegion ;
      private bool n706SolaltaPredioSubtipoDistrito ;
      private bool n707SolAltaPredioSubtipoMunicipio ;
      private bool n708SolAltaPredioSubtipoLocalidad ;
      private bool n709SolAltaPredioSubtipoColonia ;
      private bool n1076SolAltaPredioCalculoAutomatico ;
      private bool n1077SolAltaPredioUltimoValorConstruccion ;
      private bool n732SolAltaPredioUltimoRegistro ;
      private bool n734SolAltaPredioCveCatastralAnterior ;
      private bool n726SolAltaPredioPropietarioAnterior ;
      private bool n995SolAltaPredioCodigoPostal ;
      private bool n717SolAltaPredioNumExt ;
      private bool n718SolAltaPredioNumInt ;
      private bool n719SolAltaPredioEntreCalle ;
      private bool n720SolAltaPredioYCalle ;
      private bool n2288SolAltaPredioFechaEsc ;
      private bool n2304SolAltaPredioEntidadCorett ;
      private bool n729SolAltaPredioDatosEscriturales ;
      private bool n730SolAltaPredioDatosEscrituralesAnteriores ;
      private bool n731SolAltaPredioObservaciones ;
      private bool n1030SolAltaPredioFechaUltimoPago ;
      private bool n727SolAltaPredioUltimoEjercicioPagado ;
      private bool n728SolAltaPredioUltimoPeriodoPagado ;
      private bool n722SolAltaPredioCondominio ;
      private bool n2305SolAltaPredioPorcentajeIndiviso ;
      private bool n1071SolAltaPredioArea ;
      private bool n1072SolAltaPredioTerrenoImporte ;
      private bool n1073SolAltaPredioConstruccionImporte ;
      private bool n1074SolAltaPredioCatastralImporte ;
      private bool n1084SolAltaPredioImpuestoPredial ;
      private bool n1108SolAltaPredioTasaImpuestoPredial ;
      private bool n735SolAltaPredioUsuarioEnviaSol ;
      private bool n740SolAltaPredioFechaEnviaSol ;
      private bool n741SolAltaPredioHoraEnviaSol ;
      private bool n928SolAltaPredioLoteImportacion ;
      private bool n1165SolAltaPredioOrigen ;
      private bool n2309SolAltaPredioMovimiento ;
      private bool n1109SolAltaPredioAplicaServicios ;
      private bool n2416SolAltaPredioUsuarioAlta ;
      /// <summary>
      /// These short fields are passed as values in both statement arrays, each one after its n
      /// flag where it has one.
      /// </summary>
      private short A39CveEjeMT ;
      private short A2289SolAltaPredioNotaria ;
      private short A727SolAltaPredioUltimoEjercicioPagado ;
      private short A728SolAltaPredioUltimoPeriodoPagado ;
      /// <summary>
      /// These int fields include the foreign-key style Id values. A149RegimenPropiedadId,
      /// A152TenenciaId, A165CondicionFisicaId, A184CatastroPoblacionId and A203CvePersona have no
      /// n flag, so each is passed as a bare value.
      /// </summary>
      private int A184CatastroPoblacionId ;
      private int A156EstadoFisicoId ;
      private int A2285SubtipoTipoDocumentoAltaPredioId ;
      private int A149RegimenPropiedadId ;
      private int A152TenenciaId ;
      private int A165CondicionFisicaId ;
      private int A203CvePersona ;
      private int A409CoeficienteZonaId ;
      private int A412CoeficienteUbicacionId ;
      private int A416CoeficienteFrenteId ;
      private int A419CoeficienteSuperficieId ;
      private int A1327CategoriaPredioId ;
      private int A2336CoeficienteUrbanizacionId ;
      /// <summary>
      /// Record key. It is the first element of the insert array and the last element of the update
      /// array.
      /// </summary>
      private int A697SolAltaPredioId ;
      private int A1077SolAltaPredioUltimoValorConstruccion ;
      private int A732SolAltaPredioUltimoRegistro ;
      private int A995SolAltaPredioCodigoPostal ;
      private int A928SolAltaPredioLoteImportacion ;
      /// <summary>
      /// These decimal fields hold the area, amount and rate columns and are passed unchanged to
      /// both statements.
      /// </summary>
      private decimal A2306SolAltaPredioAreaPrivativo ;
      private decimal A2307SolAltaPredioAreaComun ;
      private decimal A2308SolAltaPredioCoeficienteUrbComun ;
      private decimal A1072SolAltaPredioTerrenoImporte ;
      private decimal A1073SolAltaPredioConstruccionImporte ;
      private decimal A1074SolAltaPredioCatastralImporte ;
      private decimal A1084SolAltaPredioImpuestoPredial ;
      private decimal A1071SolAltaPredioArea ;
      private decimal A2305SolAltaPredioPorcentajeIndiviso ;
      private decimal A1108SolAltaPredioTasaImpuestoPredial ;
      /// <summary>
      /// Only its length is read here. A length of 0 is required before Update6396 sets
      /// context.nUserReturn.
      /// </summary>
      private string sPrefix ;
      private string A1109SolAltaPredioAplicaServicios ;
      /// <summary>
      /// Passed with no n flag. In the insert it follows A2416SolAltaPredioUsuarioAlta; in the
      /// update it is second to last, just before the key.
      /// </summary>
      private string A1CveFteMT ;
      private string A1070SolAltaPredioTipoPredio ;
      private string A721SolAltaPredioRegimenCondominio ;
      private string A1075SolAltaPredioUbicacionComercial ;
      private string A492PobSectorId ;
      private string A498PobSectorZonaId ;
      private string A709SolAltaPredioSubtipoColonia ;
      private string A715SolAltaPredioStatus ;
      private string A725SolAltaPredioNacionalidadPropietario ;
      private string A1076SolAltaPredioCalculoAutomatico ;
      /// <summary>
      /// Compared with "UPD" and "DLT" using StringUtil.StrCmp in the after-update rule. Any other
      /// value skips that rule.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Assigned "K2BMessage" on both success paths just before ProcessLevel6396.
      /// </summary>
      private string this_Class ;
      private string A722SolAltaPredioCondominio ;
      private string A718SolAltaPredioNumInt ;
      private string A735SolAltaPredioUsuarioEnviaSol ;
      private string A741SolAltaPredioHoraEnviaSol ;
      private string A1165SolAltaPredioOrigen ;
      private string A2309SolAltaPredioMovimiento ;
      private string A2416SolAltaPredioUsuarioAlta ;
      /// <summary>
      /// These DateTime fields hold the date columns and are passed in the same positional slots as
      /// the other values.
      /// </summary>
      private DateTime A2303SolAltaPredioFechaReg ;
      private DateTime A714SolAltaPredioAltaFecha ;
      private DateTime A1030SolAltaPredioFechaUltimoPago ;
      private DateTime A2288SolAltaPredioFechaEsc ;
      private DateTime A740SolAltaPredioFechaEnviaSol ;
      private string A731SolAltaPredioObservaciones ;
      private string A698SolAltaPredioCveCatastral ;
      private string A2290SolAltaPredioNumDoc ;
      private string A2291SolAltaPredioVolDoc ;
      private string A2292SolAltaPredioTomoDoc ;
      private string A2293SolAltaPredioLibroDoc ;
      private string A2294SolAltaPredioFolioDoc ;
      private string A2295SolAltaPredioNoBoleta ;
      private string A2296SolAltaPredioFolioBol ;
      private string A2297SolAltaPredioPartidaBol ;
      private string A2298SolAltaPredioAFojasBol ;
      private string A2299SolAltaPredioTomoBol ;
      private string A2300SolAltaPredioSeccionBol ;
      private string A2301SolAltaPredioActoBol ;
      private string A2302SolAltaPredioLugarReg ;
      private string A703SolAltaPredioSubtipoPais ;
      private string A704SolAltaPredioSubtipoEntidad ;
      private string A705SolAltaPredioSubtipoRegion ;
      private string A706SolaltaPredioSubtipoDistrito ;
      private string A707SolAltaPredioSubtipoMunicipio ;
      private string A708SolAltaPredioSubtipoLocalidad ;
      private string A730SolAltaPredioDatosEscrituralesAnteriores ;
      private string A729SolAltaPredioDatosEscriturales ;
      private string A2304SolAltaPredioEntidadCorett ;
      private string A733SolAltaPredioCalle ;
      private string A717SolAltaPredioNumExt ;
      private string A719SolAltaPredioEntreCalle ;
      private string A720SolAltaPredioYCalle ;
      private string A723SolAltaPredioPropietario ;
      private string A724SolAltaPredioDireccionPropietario ;
      private string A726SolAltaPredioPropietarioAnterior ;
      private string A734SolAltaPredioCveCatastralAnterior ;
      /// <summary>
      /// Statement provider, addressed by slot number: 56 for the insert and 57 for the update.
      /// execute runs the statement with the positional array, close releases the slot, and
      /// getStatus, read after close, yields the code that is checked: 1 after the insert, 103
      /// after the update.
      /// </summary>
      private IDataStoreProvider pr_default ;
   }

}
