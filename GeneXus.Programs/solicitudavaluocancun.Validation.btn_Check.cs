/*
 * Runs the check, delete and insert steps for a record keyed by A1CveFteMT and
 * A529SolicitudAvaluoId inside a web component, and echoes every attribute it changes to the
 * browser through ajax_rsp_assign_attri. Each path compares the current A-prefixed key with the
 * Z-prefixed key held from the earlier load, and refuses to act when they differ, so a key edited
 * in the form cannot point the action at another row. btn_Check picks insert, update or delete
 * validation from the lookup result and Gx_mode, then closes its cursors and rolls back the data
 * store. Insert6P78 chains validation, a concurrency check, the insert cursor and level
 * processing, and stops at the first step that sets AnyError. Errors go into GX_msglist, and
 * AnyError is set to 1.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Services;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
   public partial class solicitudavaluocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Deletes the loaded record, but only when the key on screen still equals the key it was
      /// loaded with; otherwise it restores the key and reports an error without deleting.
      /// </summary>
      protected void btn_delete( )
      {
         // The key has two parts, and both must match their Z copies; a change in either one sends
         // control to the error branch.
         if ( ! ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) == 0 && A529SolicitudAvaluoId == Z529SolicitudAvaluoId ) )
         {
            // Puts the loaded key back into the form so the user sees which record is actually
            // selected, and sends each restored part to the client.
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A529SolicitudAvaluoId = Z529SolicitudAvaluoId;
            // The numeric key is sent as text: Str pads it to width 8 with no decimals, and LTrim
            // drops the padding, so 42 is sent as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
            // The error is attached to the CVEFTEMT control, and AnyError = 1 marks the request as
            // failed for later steps.
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // Before the delete, each computed value is reset from its O-prefixed copy and pushed
            // to the client, so the form shows those saved values rather than ones edited since.
            A564SolicitudAvaluoUltimoRegistro = O564SolicitudAvaluoUltimoRegistro;
            // Clearing the paired n flag marks the restored value as present; Insert6P78 passes
            // these n flags to the insert cursor next to their values.
            n564SolicitudAvaluoUltimoRegistro = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
            A3084SolicitudAvaluoSumaValorTerreno = O3084SolicitudAvaluoSumaValorTerreno;
            // Amounts are formatted with width 18 and 2 decimals, then left-trimmed; for example,
            // 1234.5 is sent as "1234.50".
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
            // This factor uses width 4 with 2 decimals, so a value such as 0.85 is sent as "0.85".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3024SolicitudAvaluoFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3024SolicitudAvaluoFactorDemerito, 4, 2)));
            AV3449ValorTerrenoCalculado = OV3449ValorTerrenoCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3449ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV3449ValorTerrenoCalculado, 18, 2)));
            AV3450ValorCatastralCal = OV3450ValorCatastralCal;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3450ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV3450ValorCatastralCal, 18, 2)));
            AV60ValorTasaEncontrada = OV60ValorTasaEncontrada;
            // This value is a boolean, so it is sent through BoolToStr rather than as a number.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV60ValorTasaEncontrada", StringUtil.BoolToStr( AV60ValorTasaEncontrada));
            AV3452ImpuestoPredial = OV3452ImpuestoPredial;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3452ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV3452ImpuestoPredial, 18, 2)));
            A579SolicitudAvaluoImpuestoPredial = O579SolicitudAvaluoImpuestoPredial;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
            A1292SolicitudAvaluoMensajeAdvertenciaTasa = O1292SolicitudAvaluoMensajeAdvertenciaTasa;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
            A647SolicitudAvaluoTasaImpuestoPredialCalculado = O647SolicitudAvaluoTasaImpuestoPredialCalculado;
            // The tax rate keeps 5 decimals at width 8, so 0.0125 is sent as "0.01250".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
            A569SolicitudAvaluoValorCatastralCalculado = O569SolicitudAvaluoValorCatastralCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
            A2879SolicitudAvaluoValorTerrenoM2 = O2879SolicitudAvaluoValorTerrenoM2;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
            // delete() runs only after every restore above, and AfterTrn follows it; focus then
            // goes back to the key field.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Validates the form without saving anything, choosing among insert, update and delete
      /// checks from whether the key exists and from Gx_mode.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         // GetKey6P78 sets RcdFound78, which decides the branch below; 1 means a row with the
         // current key was found.
         GetKey6P78( ) ;
         if ( RcdFound78 == 1 )
         {
            // In insert mode, an existing row means the new key would be a duplicate, so this is
            // reported instead of running any check.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // In update or delete mode, a key edited since loading is put back and rejected
               // before any check runs.
               if ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 || A529SolicitudAvaluoId != Z529SolicitudAvaluoId )
               {
                  A1CveFteMT = Z1CveFteMT;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A529SolicitudAvaluoId = Z529SolicitudAvaluoId;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  // delete_Check and update_Check both call insert_Check, so every mode runs the
                  // same confirmation path.
                  delete_Check( ) ;
               }
               else
               {
                  // This branch is reached in any mode other than INS and DLT whenever the row
                  // exists and the key is unchanged.
                  update_Check( ) ;
               }
            }
         }
         else
         {
            // No row was found: a key that differs from the loaded one is treated as a new record
            // and checked as an insert.
            if ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 || A529SolicitudAvaluoId != Z529SolicitudAvaluoId )
            {
               insert_Check( ) ;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               // Example: in UPD mode with an unchanged key and no row found, the record the user
               // was editing no longer exists, so this message is raised.
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // With the key unchanged and a mode other than UPD, a missing row is checked as an
               // insert.
               insert_Check( ) ;
            }
         }
         // The cursors close in this fixed order. RollbackDataStores then discards anything the
         // checks did on the SolicitudAvaluoVelmelia store, which keeps Check free of side
         // effects.
         pr_default.close(43);
         pr_default.close(42);
         pr_default.close(4);
         pr_default.close(3);
         pr_default.close(1);
         pr_default.close(0);
         pr_default.close(5);
         pr_default.close(6);
         pr_default.close(7);
         pr_default.close(2);
         context.RollbackDataStores("SolicitudAvaluoVelmelia");
         // This is set last, so the focus sent from this method ends on PredioId, even after an
         // error branch has already sent CveFteMT as the focus.
         GX_FocusControl = edtPredioId_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs CONFIRM_6P0 and then resets IsConfirmed to 0, so a check never leaves the form marked
      /// as confirmed.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_6P0( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Update validation is the same as insert validation here.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Delete validation also goes through the insert validation path.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Compares the row now stored in the database with the values captured at load time (the Z
      /// fields), and raises an error if the row is locked or any compared field differs.
      /// </summary>
      protected void CheckOptimisticConcurrency6P78( )
      {
         // A new record has no stored row to compare against, so insert mode skips the whole
         // check.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursor 44 fetches the stored row for the current two-part key into the T006P55
            // arrays, and index 0 holds that row.
            pr_default.execute(44, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
            // The code reports status 103 as a lock conflict, so none of the field comparisons
            // run.
            if ( (pr_default.getStatus(44) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL23SolicitudAvaluo"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects whether any mismatch has been seen; it starts false for each
               // check.
               Gx_longc = false;
               // Status 101 is treated the same as a changed field and also sets the flag; strings
               // are compared with StrCmp, and other types are compared directly.
               if ( (pr_default.getStatus(44) == 101) || ! ( StringUtil.StrCmp(Z531SolicitudAvaluoStatus, T006P55_A531SolicitudAvaluoStatus[0]) == 0 ) || ! ( Z534SolicitudAvaluoConstruccionImporte == T006P55_A534SolicitudAvaluoConstruccionImporte[0] ) || ! ( Z576SolicitudAvaluoTasaImpuestoPredial == T006P55_A576SolicitudAvaluoTasaImpuestoPredial[0] ) || ! ( Z1344SolicitudAvaluoSolModPago == T006P55_A1344SolicitudAvaluoSolModPago[0] ) || ! ( Z2273SolicitudAvaluoAreaPrivativo == T006P55_A2273SolicitudAvaluoAreaPrivativo[0] ) )
               {
                  Gx_longc = true;
               }
               // Each later group is evaluated only while no mismatch has been found, so the
               // comparisons stop at the first group that differs.
               if ( ! Gx_longc )
               {
                  if ( ! ( Z530SolicitudAvaluoAltaFecha == T006P55_A530SolicitudAvaluoAltaFecha[0] ) || ! ( Z532SolicitudAvaluoArea == T006P55_A532SolicitudAvaluoArea[0] ) || ! ( Z3076SolicitudAvaluoAreaConstruccion == T006P55_A3076SolicitudAvaluoAreaConstruccion[0] ) || ! ( Z533SolicitudAvaluoTerrenoImporte == T006P55_A533SolicitudAvaluoTerrenoImporte[0] ) || ! ( Z535SolicitudAvaluoCatastralImporte == T006P55_A535SolicitudAvaluoCatastralImporte[0] ) )
                  {
                     Gx_longc = true;
                  }
               }
               if ( ! Gx_longc )
               {
                  if ( StringUtil.StrCmp(Z2417SolicitudAvaluoUsuarioAlta, T006P55_A2417SolicitudAvaluoUsuarioAlta[0]) != 0 || StringUtil.StrCmp(Z540SolicitudAvaluoPredioUbicacionComercial, T006P55_A540SolicitudAvaluoPredioUbicacionComercial[0]) != 0 || StringUtil.StrCmp(Z566SolicitudAvaluoCalculoAutomatico, T006P55_A566SolicitudAvaluoCalculoAutomatico[0]) != 0 || StringUtil.StrCmp(Z643SolicitudAvaluoAplicaServicios, T006P55_A643SolicitudAvaluoAplicaServicios[0]) != 0 || ! ( Z2274SolicitudAvaluoAreaComun == T006P55_A2274SolicitudAvaluoAreaComun[0] ) )
                  {
                     Gx_longc = true;
                  }
               }
               if ( ! Gx_longc )
               {
                  if ( ! ( Z3040SolicitudAvaluoAreaMangle == T006P55_A3040SolicitudAvaluoAreaMangle[0] ) || ! ( Z3164SolicitudAvaluoFechaValorDec == T006P55_A3164SolicitudAvaluoFechaValorDec[0] ) || ! ( Z3165SolicitudAvaluoImporteCatastralDec == T006P55_A3165SolicitudAvaluoImporteCatastralDec[0] ) || StringUtil.StrCmp(Z3043SolicitudAvaluoTieneGolf, T006P55_A3043SolicitudAvaluoTieneGolf[0]) != 0 || ! ( Z3044SolicitudAvaluoAreaGolfAlto == T006P55_A3044SolicitudAvaluoAreaGolfAlto[0] ) )
                  {
                     Gx_longc = true;
                  }
               }
               if ( ! Gx_longc )
               {
                  if ( ! ( Z3047SolicitudAvaluoAreaGolfBajo == T006P55_A3047SolicitudAvaluoAreaGolfBajo[0] ) || StringUtil.StrCmp(Z3240SolicitudAvaluoTieneSascabera, T006P55_A3240SolicitudAvaluoTieneSascabera[0]) != 0 || ! ( Z3237SolicitudAvaluoAreaSasInu == T006P55_A3237SolicitudAvaluoAreaSasInu[0] ) || ! ( Z3241SolicitudAvaluoAreaSasAgo == T006P55_A3241SolicitudAvaluoAreaSasAgo[0] ) || ! ( Z3244SolicitudAvaluoAreaSasProd == T006P55_A3244SolicitudAvaluoAreaSasProd[0] ) )
                  {
                     Gx_longc = true;
                  }
               }
               if ( ! Gx_longc )
               {
                  if ( ! ( Z915SolicitudAvaluoSolAnterior == T006P55_A915SolicitudAvaluoSolAnterior[0] ) || StringUtil.StrCmp(Z916SolicitudAvaluoSolVigente, T006P55_A916SolicitudAvaluoSolVigente[0]) != 0 || ! ( Z564SolicitudAvaluoUltimoRegistro == T006P55_A564SolicitudAvaluoUltimoRegistro[0] ) || StringUtil.StrCmp(Z1547SolicitudAvaluoAplicaTodoAnio, T006P55_A1547SolicitudAvaluoAplicaTodoAnio[0]) != 0 || StringUtil.StrCmp(Z3247SolicitudAvaluoTerrProdAgricola, T006P55_A3247SolicitudAvaluoTerrProdAgricola[0]) != 0 )
                  {
                     Gx_longc = true;
                  }
               }
               if ( ! Gx_longc )
               {
                  if ( ! ( Z2315SolicitudAvaluoTramiteStatus == T006P55_A2315SolicitudAvaluoTramiteStatus[0] ) || ! ( Z3153SolicitudAvaluoNivel == T006P55_A3153SolicitudAvaluoNivel[0] ) || ! ( Z650SolicitudAvaluoImpuestoPredialFisico == T006P55_A650SolicitudAvaluoImpuestoPredialFisico[0] ) || ! ( Z575SolicitudAvaluoEstadoFisicoId == T006P55_A575SolicitudAvaluoEstadoFisicoId[0] ) || ! ( Z2984SubtipoCondicionFisicaAvaluoId == T006P55_A2984SubtipoCondicionFisicaAvaluoId[0] ) )
                  {
                     Gx_longc = true;
                  }
               }
               if ( ! Gx_longc )
               {
                  if ( ! ( Z502SolicitudAvaluoCatastroPoblacionId == T006P55_A502SolicitudAvaluoCatastroPoblacionId[0] ) || ! ( Z259PredioId == T006P55_A259PredioId[0] ) || ! ( Z501SolicitudAvaluoEjercicioAvaluoActual == T006P55_A501SolicitudAvaluoEjercicioAvaluoActual[0] ) || StringUtil.StrCmp(Z508SolicitudAvaluoPobSectorId, T006P55_A508SolicitudAvaluoPobSectorId[0]) != 0 || StringUtil.StrCmp(Z510SolicitudAvaluoPobSectorZonaId, T006P55_A510SolicitudAvaluoPobSectorZonaId[0]) != 0 )
                  {
                     Gx_longc = true;
                  }
               }
               if ( ! Gx_longc )
               {
                  if ( ! ( Z515SolicitudAvaluoCoeficienteZonaId == T006P55_A515SolicitudAvaluoCoeficienteZonaId[0] ) || ! ( Z518SolicitudAvaluoCoeficienteUbicacionId == T006P55_A518SolicitudAvaluoCoeficienteUbicacionId[0] ) || ! ( Z522SolicitudAvaluoCoeficienteFrenteId == T006P55_A522SolicitudAvaluoCoeficienteFrenteId[0] ) || ! ( Z525SolicitudAvaluoCoeficienteSuperficieId == T006P55_A525SolicitudAvaluoCoeficienteSuperficieId[0] ) || StringUtil.StrCmp(Z574SolicitudAvaluoTipoPredio, T006P55_A574SolicitudAvaluoTipoPredio[0]) != 0 )
                  {
                     Gx_longc = true;
                  }
               }
               // The two final fields are tested only when the flag is still false; any mismatch
               // yields the record-changed message and AnyError = 1.
               if ( Gx_longc || ! ( Z2766CoefTipoPredioZonaAvaluoId == T006P55_A2766CoefTipoPredioZonaAvaluoId[0] ) || ! ( Z3020UsoSueloSolAvaluoId == T006P55_A3020UsoSueloSolAvaluoId[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"AL23SolicitudAvaluo"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Inserts the record by running the validation and confirmation steps in order; each step
      /// runs only if every earlier step left AnyError at 0.
      /// </summary>
      protected void Insert6P78( )
      {
         // CheckExtendedTable6P78 runs only when BeforeValidate6P78 reported no error.
         BeforeValidate6P78( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6P78( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM6P78(0) runs before the concurrency check, which returns at once in INS mode.
            ZM6P78( 0) ;
            // A failed concurrency check skips the insert and goes to Load6P78 in the else branch
            // below.
            CheckOptimisticConcurrency6P78( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6P78( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6P78( ) ;
                  if ( AnyError == 0 )
                  {
                     // Nullable columns are passed as an n flag followed by its value, in the
                     // order the insert cursor expects.
                     pr_default.execute(45, new Object[] {A529SolicitudAvaluoId, A531SolicitudAvaluoStatus, A534SolicitudAvaluoConstruccionImporte, n576SolicitudAvaluoTasaImpuestoPredial, A576SolicitudAvaluoTasaImpuestoPredial, n1344SolicitudAvaluoSolModPago, A1344SolicitudAvaluoSolModPago, n2273SolicitudAvaluoAreaPrivativo, A2273SolicitudAvaluoAreaPrivativo, A530SolicitudAvaluoAltaFecha, A532SolicitudAvaluoArea, n3076SolicitudAvaluoAreaConstruccion, A3076SolicitudAvaluoAreaConstruccion, A533SolicitudAvaluoTerrenoImporte, A535SolicitudAvaluoCatastralImporte, n2417SolicitudAvaluoUsuarioAlta, A2417SolicitudAvaluoUsuarioAlta, n540SolicitudAvaluoPredioUbicacionComercial, A540SolicitudAvaluoPredioUbicacionComercial, n566SolicitudAvaluoCalculoAutomatico, A566SolicitudAvaluoCalculoAutomatico, n643SolicitudAvaluoAplicaServicios, A643SolicitudAvaluoAplicaServicios, n2274SolicitudAvaluoAreaComun, A2274SolicitudAvaluoAreaComun, n3040SolicitudAvaluoAreaMangle, A3040SolicitudAvaluoAreaMangle, n3164SolicitudAvaluoFechaValorDec, A3164SolicitudAvaluoFechaValorDec, n3165SolicitudAvaluoImporteCatastralDec, A3165SolicitudAvaluoImporteCatastralDec, n3043SolicitudAvaluoTieneGolf, A3043SolicitudAvaluoTieneGolf, n3044SolicitudAvaluoAreaGolfAlto, A3044SolicitudAvaluoAreaGolfAlto, n3047SolicitudAvaluoAreaGolfBajo, A3047SolicitudAvaluoAreaGolfBajo, n3240SolicitudAvaluoTieneSascabera, A3240SolicitudAvaluoTieneSascabera, n3237SolicitudAvaluoAreaSasInu, A3237SolicitudAvaluoAreaSasInu, n3241SolicitudAvaluoAreaSasAgo, A3241SolicitudAvaluoAreaSasAgo, n3244SolicitudAvaluoAreaSasProd, A3244SolicitudAvaluoAreaSasProd, n915SolicitudAvaluoSolAnterior, A915SolicitudAvaluoSolAnterior, n916SolicitudAvaluoSolVigente, A916SolicitudAvaluoSolVigente, n564SolicitudAvaluoUltimoRegistro, A564SolicitudAvaluoUltimoRegistro, n1547SolicitudAvaluoAplicaTodoAnio, A1547SolicitudAvaluoAplicaTodoAnio, n3247SolicitudAvaluoTerrProdAgricola, A3247SolicitudAvaluoTerrProdAgricola, n2315SolicitudAvaluoTramiteStatus, A2315SolicitudAvaluoTramiteStatus, n2817SolicitudAvaluoObservaciones, A2817SolicitudAvaluoObservaciones, n3153SolicitudAvaluoNivel, A3153SolicitudAvaluoNivel, n650SolicitudAvaluoImpuestoPredialFisico, A650SolicitudAvaluoImpuestoPredialFisico, A1CveFteMT, n575SolicitudAvaluoEstadoFisicoId, A575SolicitudAvaluoEstadoFisicoId, n2984SubtipoCondicionFisicaAvaluoId, A2984SubtipoCondicionFisicaAvaluoId, A502SolicitudAvaluoCatastroPoblacionId, A259PredioId, A501SolicitudAvaluoEjercicioAvaluoActual, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId, A515SolicitudAvaluoCoeficienteZonaId, A518SolicitudAvaluoCoeficienteUbicacionId, A522SolicitudAvaluoCoeficienteFrenteId, A525SolicitudAvaluoCoeficienteSuperficieId, n574SolicitudAvaluoTipoPredio, A574SolicitudAvaluoTipoPredio, n2766CoefTipoPredioZonaAvaluoId, A2766CoefTipoPredioZonaAvaluoId, n3020UsoSueloSolAvaluoId, A3020UsoSueloSolAvaluoId});
                     pr_default.close(45);
                     // The status is read after the cursor is closed; the code treats status 1 as
                     // a duplicate primary key.
                     if ( (pr_default.getStatus(45) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                        {
                           // In insert mode, the computed tax rate is copied into A576 and sent to
                           // the client; this happens after the row has been written by cursor 45.
                           A576SolicitudAvaluoTasaImpuestoPredial = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
                           n576SolicitudAvaluoTasaImpuestoPredial = false;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5)));
                        }
                        if ( AnyError == 0 )
                        {
                           // ProcessLevel6P78 runs only after a clean insert, and the success
                           // message and ResetCaption6P0 depend on it also leaving AnyError at 0.
                           ProcessLevel6P78( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                              ResetCaption6P0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // This branch handles an error raised by BeforeInsert6P78, so the insert
                     // cursor never runs.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // On a concurrency failure, the record is reloaded in place of the insert.
               Load6P78( ) ;
            }
            // EndLevel6P78 runs whenever the validation steps passed, whether the insert succeeded
            // or not.
            EndLevel6P78( ) ;
         }
         // Cursors opened for the extended-table checks are closed on every path, including when
         // validation failed early.
         CloseExtendedTableCursors6P78( ) ;
      }
   }
}
