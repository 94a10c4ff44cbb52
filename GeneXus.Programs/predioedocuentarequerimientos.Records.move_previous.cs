/*
 * Runs the record-level actions of a web form over the composite key CveFteMT, PredioId, Ejercicio
 * and Periodo: browsing (first, previous, next, last, get), the Enter button (insert, update or
 * delete depending on Gx_mode) and the Delete button. The A-prefixed fields hold what the form
 * currently shows, and the Z-prefixed fields hold the values as they were loaded; comparing the
 * two tells whether the user edited the key or whether another session changed the row. Every
 * field assignment is followed by ajax_rsp_assign_attri so the browser receives the new value in
 * the same response. Database work goes through numbered cursor slots on pr_telsalia, which are
 * executed, read and closed; a status of 101 is treated as no more rows and 103 as a locked row.
 * Insert3F44, Update3F44 and delete run a chain of hooks, each guarded by AnyError, so the first
 * step that sets AnyError to 1 stops every later write step.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class predioedocuentarequerimientos : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Finds the record just before the current key and loads its key into the form. Cursor 5 is
      /// opened with the current key. Rows whose key compares greater, column by column, are read
      /// past. The first remaining row is taken only if it compares strictly smaller. For example,
      /// with the current key ("A", 5, 10, 3), a row ("A", 5, 10, 4) is skipped and a row ("A", 5,
      /// 10, 2) is loaded. RcdFound44 reports the outcome to btn_previous.
      /// </summary>
      protected void move_previous( )
      {
         /* Using cursor T003F9 */
         pr_telsalia.execute(5, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
         // Starts at not found, so an empty cursor or a row equal to the current key leaves
         // RcdFound44 at 0.
         RcdFound44 = 0;
         // Because && binds tighter than ||, this is an OR of four cases: CveFteMT greater;
         // CveFteMT equal and PredioId greater; both equal and Ejercicio greater; all three equal
         // and Periodo greater. The loop also stops at end of data.
         while ( (pr_telsalia.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T003F9_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003F9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003F9_A259PredioId[0] > A259PredioId ) || ( T003F9_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T003F9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003F9_A341PredioEdoCuentaEjercicio[0] > A341PredioEdoCuentaEjercicio ) || ( T003F9_A341PredioEdoCuentaEjercicio[0] == A341PredioEdoCuentaEjercicio ) && ( T003F9_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T003F9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003F9_A343PredioEdoCuentaPeriodo[0] > A343PredioEdoCuentaPeriodo ) ) )
         {
            pr_telsalia.readNext(5);
         }
         // Same four-case structure as the loop, but testing "less than". A row with exactly the
         // current key fails every case and is not taken.
         if ( (pr_telsalia.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T003F9_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003F9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003F9_A259PredioId[0] < A259PredioId ) || ( T003F9_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T003F9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003F9_A341PredioEdoCuentaEjercicio[0] < A341PredioEdoCuentaEjercicio ) || ( T003F9_A341PredioEdoCuentaEjercicio[0] == A341PredioEdoCuentaEjercicio ) && ( T003F9_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T003F9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003F9_A343PredioEdoCuentaPeriodo[0] < A343PredioEdoCuentaPeriodo ) ) )
         {
            // Only the four key fields are copied; the rest of the record is loaded later by the
            // caller through getByPrimaryKey.
            A1CveFteMT = T003F9_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = T003F9_A259PredioId[0];
            // Numeric keys go to the client as left-trimmed text. PredioId is formatted to width
            // 16, Ejercicio to width 4 and Periodo to width 2, all with no decimals.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            A341PredioEdoCuentaEjercicio = T003F9_A341PredioEdoCuentaEjercicio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A341PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0)));
            A343PredioEdoCuentaPeriodo = T003F9_A343PredioEdoCuentaPeriodo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A343PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0)));
            RcdFound44 = 1;
         }
         // Cursor 5 is closed whether or not a row was found, so the slot can be executed again on
         // the next call.
         pr_telsalia.close(5);
      }

      /// <summary>
      /// Handles the Enter button. GetKey3F44 runs first, and RcdFound44 is then read as whether
      /// the typed key exists. An existing key in INS mode gives a duplicate error. An existing key
      /// that differs from the loaded Z key is rejected, and the Z key is restored. An unchanged
      /// existing key is deleted in DLT mode and updated otherwise. A missing key is inserted,
      /// except when the mode is UPD and the key is unchanged, which means the loaded row has
      /// disappeared.
      /// </summary>
      protected void btn_enter( )
      {
         // Set to 1 here, while the browse buttons set 2.
         nKeyPressed = 1;
         GetKey3F44( ) ;
         if ( RcdFound44 == 1 )
         {
            // The user asked to insert, but a row with this key already exists.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) || ( A341PredioEdoCuentaEjercicio != Z341PredioEdoCuentaEjercicio ) || ( A343PredioEdoCuentaPeriodo != Z343PredioEdoCuentaPeriodo ) )
            {
               // The key was edited after loading. The loaded key is put back so the form again
               // matches the record it shows, and the user must fetch the new key before updating.
               A1CveFteMT = Z1CveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A259PredioId = Z259PredioId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               A341PredioEdoCuentaEjercicio = Z341PredioEdoCuentaEjercicio;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A341PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0)));
               A343PredioEdoCuentaPeriodo = Z343PredioEdoCuentaPeriodo;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A343PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0)));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               /* Update record */
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  // In this branch AfterTrn runs here and again at the end of the method.
                  delete();
                  AfterTrn();
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Mode is forced to UPD before Update3F44 runs, because
                  // CheckOptimisticConcurrency3F44 skips its check only in INS mode.
                  Gx_mode = "UPD";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  Update3F44( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
         else
         {
            // No row with the typed key exists, and the key differs from the loaded one, so the
            // typed key is treated as a new record.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) || ( A341PredioEdoCuentaEjercicio != Z341PredioEdoCuentaEjercicio ) || ( A343PredioEdoCuentaPeriodo != Z343PredioEdoCuentaPeriodo ) )
            {
               /* Insert record */
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               // Gx_mode is set to INS first, so the concurrency check inside Insert3F44 is
               // skipped.
               Insert3F44( ) ;
               if ( AnyError == 1 )
               {
                  // If the insert failed, the focus request is cleared.
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key is unchanged but no row has it while the form is in update mode, so the
               // loaded row is reported as deleted rather than inserted again.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  Insert3F44( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // Runs after every branch, including the error branches.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Handles the Delete button. It deletes only when the key on screen still equals the loaded
      /// key; otherwise it restores the loaded key and asks the user to fetch the record first. It
      /// then reloads by the key that is now in the form.
      /// </summary>
      protected void btn_delete( )
      {
         // This is the same A-versus-Z key comparison that btn_enter uses.
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) || ( A341PredioEdoCuentaEjercicio != Z341PredioEdoCuentaEjercicio ) || ( A343PredioEdoCuentaPeriodo != Z343PredioEdoCuentaPeriodo ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = Z259PredioId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            A341PredioEdoCuentaEjercicio = Z341PredioEdoCuentaEjercicio;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A341PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0)));
            A343PredioEdoCuentaPeriodo = Z343PredioEdoCuentaPeriodo;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A343PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0)));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // On success, delete() itself moves to the next record or clears the form, and it sets
            // Gx_mode to UPD or INS.
            delete();
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // After any failure the form goes back to update mode on the record still loaded. This
         // also covers a failure raised inside delete().
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         // Reloads the record for whatever key the form now holds: the restored key, the next
         // record after a delete, or the cleared key.
         getByPrimaryKey( ) ;
         CloseOpenCursors();
      }

      /// <summary>
      /// Exact lookup of the typed key through getEqualNoModal. A miss adds a not-found error, but
      /// the standalone rules still run.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound44 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         // Focus goes to the first non-key field, Importe.
         GX_FocusControl = edtPredioEdoCuentaImporte_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         // standaloneNotModal runs before standaloneModal. The browse buttons keep the same order.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Opens a scan with ScanStart3F44 and uses its RcdFound44. A hit puts the form in update
      /// mode. ScanEnd3F44 closes the scan before getByPrimaryKey loads the full record.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart3F44( ) ;
         if ( RcdFound44 == 0 )
         {
            // An empty result is reported with severity 0 as a message, not an error, and AnyError
            // is left unchanged.
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPredioEdoCuentaImporte_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         ScanEnd3F44( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Relies on move_previous to put the preceding key into the form. The record is then
      /// reloaded. If there is no previous row, the current key is left in place.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound44 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPredioEdoCuentaImporte_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Mirrors btn_previous, using move_next.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound44 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPredioEdoCuentaImporte_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Starts a scan and then calls ScanNext3F44 until it reports no record. The form is then
      /// reloaded by whatever key the scan left in the key fields.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart3F44( ) ;
         if ( RcdFound44 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            // This loop ends only when ScanNext3F44 sets RcdFound44 to 0.
            while ( RcdFound44 != 0 )
            {
               ScanNext3F44( ) ;
            }
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPredioEdoCuentaImporte_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         ScanEnd3F44( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Runs only the exact lookup, with no messages, no mode change and no standalone rules.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Detects whether another session changed or locked the row since it was loaded. In any mode
      /// other than INS, cursor 6 fetches the row by key. Every non-key column is compared with its
      /// Z value. For example, if Z349PredioEdoCuentaSaldo is 100 and the stored Saldo is now 80,
      /// Gx_longc becomes true and a record-was-changed error is raised.
      /// </summary>
      protected void CheckOptimisticConcurrency3F44( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T003F10 */
            pr_telsalia.execute(6, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
            // Status 103 means the row is locked by someone else, so no comparison is made.
            if ( (pr_telsalia.getStatus(6) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"ALPREDIOEDOCUENTA"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Status 101 means the row no longer exists, which is reported the same way as a
               // changed row.
               if ( (pr_telsalia.getStatus(6) == 101) || ( Z346PredioEdoCuentaImporte != T003F10_A346PredioEdoCuentaImporte[0] ) || ( Z354PredioEdoCuentaVencimientoFecha != T003F10_A354PredioEdoCuentaVencimientoFecha[0] ) || ( Z337PredioEdoCuentaActualizacionFecha != T003F10_A337PredioEdoCuentaActualizacionFecha[0] ) || ( Z349PredioEdoCuentaSaldo != T003F10_A349PredioEdoCuentaSaldo[0] ) || ( StringUtil.StrCmp(Z344PredioEdoCuentaEstatus, T003F10_A344PredioEdoCuentaEstatus[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Gx_longc is only ever set to true within one call, so a difference found in any
               // group of comparisons is kept.
               if ( ( Z347PredioEdoCuentaNumVecesRequerido != T003F10_A347PredioEdoCuentaNumVecesRequerido[0] ) || ( Z336PredioEdoCuentaAccesorio1Importe != T003F10_A336PredioEdoCuentaAccesorio1Importe[0] ) || ( StringUtil.StrCmp(Z351PredioEdoCuentaSerie, T003F10_A351PredioEdoCuentaSerie[0]) != 0 ) || ( Z345PredioEdoCuentaFolio != T003F10_A345PredioEdoCuentaFolio[0] ) || ( Z353PredioEdoCuentaTasa != T003F10_A353PredioEdoCuentaTasa[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ( Z340PredioEdoCuentaCatastralImporte != T003F10_A340PredioEdoCuentaCatastralImporte[0] ) || ( Z350PredioEdoCuentaSCuotaMinimaId != T003F10_A350PredioEdoCuentaSCuotaMinimaId[0] ) || ( Z338PredioEdoCuentaAnteriorImporte != T003F10_A338PredioEdoCuentaAnteriorImporte[0] ) || ( Z339PredioEdoCuentaAnteriorSaldo != T003F10_A339PredioEdoCuentaAnteriorSaldo[0] ) || ( Z348PredioEdoCuentaRecargos != T003F10_A348PredioEdoCuentaRecargos[0] ) )
               {
                  Gx_longc = true;
               }
               // The last column is compared here together with the flag from the earlier groups.
               if ( Gx_longc || ( Z352PredioEdoCuentaSpagoPredialId != T003F10_A352PredioEdoCuentaSpagoPredialId[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"ALPREDIOEDOCUENTA"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Runs validation, the extended-table checks, ZM3F44(0), the concurrency check (skipped in
      /// INS mode), AfterConfirm3F44 and BeforeInsert3F44, then writes through cursor 7. Each step
      /// runs only while AnyError is 0. CloseExtendedTableCursors3F44 runs on every path.
      /// </summary>
      protected void Insert3F44( )
      {
         BeforeValidate3F44( ) ;
         if ( AnyError == 0 )
         {
            /* Execute Extended Table. */
            CheckExtendedTable3F44( ) ;
         }
         if ( AnyError == 0 )
         {
            // Called with 0 before the concurrency check.
            ZM3F44( 0) ;
            CheckOptimisticConcurrency3F44( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3F44( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3F44( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003F13 */
                     pr_telsalia.execute(7, new Object[] {A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A346PredioEdoCuentaImporte, A354PredioEdoCuentaVencimientoFecha, A337PredioEdoCuentaActualizacionFecha, A349PredioEdoCuentaSaldo, A344PredioEdoCuentaEstatus, A347PredioEdoCuentaNumVecesRequerido, A336PredioEdoCuentaAccesorio1Importe, n351PredioEdoCuentaSerie, A351PredioEdoCuentaSerie, n345PredioEdoCuentaFolio, A345PredioEdoCuentaFolio, A353PredioEdoCuentaTasa, A340PredioEdoCuentaCatastralImporte, n350PredioEdoCuentaSCuotaMinimaId, A350PredioEdoCuentaSCuotaMinimaId, n338PredioEdoCuentaAnteriorImporte, A338PredioEdoCuentaAnteriorImporte, n339PredioEdoCuentaAnteriorSaldo, A339PredioEdoCuentaAnteriorSaldo, n348PredioEdoCuentaRecargos, A348PredioEdoCuentaRecargos, n352PredioEdoCuentaSpagoPredialId, A352PredioEdoCuentaSpagoPredialId, A1CveFteMT, A259PredioId});
                     pr_telsalia.close(7);
                     // The status is read after close, and status 1 is treated as a duplicate
                     // primary key.
                     if ( (pr_telsalia.getStatus(7) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           ResetCaption3F0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert3F44 set AnyError.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load3F44 runs instead of the insert.
               Load3F44( ) ;
            }
            // Runs whenever the extended-table checks passed, whether or not the write succeeded.
            EndLevel3F44( ) ;
         }
         CloseExtendedTableCursors3F44( ) ;
      }

      /// <summary>
      /// Runs the same validation chain as Insert3F44, but without ZM3F44, then writes through
      /// cursor 8, with the four key columns as the last arguments.
      /// </summary>
      protected void Update3F44( )
      {
         BeforeValidate3F44( ) ;
         if ( AnyError == 0 )
         {
            /* Execute Extended Table. */
            CheckExtendedTable3F44( ) ;
         }
         if ( AnyError == 0 )
         {
            // Gx_mode is UPD here, so the Z values are compared against the stored row before
            // writing.
            CheckOptimisticConcurrency3F44( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3F44( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3F44( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003F16 */
                     pr_telsalia.execute(8, new Object[] {A346PredioEdoCuentaImporte, A354PredioEdoCuentaVencimientoFecha, A337PredioEdoCuentaActualizacionFecha, A349PredioEdoCuentaSaldo, A344PredioEdoCuentaEstatus, A347PredioEdoCuentaNumVecesRequerido, A336PredioEdoCuentaAccesorio1Importe, n351PredioEdoCuentaSerie, A351PredioEdoCuentaSerie, n345PredioEdoCuentaFolio, A345PredioEdoCuentaFolio, A353PredioEdoCuentaTasa, A340PredioEdoCuentaCatastralImporte, n350PredioEdoCuentaSCuotaMinimaId, A350PredioEdoCuentaSCuotaMinimaId, n338PredioEdoCuentaAnteriorImporte, A338PredioEdoCuentaAnteriorImporte, n339PredioEdoCuentaAnteriorSaldo, A339PredioEdoCuentaAnteriorSaldo, n348PredioEdoCuentaRecargos, A348PredioEdoCuentaRecargos, n352PredioEdoCuentaSpagoPredialId, A352PredioEdoCuentaSpagoPredialId, A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
                     pr_telsalia.close(8);
                     // A lock reported by the update sets AnyError. The else branch below then
                     // also adds an unexpected-error message.
                     if ( (pr_telsalia.getStatus(8) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"ALPREDIOEDOCUENTA"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate3F44 has an empty body, so this call does nothing.
                     DeferredUpdate3F44( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful write the record is reloaded.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
                           ResetCaption3F0( ) ;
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
            EndLevel3F44( ) ;
         }
         CloseExtendedTableCursors3F44( ) ;
      }

      protected void DeferredUpdate3F44( )
      {
      }

      /// <summary>
      /// Deletes the current record. Gx_mode is set to DLT first because the hooks and the
      /// concurrency check read it. Delete skips the extended-table checks but runs the concurrency
      /// check and OnDeleteControls3F44 before cursor 9 removes the row. On success the form moves
      /// to the next record, or it clears and switches to INS when there is none.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate3F44( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3F44( ) ;
         }
         if ( AnyError == 0 )
         {
            // AfterConfirm3F44 runs even if OnDeleteControls3F44 found dependent rows. The
            // AnyError check comes after both calls.
            OnDeleteControls3F44( ) ;
            AfterConfirm3F44( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3F44( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T003F17 */
                  pr_telsalia.execute(9, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
                  pr_telsalia.close(9);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // move_next uses the key of the row just deleted to find the following
                        // one.
                        move_next( ) ;
                        if ( RcdFound44 == 0 )
                        {
                           // There is no following record, so the form is cleared for a new entry.
                           InitAll3F44( ) ;
                           Gx_mode = "INS";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        }
                        GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
                        ResetCaption3F0( ) ;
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
         // EndLevel3F44 must run with mode DLT, but the mode chosen after the delete (INS or UPD)
         // is saved in sMode44 and restored so the form keeps it.
         sMode44 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel3F44( ) ;
         Gx_mode = sMode44;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Checks the conditions for deleting. It computes the combined Ejercicio and Periodo text,
      /// then refuses the delete if cursor 10 or cursor 11 finds a row that references this key.
      /// </summary>
      protected void OnDeleteControls3F44( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // Concatenates fixed-width renderings without trimming. For example, Ejercicio 1234
            // and Periodo 7 give "1234" followed by " 7".
            A342PredioEdoCuentaEjericicioPeriodo = StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0) + StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A342PredioEdoCuentaEjericicioPeriodo", A342PredioEdoCuentaEjericicioPeriodo);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T003F18 */
            pr_telsalia.execute(10, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
            // Any row at all, meaning a status other than 101, blocks the delete.
            if ( (pr_telsalia.getStatus(10) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Recibos del estado de cuenta del predio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(10);
            /* Using cursor T003F19 */
            pr_telsalia.execute(11, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
            if ( (pr_telsalia.getStatus(11) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Movimientos del estado de cuenta"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(11);
         }
      }

   }

}
