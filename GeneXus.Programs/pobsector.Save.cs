/*
 * Saves a sector record and its grid of zone rows, and moves between sector records. The record's
 * key has three parts: A1CveFteMT, A184CatastroPoblacionId and A492PobSectorId. btn_enter and
 * btn_delete compare the on-screen key with its Z copy and with Gx_mode to choose an insert,
 * update or delete. Each of those runs the same gated sequence: validate, concurrency check,
 * cursor write, grid-row processing, then EndLevel1O75, which commits or rolls back. Every step
 * after the first runs only while the shared AnyError flag is 0. Key changes are echoed to the
 * Ajax response so the client form matches the server fields.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Caching;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Cryptography;
namespace GeneXus.Programs
{
   public partial class pobsector : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Finds the record whose key comes right after the current one. Cursor 8 opens with the
      /// current key, lower rows are skipped, and the first strictly higher row's key is copied
      /// into the A fields. The comparison orders by CveFteMT as a string, then the numeric
      /// population id, then the sector id as a string. RcdFound75 ends at 1 if such a row exists;
      /// otherwise it stays 0 and the key is unchanged.
      /// </summary>
      protected void move_next( )
      {
         // Reset first so that a search that finds nothing reports no record.
         RcdFound75 = 0;
         /* Using cursor T001O10 */
         pr_default.execute(8, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId});
         // The code treats status 101 as "no more rows". The loop stops there, or at the first row
         // whose key no longer compares lower than the current key.
         while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T001O10_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001O10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001O10_A184CatastroPoblacionId[0] < A184CatastroPoblacionId ) || ( T001O10_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T001O10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T001O10_A492PobSectorId[0], A492PobSectorId) < 0 ) ) )
         {
            pr_default.readNext(8);
         }
         // A row is taken only if its key compares strictly higher, so a row equal to the current
         // key leaves RcdFound75 at 0.
         if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T001O10_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001O10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001O10_A184CatastroPoblacionId[0] > A184CatastroPoblacionId ) || ( T001O10_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T001O10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T001O10_A492PobSectorId[0], A492PobSectorId) > 0 ) ) )
         {
            A1CveFteMT = T001O10_A1CveFteMT[0];
            // Each new key part is also sent to the client. The numeric id is sent as text,
            // formatted by Str with width 8 and no decimals and then left-trimmed, so 42 is sent
            // as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A184CatastroPoblacionId = T001O10_A184CatastroPoblacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            A492PobSectorId = T001O10_A492PobSectorId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
            RcdFound75 = 1;
         }
         // Cursor 8 is closed here; EndLevel1O75 also closes cursors 8 and 9 when a transaction
         // ends.
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror of move_next on cursor 9. Rows whose key compares higher are skipped, and the first
      /// strictly lower row becomes the current key, with RcdFound75 set to 1.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound75 = 0;
         /* Using cursor T001O11 */
         pr_default.execute(9, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId});
         // Stops at the end of the cursor or at the first row that is not higher than the current
         // key.
         while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T001O11_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001O11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001O11_A184CatastroPoblacionId[0] > A184CatastroPoblacionId ) || ( T001O11_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T001O11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T001O11_A492PobSectorId[0], A492PobSectorId) > 0 ) ) )
         {
            pr_default.readNext(9);
         }
         // Only a strictly lower key is accepted; otherwise RcdFound75 stays 0 and the A fields
         // keep their values.
         if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T001O11_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001O11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001O11_A184CatastroPoblacionId[0] < A184CatastroPoblacionId ) || ( T001O11_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T001O11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T001O11_A492PobSectorId[0], A492PobSectorId) < 0 ) ) )
         {
            A1CveFteMT = T001O11_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A184CatastroPoblacionId = T001O11_A184CatastroPoblacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            A492PobSectorId = T001O11_A492PobSectorId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
            RcdFound75 = 1;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Handles the Enter action. The outcome depends on whether the key exists (RcdFound75),
      /// whether the key differs from its Z copy, and Gx_mode. If the key exists: INS mode reports
      /// a duplicate, a changed key is refused, DLT mode deletes, and any other mode updates. If
      /// the key does not exist: a changed key is inserted, UPD mode reports the record as deleted,
      /// and any other mode inserts.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // The RcdFound75 test below relies on GetKey1O75 having looked up the key now on screen.
         GetKey1O75( ) ;
         if ( RcdFound75 == 1 )
         {
            // In insert mode, an existing key is a duplicate, so nothing is written.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // A key that differs from its Z copy does not identify the record the form holds.
               // The Z key is put back and the change is refused with GXM_getbeforeupd.
               if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A184CatastroPoblacionId != Z184CatastroPoblacionId ) || ( StringUtil.StrCmp(A492PobSectorId, Z492PobSectorId) != 0 ) )
               {
                  A1CveFteMT = Z1CveFteMT;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A184CatastroPoblacionId = Z184CatastroPoblacionId;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
                  A492PobSectorId = Z492PobSectorId;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  // Delete path. AfterTrn also runs again at the end of this method.
                  delete();
                  AfterTrn();
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Update1O75( ) ;
                  // Focus returns to the first key field after the update attempt.
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
         else
         {
            // No row has this key and the key differs from its Z copy, so the entry is treated as
            // a new record.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A184CatastroPoblacionId != Z184CatastroPoblacionId ) || ( StringUtil.StrCmp(A492PobSectorId, Z492PobSectorId) != 0 ) )
            {
               /* Insert record */
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               Insert1O75( ) ;
               // If the insert failed, focus is cleared rather than left on the key field.
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key is unchanged, but no row with it exists any longer, so an update cannot
               // proceed and GXM_recdeleted is shown.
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
                  // Any mode other than UPD inserts the record on this path.
                  Insert1O75( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // AfterTrn runs at the end of every path through this method.
         AfterTrn( ) ;
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            // nUserReturn is set only for a stand-alone form, where sPrefix is empty, and only
            // when no error occurred. An embedded component keeps its prefix and does not set it.
            if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes the record only if the key on screen still equals its Z copy. Otherwise the Z key
      /// is restored and GXM_getbeforedlt asks the user to retrieve the record first.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A184CatastroPoblacionId != Z184CatastroPoblacionId ) || ( StringUtil.StrCmp(A492PobSectorId, Z492PobSectorId) != 0 ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A184CatastroPoblacionId = Z184CatastroPoblacionId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            A492PobSectorId = Z492PobSectorId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete();
            AfterTrn();
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Outside INS mode, re-reads the stored row with cursor 10 before a write. Status 103 is
      /// reported as a lock. A missing row (status 101), or any of the five descriptive fields
      /// differing from its Z copy, is reported as changed by someone else. Cursor 10 stays open
      /// here; EndLevel1O75 closes it when the mode is not INS.
      /// </summary>
      protected void CheckOptimisticConcurrency1O75( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T001O12 */
            pr_default.execute(10, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId});
            if ( (pr_default.getStatus(10) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23PobSector"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Worked example: if Z495PobSectorLimiteSur holds "Rio" but the stored row now
               // holds "Calle", StrCmp is nonzero and GXM_waschg is raised. Each field is compared
               // the same way.
               if ( (pr_default.getStatus(10) == 101) || ( StringUtil.StrCmp(Z493PobSectorDefinicion, T001O12_A493PobSectorDefinicion[0]) != 0 ) || ( StringUtil.StrCmp(Z494PobSectorLimiteNorte, T001O12_A494PobSectorLimiteNorte[0]) != 0 ) || ( StringUtil.StrCmp(Z495PobSectorLimiteSur, T001O12_A495PobSectorLimiteSur[0]) != 0 ) || ( StringUtil.StrCmp(Z496PobSectorLimiteEste, T001O12_A496PobSectorLimiteEste[0]) != 0 ) || ( StringUtil.StrCmp(Z497PobSectorLimiteOeste, T001O12_A497PobSectorLimiteOeste[0]) != 0 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23PobSector"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Inserts the header record. The gates run in order: BeforeValidate, CheckExtendedTable,
      /// ZM1O75(0), the concurrency check (which does nothing in INS mode), AfterConfirm and
      /// BeforeInsert. Then cursor 11 writes the sector id, the definition, the four limits and the
      /// two parent key parts. Grid rows are processed afterwards. EndLevel1O75 commits or rolls
      /// back, and the extended-table cursors are closed whatever the result.
      /// </summary>
      protected void Insert1O75( )
      {
         BeforeValidate1O75( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1O75( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1O75( 0) ;
            CheckOptimisticConcurrency1O75( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1O75( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1O75( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001O13 */
                     pr_default.execute(11, new Object[] {A492PobSectorId, A493PobSectorDefinicion, A494PobSectorLimiteNorte, A495PobSectorLimiteSur, A496PobSectorLimiteEste, A497PobSectorLimiteOeste, A1CveFteMT, A184CatastroPoblacionId});
                     // The status is read after close. A status of 1 is treated as a duplicate
                     // primary key.
                     pr_default.close(11);
                     if ( (pr_default.getStatus(11) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // this_Class is set to K2BMessage only when the header insert reported no
                        // error.
                        this.this_Class =  "K2BMessage" ;
                     }
                     if ( AnyError == 0 )
                     {
                        // Grid rows are written in the same transaction as the header. A grid
                        // error sets AnyError, and EndLevel1O75 then rolls back the header insert
                        // as well.
                        ProcessLevel1O75( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           ResetCaption1O0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert1O75 set AnyError; GXM_unexp is added to its
                     // message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load1O75 runs instead of the write.
               Load1O75( ) ;
            }
            // Runs on success and on failure, because it decides between commit and rollback from
            // AnyError.
            EndLevel1O75( ) ;
         }
         CloseExtendedTableCursors1O75( ) ;
      }

      /// <summary>
      /// Updates the five descriptive fields of the header through cursor 12. It follows the same
      /// gates as Insert1O75, except that ZM1O75 is not called. After a successful write and grid
      /// processing, nUserReturn is set under the same conditions as in btn_enter.
      /// </summary>
      protected void Update1O75( )
      {
         BeforeValidate1O75( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1O75( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            CheckOptimisticConcurrency1O75( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1O75( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1O75( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001O14 */
                     pr_default.execute(12, new Object[] {A493PobSectorDefinicion, A494PobSectorLimiteNorte, A495PobSectorLimiteSur, A496PobSectorLimiteEste, A497PobSectorLimiteOeste, A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId});
                     pr_default.close(12);
                     // The five new values are passed first and the three key parts last, since
                     // the key parts select the row. Status 103 after the write is reported as a
                     // lock.
                     if ( (pr_default.getStatus(12) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23PobSector"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Runs even after a lock error; its body is empty.
                     DeferredUpdate1O75( ) ;
                     if ( AnyError == 0 )
                     {
                        this.this_Class =  "K2BMessage" ;
                     }
                     if ( AnyError == 0 )
                     {
                        ProcessLevel1O75( ) ;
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
                        // Reached when a lock was reported, so a lock failure shows both GXM_lock
                        // and GXM_unexp.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel1O75( ) ;
         }
         CloseExtendedTableCursors1O75( ) ;
      }

      /// <summary>
      /// Empty hook, called by Update1O75 between the header write and grid processing.
      /// </summary>
      protected void DeferredUpdate1O75( )
      {
      }

      /// <summary>
      /// Deletes the header row with cursor 13 after validation, the concurrency check and the
      /// reference check. Grid rows are not processed on this path. Gx_mode is set to DLT only
      /// while EndLevel1O75 runs, so that cursor 10 is closed and the commit or rollback happens;
      /// the caller's mode is then restored.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate1O75( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1O75( ) ;
         }
         if ( AnyError == 0 )
         {
            // AfterConfirm1O75 runs even if OnDeleteControls1O75 set AnyError; the check after it
            // stops the delete.
            OnDeleteControls1O75( ) ;
            AfterConfirm1O75( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1O75( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T001O15 */
                  pr_default.execute(13, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId});
                  pr_default.close(13);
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
         // sMode75 is shared with ProcessLevel1O75 and holds the caller's mode until the restore
         // below.
         sMode75 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel1O75( ) ;
         Gx_mode = sMode75;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs standaloneModal and sets AV1761Pgmname. It then opens cursor 14 with the key to find
      /// dependent rows. Any row found (status other than 101) blocks the delete with GXM_del.
      /// </summary>
      protected void OnDeleteControls1O75( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            AV1761Pgmname = "PobSector";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1761Pgmname", AV1761Pgmname);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T001O16 */
            pr_default.execute(14, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId});
            if ( (pr_default.getStatus(14) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Población Sector por Zona"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(14);
         }
      }

      /// <summary>
      /// Writes the zone grid rows. For each row, ReadRow1O76 loads the row's values and its three
      /// flags: nRcdExists_76, nIsMod_76 and nRcdDeleted_76. A row that neither exists nor was
      /// modified is skipped. nGXsfl_56_idx is not incremented in this method; the loop relies on
      /// ReadRow1O76 to advance it.
      /// </summary>
      protected void ProcessNestedLevel1O76( )
      {
         nGXsfl_56_idx = 0;
         while ( nGXsfl_56_idx < nRC_Gridzona )
         {
            ReadRow1O76( ) ;
            if ( ( nRcdExists_76 != 0 ) || ( nIsMod_76 != 0 ) )
            {
               standaloneNotModal1O76( ) ;
               GetKey1O76( ) ;
               // A new row that was not deleted is inserted if its key is free; otherwise it is a
               // duplicate. Example: a row added in the grid has exists=0 and deleted=0,
               // GetKey1O76 finds no match, so mode becomes INS and Insert1O76 runs.
               if ( ( nRcdExists_76 == 0 ) && ( nRcdDeleted_76 == 0 ) )
               {
                  if ( RcdFound76 == 0 )
                  {
                     Gx_mode = "INS" ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert1O76( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtPobSectorZonaId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // An existing row marked deleted is deleted, and an existing modified row is
                  // updated. If its key is no longer found and the row was not marked deleted,
                  // GXM_recdeleted is raised.
                  if ( RcdFound76 != 0 )
                  {
                     if ( ( nRcdDeleted_76 != 0 ) && ( nRcdExists_76 != 0 ) )
                     {
                        Gx_mode = "DLT" ;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete1O76( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_76 != 0 ) && ( nRcdExists_76 != 0 ) )
                        {
                           Gx_mode = "UPD" ;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update1O76( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_76 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtPobSectorZonaId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Each row's values, Z copies and flags are written back into the post data under
            // names built from sPrefix and the row suffix, so the grid redisplays with its row
            // state. Flags are formatted by NToC with no decimals, so 1 becomes "1".
            ChangePostValue( sPrefix+edtPobSectorZonaId_Internalname, StringUtil.RTrim( A498PobSectorZonaId)) ;
            ChangePostValue( sPrefix+edtPobSectorZonaDefinicion_Internalname, StringUtil.RTrim( A499PobSectorZonaDefinicion)) ;
            ChangePostValue( sPrefix+"ZT_Z498PobSectorZonaId_"+sGXsfl_56_idx, StringUtil.RTrim( Z498PobSectorZonaId)) ;
            ChangePostValue( sPrefix+"ZT_Z499PobSectorZonaDefinicion_"+sGXsfl_56_idx, StringUtil.RTrim( Z499PobSectorZonaDefinicion)) ;
            ChangePostValue( sPrefix+"nRcdDeleted_76_" + sGXsfl_56_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_76), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_76_" + sGXsfl_56_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_76), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_76_" + sGXsfl_56_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_76), 4, 0, ".", ""))) ;
            // The Enabled states of the cells are posted back only for modified rows.
            if ( nIsMod_76 != 0 )
            {
               ChangePostValue( sPrefix+"POBSECTORZONAID_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPobSectorZonaId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"POBSECTORZONADEFINICION_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPobSectorZonaDefinicion_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Row state is cleared after the loop so the last row's flags do not carry over.
         InitAll1O76( ) ;
         nRcdExists_76 = 0;
         nIsMod_76 = 0;
         nRcdDeleted_76 = 0;
      }

      /// <summary>
      /// The nested level sets Gx_mode per row to INS, UPD or DLT. The header mode is saved and
      /// restored so that callers such as Update1O75, which check for UPD or DLT afterwards, see
      /// their own mode and not the last row's.
      /// </summary>
      protected void ProcessLevel1O75( )
      {
         /* Save parent mode. */
         sMode75 = Gx_mode;
         ProcessNestedLevel1O76( ) ;
         /* Restore parent mode. */
         Gx_mode = sMode75;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Ends a transaction. It closes cursor 10 outside INS mode and runs BeforeComplete1O75. It
      /// then closes cursors 9, 8, 1 and 0 and commits the PobSector data stores if AnyError is 0,
      /// or rolls them back otherwise. IsModified is reset on both paths.
      /// </summary>
      protected void EndLevel1O75( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(10);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1O75( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(9);
            pr_default.close(8);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores( "PobSector");
            // AnyError is checked again after the commit, before ConfirmValues1O0 runs.
            if ( AnyError == 0 )
            {
               ConfirmValues1O0( ) ;
            }
            // trnEnded is set only on the commit path.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(9);
            pr_default.close(8);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores( "PobSector");
         }
         IsModified = 0;
         // After an error, wjLoc is cleared and nUserReturn is set to 0, so the form stays on
         // screen to show the messages.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Begins a scan over cursor 15, which is opened with no parameters. The first row's key is
      /// loaded into the A fields, and RcdFound75 is set to 1 if a row exists. Callers then call
      /// ScanNext1O75 while RcdFound75 is 1, and finish with ScanEnd1O75.
      /// </summary>
      protected void ScanStart1O75( )
      {
         pr_default.execute(15);
         RcdFound75 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound75 = 1;
            A1CveFteMT = T001O17_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A184CatastroPoblacionId = T001O17_A184CatastroPoblacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            A492PobSectorId = T001O17_A492PobSectorId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
         }
      }

      /// <summary>
      /// Reads the next row of cursor 15. At the end (status 101), RcdFound75 becomes 0 and the A
      /// fields keep the last key read.
      /// </summary>
      protected void ScanNext1O75( )
      {
         pr_default.readNext(15);
         RcdFound75 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound75 = 1;
            A1CveFteMT = T001O17_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A184CatastroPoblacionId = T001O17_A184CatastroPoblacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            A492PobSectorId = T001O17_A492PobSectorId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
         }
      }

      /// <summary>
      /// Closes the scan cursor opened by ScanStart1O75.
      /// </summary>
      protected void ScanEnd1O75( )
      {
         pr_default.close(15);
      }

      /// <summary>
      /// Empty rule hook, called after the concurrency or reference checks in insert, update and
      /// delete.
      /// </summary>
      protected void AfterConfirm1O75( )
      {
         /* After Confirm Rules */
      }

      /// <summary>
      /// Empty hook, called just before cursor 11 writes the header.
      /// </summary>
      protected void BeforeInsert1O75( )
      {
         /* Before Insert Rules */
      }

      /// <summary>
      /// Empty hook, called just before cursor 12 updates the header.
      /// </summary>
      protected void BeforeUpdate1O75( )
      {
         /* Before Update Rules */
      }

      /// <summary>
      /// Empty hook, called just before cursor 13 deletes the header.
      /// </summary>
      protected void BeforeDelete1O75( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Empty hook, called by EndLevel1O75 before the commit when no error is pending.
      /// </summary>
      protected void BeforeComplete1O75( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Empty hook, the first step of Insert1O75, Update1O75 and delete.
      /// </summary>
      protected void BeforeValidate1O75( )
      {
         /* Before Validate Rules */
      }

   }

}
