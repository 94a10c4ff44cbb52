/*
 * Writes urbanization-coefficient records. Insert5S239, Update5S239 and delete each run their
 * checks, an optimistic-concurrency reread, the After Confirm rules and then the SQL statement.
 * Insert and update reach EndLevel5S239 once validation passes, and delete always does;
 * EndLevel5S239 then commits or rolls back. All steps share the AnyError flag: once a step sets it
 * to 1, the later steps are skipped, the transaction is rolled back and any pending redirect or
 * return is cleared. Gx_mode selects the path and is also read inside EndLevel5S239 and the
 * concurrency check, which is why delete forces it to "DLT" around the commit.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   /// <summary>
   /// The members of the urbanization-coefficient record screen that its other pieces call and none
   /// holds: the insert, update and delete pipelines with their checks, the end of the transaction
   /// and the hooks (written as in its sibling coeficientesuperficie).
   /// </summary>
   public partial class coeficienteurbanizacion : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Update and delete reread the row with UPDLOCK (T005S10): a row that is gone, or whose
      /// non-key columns differ from the Z* values read with the page, was changed by someone else.
      /// </summary>
      protected void CheckOptimisticConcurrency5S239( )
      {
         // Insert has no stored row to compare with, so the reread runs only outside INS mode.
         // Cursor 6 is left open here, and EndLevel5S239 closes it under the same mode test.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T005S10 */
            pr_default.execute(6, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n2336CoeficienteUrbanizacionId, A2336CoeficienteUrbanizacionId});
            // A status of 103 is reported as a lock held elsewhere. It is kept apart from the
            // changed-row case so the user gets the matching message.
            if ( (pr_default.getStatus(6) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL23CoeficienteUrbanizacion"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(6) == 101) || ( StringUtil.StrCmp(Z2337CoeficienteUrbanizacionDescripcion, T005S10_A2337CoeficienteUrbanizacionDescripcion[0]) != 0 ) || ( Z2338CoeficienteUrbanizacion != T005S10_A2338CoeficienteUrbanizacion[0] ) || ( StringUtil.StrCmp(Z2339CoeficienteUrbanizacionEDC, T005S10_A2339CoeficienteUrbanizacionEDC[0]) != 0 ) || ( StringUtil.StrCmp(Z2340CoeficienteUrbanizacionIDO, T005S10_A2340CoeficienteUrbanizacionIDO[0]) != 0 ) )
            {
               // Reached when the row is gone or when any of the four non-key columns differs from
               // its Z* copy. A status of 101 short-circuits the ||, so the T005S10 buffers are
               // compared only when a row came back.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"AL23CoeficienteUrbanizacion"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Insert pipeline: checks, the next id (AfterConfirm5S239), INSERT, then commit or roll
      /// back in EndLevel5S239. A step that sets AnyError skips the rest.
      /// </summary>
      protected void Insert5S239( )
      {
         // AnyError is not reset here, so an error already set before the call skips the whole
         // insert.
         BeforeValidate5S239( ) ;
         if ( AnyError == 0 )
         {
            // Runs the foreign-key, range and duplicate-default checks. Every failure in it is
            // collected before this method tests AnyError again.
            CheckExtendedTable5S239( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM5S239( 0) ;
            // In INS mode this check does nothing, so on insert it never blocks the step that
            // follows.
            CheckOptimisticConcurrency5S239( ) ;
            if ( AnyError == 0 )
            {
               // The id is assigned only after every check has passed, right before the INSERT
               // runs.
               AfterConfirm5S239( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5S239( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005S11 */
                     pr_default.execute(7, new Object[] {n2336CoeficienteUrbanizacionId, A2336CoeficienteUrbanizacionId, A2337CoeficienteUrbanizacionDescripcion, A2338CoeficienteUrbanizacion, A2339CoeficienteUrbanizacionEDC, A2340CoeficienteUrbanizacionIDO, A1CveFteMT, n39CveEjeMT, A39CveEjeMT});
                     // The cursor is closed before its status is read, and a status of 1 is
                     // reported as a duplicate primary key.
                     pr_default.close(7);
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Insert) rules */
                        this_Class = "K2BMessage";
                        /* End of After( Insert) rules */
                        if ( AnyError == 0 )
                        {
                           // The success message uses severity 0, so it informs the user without
                           // marking an error.
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           ResetCaption5S0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when a Before Insert rule set AnyError, and a generic
                     // unexpected-error message is added to whatever that rule reported.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the stored row is reloaded so the form shows
               // its current values.
               Load5S239( ) ;
            }
            // Runs whether or not the INSERT succeeded: with AnyError 0 it commits, otherwise it
            // rolls back.
            EndLevel5S239( ) ;
         }
         // Closes the foreign-key cursor even when validation failed and EndLevel5S239 was
         // skipped.
         CloseExtendedTableCursors5S239( ) ;
      }

      /// <summary>
      /// Update pipeline, in the order of the insert; only the non-key columns are written.
      /// </summary>
      protected void Update5S239( )
      {
         BeforeValidate5S239( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5S239( ) ;
         }
         if ( AnyError == 0 )
         {
            // On update the row is reread under lock and compared with the Z* values before
            // anything is written.
            CheckOptimisticConcurrency5S239( ) ;
            if ( AnyError == 0 )
            {
               // AfterConfirm5S239 assigns an id only in INS mode, so on update the key keeps the
               // value it was fetched with.
               AfterConfirm5S239( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate5S239( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005S12 */
                     pr_default.execute(8, new Object[] {A2337CoeficienteUrbanizacionDescripcion, A2338CoeficienteUrbanizacion, A2339CoeficienteUrbanizacionEDC, A2340CoeficienteUrbanizacionIDO, A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n2336CoeficienteUrbanizacionId, A2336CoeficienteUrbanizacionId});
                     // The UPDATE writes the four non-key columns and matches the row by all five
                     // key parameters, so the key itself never changes here.
                     pr_default.close(8);
                     // Status 103 from the UPDATE means the row was locked between the reread and
                     // the write.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL23CoeficienteUrbanizacion"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Runs right after the UPDATE even when the lock status has already set
                     // AnyError.
                     DeferredUpdate5S239( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        this_Class = "K2BMessage";
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // This is the same return rule as in btn_enter: in UPD or DLT mode with
                           // an empty sPrefix, control goes back to the caller.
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
            // Commits the update, or rolls it back if any step above set AnyError.
            EndLevel5S239( ) ;
         }
         CloseExtendedTableCursors5S239( ) ;
      }

      protected void DeferredUpdate5S239( )
      {
      }

      /// <summary>
      /// Delete pipeline: concurrency check, the references that forbid it, DELETE, then commit or
      /// roll back (EndLevel5S239 in DLT mode).
      /// </summary>
      protected void delete( )
      {
         BeforeValidate5S239( ) ;
         if ( AnyError == 0 )
         {
            // Delete does not call CheckExtendedTable5S239. Only the concurrency reread and the
            // reference checks stand before the DELETE.
            CheckOptimisticConcurrency5S239( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls5S239 adds a message for each blocking reference. AfterConfirm5S239
            // then runs without a check in between, but it acts only in INS mode.
            OnDeleteControls5S239( ) ;
            AfterConfirm5S239( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5S239( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T005S13 */
                  pr_default.execute(9, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n2336CoeficienteUrbanizacionId, A2336CoeficienteUrbanizacionId});
                  // The DELETE matches on all five key parameters and removes no dependent rows.
                  // If any existed, the reference checks have already set AnyError.
                  pr_default.close(9);
                  if ( AnyError == 0 )
                  {
                     if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                     {
                        if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
                        {
                           context.nUserReturn = 1;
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
         // EndLevel5S239 always runs in DLT mode, even after an error. This makes it close cursor
         // 6 and then commit or roll back, and the saved mode is restored right after.
         sMode239 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel5S239( ) ;
         Gx_mode = sMode239;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Delete-mode formulas, then the four tables that may still name this coefficient (division
      /// requests, registration requests, valuation requests, properties): each
      /// one found adds its message, so the user sees every reference at once.
      /// </summary>
      protected void OnDeleteControls5S239( )
      {
         // standaloneModal runs in the current mode, so in DLT mode it also applies the warning
         // style before the references are checked.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            AV583Pgmname = "CoeficienteUrbanizacion";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV583Pgmname", AV583Pgmname);
            // Refreshes AV41DatoDuplicado from the stored default flag the same way validation
            // does. An empty flag leaves the previous value in place.
            if ( StringUtil.StrCmp(A2340CoeficienteUrbanizacionIDO, "S") == 0 )
            {
               GXt_boolean2 = AV41DatoDuplicado;
               new buscaotrodatoomisioncoeficienteurbanizacion(context ).execute(  AV40InsertCveFteMT, ref  A39CveEjeMT, out  GXt_boolean2) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40InsertCveFteMT", AV40InsertCveFteMT);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               AV41DatoDuplicado = GXt_boolean2;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV41DatoDuplicado", StringUtil.BoolToStr( AV41DatoDuplicado));
            }
            else
            {
               if ( StringUtil.StrCmp(A2340CoeficienteUrbanizacionIDO, "N") == 0 )
               {
                  AV41DatoDuplicado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV41DatoDuplicado", StringUtil.BoolToStr( AV41DatoDuplicado));
               }
            }
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T005S14 */
            pr_default.execute(10, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n2336CoeficienteUrbanizacionId, A2336CoeficienteUrbanizacionId});
            // Any status other than 101 means the cursor returned at least one referencing row.
            // The cursor is closed at once, and the next table is still checked.
            if ( (pr_default.getStatus(10) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Solicitud División Predios"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(10);
            /* Using cursor T005S15 */
            pr_default.execute(11, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n2336CoeficienteUrbanizacionId, A2336CoeficienteUrbanizacionId});
            if ( (pr_default.getStatus(11) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Sol Alta Predio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(11);
            /* Using cursor T005S16 */
            pr_default.execute(12, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n2336CoeficienteUrbanizacionId, A2336CoeficienteUrbanizacionId});
            if ( (pr_default.getStatus(12) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Solicitud Avaluo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(12);
            /* Using cursor T005S17 */
            pr_default.execute(13, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n2336CoeficienteUrbanizacionId, A2336CoeficienteUrbanizacionId});
            if ( (pr_default.getStatus(13) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"AlPredio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(13);
         }
      }

      /// <summary>
      /// End of the transaction: commits the data stores and marks trnEnded for AfterTrn when no
      /// error occurred; otherwise rolls back and cancels a pending redirect or return.
      /// </summary>
      protected void EndLevel5S239( )
      {
         // Cursor 6 is opened by the concurrency check only outside INS mode, so only then is it
         // closed here.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(6);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete5S239( ) ;
         }
         if ( AnyError == 0 )
         {
            // The navigation cursors 4 and 5 are closed before the commit, and before the rollback
            // in the other branch, so no cursor stays open across the transaction boundary.
            pr_default.close(5);
            pr_default.close(4);
            context.CommitDataStores("CoeficienteUrbanizacion");
            if ( AnyError == 0 )
            {
               // Runs only when the commit left AnyError at 0.
               ConfirmValues5S0( ) ;
            }
            /* After transaction rules */
            /* Execute 'After Trn' event if defined. */
            trnEnded = 1;
         }
         else
         {
            pr_default.close(5);
            pr_default.close(4);
            context.RollbackDataStores("CoeficienteUrbanizacion");
         }
         // IsModified is reset on both the commit and the rollback path.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On failure the pending location and user return are cleared. This cancels a return
            // that Update5S239 or delete set through nUserReturn before the error was found.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// After Confirm rules: a new coefficient is numbered one past the last of its source and
      /// year (the rule that GX6ASACOEFICIENTEURBANIZACIONID5S239 applies for the client script).
      /// </summary>
      protected void AfterConfirm5S239( )
      {
         /* After Confirm Rules */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // GXt_int3 is seeded with the current id, but the procedure hands its result back
            // through the out parameter, so that seed is replaced.
            GXt_int3 = A2336CoeficienteUrbanizacionId;
            // The lookup takes AV40InsertCveFteMT, not A1CveFteMT, as the source. When
            // standaloneModal took the key from AV7CveFteMT instead, the two can differ.
            new ultimocoeficienteurbanizacion(context ).execute(  AV40InsertCveFteMT, ref  A39CveEjeMT, out  GXt_int3) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40InsertCveFteMT", AV40InsertCveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            // For example, if the highest id stored for the source and year is 7, the new record
            // gets 8.
            A2336CoeficienteUrbanizacionId = (int)(GXt_int3+1);
            // Clearing the null flag makes the computed id be stored as a real value.
            n2336CoeficienteUrbanizacionId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2336CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2336CoeficienteUrbanizacionId), 8, 0)));
         }
      }

      /// <summary>
      /// The Before* methods have empty bodies and are called at fixed points. BeforeValidate5S239
      /// starts all three pipelines, the insert, update and delete hooks run just before their SQL,
      /// and BeforeComplete5S239 runs inside EndLevel5S239 before the commit.
      /// </summary>
      protected void BeforeInsert5S239( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate5S239( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete5S239( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete5S239( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate5S239( )
      {
         /* Before Validate Rules */
      }

      protected void DisableAttributes5S239( )
      {
         // Turns off all seven input controls: the three key fields, the description, the
         // coefficient and both combos. Each Enabled value is also sent to the client so the
         // browser matches the server state.
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0));
         edtCveEjeMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEjeMT_Enabled), 5, 0));
         edtCoeficienteUrbanizacionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUrbanizacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoeficienteUrbanizacionId_Enabled), 5, 0));
         edtCoeficienteUrbanizacionDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUrbanizacionDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoeficienteUrbanizacionDescripcion_Enabled), 5, 0));
         edtCoeficienteUrbanizacion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUrbanizacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoeficienteUrbanizacion_Enabled), 5, 0));
         cmbCoeficienteUrbanizacionEDC.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCoeficienteUrbanizacionEDC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCoeficienteUrbanizacionEDC.Enabled), 5, 0));
         cmbCoeficienteUrbanizacionIDO.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCoeficienteUrbanizacionIDO_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCoeficienteUrbanizacionIDO.Enabled), 5, 0));
      }

      /// <summary>
      /// EndLevel5S239 calls this after a successful commit, and its body is empty.
      /// </summary>
      protected void ConfirmValues5S0( )
      {
      }
   }
}
