/*
 * Handles the save path of a web component that edits one record, keyed by CveFteMT, PredioId,
 * Ejercicio and Periodo. btn_enter and btn_delete choose between Insert6K264, Update6K264 and
 * delete from Gx_mode, RcdFound264 and a comparison of the current A* key values with the Z*
 * values saved when the record was fetched. Each write runs the Before/After rule hooks and the
 * concurrency check, then executes a pr_default cursor, and EndLevel6K264 commits or rolls back.
 * The shared AnyError flag is checked between steps, so the first failing step stops the rest.
 * Each changed value is echoed to the browser through ajax_rsp_assign_attri or
 * ajax_rsp_assign_prop.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Db;
using System.Data.SqlClient;
namespace GeneXus.Programs {
   public partial class predioedocuentabasura : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Acts on the confirm action. It reads RcdFound264 after GetKey6K264 and picks one outcome.
      /// If the record exists in INS mode, it reports a duplicate key. If the record exists but the
      /// key was edited, it restores the key and asks for a fetch. If the record exists in DLT
      /// mode, it deletes. If the record exists in any other mode, it updates. If the record is
      /// missing and the key was edited, it inserts. If the record is missing in UPD mode, it
      /// reports the record as deleted. In every other case it inserts.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey6K264 ();
         if ( ( RcdFound264 == 1 ) )
         {
            // A row already exists under this key, so inserting in INS mode would collide with the
            // stored primary key.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // The Z* fields hold the key as it was when the record was read. Any difference
               // means the user typed a new key without fetching its row, so updating or deleting
               // now would act on a row the form never showed.
               if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) || ( A2779PredioEdoCuentaBasuraEjercicio != Z2779PredioEdoCuentaBasuraEjercicio ) || ( A2780PredioEdoCuentaBasuraPeriodo != Z2780PredioEdoCuentaBasuraPeriodo ) )
               {
                  // Each key part is put back to its fetched value and pushed to the client, so
                  // the form again shows the row it actually holds.
                  A1CveFteMT = Z1CveFteMT;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A259PredioId = Z259PredioId;
                  // Str(value, 16, 0) pads the number to 16 characters with no decimals, and LTrim
                  // drops the padding, so a PredioId of 42 is sent as "42".
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
                  A2779PredioEdoCuentaBasuraEjercicio = Z2779PredioEdoCuentaBasuraEjercicio;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2779PredioEdoCuentaBasuraEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2779PredioEdoCuentaBasuraEjercicio), 4, 0)));
                  A2780PredioEdoCuentaBasuraPeriodo = Z2780PredioEdoCuentaBasuraPeriodo;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2780PredioEdoCuentaBasuraPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2780PredioEdoCuentaBasuraPeriodo), 2, 0)));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // The key is unchanged and the row exists, so the mode alone decides between
                  // delete and update.
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     delete();
                     AfterTrn( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Update record */
                     Update6K264 ();
                     GX_FocusControl = edtCveFteMT_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         else
         {
            // No row exists under the edited key, so the entered values are stored as a new row
            // whatever the mode.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) || ( A2779PredioEdoCuentaBasuraEjercicio != Z2779PredioEdoCuentaBasuraEjercicio ) || ( A2780PredioEdoCuentaBasuraPeriodo != Z2780PredioEdoCuentaBasuraPeriodo ) )
            {
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               /* Insert record */
               Insert6K264( ) ;
               // On a failed insert the focus is cleared rather than left on the key field.
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key is unchanged but its row is gone, which in UPD mode means another session
               // deleted it after it was loaded.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  /* Insert record */
                  Insert6K264( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // Runs after whichever branch was taken, including the failing ones.
         AfterTrn( ) ;
         // nUserReturn is set only after a clean update or delete and only when sPrefix is empty.
         // With a non-empty prefix the component keeps control instead.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Acts on the delete action. It refuses when any key part differs from its fetched Z* value
      /// and restores those values, so only the row that was loaded can be deleted.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) || ( A2779PredioEdoCuentaBasuraEjercicio != Z2779PredioEdoCuentaBasuraEjercicio ) || ( A2780PredioEdoCuentaBasuraPeriodo != Z2780PredioEdoCuentaBasuraPeriodo ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = Z259PredioId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            A2779PredioEdoCuentaBasuraEjercicio = Z2779PredioEdoCuentaBasuraEjercicio;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2779PredioEdoCuentaBasuraEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2779PredioEdoCuentaBasuraEjercicio), 4, 0)));
            A2780PredioEdoCuentaBasuraPeriodo = Z2780PredioEdoCuentaBasuraPeriodo;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2780PredioEdoCuentaBasuraPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2780PredioEdoCuentaBasuraPeriodo), 2, 0)));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete();
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Skipped in INS mode. Otherwise cursor 8 re-reads the row by its four key parts and
      /// compares every non-key column with the Z* snapshot. Status 103 means the row is locked.
      /// Status 101 means the row no longer exists, and it is reported as changed, the same as a
      /// differing column.
      /// </summary>
      protected void CheckOptimisticConcurrency6K264( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T006K10 */
            pr_default.execute(8, new Object[] {A1CveFteMT, A259PredioId, A2779PredioEdoCuentaBasuraEjercicio, A2780PredioEdoCuentaBasuraPeriodo});
            if ( (pr_default.getStatus(8) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23PredioEdoCuentaBasura"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc carries the result of the first five column comparisons into the second
               // condition, which checks the remaining three columns.
               Gx_longc = false;
               if ( (pr_default.getStatus(8) == 101) || ( Z2781PredioEdoCuentaBasuraImporte != T006K10_A2781PredioEdoCuentaBasuraImporte[0] ) || ( StringUtil.StrCmp(Z2782PredioEdoCuentaBasuraEstatus, T006K10_A2782PredioEdoCuentaBasuraEstatus[0]) != 0 ) || ( Z2783PredioEdoCuentaBasuraSaldo != T006K10_A2783PredioEdoCuentaBasuraSaldo[0] ) || ( Z2785PredioEdoCuentaBasuraFecha != T006K10_A2785PredioEdoCuentaBasuraFecha[0] ) || ( StringUtil.StrCmp(Z2786PredioEdoCuentaBasuraSerie, T006K10_A2786PredioEdoCuentaBasuraSerie[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2787PredioEdoCuentaBasuraFolio != T006K10_A2787PredioEdoCuentaBasuraFolio[0] ) || ( Z2788PredioEdoCuentaBasuraFechaAct != T006K10_A2788PredioEdoCuentaBasuraFechaAct[0] ) || ( Z2789PredioEdoCuentaBasuraFechaRec != T006K10_A2789PredioEdoCuentaBasuraFechaRec[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23PredioEdoCuentaBasura"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert pipeline in a fixed order: validate hooks, CheckExtendedTable6K264,
      /// concurrency check, AfterConfirm, BeforeInsert, then the cursor. Any step that sets
      /// AnyError skips all later writes.
      /// </summary>
      protected void Insert6K264( )
      {
         BeforeValidate6K264( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6K264( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM6K264( 0) ;
            // In INS mode this check returns at once, so in practice it cannot block an insert.
            CheckOptimisticConcurrency6K264( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6K264( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6K264( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006K17 */
                     pr_default.execute(9, new Object[] {A2779PredioEdoCuentaBasuraEjercicio, A2780PredioEdoCuentaBasuraPeriodo, A2781PredioEdoCuentaBasuraImporte, A2782PredioEdoCuentaBasuraEstatus, A2783PredioEdoCuentaBasuraSaldo, n2785PredioEdoCuentaBasuraFecha, A2785PredioEdoCuentaBasuraFecha, n2786PredioEdoCuentaBasuraSerie, A2786PredioEdoCuentaBasuraSerie, n2787PredioEdoCuentaBasuraFolio, A2787PredioEdoCuentaBasuraFolio, n2788PredioEdoCuentaBasuraFechaAct, A2788PredioEdoCuentaBasuraFechaAct, n2789PredioEdoCuentaBasuraFechaRec, A2789PredioEdoCuentaBasuraFechaRec, A1CveFteMT, A259PredioId});
                     // Cursor 9 received the non-key values first and the key parts last, with
                     // each nullable column preceded by its n* null flag. The cursor is closed
                     // before its status is read, and a status of 1 signals a duplicate key.
                     pr_default.close(9);
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // this_Class is set to K2BMessage just before the success message is
                        // queued.
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           ResetCaption6K0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert6K264 leaves AnyError set; the insert is skipped
                     // and a generic unexpected-error message is shown.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load6K264 is called instead of writing
               // anything.
               Load6K264( ) ;
            }
            // Called whether or not the write succeeded; EndLevel6K264 commits or rolls back
            // depending on AnyError.
            EndLevel6K264( ) ;
         }
         // Runs on every path, including early validation failures, so the extended-table cursors
         // are always closed.
         CloseExtendedTableCursors6K264( ) ;
      }

      /// <summary>
      /// Follows the same order as Insert6K264. Cursor 10 takes the non-key columns, each nullable
      /// one with its null flag, followed by the four key parts that locate the row.
      /// </summary>
      protected void Update6K264( )
      {
         BeforeValidate6K264( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6K264( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6K264( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6K264( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6K264( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006K18 */
                     pr_default.execute(10, new Object[] {A2781PredioEdoCuentaBasuraImporte, A2782PredioEdoCuentaBasuraEstatus, A2783PredioEdoCuentaBasuraSaldo, n2785PredioEdoCuentaBasuraFecha, A2785PredioEdoCuentaBasuraFecha, n2786PredioEdoCuentaBasuraSerie, A2786PredioEdoCuentaBasuraSerie, n2787PredioEdoCuentaBasuraFolio, A2787PredioEdoCuentaBasuraFolio, n2788PredioEdoCuentaBasuraFechaAct, A2788PredioEdoCuentaBasuraFechaAct, n2789PredioEdoCuentaBasuraFechaRec, A2789PredioEdoCuentaBasuraFechaRec, A1CveFteMT, A259PredioId, A2779PredioEdoCuentaBasuraEjercicio, A2780PredioEdoCuentaBasuraPeriodo});
                     pr_default.close(10);
                     // Status 103 from the update cursor means the row is locked by another
                     // session; the error then makes EndLevel6K264 roll back.
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23PredioEdoCuentaBasura"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate6K264 has no body here, and it is called whether or not the
                     // update succeeded.
                     DeferredUpdate6K264( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // Repeats the rule in btn_enter that a successful update returns
                           // control to the caller only when no prefix is set.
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
            EndLevel6K264( ) ;
         }
         CloseExtendedTableCursors6K264( ) ;
      }

      protected void DeferredUpdate6K264( )
      {
      }

      /// <summary>
      /// Deletes the loaded row. Unlike insert and update, it does not call
      /// CheckExtendedTable6K264. OnDeleteControls6K264 recalculates the derived fields first, and
      /// cursor 11 removes the row by its four key parts.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate6K264( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6K264( ) ;
         }
         if ( AnyError == 0 )
         {
            // The derived values are refreshed before the delete, so the client shows values that
            // match the key being removed.
            OnDeleteControls6K264( ) ;
            AfterConfirm6K264( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6K264( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T006K19 */
                  pr_default.execute(11, new Object[] {A1CveFteMT, A259PredioId, A2779PredioEdoCuentaBasuraEjercicio, A2780PredioEdoCuentaBasuraPeriodo});
                  pr_default.close(11);
                  if ( AnyError == 0 )
                  {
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
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Gx_mode is switched to DLT only for EndLevel6K264 and then restored, so cursor 8 is
         // closed even when the delete started in another mode.
         sMode264 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel6K264( ) ;
         Gx_mode = sMode264;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Sets the program name and rebuilds the two text fields derived from Ejercicio and Periodo.
      /// It does this only when standaloneModal() leaves AnyError clear.
      /// </summary>
      protected void OnDeleteControls6K264( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            /* User Made Calculation */
            AV371Pgmname = "PredioEdoCuentaBasura";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV371Pgmname", AV371Pgmname);
            /* Calculated Attribute */
            A2983PredioEdoCuentaBasuraEjerPerCoz = StringUtil.Trim( StringUtil.Str( (decimal)(A2779PredioEdoCuentaBasuraEjercicio), 4, 0)) + "-" + StringUtil.Trim( context.localUtil.Format( (decimal)(A2780PredioEdoCuentaBasuraPeriodo), "99"));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2983PredioEdoCuentaBasuraEjerPerCoz", A2983PredioEdoCuentaBasuraEjerPerCoz);
            /* Calculated Attribute */
            A2784PredioEdoCuentaBasuraEjerPer = StringUtil.Str( (decimal)(A2779PredioEdoCuentaBasuraEjercicio), 4, 0) + StringUtil.Str( (decimal)(A2780PredioEdoCuentaBasuraPeriodo), 2, 0);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2784PredioEdoCuentaBasuraEjerPer", A2784PredioEdoCuentaBasuraEjerPer);
         }
      }

      /// <summary>
      /// Ends a unit of work. Cursor 8 is closed unless in INS mode, since only non-insert modes
      /// open it. With no error, cursors 7 and 6 are closed, the changes are committed and trnEnded
      /// is set. With an error, the same cursors are closed and the changes are rolled back.
      /// </summary>
      protected void EndLevel6K264( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(8);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete6K264( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(7);
            pr_default.close(6);
            context.CommitDataStores("PredioEdoCuentaBasura");
            if ( AnyError == 0 )
            {
               // ConfirmValues6K0 runs only after a commit that left AnyError at 0.
               ConfirmValues6K0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(7);
            pr_default.close(6);
            context.RollbackDataStores("PredioEdoCuentaBasura");
         }
         // The modified flag is cleared on both the commit and the rollback paths.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // After any error the redirect location and the return request are cleared, so the
            // user stays on the form and sees the messages.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 12 and copies the four key parts of its first row from the T006K14 buffers.
      /// Status 101 means no rows, in which case RcdFound264 stays 0 and the A* fields are left as
      /// they were.
      /// </summary>
      protected void ScanStart6K264( )
      {
         pr_default.execute(12);
         RcdFound264 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound264 = 1;
            A1CveFteMT = T006K14_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = T006K14_A259PredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            A2779PredioEdoCuentaBasuraEjercicio = T006K14_A2779PredioEdoCuentaBasuraEjercicio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2779PredioEdoCuentaBasuraEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2779PredioEdoCuentaBasuraEjercicio), 4, 0)));
            A2780PredioEdoCuentaBasuraPeriodo = T006K14_A2780PredioEdoCuentaBasuraPeriodo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2780PredioEdoCuentaBasuraPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2780PredioEdoCuentaBasuraPeriodo), 2, 0)));
         }
      }

      /// <summary>
      /// Moves cursor 12 to its next row and loads that row's key the same way. At the end of the
      /// data, RcdFound264 becomes 0.
      /// </summary>
      protected void ScanNext6K264( )
      {
         pr_default.readNext(12);
         RcdFound264 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound264 = 1;
            A1CveFteMT = T006K14_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = T006K14_A259PredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            A2779PredioEdoCuentaBasuraEjercicio = T006K14_A2779PredioEdoCuentaBasuraEjercicio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2779PredioEdoCuentaBasuraEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2779PredioEdoCuentaBasuraEjercicio), 4, 0)));
            A2780PredioEdoCuentaBasuraPeriodo = T006K14_A2780PredioEdoCuentaBasuraPeriodo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2780PredioEdoCuentaBasuraPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2780PredioEdoCuentaBasuraPeriodo), 2, 0)));
         }
      }

      /// <summary>
      /// Closes cursor 12; call it after the last ScanNext6K264 so the cursor is released.
      /// </summary>
      protected void ScanEnd6K264( )
      {
         pr_default.close(12);
      }

      /// <summary>
      /// This and the following Before* hooks are called at fixed points of insert, update and
      /// delete. Their bodies are empty here, so they never set AnyError.
      /// </summary>
      protected void AfterConfirm6K264( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert6K264( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate6K264( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete6K264( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete6K264( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate6K264( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets every editor and the status combo to Enabled = 0 and pushes each setting to the
      /// client. Str(0, 5, 0) trimmed by LTrim sends the value "0".
      /// </summary>
      protected void DisableAttributes6K264( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtPredioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         edtPredioEdoCuentaBasuraEjercicio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaBasuraEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaBasuraEjercicio_Enabled), 5, 0)));
         edtPredioEdoCuentaBasuraPeriodo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaBasuraPeriodo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaBasuraPeriodo_Enabled), 5, 0)));
         edtPredioEdoCuentaBasuraEjerPer_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaBasuraEjerPer_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaBasuraEjerPer_Enabled), 5, 0)));
         edtPredioEdoCuentaBasuraImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaBasuraImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaBasuraImporte_Enabled), 5, 0)));
         edtPredioEdoCuentaBasuraSaldo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaBasuraSaldo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaBasuraSaldo_Enabled), 5, 0)));
         cmbPredioEdoCuentaBasuraEstatus.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioEdoCuentaBasuraEstatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioEdoCuentaBasuraEstatus.Enabled), 5, 0)));
         edtPredioEdoCuentaBasuraFecha_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaBasuraFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaBasuraFecha_Enabled), 5, 0)));
         edtPredioEdoCuentaBasuraSerie_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaBasuraSerie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaBasuraSerie_Enabled), 5, 0)));
         edtPredioEdoCuentaBasuraFolio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaBasuraFolio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaBasuraFolio_Enabled), 5, 0)));
      }

      /// <summary>
      /// No default properties are assigned here.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Called by EndLevel6K264 only after a successful commit; its body is empty.
      /// </summary>
      protected void ConfirmValues6K0( )
      {
      }

      /// <summary>
      /// Writes the page's HTML headers using the form's Meta and Metaequiv collections.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "",Form.Meta, Form.Metaequiv, "");
      }
   }

}
