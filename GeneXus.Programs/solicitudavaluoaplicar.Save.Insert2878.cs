/*
 * Carries out the insert and update steps for one AL23SolicitudAvaluo record, identified by
 * A1CveFteMT and A529SolicitudAvaluoId, within the web component's save logic. Insert2878 and
 * Update2878 follow the same chain: validation hooks, an optimistic-concurrency check, a write
 * through a pr_default cursor, and then follow-up work. Each step runs only while the shared
 * AnyError flag is still 0. Each problem is added to GX_msglist and sets AnyError to 1, which
 * stops every later step. After a write succeeds, both paths copy calculated values into the
 * importe fields when automatic calculation is on, call guardaimporteterreno, and push each
 * changed attribute to the client through the Ajax response.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs
{
    public partial class solicitudavaluoaplicar : GXWebComponent, IRequiresSessionState
    {
        /// <summary>
        /// Compares the stored row with the Z-prefixed copies this component holds, so a save fails
        /// if someone else changed or locked the row. It reports at most one problem: either
        /// RecordIsLocked or RecordWasChanged.
        /// </summary>
        protected void CheckOptimisticConcurrency2878(  )
        {
              // In INS mode there is no stored row to compare against, so the whole check is
              // skipped.
              if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
              {
                 /* Using cursor T002846 */
                 pr_default.execute(35, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
                 // Status 103 from cursor 35 is reported as a locked record. In that case the
                 // field comparison does not run.
                 if ( (pr_default.getStatus(35) == 103) )
                 {
                    GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL23SolicitudAvaluo"}), "RecordIsLocked", 1, "");
                    AnyError = 1;
                 }
                 else
                 {
                    // Gx_longc gathers the result of every field comparison below. One mismatch is
                    // enough to report the record as changed.
                    Gx_longc = false;
                    // Status 101 is treated the same as a changed value, so it also ends with the
                    // RecordWasChanged message. String fields are compared with StringUtil.StrCmp
                    // and all other fields with !=.
                    if ( (pr_default.getStatus(35) == 101) || ( StringUtil.StrCmp(Z531SolicitudAvaluoStatus, T002846_A531SolicitudAvaluoStatus[0]) != 0 ) || ( Z534SolicitudAvaluoConstruccionImporte != T002846_A534SolicitudAvaluoConstruccionImporte[0] ) || ( Z535SolicitudAvaluoCatastralImporte != T002846_A535SolicitudAvaluoCatastralImporte[0] ) || ( Z576SolicitudAvaluoTasaImpuestoPredial != T002846_A576SolicitudAvaluoTasaImpuestoPredial[0] ) || ( Z650SolicitudAvaluoImpuestoPredialFisico != T002846_A650SolicitudAvaluoImpuestoPredialFisico[0] ) )
                    {
                       Gx_longc = true;
                    }
                    if ( ! Gx_longc && ( Z530SolicitudAvaluoAltaFecha != T002846_A530SolicitudAvaluoAltaFecha[0] ) )
                    {
                       Gx_longc = true;
                    }
                    if ( ! Gx_longc && ( Z532SolicitudAvaluoArea != T002846_A532SolicitudAvaluoArea[0] ) )
                    {
                       Gx_longc = true;
                    }
                    if ( ! Gx_longc && ( Z533SolicitudAvaluoTerrenoImporte != T002846_A533SolicitudAvaluoTerrenoImporte[0] ) )
                    {
                       Gx_longc = true;
                    }
                    if ( ! Gx_longc && ( StringUtil.StrCmp(Z540SolicitudAvaluoPredioUbicacionComercial, T002846_A540SolicitudAvaluoPredioUbicacionComercial[0]) != 0 ) )
                    {
                       Gx_longc = true;
                    }
                    if ( ! Gx_longc && ( StringUtil.StrCmp(Z566SolicitudAvaluoCalculoAutomatico, T002846_A566SolicitudAvaluoCalculoAutomatico[0]) != 0 ) )
                    {
                       Gx_longc = true;
                    }
                    // && binds tighter than ||, so the !Gx_longc guard covers only the first
                    // comparison. The remaining comparisons are still evaluated and can set the
                    // flag, which leaves the final result the same.
                    if ( ! Gx_longc && ( StringUtil.StrCmp(Z643SolicitudAvaluoAplicaServicios, T002846_A643SolicitudAvaluoAplicaServicios[0]) != 0 ) || ( Z915SolicitudAvaluoSolAnterior != T002846_A915SolicitudAvaluoSolAnterior[0] ) || ( StringUtil.StrCmp(Z916SolicitudAvaluoSolVigente, T002846_A916SolicitudAvaluoSolVigente[0]) != 0 ) || ( Z564SolicitudAvaluoUltimoRegistro != T002846_A564SolicitudAvaluoUltimoRegistro[0] ) || ( Z1344SolicitudAvaluoSolModPago != T002846_A1344SolicitudAvaluoSolModPago[0] ) )
                    {
                       Gx_longc = true;
                    }
                    if ( ! Gx_longc && ( StringUtil.StrCmp(Z1547SolicitudAvaluoAplicaTodoAnio, T002846_A1547SolicitudAvaluoAplicaTodoAnio[0]) != 0 ) || ( Z2273SolicitudAvaluoAreaPrivativo != T002846_A2273SolicitudAvaluoAreaPrivativo[0] ) || ( Z2274SolicitudAvaluoAreaComun != T002846_A2274SolicitudAvaluoAreaComun[0] ) || ( Z3076SolicitudAvaluoAreaConstruccion != T002846_A3076SolicitudAvaluoAreaConstruccion[0] ) || ( Z575SolicitudAvaluoEstadoFisicoId != T002846_A575SolicitudAvaluoEstadoFisicoId[0] ) )
                    {
                       Gx_longc = true;
                    }
                    if ( ! Gx_longc && ( Z502SolicitudAvaluoCatastroPoblacionId != T002846_A502SolicitudAvaluoCatastroPoblacionId[0] ) || ( Z259PredioId != T002846_A259PredioId[0] ) || ( Z501SolicitudAvaluoEjercicioAvaluoActual != T002846_A501SolicitudAvaluoEjercicioAvaluoActual[0] ) || ( StringUtil.StrCmp(Z508SolicitudAvaluoPobSectorId, T002846_A508SolicitudAvaluoPobSectorId[0]) != 0 ) || ( StringUtil.StrCmp(Z510SolicitudAvaluoPobSectorZonaId, T002846_A510SolicitudAvaluoPobSectorZonaId[0]) != 0 ) )
                    {
                       Gx_longc = true;
                    }
                    if ( ! Gx_longc && ( Z515SolicitudAvaluoCoeficienteZonaId != T002846_A515SolicitudAvaluoCoeficienteZonaId[0] ) || ( Z518SolicitudAvaluoCoeficienteUbicacionId != T002846_A518SolicitudAvaluoCoeficienteUbicacionId[0] ) || ( Z522SolicitudAvaluoCoeficienteFrenteId != T002846_A522SolicitudAvaluoCoeficienteFrenteId[0] ) || ( Z525SolicitudAvaluoCoeficienteSuperficieId != T002846_A525SolicitudAvaluoCoeficienteSuperficieId[0] ) || ( StringUtil.StrCmp(Z574SolicitudAvaluoTipoPredio, T002846_A574SolicitudAvaluoTipoPredio[0]) != 0 ) )
                    {
                       Gx_longc = true;
                    }
                    // The three area fields are tested directly in this final condition rather
                    // than through Gx_longc. A difference in any of them also counts as a change.
                    if ( Gx_longc || ( Z3040SolicitudAvaluoAreaMangle != T002846_A3040SolicitudAvaluoAreaMangle[0] ) || ( Z3044SolicitudAvaluoAreaGolfAlto != T002846_A3044SolicitudAvaluoAreaGolfAlto[0] ) || ( Z3047SolicitudAvaluoAreaGolfBajo != T002846_A3047SolicitudAvaluoAreaGolfBajo[0] ) )
                    {
                       GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"AL23SolicitudAvaluo"}), "RecordWasChanged", 1, "");
                       AnyError = 1;
                    }
                 }
              }
        }

        /// <summary>
        /// Inserts the record after the validation hooks pass. It then recalculates derived
        /// amounts, runs the land-amount step and processes the level. EndLevel2878 runs once
        /// validation has passed, and CloseExtendedTableCursors2878 runs on every path.
        /// </summary>
        protected void Insert2878( )
        {
           BeforeValidate2878( ) ;
           if ( AnyError == 0 )
           {
              CheckExtendedTable2878( ) ;
           }
           if ( AnyError == 0 )
           {
              // ZM2878 runs only on the insert path, before the concurrency check. Update2878 does
              // not call it.
              ZM2878( 0) ;
              // Outside INS mode this check reads and compares the stored row. In INS mode it does
              // nothing.
              CheckOptimisticConcurrency2878( ) ;
              if ( AnyError == 0 )
              {
                 AfterConfirm2878( ) ;
                 if ( AnyError == 0 )
                 {
                    BeforeInsert2878( ) ;
                    if ( AnyError == 0 )
                    {
                       // Each nullable attribute is passed as a pair: its n-prefixed null flag
                       // followed by its A-prefixed value. Non-nullable fields such as the key
                       // columns have no flag.
                       pr_default.execute(36, new Object[] {A529SolicitudAvaluoId, A531SolicitudAvaluoStatus, A534SolicitudAvaluoConstruccionImporte, A535SolicitudAvaluoCatastralImporte, n576SolicitudAvaluoTasaImpuestoPredial, A576SolicitudAvaluoTasaImpuestoPredial, n650SolicitudAvaluoImpuestoPredialFisico, A650SolicitudAvaluoImpuestoPredialFisico, A530SolicitudAvaluoAltaFecha, A532SolicitudAvaluoArea, A533SolicitudAvaluoTerrenoImporte, n540SolicitudAvaluoPredioUbicacionComercial, A540SolicitudAvaluoPredioUbicacionComercial, n566SolicitudAvaluoCalculoAutomatico, A566SolicitudAvaluoCalculoAutomatico, n643SolicitudAvaluoAplicaServicios, A643SolicitudAvaluoAplicaServicios, n915SolicitudAvaluoSolAnterior, A915SolicitudAvaluoSolAnterior, n916SolicitudAvaluoSolVigente, A916SolicitudAvaluoSolVigente, n564SolicitudAvaluoUltimoRegistro, A564SolicitudAvaluoUltimoRegistro, n1344SolicitudAvaluoSolModPago, A1344SolicitudAvaluoSolModPago, n1547SolicitudAvaluoAplicaTodoAnio, A1547SolicitudAvaluoAplicaTodoAnio, n2273SolicitudAvaluoAreaPrivativo, A2273SolicitudAvaluoAreaPrivativo, n2274SolicitudAvaluoAreaComun, A2274SolicitudAvaluoAreaComun, n3076SolicitudAvaluoAreaConstruccion, A3076SolicitudAvaluoAreaConstruccion, A1CveFteMT, n575SolicitudAvaluoEstadoFisicoId, A575SolicitudAvaluoEstadoFisicoId, A502SolicitudAvaluoCatastroPoblacionId, A259PredioId, A501SolicitudAvaluoEjercicioAvaluoActual, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId, A515SolicitudAvaluoCoeficienteZonaId, A518SolicitudAvaluoCoeficienteUbicacionId, A522SolicitudAvaluoCoeficienteFrenteId, A525SolicitudAvaluoCoeficienteSuperficieId, n574SolicitudAvaluoTipoPredio, A574SolicitudAvaluoTipoPredio, n3040SolicitudAvaluoAreaMangle, A3040SolicitudAvaluoAreaMangle, n3044SolicitudAvaluoAreaGolfAlto, A3044SolicitudAvaluoAreaGolfAlto, n3047SolicitudAvaluoAreaGolfBajo, A3047SolicitudAvaluoAreaGolfBajo});
                       pr_default.close(36);
                       // Status 1 after the insert is reported as a duplicate primary key and
                       // stops every later step.
                       if ( (pr_default.getStatus(36) == 1) )
                       {
                          GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                          AnyError = 1;
                       }
                       if ( AnyError == 0 )
                       {
                          this_Class = "K2BMessage";
                          // This runs after cursor 36 has already executed, so these assignments
                          // change the in-memory attributes and the client display, not the values
                          // just passed to the insert. With CalculoAutomatico "S", a calculated
                          // construction value of 1500.5 is sent to the client as "1500.50" by
                          // Str(…, 18, 2).
                          if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
                          {
                             A534SolicitudAvaluoConstruccionImporte = A568SolicitudAvaluoValorConstruccionCalculado;
                             context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A534SolicitudAvaluoConstruccionImporte, 18, 2)));
                          }
                          if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
                          {
                             A535SolicitudAvaluoCatastralImporte = A569SolicitudAvaluoValorCatastralCalculado;
                             context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
                          }
                          // The tax rate is copied only in INS mode; the matching step in
                          // Update2878 checks for UPD mode instead. Clearing n576 marks the rate
                          // as not null, and the rate is shown with 5 decimals.
                          if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                          {
                             A576SolicitudAvaluoTasaImpuestoPredial = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
                             n576SolicitudAvaluoTasaImpuestoPredial = false;
                             context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5)));
                          }
                          // A529SolicitudAvaluoId and AV2123ValorTerrenoCalculado are passed by
                          // ref, so the call can change them. That is why both are pushed to the
                          // client right after the call.
                          new guardaimporteterreno(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId, ref  AV2123ValorTerrenoCalculado) ;
                          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
                          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2123ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2123ValorTerrenoCalculado, 18, 2)));
                          if ( AnyError == 0 )
                          {
                             // ProcessLevel2878 runs only if guardaimporteterreno left AnyError at
                             // 0. The success message and the caption reset follow only if
                             // ProcessLevel2878 also leaves AnyError at 0.
                             ProcessLevel2878( ) ;
                             if ( AnyError == 0 )
                             {
                                GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                                ResetCaption280( ) ;
                             }
                          }
                       }
                    }
                    else
                    {
                       // Reached when BeforeInsert2878 sets AnyError. The generic unexpected-error
                       // message is added to whatever the hook reported.
                       GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                       AnyError = 1;
                    }
                 }
              }
              else
              {
                 // A failed concurrency check reloads the record through Load2878, so the form
                 // shows current data. Update2878 has no such reload.
                 Load2878( ) ;
              }
              // EndLevel2878 runs whether the insert succeeded or not, as long as validation
              // passed. CloseExtendedTableCursors2878 runs afterwards even when validation failed.
              EndLevel2878( ) ;
           }
           CloseExtendedTableCursors2878( ) ;
        }

        /// <summary>
        /// Same sequence as Insert2878, but it writes with cursor 37 and has no ZM2878 call and no
        /// reload on a concurrency failure. After a successful update or delete, control returns to
        /// the caller when there is no prefix.
        /// </summary>
        protected void Update2878( )
        {
           BeforeValidate2878( ) ;
           if ( AnyError == 0 )
           {
              CheckExtendedTable2878( ) ;
           }
           if ( AnyError == 0 )
           {
              // In UPD mode this reads the stored row again and rejects the update if any compared
              // field differs or the row is locked.
              CheckOptimisticConcurrency2878( ) ;
              if ( AnyError == 0 )
              {
                 AfterConfirm2878( ) ;
                 if ( AnyError == 0 )
                 {
                    BeforeUpdate2878( ) ;
                    if ( AnyError == 0 )
                    {
                       // The non-key fields come first, with their null flags, and A1CveFteMT and
                       // A529SolicitudAvaluoId come last. Unlike cursor 36, the key columns are
                       // not at the front of the list.
                       pr_default.execute(37, new Object[] {A531SolicitudAvaluoStatus, A534SolicitudAvaluoConstruccionImporte, A535SolicitudAvaluoCatastralImporte, n576SolicitudAvaluoTasaImpuestoPredial, A576SolicitudAvaluoTasaImpuestoPredial, n650SolicitudAvaluoImpuestoPredialFisico, A650SolicitudAvaluoImpuestoPredialFisico, A530SolicitudAvaluoAltaFecha, A532SolicitudAvaluoArea, A533SolicitudAvaluoTerrenoImporte, n540SolicitudAvaluoPredioUbicacionComercial, A540SolicitudAvaluoPredioUbicacionComercial, n566SolicitudAvaluoCalculoAutomatico, A566SolicitudAvaluoCalculoAutomatico, n643SolicitudAvaluoAplicaServicios, A643SolicitudAvaluoAplicaServicios, n915SolicitudAvaluoSolAnterior, A915SolicitudAvaluoSolAnterior, n916SolicitudAvaluoSolVigente, A916SolicitudAvaluoSolVigente, n564SolicitudAvaluoUltimoRegistro, A564SolicitudAvaluoUltimoRegistro, n1344SolicitudAvaluoSolModPago, A1344SolicitudAvaluoSolModPago, n1547SolicitudAvaluoAplicaTodoAnio, A1547SolicitudAvaluoAplicaTodoAnio, n2273SolicitudAvaluoAreaPrivativo, A2273SolicitudAvaluoAreaPrivativo, n2274SolicitudAvaluoAreaComun, A2274SolicitudAvaluoAreaComun, n3076SolicitudAvaluoAreaConstruccion, A3076SolicitudAvaluoAreaConstruccion, n575SolicitudAvaluoEstadoFisicoId, A575SolicitudAvaluoEstadoFisicoId, A502SolicitudAvaluoCatastroPoblacionId, A259PredioId, A501SolicitudAvaluoEjercicioAvaluoActual, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId, A515SolicitudAvaluoCoeficienteZonaId, A518SolicitudAvaluoCoeficienteUbicacionId, A522SolicitudAvaluoCoeficienteFrenteId, A525SolicitudAvaluoCoeficienteSuperficieId, n574SolicitudAvaluoTipoPredio, A574SolicitudAvaluoTipoPredio, n3040SolicitudAvaluoAreaMangle, A3040SolicitudAvaluoAreaMangle, n3044SolicitudAvaluoAreaGolfAlto, A3044SolicitudAvaluoAreaGolfAlto, n3047SolicitudAvaluoAreaGolfBajo, A3047SolicitudAvaluoAreaGolfBajo, A1CveFteMT, A529SolicitudAvaluoId});
                       pr_default.close(37);
                       // A lock reported by the update cursor sets AnyError. The else branch of
                       // the following AnyError test then also adds the unexpected-error message,
                       // so a locked row shows both messages.
                       if ( (pr_default.getStatus(37) == 103) )
                       {
                          GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL23SolicitudAvaluo"}), "RecordIsLocked", 1, "");
                          AnyError = 1;
                       }
                       // Called after the update cursor whether or not a lock was reported. Its
                       // body is empty.
                       DeferredUpdate2878( ) ;
                       if ( AnyError == 0 )
                       {
                          this_Class = "K2BMessage";
                          if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
                          {
                             A534SolicitudAvaluoConstruccionImporte = A568SolicitudAvaluoValorConstruccionCalculado;
                             context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A534SolicitudAvaluoConstruccionImporte, 18, 2)));
                          }
                          if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
                          {
                             A535SolicitudAvaluoCatastralImporte = A569SolicitudAvaluoValorCatastralCalculado;
                             context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
                          }
                          // The tax rate is copied only in UPD mode. With automatic calculation
                          // on, the stored rate is replaced by
                          // A647SolicitudAvaluoTasaImpuestoPredialCalculado.
                          if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                          {
                             A576SolicitudAvaluoTasaImpuestoPredial = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
                             n576SolicitudAvaluoTasaImpuestoPredial = false;
                             context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5)));
                          }
                          new guardaimporteterreno(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId, ref  AV2123ValorTerrenoCalculado) ;
                          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
                          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2123ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2123ValorTerrenoCalculado, 18, 2)));
                          if ( AnyError == 0 )
                          {
                             ProcessLevel2878( ) ;
                             if ( AnyError == 0 )
                             {
                                // The return flag is set only in UPD or DLT mode, only without
                                // errors and only when sPrefix is empty.
                                if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                                {
                                   if ( AnyError == 0 && String.IsNullOrEmpty(sPrefix) )
                                   {
                                      // Setting nUserReturn to 1 tells the context to return to
                                      // the caller after this save.
                                      context.nUserReturn = 1;
                                   }
                                }
                             }
                          }
                       }
                       else
                       {
                          // Reached whenever AnyError is set by the time DeferredUpdate2878 has
                          // run, including after a lock reported by cursor 37.
                          GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                          AnyError = 1;
                       }
                    }
                 }
              }
              // EndLevel2878 runs whenever validation passed, even if the concurrency check or the
              // update failed.
              EndLevel2878( ) ;
           }
           CloseExtendedTableCursors2878( ) ;
        }

        /// <summary>
        /// Part of the update sequence, called after the update cursor and before the error test,
        /// but it performs no work.
        /// </summary>
        protected void DeferredUpdate2878( )
        {
        }
	}
}
