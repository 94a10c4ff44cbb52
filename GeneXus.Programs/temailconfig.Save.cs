/*
 * Saves one email configuration record, keyed by A1CveFteMT and A3127EmailConfigId, through
 * insert, update and delete paths that share the AnyError flag and the Gx_mode string. Each path
 * runs its hooks and checks in order and stops at the first one that sets AnyError.
 * CheckOptimisticConcurrency79279 compares the values kept when the record was read (the Z fields)
 * with the row as it stands now, and only then does the path run its write cursor. EndLevel79279
 * then commits or rolls back and closes cursors. ScanStart, ScanNext and ScanEnd walk the key
 * pairs through cursor 10.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Metadata;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   public partial class temailconfig : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Guards updates and deletes against changes made by others since the record was loaded. In
      /// insert mode there is no stored row yet, so nothing runs and AnyError stays as it was.
      /// </summary>
      protected void CheckOptimisticConcurrency79279( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T007911 */
            pr_default.execute(6, new Object[] {A1CveFteMT, A3127EmailConfigId});
            // Status 103 means the row could not be locked. The record-is-locked message is added
            // and the save stops.
            if ( (pr_default.getStatus(6) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TNEMAILCONFIGURACION"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc starts false and collects a "changed" result across the chained tests
               // below. Once it is true, the "||" short-circuits, so later tests skip their string
               // compares and carry the true value forward.
               Gx_longc = false;
               // Status 101 means the row is gone. That counts as a change, the same as any column
               // whose stored value differs from the Z copy.
               if ( (pr_default.getStatus(6) == 101) || ( StringUtil.StrCmp(Z3135EmailConfigTrabajar, T007910_A3135EmailConfigTrabajar[0]) != 0 ) || ( StringUtil.StrCmp(Z3125EmailConfigDe, T007910_A3125EmailConfigDe[0]) != 0 ) || ( StringUtil.StrCmp(Z3126EmailConfigDeNombre, T007910_A3126EmailConfigDeNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z3129EmailConfigPara, T007910_A3129EmailConfigPara[0]) != 0 ) || ( StringUtil.StrCmp(Z3130EmailConfigParaNombre, T007910_A3130EmailConfigParaNombre[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( (Gx_longc) || ( StringUtil.StrCmp(Z3113EmailConfigAsuntoTexto1, T007910_A3113EmailConfigAsuntoTexto1[0]) != 0 ) || ( StringUtil.StrCmp(Z3124EmailConfigCuerpoMensaje, T007910_A3124EmailConfigCuerpoMensaje[0]) != 0 ) || ( StringUtil.StrCmp(Z3112EmailConfigAsuntoConImporteSP, T007910_A3112EmailConfigAsuntoConImporteSP[0]) != 0 ) || ( StringUtil.StrCmp(Z3111EmailConfigAsuntoConFormaPago, T007910_A3111EmailConfigAsuntoConFormaPago[0]) != 0 ) || ( StringUtil.StrCmp(Z3109EmailConfigAsuntoConFolioCheque, T007910_A3109EmailConfigAsuntoConFolioCheque[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( (Gx_longc) || ( StringUtil.StrCmp(Z3110EmailConfigAsuntoConFolioTransferencia, T007910_A3110EmailConfigAsuntoConFolioTransferencia[0]) != 0 ) || ( StringUtil.StrCmp(Z3108EmailConfigAsuntoConCuentaBancaria, T007910_A3108EmailConfigAsuntoConCuentaBancaria[0]) != 0 ) || ( StringUtil.StrCmp(Z3107EmailConfigAsuntoConConceptoSP, T007910_A3107EmailConfigAsuntoConConceptoSP[0]) != 0 ) || ( StringUtil.StrCmp(Z3122EmailConfigConceptoTexto1, T007910_A3122EmailConfigConceptoTexto1[0]) != 0 ) || ( StringUtil.StrCmp(Z3121EmailConfigConceptoConImporteSP, T007910_A3121EmailConfigConceptoConImporteSP[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( (Gx_longc) || ( StringUtil.StrCmp(Z3120EmailConfigConceptoConFormaPago, T007910_A3120EmailConfigConceptoConFormaPago[0]) != 0 ) || ( StringUtil.StrCmp(Z3118EmailConfigConceptoConFolioCheque, T007910_A3118EmailConfigConceptoConFolioCheque[0]) != 0 ) || ( StringUtil.StrCmp(Z3119EmailConfigConceptoConFolioTransferencia, T007910_A3119EmailConfigConceptoConFolioTransferencia[0]) != 0 ) || ( StringUtil.StrCmp(Z3117EmailConfigConceptoConCuentaBancaria, T007910_A3117EmailConfigConceptoConCuentaBancaria[0]) != 0 ) || ( StringUtil.StrCmp(Z3116EmailConfigConceptoConConceptoSP, T007910_A3116EmailConfigConceptoConConceptoSP[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The SMTP port, authentication and secure columns are compared with "!=" rather
               // than StrCmp, because they are not string values.
               if ( (Gx_longc) || ( StringUtil.StrCmp(Z3133EmailConfigServidorSMTP, T007910_A3133EmailConfigServidorSMTP[0]) != 0 ) || ( Z3134EmailConfigServidorSMTPPuerto != T007910_A3134EmailConfigServidorSMTPPuerto[0] ) || ( StringUtil.StrCmp(Z3128EmailConfigLogin, T007910_A3128EmailConfigLogin[0]) != 0 ) || ( StringUtil.StrCmp(Z3131EmailConfigPassword, T007910_A3131EmailConfigPassword[0]) != 0 ) || ( Z3115EmailConfigAutenticacion != T007910_A3115EmailConfigAutenticacion[0] ) )
               {
                  Gx_longc = true;
               }
               // A single difference in any compared column produces the record-was-changed
               // message. The user must reload the record before saving again.
               if ( (Gx_longc) || ( Z3132EmailConfigSecure != T007910_A3132EmailConfigSecure[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"TNEMAILCONFIGURACION"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Adds a new row. The order is fixed: validate, check the related tables, run ZM79279(0),
      /// check concurrency, run the confirm and before-insert hooks, then run the insert cursor.
      /// Each step runs only while AnyError is still 0.
      /// </summary>
      protected void Insert79279( )
      {
         BeforeValidate79279( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable79279( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM79279( 0) ;
            // In insert mode this check returns without reading. It sits here so that an insert
            // run in any other mode still sees a conflict.
            CheckOptimisticConcurrency79279( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm79279( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert79279( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007912 */
                     pr_default.execute(7, new Object[] {A3127EmailConfigId, A3135EmailConfigTrabajar, n3125EmailConfigDe, A3125EmailConfigDe, n3126EmailConfigDeNombre, A3126EmailConfigDeNombre, n3129EmailConfigPara, A3129EmailConfigPara, n3130EmailConfigParaNombre, A3130EmailConfigParaNombre, n3113EmailConfigAsuntoTexto1, A3113EmailConfigAsuntoTexto1, n3124EmailConfigCuerpoMensaje, A3124EmailConfigCuerpoMensaje, n3112EmailConfigAsuntoConImporteSP, A3112EmailConfigAsuntoConImporteSP, n3111EmailConfigAsuntoConFormaPago, A3111EmailConfigAsuntoConFormaPago, n3109EmailConfigAsuntoConFolioCheque, A3109EmailConfigAsuntoConFolioCheque, n3110EmailConfigAsuntoConFolioTransferencia, A3110EmailConfigAsuntoConFolioTransferencia, n3108EmailConfigAsuntoConCuentaBancaria, A3108EmailConfigAsuntoConCuentaBancaria, n3114EmailConfigAsuntoTexto2, A3114EmailConfigAsuntoTexto2, n3107EmailConfigAsuntoConConceptoSP, A3107EmailConfigAsuntoConConceptoSP, n3122EmailConfigConceptoTexto1, A3122EmailConfigConceptoTexto1, n3121EmailConfigConceptoConImporteSP, A3121EmailConfigConceptoConImporteSP, n3120EmailConfigConceptoConFormaPago, A3120EmailConfigConceptoConFormaPago, n3118EmailConfigConceptoConFolioCheque, A3118EmailConfigConceptoConFolioCheque, n3119EmailConfigConceptoConFolioTransferencia, A3119EmailConfigConceptoConFolioTransferencia, n3117EmailConfigConceptoConCuentaBancaria, A3117EmailConfigConceptoConCuentaBancaria, n3123EmailConfigConceptoTexto2, A3123EmailConfigConceptoTexto2, n3116EmailConfigConceptoConConceptoSP, A3116EmailConfigConceptoConConceptoSP, n3133EmailConfigServidorSMTP, A3133EmailConfigServidorSMTP, n3134EmailConfigServidorSMTPPuerto, A3134EmailConfigServidorSMTPPuerto, n3128EmailConfigLogin, A3128EmailConfigLogin, n3131EmailConfigPassword, A3131EmailConfigPassword, n3115EmailConfigAutenticacion, A3115EmailConfigAutenticacion, n3132EmailConfigSecure, A3132EmailConfigSecure, A1CveFteMT});
                     pr_default.close(7);
                     // Status 1 after the insert is reported as a duplicate primary key: a row
                     // with this key pair already exists.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0);
                           // On success the caption is reset, and EndLevel79279 commits after
                           // this.
                           ResetCaption790( ) ;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is loaded again so the form shows the
               // values as they are stored now.
               Load79279( ) ;
            }
            EndLevel79279( ) ;
         }
         // Runs on every exit, including early validation failures, so the cursors opened by the
         // related-table checks do not stay open.
         CloseExtendedTableCursors79279( ) ;
      }

      /// <summary>
      /// Rewrites the current row. It follows the same checks as Insert79279 but leaves out
      /// ZM79279, and its key pair comes last in the cursor parameters as the row selector.
      /// </summary>
      protected void Update79279( )
      {
         BeforeValidate79279( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable79279( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency79279( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm79279( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate79279( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007913 */
                     pr_default.execute(8, new Object[] {A3135EmailConfigTrabajar, n3125EmailConfigDe, A3125EmailConfigDe, n3126EmailConfigDeNombre, A3126EmailConfigDeNombre, n3129EmailConfigPara, A3129EmailConfigPara, n3130EmailConfigParaNombre, A3130EmailConfigParaNombre, n3113EmailConfigAsuntoTexto1, A3113EmailConfigAsuntoTexto1, n3124EmailConfigCuerpoMensaje, A3124EmailConfigCuerpoMensaje, n3112EmailConfigAsuntoConImporteSP, A3112EmailConfigAsuntoConImporteSP, n3111EmailConfigAsuntoConFormaPago, A3111EmailConfigAsuntoConFormaPago, n3109EmailConfigAsuntoConFolioCheque, A3109EmailConfigAsuntoConFolioCheque, n3110EmailConfigAsuntoConFolioTransferencia, A3110EmailConfigAsuntoConFolioTransferencia, n3108EmailConfigAsuntoConCuentaBancaria, A3108EmailConfigAsuntoConCuentaBancaria, n3114EmailConfigAsuntoTexto2, A3114EmailConfigAsuntoTexto2, n3107EmailConfigAsuntoConConceptoSP, A3107EmailConfigAsuntoConConceptoSP, n3122EmailConfigConceptoTexto1, A3122EmailConfigConceptoTexto1, n3121EmailConfigConceptoConImporteSP, A3121EmailConfigConceptoConImporteSP, n3120EmailConfigConceptoConFormaPago, A3120EmailConfigConceptoConFormaPago, n3118EmailConfigConceptoConFolioCheque, A3118EmailConfigConceptoConFolioCheque, n3119EmailConfigConceptoConFolioTransferencia, A3119EmailConfigConceptoConFolioTransferencia, n3117EmailConfigConceptoConCuentaBancaria, A3117EmailConfigConceptoConCuentaBancaria, n3123EmailConfigConceptoTexto2, A3123EmailConfigConceptoTexto2, n3116EmailConfigConceptoConConceptoSP, A3116EmailConfigConceptoConConceptoSP, n3133EmailConfigServidorSMTP, A3133EmailConfigServidorSMTP, n3134EmailConfigServidorSMTPPuerto, A3134EmailConfigServidorSMTPPuerto, n3128EmailConfigLogin, A3128EmailConfigLogin, n3131EmailConfigPassword, A3131EmailConfigPassword, n3115EmailConfigAutenticacion, A3115EmailConfigAutenticacion, n3132EmailConfigSecure, A3132EmailConfigSecure, A1CveFteMT, A3127EmailConfigId});
                     pr_default.close(8);
                     // Status 103 on the update means the row was locked by another session.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TNEMAILCONFIGURACION"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Runs between the update statement and the success check. Its body is empty,
                     // so AnyError passes through unchanged.
                     DeferredUpdate79279( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reads the row again by key after a successful update, so the form
                           // shows what was stored.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0);
                           ResetCaption790( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1);
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel79279( ) ;
         }
         CloseExtendedTableCursors79279( ) ;
      }

      protected void DeferredUpdate79279( )
      {
      }

      /// <summary>
      /// Deletes the current row and then moves the form to the next record. Gx_mode is set to
      /// "DLT" first, and each change of mode is sent to the client through the Ajax response.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         BeforeValidate79279( ) ;
         if ( AnyError == 0 )
         {
            // Delete skips CheckExtendedTable79279 but still checks concurrency. That call also
            // opens cursor 6, which EndLevel79279 closes later.
            CheckOptimisticConcurrency79279( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls79279( ) ;
            AfterConfirm79279( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete79279( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T007914 */
                  pr_default.execute(9, new Object[] {A1CveFteMT, A3127EmailConfigId});
                  pr_default.close(9);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // Moves to the next record after the deleted one. If none is found, the
                        // fields are cleared and the form switches to insert mode. Otherwise that
                        // record is loaded and the form switches to update mode.
                        move_next( ) ;
                        if ( RcdFound279 == 0 )
                        {
                           InitAll79279( ) ;
                           Gx_mode = "INS";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        }
                        GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0);
                        ResetCaption790( ) ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1);
                     AnyError = 1;
                  }
               }
            }
         }
         // The mode is set to "DLT" only while EndLevel79279 runs, then restored. Without this, a
         // mode that had just become "INS" would stop EndLevel from closing cursor 6, which the
         // concurrency check opened.
         sMode279 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         EndLevel79279( ) ;
         Gx_mode = sMode279;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// The delete path calls this before the confirm hook, so the standalone settings apply
      /// before the row is removed.
      /// </summary>
      protected void OnDeleteControls79279( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Ends every save path that gets past validation. It commits the "TEmailConfig" data stores
      /// when AnyError is 0 and rolls them back otherwise. Cursors 5 and 4 are closed on both
      /// branches.
      /// </summary>
      protected void EndLevel79279( )
      {
         // Cursor 6 is opened only by the concurrency check, which does not run in insert mode, so
         // it is closed only outside that mode.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            pr_default.close(6);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete79279( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(5);
            pr_default.close(4);
            context.CommitDataStores("TEmailConfig");
            if ( AnyError == 0 )
            {
               // Keeps the saved values as the new baseline for later concurrency checks, but only
               // after the commit succeeds.
               ConfirmValues790( ) ;
            }
            // trnEnded is set only on the commit branch. A rolled-back save does not mark the
            // transaction as ended.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(5);
            pr_default.close(4);
            context.RollbackDataStores("TEmailConfig");
         }
         // The modified flag is cleared whether the save succeeded or failed.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // After a failure the pending location and return value are cleared, so the request
            // does not leave the current form.
            context.wjLoc = "";
            context.nUserReturn = (short)(0);
         }
      }

      /// <summary>
      /// Opens cursor 10 and loads its first key pair. RcdFound279 is 1 when a row was read and 0
      /// when the status is 101, meaning no rows.
      /// </summary>
      protected void ScanStart79279( )
      {
         /* Using cursor T007915 */
         pr_default.execute(10);
         RcdFound279 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound279 = 1;
            A1CveFteMT = T007914_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A3127EmailConfigId = T007914_A3127EmailConfigId[0];
            // The numeric id goes to the client as text: Str(..., 8, 0) pads it to eight
            // characters and LTrim removes the padding, so 42 becomes "42".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3127EmailConfigId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3127EmailConfigId), 8, 0)));
         }
      }

      /// <summary>
      /// Reads the next row of cursor 10 into the same key fields. RcdFound279 falls to 0 when the
      /// rows run out, which ends the caller's loop.
      /// </summary>
      protected void ScanNext79279( )
      {
         pr_default.readNext(10);
         RcdFound279 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound279 = 1;
            A1CveFteMT = T007914_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A3127EmailConfigId = T007914_A3127EmailConfigId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3127EmailConfigId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3127EmailConfigId), 8, 0)));
         }
      }

      /// <summary>
      /// Closes cursor 10. Call it after the scan, whether or not the scan reached the end.
      /// </summary>
      protected void ScanEnd79279( )
      {
         pr_default.close(10);
      }

      /// <summary>
      /// Runs after the checks and before each write. With an empty body AnyError stays unchanged,
      /// so the next step always proceeds.
      /// </summary>
      protected void AfterConfirm79279( )
      {
      }

      protected void BeforeInsert79279( )
      {
      }

      protected void BeforeUpdate79279( )
      {
      }

      protected void BeforeDelete79279( )
      {
      }

      /// <summary>
      /// EndLevel79279 calls this before it decides between commit and rollback. Setting AnyError
      /// here would turn the commit into a rollback.
      /// </summary>
      protected void BeforeComplete79279( )
      {
      }

      /// <summary>
      /// This is the first step of Insert79279, Update79279 and delete, so setting AnyError here
      /// would stop each of them before any read or write.
      /// </summary>
      protected void BeforeValidate79279( )
      {
      }
   }

}
