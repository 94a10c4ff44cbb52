/*
 * Handles key navigation, the confirm and delete buttons, and an optimistic-concurrency check for
 * one record keyed by the numeric A2551TraConsultaPreId, using the pr_transaccionescatastro data
 * provider. A-prefixed fields hold the values on screen and Z-prefixed fields hold the values as
 * loaded. Comparing the two keys shows whether the user typed a new key without fetching it.
 * btn_enter and btn_delete use RcdFound251, as left by GetKey65251, together with Gx_mode ("INS",
 * "UPD", "DLT") to choose insert, update, delete or an error message, and they set AnyError to 1
 * on failure. move_next and move_previous step the key to a neighbouring row through cursors 12
 * and 13, and CheckOptimisticConcurrency65251 re-reads the stored row through cursor 14 and
 * compares it with the Z snapshot.
 */
using GeneXus.Cryptography;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Mail;
using GeneXus.Http.Client;
using GeneXus.Storage;
using GeneXus.Http;
using System.Security.Principal;
namespace GeneXus.Programs {
	public partial class traconsultapredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Looks up the current key through GetKey65251 and then always loads the record with
		/// getByPrimaryKey. Both branches on RcdFound251 are empty, so the found flag does not
		/// change what happens here.
		/// </summary>
		protected void getEqualNoModal( )
		{
         GetKey65251( ) ;
         if ( RcdFound251 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next key above A2551TraConsultaPreId. The cursor is opened with the current
      /// key and read forward past any row whose key is still smaller, and the first remaining row
      /// is taken only if its key is strictly greater. Example: with current key 5 and rows 3 then
      /// 8, the result is 8 with RcdFound251 = 1. If the first row not below 5 is 5 itself, the key
      /// does not move and RcdFound251 stays 0.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first so that a cursor with no rows (status 101) or with no larger key reports
         // not found.
         RcdFound251 = 0;
         /* Using cursor T006514 */
         pr_transaccionescatastro.execute(12, new Object[] {A2551TraConsultaPreId});
         if ( (pr_transaccionescatastro.getStatus(12) != 101) )
         {
            // The loop stops at the first row whose key is not below the current key, or at status
            // 101 when the rows run out.
            while ( (pr_transaccionescatastro.getStatus(12) != 101) && ( ( T006514_A2551TraConsultaPreId[0] < A2551TraConsultaPreId ) ) )
            {
               pr_transaccionescatastro.readNext(12);
            }
            if ( (pr_transaccionescatastro.getStatus(12) != 101) && ( ( T006514_A2551TraConsultaPreId[0] > A2551TraConsultaPreId ) ) )
            {
               A2551TraConsultaPreId = T006514_A2551TraConsultaPreId[0];
               // Sends the new key to the client as text. Str with 16 digits and 0 decimals
               // right-aligns the number and LTrim removes the padding, so 42 becomes "42".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2551TraConsultaPreId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2551TraConsultaPreId), 16, 0)));
               RcdFound251 = 1;
            }
         }
         // The cursor is closed on every path, found or not, so cursor 12 can be executed again on
         // the next call.
         pr_transaccionescatastro.close(12);
      }

      /// <summary>
      /// Mirror of move_next for the previous key, reading cursor 13. Rows with larger keys are
      /// skipped and the first row strictly below the current key is taken. Example: with current
      /// key 5 and rows 9 then 2, the result is 2. A first remaining row equal to 5 leaves the key
      /// unchanged and RcdFound251 at 0.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound251 = 0;
         /* Using cursor T006515 */
         pr_transaccionescatastro.execute(13, new Object[] {A2551TraConsultaPreId});
         if ( (pr_transaccionescatastro.getStatus(13) != 101) )
         {
            // The loop stops at the first row whose key is not above the current key, or at status
            // 101.
            while ( (pr_transaccionescatastro.getStatus(13) != 101) && ( ( T006515_A2551TraConsultaPreId[0] > A2551TraConsultaPreId ) ) )
            {
               pr_transaccionescatastro.readNext(13);
            }
            if ( (pr_transaccionescatastro.getStatus(13) != 101) && ( ( T006515_A2551TraConsultaPreId[0] < A2551TraConsultaPreId ) ) )
            {
               A2551TraConsultaPreId = T006515_A2551TraConsultaPreId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2551TraConsultaPreId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2551TraConsultaPreId), 16, 0)));
               RcdFound251 = 1;
            }
         }
         // Closed on both outcomes, like cursor 12 in move_next.
         pr_transaccionescatastro.close(13);
      }

      /// <summary>
      /// Handles the confirm action. With a stored row found, an insert-mode request is a duplicate
      /// key, and a key edited since loading (A differs from Z) must be fetched first. Delete mode
      /// deletes, and any other mode updates. With no stored row, a changed key or any mode but UPD
      /// inserts, while UPD reports that the record was deleted.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey65251( ) ;
         if ( RcdFound251 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // The message is attached to the TRACONSULTAPREID field, and focus returns to the
               // key input so the user can correct it.
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "TRACONSULTAPREID");
               AnyError = 1;
               GX_FocusControl = edtTraConsultaPreId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( A2551TraConsultaPreId != Z2551TraConsultaPreId )
            {
               // The on-screen key is reset to the loaded key Z2551TraConsultaPreId and re-sent to
               // the client before the error, so the form shows the record that is actually
               // loaded.
               A2551TraConsultaPreId = Z2551TraConsultaPreId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2551TraConsultaPreId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2551TraConsultaPreId), 16, 0)));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "TRACONSULTAPREID");
               AnyError = 1;
               GX_FocusControl = edtTraConsultaPreId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtTraConsultaPreId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               /* Update record */
               Update65251( ) ;
               // Focus is returned to the key field whether or not the update succeeded.
               GX_FocusControl = edtTraConsultaPreId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // No stored row exists for this key. A key that differs from the loaded one always
            // leads to an insert, whatever Gx_mode is.
            if ( A2551TraConsultaPreId != Z2551TraConsultaPreId )
            {
               /* Insert record */
               GX_FocusControl = edtTraConsultaPreId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               Insert65251( ) ;
               // On a failed insert, focus is cleared to an empty control name instead of staying
               // on the key field.
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key matches the loaded one but no stored row exists, which means the row
               // disappeared after loading. In update mode this reports GXM_recdeleted instead of
               // recreating the row.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "TRACONSULTAPREID");
                  AnyError = 1;
                  GX_FocusControl = edtTraConsultaPreId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Insert record */
                  GX_FocusControl = edtTraConsultaPreId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  Insert65251( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // Runs after every path, including the error paths.
         AfterTrn( ) ;
         // nUserReturn is set only after an update or delete without errors, and only when sPrefix
         // is empty. Insert mode never sets it here.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Handles the delete action. Deletion proceeds only when the on-screen key still equals the
      /// loaded key. Otherwise the key is restored and GXM_getbeforedlt asks for the record to be
      /// fetched first. Unlike btn_enter, Gx_mode is not checked.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A2551TraConsultaPreId != Z2551TraConsultaPreId )
         {
            // Restores and re-sends the loaded key so the form matches the record the error refers
            // to.
            A2551TraConsultaPreId = Z2551TraConsultaPreId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2551TraConsultaPreId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2551TraConsultaPreId), 16, 0)));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "TRACONSULTAPREID");
            AnyError = 1;
            GX_FocusControl = edtTraConsultaPreId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // delete( ) is followed immediately by AfterTrn( ), the same pair that btn_enter runs
            // in delete mode.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtTraConsultaPreId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError == 0 )
         {
         }
      }

      /// <summary>
      /// Checks, in update or delete mode, that the stored row still matches the snapshot taken at
      /// load. Cursor 14 re-reads the row by key. Status 103 is reported as a locked record, while
      /// status 101 (no row) or any column differing from its Z value is reported as changed.
      /// AnyError is set to 1 in both failure cases and left untouched on success.
      /// </summary>
      protected void CheckOptimisticConcurrency65251( )
      {
         // An insert has no stored row to compare against, so the check is skipped.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            return  ;
         }
         /* Using cursor T006516 */
         pr_transaccionescatastro.execute(14, new Object[] {A2551TraConsultaPreId});
         if ( (pr_transaccionescatastro.getStatus(14) == 103) )
         {
            // The table name is inserted into the GXM_lock message text. The error carries no
            // field name, so it is not tied to an input.
            GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TRACONSULTAPREDIOS"}), "RecordIsLocked", 1, "");
            AnyError = 1;
         }
         else
         {
            // Gx_longc collects the result of all the column comparisons. It is reset here because
            // it is a field and could still hold true from an earlier call.
            Gx_longc = false;
            // Text columns are compared with StrCmp and the others with !=. A missing row (status
            // 101) counts as changed.
            if ( (pr_transaccionescatastro.getStatus(14) == 101) || ( StringUtil.StrCmp(Z2552TraConsultaCveCatastral, T006516_A2552TraConsultaCveCatastral[0]) != 0 ) || ( Z2553TraConsultaFechaAlta != T006516_A2553TraConsultaFechaAlta[0] ) || ( StringUtil.StrCmp(Z2554TraConsultaEstado, T006516_A2554TraConsultaEstado[0]) != 0 ) || ( Z2555TraConsultaEjercicio != T006516_A2555TraConsultaEjercicio[0] ) || ( StringUtil.StrCmp(Z2556TraConsultaMunicipioId, T006516_A2556TraConsultaMunicipioId[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // Because && binds tighter than ||, !Gx_longc guards only the first comparison of each
            // block. The remaining comparisons still run, but a match can only set the flag to
            // true again, so the outcome is the same.
            if ( !Gx_longc && ( StringUtil.StrCmp(Z2557TraConsultaNombreMunicipio, T006516_A2557TraConsultaNombreMunicipio[0]) != 0 ) || ( StringUtil.StrCmp(Z2558TraConsultaLocalidadId, T006516_A2558TraConsultaLocalidadId[0]) != 0 ) || ( StringUtil.StrCmp(Z2559TraConsultaNombreLocalidad, T006516_A2559TraConsultaNombreLocalidad[0]) != 0 ) || ( StringUtil.StrCmp(Z2560TraConsultaColoniaId, T006516_A2560TraConsultaColoniaId[0]) != 0 ) || ( StringUtil.StrCmp(Z2561TraConsultaNombreColonia, T006516_A2561TraConsultaNombreColonia[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( !Gx_longc && ( Z2562TraConsultaCP != T006516_A2562TraConsultaCP[0] ) || ( StringUtil.StrCmp(Z2563TraConsultaCalle, T006516_A2563TraConsultaCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z2564TraConsultaNumExt, T006516_A2564TraConsultaNumExt[0]) != 0 ) || ( StringUtil.StrCmp(Z2565TraConsultaNumInt, T006516_A2565TraConsultaNumInt[0]) != 0 ) || ( StringUtil.StrCmp(Z2566TraConsultaUbicacion, T006516_A2566TraConsultaUbicacion[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( !Gx_longc && ( Z2567TraConsultaPersonaId != T006516_A2567TraConsultaPersonaId[0] ) || ( StringUtil.StrCmp(Z2568TraConsultaRFC, T006516_A2568TraConsultaRFC[0]) != 0 ) || ( StringUtil.StrCmp(Z2569TraConsultaNombrePersona, T006516_A2569TraConsultaNombrePersona[0]) != 0 ) || ( StringUtil.StrCmp(Z2570TraConsultaDireccionPer, T006516_A2570TraConsultaDireccionPer[0]) != 0 ) || ( StringUtil.StrCmp(Z2571TraConsultaTipoPredio, T006516_A2571TraConsultaTipoPredio[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( !Gx_longc && ( Z2572TraConsultaRegimenPropId != T006516_A2572TraConsultaRegimenPropId[0] ) || ( StringUtil.StrCmp(Z2573TraConsultaRegimenNombre, T006516_A2573TraConsultaRegimenNombre[0]) != 0 ) || ( Z2574TraConsultaTenenciaId != T006516_A2574TraConsultaTenenciaId[0] ) || ( StringUtil.StrCmp(Z2575TraConsultaNombreTenencia, T006516_A2575TraConsultaNombreTenencia[0]) != 0 ) || ( Z2576TraConsultaCondicionFisicaId != T006516_A2576TraConsultaCondicionFisicaId[0] ) )
            {
               Gx_longc = true;
            }
            if ( !Gx_longc && ( StringUtil.StrCmp(Z2577TraConsultaNombreCondicion, T006516_A2577TraConsultaNombreCondicion[0]) != 0 ) || ( Z2578TraConsultaPoblacionId != T006516_A2578TraConsultaPoblacionId[0] ) || ( StringUtil.StrCmp(Z2579TraConsultaNombrePob, T006516_A2579TraConsultaNombrePob[0]) != 0 ) || ( Z2580TraConsultaCoefZonaId != T006516_A2580TraConsultaCoefZonaId[0] ) || ( StringUtil.StrCmp(Z2581TraConsultaCoefZonaDesc, T006516_A2581TraConsultaCoefZonaDesc[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( !Gx_longc && ( Z2582TraConsultaCoefZona != T006516_A2582TraConsultaCoefZona[0] ) || ( Z2583TraConsultaCoefUbicacionId != T006516_A2583TraConsultaCoefUbicacionId[0] ) || ( StringUtil.StrCmp(Z2584TraConsultaCoefUbicaDesc, T006516_A2584TraConsultaCoefUbicaDesc[0]) != 0 ) || ( Z2585TraConsultaCoefUbicacionHa != T006516_A2585TraConsultaCoefUbicacionHa[0] ) || ( Z2586TraConsultaCoefUbicacionCo != T006516_A2586TraConsultaCoefUbicacionCo[0] ) )
            {
               Gx_longc = true;
            }
            if ( !Gx_longc && ( Z2587TraConsultaCoefFrenteId != T006516_A2587TraConsultaCoefFrenteId[0] ) || ( StringUtil.StrCmp(Z2588TraConsultaCoefFrenteDesc, T006516_A2588TraConsultaCoefFrenteDesc[0]) != 0 ) || ( Z2589TraConsultaCoefFrente != T006516_A2589TraConsultaCoefFrente[0] ) || ( Z2590TraConsultaCoefSuperficieId != T006516_A2590TraConsultaCoefSuperficieId[0] ) || ( StringUtil.StrCmp(Z2591TraConsultaCoefSuperDesc, T006516_A2591TraConsultaCoefSuperDesc[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( !Gx_longc && ( Z2592TraConsultaCoefSuperficie != T006516_A2592TraConsultaCoefSuperficie[0] ) || ( Z2593TraConsultaCoefUrbanId != T006516_A2593TraConsultaCoefUrbanId[0] ) || ( StringUtil.StrCmp(Z2594TraConsultaCoefUrbanDesc, T006516_A2594TraConsultaCoefUrbanDesc[0]) != 0 ) || ( Z2595TraConsultaCoefUrban != T006516_A2595TraConsultaCoefUrban[0] ) || ( StringUtil.StrCmp(Z2596TraConsultaUbicacionComer, T006516_A2596TraConsultaUbicacionComer[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( !Gx_longc && ( StringUtil.StrCmp(Z2597TraConsultaPobSectorId, T006516_A2597TraConsultaPobSectorId[0]) != 0 ) || ( StringUtil.StrCmp(Z2598TraConsultaPobSectorNombre, T006516_A2598TraConsultaPobSectorNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z2599TraConsultaPobZonaId, T006516_A2599TraConsultaPobZonaId[0]) != 0 ) || ( StringUtil.StrCmp(Z2600TraConsultaPobZonaNombre, T006516_A2600TraConsultaPobZonaNombre[0]) != 0 ) || ( Z2601TraConsultaValorM2 != T006516_A2601TraConsultaValorM2[0] ) )
            {
               Gx_longc = true;
            }
            if ( !Gx_longc && ( Z2602TraConsultaTotalTerreno != T006516_A2602TraConsultaTotalTerreno[0] ) || ( Z2603TraConsultaTotalConstruccion != T006516_A2603TraConsultaTotalConstruccion[0] ) || ( Z2604TraConsultaTerrenoImporte != T006516_A2604TraConsultaTerrenoImporte[0] ) || ( Z2605TraConsultaConstruccionImp != T006516_A2605TraConsultaConstruccionImp[0] ) || ( Z2606TraConsultaCatastralImporte != T006516_A2606TraConsultaCatastralImporte[0] ) )
            {
               Gx_longc = true;
            }
            if ( !Gx_longc && ( Z2607TraConsultaUltEjePag != T006516_A2607TraConsultaUltEjePag[0] ) || ( Z2608TraConsultaUltPerPag != T006516_A2608TraConsultaUltPerPag[0] ) || ( Z2609TraConsultaEstadoFisicoId != T006516_A2609TraConsultaEstadoFisicoId[0] ) || ( StringUtil.StrCmp(Z2610TraConsultaEstadoFisicoNom, T006516_A2610TraConsultaEstadoFisicoNom[0]) != 0 ) || ( StringUtil.StrCmp(Z2611TraConsultaPropietarioAnt, T006516_A2611TraConsultaPropietarioAnt[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( !Gx_longc && ( StringUtil.StrCmp(Z2612TraConsultaDatosEscriturales, T006516_A2612TraConsultaDatosEscriturales[0]) != 0 ) || ( StringUtil.StrCmp(Z2613TraConsultaNacionalidadProp, T006516_A2613TraConsultaNacionalidadProp[0]) != 0 ) || ( StringUtil.StrCmp(Z2614TraConsultaEntreCalle, T006516_A2614TraConsultaEntreCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z2615TraConsultaYCalle, T006516_A2615TraConsultaYCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z2616TraConsultaNombreProp, T006516_A2616TraConsultaNombreProp[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( !Gx_longc && ( StringUtil.StrCmp(Z2617TraConsultaClaveCatAnt, T006516_A2617TraConsultaClaveCatAnt[0]) != 0 ) || ( StringUtil.StrCmp(Z2618TraConsultaDatosEscrituralesAnt, T006516_A2618TraConsultaDatosEscrituralesAnt[0]) != 0 ) || ( StringUtil.StrCmp(Z2619TraConsultaObservaciones, T006516_A2619TraConsultaObservaciones[0]) != 0 ) || ( Z2620TraConsultaImpuestoActual != T006516_A2620TraConsultaImpuestoActual[0] ) || ( StringUtil.StrCmp(Z2621TraConsultaDireccionProp, T006516_A2621TraConsultaDireccionProp[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( !Gx_longc && ( StringUtil.StrCmp(Z2622TraConsultaRegimenCodominio, T006516_A2622TraConsultaRegimenCodominio[0]) != 0 ) || ( StringUtil.StrCmp(Z2623TraConsultaNombreCondominio, T006516_A2623TraConsultaNombreCondominio[0]) != 0 ) || ( Z2624TraConsultaUltimoPago != T006516_A2624TraConsultaUltimoPago[0] ) || ( Z2625TraConsultaNotaria != T006516_A2625TraConsultaNotaria[0] ) || ( Z2626TraConsultaFechaEscritura != T006516_A2626TraConsultaFechaEscritura[0] ) )
            {
               Gx_longc = true;
            }
            if ( !Gx_longc && ( Z2627TraConsultaCategoriaId != T006516_A2627TraConsultaCategoriaId[0] ) || ( StringUtil.StrCmp(Z2628TraConsultaCategoriaDesc, T006516_A2628TraConsultaCategoriaDesc[0]) != 0 ) || ( Z2629TraConsultaTipoDocId != T006516_A2629TraConsultaTipoDocId[0] ) || ( StringUtil.StrCmp(Z2630TraConsultaTipoDocNom, T006516_A2630TraConsultaTipoDocNom[0]) != 0 ) || ( StringUtil.StrCmp(Z2631TraConsultaNumDoc, T006516_A2631TraConsultaNumDoc[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( !Gx_longc && ( StringUtil.StrCmp(Z2632TraConsultaVolDoc, T006516_A2632TraConsultaVolDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2633TraConsultaTomoDoc, T006516_A2633TraConsultaTomoDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2634TraConsultaLibroDoc, T006516_A2634TraConsultaLibroDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2635TraConsultaFolioDoc, T006516_A2635TraConsultaFolioDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2636TraConsultaNoBoleta, T006516_A2636TraConsultaNoBoleta[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( !Gx_longc && ( StringUtil.StrCmp(Z2637TraConsultaFolioBol, T006516_A2637TraConsultaFolioBol[0]) != 0 ) || ( StringUtil.StrCmp(Z2638TraConsultaPartidaBol, T006516_A2638TraConsultaPartidaBol[0]) != 0 ) || ( StringUtil.StrCmp(Z2639TraConsultaAFojasBol, T006516_A2639TraConsultaAFojasBol[0]) != 0 ) || ( StringUtil.StrCmp(Z2640TraConsultaTomoBol, T006516_A2640TraConsultaTomoBol[0]) != 0 ) || ( StringUtil.StrCmp(Z2641TraConsultaSeccionBol, T006516_A2641TraConsultaSeccionBol[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( !Gx_longc && ( StringUtil.StrCmp(Z2642TraConsultaActoBol, T006516_A2642TraConsultaActoBol[0]) != 0 ) || ( StringUtil.StrCmp(Z2643TraConsultaLugarReg, T006516_A2643TraConsultaLugarReg[0]) != 0 ) || ( Z2644TraConsultaFechaReg != T006516_A2644TraConsultaFechaReg[0] ) || ( StringUtil.StrCmp(Z2645TraConsultaEntidadCorett, T006516_A2645TraConsultaEntidadCorett[0]) != 0 ) || ( Z2646TraConsultaPorcentajeIndiviso != T006516_A2646TraConsultaPorcentajeIndiviso[0] ) )
            {
               Gx_longc = true;
            }
            // Last group of compared columns. A column not compared in one of these blocks can
            // change in storage without this check noticing.
            if ( !Gx_longc && ( Z2647TraConsultaAreaPrivativa != T006516_A2647TraConsultaAreaPrivativa[0] ) || ( Z2648TraConsultaAreaComun != T006516_A2648TraConsultaAreaComun[0] ) || ( Z2649TraConsultaCoefUrbComun != T006516_A2649TraConsultaCoefUrbComun[0] ) || ( Z2650TraConsultaTasaImpuesto != T006516_A2650TraConsultaTasaImpuesto[0] ) )
            {
               Gx_longc = true;
            }
            // A single message covers every kind of difference. No field is named, so the column
            // that changed is not reported.
            if ( Gx_longc )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TRACONSULTAPREDIOS"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
            else
            {
            }
         }
      }
	}
}
