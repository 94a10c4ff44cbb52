/*
 * Reads, locks, inserts, updates, deletes and scans rows of TLTRAMITEREQUISITO through the
 * pr_telsalia cursors. Each row is keyed by the header's A1CveFteMT, A1186GrupoTramiteId and
 * A1185TramiteId plus A1535RequisitoId. Insert3Y167, Update3Y167 and Delete3Y167 run the same
 * chain of validation, locked re-read and hooks, and each step runs only while AnyError is still
 * 0, so the first failure stops the write and leaves its message in GX_msglist. They share the A
 * fields (the values on screen), the Z fields (the values as read), Gx_mode and RcdFound167 with
 * the rest of the class. The lock cursor that CheckOptimisticConcurrency3Y167 opens outside insert
 * mode is closed by EndLevel3Y167, and a scan must run ScanStart3Y167, then ScanNext3Y167 while
 * RcdFound167 is 1, then ScanEnd3Y167.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the requirements level (167, grid level1item, TLTRAMITEREQUISITO) that the given
   /// pieces call and do not hold: its read by key, lock check, insert, update, delete, scan and the
   /// adding of a grid row, in the shape of the header level's given members.
   /// </summary>
   public partial class ttramialderia
   {
      protected void getByPrimaryKey3Y167( )
      {
         // Cursor 3 reads the row by its full four-part key; any status other than 101 is taken as
         // a row found.
         pr_telsalia.execute(3, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId, A1535RequisitoId});
         if ( (pr_telsalia.getStatus(3) != 101) )
         {
            ZM3Y167( 10) ;
            RcdFound167 = 1;
            InitializeNonKey3Y167( ) ;
            A1535RequisitoId = T003Y5_A1535RequisitoId[0];
            A1536RegistroNombre = T003Y5_A1536RegistroNombre[0];
            A1544TramiteRequisitoObligatorio = T003Y5_A1544TramiteRequisitoObligatorio[0];
            // Copying the keys to Z keeps the key of the row as read alongside the key on screen.
            Z1CveFteMT = A1CveFteMT;
            Z1186GrupoTramiteId = A1186GrupoTramiteId;
            Z1185TramiteId = A1185TramiteId;
            Z1535RequisitoId = A1535RequisitoId;
            // The mode is switched to DSP only for standaloneModal3Y167 and Load3Y167 and then
            // restored, so the test below sees the caller's own mode.
            sMode167 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal3Y167( ) ;
            Load3Y167( ) ;
            Gx_mode = sMode167;
         }
         else
         {
            // Not found: RcdFound167 is 0 and the non-key fields are reset, but no load runs.
            RcdFound167 = 0;
            InitializeNonKey3Y167( ) ;
            sMode167 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal3Y167( ) ;
            Gx_mode = sMode167;
         }
         // In display or delete mode the row's controls are made read-only.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            DisableAttributes3Y167( ) ;
         }
         // Cursor 3 is closed on both paths, so each call opens it afresh.
         pr_telsalia.close(3);
      }

      /// <summary>
      /// Outside insert mode the row is read again with a lock; a row gone or changed since it was
      /// drawn (its Z values) is reported and not written.
      /// </summary>
      protected void CheckOptimisticConcurrency3Y167( )
      {
         // Insert mode has no stored row to compare, so the check is skipped and cursor 2 is not
         // opened; EndLevel3Y167 closes it on the same mode test.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_telsalia.execute(2, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId, A1535RequisitoId});
            // Status 103 is reported as a lock held elsewhere, and the method stops before
            // comparing any values.
            if ( (pr_telsalia.getStatus(2) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TLTRAMITEREQUISITO"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // A missing row (101), or a name or mandatory flag that differs from its Z value,
            // counts as changed. For example, a Z1536RegistroNombre of "A" against a stored "B"
            // stops the save.
            if ( (pr_telsalia.getStatus(2) == 101) || ( StringUtil.StrCmp(Z1536RegistroNombre, T003Y4_A1536RegistroNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z1544TramiteRequisitoObligatorio, T003Y4_A1544TramiteRequisitoObligatorio[0]) != 0 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"TLTRAMITEREQUISITO"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      protected void Insert3Y167( )
      {
         // Each stage runs only if every stage before it left AnyError at 0.
         BeforeValidate3Y167( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3Y167( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM3Y167( 0) ;
            // Outside insert mode this takes the lock; on a conflict the row is loaded again
            // instead of inserted.
            CheckOptimisticConcurrency3Y167( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3Y167( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3Y167( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 22 takes the four key values followed by the name and the mandatory
                     // flag.
                     pr_telsalia.execute(22, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId, A1535RequisitoId, A1536RegistroNombre, A1544TramiteRequisitoObligatorio});
                     pr_telsalia.close(22);
                     // Status 1 is reported as a duplicate key, for example a second row with the
                     // same RequisitoId under the same procedure.
                     if ( (pr_telsalia.getStatus(22) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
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
               Load3Y167( ) ;
            }
            // EndLevel3Y167 runs after every attempt that got past validation, releasing the lock
            // cursor outside insert mode.
            EndLevel3Y167( ) ;
         }
         // The extended-table cursors are closed even when validation failed.
         CloseExtendedTableCursors3Y167( ) ;
      }

      protected void Update3Y167( )
      {
         BeforeValidate3Y167( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3Y167( ) ;
         }
         // A row not marked modified (nIsMod_167 is 0) is only validated; nothing is written and
         // EndLevel3Y167 is not called.
         if ( nIsMod_167 != 0 )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency3Y167( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm3Y167( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate3Y167( ) ;
                     if ( AnyError == 0 )
                     {
                        // Cursor 23 takes the values to set first and the four key values last.
                        pr_telsalia.execute(23, new Object[] {A1536RegistroNombre, A1544TramiteRequisitoObligatorio, A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId, A1535RequisitoId});
                        pr_telsalia.close(23);
                        if ( (pr_telsalia.getStatus(23) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TLTRAMITEREQUISITO"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        // DeferredUpdate3Y167 has no body, so AnyError here reflects the lock
                        // status just checked.
                        DeferredUpdate3Y167( ) ;
                        if ( AnyError == 0 )
                        {
                           // A successful update reads the row back, refreshing the Z keys and
                           // RcdFound167.
                           getByPrimaryKey3Y167( ) ;
                        }
                        else
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1;
                        }
                     }
                  }
               }
               EndLevel3Y167( ) ;
            }
         }
         CloseExtendedTableCursors3Y167( ) ;
      }

      protected void DeferredUpdate3Y167( )
      {
      }

      protected void Delete3Y167( )
      {
         // The mode is set to DLT before anything runs, so the hooks and the concurrency check
         // always treat the row as stored.
         Gx_mode = "DLT";
         BeforeValidate3Y167( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3Y167( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls3Y167( ) ;
            AfterConfirm3Y167( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3Y167( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 24 deletes by the four key values only.
                  pr_telsalia.execute(24, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId, A1535RequisitoId});
                  pr_telsalia.close(24);
               }
            }
         }
         // EndLevel3Y167 runs with mode DLT whatever the outcome, so the lock cursor opened by the
         // check is always closed.
         sMode167 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel3Y167( ) ;
         Gx_mode = sMode167;
      }

      protected void OnDeleteControls3Y167( )
      {
         standaloneModal3Y167( ) ;
      }

      protected void EndLevel3Y167( )
      {
         // This closes the cursor opened by CheckOptimisticConcurrency3Y167; in insert mode that
         // cursor was never opened.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_telsalia.close(2);
         }
      }

      public void ScanStart3Y167( )
      {
         // Cursor 25 selects by the header's three keys, so it yields the RequisitoId of every
         // requirement of the current procedure.
         pr_telsalia.execute(25, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId});
         RcdFound167 = 0;
         if ( (pr_telsalia.getStatus(25) != 101) )
         {
            RcdFound167 = 1;
            A1535RequisitoId = T003Y27_A1535RequisitoId[0];
         }
      }

      protected void ScanNext3Y167( )
      {
         pr_telsalia.readNext(25);
         // RcdFound167 drops to 0 at the end of the set, which ends the caller's loop.
         RcdFound167 = 0;
         if ( (pr_telsalia.getStatus(25) != 101) )
         {
            RcdFound167 = 1;
            A1535RequisitoId = T003Y27_A1535RequisitoId[0];
         }
      }

      protected void ScanEnd3Y167( )
      {
         pr_telsalia.close(25);
      }

      /// <summary>
      /// These hooks have no body; the write methods still call them in order, and they leave
      /// AnyError unchanged.
      /// </summary>
      protected void AfterConfirm3Y167( )
      {
      }

      protected void BeforeInsert3Y167( )
      {
      }

      protected void BeforeUpdate3Y167( )
      {
      }

      protected void BeforeDelete3Y167( )
      {
      }

      protected void BeforeComplete3Y167( )
      {
      }

      protected void BeforeValidate3Y167( )
      {
      }

      protected void DisableAttributes3Y167( )
      {
         // Used in display and delete mode, so the row is shown but cannot be edited.
         edtRequisitoId_Enabled = 0;
         edtRegistroNombre_Enabled = 0;
         cmbTramiteRequisitoObligatorio.Enabled = 0;
      }

      protected void AddRow3Y167( )
      {
         // The row index grows by one per row and is written as four digits. The 7th row gets
         // "0007", so its controls are REQUISITOID_0007 and so on. RenderHtmlCloseForm3Y166 posts
         // the final index as the grid's row count.
         nGXsfl_105_idx = (short)(nGXsfl_105_idx+1);
         sGXsfl_105_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_105_idx), 4, 0)), 4, "0");
         edtRequisitoId_Internalname = "REQUISITOID_" + sGXsfl_105_idx;
         edtRegistroNombre_Internalname = "REGISTRONOMBRE_" + sGXsfl_105_idx;
         cmbTramiteRequisitoObligatorio_Internalname = "TRAMITEREQUISITOOBLIGATORIO_" + sGXsfl_105_idx;
         SendRow3Y167( ) ;
      }
   }
}
