/*
 * Inserts or updates one row of the AL23SolicitudDivisionPredios table, identified by the pair
 * A1CveFteMT and A1045SolicitudDivisionPrediosId, as part of a web component's save path.
 * Insert5U122 and Update5U122 run the same pipeline: before-validate, extended-table check,
 * optimistic-concurrency check, confirm hook, before-insert or before-update hook, the data
 * cursor, then ProcessLevel5U122 and EndLevel5U122. The steps share state through class fields: A*
 * fields carry the values being saved, n* flags travel beside each nullable A* value, and Z*
 * fields hold the values as they were first read. The AnyError flag is also shared, and any step
 * that sets it to 1 stops every later step that tests it. CheckOptimisticConcurrency5U122 compares
 * the Z* snapshot with a fresh read of the row so a concurrent edit is reported instead of
 * overwritten.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class selmeto : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Detects whether the stored row differs from the Z* snapshot taken when the record was
      /// loaded. It re-reads the row by its two key values and compares every snapshot field with
      /// the fresh value. A locked row produces a "RecordIsLocked" message. Status 101, or any
      /// field that differs, produces a "RecordWasChanged" message. Either outcome sets AnyError to
      /// 1, and callers test that flag before writing. No comparison is made in insert mode.
      /// </summary>
      protected void CheckOptimisticConcurrency5U122( )
      {
         // StrCmp returns 0 only on an exact match, so the check is skipped only when Gx_mode is
         // exactly "INS". Update mode, and any other mode, re-reads the row.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // The key is passed as A1CveFteMT first, then A1045SolicitudDivisionPrediosId. The
            // comparisons below read index 0 of the T005U51_* arrays, which hold the single row
            // fetched here.
            pr_default.execute(37, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
            // Status 103 means the row is locked by someone else. In that case the field
            // comparisons are skipped entirely and only the lock message is reported.
            if ( (pr_default.getStatus(37) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudDivisionPredios"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects the result across the chained ifs below. Each later if starts
               // with "Gx_longc ||", so once one field differs, the rest short-circuit without
               // being compared. Strings are compared with StrCmp; numbers, dates and ids are
               // compared with !=.
               Gx_longc = false;
               // Example: if Z2379SolicitudDivisionPrediosTerrenoImporte was 100 when the form
               // loaded, and another session has since stored 120, this first test sets Gx_longc.
               // Every following if is then true at once, and the final one raises
               // "RecordWasChanged". Status 101 is treated the same as a changed field.
               if ( (pr_default.getStatus(37) == 101) || ( Z2379SolicitudDivisionPrediosTerrenoImporte != T005U51_A2379SolicitudDivisionPrediosTerrenoImporte[0] ) || ( Z2380SolicitudDivisionPrediosConstruccionImporte != T005U51_A2380SolicitudDivisionPrediosConstruccionImporte[0] ) || ( Z2381SolicitudDivisionPrediosCatastralImporte != T005U51_A2381SolicitudDivisionPrediosCatastralImporte[0] ) || ( Z2382SolicitudDivisionPrediosImpuestoPredial != T005U51_A2382SolicitudDivisionPrediosImpuestoPredial[0] ) || ( Z1157SolicitudDivisionPrediosArea != T005U51_A1157SolicitudDivisionPrediosArea[0] ) )
               {
                  Gx_longc = true;
               }
               // Continues the comparison with the tax rate, status, creation date, street and
               // exterior number. Each chunk of about five fields runs only if no earlier chunk
               // found a difference.
               if ( Gx_longc || ( Z2383SolicitudDivisionPrediosTasaImpuestoPredial != T005U51_A2383SolicitudDivisionPrediosTasaImpuestoPredial[0] ) || ( StringUtil.StrCmp(Z1046SolicitudDivisionPrediosStatus, T005U51_A1046SolicitudDivisionPrediosStatus[0]) != 0 ) || ( Z1047SolicitudDivisionPrediosFechaCreacion != T005U51_A1047SolicitudDivisionPrediosFechaCreacion[0] ) || ( StringUtil.StrCmp(Z1115SolicitudDivisionPrediosCalle, T005U51_A1115SolicitudDivisionPrediosCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z1116SolicitudDivisionPrediosNumeroExterior, T005U51_A1116SolicitudDivisionPrediosNumeroExterior[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1117SolicitudDivisionPrediosEntreCalle, T005U51_A1117SolicitudDivisionPrediosEntreCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z1118SolicitudDivisionPrediosYCalle, T005U51_A1118SolicitudDivisionPrediosYCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z1119SolicitudDivisionPrediosDatosEscriturales, T005U51_A1119SolicitudDivisionPrediosDatosEscriturales[0]) != 0 ) || ( StringUtil.StrCmp(Z1120SolicitudDivisionPrediosDatosEscrituralesAnteriores, T005U51_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores[0]) != 0 ) || ( StringUtil.StrCmp(Z1143SolicitudDivisionPrediosUbicacionComercial, T005U51_A1143SolicitudDivisionPrediosUbicacionComercial[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Mixes string fields with nullable numeric and date fields. The nullable fields
               // are compared by value only, because their n* null flags take no part in the
               // check.
               if ( Gx_longc || ( StringUtil.StrCmp(Z1167SolicitudDivisionPrediosAplicarServicios, T005U51_A1167SolicitudDivisionPrediosAplicarServicios[0]) != 0 ) || ( Z1163SolicitudDivisionPrediosUltimaColindanciaAtributo != T005U51_A1163SolicitudDivisionPrediosUltimaColindanciaAtributo[0] ) || ( Z1164SolicitudDivisionPrediosUltimaConstruccionAtributo != T005U51_A1164SolicitudDivisionPrediosUltimaConstruccionAtributo[0] ) || ( Z2350SolicitudDivisionPrediosFechaEsc != T005U51_A2350SolicitudDivisionPrediosFechaEsc[0] ) || ( Z2351SolicitudDivisionPrediosNotaria != T005U51_A2351SolicitudDivisionPrediosNotaria[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2352SolicitudDivisionPrediosNumDoc, T005U51_A2352SolicitudDivisionPrediosNumDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2353SolicitudDivisionPrediosVolDoc, T005U51_A2353SolicitudDivisionPrediosVolDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2354SolicitudDivisionPrediosTomoDoc, T005U51_A2354SolicitudDivisionPrediosTomoDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2355SolicitudDivisionPrediosLibroDoc, T005U51_A2355SolicitudDivisionPrediosLibroDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2356SolicitudDivisionPrediosFolioDoc, T005U51_A2356SolicitudDivisionPrediosFolioDoc[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2357SolicitudDivisionPrediosNoBoleta, T005U51_A2357SolicitudDivisionPrediosNoBoleta[0]) != 0 ) || ( StringUtil.StrCmp(Z2358SolicitudDivisionPrediosFolioBol, T005U51_A2358SolicitudDivisionPrediosFolioBol[0]) != 0 ) || ( StringUtil.StrCmp(Z2359SolicitudDivisionPrediosPartidaBol, T005U51_A2359SolicitudDivisionPrediosPartidaBol[0]) != 0 ) || ( StringUtil.StrCmp(Z2360SolicitudDivisionPrediosAFojasBol, T005U51_A2360SolicitudDivisionPrediosAFojasBol[0]) != 0 ) || ( StringUtil.StrCmp(Z2361SolicitudDivisionPrediosTomoBol, T005U51_A2361SolicitudDivisionPrediosTomoBol[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2362SolicitudDivisionPrediosSeccionBol, T005U51_A2362SolicitudDivisionPrediosSeccionBol[0]) != 0 ) || ( StringUtil.StrCmp(Z2363SolicitudDivisionPrediosActoBol, T005U51_A2363SolicitudDivisionPrediosActoBol[0]) != 0 ) || ( StringUtil.StrCmp(Z2364SolicitudDivisionPrediosLugarReg, T005U51_A2364SolicitudDivisionPrediosLugarReg[0]) != 0 ) || ( Z2365SolicitudDivisionPrediosFechaReg != T005U51_A2365SolicitudDivisionPrediosFechaReg[0] ) || ( StringUtil.StrCmp(Z2366SolicitudDivisionPrediosEntidadCorett, T005U51_A2366SolicitudDivisionPrediosEntidadCorett[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Decimal fields such as the indiviso percentage and the areas are compared exactly
               // with !=. Any difference, however small, counts as a change.
               if ( Gx_longc || ( Z2367SolicitudDivisionPrediosPorcIndiviso != T005U51_A2367SolicitudDivisionPrediosPorcIndiviso[0] ) || ( Z2368SolicitudDivisionPrediosAreaPriv != T005U51_A2368SolicitudDivisionPrediosAreaPriv[0] ) || ( Z2369SolicitudDivisionPrediosAreaComun != T005U51_A2369SolicitudDivisionPrediosAreaComun[0] ) || ( Z2370SolicitudDivisionPrediosCoeficienteUrbCo != T005U51_A2370SolicitudDivisionPrediosCoeficienteUrbCo[0] ) || ( StringUtil.StrCmp(Z2396SolicitudDivisionPredioRegimenCondominio, T005U51_A2396SolicitudDivisionPredioRegimenCondominio[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2426SolicitudDivisionPrediosCondominio, T005U51_A2426SolicitudDivisionPrediosCondominio[0]) != 0 ) || ( StringUtil.StrCmp(Z2384SolicitudDivisionPrediosCalculoAutomatico, T005U51_A2384SolicitudDivisionPrediosCalculoAutomatico[0]) != 0 ) || ( StringUtil.StrCmp(Z2422SolicitudDivisionPrediosUsuarioAlta, T005U51_A2422SolicitudDivisionPrediosUsuarioAlta[0]) != 0 ) || ( Z2377EstadoFisicoSolDivId != T005U51_A2377EstadoFisicoSolDivId[0] ) || ( Z2347SubtipoTipoDocumentoSolDivId != T005U51_A2347SubtipoTipoDocumentoSolDivId[0] ) )
               {
                  Gx_longc = true;
               }
               // The foreign-key ids are part of the snapshot as well. Repointing the row to
               // another principal predio, exercise or coefficient also counts as a concurrent
               // change.
               if ( Gx_longc || ( Z1034PredioPrincipalDivisionId != T005U51_A1034PredioPrincipalDivisionId[0] ) || ( Z1134EjercicioSolDivisionId != T005U51_A1134EjercicioSolDivisionId[0] ) || ( Z1144CoeficienteZonaSolDivisionId != T005U51_A1144CoeficienteZonaSolDivisionId[0] ) || ( Z1147CoeficienteUbicacionSolDivisionId != T005U51_A1147CoeficienteUbicacionSolDivisionId[0] ) || ( Z1151CoeficienteFrenteSolDivisionId != T005U51_A1151CoeficienteFrenteSolDivisionId[0] ) )
               {
                  Gx_longc = true;
               }
               // Only this last test issues the message; the earlier ones just set Gx_longc. The
               // empty else is the no-conflict case, which leaves AnyError untouched so the caller
               // proceeds.
               if ( Gx_longc || ( Z1154CoeficienteSuperficieSolDivisionId != T005U51_A1154CoeficienteSuperficieSolDivisionId[0] ) || ( Z2371CoeficienteUrbanizacionSolDivId != T005U51_A2371CoeficienteUrbanizacionSolDivId[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudDivisionPredios"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Writes a new row through the full pipeline. Each stage runs only while AnyError is still
      /// 0. After a successful insert it runs ProcessLevel5U122 and then shows the "added" message.
      /// CloseExtendedTableCursors5U122 is always called at the end, whatever failed.
      /// </summary>
      protected void Insert5U122( )
      {
         // The extended-table check is skipped if BeforeValidate5U122 already raised an error.
         BeforeValidate5U122( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5U122( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM5U122 is called with 0 only on the insert path; Update5U122 does not call it. The
            // concurrency check that follows does nothing while Gx_mode is "INS".
            ZM5U122( 0) ;
            CheckOptimisticConcurrency5U122( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5U122( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5U122( ) ;
                  // The insert cursor takes A1045SolicitudDivisionPrediosId first. Each nullable
                  // column follows as a pair of its n* null flag and its A* value, and
                  // non-nullable columns are passed as bare values. A1CveFteMT comes after the
                  // usuario-alta pair, so any added column must keep the flag/value pairing and
                  // the order the cursor expects.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005U52 */
                     pr_default.execute(38, new Object[] {A1045SolicitudDivisionPrediosId, n2379SolicitudDivisionPrediosTerrenoImporte, A2379SolicitudDivisionPrediosTerrenoImporte, n2380SolicitudDivisionPrediosConstruccionImporte, A2380SolicitudDivisionPrediosConstruccionImporte, n2381SolicitudDivisionPrediosCatastralImporte, A2381SolicitudDivisionPrediosCatastralImporte, n2382SolicitudDivisionPrediosImpuestoPredial, A2382SolicitudDivisionPrediosImpuestoPredial, n1157SolicitudDivisionPrediosArea, A1157SolicitudDivisionPrediosArea, n2383SolicitudDivisionPrediosTasaImpuestoPredial, A2383SolicitudDivisionPrediosTasaImpuestoPredial, A1046SolicitudDivisionPrediosStatus, A1047SolicitudDivisionPrediosFechaCreacion, A1115SolicitudDivisionPrediosCalle, A1116SolicitudDivisionPrediosNumeroExterior, A1117SolicitudDivisionPrediosEntreCalle, A1118SolicitudDivisionPrediosYCalle, A1119SolicitudDivisionPrediosDatosEscriturales, A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores, A1121SolicitudDivisionPrediosObservaciones, n1143SolicitudDivisionPrediosUbicacionComercial, A1143SolicitudDivisionPrediosUbicacionComercial, n1167SolicitudDivisionPrediosAplicarServicios, A1167SolicitudDivisionPrediosAplicarServicios, n1163SolicitudDivisionPrediosUltimaColindanciaAtributo, A1163SolicitudDivisionPrediosUltimaColindanciaAtributo, n1164SolicitudDivisionPrediosUltimaConstruccionAtributo, A1164SolicitudDivisionPrediosUltimaConstruccionAtributo, n2350SolicitudDivisionPrediosFechaEsc, A2350SolicitudDivisionPrediosFechaEsc, n2351SolicitudDivisionPrediosNotaria, A2351SolicitudDivisionPrediosNotaria, n2352SolicitudDivisionPrediosNumDoc, A2352SolicitudDivisionPrediosNumDoc, n2353SolicitudDivisionPrediosVolDoc, A2353SolicitudDivisionPrediosVolDoc, n2354SolicitudDivisionPrediosTomoDoc, A2354SolicitudDivisionPrediosTomoDoc, n2355SolicitudDivisionPrediosLibroDoc, A2355SolicitudDivisionPrediosLibroDoc, n2356SolicitudDivisionPrediosFolioDoc, A2356SolicitudDivisionPrediosFolioDoc, n2357SolicitudDivisionPrediosNoBoleta, A2357SolicitudDivisionPrediosNoBoleta, n2358SolicitudDivisionPrediosFolioBol, A2358SolicitudDivisionPrediosFolioBol, n2359SolicitudDivisionPrediosPartidaBol, A2359SolicitudDivisionPrediosPartidaBol, n2360SolicitudDivisionPrediosAFojasBol, A2360SolicitudDivisionPrediosAFojasBol, n2361SolicitudDivisionPrediosTomoBol, A2361SolicitudDivisionPrediosTomoBol, n2362SolicitudDivisionPrediosSeccionBol, A2362SolicitudDivisionPrediosSeccionBol, n2363SolicitudDivisionPrediosActoBol, A2363SolicitudDivisionPrediosActoBol, n2364SolicitudDivisionPrediosLugarReg, A2364SolicitudDivisionPrediosLugarReg, n2365SolicitudDivisionPrediosFechaReg, A2365SolicitudDivisionPrediosFechaReg, n2366SolicitudDivisionPrediosEntidadCorett, A2366SolicitudDivisionPrediosEntidadCorett, n2367SolicitudDivisionPrediosPorcIndiviso, A2367SolicitudDivisionPrediosPorcIndiviso, n2368SolicitudDivisionPrediosAreaPriv, A2368SolicitudDivisionPrediosAreaPriv, n2369SolicitudDivisionPrediosAreaComun, A2369SolicitudDivisionPrediosAreaComun, n2370SolicitudDivisionPrediosCoeficienteUrbCo, A2370SolicitudDivisionPrediosCoeficienteUrbCo, n2396SolicitudDivisionPredioRegimenCondominio, A2396SolicitudDivisionPredioRegimenCondominio, n2426SolicitudDivisionPrediosCondominio, A2426SolicitudDivisionPrediosCondominio, n2384SolicitudDivisionPrediosCalculoAutomatico, A2384SolicitudDivisionPrediosCalculoAutomatico, n2422SolicitudDivisionPrediosUsuarioAlta, A2422SolicitudDivisionPrediosUsuarioAlta, A1CveFteMT, n2377EstadoFisicoSolDivId, A2377EstadoFisicoSolDivId, n2347SubtipoTipoDocumentoSolDivId, A2347SubtipoTipoDocumentoSolDivId, A1034PredioPrincipalDivisionId, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1144CoeficienteZonaSolDivisionId, A1144CoeficienteZonaSolDivisionId, n1147CoeficienteUbicacionSolDivisionId, A1147CoeficienteUbicacionSolDivisionId, n1151CoeficienteFrenteSolDivisionId, A1151CoeficienteFrenteSolDivisionId, n1154CoeficienteSuperficieSolDivisionId, A1154CoeficienteSuperficieSolDivisionId, n2371CoeficienteUrbanizacionSolDivId, A2371CoeficienteUrbanizacionSolDivId});
                     // The cursor is closed before its status is read. Status 1 is reported as
                     // "DuplicatePrimaryKey", meaning a row with this key already exists. It sets
                     // AnyError, so no success message follows.
                     pr_default.close(38);
                     if ( (pr_default.getStatus(38) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // Assigned only after the row was written without error, ahead of
                        // processing the level.
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // ProcessLevel5U122 runs only after the row exists. The "added" message
                           // and ResetCaption5U0 follow only if it leaves AnyError at 0, so a
                           // failure there suppresses the success message.
                           ProcessLevel5U122( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                              ResetCaption5U0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert5U122 set AnyError. A generic unexpected-error
                     // message is added on top of whatever that hook reported.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Runs when the concurrency check, or an earlier step in this block, left AnyError
               // at 1, in place of the confirm-and-insert steps.
               Load5U122( ) ;
            }
            // Runs whenever validation passed, even if the concurrency check, a hook or the cursor
            // failed afterwards.
            EndLevel5U122( ) ;
         }
         // Called on every path, including when BeforeValidate5U122 failed.
         CloseExtendedTableCursors5U122( ) ;
      }

      /// <summary>
      /// Rewrites an existing row. The order of steps matches Insert5U122, but there is no ZM5U122
      /// call and no Load5U122 on a concurrency failure. Here the concurrency check really runs,
      /// because Gx_mode is not "INS". When the save succeeds in "UPD" or "DLT" mode without a
      /// prefix, context.nUserReturn is set to 1.
      /// </summary>
      protected void Update5U122( )
      {
         BeforeValidate5U122( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5U122( ) ;
         }
         if ( AnyError == 0 )
         {
            // In update mode this re-reads the row and compares it with the Z* snapshot. A
            // conflict sets AnyError, and the row is then left unwritten.
            CheckOptimisticConcurrency5U122( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5U122( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate5U122( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005U53 */
                     pr_default.execute(39, new Object[] {n2379SolicitudDivisionPrediosTerrenoImporte, A2379SolicitudDivisionPrediosTerrenoImporte, n2380SolicitudDivisionPrediosConstruccionImporte, A2380SolicitudDivisionPrediosConstruccionImporte, n2381SolicitudDivisionPrediosCatastralImporte, A2381SolicitudDivisionPrediosCatastralImporte, n2382SolicitudDivisionPrediosImpuestoPredial, A2382SolicitudDivisionPrediosImpuestoPredial, n1157SolicitudDivisionPrediosArea, A1157SolicitudDivisionPrediosArea, n2383SolicitudDivisionPrediosTasaImpuestoPredial, A2383SolicitudDivisionPrediosTasaImpuestoPredial, A1046SolicitudDivisionPrediosStatus, A1047SolicitudDivisionPrediosFechaCreacion, A1115SolicitudDivisionPrediosCalle, A1116SolicitudDivisionPrediosNumeroExterior, A1117SolicitudDivisionPrediosEntreCalle, A1118SolicitudDivisionPrediosYCalle, A1119SolicitudDivisionPrediosDatosEscriturales, A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores, A1121SolicitudDivisionPrediosObservaciones, n1143SolicitudDivisionPrediosUbicacionComercial, A1143SolicitudDivisionPrediosUbicacionComercial, n1167SolicitudDivisionPrediosAplicarServicios, A1167SolicitudDivisionPrediosAplicarServicios, n1163SolicitudDivisionPrediosUltimaColindanciaAtributo, A1163SolicitudDivisionPrediosUltimaColindanciaAtributo, n1164SolicitudDivisionPrediosUltimaConstruccionAtributo, A1164SolicitudDivisionPrediosUltimaConstruccionAtributo, n2350SolicitudDivisionPrediosFechaEsc, A2350SolicitudDivisionPrediosFechaEsc, n2351SolicitudDivisionPrediosNotaria, A2351SolicitudDivisionPrediosNotaria, n2352SolicitudDivisionPrediosNumDoc, A2352SolicitudDivisionPrediosNumDoc, n2353SolicitudDivisionPrediosVolDoc, A2353SolicitudDivisionPrediosVolDoc, n2354SolicitudDivisionPrediosTomoDoc, A2354SolicitudDivisionPrediosTomoDoc, n2355SolicitudDivisionPrediosLibroDoc, A2355SolicitudDivisionPrediosLibroDoc, n2356SolicitudDivisionPrediosFolioDoc, A2356SolicitudDivisionPrediosFolioDoc, n2357SolicitudDivisionPrediosNoBoleta, A2357SolicitudDivisionPrediosNoBoleta, n2358SolicitudDivisionPrediosFolioBol, A2358SolicitudDivisionPrediosFolioBol, n2359SolicitudDivisionPrediosPartidaBol, A2359SolicitudDivisionPrediosPartidaBol, n2360SolicitudDivisionPrediosAFojasBol, A2360SolicitudDivisionPrediosAFojasBol, n2361SolicitudDivisionPrediosTomoBol, A2361SolicitudDivisionPrediosTomoBol, n2362SolicitudDivisionPrediosSeccionBol, A2362SolicitudDivisionPrediosSeccionBol, n2363SolicitudDivisionPrediosActoBol, A2363SolicitudDivisionPrediosActoBol, n2364SolicitudDivisionPrediosLugarReg, A2364SolicitudDivisionPrediosLugarReg, n2365SolicitudDivisionPrediosFechaReg, A2365SolicitudDivisionPrediosFechaReg, n2366SolicitudDivisionPrediosEntidadCorett, A2366SolicitudDivisionPrediosEntidadCorett, n2367SolicitudDivisionPrediosPorcIndiviso, A2367SolicitudDivisionPrediosPorcIndiviso, n2368SolicitudDivisionPrediosAreaPriv, A2368SolicitudDivisionPrediosAreaPriv, n2369SolicitudDivisionPrediosAreaComun, A2369SolicitudDivisionPrediosAreaComun, n2370SolicitudDivisionPrediosCoeficienteUrbCo, A2370SolicitudDivisionPrediosCoeficienteUrbCo, n2396SolicitudDivisionPredioRegimenCondominio, A2396SolicitudDivisionPredioRegimenCondominio, n2426SolicitudDivisionPrediosCondominio, A2426SolicitudDivisionPrediosCondominio, n2384SolicitudDivisionPrediosCalculoAutomatico, A2384SolicitudDivisionPrediosCalculoAutomatico, n2422SolicitudDivisionPrediosUsuarioAlta, A2422SolicitudDivisionPrediosUsuarioAlta, n2377EstadoFisicoSolDivId, A2377EstadoFisicoSolDivId, n2347SubtipoTipoDocumentoSolDivId, A2347SubtipoTipoDocumentoSolDivId, A1034PredioPrincipalDivisionId, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1144CoeficienteZonaSolDivisionId, A1144CoeficienteZonaSolDivisionId, n1147CoeficienteUbicacionSolDivisionId, A1147CoeficienteUbicacionSolDivisionId, n1151CoeficienteFrenteSolDivisionId, A1151CoeficienteFrenteSolDivisionId, n1154CoeficienteSuperficieSolDivisionId, A1154CoeficienteSuperficieSolDivisionId, n2371CoeficienteUrbanizacionSolDivId, A2371CoeficienteUrbanizacionSolDivId, A1CveFteMT, A1045SolicitudDivisionPrediosId});
                     pr_default.close(39);
                     // Status 103 after the update means the row was locked, so the write is
                     // reported as "RecordIsLocked" and AnyError is set.
                     if ( (pr_default.getStatus(39) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudDivisionPredios"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Called even when the lock error has just been set. Its body in this class
                     // is empty, so today it changes nothing.
                     DeferredUpdate5U122( ) ;
                     // When the lock branch set AnyError, control goes to the else below. That
                     // else adds the generic unexpected-error message after the lock message.
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           ProcessLevel5U122( ) ;
                           if ( AnyError == 0 )
                           {
                              // Only in "UPD" or "DLT" mode, and only when sPrefix has length 0,
                              // does a successful save set context.nUserReturn to 1. With any
                              // non-empty prefix the flag stays as it was.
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
            // Runs whenever validation passed, whether or not the update itself succeeded.
            EndLevel5U122( ) ;
         }
         // Called on every path, as in Insert5U122.
         CloseExtendedTableCursors5U122( ) ;
      }

      /// <summary>
      /// Hook called by Update5U122 right after the update cursor and its lock check. Its body is
      /// empty, so any post-update work added here would run even after a lock error.
      /// </summary>
      protected void DeferredUpdate5U122( )
      {
      }
   }
}
