/*
 * Runs the update and the delete of one record of this form's main level, each as a chain of hook
 * calls gated on AnyError, the shared error flag that every step reads and may set. Update6P78
 * validates, checks concurrency and passes the full field set to statement 46, then processes the
 * next level. delete removes the rows found by two scans, resets and re-snapshots the computed
 * values between them, then runs statement 47 with the two key values. Both paths send changed
 * values to the client through ajax_rsp_assign_attri under sPrefix. Both set nUserReturn only on
 * success with an empty sPrefix.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class solicitudavaluocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each hook runs only while AnyError is still 0, so the first failing step stops every later
      /// one without throwing. CloseExtendedTableCursors6P78 runs on every path. EndLevel6P78 runs
      /// whenever validation and the extended-table check passed, even if a later step set
      /// AnyError.
      /// </summary>
      protected void Update6P78( )
      {
         // BeforeValidate6P78 runs unconditionally, and its outcome reaches the next step only
         // through AnyError.
         this.BeforeValidate6P78( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable6P78( ) ;
         }
         if ( AnyError == 0 )
         {
            // Concurrency is checked before AfterConfirm6P78 and BeforeUpdate6P78, so neither hook
            // runs for a record that failed this check.
            this.CheckOptimisticConcurrency6P78( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm6P78( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeUpdate6P78( ) ;
                  if ( AnyError == 0 )
                  {
                     // Each nullable field is passed as a pair, its n-flag first and its value
                     // second; fields without a flag go alone. The array is positional, so the
                     // order must be kept. The last two values, A1CveFteMT and
                     // A529SolicitudAvaluoId, are the same pair that delete passes alone to
                     // statement 47.
                     pr_default.execute(46, new Object[] {A531SolicitudAvaluoStatus, A534SolicitudAvaluoConstruccionImporte, n576SolicitudAvaluoTasaImpuestoPredial, A576SolicitudAvaluoTasaImpuestoPredial, n1344SolicitudAvaluoSolModPago, A1344SolicitudAvaluoSolModPago, n2273SolicitudAvaluoAreaPrivativo, A2273SolicitudAvaluoAreaPrivativo, A530SolicitudAvaluoAltaFecha, A532SolicitudAvaluoArea, n3076SolicitudAvaluoAreaConstruccion, A3076SolicitudAvaluoAreaConstruccion, A533SolicitudAvaluoTerrenoImporte, A535SolicitudAvaluoCatastralImporte, n2417SolicitudAvaluoUsuarioAlta, A2417SolicitudAvaluoUsuarioAlta, n540SolicitudAvaluoPredioUbicacionComercial, A540SolicitudAvaluoPredioUbicacionComercial, n566SolicitudAvaluoCalculoAutomatico, A566SolicitudAvaluoCalculoAutomatico, n643SolicitudAvaluoAplicaServicios, A643SolicitudAvaluoAplicaServicios, n2274SolicitudAvaluoAreaComun, A2274SolicitudAvaluoAreaComun, n3040SolicitudAvaluoAreaMangle, A3040SolicitudAvaluoAreaMangle, n3164SolicitudAvaluoFechaValorDec, A3164SolicitudAvaluoFechaValorDec, n3165SolicitudAvaluoImporteCatastralDec, A3165SolicitudAvaluoImporteCatastralDec, n3043SolicitudAvaluoTieneGolf, A3043SolicitudAvaluoTieneGolf, n3044SolicitudAvaluoAreaGolfAlto, A3044SolicitudAvaluoAreaGolfAlto, n3047SolicitudAvaluoAreaGolfBajo, A3047SolicitudAvaluoAreaGolfBajo, n3240SolicitudAvaluoTieneSascabera, A3240SolicitudAvaluoTieneSascabera, n3237SolicitudAvaluoAreaSasInu, A3237SolicitudAvaluoAreaSasInu, n3241SolicitudAvaluoAreaSasAgo, A3241SolicitudAvaluoAreaSasAgo, n3244SolicitudAvaluoAreaSasProd, A3244SolicitudAvaluoAreaSasProd, n915SolicitudAvaluoSolAnterior, A915SolicitudAvaluoSolAnterior, n916SolicitudAvaluoSolVigente, A916SolicitudAvaluoSolVigente, n564SolicitudAvaluoUltimoRegistro, A564SolicitudAvaluoUltimoRegistro, n1547SolicitudAvaluoAplicaTodoAnio, A1547SolicitudAvaluoAplicaTodoAnio, n3247SolicitudAvaluoTerrProdAgricola, A3247SolicitudAvaluoTerrProdAgricola, n2315SolicitudAvaluoTramiteStatus, A2315SolicitudAvaluoTramiteStatus, n2817SolicitudAvaluoObservaciones, A2817SolicitudAvaluoObservaciones, n3153SolicitudAvaluoNivel, A3153SolicitudAvaluoNivel, n650SolicitudAvaluoImpuestoPredialFisico, A650SolicitudAvaluoImpuestoPredialFisico, n575SolicitudAvaluoEstadoFisicoId, A575SolicitudAvaluoEstadoFisicoId, n2984SubtipoCondicionFisicaAvaluoId, A2984SubtipoCondicionFisicaAvaluoId, A502SolicitudAvaluoCatastroPoblacionId, A259PredioId, A501SolicitudAvaluoEjercicioAvaluoActual, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId, A515SolicitudAvaluoCoeficienteZonaId, A518SolicitudAvaluoCoeficienteUbicacionId, A522SolicitudAvaluoCoeficienteFrenteId, A525SolicitudAvaluoCoeficienteSuperficieId, n574SolicitudAvaluoTipoPredio, A574SolicitudAvaluoTipoPredio, n2766CoefTipoPredioZonaAvaluoId, A2766CoefTipoPredioZonaAvaluoId, n3020UsoSueloSolAvaluoId, A3020UsoSueloSolAvaluoId, A1CveFteMT, A529SolicitudAvaluoId});
                     pr_default.close(46);
                     // The status is read after the close. The value 103 is the case this code
                     // treats as a held lock: it reports the GXM_lock message naming
                     // AL23SolicitudAvaluo and sets AnyError to 1.
                     if ( (pr_default.getStatus(46) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudAvaluo"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate6P78 has no body, so the AnyError test below sees only what
                     // statement 46 or earlier hooks left. After a lock, AnyError is already 1
                     // here, and the else branch adds the unexpected-error message too.
                     this.DeferredUpdate6P78( ) ;
                     if ( AnyError == 0 )
                     {
                        // this_Class is set to K2BMessage only on this success branch, before the
                        // mode-specific adjustment.
                        this.this_Class = "K2BMessage";
                        if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                        {
                           // In UPD mode the calculated rate replaces the stored rate after
                           // statement 46 has already run, so the new value reaches the client and
                           // the later steps, not that statement. Str with width 8 and 5 decimals
                           // turns 0.125 into " 0.12500", and LTrim drops the leading pad, sending
                           // "0.12500".
                           A576SolicitudAvaluoTasaImpuestoPredial = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
                           n576SolicitudAvaluoTasaImpuestoPredial = false;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5)));
                        }
                        if ( AnyError == 0 )
                        {
                           /* Update parent rows */
                           this.ProcessLevel6P78( ) ;
                           if ( AnyError == 0 )
                           {
                              // nUserReturn becomes 1 only when the mode is UPD or DLT, no step
                              // raised an error and sPrefix has length 0. With a nonempty sPrefix,
                              // the flag is left as it was.
                              if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                              {
                                 if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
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
            // Runs after the confirm and update chain whether it succeeded or not, but is skipped
            // when BeforeValidate6P78 or CheckExtendedTable6P78 failed.
            this.EndLevel6P78( ) ;
         }
         // Sits outside every AnyError test, so the extended-table cursors are closed even after
         // an early validation failure.
         this.CloseExtendedTableCursors6P78( ) ;
      }

      /// <summary>
      /// Empty hook: calling it changes no state and cannot set AnyError.
      /// </summary>
      protected void DeferredUpdate6P78( )
      {
      }

      /// <summary>
      /// After validation and the concurrency check, rows from two scans are deleted one by one,
      /// and only then does statement 47 run with the key pair. EndLevel6P78 runs at the end on
      /// every path, including failure, with the mode forced to DLT for that call.
      /// </summary>
      protected void delete( )
      {
         this.BeforeValidate6P78( ) ;
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency6P78( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls6P78 and AfterConfirm6P78 run back to back with no AnyError test
            // between them. AfterConfirm6P78 therefore still runs if the delete controls set an
            // error; only BeforeDelete6P78 and later steps are skipped then.
            this.OnDeleteControls6P78( ) ;
            this.AfterConfirm6P78( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDelete6P78( ) ;
               if ( AnyError == 0 )
               {
                  // The loop ends only when RcdFound277 is 0, so if ScanStart6P277 leaves it at 0
                  // the body never runs. AnyError is not tested inside, so every row the scan
                  // yields is passed to Delete6P277 even after a failure.
                  ScanStart6P277( ) ;
                  while ( RcdFound277 != 0 )
                  {
                     getByPrimaryKey6P277( ) ;
                     Delete6P277( ) ;
                     ScanNext6P277( ) ;
                  }
                  ScanEnd6P277( ) ;
                  // After the first scan, each computed value and working variable is reset from
                  // its O-prefixed copy and sent to the client, so the second scan starts from the
                  // saved values. Nullable ones also have their n-flag cleared, marking them as
                  // not null.
                  A564SolicitudAvaluoUltimoRegistro = O564SolicitudAvaluoUltimoRegistro;
                  n564SolicitudAvaluoUltimoRegistro = false;
                  // Str with width 8 and no decimals turns 42 into six spaces followed by 42, and
                  // LTrim leaves "42" for the client.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( A564SolicitudAvaluoUltimoRegistro, 8, 0)));
                  A3084SolicitudAvaluoSumaValorTerreno = O3084SolicitudAvaluoSumaValorTerreno;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3084SolicitudAvaluoSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3084SolicitudAvaluoSumaValorTerreno, 18, 2)));
                  A568SolicitudAvaluoValorConstruccionCalculado = O568SolicitudAvaluoValorConstruccionCalculado;
                  n568SolicitudAvaluoValorConstruccionCalculado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
                  A567SolicitudAvaluoSumaMetrosConstruidos = O567SolicitudAvaluoSumaMetrosConstruidos;
                  n567SolicitudAvaluoSumaMetrosConstruidos = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
                  A562SolicitudAvaluoValorTerrenoBruto = O562SolicitudAvaluoValorTerrenoBruto;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
                  A3042SolicitudAvaluoValorAreaMangle = O3042SolicitudAvaluoValorAreaMangle;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3042SolicitudAvaluoValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3042SolicitudAvaluoValorAreaMangle, 18, 2)));
                  A3046SolicitudAvaluoValorAreaGAlto = O3046SolicitudAvaluoValorAreaGAlto;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3046SolicitudAvaluoValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3046SolicitudAvaluoValorAreaGAlto, 18, 2)));
                  A3049SolicitudAvaluoValorAreaGBajo = O3049SolicitudAvaluoValorAreaGBajo;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3049SolicitudAvaluoValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3049SolicitudAvaluoValorAreaGBajo, 18, 2)));
                  A3239SolicitudAvaluoValorAreaSasInu = O3239SolicitudAvaluoValorAreaSasInu;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3239SolicitudAvaluoValorAreaSasInu", StringUtil.LTrim( StringUtil.Str( A3239SolicitudAvaluoValorAreaSasInu, 18, 2)));
                  A3243SolicitudAvaluoValorAreaSasAgo = O3243SolicitudAvaluoValorAreaSasAgo;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3243SolicitudAvaluoValorAreaSasAgo", StringUtil.LTrim( StringUtil.Str( A3243SolicitudAvaluoValorAreaSasAgo, 18, 2)));
                  A3246SolicitudAvaluoValorAreaSasProd = O3246SolicitudAvaluoValorAreaSasProd;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3246SolicitudAvaluoValorAreaSasProd", StringUtil.LTrim( StringUtil.Str( A3246SolicitudAvaluoValorAreaSasProd, 18, 2)));
                  A3024SolicitudAvaluoFactorDemerito = O3024SolicitudAvaluoFactorDemerito;
                  // The factor uses width 4 with 2 decimals, so 0.85 is sent as "0.85".
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3024SolicitudAvaluoFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3024SolicitudAvaluoFactorDemerito, 4, 2)));
                  AV3449ValorTerrenoCalculado = OV3449ValorTerrenoCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3449ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV3449ValorTerrenoCalculado, 18, 2)));
                  AV3450ValorCatastralCal = OV3450ValorCatastralCal;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3450ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV3450ValorCatastralCal, 18, 2)));
                  AV60ValorTasaEncontrada = OV60ValorTasaEncontrada;
                  // This value is a boolean, so it is sent through BoolToStr rather than the
                  // numeric Str formatting used for the others.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV60ValorTasaEncontrada", StringUtil.BoolToStr( AV60ValorTasaEncontrada));
                  AV3452ImpuestoPredial = OV3452ImpuestoPredial;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3452ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV3452ImpuestoPredial, 18, 2)));
                  A579SolicitudAvaluoImpuestoPredial = O579SolicitudAvaluoImpuestoPredial;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
                  A1292SolicitudAvaluoMensajeAdvertenciaTasa = O1292SolicitudAvaluoMensajeAdvertenciaTasa;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
                  A647SolicitudAvaluoTasaImpuestoPredialCalculado = O647SolicitudAvaluoTasaImpuestoPredialCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
                  A569SolicitudAvaluoValorCatastralCalculado = O569SolicitudAvaluoValorCatastralCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
                  A2879SolicitudAvaluoValorTerrenoM2 = O2879SolicitudAvaluoValorTerrenoM2;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
                  // In this second loop the copying runs the other way: after each Delete6P81, the
                  // current A values are stored into the O copies, so the snapshot follows each
                  // deletion instead of resetting it. As in the first scan, there is no AnyError
                  // test inside the loop.
                  ScanStart6P81();
                  while ( RcdFound81 != 0 )
                  {
                     getByPrimaryKey6P81( ) ;
                     Delete6P81( ) ;
                     ScanNext6P81( );
                     // The snapshot is taken after ScanNext6P81 in every pass, including the last,
                     // so it holds the values left after that pass's deletion and advance.
                     O564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
                     n564SolicitudAvaluoUltimoRegistro = false;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( A564SolicitudAvaluoUltimoRegistro, 8, 0)));
                     O3084SolicitudAvaluoSumaValorTerreno = A3084SolicitudAvaluoSumaValorTerreno;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3084SolicitudAvaluoSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3084SolicitudAvaluoSumaValorTerreno, 18, 2)));
                     O568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
                     n568SolicitudAvaluoValorConstruccionCalculado = false;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
                     O567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
                     n567SolicitudAvaluoSumaMetrosConstruidos = false;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
                     O562SolicitudAvaluoValorTerrenoBruto = A562SolicitudAvaluoValorTerrenoBruto;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
                     O3042SolicitudAvaluoValorAreaMangle = A3042SolicitudAvaluoValorAreaMangle;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3042SolicitudAvaluoValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3042SolicitudAvaluoValorAreaMangle, 18, 2)));
                     O3046SolicitudAvaluoValorAreaGAlto = A3046SolicitudAvaluoValorAreaGAlto;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3046SolicitudAvaluoValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3046SolicitudAvaluoValorAreaGAlto, 18, 2)));
                     O3049SolicitudAvaluoValorAreaGBajo = A3049SolicitudAvaluoValorAreaGBajo;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3049SolicitudAvaluoValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3049SolicitudAvaluoValorAreaGBajo, 18, 2)));
                     O3239SolicitudAvaluoValorAreaSasInu = A3239SolicitudAvaluoValorAreaSasInu;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3239SolicitudAvaluoValorAreaSasInu", StringUtil.LTrim( StringUtil.Str( A3239SolicitudAvaluoValorAreaSasInu, 18, 2)));
                     O3243SolicitudAvaluoValorAreaSasAgo = A3243SolicitudAvaluoValorAreaSasAgo;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3243SolicitudAvaluoValorAreaSasAgo", StringUtil.LTrim( StringUtil.Str( A3243SolicitudAvaluoValorAreaSasAgo, 18, 2)));
                     O3246SolicitudAvaluoValorAreaSasProd = A3246SolicitudAvaluoValorAreaSasProd;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3246SolicitudAvaluoValorAreaSasProd", StringUtil.LTrim( StringUtil.Str( A3246SolicitudAvaluoValorAreaSasProd, 18, 2)));
                     O3024SolicitudAvaluoFactorDemerito = A3024SolicitudAvaluoFactorDemerito;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3024SolicitudAvaluoFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3024SolicitudAvaluoFactorDemerito, 4, 2)));
                     OV3449ValorTerrenoCalculado = AV3449ValorTerrenoCalculado;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3449ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV3449ValorTerrenoCalculado, 18, 2)));
                     OV3450ValorCatastralCal = AV3450ValorCatastralCal;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3450ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV3450ValorCatastralCal, 18, 2)));
                     OV60ValorTasaEncontrada = AV60ValorTasaEncontrada;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV60ValorTasaEncontrada", StringUtil.BoolToStr( AV60ValorTasaEncontrada));
                     OV3452ImpuestoPredial = AV3452ImpuestoPredial;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3452ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV3452ImpuestoPredial, 18, 2)));
                     O579SolicitudAvaluoImpuestoPredial = A579SolicitudAvaluoImpuestoPredial;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
                     O1292SolicitudAvaluoMensajeAdvertenciaTasa = A1292SolicitudAvaluoMensajeAdvertenciaTasa;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
                     O647SolicitudAvaluoTasaImpuestoPredialCalculado = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
                     O569SolicitudAvaluoValorCatastralCalculado = A569SolicitudAvaluoValorCatastralCalculado;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
                     O2879SolicitudAvaluoValorTerrenoM2 = A2879SolicitudAvaluoValorTerrenoM2;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
                  }
                  ScanEnd6P81();
                  // Statement 47 runs only if no earlier step or scan deletion set AnyError, so
                  // the rows of both scans are always handled before it.
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(47, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
                     pr_default.close(47);
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Same rule as in Update6P78: nUserReturn is set only for UPD or DLT
                           // mode, with no error and an empty sPrefix.
                           if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                           {
                              if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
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
         // The caller's mode is kept in sMode78 and DLT is forced only around the EndLevel6P78
         // call. Each change is sent to the client, which receives DLT and then the restored mode.
         // This block is outside every AnyError test, so it runs even when the deletion failed.
         sMode78 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         this.EndLevel6P78( ) ;
         Gx_mode = sMode78;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }
   }
}
