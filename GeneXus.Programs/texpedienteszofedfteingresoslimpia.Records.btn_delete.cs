/*
 * Handles the button actions of a web transaction screen over one table keyed by A1CveFteMT,
 * A39CveEjeMT and A1976ExpedientesZOFEDFteIngresosTipo: check, get, browse (first, previous, next,
 * last), insert, update and delete. Each action compares the A key values on screen with the Z
 * values last loaded, sets the shared Gx_mode (INS, UPD or DLT) and AnyError flags, and sends
 * changed values back to the browser with ajax_rsp_assign_attri. Insert4T201, Update4T201 and
 * delete run chains of hook calls guarded by AnyError and execute numbered pr_telsalia cursors.
 * They all finish in EndLevel4T201, which closes cursors and then commits when AnyError is 0 or
 * rolls back otherwise.
 */
using System;

using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
   public partial class texpedienteszofedfteingresoslimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Deletes the loaded row only when the key on screen still equals the key last loaded. If
      /// the key was edited, the loaded Z key is copied back into the A fields and GXM_getbeforedlt
      /// is shown, so a key that was typed but never fetched is not deleted.
      /// </summary>
      protected void btn_delete( )
      {
         // The key counts as changed if any one of its three parts differs. For example, a loaded
         // A39CveEjeMT of 5 that the user edited to 6 makes A and Z differ, and the delete is
         // refused.
         if ( ( StringUtil.StrCmp( A1CveFteMT , Z1CveFteMT ) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( StringUtil.StrCmp( A1976ExpedientesZOFEDFteIngresosTipo , Z1976ExpedientesZOFEDFteIngresosTipo ) != 0 ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A39CveEjeMT = Z39CveEjeMT;
            // The numeric key goes out as text of width 4 with no decimals and is then
            // left-trimmed, so 12 is sent as "12" rather than "  12".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A1976ExpedientesZOFEDFteIngresosTipo = Z1976ExpedientesZOFEDFteIngresosTipo;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1976ExpedientesZOFEDFteIngresosTipo", A1976ExpedientesZOFEDFteIngresosTipo);
            // Severity 1 marks the message as an error, and CVEFTEMT ties it to the key control.
            // AnyError = 1 then keeps the mode switch below from leaving the screen in delete
            // state.
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // delete sets its own mode, runs the checks and the statement, and moves to the next
            // row. AfterTrn follows in every case, even when delete flagged an error.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // An error from either branch, whether the key mismatch or a failure inside delete,
         // leaves the screen in update mode on the row it was showing.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // Reloads by whatever key is now in the A fields. After a successful delete, that is the
         // row delete moved to, or the cleared insert state when no next row existed.
         getByPrimaryKey( ) ;
         CloseOpenCursors( ) ;
      }

      /// <summary>
      /// Validates the screen without saving anything. It looks up the typed key, then chooses the
      /// insert, update or delete check from two facts: whether that row exists and whether the key
      /// differs from the one loaded. It always ends by rolling back the data stores, so nothing
      /// done during the check persists.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         // The outcome of the lookup is read only through RcdFound201, where 1 means a row with
         // the current key exists.
         GetKey4T201( ) ;
         if ( RcdFound201 == 1 )
         {
            // A row already exists while the screen is in insert mode, so inserting would
            // duplicate the primary key.
            if ( StringUtil.StrCmp( Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // The row exists under the typed key, but that key differs from the loaded one. The
               // user must fetch it before updating, so the loaded key is restored and an error is
               // raised.
               if ( ( StringUtil.StrCmp( A1CveFteMT , Z1CveFteMT ) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( StringUtil.StrCmp( A1976ExpedientesZOFEDFteIngresosTipo , Z1976ExpedientesZOFEDFteIngresosTipo ) != 0 ) )
               {
                  A1CveFteMT = Z1CveFteMT;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                  A39CveEjeMT = Z39CveEjeMT;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
                  A1976ExpedientesZOFEDFteIngresosTipo = Z1976ExpedientesZOFEDFteIngresosTipo;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1976ExpedientesZOFEDFteIngresosTipo", A1976ExpedientesZOFEDFteIngresosTipo);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // The key is unchanged and the row exists. Delete mode keeps its own check, and
                  // any other non-insert mode is normalised to UPD before checking.
                  if ( StringUtil.StrCmp( Gx_mode, "DLT") == 0 )
                  {
                     delete_Check( ) ;
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     update_Check( ) ;
                  }
               }
            }
         }
         else
         {
            // No row exists for the typed key, and the key differs from the loaded one, so the
            // values are checked as a new row.
            if ( ( StringUtil.StrCmp( A1CveFteMT , Z1CveFteMT ) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( StringUtil.StrCmp( A1976ExpedientesZOFEDFteIngresosTipo , Z1976ExpedientesZOFEDFteIngresosTipo ) != 0 ) )
            {
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               // The key is unchanged and no row was found while in update mode. The row that was
               // loaded is no longer found, which is reported as GXM_recdeleted.
               if ( StringUtil.StrCmp( Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  insert_Check( ) ;
               }
            }
         }
         // Cursors 23 and 22 are closed and the transaction is rolled back because this action
         // only checks. Focus then moves to the ExpedientesZOFEDCveFteIngImpuesto edit.
         pr_telsalia.close(23);
         pr_telsalia.close(22);
         context.RollbackDataStores("TExpedientesZOFEDFteIngresosLimpia");
         GX_FocusControl = edtExpedientesZOFEDCveFteIngImpuesto_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs the confirmation routine and then clears IsConfirmed, so a check never leaves the
      /// screen in a confirmed state.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_4T0( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Update checking reuses the insert check, so CONFIRM_4T0 runs the same way for this mode.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Delete checking also reuses the insert check.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Fetches the row for the typed key. A miss adds GXM_keynfound and sets AnyError, but focus
      /// is still set and both standalone routines still run, so the screen is refreshed either
      /// way.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound201 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         GX_FocusControl = edtExpedientesZOFEDCveFteIngImpuesto_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Opens a scan, switches to update mode if it found a row, closes the scan, and reloads by
      /// the current key. When the table is empty, only an informational message with severity 0 is
      /// added, and AnyError is not set.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart4T201( ) ;
         if ( RcdFound201 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtExpedientesZOFEDCveFteIngImpuesto_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd4T201( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps back one row with move_previous. The mode becomes UPD only if a row was found, and
      /// the screen is reloaded by the current key in both cases.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound201 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtExpedientesZOFEDCveFteIngImpuesto_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps forward one row with move_next, with the same found and not-found handling as
      /// btn_previous.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound201 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtExpedientesZOFEDCveFteIngImpuesto_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the last row by scanning from the start until RcdFound201 drops to 0.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart4T201( ) ;
         if ( RcdFound201 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            // The loop ends on the first ScanNext4T201 that finds nothing. With three rows,
            // ScanStart finds the first, and ScanNext then runs three times: twice finding a row
            // and once finding none.
            while ( RcdFound201 != 0 )
            {
               ScanNext4T201( ) ;
            }
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtExpedientesZOFEDCveFteIngImpuesto_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd4T201( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Select only repeats the keyed fetch of btn_get. It does not check the result, add messages
      /// or move focus.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Re-reads the stored row by its three key fields through cursor 24 and compares eight
      /// non-key values against the Z copies taken when the screen loaded. Any difference raises
      /// GXM_waschg. The check is skipped entirely in insert mode, because there is no stored row
      /// to compare against.
      /// </summary>
      protected void CheckOptimisticConcurrency4T201( )
      {
         if ( StringUtil.StrCmp( Gx_mode, "INS") != 0 )
         {
            /* Using cursor T004T26 */
            pr_telsalia.execute(24, new Object[] {A1CveFteMT, A39CveEjeMT, A1976ExpedientesZOFEDFteIngresosTipo});
            // Status 103 from cursor 24 is reported as the record being locked, and no value
            // comparison happens in that case.
            if ( (pr_telsalia.getStatus(24) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TEEXPEDIENTESZOFEDFTEINGRESOS"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc carries the result of the first five comparisons and status 101 into the
               // second condition. Splitting the test over two ifs does not change the outcome:
               // the error fires if status is 101 or if any of the eight fields differ. For
               // example, a Z1972 value of 3 against a stored value of 4 raises it.
               Gx_longc = false;
               if ( (pr_telsalia.getStatus(24) == 101) || ( Z1968ExpedientesZOFEDCveFteIngImpuesto != T004T26_A1968ExpedientesZOFEDCveFteIngImpuesto[0] ) || ( Z1960ExpedientesZOFEDCveFteIngActualizacion != T004T26_A1960ExpedientesZOFEDCveFteIngActualizacion[0] ) || ( Z1974ExpedientesZOFEDCveFteIngRecargos != T004T26_A1974ExpedientesZOFEDCveFteIngRecargos[0] ) || ( Z1972ExpedientesZOFEDCveFteIngMultas != T004T26_A1972ExpedientesZOFEDCveFteIngMultas[0] ) || ( Z1962ExpedientesZOFEDCveFteIngDescuentoActualizacion != T004T26_A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1966ExpedientesZOFEDCveFteIngDescuentoRecargos != T004T26_A1966ExpedientesZOFEDCveFteIngDescuentoRecargos[0] ) || ( Z1964ExpedientesZOFEDCveFteIngDescuentoMultas != T004T26_A1964ExpedientesZOFEDCveFteIngDescuentoMultas[0] ) || ( Z1970ExpedientesZOFEDCveFteIngIncorporacion != T004T26_A1970ExpedientesZOFEDCveFteIngIncorporacion[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"TEEXPEDIENTESZOFEDFTEINGRESOS"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert path: BeforeValidate4T201, then the extended-table check, then the
      /// ZM4T201(0) step, the concurrency check (skipped when Gx_mode is INS), AfterConfirm4T201,
      /// BeforeInsert4T201, and finally cursor 25. Each step runs only if AnyError is still 0.
      /// </summary>
      protected void Insert4T201( )
      {
         BeforeValidate4T201( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4T201( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM4T201( 0) ;
            CheckOptimisticConcurrency4T201( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4T201( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert4T201( ) ;
                  if ( AnyError == 0 )
                  {
                     // Key fields come first. After them, each nullable field is passed as its n
                     // null flag followed by its value, in eight pairs.
                     pr_telsalia.execute(25, new Object[] {A1976ExpedientesZOFEDFteIngresosTipo, A1CveFteMT, A39CveEjeMT, n1968ExpedientesZOFEDCveFteIngImpuesto, A1968ExpedientesZOFEDCveFteIngImpuesto, n1960ExpedientesZOFEDCveFteIngActualizacion, A1960ExpedientesZOFEDCveFteIngActualizacion, n1974ExpedientesZOFEDCveFteIngRecargos, A1974ExpedientesZOFEDCveFteIngRecargos, n1972ExpedientesZOFEDCveFteIngMultas, A1972ExpedientesZOFEDCveFteIngMultas, n1962ExpedientesZOFEDCveFteIngDescuentoActualizacion, A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion, n1966ExpedientesZOFEDCveFteIngDescuentoRecargos, A1966ExpedientesZOFEDCveFteIngDescuentoRecargos, n1964ExpedientesZOFEDCveFteIngDescuentoMultas, A1964ExpedientesZOFEDCveFteIngDescuentoMultas, n1970ExpedientesZOFEDCveFteIngIncorporacion, A1970ExpedientesZOFEDCveFteIngIncorporacion});
                     pr_telsalia.close(25);
                     // Status 1 after the insert is reported as a duplicate primary key.
                     if ( (pr_telsalia.getStatus(25) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           ResetCaption4T0( ) ;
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
            else
            {
               // When the concurrency check fails, the row is reloaded with Load4T201 and nothing
               // is inserted.
               Load4T201( ) ;
            }
            // EndLevel4T201 runs whenever validation passed, and it commits or rolls back
            // according to AnyError. The extended-table cursors are closed in every case,
            // including when validation failed.
            EndLevel4T201( ) ;
         }
         CloseExtendedTableCursors4T201( ) ;
      }

      /// <summary>
      /// Follows the same guarded path as Insert4T201, but without the ZM4T201 step. Cursor 26
      /// takes the eight null-flag and value pairs first and the three key fields last. Status 103
      /// after the statement is reported as a lock.
      /// </summary>
      protected void Update4T201( )
      {
         BeforeValidate4T201( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4T201( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4T201( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4T201( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate4T201( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_telsalia.execute(26, new Object[] {n1968ExpedientesZOFEDCveFteIngImpuesto, A1968ExpedientesZOFEDCveFteIngImpuesto, n1960ExpedientesZOFEDCveFteIngActualizacion, A1960ExpedientesZOFEDCveFteIngActualizacion, n1974ExpedientesZOFEDCveFteIngRecargos, A1974ExpedientesZOFEDCveFteIngRecargos, n1972ExpedientesZOFEDCveFteIngMultas, A1972ExpedientesZOFEDCveFteIngMultas, n1962ExpedientesZOFEDCveFteIngDescuentoActualizacion, A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion, n1966ExpedientesZOFEDCveFteIngDescuentoRecargos, A1966ExpedientesZOFEDCveFteIngDescuentoRecargos, n1964ExpedientesZOFEDCveFteIngDescuentoMultas, A1964ExpedientesZOFEDCveFteIngDescuentoMultas, n1970ExpedientesZOFEDCveFteIngIncorporacion, A1970ExpedientesZOFEDCveFteIngIncorporacion, A1CveFteMT, A39CveEjeMT, A1976ExpedientesZOFEDFteIngresosTipo});
                     pr_telsalia.close(26);
                     if ( (pr_telsalia.getStatus(26) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TEEXPEDIENTESZOFEDFTEINGRESOS"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate4T201( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // On success, the row is re-read by key before GXM_sucupdated is added,
                           // so the screen shows what is stored.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
                           ResetCaption4T0( ) ;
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
            EndLevel4T201( ) ;
         }
         CloseExtendedTableCursors4T201( ) ;
      }

      protected void DeferredUpdate4T201( )
      {
      }

      /// <summary>
      /// Sets DLT mode and runs the concurrency and on-delete checks before deleting through cursor
      /// 27 by the three key fields. It then moves to the next row: if none exists, the screen is
      /// cleared into insert mode, and otherwise that row is loaded in update mode.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         BeforeValidate4T201( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4T201( ) ;
         }
         if ( AnyError == 0 )
         {
            // AfterConfirm4T201 runs right after OnDeleteControls4T201 without a check between
            // them. BeforeDelete4T201 and the delete itself are still guarded by AnyError.
            OnDeleteControls4T201( ) ;
            AfterConfirm4T201( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete4T201( ) ;
               if ( AnyError == 0 )
               {
                  pr_telsalia.execute(27, new Object[] {A1CveFteMT, A39CveEjeMT, A1976ExpedientesZOFEDFteIngresosTipo});
                  pr_telsalia.close(27);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // move_next determines what the screen shows after the row is gone.
                        // RcdFound201 chooses between InitAll4T201 in INS mode and getByPrimaryKey
                        // in UPD mode.
                        move_next( ) ;
                        if ( RcdFound201 == 0 )
                        {
                           InitAll4T201( ) ;
                           Gx_mode = "INS";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        }
                        GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
                        ResetCaption4T0( ) ;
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
         // EndLevel4T201 is run with Gx_mode forced to DLT so that its close of cursor 24 happens.
         // The mode chosen above is then restored. For example, when no next row exists, INS is
         // saved, DLT is forced for EndLevel, and INS is sent back to the browser.
         sMode201 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         EndLevel4T201( ) ;
         Gx_mode = sMode201;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// For each of the eight code fields, runs one lookup cursor (28 to 35) keyed by A1CveFteMT
      /// plus that field's null flag and value. Each lookup copies back a description and its null
      /// flag, sending the description to the screen. Nothing runs if standaloneModal sets
      /// AnyError.
      /// </summary>
      protected void OnDeleteControls4T201( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T004T30 */
            pr_telsalia.execute(28, new Object[] {A1CveFteMT, n1968ExpedientesZOFEDCveFteIngImpuesto, A1968ExpedientesZOFEDCveFteIngImpuesto});
            // Only element 0 of each result buffer is read, and each cursor is closed right after
            // its values are taken.
            A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion = T004T30_A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion", A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion);
            n1969ExpedientesZOFEDCveFteIngImpuestoDescripcion = T004T30_n1969ExpedientesZOFEDCveFteIngImpuestoDescripcion[0];
            pr_telsalia.close(28);
            /* Using cursor T004T31 */
            pr_telsalia.execute(29, new Object[] {A1CveFteMT, n1960ExpedientesZOFEDCveFteIngActualizacion, A1960ExpedientesZOFEDCveFteIngActualizacion});
            A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion = T004T31_A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion", A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion);
            n1961ExpedientesZOFEDCveFteIngActualizacionDescripcion = T004T31_n1961ExpedientesZOFEDCveFteIngActualizacionDescripcion[0];
            pr_telsalia.close(29);
            /* Using cursor T004T32 */
            pr_telsalia.execute(30, new Object[] {A1CveFteMT, n1974ExpedientesZOFEDCveFteIngRecargos, A1974ExpedientesZOFEDCveFteIngRecargos});
            A1975ExpedientesZOFEDCveFteIngRecargosDescripcion = T004T32_A1975ExpedientesZOFEDCveFteIngRecargosDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1975ExpedientesZOFEDCveFteIngRecargosDescripcion", A1975ExpedientesZOFEDCveFteIngRecargosDescripcion);
            n1975ExpedientesZOFEDCveFteIngRecargosDescripcion = T004T32_n1975ExpedientesZOFEDCveFteIngRecargosDescripcion[0];
            pr_telsalia.close(30);
            /* Using cursor T004T33 */
            pr_telsalia.execute(31, new Object[] {A1CveFteMT, n1972ExpedientesZOFEDCveFteIngMultas, A1972ExpedientesZOFEDCveFteIngMultas});
            A1973ExpedientesZOFEDCveFteIngMultasDescripcion = T004T33_A1973ExpedientesZOFEDCveFteIngMultasDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1973ExpedientesZOFEDCveFteIngMultasDescripcion", A1973ExpedientesZOFEDCveFteIngMultasDescripcion);
            n1973ExpedientesZOFEDCveFteIngMultasDescripcion = T004T33_n1973ExpedientesZOFEDCveFteIngMultasDescripcion[0];
            pr_telsalia.close(31);
            /* Using cursor T004T34 */
            pr_telsalia.execute(32, new Object[] {A1CveFteMT, n1962ExpedientesZOFEDCveFteIngDescuentoActualizacion, A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion});
            A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion = T004T34_A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion", A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion);
            n1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion = T004T34_n1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion[0];
            pr_telsalia.close(32);
            /* Using cursor T004T35 */
            pr_telsalia.execute(33, new Object[] {A1CveFteMT, n1966ExpedientesZOFEDCveFteIngDescuentoRecargos, A1966ExpedientesZOFEDCveFteIngDescuentoRecargos});
            A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion = T004T35_A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion", A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion);
            n1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion = T004T35_n1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion[0];
            pr_telsalia.close(33);
            /* Using cursor T004T36 */
            pr_telsalia.execute(34, new Object[] {A1CveFteMT, n1964ExpedientesZOFEDCveFteIngDescuentoMultas, A1964ExpedientesZOFEDCveFteIngDescuentoMultas});
            A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion = T004T36_A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion", A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion);
            n1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion = T004T36_n1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion[0];
            pr_telsalia.close(34);
            /* Using cursor T004T37 */
            pr_telsalia.execute(35, new Object[] {A1CveFteMT, n1970ExpedientesZOFEDCveFteIngIncorporacion, A1970ExpedientesZOFEDCveFteIngIncorporacion});
            A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion = T004T37_A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion", A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion);
            n1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion = T004T37_n1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion[0];
            pr_telsalia.close(35);
         }
      }

      /// <summary>
      /// Closes cursor 24 unless in insert mode and runs BeforeComplete4T201 if there is no error.
      /// It then closes cursors 22, 23 and 28 to 35 on both branches, and either commits or rolls
      /// back the TExpedientesZOFEDFteIngresosLimpia data stores.
      /// </summary>
      protected void EndLevel4T201( )
      {
         if ( StringUtil.StrCmp( Gx_mode, "INS") != 0 )
         {
            pr_telsalia.close(24);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete4T201( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_telsalia.close(23);
            pr_telsalia.close(22);
            pr_telsalia.close(28);
            pr_telsalia.close(29);
            pr_telsalia.close(30);
            pr_telsalia.close(31);
            pr_telsalia.close(32);
            pr_telsalia.close(33);
            pr_telsalia.close(34);
            pr_telsalia.close(35);
            // The commit happens only when AnyError is still 0 after BeforeComplete4T201.
            // ConfirmValues4T0 and trnEnded = 1 are reached only on this path.
            context.CommitDataStores("TExpedientesZOFEDFteIngresosLimpia");
            if ( AnyError == 0 )
            {
               ConfirmValues4T0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_telsalia.close(23);
            pr_telsalia.close(22);
            pr_telsalia.close(28);
            pr_telsalia.close(29);
            pr_telsalia.close(30);
            pr_telsalia.close(31);
            pr_telsalia.close(32);
            pr_telsalia.close(33);
            pr_telsalia.close(34);
            pr_telsalia.close(35);
            // Any earlier error discards every statement run since the last commit, including the
            // insert, update or delete of this action.
            context.RollbackDataStores("TExpedientesZOFEDFteIngresosLimpia");
         }
         // IsModified is cleared on both outcomes.
         IsModified = 0;
         // On error, context.wjLoc is emptied and nUserReturn is set to 0, discarding whatever
         // values they held.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }
   }
}
