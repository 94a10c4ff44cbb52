/*
 * Serves the add, change and delete actions of a web component that edits one record keyed by
 * A2468TraPredioId, and steps to the previous key. btn_enter chooses among insert, update and
 * delete using Gx_mode and the RcdFound246 flag. btn_delete handles the delete button. Insert64246
 * runs a chain of validation hooks and then writes the row through cursor 15.
 * CheckOptimisticConcurrency64246 re-reads the row and compares it with the Z snapshot taken when
 * it was loaded. All of these report problems through the shared AnyError flag and GX_msglist, and
 * send the focus control and key back to the browser over the Ajax response.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tracatpredios : GXWebComponent, IRequiresSessionState
   {
      protected void move_previous( )
      {
         // Cleared first, so a caller sees 0 whenever no smaller key is adopted, including when
         // the cursor returns no rows at all.
         RcdFound246 = 0;
         /* Using cursor T006415 */
         pr_transaccionescatastro.execute(13, new Object[] {A2468TraPredioId});
         // The cursor is run with the current key. Status 101 is what the loops in this class use
         // to stop, so an empty result skips straight to the close.
         if ( (pr_transaccionescatastro.getStatus(13) != 101) )
         {
            // Skips every row whose key is above the current one. For example, with a current key
            // of 50 and rows 52 then 47, the loop passes 52 and stops on 47.
            while ( (pr_transaccionescatastro.getStatus(13) != 101) && ( ( T006415_A2468TraPredioId[0] > A2468TraPredioId ) ) )
            {
               pr_transaccionescatastro.readNext(13);
            }
            // Only a strictly smaller key is taken. If the first row left equals the current key,
            // for example 50 against 50, nothing changes and RcdFound246 stays 0.
            if ( (pr_transaccionescatastro.getStatus(13) != 101) && ( ( T006415_A2468TraPredioId[0] < A2468TraPredioId ) ) )
            {
               A2468TraPredioId = T006415_A2468TraPredioId[0];
               // Echoes the adopted key to the client as a six-wide, zero-decimal number with
               // leading blanks trimmed, so 47 is sent as "47".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2468TraPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2468TraPredioId), 6, 0)));
               RcdFound246 = 1;
            }
         }
         // Cursor 13 is closed on every path, whether or not a row was found, so the next execute
         // starts fresh.
         pr_transaccionescatastro.@close(13);
      }

      protected void btn_enter( )
      {
         // Records that the action came from the confirm key before the key lookup and dispatch
         // below run.
         nKeyPressed = 1;
         // The branch below reads RcdFound246 as GetKey64246 leaves it.
         GetKey64246( ) ;
         if ( RcdFound246 == 1 )
         {
            // The key already exists while in insert mode, so the action is rejected as a
            // duplicate primary key, and focus returns to the key field.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "TRAPREDIOID");
               AnyError = 1;
               GX_FocusControl = edtTraPredioId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( A2468TraPredioId != Z2468TraPredioId )
            {
               // In a non-insert mode the user typed a key other than the loaded one
               // (Z2468TraPredioId). The key is put back and the user is told to fetch the record
               // before updating.
               A2468TraPredioId = Z2468TraPredioId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2468TraPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2468TraPredioId), 6, 0)));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "TRAPREDIOID");
               AnyError = 1;
               GX_FocusControl = edtTraPredioId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // The key matches the loaded record in delete mode, so the row is deleted and the
               // after-transaction step runs.
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtTraPredioId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               /* Update record */
               Update64246( ) ;
               // Reached for a found, unchanged key in any mode other than INS or DLT, so the
               // record is updated in place.
               GX_FocusControl = edtTraPredioId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // No row has this key and it differs from the loaded key, so the entered key is
            // treated as a new record and inserted.
            if ( A2468TraPredioId != Z2468TraPredioId )
            {
               GX_FocusControl = edtTraPredioId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               /* Insert record */
               Insert64246( ) ;
               // A failed insert clears the focus control instead of leaving it on the key field.
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row is found even though the key equals the loaded one. In update mode this
               // means the record is gone, so an error is raised instead of re-inserting it.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "TRAPREDIOID");
                  AnyError = 1;
                  GX_FocusControl = edtTraPredioId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Record not found, but preview pressed. Will insert (by design) */
                  GX_FocusControl = edtTraPredioId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  Insert64246( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // Runs after whichever branch above was taken, including the error branches.
         AfterTrn( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // Sets nUserReturn only for a change or delete that ended with no error while sPrefix
            // is empty. For example, a successful UPD with an empty prefix sets it, but the same
            // UPD with a non-empty prefix does not.
            if ( AnyError == 0 && StringUtil.Len(sPrefix) == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      protected void btn_delete( )
      {
         // Deleting requires the key on screen to be the one that was loaded. If they differ, the
         // loaded key is restored and the user is told to fetch the record before deleting.
         if ( A2468TraPredioId != Z2468TraPredioId )
         {
            A2468TraPredioId = Z2468TraPredioId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2468TraPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2468TraPredioId), 6, 0)));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "TRAPREDIOID");
            AnyError = 1;
            GX_FocusControl = edtTraPredioId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // The key is unchanged, so the loaded record is deleted, the after-transaction step
            // runs, and focus returns to the key field.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtTraPredioId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
      }

      protected void CheckOptimisticConcurrency64246( )
      {
         // Insert mode has no stored row to compare against, so the whole check is skipped. Every
         // other mode re-reads the row through cursor 14.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T006416 */
            pr_transaccionescatastro.execute(14, new Object[] {A2468TraPredioId});
            // Status 103 from the re-read is reported as the record being locked. In that case no
            // field comparison is done.
            if ( (pr_transaccionescatastro.getStatus(14) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"TRACATPREDIOS"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc accumulates across the comparison blocks below. Each block ORs in the
               // previous result, so once it is true it stays true to the end.
               Gx_longc = false;
               // A missing row (status 101) counts as a change, just like any field whose loaded Z
               // value differs from the freshly read T006416 value.
               if ( (pr_transaccionescatastro.getStatus(14) == 101) || StringUtil.StrCmp(Z2469TraPreCveCatastral, T006416_A2469TraPreCveCatastral[0]) != 0 || Z2470TraPreFechaAlta != T006416_A2470TraPreFechaAlta[0] || Z2471TraPreEjercicio != T006416_A2471TraPreEjercicio[0] || StringUtil.StrCmp(Z2472TraPreTipoPredio, T006416_A2472TraPreTipoPredio[0]) != 0 || Z2473TraPreCvePer != T006416_A2473TraPreCvePer[0] )
               {
                  Gx_longc = true;
               }
               // The comparison is split into blocks of about five fields each. Every block tests
               // a further group of columns against the same re-read row.
               if ( Gx_longc || ( StringUtil.StrCmp(Z2474TraPreRFC, T006416_A2474TraPreRFC[0]) != 0 ) || Z2475TraPreRegimenProp != T006416_A2475TraPreRegimenProp[0] || Z2476TraPreTenenciaId != T006416_A2476TraPreTenenciaId[0] || Z2477TraPreCondicionFisica != T006416_A2477TraPreCondicionFisica[0] || Z2478TraPreCatastroPob != T006416_A2478TraPreCatastroPob[0] )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2479TraPreCveCatastralAnt, T006416_A2479TraPreCveCatastralAnt[0]) != 0 ) || StringUtil.StrCmp(Z2480TraPreLocalidadId, T006416_A2480TraPreLocalidadId[0]) != 0 || StringUtil.StrCmp(Z2481TraPreColoniaId, T006416_A2481TraPreColoniaId[0]) != 0 || Z2482TraPreCodigoPostal != T006416_A2482TraPreCodigoPostal[0] || StringUtil.StrCmp(Z2483TraPreCallePredio, T006416_A2483TraPreCallePredio[0]) != 0 )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2484TraPreNumExt, T006416_A2484TraPreNumExt[0]) != 0 ) || StringUtil.StrCmp(Z2485TraPreNumInt, T006416_A2485TraPreNumInt[0]) != 0 || StringUtil.StrCmp(Z2486TraPreEntreCalle, T006416_A2486TraPreEntreCalle[0]) != 0 || StringUtil.StrCmp(Z2487TraPreYCalle, T006416_A2487TraPreYCalle[0]) != 0 || StringUtil.StrCmp(Z2488TraPreRegimenCon, T006416_A2488TraPreRegimenCon[0]) != 0 )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2489TraPreNombreCon, T006416_A2489TraPreNombreCon[0]) != 0 ) || StringUtil.StrCmp(Z2490TraPrePropietario, T006416_A2490TraPrePropietario[0]) != 0 || StringUtil.StrCmp(Z2491TraPreDireccionProp, T006416_A2491TraPreDireccionProp[0]) != 0 || StringUtil.StrCmp(Z2492TraPreNacionalidadProp, T006416_A2492TraPreNacionalidadProp[0]) != 0 || StringUtil.StrCmp(Z2493TraPrePropietarioAnt, T006416_A2493TraPrePropietarioAnt[0]) != 0 )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2494TraPreUltEjerPag != T006416_A2494TraPreUltEjerPag[0] ) || Z2495TraPreUltPerPag != T006416_A2495TraPreUltPerPag[0] || StringUtil.StrCmp(Z2496TraPreDatosEsc, T006416_A2496TraPreDatosEsc[0]) != 0 || StringUtil.StrCmp(Z2497TraPreDatosEscAnt, T006416_A2497TraPreDatosEscAnt[0]) != 0 || Z2499TraPreFechaUltPag != T006416_A2499TraPreFechaUltPag[0] )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2500TraPreCategoria != T006416_A2500TraPreCategoria[0] ) || Z2501TraPreFechaEsc != T006416_A2501TraPreFechaEsc[0] || Z2502TraPreNotaria != T006416_A2502TraPreNotaria[0] || Z2503TraPreTipoDocId != T006416_A2503TraPreTipoDocId[0] || StringUtil.StrCmp(Z2504TraPreNumDoc, T006416_A2504TraPreNumDoc[0]) != 0 )
               {
                  Gx_longc = true;
               }
               // Text fields are compared with StringUtil.StrCmp and numeric or date fields with
               // !=. A difference in any single field is enough to set Gx_longc.
               if ( Gx_longc || ( StringUtil.StrCmp(Z2505TraPreVolDoc, T006416_A2505TraPreVolDoc[0]) != 0 ) || StringUtil.StrCmp(Z2506TraPreTomoDoc, T006416_A2506TraPreTomoDoc[0]) != 0 || StringUtil.StrCmp(Z2507TraPreLibroDoc, T006416_A2507TraPreLibroDoc[0]) != 0 || StringUtil.StrCmp(Z2508TraPreFolioDoc, T006416_A2508TraPreFolioDoc[0]) != 0 || StringUtil.StrCmp(Z2509TraPreNoBol, T006416_A2509TraPreNoBol[0]) != 0 )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2510TraPreFolioBol, T006416_A2510TraPreFolioBol[0]) != 0 ) || StringUtil.StrCmp(Z2511TraPrePartidaBol, T006416_A2511TraPrePartidaBol[0]) != 0 || StringUtil.StrCmp(Z2512TraPreAFojasBol, T006416_A2512TraPreAFojasBol[0]) != 0 || StringUtil.StrCmp(Z2513TraPreTomoBol, T006416_A2513TraPreTomoBol[0]) != 0 || StringUtil.StrCmp(Z2514TraPreSeccionBol, T006416_A2514TraPreSeccionBol[0]) != 0 )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2515TraPreActoBol, T006416_A2515TraPreActoBol[0]) != 0 ) || StringUtil.StrCmp(Z2516TraPreLugarRegistro, T006416_A2516TraPreLugarRegistro[0]) != 0 || Z2517TraPreFechaRegistro != T006416_A2517TraPreFechaRegistro[0] || StringUtil.StrCmp(Z2518TraPreEntidadCorett, T006416_A2518TraPreEntidadCorett[0]) != 0 || Z2519TraPrePorcentajeInd != T006416_A2519TraPrePorcentajeInd[0] )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2520TraPreAreaPrivativa != T006416_A2520TraPreAreaPrivativa[0] ) || Z2521TraPreAreaComun != T006416_A2521TraPreAreaComun[0] || Z2522TraPreCoefUrbComun != T006416_A2522TraPreCoefUrbComun[0] || StringUtil.StrCmp(Z2523TraPrePobSectorId, T006416_A2523TraPrePobSectorId[0]) != 0 || StringUtil.StrCmp(Z2524TraPrePobZonaId, T006416_A2524TraPrePobZonaId[0]) != 0 )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2525TraPreAreaTotal != T006416_A2525TraPreAreaTotal[0] ) || StringUtil.StrCmp(Z2526TraPreCalculoAuto, T006416_A2526TraPreCalculoAuto[0]) != 0 || Z2527TraPreTerrenoImp != T006416_A2527TraPreTerrenoImp[0] || Z2528TraPreConstruccionImp != T006416_A2528TraPreConstruccionImp[0] || Z2529TraPreCatastralImp != T006416_A2529TraPreCatastralImp[0] )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2530TraPreCoefZonaId != T006416_A2530TraPreCoefZonaId[0] ) || Z2531TraPreCoefUbicacionId != T006416_A2531TraPreCoefUbicacionId[0] || Z2532TraPreCoefFrenteId != T006416_A2532TraPreCoefFrenteId[0] || Z2533TraPreCoefSupId != T006416_A2533TraPreCoefSupId[0] || Z2534TraPreCoefUrbaId != T006416_A2534TraPreCoefUrbaId[0] )
               {
                  Gx_longc = true;
               }
               // Besides the property fields, the status, request and error-code columns are also
               // covered. The observation fields 2498 and 2674 do not appear in any comparison, so
               // a change to them alone raises no message.
               if ( Gx_longc || ( Z2790TraPreCoefTipoZonaId != T006416_A2790TraPreCoefTipoZonaId[0] ) || StringUtil.StrCmp(Z2535TraPreUbiComercial, T006416_A2535TraPreUbiComercial[0]) != 0 || StringUtil.StrCmp(Z2536TraPreEstado, T006416_A2536TraPreEstado[0]) != 0 || Z2537TraPreSolicitudId != T006416_A2537TraPreSolicitudId[0] || StringUtil.StrCmp(Z2538TraPreCodigoError, T006416_A2538TraPreCodigoError[0]) != 0 )
               {
                  Gx_longc = true;
               }
               // After the last field test, any detected change or missing row adds the
               // was-changed message and sets AnyError, which makes the calling save stop.
               if ( Gx_longc || ( StringUtil.StrCmp(Z2673TraCatTipoSolicitud, T006416_A2673TraCatTipoSolicitud[0]) != 0 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"TRACATPREDIOS"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      protected void Insert64246( )
      {
         // Each stage of the insert runs only if AnyError is still 0 after the previous one. A
         // failure anywhere skips the rest but still reaches the cursor cleanup at the end.
         BeforeValidate64246( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable64246( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM64246 runs with 0 before the concurrency check. When Gx_mode is INS, that check
            // returns at once without reading anything.
            ZM64246( 0) ;
            CheckOptimisticConcurrency64246( ) ;
            if ( AnyError == 0 )
            {
               // The after-confirm and before-insert hooks may set AnyError, and either one stops
               // the write.
               AfterConfirm64246( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert64246( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006417 */
                     pr_transaccionescatastro.execute(15, new Object[] {A2468TraPredioId, n2469TraPreCveCatastral, A2469TraPreCveCatastral, n2470TraPreFechaAlta, A2470TraPreFechaAlta, n2471TraPreEjercicio, A2471TraPreEjercicio, n2472TraPreTipoPredio, A2472TraPreTipoPredio, n2473TraPreCvePer, A2473TraPreCvePer, n2474TraPreRFC, A2474TraPreRFC, n2475TraPreRegimenProp, A2475TraPreRegimenProp, n2476TraPreTenenciaId, A2476TraPreTenenciaId, n2477TraPreCondicionFisica, A2477TraPreCondicionFisica, n2478TraPreCatastroPob, A2478TraPreCatastroPob, n2479TraPreCveCatastralAnt, A2479TraPreCveCatastralAnt, n2480TraPreLocalidadId, A2480TraPreLocalidadId, n2481TraPreColoniaId, A2481TraPreColoniaId, n2482TraPreCodigoPostal, A2482TraPreCodigoPostal, n2483TraPreCallePredio, A2483TraPreCallePredio, n2484TraPreNumExt, A2484TraPreNumExt, n2485TraPreNumInt, A2485TraPreNumInt, n2486TraPreEntreCalle, A2486TraPreEntreCalle, n2487TraPreYCalle, A2487TraPreYCalle, n2488TraPreRegimenCon, A2488TraPreRegimenCon, n2489TraPreNombreCon, A2489TraPreNombreCon, n2490TraPrePropietario, A2490TraPrePropietario, n2491TraPreDireccionProp, A2491TraPreDireccionProp, n2492TraPreNacionalidadProp, A2492TraPreNacionalidadProp, n2493TraPrePropietarioAnt, A2493TraPrePropietarioAnt, n2494TraPreUltEjerPag, A2494TraPreUltEjerPag, n2495TraPreUltPerPag, A2495TraPreUltPerPag, n2496TraPreDatosEsc, A2496TraPreDatosEsc, n2497TraPreDatosEscAnt, A2497TraPreDatosEscAnt, n2498TraPreObservaciones, A2498TraPreObservaciones, n2499TraPreFechaUltPag, A2499TraPreFechaUltPag, n2500TraPreCategoria, A2500TraPreCategoria, n2501TraPreFechaEsc, A2501TraPreFechaEsc, n2502TraPreNotaria, A2502TraPreNotaria, n2503TraPreTipoDocId, A2503TraPreTipoDocId, n2504TraPreNumDoc, A2504TraPreNumDoc, n2505TraPreVolDoc, A2505TraPreVolDoc, n2506TraPreTomoDoc, A2506TraPreTomoDoc, n2507TraPreLibroDoc, A2507TraPreLibroDoc, n2508TraPreFolioDoc, A2508TraPreFolioDoc, n2509TraPreNoBol, A2509TraPreNoBol, n2510TraPreFolioBol, A2510TraPreFolioBol, n2511TraPrePartidaBol, A2511TraPrePartidaBol, n2512TraPreAFojasBol, A2512TraPreAFojasBol, n2513TraPreTomoBol, A2513TraPreTomoBol, n2514TraPreSeccionBol, A2514TraPreSeccionBol, n2515TraPreActoBol, A2515TraPreActoBol, n2516TraPreLugarRegistro, A2516TraPreLugarRegistro, n2517TraPreFechaRegistro, A2517TraPreFechaRegistro, n2518TraPreEntidadCorett, A2518TraPreEntidadCorett, n2519TraPrePorcentajeInd, A2519TraPrePorcentajeInd, n2520TraPreAreaPrivativa, A2520TraPreAreaPrivativa, n2521TraPreAreaComun, A2521TraPreAreaComun, n2522TraPreCoefUrbComun, A2522TraPreCoefUrbComun, n2523TraPrePobSectorId, A2523TraPrePobSectorId, n2524TraPrePobZonaId, A2524TraPrePobZonaId, n2525TraPreAreaTotal, A2525TraPreAreaTotal, n2526TraPreCalculoAuto, A2526TraPreCalculoAuto, n2527TraPreTerrenoImp, A2527TraPreTerrenoImp, n2528TraPreConstruccionImp, A2528TraPreConstruccionImp, n2529TraPreCatastralImp, A2529TraPreCatastralImp, n2530TraPreCoefZonaId, A2530TraPreCoefZonaId, n2531TraPreCoefUbicacionId, A2531TraPreCoefUbicacionId, n2532TraPreCoefFrenteId, A2532TraPreCoefFrenteId, n2533TraPreCoefSupId, A2533TraPreCoefSupId, n2534TraPreCoefUrbaId, A2534TraPreCoefUrbaId, n2790TraPreCoefTipoZonaId, A2790TraPreCoefTipoZonaId, n2535TraPreUbiComercial, A2535TraPreUbiComercial, n2536TraPreEstado, A2536TraPreEstado, n2537TraPreSolicitudId, A2537TraPreSolicitudId, n2538TraPreCodigoError, A2538TraPreCodigoError, n2673TraCatTipoSolicitud, A2673TraCatTipoSolicitud, n2674TraCatObservacionesCatastro, A2674TraCatObservacionesCatastro});
                     // The status is read after the close. A status of 1 is taken as a duplicate
                     // primary key, and the success path is skipped.
                     pr_transaccionescatastro.@close(15);
                     if ( (pr_transaccionescatastro.getStatus(15) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // The message class is set before ProcessLevel64246, which runs only after
                        // the row write returned no duplicate-key status.
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           ProcessLevel64246( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                              // The success message is queued and the caption is reset only when
                              // every step, including ProcessLevel64246, kept AnyError at 0.
                              ResetCaption640( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert64246 set AnyError. An unexpected-error message is
                     // added on top, and the flag is set again.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency or ZM64246 step fails, the record is reloaded through
               // Load64246 instead of being written.
               Load64246( ) ;
            }
            // EndLevel64246 runs whenever validation passed, whether the insert succeeded or not.
            EndLevel64246( ) ;
         }
         // The extended-table cursors are closed on every path, including when BeforeValidate64246
         // or CheckExtendedTable64246 failed.
         CloseExtendedTableCursors64246( ) ;
      }

    }
}
