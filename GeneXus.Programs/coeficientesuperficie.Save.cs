/*
 * Carries out the write side of the surface-coefficient screen. Insert1A53, Update1A53 and delete
 * run hooks and checks in a fixed order, each guarded by AnyError. They then reach EndLevel1A53,
 * which commits or rolls back and resets IsModified. The steps share the A* current values, the Z*
 * values read with the page, the n* null flags, and Gx_mode, which many steps test to pick a
 * branch. ScanStart1A53, ScanNext1A53 and ScanEnd1A53 walk every key on cursor 15, in that order.
 * The render methods write the head, the form tag and the hidden fields for the next post.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   /// <summary>
   /// The members of the surface-coefficient record screen that its other pieces call and none
   /// holds: the insert, update and delete pipelines with their checks and the end of the
   /// transaction, the scan of the table, the hooks, and the page's head, form and hidden state.
   /// </summary>
   public partial class coeficientesuperficie : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Update and delete reread the row with UPDLOCK (T001A10): a row that is gone, or whose
      /// non-key columns differ from the Z* values read with the page, was changed by someone else.
      /// </summary>
      protected void CheckOptimisticConcurrency1A53( )
      {
         // Insert has no stored row to compare, so only the other modes lock and compare. Each
         // nullable key part is passed as its null flag followed by its value.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T001A10 */
            pr_default.execute(6, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
            // Status 103 is reported as a row locked elsewhere, and the column comparison below is
            // then skipped.
            if ( (pr_default.getStatus(6) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL23CoeficienteSuperficie"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(6) == 101) || ( StringUtil.StrCmp(Z456CoeficienteSuperficieDescripcion, T001A10_A456CoeficienteSuperficieDescripcion[0]) != 0 ) || ( Z431CoeficienteSuperficie != T001A10_A431CoeficienteSuperficie[0] ) || ( StringUtil.StrCmp(Z457CoeficienteSuperficieEDC, T001A10_A457CoeficienteSuperficieEDC[0]) != 0 ) || ( StringUtil.StrCmp(Z458CoeficienteSuperficieIDO, T001A10_A458CoeficienteSuperficieIDO[0]) != 0 ) )
            {
               // Two cases both count as a change: no row (status 101), or a difference in
               // description, coefficient, EDC or IDO. Key columns are not compared, since they
               // located the row.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"AL23CoeficienteSuperficie"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Insert pipeline: checks, the next id (AfterConfirm1A53), INSERT, then commit or roll
      /// back in EndLevel1A53. A step that sets AnyError skips the rest.
      /// </summary>
      protected void Insert1A53( )
      {
         // BeforeValidate1A53 holds no rules, so AnyError is unchanged after it.
         BeforeValidate1A53( ) ;
         if ( AnyError == 0 )
         {
            // Runs only if nothing failed before. Every later step repeats the same AnyError
            // guard.
            CheckExtendedTable1A53( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1A53( 0) ;
            CheckOptimisticConcurrency1A53( ) ;
            if ( AnyError == 0 )
            {
               // The new id is assigned after all checks and just before the INSERT. For example,
               // if the last id for the source and year is 7, the row is inserted with 8.
               AfterConfirm1A53( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1A53( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001A11 */
                     pr_default.execute(7, new Object[] {n419CoeficienteSuperficieId, A419CoeficienteSuperficieId, A456CoeficienteSuperficieDescripcion, A431CoeficienteSuperficie, A457CoeficienteSuperficieEDC, A458CoeficienteSuperficieIDO, A1CveFteMT, n39CveEjeMT, A39CveEjeMT});
                     pr_default.close(7);
                     // Status 1 after the INSERT is reported as a duplicate key. One case is a
                     // second insert that computed the same next id in the meantime.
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
                           // The success message and ResetCaption1A0 run only when the insert and
                           // its After rules left AnyError at 0.
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           ResetCaption1A0( ) ;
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
               Load1A53( ) ;
            }
            // Runs whether or not the INSERT succeeded, since it chooses commit or rollback from
            // AnyError.
            EndLevel1A53( ) ;
         }
         // Always runs, including when the first checks failed and EndLevel1A53 was skipped.
         CloseExtendedTableCursors1A53( ) ;
      }

      /// <summary>
      /// Update pipeline, in the order of the insert; only the non-key columns are written.
      /// </summary>
      protected void Update1A53( )
      {
         BeforeValidate1A53( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1A53( ) ;
         }
         if ( AnyError == 0 )
         {
            // Locks the row and compares it with the Z* values before anything is written.
            CheckOptimisticConcurrency1A53( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1A53( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1A53( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001A12 */
                     pr_default.execute(8, new Object[] {A456CoeficienteSuperficieDescripcion, A431CoeficienteSuperficie, A457CoeficienteSuperficieEDC, A458CoeficienteSuperficieIDO, A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
                     pr_default.close(8);
                     // Only a lock status is tested after the UPDATE. A missing row was already
                     // caught by the concurrency check.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL23CoeficienteSuperficie"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate1A53 is empty, and it runs even when the lock error was just
                     // set.
                     DeferredUpdate1A53( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        this_Class = "K2BMessage";
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // nUserReturn is set only when sPrefix is empty. EndLevel1A53 clears it
                           // again if AnyError is set by then.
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
                        // Reached after a lock status at the UPDATE, so that case queues both the
                        // lock message and this generic one.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            // Commits or rolls back, and closes cursor 6, which the concurrency check left open.
            EndLevel1A53( ) ;
         }
         CloseExtendedTableCursors1A53( ) ;
      }

      protected void DeferredUpdate1A53( )
      {
      }

      /// <summary>
      /// Delete pipeline: concurrency check, the references that forbid it, DELETE, then commit or
      /// roll back (EndLevel1A53 in DLT mode).
      /// </summary>
      protected void delete( )
      {
         BeforeValidate1A53( ) ;
         if ( AnyError == 0 )
         {
            // Delete locks and compares the row, but runs no extended-table check.
            CheckOptimisticConcurrency1A53( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls1A53 queues every reference found. AfterConfirm1A53 still runs after
            // it, but acts only in INS mode; only the steps after it test AnyError.
            OnDeleteControls1A53( ) ;
            AfterConfirm1A53( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1A53( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T001A13 */
                  pr_default.execute(9, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
                  // No status test follows the DELETE, unlike the insert and the update.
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
         // Runs even when the checks above failed, unlike insert and update, which skip
         // EndLevel1A53 then. The mode is switched to DLT for EndLevel1A53 and then restored, and
         // both changes are sent to the client.
         sMode53 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel1A53( ) ;
         Gx_mode = sMode53;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Delete-mode formulas, then the five tables that may still name this coefficient (division
      /// requests before and after, registration requests, valuation requests, properties): each
      /// one found adds its message, so the user sees every reference at once.
      /// </summary>
      protected void OnDeleteControls1A53( )
      {
         // The formulas below run only if standaloneModal left AnyError at 0.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            AV1925Pgmname = "CoeficienteSuperficie";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1925Pgmname", AV1925Pgmname);
            // For IDO 'S', the procedure is called with the insert source and the year, and its
            // boolean is stored in AV193DatoDuplicado. 'N' clears the flag, and any other value
            // leaves it as it was.
            if ( StringUtil.StrCmp(A458CoeficienteSuperficieIDO, "S") == 0 )
            {
               // GXt_boolean2 receives the out value. A39CveEjeMT goes by ref, so it is resent to
               // the client afterwards.
               GXt_boolean2 = AV193DatoDuplicado;
               new buscaotrodatoomisioncoeficientesuperficie(context ).execute(  AV40InsertCveFteMT, ref  A39CveEjeMT, out  GXt_boolean2) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40InsertCveFteMT", AV40InsertCveFteMT);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               AV193DatoDuplicado = GXt_boolean2;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV193DatoDuplicado", StringUtil.BoolToStr( AV193DatoDuplicado));
            }
            else
            {
               if ( StringUtil.StrCmp(A458CoeficienteSuperficieIDO, "N") == 0 )
               {
                  AV193DatoDuplicado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV193DatoDuplicado", StringUtil.BoolToStr( AV193DatoDuplicado));
               }
            }
         }
         // The reference checks run only if the formulas succeeded. A status other than 101 means
         // a row was found, and each cursor is closed right after its status is read.
         if ( AnyError == 0 )
         {
            /* Using cursor T001A14 */
            pr_default.execute(10, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
            if ( (pr_default.getStatus(10) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Solicitud Division Predios Antes"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(10);
            /* Using cursor T001A15 */
            pr_default.execute(11, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
            if ( (pr_default.getStatus(11) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Solicitud División Predios"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(11);
            /* Using cursor T001A16 */
            pr_default.execute(12, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
            if ( (pr_default.getStatus(12) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Sol Alta Predio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(12);
            /* Using cursor T001A17 */
            pr_default.execute(13, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
            if ( (pr_default.getStatus(13) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Solicitud Avaluo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(13);
            /* Using cursor T001A18 */
            pr_default.execute(14, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
            if ( (pr_default.getStatus(14) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"AlPredio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(14);
         }
      }

      /// <summary>
      /// End of the transaction: commits the data stores and marks trnEnded for AfterTrn when no
      /// error occurred; otherwise rolls back and cancels a pending redirect or return.
      /// </summary>
      protected void EndLevel1A53( )
      {
         // Cursor 6 is open only outside INS mode, where the concurrency check executed it.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(6);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1A53( ) ;
         }
         if ( AnyError == 0 )
         {
            // Cursors 4 and 5 are closed on both branches before the data stores are committed or
            // rolled back.
            pr_default.close(5);
            pr_default.close(4);
            // Commits every data store under the name CoeficienteSuperficie. ConfirmValues1A0 is
            // empty, and trnEnded = 1 marks the commit.
            context.CommitDataStores("CoeficienteSuperficie");
            if ( AnyError == 0 )
            {
               ConfirmValues1A0( ) ;
            }
            /* After transaction rules */
            /* Execute 'After Trn' event if defined. */
            trnEnded = 1;
         }
         else
         {
            pr_default.close(5);
            pr_default.close(4);
            context.RollbackDataStores("CoeficienteSuperficie");
         }
         // Cleared on success and failure alike, so the hidden IsModified field is posted as 0.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // Update1A53 and delete may already have set nUserReturn to 1. This is where that and
            // any pending redirect are undone.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// The keys of the whole table in order (T001A19); RcdFound53 is 0 when it is empty.
      /// </summary>
      public void ScanStart1A53( )
      {
         /* Using cursor T001A19 */
         pr_default.execute(15);
         // Each row found copies the three key parts and their null flags from the fetch buffers
         // and sends them to the client.
         RcdFound53 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound53 = 1;
            A1CveFteMT = T001A19_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A39CveEjeMT = T001A19_A39CveEjeMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            n39CveEjeMT = T001A19_n39CveEjeMT[0];
            A419CoeficienteSuperficieId = T001A19_A419CoeficienteSuperficieId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
            n419CoeficienteSuperficieId = T001A19_n419CoeficienteSuperficieId[0];
         }
      }

      /// <summary>
      /// Advances cursor 15, which ScanStart1A53 opened, so it must come after it. RcdFound53
      /// becomes 0 past the last key, and ScanEnd1A53 then closes the cursor.
      /// </summary>
      protected void ScanNext1A53( )
      {
         pr_default.readNext(15);
         RcdFound53 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound53 = 1;
            A1CveFteMT = T001A19_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A39CveEjeMT = T001A19_A39CveEjeMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            n39CveEjeMT = T001A19_n39CveEjeMT[0];
            A419CoeficienteSuperficieId = T001A19_A419CoeficienteSuperficieId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
            n419CoeficienteSuperficieId = T001A19_n419CoeficienteSuperficieId[0];
         }
      }

      protected void ScanEnd1A53( )
      {
         pr_default.close(15);
      }

      /// <summary>
      /// After Confirm rules: a new coefficient is numbered one past the last of its source and
      /// year (the rule that GX6ASACOEFICIENTESUPERFICIEID1A53 applies for the client script).
      /// </summary>
      protected void AfterConfirm1A53( )
      {
         /* After Confirm Rules */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // GXt_int3 is seeded with the current id but replaced by the out value. If
            // ultimocoeficientesuperficie gives 12 for the source and year, the new id is 13.
            GXt_int3 = A419CoeficienteSuperficieId;
            // The source passed is AV40InsertCveFteMT, not A1CveFteMT. A39CveEjeMT goes by ref, so
            // both are resent to the client.
            new ultimocoeficientesuperficie(context ).execute(  AV40InsertCveFteMT, ref  A39CveEjeMT, out  GXt_int3) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40InsertCveFteMT", AV40InsertCveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A419CoeficienteSuperficieId = (int)(GXt_int3+1);
            // Clears the null flag so that the INSERT binds the id rather than null.
            n419CoeficienteSuperficieId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
         }
      }

      /// <summary>
      /// These hooks and BeforeValidate1A53 hold no rules. The pipelines still call them in order
      /// and test AnyError after each.
      /// </summary>
      protected void BeforeInsert1A53( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate1A53( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete1A53( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete1A53( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate1A53( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables the key, data and combo fields and sends Enabled 0 for each one to the client.
      /// </summary>
      protected void DisableAttributes1A53( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0));
         edtCveEjeMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEjeMT_Enabled), 5, 0));
         edtCoeficienteSuperficieId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoeficienteSuperficieId_Enabled), 5, 0));
         edtCoeficienteSuperficieDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoeficienteSuperficieDescripcion_Enabled), 5, 0));
         edtCoeficienteSuperficie_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficie_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoeficienteSuperficie_Enabled), 5, 0));
         cmbCoeficienteSuperficieEDC.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCoeficienteSuperficieEDC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCoeficienteSuperficieEDC.Enabled), 5, 0));
         cmbCoeficienteSuperficieIDO.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCoeficienteSuperficieIDO_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCoeficienteSuperficieIDO.Enabled), 5, 0));
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Called from EndLevel1A53 after a commit, and does nothing.
      /// </summary>
      protected void ConfirmValues1A0( )
      {
      }

      /// <summary>
      /// Writes the standard header tags from Form.Meta and Form.Metaequiv.
      /// </summary>
      public void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// At top level the page's title, body and form, which posts back to the screen with its
      /// mode and key; a held component writes only its script sources.
      /// </summary>
      public void RenderHtmlOpenForm( )
      {
         // The title, base href and styles are written only when sPrefix is empty.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Coeficiente Superficie") ;
            context.WriteHtmlTextNl( "</title>") ;
            // The BASE tag is written only when sDynURL is set.
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
         }
         // Other clients get two script files and smart devices get the nine SD files, all with
         // the same query string.
         if ( ! context.isSmartDevice( ) )
         {
            context.AddJavascriptSource("gxgral.js", "?58720");
            context.AddJavascriptSource("gxcfg.js", "?58720");
         }
         else
         {
            context.AddJavascriptSource("gxapiSD.js", "?58720");
            context.AddJavascriptSource("gxfxSD.js", "?58720");
            context.AddJavascriptSource("gxtypesSD.js", "?58720");
            context.AddJavascriptSource("gxpopupSD.js", "?58720");
            context.AddJavascriptSource("gxfrmutlSD.js", "?58720");
            context.AddJavascriptSource("gxgridSD.js", "?58720");
            context.AddJavascriptSource("JavaScripTableSD.js", "?58720");
            context.AddJavascriptSource("rijndaelSD.js", "?58720");
            context.AddJavascriptSource("gxgralSD.js", "?58720");
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.CloseHtmlHeader();
            // FormProcess attaches the client key handlers to the body, which starts with opacity
            // 0.
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines(1);
            // The action carries the mode, source, year and id, each URL-encoded and
            // comma-separated, so the post returns to the same record. For example, UPD, F1, year
            // 5 and id 3 give coeficientesuperficie.aspx?UPD,F1,5,3.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("coeficientesuperficie.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(""+AV8CveEjeMT) + "," + UrlEncode(""+AV9CoeficienteSuperficieId)+"\" class=\"Form\">") ;
            // The event name, grid and row fields start empty and are posted with the form.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      /// <summary>
      /// The hidden state that standaloneStartupServer reads back on the next post (the names on
      /// both sides match), then, at top level, the end of the form and page.
      /// </summary>
      protected void RenderHtmlCloseForm1A53( )
      {
         // The Z* values are what CheckOptimisticConcurrency1A53 compares with the locked row on
         // the next save. Numbers use NToC with '.' as the decimal separator, so the coefficient
         // is written with two decimals.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z39CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z39CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z419CoeficienteSuperficieId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z456CoeficienteSuperficieDescripcion", StringUtil.RTrim( Z456CoeficienteSuperficieDescripcion));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.NToC( Z431CoeficienteSuperficie, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z457CoeficienteSuperficieEDC", StringUtil.RTrim( Z457CoeficienteSuperficieEDC));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z458CoeficienteSuperficieIDO", StringUtil.RTrim( Z458CoeficienteSuperficieIDO));
         // The wcpO* copies of the mode and the three key parameters go back with the post.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9CoeficienteSuperficieId), 8, 0, ".", "")));
         // IsConfirmed and IsModified are posted as plain integers.
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Both Mode and vMODE carry Gx_mode.
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         // AfterConfirm1A53 and OnDeleteControls1A53 pass vINSERTCVEFTEMT to their procedures, so
         // it must survive the post.
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERTCVEFTEMT", StringUtil.RTrim( AV40InsertCveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCOEFICIENTESUPERFICIEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9CoeficienteSuperficieId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vDATODUPLICADO", StringUtil.BoolToStr( AV193DatoDuplicado));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1925Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // Only an embedded component answering an AJAX request adds its own script here.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
         {
            context.AddJavascriptSource("coeficientesuperficie.js", "?2055373");
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         // Only at top level are the key, component objects, commands and state sent, and the form
         // and page closed.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            SendAjaxEncryptionKey();
            SendComponentObjects();
            SendServerCommands();
            SendState();
            context.WriteHtmlTextNl( "</form>") ;
            include_jscripts( ) ;
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
      }
   }
}
