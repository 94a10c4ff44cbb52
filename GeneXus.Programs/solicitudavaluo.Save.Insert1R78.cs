/*
 * Saves one SolicitudAvaluo row through pr_default, inserting it with cursor 38 or updating it
 * with cursor 39. Both paths run the same gate chain: BeforeValidate1R78, CheckExtendedTable1R78,
 * CheckOptimisticConcurrency1R78, AfterConfirm1R78 and a Before hook. Each step runs only while
 * the shared AnyError flag is still 0, so the first failure skips the rest except the end-of-level
 * and cursor-closing calls. After a successful write, post-save rules copy calculated values into
 * fields and call helper procedures when CalculoAutomatico is "S". Changed values are pushed back
 * to the page through ajax_rsp_assign_attri under sPrefix.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class solicitudavaluo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Detects whether the stored row differs from the snapshot held in the Z-prefixed fields. It
      /// re-reads the row with cursor 37 using the key A1CveFteMT plus A529SolicitudAvaluoId, then
      /// compares each Z field with the matching T001R48_ buffer slot [0]. Any difference adds
      /// RecordWasChanged and sets AnyError to 1. It does nothing in "INS" mode, because a new row
      /// has no earlier snapshot to compare against.
      /// </summary>
      protected void CheckOptimisticConcurrency1R78( )
      {
         // Any mode other than "INS" is checked, so both Update1R78 and an Insert1R78 call made
         // outside insert mode reach the comparison.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T001R47 */
            pr_default.execute(37, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
            // A 103 status from the re-read is reported as RecordIsLocked, and the field
            // comparison below is skipped.
            if ( (pr_default.getStatus(37) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudAvaluo"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc carries a "difference found" result from one comparison group to the
               // next, so the long comparison is split across several if statements without losing
               // a match found earlier.
               Gx_longc = false;
               // A 101 status from cursor 37 is handled the same as a field mismatch and starts
               // the chain with Gx_longc set. Strings are compared with StrCmp, and numbers and
               // dates with !=.
               if ( (pr_default.getStatus(37) == 101) || ( StringUtil.StrCmp(Z2417SolicitudAvaluoUsuarioAlta, T001R48_A2417SolicitudAvaluoUsuarioAlta[0]) != 0 ) || ( StringUtil.StrCmp(Z531SolicitudAvaluoStatus, T001R48_A531SolicitudAvaluoStatus[0]) != 0 ) || ( Z534SolicitudAvaluoConstruccionImporte != T001R48_A534SolicitudAvaluoConstruccionImporte[0] ) || ( Z576SolicitudAvaluoTasaImpuestoPredial != T001R48_A576SolicitudAvaluoTasaImpuestoPredial[0] ) || ( Z1344SolicitudAvaluoSolModPago != T001R48_A1344SolicitudAvaluoSolModPago[0] ) )
               {
                  Gx_longc = true;
               }
               // Gx_longc is listed first in each later group, so once it is true the remaining
               // comparisons are skipped. For example, if only Z531SolicitudAvaluoStatus differs,
               // the first group sets the flag and every later group passes it through.
               if ( (Gx_longc) || ( Z532SolicitudAvaluoArea != T001R48_A532SolicitudAvaluoArea[0] ) || ( Z530SolicitudAvaluoAltaFecha != T001R48_A530SolicitudAvaluoAltaFecha[0] ) || ( Z533SolicitudAvaluoTerrenoImporte != T001R48_A533SolicitudAvaluoTerrenoImporte[0] ) || ( Z535SolicitudAvaluoCatastralImporte != T001R48_A535SolicitudAvaluoCatastralImporte[0] ) )
               {
                  Gx_longc = true;
               }
               if ( (Gx_longc) || ( StringUtil.StrCmp(Z540SolicitudAvaluoPredioUbicacionComercial, T001R48_A540SolicitudAvaluoPredioUbicacionComercial[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( (Gx_longc) || ( StringUtil.StrCmp(Z566SolicitudAvaluoCalculoAutomatico, T001R48_A566SolicitudAvaluoCalculoAutomatico[0]) != 0 ) || ( StringUtil.StrCmp(Z643SolicitudAvaluoAplicaServicios, T001R48_A643SolicitudAvaluoAplicaServicios[0]) != 0 ) || ( Z650SolicitudAvaluoImpuestoPredialFisico != T001R48_A650SolicitudAvaluoImpuestoPredialFisico[0] ) || ( Z915SolicitudAvaluoSolAnterior != T001R48_A915SolicitudAvaluoSolAnterior[0] ) || ( StringUtil.StrCmp(Z916SolicitudAvaluoSolVigente, T001R48_A916SolicitudAvaluoSolVigente[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( (Gx_longc) || ( Z564SolicitudAvaluoUltimoRegistro != T001R48_A564SolicitudAvaluoUltimoRegistro[0] ) || ( StringUtil.StrCmp(Z1547SolicitudAvaluoAplicaTodoAnio, T001R48_A1547SolicitudAvaluoAplicaTodoAnio[0]) != 0 ) || ( Z2315SolicitudAvaluoTramiteStatus != T001R48_A2315SolicitudAvaluoTramiteStatus[0] ) || ( Z2273SolicitudAvaluoAreaPrivativo != T001R48_A2273SolicitudAvaluoAreaPrivativo[0] ) || ( Z2274SolicitudAvaluoAreaComun != T001R48_A2274SolicitudAvaluoAreaComun[0] ) )
               {
                  Gx_longc = true;
               }
               // This group includes the foreign keys such as PredioId and the population,
               // exercise and estado fisico ids, so a changed reference also counts as a
               // concurrent change.
               if ( (Gx_longc) || ( Z3076SolicitudAvaluoAreaConstruccion != T001R48_A3076SolicitudAvaluoAreaConstruccion[0] ) || ( Z575SolicitudAvaluoEstadoFisicoId != T001R48_A575SolicitudAvaluoEstadoFisicoId[0] ) || ( Z502SolicitudAvaluoCatastroPoblacionId != T001R48_A502SolicitudAvaluoCatastroPoblacionId[0] ) || ( Z259PredioId != T001R48_A259PredioId[0] ) || ( Z501SolicitudAvaluoEjercicioAvaluoActual != T001R48_A501SolicitudAvaluoEjercicioAvaluoActual[0] ) )
               {
                  Gx_longc = true;
               }
               if ( (Gx_longc) || ( StringUtil.StrCmp(Z508SolicitudAvaluoPobSectorId, T001R48_A508SolicitudAvaluoPobSectorId[0]) != 0 ) || ( StringUtil.StrCmp(Z510SolicitudAvaluoPobSectorZonaId, T001R48_A510SolicitudAvaluoPobSectorZonaId[0]) != 0 ) || ( Z515SolicitudAvaluoCoeficienteZonaId != T001R48_A515SolicitudAvaluoCoeficienteZonaId[0] ) || ( Z518SolicitudAvaluoCoeficienteUbicacionId != T001R48_A518SolicitudAvaluoCoeficienteUbicacionId[0] ) || ( Z522SolicitudAvaluoCoeficienteFrenteId != T001R48_A522SolicitudAvaluoCoeficienteFrenteId[0] ) )
               {
                  Gx_longc = true;
               }
               if ( (Gx_longc) || ( Z525SolicitudAvaluoCoeficienteSuperficieId != T001R48_A525SolicitudAvaluoCoeficienteSuperficieId[0] ) || ( StringUtil.StrCmp(Z574SolicitudAvaluoTipoPredio, T001R48_A574SolicitudAvaluoTipoPredio[0]) != 0 ) || ( Z2766CoefTipoPredioZonaAvaluoId != T001R48_A2766CoefTipoPredioZonaAvaluoId[0] ) || ( Z3040SolicitudAvaluoAreaMangle != T001R48_A3040SolicitudAvaluoAreaMangle[0] ) || ( Z3044SolicitudAvaluoAreaGolfAlto != T001R48_A3044SolicitudAvaluoAreaGolfAlto[0] ) )
               {
                  Gx_longc = true;
               }
               // Only this last group raises the error. It fires when any earlier group set
               // Gx_longc or when one of its own five fields differs.
               if ( (Gx_longc) || ( Z3047SolicitudAvaluoAreaGolfBajo != T001R48_A3047SolicitudAvaluoAreaGolfBajo[0] ) || ( Z3237SolicitudAvaluoAreaSasInu != T001R48_A3237SolicitudAvaluoAreaSasInu[0] ) || ( Z3241SolicitudAvaluoAreaSasAgo != T001R48_A3241SolicitudAvaluoAreaSasAgo[0] ) || ( Z3244SolicitudAvaluoAreaSasProd != T001R48_A3244SolicitudAvaluoAreaSasProd[0] ) || ( StringUtil.StrCmp(Z3247SolicitudAvaluoTerrProdAgricola, T001R48_A3247SolicitudAvaluoTerrProdAgricola[0]) != 0 ) )
               {
                  // The message names the table as AL23SolicitudAvaluo. AnyError = 1 then stops
                  // every later step of the caller.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudAvaluo"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Inserts a new row. Validation, the extended-table checks, the concurrency check, the
      /// confirm hook and BeforeInsert1R78 must all leave AnyError at 0 before cursor 38 runs.
      /// After-insert rules then run, in order: the tax rate copy, the log procedure, and the
      /// automatic-calculation procedures. Each rule is guarded again by AnyError, so a failure in
      /// one stops the rules after it.
      /// </summary>
      protected void Insert1R78( )
      {
         BeforeValidate1R78( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1R78( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM1R78 is called with 0 here, before the concurrency check. Update1R78 does not make
            // this call.
            ZM1R78( 0) ;
            CheckOptimisticConcurrency1R78( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1R78( ) ;
               if ( (0==AnyError) )
               {
                  BeforeInsert1R78( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001R49 */
                     pr_default.execute(38, new Object[] {A529SolicitudAvaluoId, n2417SolicitudAvaluoUsuarioAlta, A2417SolicitudAvaluoUsuarioAlta, A531SolicitudAvaluoStatus, A534SolicitudAvaluoConstruccionImporte, n576SolicitudAvaluoTasaImpuestoPredial, A576SolicitudAvaluoTasaImpuestoPredial, n1344SolicitudAvaluoSolModPago, A1344SolicitudAvaluoSolModPago, A532SolicitudAvaluoArea, A530SolicitudAvaluoAltaFecha, A533SolicitudAvaluoTerrenoImporte, A535SolicitudAvaluoCatastralImporte, n540SolicitudAvaluoPredioUbicacionComercial, A540SolicitudAvaluoPredioUbicacionComercial, n566SolicitudAvaluoCalculoAutomatico, A566SolicitudAvaluoCalculoAutomatico, n643SolicitudAvaluoAplicaServicios, A643SolicitudAvaluoAplicaServicios, n650SolicitudAvaluoImpuestoPredialFisico, A650SolicitudAvaluoImpuestoPredialFisico, n915SolicitudAvaluoSolAnterior, A915SolicitudAvaluoSolAnterior, n916SolicitudAvaluoSolVigente, A916SolicitudAvaluoSolVigente, n564SolicitudAvaluoUltimoRegistro, A564SolicitudAvaluoUltimoRegistro, n1547SolicitudAvaluoAplicaTodoAnio, A1547SolicitudAvaluoAplicaTodoAnio, n2315SolicitudAvaluoTramiteStatus, A2315SolicitudAvaluoTramiteStatus, n2273SolicitudAvaluoAreaPrivativo, A2273SolicitudAvaluoAreaPrivativo, n2274SolicitudAvaluoAreaComun, A2274SolicitudAvaluoAreaComun, n3076SolicitudAvaluoAreaConstruccion, A3076SolicitudAvaluoAreaConstruccion, A1CveFteMT, n575SolicitudAvaluoEstadoFisicoId, A575SolicitudAvaluoEstadoFisicoId, A502SolicitudAvaluoCatastroPoblacionId, A259PredioId, A501SolicitudAvaluoEjercicioAvaluoActual, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId, A515SolicitudAvaluoCoeficienteZonaId, A518SolicitudAvaluoCoeficienteUbicacionId, A522SolicitudAvaluoCoeficienteFrenteId, A525SolicitudAvaluoCoeficienteSuperficieId, n574SolicitudAvaluoTipoPredio, A574SolicitudAvaluoTipoPredio, n2766CoefTipoPredioZonaAvaluoId, A2766CoefTipoPredioZonaAvaluoId, n3040SolicitudAvaluoAreaMangle, A3040SolicitudAvaluoAreaMangle, n3044SolicitudAvaluoAreaGolfAlto, A3044SolicitudAvaluoAreaGolfAlto, n3047SolicitudAvaluoAreaGolfBajo, A3047SolicitudAvaluoAreaGolfBajo, n3237SolicitudAvaluoAreaSasInu, A3237SolicitudAvaluoAreaSasInu, n3241SolicitudAvaluoAreaSasAgo, A3241SolicitudAvaluoAreaSasAgo, n3244SolicitudAvaluoAreaSasProd, A3244SolicitudAvaluoAreaSasProd, n3247SolicitudAvaluoTerrProdAgricola, A3247SolicitudAvaluoTerrProdAgricola});
                     // The cursor is closed first and its status is read afterwards. A status of 1
                     // is taken as a duplicate key.
                     pr_default.close(38);
                     // A duplicate key sets AnyError, so none of the after-insert rules below run.
                     if ( (pr_default.getStatus(38) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( insert) rules */
                        this_Class = "K2BMessage";
                        /* End of After( insert) rules */
                        if ( AnyError == 0 )
                        {
                           // Cursor 38 has already run with the earlier A576 value. This
                           // assignment changes the in-memory field and the value shown on screen.
                           // Clearing the n576 flag marks the field as not null.
                           if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                           {
                              A576SolicitudAvaluoTasaImpuestoPredial = A647SolicitudAvaluoTasaImpuestoPredialCalculado ;
                              n576SolicitudAvaluoTasaImpuestoPredial = false ;
                              // The rate is formatted with width 8 and 5 decimals, then
                              // left-trimmed before it is sent to the page. For example, 0.0125 is
                              // sent as "0.01250".
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5)));
                           }
                        }
                        if ( AnyError == 0 )
                        {
                           if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                           {
                              // The log procedure runs only in "INS" mode. It receives the key,
                              // PredioId and the creation date, with the last three passed by ref.
                              new creabitacorasolicitudavaluo(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId, ref  A259PredioId, ref  A530SolicitudAvaluoAltaFecha) ;
                              // Because the procedure may change the values it got by ref, all
                              // four values are re-sent to the page.
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
                              // The ids are sent as integers of width 8 and width 16 without
                              // decimals, and the date is sent in the "99/99/9999" picture.
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A530SolicitudAvaluoAltaFecha", context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"));
                           }
                        }
                        if ( AnyError == 0 )
                        {
                           // A566 equal to "S" turns on automatic calculation. The three rules
                           // below then copy or store the calculated construction, land and
                           // cadastral amounts. Any other value, including an empty one, skips all
                           // three.
                           if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
                           {
                              // The construction amount is replaced by the calculated value after
                              // the row was written, so the change affects the field and the page.
                              A534SolicitudAvaluoConstruccionImporte = A568SolicitudAvaluoValorConstruccionCalculado ;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A534SolicitudAvaluoConstruccionImporte, 18, 2)));
                           }
                        }
                        if ( AnyError == 0 )
                        {
                           if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
                           {
                              // The land amount procedure gets the key and
                              // AV12594ValorTerrenoCalculado by ref. The possibly changed values
                              // are shown afterwards.
                              new guardaimporteterreno(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId, ref  AV12594ValorTerrenoCalculado) ;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12594ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV12594ValorTerrenoCalculado, 18, 2)));
                           }
                        }
                        if ( AnyError == 0 )
                        {
                           if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
                           {
                              // The cadastral amount procedure works the same way, using
                              // AV12595ValorCatastralCal.
                              new guardaimportecatastral(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId, ref  AV12595ValorCatastralCal) ;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12595ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV12595ValorCatastralCal, 18, 2)));
                           }
                        }
                        // ProcessLevel1R78 runs only after every after-insert rule succeeded, and
                        // its own result decides whether the success message is shown.
                        if ( AnyError == 0 )
                        {
                           /* Save values for previous() function. */
                           ProcessLevel1R78( ) ;
                           if ( AnyError == 0 )
                           {
                              // Severity 0 adds the success message as information rather than as
                              // an error. The caption is then reset through ResetCaption1R0.
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                              ResetCaption1R0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // This branch is reached only when BeforeInsert1R78 set AnyError. No row was
                     // written in that case.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is loaded again through Load1R78
               // instead of being inserted.
               Load1R78( ) ;
            }
            // EndLevel1R78 runs whenever validation passed, whether or not the insert itself
            // succeeded.
            EndLevel1R78( ) ;
         }
         // The extended-table cursors are closed on every path, including when validation failed.
         CloseExtendedTableCursors1R78( ) ;
      }

      /// <summary>
      /// Updates the existing row that is identified by A1CveFteMT and A529SolicitudAvaluoId. It
      /// uses the same gate chain as the insert, with BeforeUpdate1R78 as the last hook. After the
      /// write it runs the tax-rate rule only in "UPD" mode and the automatic-calculation rules
      /// only when A566 is "S". Unlike the insert, it does not call the log procedure.
      /// </summary>
      protected void Update1R78( )
      {
         BeforeValidate1R78( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1R78( ) ;
         }
         if ( AnyError == 0 )
         {
            // In update mode this check always re-reads the row and compares every snapshot field
            // before anything is written.
            CheckOptimisticConcurrency1R78( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1R78( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1R78( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001R50 */
                     pr_default.execute(39, new Object[] {n2417SolicitudAvaluoUsuarioAlta, A2417SolicitudAvaluoUsuarioAlta, A531SolicitudAvaluoStatus, A534SolicitudAvaluoConstruccionImporte, n576SolicitudAvaluoTasaImpuestoPredial, A576SolicitudAvaluoTasaImpuestoPredial, n1344SolicitudAvaluoSolModPago, A1344SolicitudAvaluoSolModPago, A532SolicitudAvaluoArea, A530SolicitudAvaluoAltaFecha, A533SolicitudAvaluoTerrenoImporte, A535SolicitudAvaluoCatastralImporte, n540SolicitudAvaluoPredioUbicacionComercial, A540SolicitudAvaluoPredioUbicacionComercial, n566SolicitudAvaluoCalculoAutomatico, A566SolicitudAvaluoCalculoAutomatico, n643SolicitudAvaluoAplicaServicios, A643SolicitudAvaluoAplicaServicios, n650SolicitudAvaluoImpuestoPredialFisico, A650SolicitudAvaluoImpuestoPredialFisico, n915SolicitudAvaluoSolAnterior, A915SolicitudAvaluoSolAnterior, n916SolicitudAvaluoSolVigente, A916SolicitudAvaluoSolVigente, n564SolicitudAvaluoUltimoRegistro, A564SolicitudAvaluoUltimoRegistro, n1547SolicitudAvaluoAplicaTodoAnio, A1547SolicitudAvaluoAplicaTodoAnio, n2315SolicitudAvaluoTramiteStatus, A2315SolicitudAvaluoTramiteStatus, n2273SolicitudAvaluoAreaPrivativo, A2273SolicitudAvaluoAreaPrivativo, n2274SolicitudAvaluoAreaComun, A2274SolicitudAvaluoAreaComun, n3076SolicitudAvaluoAreaConstruccion, A3076SolicitudAvaluoAreaConstruccion, n575SolicitudAvaluoEstadoFisicoId, A575SolicitudAvaluoEstadoFisicoId, A502SolicitudAvaluoCatastroPoblacionId, A259PredioId, A501SolicitudAvaluoEjercicioAvaluoActual, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId, A515SolicitudAvaluoCoeficienteZonaId, A518SolicitudAvaluoCoeficienteUbicacionId, A522SolicitudAvaluoCoeficienteFrenteId, A525SolicitudAvaluoCoeficienteSuperficieId, n574SolicitudAvaluoTipoPredio, A574SolicitudAvaluoTipoPredio, n2766CoefTipoPredioZonaAvaluoId, A2766CoefTipoPredioZonaAvaluoId, n3040SolicitudAvaluoAreaMangle, A3040SolicitudAvaluoAreaMangle, n3044SolicitudAvaluoAreaGolfAlto, A3044SolicitudAvaluoAreaGolfAlto, n3047SolicitudAvaluoAreaGolfBajo, A3047SolicitudAvaluoAreaGolfBajo, n3237SolicitudAvaluoAreaSasInu, A3237SolicitudAvaluoAreaSasInu, n3241SolicitudAvaluoAreaSasAgo, A3241SolicitudAvaluoAreaSasAgo, n3244SolicitudAvaluoAreaSasProd, A3244SolicitudAvaluoAreaSasProd, n3247SolicitudAvaluoTerrProdAgricola, A3247SolicitudAvaluoTerrProdAgricola, A1CveFteMT, A529SolicitudAvaluoId});
                     // Cursor 39 takes the column values first and the two key fields last. A 103
                     // status after closing the cursor is reported as RecordIsLocked.
                     pr_default.close(39);
                     if ( (pr_default.getStatus(39) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudAvaluo"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate1R78 is called even when the lock check just set AnyError.
                     DeferredUpdate1R78( ) ;
                     // If the lock check set AnyError, control goes to the else branch, so a
                     // locked row produces both the RecordIsLocked message and the GXM_unexp
                     // message.
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        this_Class = "K2BMessage";
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // The tax rate is copied only in "UPD" mode. Cursor 39 has already
                           // written the earlier value.
                           if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                           {
                              A576SolicitudAvaluoTasaImpuestoPredial = A647SolicitudAvaluoTasaImpuestoPredialCalculado ;
                              n576SolicitudAvaluoTasaImpuestoPredial = false ;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5)));
                           }
                        }
                        if ( AnyError == 0 )
                        {
                           // As in the insert, only the value "S" turns on the three
                           // automatic-calculation rules.
                           if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
                           {
                              A534SolicitudAvaluoConstruccionImporte = A568SolicitudAvaluoValorConstruccionCalculado ;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A534SolicitudAvaluoConstruccionImporte, 18, 2)));
                           }
                        }
                        if ( AnyError == 0 )
                        {
                           if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
                           {
                              // The land amount procedure is called with the same arguments as in
                              // the insert path, and its ref values are sent back to the page.
                              new guardaimporteterreno(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId, ref  AV12594ValorTerrenoCalculado) ;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12594ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV12594ValorTerrenoCalculado, 18, 2)));
                           }
                        }
                        if ( AnyError == 0 )
                        {
                           if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
                           {
                              // The cadastral amount procedure follows, again only while AnyError
                              // is still 0.
                              new guardaimportecatastral(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId, ref  AV12595ValorCatastralCal) ;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12595ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV12595ValorCatastralCal, 18, 2)));
                           }
                        }
                        if ( AnyError == 0 )
                        {
                           /* Save values for previous() function. */
                           ProcessLevel1R78( ) ;
                           if ( AnyError == 0 )
                           {
                              // After a successful "UPD" or "DLT", nUserReturn is set to 1, but
                              // only when sPrefix is empty. Both conditions are needed.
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
                        // This branch is reached when the lock status or DeferredUpdate1R78 left
                        // AnyError set after the write.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            // EndLevel1R78 runs once the first validation steps passed, whatever happened
            // afterwards.
            EndLevel1R78( ) ;
         }
         // As in the insert, the extended-table cursors are closed on every path.
         CloseExtendedTableCursors1R78( ) ;
      }

      /// <summary>
      /// DeferredUpdate1R78 has an empty body, so the call in Update1R78 does not change AnyError
      /// or any field.
      /// </summary>
      protected void DeferredUpdate1R78( )
      {
      }
   }
}
