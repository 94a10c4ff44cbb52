/*
 * Handles the form's button actions (enter, delete, get, first, previous, next, last and select)
 * for records keyed by CveFteMT, CveEjeMT, FteIngresoPredialPredioTipo, FteIngresoPredialTipoId
 * and EstadoFisicoId. Each action looks up or moves to a record through numbered cursors on
 * pr_telsalia and records the outcome in RcdFound155 and AnyError. Every changed key attribute,
 * Gx_mode and the focused control is pushed back to the browser with ajax_rsp_assign_attri. On
 * enter, Gx_mode together with a comparison of the A-prefixed key against its Z-prefixed copy
 * decides whether the record is inserted, updated, deleted or refused.
 * CheckOptimisticConcurrency3O155 re-reads the stored row and raises an error if it is locked or
 * if any column differs from its Z value.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class tfteingresopredialversionxlimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Finds the record whose five-part key comes just before the current A key, comparing the
      /// parts in order with StrCmp for strings and numeric comparison for CveEjeMT and
      /// EstadoFisicoId. On success it loads that key into the A fields and sets RcdFound155 to 1;
      /// otherwise it leaves the key unchanged and RcdFound155 at 0.
      /// </summary>
      protected void move_previous( )
      {
         /* Using cursor T003O85 */
         pr_telsalia.execute(81, new Object[] {A1CveFteMT, A39CveEjeMT, A1388FteIngresoPredialPredioTipo, A1403FteIngresoPredialTipoId, A156EstadoFisicoId});
         // Reset first, so an empty cursor or a cursor with no smaller key reports no record.
         RcdFound155 = 0;
         // Status 101 is the value the loop below treats as running out of rows, so if the first
         // fetch already returns it nothing else is read.
         if ( (pr_telsalia.getStatus(81) != 101) )
         {
            // Skips every row whose key sorts after the current key. For a current key ("A", 2020,
            // "U", "T1", 5), the row ("A", 2020, "U", "T1", 7) is skipped because only its last
            // part is greater, while ("A", 2019, "Z", "Z9", 99) stops the loop because CveEjeMT is
            // smaller.
            while ( (pr_telsalia.getStatus(81) != 101) && ( ( StringUtil.StrCmp(T003O85_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003O85_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003O85_A39CveEjeMT[0] > A39CveEjeMT ) || ( T003O85_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T003O85_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T003O85_A1388FteIngresoPredialPredioTipo[0], A1388FteIngresoPredialPredioTipo) > 0 ) || ( StringUtil.StrCmp(T003O85_A1388FteIngresoPredialPredioTipo[0], A1388FteIngresoPredialPredioTipo) == 0 ) && ( T003O85_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T003O85_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T003O85_A1403FteIngresoPredialTipoId[0], A1403FteIngresoPredialTipoId) > 0 ) || ( StringUtil.StrCmp(T003O85_A1403FteIngresoPredialTipoId[0], A1403FteIngresoPredialTipoId) == 0 ) && ( StringUtil.StrCmp(T003O85_A1388FteIngresoPredialPredioTipo[0], A1388FteIngresoPredialPredioTipo) == 0 ) && ( T003O85_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T003O85_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003O85_A156EstadoFisicoId[0] > A156EstadoFisicoId ) ) )
            {
               // Each readNext replaces the row held at index 0 of the T003O85_ result arrays,
               // which the conditions read.
               pr_telsalia.readNext(81);
            }
            // Accepts the row only if its key is strictly smaller than the current key. A row
            // equal to the current key also ends the loop but fails this test, so RcdFound155
            // stays 0.
            if ( (pr_telsalia.getStatus(81) != 101) && ( ( StringUtil.StrCmp(T003O85_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003O85_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003O85_A39CveEjeMT[0] < A39CveEjeMT ) || ( T003O85_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T003O85_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T003O85_A1388FteIngresoPredialPredioTipo[0], A1388FteIngresoPredialPredioTipo) < 0 ) || ( StringUtil.StrCmp(T003O85_A1388FteIngresoPredialPredioTipo[0], A1388FteIngresoPredialPredioTipo) == 0 ) && ( T003O85_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T003O85_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T003O85_A1403FteIngresoPredialTipoId[0], A1403FteIngresoPredialTipoId) < 0 ) || ( StringUtil.StrCmp(T003O85_A1403FteIngresoPredialTipoId[0], A1403FteIngresoPredialTipoId) == 0 ) && ( StringUtil.StrCmp(T003O85_A1388FteIngresoPredialPredioTipo[0], A1388FteIngresoPredialPredioTipo) == 0 ) && ( T003O85_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T003O85_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003O85_A156EstadoFisicoId[0] < A156EstadoFisicoId ) ) )
            {
               // Each key part is copied into its A field and then sent to the client at once, so
               // the form shows the record that getByPrimaryKey will load.
               A1CveFteMT = T003O85_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = T003O85_A39CveEjeMT[0];
               // Numeric keys are sent as text: CveEjeMT is formatted to a width of 4 with no
               // decimals and EstadoFisicoId to a width of 8, each trimmed on the left, so 2020
               // becomes "2020".
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               A1388FteIngresoPredialPredioTipo = T003O85_A1388FteIngresoPredialPredioTipo[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1388FteIngresoPredialPredioTipo", A1388FteIngresoPredialPredioTipo);
               A1403FteIngresoPredialTipoId = T003O85_A1403FteIngresoPredialTipoId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1403FteIngresoPredialTipoId", A1403FteIngresoPredialTipoId);
               A156EstadoFisicoId = T003O85_A156EstadoFisicoId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
               RcdFound155 = 1;
            }
         }
         // The cursor is closed on every path, whether or not a row was found.
         pr_telsalia.close(81);
      }

      /// <summary>
      /// Runs the confirm action, choosing between insert, update, delete or an error from
      /// RcdFound155, Gx_mode and whether the key on screen still matches its Z copy. AfterTrn runs
      /// at the end on every path.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // The branches below depend on the RcdFound155 value left by this lookup of the current A
         // key.
         GetKey3O155( ) ;
         if ( RcdFound155 == 1 )
         {
            // The key already exists while the form is in insert mode, so a duplicate-key error is
            // reported and focus returns to the first key field.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( StringUtil.StrCmp(A1388FteIngresoPredialPredioTipo, Z1388FteIngresoPredialPredioTipo) != 0 ) || ( StringUtil.StrCmp(A1403FteIngresoPredialTipoId, Z1403FteIngresoPredialTipoId) != 0 ) || ( A156EstadoFisicoId != Z156EstadoFisicoId ) )
            {
               // The record exists but the key was edited after loading, so the A key is restored
               // from the Z copy and the user is told to fetch the record before updating. This
               // prevents an update from landing on a different record than the one displayed.
               A1CveFteMT = Z1CveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = Z39CveEjeMT;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               A1388FteIngresoPredialPredioTipo = Z1388FteIngresoPredialPredioTipo;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1388FteIngresoPredialPredioTipo", A1388FteIngresoPredialPredioTipo);
               A1403FteIngresoPredialTipoId = Z1403FteIngresoPredialTipoId;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1403FteIngresoPredialTipoId", A1403FteIngresoPredialTipoId);
               A156EstadoFisicoId = Z156EstadoFisicoId;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // With a matching key, delete mode deletes the record. Any other mode is switched
               // to update mode and updates it.
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Gx_mode is set to "UPD" and sent to the client before Update3O155 runs, so the
                  // update runs in update mode.
                  Gx_mode = "UPD";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  /* Update record */
                  Update3O155( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
         else
         {
            // No record exists for this key. A key that differs from its Z copy is treated as a
            // new record and inserted.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( StringUtil.StrCmp(A1388FteIngresoPredialPredioTipo, Z1388FteIngresoPredialPredioTipo) != 0 ) || ( StringUtil.StrCmp(A1403FteIngresoPredialTipoId, Z1403FteIngresoPredialTipoId) != 0 ) || ( A156EstadoFisicoId != Z156EstadoFisicoId ) )
            {
               /* Insert record */
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               // Focus is first placed on the key field; if the insert sets AnyError, focus is
               // cleared so the error display is not overridden.
               Insert3O155( ) ;
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key is unchanged but no record exists. In update mode this means the loaded
               // record is gone, so a "record deleted" error is reported instead of inserting it
               // again.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // In any other mode, an unchanged key with no stored record is inserted.
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert3O155( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // Also runs after the delete and update paths above, including after the explicit
         // AfterTrn call in the delete path.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the displayed record only when the key on screen still equals its Z copy, then
      /// reloads the form and closes the open cursors.
      /// </summary>
      protected void btn_delete( )
      {
         // An edited key is restored from Z and a "get before delete" error is raised, so the
         // delete never targets a key that was not loaded.
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( StringUtil.StrCmp(A1388FteIngresoPredialPredioTipo, Z1388FteIngresoPredialPredioTipo) != 0 ) || ( StringUtil.StrCmp(A1403FteIngresoPredialTipoId, Z1403FteIngresoPredialTipoId) != 0 ) || ( A156EstadoFisicoId != Z156EstadoFisicoId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A39CveEjeMT = Z39CveEjeMT;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A1388FteIngresoPredialPredioTipo = Z1388FteIngresoPredialPredioTipo;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1388FteIngresoPredialPredioTipo", A1388FteIngresoPredialPredioTipo);
            A1403FteIngresoPredialTipoId = Z1403FteIngresoPredialTipoId;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1403FteIngresoPredialTipoId", A1403FteIngresoPredialTipoId);
            A156EstadoFisicoId = Z156EstadoFisicoId;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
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
         // Any error, whether from the key check or from delete, returns the form to update mode
         // so the record stays editable.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // Reloads from the key now held in the A fields, which after an error is the restored Z
         // key.
         getByPrimaryKey( ) ;
         CloseOpenCursors();
      }

      /// <summary>
      /// Fetches the record matching the key typed on screen; nKeyPressed becomes 2 and IsConfirmed
      /// is reset to 0, as in every navigation button.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         // A missing key only adds a "key not found" error; the refresh steps below still run.
         if ( RcdFound155 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         // After navigation, focus moves to the FteIngresoPredialImpuestoId field rather than to
         // the key field used by enter and delete.
         GX_FocusControl = edtFteIngresoPredialImpuestoId_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         // standaloneNotModal runs before standaloneModal in every navigation handler here.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the first record of the scan. RcdFound155 from ScanStart3O155 decides whether the
      /// form switches to update mode or shows a "no records to browse" message.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart3O155( ) ;
         if ( RcdFound155 == 0 )
         {
            /* No records found to browse. */
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtFteIngresoPredialImpuestoId_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is ended before getByPrimaryKey reloads the record, on both the found and the
         // empty path.
         ScanEnd3O155( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Same flow as btn_first, but it uses move_previous, which leaves the A key unchanged when
      /// no smaller key exists.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound155 == 0 )
         {
            /* No records found to browse. */
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtFteIngresoPredialImpuestoId_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Mirrors btn_previous, using move_next to step forward.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound155 == 0 )
         {
            /* No records found to browse. */
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtFteIngresoPredialImpuestoId_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reaches the last record by starting the scan and advancing until ScanNext3O155 sets
      /// RcdFound155 back to 0. The cost therefore grows with the number of rows scanned.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart3O155( ) ;
         if ( RcdFound155 == 0 )
         {
            /* No records found to browse. */
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            // The loop ends only when RcdFound155 becomes 0, so after it the flag no longer shows
            // that a record was found; update mode is set on the earlier result of ScanStart3O155.
            while ( RcdFound155 != 0 )
            {
               ScanNext3O155( ) ;
            }
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtFteIngresoPredialImpuestoId_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd3O155( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Loads the record for the current key without the error message or refresh steps that
      /// btn_get adds.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Re-reads the stored row for the current key and compares each non-key column with its Z
      /// copy. It sets AnyError with a "locked" or "was changed" message so the caller can stop
      /// before writing.
      /// </summary>
      protected void CheckOptimisticConcurrency3O155( )
      {
         // Inserts are skipped, because no stored row exists yet to compare against.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T003O86 */
            pr_telsalia.execute(82, new Object[] {A1CveFteMT, A39CveEjeMT, A1388FteIngresoPredialPredioTipo, A1403FteIngresoPredialTipoId, A156EstadoFisicoId});
            // A status of 103 is reported as the record being locked, and no column comparison is
            // made.
            if ( (pr_telsalia.getStatus(82) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ALFTEINGRESOPREDIAL"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects the result across the chained checks below; once it is true,
               // every later condition is true and the final check raises the error.
               Gx_longc = false;
               // A status of 101, meaning no row came back for the key, counts as a change just
               // like a differing column.
               if ( (pr_telsalia.getStatus(82) == 101) || ( Z1379FteIngresoPredialImpuestoId != T003O86_A1379FteIngresoPredialImpuestoId[0] ) || ( Z1387FteIngresoPredialPagoAnticipadoId != T003O86_A1387FteIngresoPredialPagoAnticipadoId[0] ) || ( Z1400FteIngresoPredialRezagoActualId != T003O86_A1400FteIngresoPredialRezagoActualId[0] ) || ( Z1402FteIngresoPredialRezagoAnteriorId != T003O86_A1402FteIngresoPredialRezagoAnteriorId[0] ) || ( Z1373FteIngresoPredialDiferenciaAvaluoId != T003O86_A1373FteIngresoPredialDiferenciaAvaluoId[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1353FteIngresoPredialActualizacionActualId != T003O86_A1353FteIngresoPredialActualizacionActualId[0] ) || ( Z1355FteIngresoPredialActualizacionAnteriorId != T003O86_A1355FteIngresoPredialActualizacionAnteriorId[0] ) || ( Z1359FteIngresoPredialAdicionalId != T003O86_A1359FteIngresoPredialAdicionalId[0] ) || ( Z1357FteIngresoPredialAdicionalAnteriorId != T003O86_A1357FteIngresoPredialAdicionalAnteriorId[0] ) || ( Z1390FteIngresoPredialRecargosActualId != T003O86_A1390FteIngresoPredialRecargosActualId[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1392FteIngresoPredialRecargosAnteriorId != T003O86_A1392FteIngresoPredialRecargosAnteriorId[0] ) || ( Z1383FteIngresoPredialMultaActualId != T003O86_A1383FteIngresoPredialMultaActualId[0] ) || ( Z1385FteIngresoPredialMultaAnteriorId != T003O86_A1385FteIngresoPredialMultaAnteriorId[0] ) || ( Z1396FteIngresoPredialRequerimientoActualId != T003O86_A1396FteIngresoPredialRequerimientoActualId[0] ) || ( Z1398FteIngresoPredialRequerimientoAnteriorId != T003O86_A1398FteIngresoPredialRequerimientoAnteriorId[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1375FteIngresoPredialEmbargoActualId != T003O86_A1375FteIngresoPredialEmbargoActualId[0] ) || ( Z1377FteIngresoPredialEmbargoAnteriorId != T003O86_A1377FteIngresoPredialEmbargoAnteriorId[0] ) || ( Z1363FteIngresoPredialDescuentoActualizacionId != T003O86_A1363FteIngresoPredialDescuentoActualizacionId[0] ) || ( Z1369FteIngresoPredialDescuentoRecargosId != T003O86_A1369FteIngresoPredialDescuentoRecargosId[0] ) || ( Z1367FteIngresoPredialDescuentoMultaId != T003O86_A1367FteIngresoPredialDescuentoMultaId[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1371FteIngresoPredialDescuentoRequerimientoId != T003O86_A1371FteIngresoPredialDescuentoRequerimientoId[0] ) || ( Z1365FteIngresoPredialDescuentoImpuestoAutoridadId != T003O86_A1365FteIngresoPredialDescuentoImpuestoAutoridadId[0] ) || ( Z1381FteIngresoPredialLimpiezaPrediosId != T003O86_A1381FteIngresoPredialLimpiezaPrediosId[0] ) || ( Z1361FteIngresoPredialCobroExtraPredioId != T003O86_A1361FteIngresoPredialCobroExtraPredioId[0] ) || ( Z1394FteIngresoPredialRecoleccionBasuraId != T003O86_A1394FteIngresoPredialRecoleccionBasuraId[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1408FteIngresoPredialRezDifAntId != T003O86_A1408FteIngresoPredialRezDifAntId[0] ) || ( Z1409FteIngresoPredialRezDifActId != T003O86_A1409FteIngresoPredialRezDifActId[0] ) || ( Z1410FteIngresoPredialActuaDifAntId != T003O86_A1410FteIngresoPredialActuaDifAntId[0] ) || ( Z1411FteIngresoPredialActualDifActId != T003O86_A1411FteIngresoPredialActualDifActId[0] ) || ( Z1412FteIngresoPredialRecDifAntId != T003O86_A1412FteIngresoPredialRecDifAntId[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1413FteIngresoPredialRecDifActId != T003O86_A1413FteIngresoPredialRecDifActId[0] ) || ( Z2967FteIngresoBasuraRecargosId != T003O86_A2967FteIngresoBasuraRecargosId[0] ) || ( Z2969FteIngresoBasuraActualizacionId != T003O86_A2969FteIngresoBasuraActualizacionId[0] ) || ( Z2971FteIngresoBasuraDescImpId != T003O86_A2971FteIngresoBasuraDescImpId[0] ) || ( Z2973FteIngresoBasuraDescActId != T003O86_A2973FteIngresoBasuraDescActId[0] ) )
               {
                  Gx_longc = true;
               }
               // The last group both finishes the comparison and reports the change, naming
               // ALFTEINGRESOPREDIAL in the message.
               if ( Gx_longc || ( Z2975FteIngresoBasuraDescRecId != T003O86_A2975FteIngresoBasuraDescRecId[0] ) || ( Z2977FteIngresoBasuraPagoanticipadoId != T003O86_A2977FteIngresoBasuraPagoanticipadoId[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ALFTEINGRESOPREDIAL"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }
   }

}
