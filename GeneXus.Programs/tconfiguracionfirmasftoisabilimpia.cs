/*
 * Runs the server side of a web form that browses and maintains rows keyed by a text field, a
 * 4-digit number and an 8-digit id, each row holding five signer names plus user and date audit
 * fields. The navigation buttons position on a row through numbered cursors of pr_telsalia and
 * push the key values to the browser through the Ajax response. Enter and delete go through
 * Insert3U162, Update3U162 or delete, which share AnyError and Gx_mode ("INS", "UPD", "DLT") and
 * finish in EndLevel3U162, which commits or rolls back. Z-prefixed fields hold the key and values
 * as last loaded, and comparing them with the A-prefixed fields tells whether the user edited the
 * key.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class tconfiguracionfirmasftoisabilimpia : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Finds the row just before the current key in key order using cursor 7, and copies its
      /// three key fields into the form when one exists.
      /// </summary>
      protected void move_previous( )
      {
         // Reset first so the caller sees 0 when no earlier row qualifies.
         RcdFound162 = 0;
         /* Using cursor T003U9 */
         pr_telsalia.execute(7, new Object[] {A1CveFteMT, A39CveEjeMT, A1490ConfiguracionFirmasIsabiId});
         if ( (pr_telsalia.getStatus(7) != 101) )
         {
            // Because && binds tighter than ||, this is a comparison in key order (text key, then
            // number, then id) that skips every row ranked above the current key. For example,
            // with current key ("A", 2024, 5), a row ("A", 2024, 7) is skipped.
            while ( (pr_telsalia.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T003U9_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003U9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003U9_A39CveEjeMT[0] > A39CveEjeMT ) || ( T003U9_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T003U9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003U9_A1490ConfiguracionFirmasIsabiId[0] > A1490ConfiguracionFirmasIsabiId ) ) )
            {
               pr_telsalia.readNext(7);
            }
            // Only a row strictly below the current key is taken. A row equal to the current key
            // stops the loop but fails this test, so RcdFound162 stays 0.
            if ( (pr_telsalia.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T003U9_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003U9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003U9_A39CveEjeMT[0] < A39CveEjeMT ) || ( T003U9_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T003U9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003U9_A1490ConfiguracionFirmasIsabiId[0] < A1490ConfiguracionFirmasIsabiId ) ) )
            {
               A1CveFteMT = T003U9_A1CveFteMT[0];
               // Each assignment is echoed to the client. Numbers are formatted with a width of 4
               // or 8 and then left-trimmed, so 5 becomes "5" rather than a space-padded string.
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = T003U9_A39CveEjeMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               A1490ConfiguracionFirmasIsabiId = T003U9_A1490ConfiguracionFirmasIsabiId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1490ConfiguracionFirmasIsabiId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1490ConfiguracionFirmasIsabiId), 8, 0)));
               RcdFound162 = 1;
            }
         }
         // The cursor is closed whether or not a row was found, so the next call reopens it with
         // the new key.
         pr_telsalia.close(7);
      }

      /// <summary>
      /// Handles the confirm button by choosing between insert, update, delete and error from two
      /// things: whether the key exists (RcdFound162, read after GetKey3U162) and whether the key
      /// differs from the one last loaded (Z fields).
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey3U162( ) ;
         if ( RcdFound162 == 1 )
         {
            // In insert mode an existing key is a duplicate, so nothing is written.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // The key was edited after loading a row. Put the loaded key back and ask the user
               // to retrieve the row first, so an update can never land on a row that was not
               // loaded.
               if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( A1490ConfiguracionFirmasIsabiId != Z1490ConfiguracionFirmasIsabiId ) )
               {
                  A1CveFteMT = Z1CveFteMT;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                  A39CveEjeMT = Z39CveEjeMT;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
                  A1490ConfiguracionFirmasIsabiId = Z1490ConfiguracionFirmasIsabiId;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1490ConfiguracionFirmasIsabiId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1490ConfiguracionFirmasIsabiId), 8, 0)));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // The key is unchanged and the row exists. In delete mode the row is deleted; in
                  // any other mode it is updated.
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     /* Delete record */
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Update record */
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     Update3U162( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         else
         {
            // The key is new and differs from the loaded one, so the row is inserted.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( A1490ConfiguracionFirmasIsabiId != Z1490ConfiguracionFirmasIsabiId ) )
            {
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               Insert3U162( ) ;
               if ( AnyError == 1 )
               {
                  // On a failed insert the focus is cleared instead of being placed on the key
                  // field.
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key is unchanged but no longer found while in update mode, so the loaded row
               // was removed by someone else.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // The key is unchanged, not found, and the mode is not update, so the row is
                  // inserted.
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert3U162( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // Runs after every branch, including the delete branch, which already called AfterTrn
         // above.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded row, but only when the key on screen still matches the key last loaded.
      /// Otherwise the loaded key is restored and an error is shown.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( A1490ConfiguracionFirmasIsabiId != Z1490ConfiguracionFirmasIsabiId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A39CveEjeMT = Z39CveEjeMT;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A1490ConfiguracionFirmasIsabiId = Z1490ConfiguracionFirmasIsabiId;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1490ConfiguracionFirmasIsabiId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1490ConfiguracionFirmasIsabiId), 8, 0)));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After a failed delete the form stays in update mode on the same row.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // Reloads the row for the current key so the form shows whatever is now stored, then
         // releases open cursors.
         getByPrimaryKey( ) ;
         CloseOpenCursors();
      }

      /// <summary>
      /// Loads the row whose key the user typed. The form is left in its re-initialised standalone
      /// state even when the key is not found.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound162 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         // Focus moves to the first signer field because the key is now fixed.
         GX_FocusControl = edtConfiguracionFirmasIsabiTesorero_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Positions on the first row of cursor 12. Only the key is read here; the full row comes
      /// from getByPrimaryKey after the scan cursor is closed.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart3U162( ) ;
         if ( RcdFound162 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtConfiguracionFirmasIsabiTesorero_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd3U162( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps to the preceding row through move_previous. When there is none, a message is shown
      /// and the key fields keep their current values.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound162 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtConfiguracionFirmasIsabiTesorero_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps to the following row through move_next. The form then reloads and switches to update
      /// mode as in btn_previous.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound162 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtConfiguracionFirmasIsabiTesorero_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reaches the last row by reading cursor 12 until it runs out.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart3U162( ) ;
         if ( RcdFound162 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            // ScanNext3U162 overwrites the key fields only when it reads a row, so the fields keep
            // the last row seen. With rows K1, K2, K3 the loop reads K2, then K3, then finds no
            // row and stops with K3 loaded.
            while ( RcdFound162 != 0 )
            {
               ScanNext3U162( ) ;
            }
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtConfiguracionFirmasIsabiTesorero_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd3U162( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Loads the row for the current key without the not-found message or focus change that
      /// btn_get adds.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Before an update or delete, re-reads the row under cursor 8 and checks it against the
      /// values captured when it was loaded (the Z fields). Insert mode skips the check.
      /// </summary>
      protected void CheckOptimisticConcurrency3U162( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T003U10 */
            pr_telsalia.execute(8, new Object[] {A1CveFteMT, A39CveEjeMT, A1490ConfiguracionFirmasIsabiId});
            // Status 103 is treated as the row being locked by another session.
            if ( (pr_telsalia.getStatus(8) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ALCONFIGURACIONFIRMASFTODECLARACIONISABI"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // A missing row (status 101) or any changed signer field marks the row as changed.
               if ( (pr_telsalia.getStatus(8) == 101) || ( StringUtil.StrCmp(Z1491ConfiguracionFirmasIsabiTesorero, T003U10_A1491ConfiguracionFirmasIsabiTesorero[0]) != 0 ) || ( StringUtil.StrCmp(Z1492ConfiguracionFirmasIsabiRevIng, T003U10_A1492ConfiguracionFirmasIsabiRevIng[0]) != 0 ) || ( StringUtil.StrCmp(Z1493ConfiguracionFirmasIsabiRevCat, T003U10_A1493ConfiguracionFirmasIsabiRevCat[0]) != 0 ) || ( StringUtil.StrCmp(Z1494ConfiguracionFirmasIsabiVerAva, T003U10_A1494ConfiguracionFirmasIsabiVerAva[0]) != 0 ) || ( StringUtil.StrCmp(Z1495ConfiguracionFirmasIsabiAutorizo, T003U10_A1495ConfiguracionFirmasIsabiAutorizo[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The audit user and date fields are compared too, so a change made by anyone since
               // loading blocks the write. Cursor 8 is left open here and closed in EndLevel3U162.
               if ( Gx_longc || ! ( StringUtil.StrCmp(Z1496ConfiguracionFirmasIsabiUsuAlta, T003U10_A1496ConfiguracionFirmasIsabiUsuAlta[0]) == 0 ) || ! ( Z1497ConfiguracionFirmasIsabiFecAlta == T003U10_A1497ConfiguracionFirmasIsabiFecAlta[0] ) || ! ( StringUtil.StrCmp(Z1498ConfiguracionFirmasIsabiUsuMod, T003U10_A1498ConfiguracionFirmasIsabiUsuMod[0]) == 0 ) || ! ( Z1499ConfiguracionFirmasIsabiFecMod == T003U10_A1499ConfiguracionFirmasIsabiFecMod[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ALCONFIGURACIONFIRMASFTODECLARACIONISABI"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Inserts the form values as a new row. Each stage runs only while AnyError is still 0, so
      /// any stage can cancel the insert.
      /// </summary>
      protected void Insert3U162( )
      {
         BeforeValidate3U162( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3U162( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM3U162 runs with 0 before the concurrency check and the insert.
            ZM3U162( 0) ;
            CheckOptimisticConcurrency3U162( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3U162( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3U162( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003U11 */
                     pr_telsalia.execute(9, new Object[] {A1490ConfiguracionFirmasIsabiId, n1491ConfiguracionFirmasIsabiTesorero, A1491ConfiguracionFirmasIsabiTesorero, n1492ConfiguracionFirmasIsabiRevIng, A1492ConfiguracionFirmasIsabiRevIng, n1493ConfiguracionFirmasIsabiRevCat, A1493ConfiguracionFirmasIsabiRevCat, n1494ConfiguracionFirmasIsabiVerAva, A1494ConfiguracionFirmasIsabiVerAva, n1495ConfiguracionFirmasIsabiAutorizo, A1495ConfiguracionFirmasIsabiAutorizo, A1496ConfiguracionFirmasIsabiUsuAlta, A1497ConfiguracionFirmasIsabiFecAlta, A1498ConfiguracionFirmasIsabiUsuMod, A1499ConfiguracionFirmasIsabiFecMod, A1CveFteMT, A39CveEjeMT});
                     pr_telsalia.close(9);
                     // Status 1 after the insert is reported as a duplicate key. The status is
                     // read after close, which this code relies on still returning the execute
                     // result.
                     if ( (pr_telsalia.getStatus(9) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           ResetCaption3U0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert3U162 sets AnyError, and shown as an unexpected
                     // error.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Reached when the concurrency check fails; the stored row is loaded instead.
               Load3U162( ) ;
            }
            // Commit or rollback happens only when validation passed. The extended-table cursors
            // are closed in every case.
            EndLevel3U162( ) ;
         }
         CloseExtendedTableCursors3U162( ) ;
      }

      /// <summary>
      /// Updates the loaded row from the form after validation and the optimistic concurrency
      /// check, in the same stage order as Insert3U162.
      /// </summary>
      protected void Update3U162( )
      {
         BeforeValidate3U162( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3U162( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3U162( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3U162( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3U162( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003U12 */
                     pr_telsalia.execute(10, new Object[] {n1491ConfiguracionFirmasIsabiTesorero, A1491ConfiguracionFirmasIsabiTesorero, n1492ConfiguracionFirmasIsabiRevIng, A1492ConfiguracionFirmasIsabiRevIng, n1493ConfiguracionFirmasIsabiRevCat, A1493ConfiguracionFirmasIsabiRevCat, n1494ConfiguracionFirmasIsabiVerAva, A1494ConfiguracionFirmasIsabiVerAva, n1495ConfiguracionFirmasIsabiAutorizo, A1495ConfiguracionFirmasIsabiAutorizo, A1496ConfiguracionFirmasIsabiUsuAlta, A1497ConfiguracionFirmasIsabiFecAlta, A1498ConfiguracionFirmasIsabiUsuMod, A1499ConfiguracionFirmasIsabiFecMod, A1CveFteMT, A39CveEjeMT, A1490ConfiguracionFirmasIsabiId});
                     pr_telsalia.close(10);
                     // A lock reported by the update sets AnyError. Because DeferredUpdate3U162
                     // does nothing, the next check then also adds the unexpected-error message.
                     if ( (pr_telsalia.getStatus(10) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ALCONFIGURACIONFIRMASFTODECLARACIONISABI"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate3U162( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update the row is reloaded so the form matches the
                           // stored values.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
                           ResetCaption3U0( ) ;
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
            EndLevel3U162( ) ;
         }
         CloseExtendedTableCursors3U162( ) ;
      }

      /// <summary>
      /// An empty hook between the update and the success check; anything it does runs before
      /// AnyError is read.
      /// </summary>
      protected void DeferredUpdate3U162( )
      {
      }

      /// <summary>
      /// Deletes the current row, then moves the form to the next row, or to a blank insert form if
      /// none follows.
      /// </summary>
      protected void delete( )
      {
         // The mode is set first, so the hooks and the concurrency check below run in delete
         // context; the concurrency check is skipped only in insert mode.
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         BeforeValidate3U162( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3U162( ) ;
         }
         if ( AnyError == 0 )
         {
            // Delete controls and the confirm hook run before the row is removed, and a failure in
            // either stops the delete.
            OnDeleteControls3U162( ) ;
            AfterConfirm3U162( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3U162( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T003U13 */
                  pr_telsalia.execute(11, new Object[] {A1CveFteMT, A39CveEjeMT, A1490ConfiguracionFirmasIsabiId});
                  pr_telsalia.close(11);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // Position on the row after the deleted key. The deleted key is still in
                        // the A fields, so move_next has a reference point.
                        move_next( ) ;
                        if ( RcdFound162 == 0 )
                        {
                           InitAll3U162( ) ;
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
                        ResetCaption3U0( ) ;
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
         // The mode is switched to "DLT" only for EndLevel3U162 and then restored. Without this,
         // an "INS" mode set after the last row was deleted would skip closing cursor 8, which the
         // concurrency check opened.
         sMode162 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         EndLevel3U162( ) ;
         Gx_mode = sMode162;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Re-applies the mode-dependent form settings before the delete proceeds.
      /// </summary>
      protected void OnDeleteControls3U162( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Ends a transaction step: it closes the cursors used by concurrency and navigation, then
      /// commits on success or rolls back on any error.
      /// </summary>
      protected void EndLevel3U162( )
      {
         // Cursor 8 is opened only by the concurrency check, which is skipped in insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_telsalia.close(8);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete3U162( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_telsalia.close(7);
            pr_telsalia.close(6);
            // The commit is issued under this form's name. The confirmed values are refreshed only
            // when the commit left AnyError at 0.
            context.CommitDataStores("TConfiguracionFirmasFtoISABILimpia");
            if ( AnyError == 0 )
            {
               ConfirmValues3U0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_telsalia.close(7);
            pr_telsalia.close(6);
            context.RollbackDataStores("TConfiguracionFirmasFtoISABILimpia");
         }
         // The modified flag is cleared on both the success and the failure path.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error, any pending redirect and return to the caller are cancelled, so the user
            // stays on the form with the messages.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 12 with no parameters and loads the key of its first row. RcdFound162 is 1
      /// only when a row was returned.
      /// </summary>
      protected void ScanStart3U162( )
      {
         /* Using cursor T003U14 */
         pr_telsalia.execute(12);
         RcdFound162 = 0;
         if ( (pr_telsalia.getStatus(12) != 101) )
         {
            RcdFound162 = 1;
            A1CveFteMT = T003U14_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A39CveEjeMT = T003U14_A39CveEjeMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A1490ConfiguracionFirmasIsabiId = T003U14_A1490ConfiguracionFirmasIsabiId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1490ConfiguracionFirmasIsabiId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1490ConfiguracionFirmasIsabiId), 8, 0)));
         }
      }

      /// <summary>
      /// Advances cursor 12 by one row. On end of data it sets RcdFound162 to 0 and leaves the key
      /// fields unchanged.
      /// </summary>
      protected void ScanNext3U162( )
      {
         pr_telsalia.readNext(12);
         RcdFound162 = 0;
         if ( (pr_telsalia.getStatus(12) != 101) )
         {
            RcdFound162 = 1;
            A1CveFteMT = T003U14_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A39CveEjeMT = T003U14_A39CveEjeMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A1490ConfiguracionFirmasIsabiId = T003U14_A1490ConfiguracionFirmasIsabiId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1490ConfiguracionFirmasIsabiId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1490ConfiguracionFirmasIsabiId), 8, 0)));
         }
      }

      /// <summary>
      /// Closes the scan cursor. Callers do this before getByPrimaryKey reloads the full row.
      /// </summary>
      protected void ScanEnd3U162( )
      {
         pr_telsalia.close(12);
      }

      /// <summary>
      /// This hook and the other empty Before hooks below are called between the stages of insert,
      /// update and delete, each followed by an AnyError check, so setting AnyError in any of them
      /// stops the operation.
      /// </summary>
      protected void AfterConfirm3U162( )
      {
      }

      protected void BeforeInsert3U162( )
      {
      }

      protected void BeforeUpdate3U162( )
      {
      }

      protected void BeforeDelete3U162( )
      {
      }

      protected void BeforeComplete3U162( )
      {
      }

      /// <summary>
      /// Called first by insert, update and delete, before any table check or cursor runs.
      /// </summary>
      protected void BeforeValidate3U162( )
      {
      }

   }

}
