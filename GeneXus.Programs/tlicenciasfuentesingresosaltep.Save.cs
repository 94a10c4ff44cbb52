/*
 * Saves and deletes one record keyed by A1CveFteMT, A1810LicenciasFuentesIngresosEjercicio and
 * A1811LicenciasFuentesIngresosTipo, scans records in key order, disables the form's editors and
 * writes page headers. The whole chain shares the AnyError flag: each step runs only while it is
 * still 0, and EndLevel4H188 turns it into a commit or a rollback. Numbered statements on
 * pr_telsalia are opened and closed per step. Statement 32 updates, 33 deletes, 34 to 44 look up
 * descriptions and 45 drives the scan. Gx_mode holds the form mode and is echoed to the client
 * through the ajax context each time it changes.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class tlicenciasfuentesingresosaltep : GeneXus.Http.GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Runs the update pipeline in order: validate hook, extended-table check, optimistic
      /// concurrency check, confirm and before-update hooks, then statement 32. Each later stage is
      /// skipped once AnyError is set, but CloseExtendedTableCursors4H188 runs on every path so
      /// lookup cursors never stay open.
      /// </summary>
      protected void Update4H188( )
      {
         BeforeValidate4H188( ) ;
         if ( AnyError == 0 )
         {
            // The extended-table check runs only when the validate hook raised nothing, so its
            // referential errors come after hook errors.
            CheckExtendedTable4H188( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Optimistic locking control */
            CheckOptimisticConcurrency4H188( ) ;
            // A concurrency failure sets AnyError and skips the write, but EndLevel4H188 below is
            // still reached, so the transaction is rolled back rather than left open.
            if ( AnyError == 0 )
            {
               AfterConfirm4H188( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate4H188( ) ;
                  if ( AnyError == 0 )
                  {
                     // The arguments are eleven pairs of null flag and value, one pair per
                     // optional code, followed by the three key parts that select the row. The
                     // array must stay in the exact column order the statement expects.
                     pr_telsalia.execute(32, new Object[] {n1780CveFteIngActualizacion, A1780CveFteIngActualizacion, n1796CveFteIngRecargos, A1796CveFteIngRecargos, n1792CveFteIngImpuesto, A1792CveFteIngImpuesto, n1782CveFteIngDescuentoActualizacion, A1782CveFteIngDescuentoActualizacion, n1790CveFteIngDescuentoRecargos, A1790CveFteIngDescuentoRecargos, n1786CveFteIngDescuentoAutoridadImpuesto, A1786CveFteIngDescuentoAutoridadImpuesto, n1784CveFteIngDescuentoAutoridadActualizacion, A1784CveFteIngDescuentoAutoridadActualizacion, n1788CveFteIngDescuentoAutoridadRecargos, A1788CveFteIngDescuentoAutoridadRecargos, n1798CveFteIngReimpresionLicencia, A1798CveFteIngReimpresionLicencia, n1800CveFteIngRenovacionLicencia, A1800CveFteIngRenovacionLicencia, n1794CveFteIngIncorporacionLicencia, A1794CveFteIngIncorporacionLicencia, A1CveFteMT, A1810LicenciasFuentesIngresosEjercicio, A1811LicenciasFuentesIngresosTipo});
                     pr_telsalia.close(32);
                     // Status 103 means the row is locked by another session. AnyError is then 1
                     // when DeferredUpdate4H188 returns, so the else branch also adds the
                     // unexpected-error message and the user sees both.
                     if ( (pr_telsalia.getStatus(32) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TELICENCIASFUENTESINGRESOS"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Empty hook between the write and the success handling; an error set here
                     // would route to the unexpected-error branch.
                     DeferredUpdate4H188( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Re-reads the saved record by key so the form shows the stored values,
                           // including looked-up descriptions, before the success message.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
                           ResetCaption4H0( ) ;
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
            // Reached whenever the extended check passed, even if the lock or concurrency steps
            // failed later, so it decides commit or rollback for the update.
            EndLevel4H188( ) ;
         }
         // Closes the cursors opened by the extended-table check whether or not it succeeded.
         CloseExtendedTableCursors4H188( ) ;
      }

      /// <summary>
      /// Empty hook called by Update4H188 right after statement 32.
      /// </summary>
      protected void DeferredUpdate4H188( )
      {
      }

      /// <summary>
      /// Deletes the current record. Unlike Update4H188 it runs no extended-table check, only the
      /// concurrency check, before statement 33. The mode is set to DLT first and pushed to the
      /// client so the hooks and EndLevel4H188 see delete mode.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         BeforeValidate4H188( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4H188( ) ;
         }
         if ( AnyError == 0 )
         {
            // Reloads the eleven descriptions before the delete. AfterConfirm4H188 runs right
            // after without an AnyError check in between.
            OnDeleteControls4H188( ) ;
            AfterConfirm4H188( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete4H188( ) ;
               if ( AnyError == 0 )
               {
                  // The delete is keyed only by the three key parts; the optional codes play no
                  // part in choosing the row.
                  pr_telsalia.execute(33, new Object[] {A1CveFteMT, A1810LicenciasFuentesIngresosEjercicio, A1811LicenciasFuentesIngresosTipo});
                  pr_telsalia.close(33);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After deleting, the form moves to the next record. If none is found
                        // (RcdFound188 0), the fields are cleared and the mode becomes INS;
                        // otherwise that record is loaded and the mode becomes UPD.
                        move_next();
                        if ( RcdFound188 == 0 )
                        {
                           InitAll4H188( ) ;
                           Gx_mode = "INS";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        }
                        // The success message is added in both branches, after the form has
                        // already moved to its new state.
                        GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
                        ResetCaption4H0( ) ;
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
         // Saves the mode chosen above and sets DLT again, so EndLevel4H188 sees a non-INS mode
         // and closes cursor 30. The saved mode is restored afterwards. For example, deleting the
         // last record restores INS, so the client ends in insert mode.
         sMode188 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         EndLevel4H188( ) ;
         Gx_mode = sMode188;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// For each of the eleven optional codes, runs a lookup keyed by A1CveFteMT plus that code.
      /// It copies the description and its null flag from the first row of the result buffer and
      /// pushes the description to the client. Nothing runs if standaloneModal set AnyError.
      /// </summary>
      protected void OnDeleteControls4H188( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // The null flag is passed ahead of its code so the lookup can tell an absent code from
            // a stored one; the same pattern repeats for statements 35 to 44.
            pr_telsalia.execute(34, new Object[] {A1CveFteMT, n1780CveFteIngActualizacion, A1780CveFteIngActualizacion});
            A1781CveFteIngActualizacionDescripcion = T004H36_A1781CveFteIngActualizacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1781CveFteIngActualizacionDescripcion", A1781CveFteIngActualizacionDescripcion);
            n1781CveFteIngActualizacionDescripcion = T004H36_n1781CveFteIngActualizacionDescripcion[0];
            pr_telsalia.close(34);
            pr_telsalia.execute(35, new Object[] {A1CveFteMT, n1796CveFteIngRecargos, A1796CveFteIngRecargos});
            A1797CveFteIngRecargosDescripcion = T004H37_A1797CveFteIngRecargosDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1797CveFteIngRecargosDescripcion", A1797CveFteIngRecargosDescripcion);
            n1797CveFteIngRecargosDescripcion = T004H37_n1797CveFteIngRecargosDescripcion[0];
            pr_telsalia.close(35);
            pr_telsalia.execute(36, new Object[] {A1CveFteMT, n1792CveFteIngImpuesto, A1792CveFteIngImpuesto});
            A1793CveFteIngImpuestoDescripcion = T004H38_A1793CveFteIngImpuestoDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1793CveFteIngImpuestoDescripcion", A1793CveFteIngImpuestoDescripcion);
            n1793CveFteIngImpuestoDescripcion = T004H38_n1793CveFteIngImpuestoDescripcion[0];
            pr_telsalia.close(36);
            pr_telsalia.execute(37, new Object[] {A1CveFteMT, n1782CveFteIngDescuentoActualizacion, A1782CveFteIngDescuentoActualizacion});
            A1783CveFteIngDescuentoActualizacionDescripcion = T004H39_A1783CveFteIngDescuentoActualizacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1783CveFteIngDescuentoActualizacionDescripcion", A1783CveFteIngDescuentoActualizacionDescripcion);
            n1783CveFteIngDescuentoActualizacionDescripcion = T004H39_n1783CveFteIngDescuentoActualizacionDescripcion[0];
            pr_telsalia.close(37);
            pr_telsalia.execute(38, new Object[] {A1CveFteMT, n1790CveFteIngDescuentoRecargos, A1790CveFteIngDescuentoRecargos});
            A1791CveFteIngDescuentoRecargosDescripcion = T004H40_A1791CveFteIngDescuentoRecargosDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1791CveFteIngDescuentoRecargosDescripcion", A1791CveFteIngDescuentoRecargosDescripcion);
            n1791CveFteIngDescuentoRecargosDescripcion = T004H40_n1791CveFteIngDescuentoRecargosDescripcion[0];
            pr_telsalia.close(38);
            pr_telsalia.execute(39, new Object[] {A1CveFteMT, n1786CveFteIngDescuentoAutoridadImpuesto, A1786CveFteIngDescuentoAutoridadImpuesto});
            A1787CveFteIngDescuentoAutoridadImpuestoDescripcion = T004H41_A1787CveFteIngDescuentoAutoridadImpuestoDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1787CveFteIngDescuentoAutoridadImpuestoDescripcion", A1787CveFteIngDescuentoAutoridadImpuestoDescripcion);
            n1787CveFteIngDescuentoAutoridadImpuestoDescripcion = T004H41_n1787CveFteIngDescuentoAutoridadImpuestoDescripcion[0];
            pr_telsalia.close(39);
            pr_telsalia.execute(40, new Object[] {A1CveFteMT, n1784CveFteIngDescuentoAutoridadActualizacion, A1784CveFteIngDescuentoAutoridadActualizacion});
            A1785CveFteIngDescuentoAutoridadActualizacionDescripcion = T004H42_A1785CveFteIngDescuentoAutoridadActualizacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1785CveFteIngDescuentoAutoridadActualizacionDescripcion", A1785CveFteIngDescuentoAutoridadActualizacionDescripcion);
            n1785CveFteIngDescuentoAutoridadActualizacionDescripcion = T004H42_n1785CveFteIngDescuentoAutoridadActualizacionDescripcion[0];
            pr_telsalia.close(40);
            pr_telsalia.execute(41, new Object[] {A1CveFteMT, n1788CveFteIngDescuentoAutoridadRecargos, A1788CveFteIngDescuentoAutoridadRecargos});
            A1789CveFteIngDescuentoAutoridadRecargosDescripcion = T004H43_A1789CveFteIngDescuentoAutoridadRecargosDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1789CveFteIngDescuentoAutoridadRecargosDescripcion", A1789CveFteIngDescuentoAutoridadRecargosDescripcion);
            n1789CveFteIngDescuentoAutoridadRecargosDescripcion = T004H43_n1789CveFteIngDescuentoAutoridadRecargosDescripcion[0];
            pr_telsalia.close(41);
            pr_telsalia.execute(42, new Object[] {A1CveFteMT, n1798CveFteIngReimpresionLicencia, A1798CveFteIngReimpresionLicencia});
            A1799CveFteIngReimpresionLicenciaDescripcion = T004H44_A1799CveFteIngReimpresionLicenciaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1799CveFteIngReimpresionLicenciaDescripcion", A1799CveFteIngReimpresionLicenciaDescripcion);
            n1799CveFteIngReimpresionLicenciaDescripcion = T004H44_n1799CveFteIngReimpresionLicenciaDescripcion[0];
            pr_telsalia.close(42);
            pr_telsalia.execute(43, new Object[] {A1CveFteMT, n1800CveFteIngRenovacionLicencia, A1800CveFteIngRenovacionLicencia});
            A1801CveFteIngRenovacionLicenciaDescrpcion = T004H45_A1801CveFteIngRenovacionLicenciaDescrpcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1801CveFteIngRenovacionLicenciaDescrpcion", A1801CveFteIngRenovacionLicenciaDescrpcion);
            n1801CveFteIngRenovacionLicenciaDescrpcion = T004H45_n1801CveFteIngRenovacionLicenciaDescrpcion[0];
            pr_telsalia.close(43);
            pr_telsalia.execute(44, new Object[] {A1CveFteMT, n1794CveFteIngIncorporacionLicencia, A1794CveFteIngIncorporacionLicencia});
            A1795CveFteIngIncorporacionLicenciaDescripcion = T004H46_A1795CveFteIngIncorporacionLicenciaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1795CveFteIngIncorporacionLicenciaDescripcion", A1795CveFteIngIncorporacionLicenciaDescripcion);
            n1795CveFteIngIncorporacionLicenciaDescripcion = T004H46_n1795CveFteIngIncorporacionLicenciaDescripcion[0];
            pr_telsalia.close(44);
         }
      }

      /// <summary>
      /// Ends a transaction level. It closes the statement cursors, then commits when no error is
      /// pending after BeforeComplete4H188, or rolls back otherwise. Update4H188 and delete both
      /// rely on this as their only commit or rollback point.
      /// </summary>
      protected void EndLevel4H188( )
      {
         // Cursor 30 is closed only outside insert mode. For example, Gx_mode "UPD" gives a
         // nonzero StrCmp and closes it, while "INS" leaves it untouched.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_telsalia.close(30);
         }
         if ( AnyError == 0 )
         {
            // An error raised by the before-complete hook switches the outcome below from commit
            // to rollback.
            BeforeComplete4H188( ) ;
         }
         if ( AnyError == 0 )
         {
            // The read cursors 28 and 29 and the lookup cursors 34 to 44 are closed before
            // committing, so no reads remain open across the commit.
            pr_telsalia.close(29);
            pr_telsalia.close(28);
            pr_telsalia.close(34);
            pr_telsalia.close(35);
            pr_telsalia.close(36);
            pr_telsalia.close(37);
            pr_telsalia.close(38);
            pr_telsalia.close(39);
            pr_telsalia.close(40);
            pr_telsalia.close(41);
            pr_telsalia.close(42);
            pr_telsalia.close(43);
            pr_telsalia.close(44);
            // Commits the work of this request under the transaction name. ConfirmValues4H0 runs
            // only if the commit left AnyError at 0, and trnEnded marks the transaction as
            // finished.
            context.CommitDataStores("TLicenciasFuentesIngresosAltep");
            if ( AnyError == 0 )
            {
               ConfirmValues4H0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_telsalia.close(29);
            pr_telsalia.close(28);
            pr_telsalia.close(34);
            pr_telsalia.close(35);
            pr_telsalia.close(36);
            pr_telsalia.close(37);
            pr_telsalia.close(38);
            pr_telsalia.close(39);
            pr_telsalia.close(40);
            pr_telsalia.close(41);
            pr_telsalia.close(42);
            pr_telsalia.close(43);
            pr_telsalia.close(44);
            // Rolls back the pending write from statement 32 or 33, for example after a
            // record-lock status of 103.
            context.RollbackDataStores("TLicenciasFuentesIngresosAltep");
         }
         // IsModified is cleared on both outcomes, so the form no longer counts as edited.
         IsModified = 0;
         // On error, the redirect target and user-return flag are cleared so the request stays on
         // the current page and shows its messages.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens statement 45 and loads the key of the first record. Status 101 means no row, so
      /// RcdFound188 stays 0. Callers loop with ScanNext4H188 while RcdFound188 is 1 and finish
      /// with ScanEnd4H188.
      /// </summary>
      protected void ScanStart4H188( )
      {
         pr_telsalia.execute(45);
         RcdFound188 = 0;
         if ( (pr_telsalia.getStatus(45) != 101) )
         {
            RcdFound188 = 1;
            A1CveFteMT = T004H47_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A1810LicenciasFuentesIngresosEjercicio = T004H47_A1810LicenciasFuentesIngresosEjercicio[0];
            // The year is sent as text with width 4 and no decimals, then left-trimmed. For
            // example, 2024 gives "2024", and 987 gives " 987", which becomes "987".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1810LicenciasFuentesIngresosEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1810LicenciasFuentesIngresosEjercicio), 4, 0)));
            A1811LicenciasFuentesIngresosTipo = T004H47_A1811LicenciasFuentesIngresosTipo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1811LicenciasFuentesIngresosTipo", A1811LicenciasFuentesIngresosTipo);
         }
      }

      protected void ScanNext4H188( )
      {
         // Advances the cursor opened by ScanStart4H188. It must follow that call, since readNext
         // works on the already open statement 45.
         pr_telsalia.readNext(45);
         // RcdFound188 is reset before the status check, so reaching the end (status 101) reports
         // no record while the key fields keep the last row read.
         RcdFound188 = 0;
         if ( (pr_telsalia.getStatus(45) != 101) )
         {
            RcdFound188 = 1;
            A1CveFteMT = T004H47_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A1810LicenciasFuentesIngresosEjercicio = T004H47_A1810LicenciasFuentesIngresosEjercicio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1810LicenciasFuentesIngresosEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1810LicenciasFuentesIngresosEjercicio), 4, 0)));
            A1811LicenciasFuentesIngresosTipo = T004H47_A1811LicenciasFuentesIngresosTipo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1811LicenciasFuentesIngresosTipo", A1811LicenciasFuentesIngresosTipo);
         }
      }

      /// <summary>
      /// Closes the scan cursor. It must follow the loop, because statement 45 is otherwise left
      /// open.
      /// </summary>
      protected void ScanEnd4H188( )
      {
         pr_telsalia.close(45);
      }

      /// <summary>
      /// Empty hook. Both Update4H188 and delete call it after their checks, so logic here affects
      /// both operations.
      /// </summary>
      protected void AfterConfirm4H188( )
      {
      }

      protected void BeforeInsert4H188( )
      {
      }

      /// <summary>
      /// Empty hook run just before statement 32. Setting AnyError here skips the write and leads
      /// EndLevel4H188 to roll back.
      /// </summary>
      protected void BeforeUpdate4H188( )
      {
      }

      /// <summary>
      /// Empty hook run just before statement 33. An error here cancels the delete.
      /// </summary>
      protected void BeforeDelete4H188( )
      {
      }

      /// <summary>
      /// Empty hook called by EndLevel4H188. An error set here turns the commit into a rollback.
      /// </summary>
      protected void BeforeComplete4H188( )
      {
      }

      /// <summary>
      /// Empty hook and first step of both Update4H188 and delete. Any error set here stops all
      /// later stages.
      /// </summary>
      protected void BeforeValidate4H188( )
      {
      }

      /// <summary>
      /// Sets every editor's Enabled value to 0 and sends each to the client as trimmed text.
      /// Str(0,5,0) gives "    0", which is trimmed to "0".
      /// </summary>
      protected void DisableAttributes4H188( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtLicenciasFuentesIngresosEjercicio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuentesIngresosEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuentesIngresosEjercicio_Enabled), 5, 0)));
         // The type field is a combo box, so its Enabled value lives on the control object instead
         // of a separate integer field.
         cmbLicenciasFuentesIngresosTipo.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbLicenciasFuentesIngresosTipo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbLicenciasFuentesIngresosTipo.Enabled), 5, 0)));
         edtCveFteIngActualizacion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteIngActualizacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteIngActualizacion_Enabled), 5, 0)));
         edtCveFteIngActualizacionDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteIngActualizacionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteIngActualizacionDescripcion_Enabled), 5, 0)));
         edtCveFteIngRecargos_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteIngRecargos_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteIngRecargos_Enabled), 5, 0)));
         edtCveFteIngRecargosDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteIngRecargosDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteIngRecargosDescripcion_Enabled), 5, 0)));
         edtCveFteIngImpuesto_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteIngImpuesto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteIngImpuesto_Enabled), 5, 0)));
         edtCveFteIngImpuestoDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteIngImpuestoDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteIngImpuestoDescripcion_Enabled), 5, 0)));
         edtCveFteIngDescuentoActualizacion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteIngDescuentoActualizacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteIngDescuentoActualizacion_Enabled), 5, 0)));
         edtCveFteIngDescuentoActualizacionDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteIngDescuentoActualizacionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteIngDescuentoActualizacionDescripcion_Enabled), 5, 0)));
         edtCveFteIngDescuentoRecargos_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteIngDescuentoRecargos_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteIngDescuentoRecargos_Enabled), 5, 0)));
         edtCveFteIngDescuentoRecargosDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteIngDescuentoRecargosDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteIngDescuentoRecargosDescripcion_Enabled), 5, 0)));
         edtCveFteIngDescuentoAutoridadImpuesto_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteIngDescuentoAutoridadImpuesto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteIngDescuentoAutoridadImpuesto_Enabled), 5, 0)));
         edtCveFteIngDescuentoAutoridadImpuestoDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteIngDescuentoAutoridadImpuestoDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteIngDescuentoAutoridadImpuestoDescripcion_Enabled), 5, 0)));
         edtCveFteIngDescuentoAutoridadActualizacion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteIngDescuentoAutoridadActualizacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteIngDescuentoAutoridadActualizacion_Enabled), 5, 0)));
         edtCveFteIngDescuentoAutoridadActualizacionDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteIngDescuentoAutoridadActualizacionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteIngDescuentoAutoridadActualizacionDescripcion_Enabled), 5, 0)));
         edtCveFteIngDescuentoAutoridadRecargos_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteIngDescuentoAutoridadRecargos_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteIngDescuentoAutoridadRecargos_Enabled), 5, 0)));
         edtCveFteIngDescuentoAutoridadRecargosDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteIngDescuentoAutoridadRecargosDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteIngDescuentoAutoridadRecargosDescripcion_Enabled), 5, 0)));
         edtCveFteIngReimpresionLicencia_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteIngReimpresionLicencia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteIngReimpresionLicencia_Enabled), 5, 0)));
         edtCveFteIngReimpresionLicenciaDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteIngReimpresionLicenciaDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteIngReimpresionLicenciaDescripcion_Enabled), 5, 0)));
         edtCveFteIngRenovacionLicencia_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteIngRenovacionLicencia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteIngRenovacionLicencia_Enabled), 5, 0)));
         edtCveFteIngRenovacionLicenciaDescrpcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteIngRenovacionLicenciaDescrpcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteIngRenovacionLicenciaDescrpcion_Enabled), 5, 0)));
         edtCveFteIngIncorporacionLicencia_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteIngIncorporacionLicencia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteIngIncorporacionLicencia_Enabled), 5, 0)));
         edtCveFteIngIncorporacionLicenciaDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteIngIncorporacionLicenciaDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteIngIncorporacionLicenciaDescripcion_Enabled), 5, 0)));
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty hook called by EndLevel4H188 only after a commit that left no error.
      /// </summary>
      protected void ConfirmValues4H0( )
      {
      }

      protected void RenderHtmlHeaders( )
      {
         // Writes the page's HTML headers from the form's meta and meta-equiv collections.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }
   }

}
