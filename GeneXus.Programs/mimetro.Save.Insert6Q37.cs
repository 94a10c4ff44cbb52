/*
 * Saves one parcel row (the lock message calls it AlPredio) by insert, update or delete, all
 * writing through the shared pr_default data provider with cursors 51, 52 and 53. All three
 * methods call the same hooks in a fixed order: BeforeValidate6Q37, the optimistic concurrency
 * check, AfterConfirm6Q37, then a Before* hook for the action. Every step is gated by the shared
 * AnyError field, and any failure adds a message to GX_msglist. Insert and update write the parent
 * row first and then call ProcessLevel6Q37, while delete removes four child levels before the
 * parent row. The Gx_mode and sPrefix fields decide whether context.nUserReturn is set after a
 * save.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Mime;
using GeneXus.Db;
using GeneXus.XML;
using GeneXus.Encryption;
using GxClasses.Web;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class mimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Adds a new parcel row from the A-prefixed fields. Each nullable column is passed as a
      /// pair, its n-prefixed flag first and its A value second. Nothing in this method resets
      /// AnyError, so if it is nonzero once BeforeValidate6Q37 returns, every write step is skipped
      /// and only the cursor cleanup runs.
      /// </summary>
      protected void Insert6Q37( )
      {
         BeforeValidate6Q37( ) ;
         // Each later step runs only while AnyError is still 0, so the first failure stops the
         // rest of the chain.
         if ( AnyError == 0 )
         {
            // Runs only on insert and update; delete leaves it out.
            CheckExtendedTable6Q37( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM6Q37 is called here with 0 and only on insert. Update6Q37 goes straight to the
            // concurrency check.
            ZM6Q37( 0) ;
            // Its outcome is read through AnyError on the next line, like every other hook here.
            CheckOptimisticConcurrency6Q37( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6Q37( ) ;
               if ( AnyError == 0 )
               {
                  // This is the last hook that can veto the insert before cursor 51 writes the
                  // row.
                  BeforeInsert6Q37( ) ;
                  // The parcel key goes into the insert as n259PredioId and A259PredioId at the
                  // head of the list, so the caller must set it beforehand. A1CveFteMT comes after
                  // the data columns, not with the key.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006Q51 */
                     pr_default.execute(51, new Object[] {n259PredioId, A259PredioId, A254PredioCveCatastral, A232PredioAltaFecha, A276PredioStatus, n241PredioCodigoPostal, A241PredioCodigoPostal, A239PredioCalle, A267PredioNumExt, A268PredioNumInt, n2798PredioNombreColonia, A2798PredioNombreColonia, A278PredioTipo, n444PredioUbicacionComercial, A444PredioUbicacionComercial, n560PredioUltimoRegistro, A560PredioUltimoRegistro, A306PredioValorM2, A281PredioTotalTerreno, A280PredioTotalConstruccion, A277PredioTerrenoImporte, A244PredioConstruccionImporte, A240PredioCatastralImporte, n2777PredioValorDeclarado, A2777PredioValorDeclarado, n3170PredioValorDeclaradoFecha, A3170PredioValorDeclaradoFecha, n284PredioUltimoEjericicioPagado, A284PredioUltimoEjericicioPagado, n285PredioUltimoPeriodoPagado, A285PredioUltimoPeriodoPagado, n613CatastroNombrePropietarioAnterior, A613CatastroNombrePropietarioAnterior, n614CatastroDatosEscriturales, A614CatastroDatosEscriturales, n615CatastroNacionalidadPropietario, A615CatastroNacionalidadPropietario, n619CatastroEntreCalle, A619CatastroEntreCalle, n620CatastroYCalle, A620CatastroYCalle, n250PredioContribuyenteNombre, A250PredioContribuyenteNombre, n235PredioAnteriorCveCatastral, A235PredioAnteriorCveCatastral, n621CatastroDatosEscrituralesAnteriores, A621CatastroDatosEscrituralesAnteriores, n623PredioObservaciones, A623PredioObservaciones, n3167PredioNota, A3167PredioNota, n649PredioImpuestoActual, A649PredioImpuestoActual, n651PredioDireccionPropietario, A651PredioDireccionPropietario, n652PredioRegimenCondominio, A652PredioRegimenCondominio, n653PredioNombreCondominio, A653PredioNombreCondominio, n744PredioPreFusion, A744PredioPreFusion, n1033PredioFechaUltimoPago, A1033PredioFechaUltimoPago, n275PredioSeleccionado, A275PredioSeleccionado, n302PredioNotaria, A302PredioNotaria, n2278PredioFechaEscritura, A2278PredioFechaEscritura, n2769CoeficienteTipoPredioZonaPredioId, A2769CoeficienteTipoPredioZonaPredioId, n2256PredioEscNumDoc, A2256PredioEscNumDoc, n2257PredioEscVolDoc, A2257PredioEscVolDoc, n2258PredioEscTomoDoc, A2258PredioEscTomoDoc, n2259PredioEscLibroDoc, A2259PredioEscLibroDoc, n2260PredioEscFolioDoc, A2260PredioEscFolioDoc, n2261PredioEscNoBoleta, A2261PredioEscNoBoleta, n2262PredioEscFolioBol, A2262PredioEscFolioBol, n2263PredioEscPartidaBol, A2263PredioEscPartidaBol, n2264PredioEscAFojasBol, A2264PredioEscAFojasBol, n2265PredioEscTomoBol, A2265PredioEscTomoBol, n2266PredioEscSeccionBol, A2266PredioEscSeccionBol, n2267PredioEscActoBol, A2267PredioEscActoBol, n2268PredioEscLugarReg, A2268PredioEscLugarReg, n2269PredioEscFechaReg, A2269PredioEscFechaReg, n2270PredioEscEntidadCorett, A2270PredioEscEntidadCorett, n2271PredioEscOrigen, A2271PredioEscOrigen, n3051PredioFechaFolioEsc, A3051PredioFechaFolioEsc, n2281PredioPorcentajeIndiviso, A2281PredioPorcentajeIndiviso, n2282PredioAreaPrivativo, A2282PredioAreaPrivativo, n2283PredioAreaComun, A2283PredioAreaComun, n3052PredioAreaMangle, A3052PredioAreaMangle, n3053PredioTieneGolf, A3053PredioTieneGolf, n3054PredioAreaGolfAlto, A3054PredioAreaGolfAlto, n3055PredioAreaGolfBajo, A3055PredioAreaGolfBajo, n2284PredioCoeficienteUrbComun, A2284PredioCoeficienteUrbComun, n2803PredioSeccionCUP, A2803PredioSeccionCUP, n2804PredioManzanaCUP, A2804PredioManzanaCUP, n2881PredioLoteCUP, A2881PredioLoteCUP, n300PredioNivel, A300PredioNivel, n2939PredioCopropietarios, A2939PredioCopropietarios, n2940PredioTodosServicios, A2940PredioTodosServicios, n3025PredioBloqueado, A3025PredioBloqueado, n3026PredioObservacionesBloqueo, A3026PredioObservacionesBloqueo, n3057PredioEsHabitacional, A3057PredioEsHabitacional, n3104PredioUbicacionP, A3104PredioUbicacionP, n3136PredioNotariaDescripcion, A3136PredioNotariaDescripcion, n3175PredioSuspendido, A3175PredioSuspendido, n3201PredioFechaModificacion, A3201PredioFechaModificacion, n3236PredioObservacionesSuspendido, A3236PredioObservacionesSuspendido, n3261PredioTieneSascabera, A3261PredioTieneSascabera, n3262PredioAreaSasInu, A3262PredioAreaSasInu, n3263PredioAreaSasAgo, A3263PredioAreaSasAgo, n3264PredioAreaSasProd, A3264PredioAreaSasProd, n3265PredioTerrProdAgricola, A3265PredioTerrProdAgricola, A1CveFteMT, A149RegimenPropiedadId, A152TenenciaId, n156EstadoFisicoId, A156EstadoFisicoId, n158TipoDocumentoId, A158TipoDocumentoId, A165CondicionFisicaId, A184CatastroPoblacionId, A191ZonaId, A488EjercicioAvaluoActual, A409CoeficienteZonaId, A412CoeficienteUbicacionId, A416CoeficienteFrenteId, A419CoeficienteSuperficieId, A492PobSectorId, A498PobSectorZonaId, n1327CategoriaPredioId, A1327CategoriaPredioId, A2809PobSectorZonaLoteId, A3006UsoSueloId, A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId, A203CvePersona});
                     // The cursor is closed before its status is read, so getStatus still gives
                     // the result of the last execute after close.
                     pr_default.close(51);
                     // A status of 1 after the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(51) == 1) )
                     {
                        // The message key "GXM_noupdate" is logged with the id
                        // "DuplicatePrimaryKey" and severity 1, the same error severity used for
                        // the other failures in this file.
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // this_Class is set only after the parent row was written without error.
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // Lower levels are processed only after the parent row has been
                           // written, so they never run for a parcel whose insert failed.
                           ProcessLevel6Q37( ) ;
                           if ( AnyError == 0 )
                           {
                              /* Save values for previous() function. */
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                              // The success message is logged with severity 0, not the 1 used for
                              // errors. The caption is reset only on this fully successful path.
                              ResetCaption6Q0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert6Q37 left AnyError set. The generic
                     // unexpected-error message is added on top of anything the hook itself
                     // logged.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails on insert, Load6Q37 runs instead of the insert
               // steps.
               Load6Q37( ) ;
            }
            // EndLevel6Q37 runs whenever validation passed, whether or not the insert itself
            // succeeded.
            EndLevel6Q37( ) ;
         }
         // Extended-table cursors are closed on every path, including when BeforeValidate6Q37
         // already set AnyError.
         CloseExtendedTableCursors6Q37( ) ;
      }

      /// <summary>
      /// Changes an existing parcel row. The gating order matches Insert6Q37 but without ZM6Q37.
      /// Cursor 52 takes the changeable columns first and ends with A1CveFteMT, n259PredioId and
      /// A259PredioId, the same three values delete uses to find the row. A259PredioId is not among
      /// the columns being set, so the update never changes the key.
      /// </summary>
      protected void Update6Q37( )
      {
         BeforeValidate6Q37( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6Q37( ) ;
         }
         if ( AnyError == 0 )
         {
            // Unlike Insert6Q37 there is no else branch here, so a failed concurrency check on
            // update skips Load6Q37 and goes straight to EndLevel6Q37.
            CheckOptimisticConcurrency6Q37( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6Q37( ) ;
               if ( AnyError == 0 )
               {
                  // When this hook sets AnyError, control falls through to EndLevel6Q37 with no
                  // extra message, unlike the insert path.
                  BeforeUpdate6Q37( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006Q52 */
                     pr_default.execute(52, new Object[] {A254PredioCveCatastral, A232PredioAltaFecha, A276PredioStatus, n241PredioCodigoPostal, A241PredioCodigoPostal, A239PredioCalle, A267PredioNumExt, A268PredioNumInt, n2798PredioNombreColonia, A2798PredioNombreColonia, A278PredioTipo, n444PredioUbicacionComercial, A444PredioUbicacionComercial, n560PredioUltimoRegistro, A560PredioUltimoRegistro, A306PredioValorM2, A281PredioTotalTerreno, A280PredioTotalConstruccion, A277PredioTerrenoImporte, A244PredioConstruccionImporte, A240PredioCatastralImporte, n2777PredioValorDeclarado, A2777PredioValorDeclarado, n3170PredioValorDeclaradoFecha, A3170PredioValorDeclaradoFecha, n284PredioUltimoEjericicioPagado, A284PredioUltimoEjericicioPagado, n285PredioUltimoPeriodoPagado, A285PredioUltimoPeriodoPagado, n613CatastroNombrePropietarioAnterior, A613CatastroNombrePropietarioAnterior, n614CatastroDatosEscriturales, A614CatastroDatosEscriturales, n615CatastroNacionalidadPropietario, A615CatastroNacionalidadPropietario, n619CatastroEntreCalle, A619CatastroEntreCalle, n620CatastroYCalle, A620CatastroYCalle, n250PredioContribuyenteNombre, A250PredioContribuyenteNombre, n235PredioAnteriorCveCatastral, A235PredioAnteriorCveCatastral, n621CatastroDatosEscrituralesAnteriores, A621CatastroDatosEscrituralesAnteriores, n623PredioObservaciones, A623PredioObservaciones, n3167PredioNota, A3167PredioNota, n649PredioImpuestoActual, A649PredioImpuestoActual, n651PredioDireccionPropietario, A651PredioDireccionPropietario, n652PredioRegimenCondominio, A652PredioRegimenCondominio, n653PredioNombreCondominio, A653PredioNombreCondominio, n744PredioPreFusion, A744PredioPreFusion, n1033PredioFechaUltimoPago, A1033PredioFechaUltimoPago, n275PredioSeleccionado, A275PredioSeleccionado, n302PredioNotaria, A302PredioNotaria, n2278PredioFechaEscritura, A2278PredioFechaEscritura, n2769CoeficienteTipoPredioZonaPredioId, A2769CoeficienteTipoPredioZonaPredioId, n2256PredioEscNumDoc, A2256PredioEscNumDoc, n2257PredioEscVolDoc, A2257PredioEscVolDoc, n2258PredioEscTomoDoc, A2258PredioEscTomoDoc, n2259PredioEscLibroDoc, A2259PredioEscLibroDoc, n2260PredioEscFolioDoc, A2260PredioEscFolioDoc, n2261PredioEscNoBoleta, A2261PredioEscNoBoleta, n2262PredioEscFolioBol, A2262PredioEscFolioBol, n2263PredioEscPartidaBol, A2263PredioEscPartidaBol, n2264PredioEscAFojasBol, A2264PredioEscAFojasBol, n2265PredioEscTomoBol, A2265PredioEscTomoBol, n2266PredioEscSeccionBol, A2266PredioEscSeccionBol, n2267PredioEscActoBol, A2267PredioEscActoBol, n2268PredioEscLugarReg, A2268PredioEscLugarReg, n2269PredioEscFechaReg, A2269PredioEscFechaReg, n2270PredioEscEntidadCorett, A2270PredioEscEntidadCorett, n2271PredioEscOrigen, A2271PredioEscOrigen, n3051PredioFechaFolioEsc, A3051PredioFechaFolioEsc, n2281PredioPorcentajeIndiviso, A2281PredioPorcentajeIndiviso, n2282PredioAreaPrivativo, A2282PredioAreaPrivativo, n2283PredioAreaComun, A2283PredioAreaComun, n3052PredioAreaMangle, A3052PredioAreaMangle, n3053PredioTieneGolf, A3053PredioTieneGolf, n3054PredioAreaGolfAlto, A3054PredioAreaGolfAlto, n3055PredioAreaGolfBajo, A3055PredioAreaGolfBajo, n2284PredioCoeficienteUrbComun, A2284PredioCoeficienteUrbComun, n2803PredioSeccionCUP, A2803PredioSeccionCUP, n2804PredioManzanaCUP, A2804PredioManzanaCUP, n2881PredioLoteCUP, A2881PredioLoteCUP, n300PredioNivel, A300PredioNivel, n2939PredioCopropietarios, A2939PredioCopropietarios, n2940PredioTodosServicios, A2940PredioTodosServicios, n3025PredioBloqueado, A3025PredioBloqueado, n3026PredioObservacionesBloqueo, A3026PredioObservacionesBloqueo, n3057PredioEsHabitacional, A3057PredioEsHabitacional, n3104PredioUbicacionP, A3104PredioUbicacionP, n3136PredioNotariaDescripcion, A3136PredioNotariaDescripcion, n3175PredioSuspendido, A3175PredioSuspendido, n3201PredioFechaModificacion, A3201PredioFechaModificacion, n3236PredioObservacionesSuspendido, A3236PredioObservacionesSuspendido, n3261PredioTieneSascabera, A3261PredioTieneSascabera, n3262PredioAreaSasInu, A3262PredioAreaSasInu, n3263PredioAreaSasAgo, A3263PredioAreaSasAgo, n3264PredioAreaSasProd, A3264PredioAreaSasProd, n3265PredioTerrProdAgricola, A3265PredioTerrProdAgricola, A149RegimenPropiedadId, A152TenenciaId, n156EstadoFisicoId, A156EstadoFisicoId, n158TipoDocumentoId, A158TipoDocumentoId, A165CondicionFisicaId, A184CatastroPoblacionId, A191ZonaId, A488EjercicioAvaluoActual, A409CoeficienteZonaId, A412CoeficienteUbicacionId, A416CoeficienteFrenteId, A419CoeficienteSuperficieId, A492PobSectorId, A498PobSectorZonaId, n1327CategoriaPredioId, A1327CategoriaPredioId, A2809PobSectorZonaLoteId, A3006UsoSueloId, A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId, A203CvePersona, A1CveFteMT, n259PredioId, A259PredioId});
                     // As with cursor 51, the status is read after close.
                     pr_default.close(52);
                     // A status of 103 after the update means the row is locked by another
                     // session.
                     if ( (pr_default.getStatus(52) == 103) )
                     {
                        // "AlPredio" is passed as the message argument so the lock message names
                        // the record type.
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"AlPredio"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate6Q37 has an empty body, and it runs even after a lock error.
                     DeferredUpdate6Q37( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // Lower levels are processed only after the parent update succeeded and
                           // no lock was reported.
                           ProcessLevel6Q37( ) ;
                           if ( AnyError == 0 )
                           {
                              // Gx_mode is compared by exact string, so only "UPD" and "DLT" reach
                              // the nUserReturn check.
                              if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                              {
                                 // Inside this branch AnyError is already 0, so only a non-empty
                                 // sPrefix sets nUserReturn here.
                                 if ( ( AnyError != 0 ) || ( StringUtil.Len( sPrefix) != 0 ) )
                                 {
                                    // On this path nUserReturn is set only when the component has
                                    // a non-empty sPrefix. With an empty prefix it is left as it
                                    // was.
                                    context.nUserReturn = 1;
                                 }
                              }
                           }
                        }
                     }
                     else
                     {
                        // Reached whenever AnyError is set at this point, including right after
                        // the lock message above, so a lock adds this message as well.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            // EndLevel6Q37 runs after validation passed, regardless of the update's outcome.
            EndLevel6Q37( ) ;
         }
         // Cursors are closed on every path, as in Insert6Q37.
         CloseExtendedTableCursors6Q37( ) ;
      }

      /// <summary>
      /// An empty hook called between the update write and ProcessLevel6Q37.
      /// </summary>
      protected void DeferredUpdate6Q37( )
      {
      }

      /// <summary>
      /// Removes the parcel row named by A1CveFteMT and A259PredioId (with its null flag) after
      /// deleting its rows in child levels 278, 90, 80 and 70. The mode change at the end runs on
      /// every path, so Gx_mode is always restored, even when the delete was rejected.
      /// </summary>
      protected void delete( )
      {
         // Unlike insert and update, delete does not run CheckExtendedTable6Q37.
         BeforeValidate6Q37( ) ;
         if ( AnyError == 0 )
         {
            // This is the only validation step between BeforeValidate6Q37 and the delete controls.
            CheckOptimisticConcurrency6Q37( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls6Q37 is not followed by an AnyError check. AfterConfirm6Q37 runs
            // either way, and the check after it gates the delete.
            OnDeleteControls6Q37( ) ;
            AfterConfirm6Q37( ) ;
            if ( AnyError == 0 )
            {
               // This is the last hook that can veto the delete before any child row is touched.
               BeforeDelete6Q37( ) ;
               if ( AnyError == 0 )
               {
                  // Child rows are removed level by level (278, 90, 80, 70) before the parent row,
                  // so cursor T006Q53 only runs once nothing from these levels still points at
                  // this parcel.
                  ScanStart6Q278( ) ;
                  // The loop tests only RcdFound278, not AnyError, so a failing child delete does
                  // not stop the scan. The remaining rows of this level are still visited.
                  while ( RcdFound278 != 0 )
                  {
                     // Each child row is re-read by its key before it is deleted, so the delete
                     // acts on the current row rather than on the scan's copy.
                     getByPrimaryKey6Q278( ) ;
                     // It runs on the row just re-read by getByPrimaryKey6Q278.
                     Delete6Q278( ) ;
                     ScanNext6Q278( ) ;
                  }
                  // Each scan is ended before the next level's scan starts, so at most one child
                  // scan is open at a time.
                  ScanEnd6Q278( ) ;
                  // Level 90 follows the same re-read, delete and advance pattern as level 278.
                  ScanStart6Q90( ) ;
                  while ( RcdFound90 != 0 )
                  {
                     getByPrimaryKey6Q90( ) ;
                     Delete6Q90( ) ;
                     ScanNext6Q90( ) ;
                  }
                  ScanEnd6Q90( ) ;
                  // Level 80 is handled the same way.
                  ScanStart6Q80( ) ;
                  while ( RcdFound80 != 0 )
                  {
                     getByPrimaryKey6Q80( ) ;
                     Delete6Q80( ) ;
                     ScanNext6Q80( ) ;
                  }
                  ScanEnd6Q80( ) ;
                  // Level 70 is the last child level cleared before the parent row.
                  ScanStart6Q70( ) ;
                  while ( RcdFound70 != 0 )
                  {
                     getByPrimaryKey6Q70( ) ;
                     Delete6Q70( ) ;
                     ScanNext6Q70( ) ;
                  }
                  ScanEnd6Q70( ) ;
                  // An error raised inside any child loop skips the parent delete, but the child
                  // deletes already issued are not undone here.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006Q53 */
                     pr_default.execute(53, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
                     // Unlike insert and update, no cursor status is read after this delete, so
                     // what follows depends only on AnyError.
                     pr_default.close(53);
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // This check matches the one after the update, so a delete in either
                           // mode with a non-empty sPrefix also sets nUserReturn.
                           if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                           {
                              if ( ( AnyError != 0 ) || ( StringUtil.Len( sPrefix) != 0 ) )
                              {
                                 context.nUserReturn = 1;
                              }
                           }
                        }
                     }
                     else
                     {
                        // The generic unexpected-error message is added only on this branch, whose
                        // condition is AnyError being set.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
         // Gx_mode is forced to "DLT" only for EndLevel6Q37 and then restored, and both changes
         // are pushed to the Ajax response. This runs even when the delete failed.
         sMode37 = Gx_mode;
         // The caller's mode has already been saved in sMode37, so EndLevel6Q37 sees "DLT" even if
         // the delete came through another mode.
         Gx_mode = "DLT";
         // The temporary mode is pushed to the Ajax response under sPrefix, so client-side state
         // follows it during EndLevel6Q37.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel6Q37( ) ;
         // The saved mode is put back after EndLevel6Q37. Any change EndLevel6Q37 makes to Gx_mode
         // is overwritten.
         Gx_mode = sMode37;
         // The restored mode is sent again, so the Ajax response ends with the caller's mode
         // rather than "DLT".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

   }

}
