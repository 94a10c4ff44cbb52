/*
 * Backs a record-maintenance screen for rows keyed by CveFteMT, GrupoTramiteId, TramiteId,
 * SolicitudId and SolicitudMovimientoId, with the descriptive columns SolicitudMovimientoFecha,
 * SolicitudMovimientoUsuario and SolicitudMovimientoDescripcion. Button handlers take the key now
 * on the form (the A fields), compare it with the Z copies from the last load, and choose insert,
 * update, delete, lookup or first/previous/next/last navigation. Each step reports through shared
 * state: RcdFound164 for a found row, AnyError for failure, Gx_mode for the INS, UPD or DLT mode,
 * and GX_FocusControl for focus. Each change is echoed to the client with ajax_rsp_assign_attri.
 * Database work goes through numbered cursors on pr_telsalia, each executed, checked by status and
 * closed.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class tsolicitudmovimientonexte : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Finds the row whose five-part key comes right after the current one and makes that the
      /// current key. The cursor is executed with the current key and rows are read forward. The
      /// first row that sorts strictly after the key is copied into the A fields. RcdFound164 ends
      /// as 1 when such a row is found and 0 otherwise, and the callers use it to choose between a
      /// message and UPD mode.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first so that an empty cursor, or a row that is not strictly greater, leaves
         // the result as not found.
         RcdFound164 = 0;
         /* Using cursor T003W12 */
         pr_telsalia.execute(10, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId, A874SolicitudId, A1506SolicitudMovimientoId});
         // Skips rows whose key sorts lower. The parts are compared in order: CveFteMT as a
         // string, then GrupoTramiteId, TramiteId, SolicitudId and SolicitudMovimientoId, each
         // counted only when all earlier parts are equal. Because && binds tighter than ||, each
         // disjunct is one such level. Example: with current key ("A",1,1,5,3), a row
         // ("A",1,1,5,2) is skipped and ("A",1,2,0,0) stops the loop. Reading also stops at status
         // 101.
         while ( (pr_telsalia.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T003W12_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003W12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003W12_A1186GrupoTramiteId[0] < A1186GrupoTramiteId ) || ( T003W12_A1186GrupoTramiteId[0] == A1186GrupoTramiteId ) && ( StringUtil.StrCmp(T003W12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003W12_A1185TramiteId[0] < A1185TramiteId ) || ( T003W12_A1185TramiteId[0] == A1185TramiteId ) && ( T003W12_A1186GrupoTramiteId[0] == A1186GrupoTramiteId ) && ( StringUtil.StrCmp(T003W12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003W12_A874SolicitudId[0] < A874SolicitudId ) || ( T003W12_A874SolicitudId[0] == A874SolicitudId ) && ( T003W12_A1185TramiteId[0] == A1185TramiteId ) && ( T003W12_A1186GrupoTramiteId[0] == A1186GrupoTramiteId ) && ( StringUtil.StrCmp(T003W12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003W12_A1506SolicitudMovimientoId[0] < A1506SolicitudMovimientoId ) ) )
         {
            pr_telsalia.readNext(10);
         }
         // Uses the same ordering as the loop but with strict greater-than, so a row equal to the
         // current key is not taken and RcdFound164 stays 0 for it.
         if ( (pr_telsalia.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T003W12_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003W12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003W12_A1186GrupoTramiteId[0] > A1186GrupoTramiteId ) || ( T003W12_A1186GrupoTramiteId[0] == A1186GrupoTramiteId ) && ( StringUtil.StrCmp(T003W12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003W12_A1185TramiteId[0] > A1185TramiteId ) || ( T003W12_A1185TramiteId[0] == A1185TramiteId ) && ( T003W12_A1186GrupoTramiteId[0] == A1186GrupoTramiteId ) && ( StringUtil.StrCmp(T003W12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003W12_A874SolicitudId[0] > A874SolicitudId ) || ( T003W12_A874SolicitudId[0] == A874SolicitudId ) && ( T003W12_A1185TramiteId[0] == A1185TramiteId ) && ( T003W12_A1186GrupoTramiteId[0] == A1186GrupoTramiteId ) && ( StringUtil.StrCmp(T003W12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003W12_A1506SolicitudMovimientoId[0] > A1506SolicitudMovimientoId ) ) )
         {
            // Each key part is copied and sent to the client, so the form shows the new key before
            // the caller loads the full row.
            A1CveFteMT = T003W12_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A1186GrupoTramiteId = T003W12_A1186GrupoTramiteId[0];
            // Numbers go to the client as text. Str pads to width 8 with no decimals and LTrim
            // drops the padding, so 42 is sent as "42". SolicitudId uses width 16.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
            A1185TramiteId = T003W12_A1185TramiteId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
            A874SolicitudId = T003W12_A874SolicitudId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
            A1506SolicitudMovimientoId = T003W12_A1506SolicitudMovimientoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1506SolicitudMovimientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1506SolicitudMovimientoId), 8, 0)));
            // Set only after all five key parts have been copied.
            RcdFound164 = 1;
         }
         // Closed on both outcomes, so the cursor can be executed again on the next navigation.
         pr_telsalia.close(10);
      }

      /// <summary>
      /// Mirror of move_next that finds the row whose key comes right before the current one. Rows
      /// that sort higher are read past, and the first row strictly lower is copied into the A
      /// fields with RcdFound164 set to 1. Otherwise RcdFound164 stays 0 and the key is left as it
      /// was.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound164 = 0;
         /* Using cursor T003W13 */
         pr_telsalia.execute(11, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId, A874SolicitudId, A1506SolicitudMovimientoId});
         // Same five-level comparison as in move_next with the direction reversed: rows whose key
         // sorts above the current key are skipped until a lower or equal row, or status 101, is
         // reached.
         while ( (pr_telsalia.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T003W13_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003W13_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003W13_A1186GrupoTramiteId[0] > A1186GrupoTramiteId ) || ( T003W13_A1186GrupoTramiteId[0] == A1186GrupoTramiteId ) && ( StringUtil.StrCmp(T003W13_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003W13_A1185TramiteId[0] > A1185TramiteId ) || ( T003W13_A1185TramiteId[0] == A1185TramiteId ) && ( T003W13_A1186GrupoTramiteId[0] == A1186GrupoTramiteId ) && ( StringUtil.StrCmp(T003W13_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003W13_A874SolicitudId[0] > A874SolicitudId ) || ( T003W13_A874SolicitudId[0] == A874SolicitudId ) && ( T003W13_A1185TramiteId[0] == A1185TramiteId ) && ( T003W13_A1186GrupoTramiteId[0] == A1186GrupoTramiteId ) && ( StringUtil.StrCmp(T003W13_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003W13_A1506SolicitudMovimientoId[0] > A1506SolicitudMovimientoId ) ) )
         {
            pr_telsalia.readNext(11);
         }
         // Accepts the row only when its key is strictly lower, so a row equal to the current key
         // leaves RcdFound164 at 0.
         if ( (pr_telsalia.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T003W13_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003W13_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003W13_A1186GrupoTramiteId[0] < A1186GrupoTramiteId ) || ( T003W13_A1186GrupoTramiteId[0] == A1186GrupoTramiteId ) && ( StringUtil.StrCmp(T003W13_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003W13_A1185TramiteId[0] < A1185TramiteId ) || ( T003W13_A1185TramiteId[0] == A1185TramiteId ) && ( T003W13_A1186GrupoTramiteId[0] == A1186GrupoTramiteId ) && ( StringUtil.StrCmp(T003W13_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003W13_A874SolicitudId[0] < A874SolicitudId ) || ( T003W13_A874SolicitudId[0] == A874SolicitudId ) && ( T003W13_A1185TramiteId[0] == A1185TramiteId ) && ( T003W13_A1186GrupoTramiteId[0] == A1186GrupoTramiteId ) && ( StringUtil.StrCmp(T003W13_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003W13_A1506SolicitudMovimientoId[0] < A1506SolicitudMovimientoId ) ) )
         {
            A1CveFteMT = T003W13_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A1186GrupoTramiteId = T003W13_A1186GrupoTramiteId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
            A1185TramiteId = T003W13_A1185TramiteId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
            A874SolicitudId = T003W13_A874SolicitudId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
            A1506SolicitudMovimientoId = T003W13_A1506SolicitudMovimientoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1506SolicitudMovimientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1506SolicitudMovimientoId), 8, 0)));
            RcdFound164 = 1;
         }
         pr_telsalia.close(11);
      }

      /// <summary>
      /// Handles the confirm action, choosing insert, update or delete from the lookup result,
      /// Gx_mode and whether the key was edited. A found row in INS mode is a duplicate key. A
      /// found row whose key differs from the Z copies is refused until it is fetched; otherwise
      /// DLT deletes and any other mode updates. With no row, an edited key or a mode other than
      /// UPD leads to an insert. UPD with an unchanged key means the row has gone, and that is
      /// reported as deleted.
      /// </summary>
      protected void btn_enter( )
      {
         // Marks the request as the confirm action; the navigation handlers set 2 instead.
         nKeyPressed = 1;
         // Looks up the current A key; every branch below reads the result from RcdFound164.
         GetKey3W164( ) ;
         if ( RcdFound164 == 1 )
         {
            // A row with this key exists, so an insert would duplicate the primary key.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // The key on the form no longer matches the Z key loaded earlier, so the row being
               // edited is not the row that was found.
               if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1186GrupoTramiteId != Z1186GrupoTramiteId ) || ( A1185TramiteId != Z1185TramiteId ) || ( A874SolicitudId != Z874SolicitudId ) || ( A1506SolicitudMovimientoId != Z1506SolicitudMovimientoId ) )
               {
                  // The loaded key is put back on the form and the user is asked to fetch the row
                  // first, so no update or delete reaches a row that was never loaded.
                  A1CveFteMT = Z1CveFteMT;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                  A1186GrupoTramiteId = Z1186GrupoTramiteId;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
                  A1185TramiteId = Z1185TramiteId;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
                  A874SolicitudId = Z874SolicitudId;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
                  A1506SolicitudMovimientoId = Z1506SolicitudMovimientoId;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1506SolicitudMovimientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1506SolicitudMovimientoId), 8, 0)));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // With the key unchanged and the row present, DLT runs delete, which also moves
                  // the form to the next row or clears it.
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Any mode other than INS and DLT is forced to UPD before saving, so the mode
                     // sent to the client matches the write performed.
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     /* Update record */
                     Update3W164( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         else
         {
            // No row has this key and the key was edited, so the new key is inserted whatever the
            // previous mode was.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1186GrupoTramiteId != Z1186GrupoTramiteId ) || ( A1185TramiteId != Z1185TramiteId ) || ( A874SolicitudId != Z874SolicitudId ) || ( A1506SolicitudMovimientoId != Z1506SolicitudMovimientoId ) )
            {
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               /* Insert record */
               Insert3W164( ) ;
               if ( AnyError == 1 )
               {
                  // On a failed insert the focus is cleared instead of left on CveFteMT.
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key is the same as loaded, no row was found and the mode is UPD. The row
               // existed when loaded and is now missing, so this is reported instead of
               // re-creating it silently.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // An unchanged key with no row outside UPD mode, such as a blank form in INS
                  // mode, is treated as a new record.
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  /* Insert record */
                  Insert3W164( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // Runs after every branch above, including the error branches.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Handles the delete button. Deletion is allowed only while the form key still equals the Z
      /// key loaded earlier. Otherwise the loaded key is restored and the user is told to fetch the
      /// row first. On both paths the record is then reloaded by key and open cursors are closed.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1186GrupoTramiteId != Z1186GrupoTramiteId ) || ( A1185TramiteId != Z1185TramiteId ) || ( A874SolicitudId != Z874SolicitudId ) || ( A1506SolicitudMovimientoId != Z1506SolicitudMovimientoId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A1186GrupoTramiteId = Z1186GrupoTramiteId;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
            A1185TramiteId = Z1185TramiteId;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
            A874SolicitudId = Z874SolicitudId;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
            A1506SolicitudMovimientoId = Z1506SolicitudMovimientoId;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1506SolicitudMovimientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1506SolicitudMovimientoId), 8, 0)));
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
         // Any error returns the form to UPD, so the record stays editable instead of being left
         // in DLT or INS.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // Reloads the form from the current key; after a successful delete, that key is the row
         // move_next chose inside delete.
         getByPrimaryKey( ) ;
         /* Close Cursors */
         CloseOpenCursors();
      }

      /// <summary>
      /// Handles the fetch action: loads the row whose key is on the form and reports when no such
      /// row exists.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // IsConfirmed was reset above so a later confirm starts over. This lookup sets
         // RcdFound164 for the check below.
         getEqualNoModal( ) ;
         if ( RcdFound164 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         // Once a key has been chosen, focus moves to the first non-key field,
         // SolicitudMovimientoFecha.
         GX_FocusControl = edtSolicitudMovimientoFecha_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         // Every fetch and navigation handler here calls these two in this order after its lookup.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Loads the first row in cursor order. When there is none, only an informational message
      /// with severity 0 is added and AnyError is not set. When there is one, the form goes to UPD
      /// mode.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Opens the scan; RcdFound164 tells whether the scan has a first row.
         ScanStart3W164( ) ;
         if ( RcdFound164 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtSolicitudMovimientoFecha_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is ended before getByPrimaryKey loads the full row for the key taken from it.
         ScanEnd3W164( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the previous row through move_previous. When there is none, an informational
      /// message is shown and the current key and mode are kept.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound164 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtSolicitudMovimientoFecha_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         /* Load record */
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the next row through move_next. When there is none, an informational message is
      /// shown and the current key and mode are kept.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound164 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtSolicitudMovimientoFecha_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         /* Load record */
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Loads the last row by scanning forward from the first row until the scan finds no more
      /// rows, then reloads by key.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart3W164( ) ;
         if ( RcdFound164 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            // The loop stops only once ScanNext3W164 leaves RcdFound164 at 0, so the form reaches
            // UPD mode with that flag at 0.
            while ( RcdFound164 != 0 )
            {
               ScanNext3W164( ) ;
            }
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtSolicitudMovimientoFecha_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd3W164( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Handles selection by looking up the key on the form, without the messages or focus changes
      /// that btn_get adds.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Rechecks, just before a write, that the stored row still matches what was loaded. Outside
      /// INS mode the row is read again by key. Status 103 is reported as a lock. Status 101, or
      /// any difference in SolicitudMovimientoFecha, SolicitudMovimientoUsuario or
      /// SolicitudMovimientoDescripcion from the Z copies, is reported as changed. Only these three
      /// columns are compared, and the caller must stop when AnyError is set.
      /// </summary>
      protected void CheckOptimisticConcurrency3W164( )
      {
         // In INS mode there is no loaded row to compare with, so the check is skipped; btn_enter
         // sets INS before calling Insert3W164.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T003W14 */
            pr_telsalia.execute(12, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId, A874SolicitudId, A1506SolicitudMovimientoId});
            if ( (pr_telsalia.getStatus(12) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TLSOLICITUDMOVIMIENTO"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // A status of 101 is handled the same way as a changed value.
               if ( (pr_telsalia.getStatus(12) == 101) || ( Z1509SolicitudMovimientoFecha != T003W14_A1509SolicitudMovimientoFecha[0] ) || ( StringUtil.StrCmp(Z1510SolicitudMovimientoUsuario, T003W14_A1510SolicitudMovimientoUsuario[0]) != 0 ) || ( StringUtil.StrCmp(Z1505SolicitudMovimientoDescripcion, T003W14_A1505SolicitudMovimientoDescripcion[0]) != 0 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TLSOLICITUDMOVIMIENTO"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Inserts the form values as a new row. The validation hooks run in a fixed order, each only
      /// while AnyError is 0, and the write happens only after all of them pass. Cursor 13 takes
      /// SolicitudMovimientoId first, then the three descriptive columns, then CveFteMT, TramiteId,
      /// GrupoTramiteId and SolicitudId. That order differs from the other cursors and must match
      /// the statement. CloseExtendedTableCursors3W164 runs on every path, including failed
      /// validation.
      /// </summary>
      protected void Insert3W164( )
      {
         BeforeValidate3W164( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3W164( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM3W164( 0) ;
            CheckOptimisticConcurrency3W164( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3W164( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3W164( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003W15 */
                     pr_telsalia.execute(13, new Object[] {A1506SolicitudMovimientoId, A1509SolicitudMovimientoFecha, A1510SolicitudMovimientoUsuario, A1505SolicitudMovimientoDescripcion, A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
                     pr_telsalia.close(13);
                     // The status is read after the cursor is closed; status 1 is reported as a
                     // duplicate primary key.
                     if ( (pr_telsalia.getStatus(13) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           ResetCaption3W0( ) ;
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
               // When the concurrency check fails, Load3W164 runs instead of the insert steps.
               Load3W164( ) ;
            }
            EndLevel3W164( ) ;
         }
         // Runs whether or not validation passed.
         CloseExtendedTableCursors3W164( ) ;
      }

      /// <summary>
      /// Writes the form's descriptive columns to the row identified by the five key fields. It
      /// runs the same validation sequence as Insert3W164 and the concurrency check against the Z
      /// copies first. Cursor 14 takes the three descriptive columns first, then the key in the
      /// order CveFteMT, GrupoTramiteId, TramiteId, SolicitudId, SolicitudMovimientoId. On success
      /// the row is reloaded by key and a success message is added.
      /// </summary>
      protected void Update3W164( )
      {
         BeforeValidate3W164( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3W164( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3W164( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3W164( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3W164( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003W16 */
                     pr_telsalia.execute(14, new Object[] {A1509SolicitudMovimientoFecha, A1510SolicitudMovimientoUsuario, A1505SolicitudMovimientoDescripcion, A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId, A874SolicitudId, A1506SolicitudMovimientoId});
                     pr_telsalia.close(14);
                     // Status 103 is reported as a lock. Because AnyError is then 1, the else
                     // branch below also adds the unexpected-error message.
                     if ( (pr_telsalia.getStatus(14) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TLSOLICITUDMOVIMIENTO"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate3W164( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reloads the stored row into the form after the write, before the
                           // success message is added.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
                           ResetCaption3W0( ) ;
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
            EndLevel3W164( ) ;
         }
         CloseExtendedTableCursors3W164( ) ;
      }

      protected void DeferredUpdate3W164( )
      {
      }

      /// <summary>
      /// Deletes the row with the current key, then moves the form to the next row in key order.
      /// When there is no next row, the form is cleared for a new entry. Gx_mode is set to DLT at
      /// the start, so BeforeValidate3W164 and the concurrency check run in delete mode, and the
      /// check is not skipped as it is for INS.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         BeforeValidate3W164( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3W164( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls3W164 and AfterConfirm3W164 both run before AnyError is checked
            // again.
            OnDeleteControls3W164( ) ;
            AfterConfirm3W164( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3W164( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T003W17 */
                  pr_telsalia.execute(15, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId, A874SolicitudId, A1506SolicitudMovimientoId});
                  pr_telsalia.close(15);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // Starts from the deleted key, still held in the A fields, so the form
                        // lands on the following row. If none is left, InitAll3W164 resets the
                        // form and INS is set.
                        move_next( ) ;
                        if ( RcdFound164 == 0 )
                        {
                           InitAll3W164( ) ;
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
                        ResetCaption3W0( ) ;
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
         // The mode chosen above is saved, EndLevel3W164 runs with Gx_mode set to DLT, and the
         // saved mode is then restored and sent to the client. The form therefore ends in INS or
         // UPD after a delete, or in DLT if the delete failed, which btn_delete then turns into
         // UPD.
         sMode164 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         EndLevel3W164( ) ;
         Gx_mode = sMode164;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }
   }
}
