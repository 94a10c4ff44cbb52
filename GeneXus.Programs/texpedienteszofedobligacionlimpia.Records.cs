/*
 * Runs the record-level actions of a web transaction form over a table keyed by the triple
 * CveFteMT, ExpedientesZOFEDId and ExpedientesZOFEDObligacionId. The button handlers choose
 * between insert, update, delete, a validation-only check or an error message. They decide by
 * comparing the key on the form (A fields) with the key last loaded (Z fields), together with the
 * RcdFound196 flag and Gx_mode. Insert4P196, Update4P196 and delete each run a fixed chain of
 * hooks, an optimistic-concurrency check through cursor 10, and one write cursor on pr_telsalia.
 * Each step runs only while AnyError is still 0. Every server-side change is pushed to the page
 * through AssignAttri, and focus is steered with GX_FocusControl.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web.UI;
   using GeneXus.Security;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.WebControls;
   using GeneXus.Http.Server;
   using GeneXus.Configuration;
   public partial class texpedienteszofedobligacionlimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Finds the row just before the current composite key and copies its key into the form,
      /// leaving RcdFound196 at 1 when one is found and 0 otherwise.
      /// </summary>
      protected void move_previous( )
      {
         // Reset first so that an empty cursor, or one with no smaller key, reports nothing found.
         RcdFound196 = 0;
         /* Using cursor T004P11 */
         pr_telsalia.execute(9, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId, A1935ExpedientesZOFEDObligacionId});
         // Because && binds tighter than ||, this reads as "fetched key sorts after the current
         // key": a greater CveFteMT, or an equal CveFteMT with a larger ExpedientesZOFEDId, or
         // both equal with a larger ObligacionId. Such rows are skipped until status 101 ends the
         // cursor.
         while ( (pr_telsalia.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T004P11_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004P11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004P11_A1843ExpedientesZOFEDId[0] > A1843ExpedientesZOFEDId ) || ( T004P11_A1843ExpedientesZOFEDId[0] == A1843ExpedientesZOFEDId ) && ( StringUtil.StrCmp(T004P11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004P11_A1935ExpedientesZOFEDObligacionId[0] > A1935ExpedientesZOFEDObligacionId ) ) )
         {
            pr_telsalia.readNext(9);
         }
         // Only a strictly smaller key is taken. Example: with current key ("B",7,3), a fetched
         // ("B",7,3) is neither skipped nor taken, while ("B",7,2) or ("A",9,9) becomes the new
         // current key.
         if ( (pr_telsalia.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T004P11_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004P11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004P11_A1843ExpedientesZOFEDId[0] < A1843ExpedientesZOFEDId ) || ( T004P11_A1843ExpedientesZOFEDId[0] == A1843ExpedientesZOFEDId ) && ( StringUtil.StrCmp(T004P11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004P11_A1935ExpedientesZOFEDObligacionId[0] < A1935ExpedientesZOFEDObligacionId ) ) )
         {
            A1CveFteMT = T004P11_A1CveFteMT[0];
            AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
            A1843ExpedientesZOFEDId = T004P11_A1843ExpedientesZOFEDId[0];
            AssignAttri("", false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
            A1935ExpedientesZOFEDObligacionId = T004P11_A1935ExpedientesZOFEDObligacionId[0];
            AssignAttri("", false, "A1935ExpedientesZOFEDObligacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1935ExpedientesZOFEDObligacionId), 8, 0)));
            RcdFound196 = 1;
         }
         // The cursor is closed whether or not a row was found.
         pr_telsalia.close(9);
      }

      /// <summary>
      /// Main confirm action. GetKey4P196 sets RcdFound196 for the key now on the form, and
      /// together with the Z key and Gx_mode this selects one outcome below; AfterTrn runs at the
      /// end in every case.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey4P196( ) ;
         if ( RcdFound196 == 1 )
         {
            // An existing row cannot be inserted again.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1843ExpedientesZOFEDId != Z1843ExpedientesZOFEDId ) || ( A1935ExpedientesZOFEDObligacionId != Z1935ExpedientesZOFEDObligacionId ) )
            {
               // The row exists but the key on the form differs from the loaded one, so the loaded
               // key is put back and the user must get the record first; an edit therefore never
               // lands on a different row than the one read.
               A1CveFteMT = Z1CveFteMT;
               AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
               A1843ExpedientesZOFEDId = Z1843ExpedientesZOFEDId;
               AssignAttri("", false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
               A1935ExpedientesZOFEDObligacionId = Z1935ExpedientesZOFEDObligacionId;
               AssignAttri("", false, "A1935ExpedientesZOFEDObligacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1935ExpedientesZOFEDObligacionId), 8, 0)));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // delete runs its own AfterTrn, and the AfterTrn at the end of this method runs
               // again after it.
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // Existing row, unchanged key, and a mode other than INS or DLT: treated as an
               // update.
               Gx_mode = "UPD";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               Update4P196( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // No row has this key; a key that differs from the loaded one means a new record to
            // insert.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1843ExpedientesZOFEDId != Z1843ExpedientesZOFEDId ) || ( A1935ExpedientesZOFEDObligacionId != Z1935ExpedientesZOFEDObligacionId ) )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               Insert4P196( ) ;
               if ( AnyError == 1 )
               {
                  // On a failed insert the focus is cleared instead of staying on the key field.
                  GX_FocusControl = "";
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  // Same key as loaded but no row any more: in update mode the row was removed
                  // after it was read, so nothing is written.
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Any other mode with an unchanged, absent key is inserted.
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert4P196( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes only the record that was loaded: if any key field differs from its Z value, the
      /// key is restored and a "get before delete" message is raised instead.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1843ExpedientesZOFEDId != Z1843ExpedientesZOFEDId ) || ( A1935ExpedientesZOFEDObligacionId != Z1935ExpedientesZOFEDObligacionId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
            A1843ExpedientesZOFEDId = Z1843ExpedientesZOFEDId;
            AssignAttri("", false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
            A1935ExpedientesZOFEDObligacionId = Z1935ExpedientesZOFEDObligacionId;
            AssignAttri("", false, "A1935ExpedientesZOFEDObligacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1935ExpedientesZOFEDObligacionId), 8, 0)));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // delete also moves the form to the following row or clears it when none is left.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError != 0 )
         {
            // After any error the mode returns to UPD so the form stays on the existing record.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Reloads from the current key fields, then closes any cursors still open.
         getByPrimaryKey( ) ;
         CloseOpenCursors();
      }

      /// <summary>
      /// Runs the same decision table as btn_enter but only validates: the branches call the
      /// *_Check methods, nKeyPressed is 3, and the data store is rolled back at the end so nothing
      /// written during the checks persists.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey4P196( ) ;
         if ( RcdFound196 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1843ExpedientesZOFEDId != Z1843ExpedientesZOFEDId ) || ( A1935ExpedientesZOFEDObligacionId != Z1935ExpedientesZOFEDObligacionId ) )
            {
               A1CveFteMT = Z1CveFteMT;
               AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
               A1843ExpedientesZOFEDId = Z1843ExpedientesZOFEDId;
               AssignAttri("", false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
               A1935ExpedientesZOFEDObligacionId = Z1935ExpedientesZOFEDObligacionId;
               AssignAttri("", false, "A1935ExpedientesZOFEDObligacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1935ExpedientesZOFEDObligacionId), 8, 0)));
               // Here the message carries the DuplicatePrimaryKey id rather than the
               // CandidateKeyNotFound id that btn_enter uses.
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  delete_Check( ) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  update_Check( ) ;
               }
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1843ExpedientesZOFEDId != Z1843ExpedientesZOFEDId ) || ( A1935ExpedientesZOFEDObligacionId != Z1935ExpedientesZOFEDObligacionId ) )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  insert_Check( ) ;
               }
            }
         }
         // Cursors 9 and 8 are closed before the rollback.
         pr_telsalia.close(9);
         pr_telsalia.close(8);
         // The rollback undoes anything the confirmation step wrote during the check.
         context.RollbackDataStores("TExpedientesZOFEDObligacionLimpia");
         GX_FocusControl = edtExpedientesZOFEDObligacionFuenteIngresoId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// All three check variants share this body: run CONFIRM_4P0, then reset IsConfirmed to 0 so
      /// a later real confirm has to go through the confirmation again.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_4P0( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Update and delete checks delegate to insert_Check, so they behave identically.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Looks up the record whose key is on the form; RcdFound196 of 0 means the key does not
      /// exist and is reported as an error.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound196 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         GX_FocusControl = edtExpedientesZOFEDObligacionFuenteIngresoId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The pair standaloneNotModal then standaloneModal refreshes form state after the lookup;
         // every navigation button ends with the same pair.
         standaloneNotModal();
         standaloneModal();
      }

      /// <summary>
      /// All navigation buttons set nKeyPressed to 2 and clear IsConfirmed. Here ScanStart4P196
      /// positions on the first row and sets RcdFound196.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart4P196( ) ;
         if ( RcdFound196 == 0 )
         {
            // An empty table gives an informational message (severity 0), and AnyError is left
            // untouched.
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtExpedientesZOFEDObligacionFuenteIngresoId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd4P196( ) ;
         // The record is reloaded from the key fields after the scan is closed.
         getByPrimaryKey( ) ;
         standaloneNotModal();
         standaloneModal();
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // move_previous writes the found key into the form fields; when nothing is found the
         // fields keep the current key, so getByPrimaryKey reloads the same record.
         move_previous( ) ;
         if ( RcdFound196 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtExpedientesZOFEDObligacionFuenteIngresoId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal();
         standaloneModal();
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Mirrors btn_previous, using move_next instead.
         move_next( ) ;
         if ( RcdFound196 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtExpedientesZOFEDObligacionFuenteIngresoId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal();
         standaloneModal();
      }

      /// <summary>
      /// Scans forward from the start until ScanNext4P196 clears RcdFound196, so the work grows
      /// with the number of rows; getByPrimaryKey then reloads from whatever key the scan left in
      /// the form fields.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart4P196( ) ;
         if ( RcdFound196 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0);
         }
         else
         {
            while ( RcdFound196 != 0 )
            {
               ScanNext4P196( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtExpedientesZOFEDObligacionFuenteIngresoId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd4P196( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal();
         standaloneModal();
      }

      protected void btn_select( )
      {
         // Selection reuses the equality lookup without messages, focus changes or mode changes.
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Compares the row as now stored with the values captured when it was loaded (Z fields). It
      /// is skipped in INS mode, so inside Insert4P196 called from btn_enter, where the mode is
      /// already INS, it does nothing.
      /// </summary>
      protected void CheckOptimisticConcurrency4P196( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T004P12 */
            pr_telsalia.execute(10, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId, A1935ExpedientesZOFEDObligacionId});
            // Status 103 from cursor 10 is reported as a locked record.
            if ( (pr_telsalia.getStatus(10) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TEEXPEDIENTESZOFEDOBLIGACION"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects the result: status 101 (row gone) or a difference in Ejercicio,
               // Periodo, Importe, Usuario or Estatus sets it. FuenteIngresoId is tested on the
               // next condition, and Observaciones is not compared, so a change to it alone
               // passes.
               Gx_longc = false;
               if ( (pr_telsalia.getStatus(10) == 101) || ( Z1844ExpedientesZOFEDObligacionEjercicio != T004P12_A1844ExpedientesZOFEDObligacionEjercicio[0] ) || ( Z1845ExpedientesZOFEDObligacionPeriodo != T004P12_A1845ExpedientesZOFEDObligacionPeriodo[0] ) || ( Z1940ExpedientesZOFEDObligacionImporte != T004P12_A1940ExpedientesZOFEDObligacionImporte[0] ) || ( StringUtil.StrCmp(Z1942ExpedientesZOFEDObligacionUsuario, T004P12_A1942ExpedientesZOFEDObligacionUsuario[0]) != 0 ) || ( StringUtil.StrCmp(Z1943ExpedientesZOFEDObligacionEstatus, T004P12_A1943ExpedientesZOFEDObligacionEstatus[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1936ExpedientesZOFEDObligacionFuenteIngresoId != T004P12_A1936ExpedientesZOFEDObligacionFuenteIngresoId[0] ) )
               {
                  // Any mismatch means the row changed after it was read, and the write is
                  // blocked.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"TEEXPEDIENTESZOFEDOBLIGACION"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is 0: BeforeValidate4P196, CheckExtendedTable4P196,
      /// ZM4P196(0), the concurrency check, AfterConfirm4P196, BeforeInsert4P196, and finally
      /// cursor 11, which writes all columns.
      /// </summary>
      protected void Insert4P196( )
      {
         BeforeValidate4P196( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4P196( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM4P196( 0) ;
            CheckOptimisticConcurrency4P196( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4P196( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert4P196( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004P13 */
                     pr_telsalia.execute(11, new Object[] {A1935ExpedientesZOFEDObligacionId, A1844ExpedientesZOFEDObligacionEjercicio, A1845ExpedientesZOFEDObligacionPeriodo, A1940ExpedientesZOFEDObligacionImporte, A1941ExpedientesZOFEDObligacionObservaciones, A1942ExpedientesZOFEDObligacionUsuario, A1943ExpedientesZOFEDObligacionEstatus, A1CveFteMT, A1936ExpedientesZOFEDObligacionFuenteIngresoId, A1843ExpedientesZOFEDId});
                     pr_telsalia.close(11);
                     // The cursor is closed before its status is read; status 1 after the insert
                     // is treated as a duplicate key.
                     if ( (pr_telsalia.getStatus(11) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0);
                           ResetCaption4P0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // An error left by BeforeInsert4P196 produces the generic unexpected-error
                     // message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Load4P196 runs only when the concurrency check raised an error.
               Load4P196( ) ;
            }
            // EndLevel4P196 runs whenever validation passed, whatever the write result, and the
            // extended-table cursors are closed in every case.
            EndLevel4P196( ) ;
         }
         CloseExtendedTableCursors4P196( ) ;
      }

      /// <summary>
      /// Same chain as Insert4P196 but without ZM4P196; cursor 12 rewrites the non-key columns of
      /// the row matched by the three key fields.
      /// </summary>
      protected void Update4P196( )
      {
         BeforeValidate4P196( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4P196( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4P196( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4P196( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate4P196( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004P14 */
                     pr_telsalia.execute(12, new Object[] {A1844ExpedientesZOFEDObligacionEjercicio, A1845ExpedientesZOFEDObligacionPeriodo, A1940ExpedientesZOFEDObligacionImporte, A1941ExpedientesZOFEDObligacionObservaciones, A1942ExpedientesZOFEDObligacionUsuario, A1943ExpedientesZOFEDObligacionEstatus, A1936ExpedientesZOFEDObligacionFuenteIngresoId, A1CveFteMT, A1843ExpedientesZOFEDId, A1935ExpedientesZOFEDObligacionId});
                     pr_telsalia.close(12);
                     // Status 103 sets AnyError. DeferredUpdate4P196 is empty, so the else branch
                     // below also adds the unexpected-error message, and a lock yields both
                     // messages.
                     if ( (pr_telsalia.getStatus(12) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TEEXPEDIENTESZOFEDOBLIGACION"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate4P196( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // On success the row is read back through getByPrimaryKey before the
                           // success message is shown.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0);
                           ResetCaption4P0( ) ;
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
            EndLevel4P196( ) ;
         }
         CloseExtendedTableCursors4P196( ) ;
      }

      /// <summary>
      /// Empty hook, called between the update cursor and the success check.
      /// </summary>
      protected void DeferredUpdate4P196( )
      {
      }

      protected void delete( )
      {
         // The mode is forced to DLT first so the hooks and EndLevel4P196 see a delete.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate4P196( ) ;
         if ( AnyError == 0 )
         {
            // Only the concurrency check runs here; CheckExtendedTable4P196 is not called on
            // delete.
            CheckOptimisticConcurrency4P196( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls4P196( ) ;
            AfterConfirm4P196( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete4P196( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T004P15 */
                  pr_telsalia.execute(13, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId, A1935ExpedientesZOFEDObligacionId});
                  // Cursor 13 deletes by the three key fields; its status is not inspected, and
                  // only AnyError decides success.
                  pr_telsalia.close(13);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After the delete the form moves to the next row. If there is none, the
                        // form is cleared and set to INS; otherwise that row is loaded in UPD
                        // mode.
                        move_next( ) ;
                        if ( RcdFound196 == 0 )
                        {
                           InitAll4P196( ) ;
                           Gx_mode = "INS";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0);
                        ResetCaption4P0( ) ;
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
         // EndLevel4P196 must run in DLT mode, so the mode chosen above is saved in sMode196 and
         // restored afterwards.
         sMode196 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel4P196( ) ;
         Gx_mode = sMode196;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Before a delete, runs standaloneModal and then, if no error, reads the source-of-income
      /// description, amount and modifiable flag for CveFteMT and FuenteIngresoId through cursor 14
      /// into the form.
      /// </summary>
      protected void OnDeleteControls4P196( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T004P16 */
            pr_telsalia.execute(14, new Object[] {A1CveFteMT, A1936ExpedientesZOFEDObligacionFuenteIngresoId});
            A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion = T004P16_A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion[0];
            AssignAttri("", false, "A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion", A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion);
            // The n-prefixed fields take the null flags that cursor 14 returns alongside each
            // value.
            n1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion = T004P16_n1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion[0];
            A1938ExpedientesZOFEDObligacionFuenteIngresoImporte = T004P16_A1938ExpedientesZOFEDObligacionFuenteIngresoImporte[0];
            // The amount is shown left-trimmed with 18 digits and 2 decimals.
            AssignAttri("", false, "A1938ExpedientesZOFEDObligacionFuenteIngresoImporte", StringUtil.LTrim( StringUtil.Str( A1938ExpedientesZOFEDObligacionFuenteIngresoImporte, 18, 2)));
            n1938ExpedientesZOFEDObligacionFuenteIngresoImporte = T004P16_n1938ExpedientesZOFEDObligacionFuenteIngresoImporte[0];
            A1939ExpedientesZOFEDObligacionFuenteIngresoModificable = T004P16_A1939ExpedientesZOFEDObligacionFuenteIngresoModificable[0];
            AssignAttri("", false, "A1939ExpedientesZOFEDObligacionFuenteIngresoModificable", A1939ExpedientesZOFEDObligacionFuenteIngresoModificable);
            n1939ExpedientesZOFEDObligacionFuenteIngresoModificable = T004P16_n1939ExpedientesZOFEDObligacionFuenteIngresoModificable[0];
            pr_telsalia.close(14);
         }
      }

   }

}
