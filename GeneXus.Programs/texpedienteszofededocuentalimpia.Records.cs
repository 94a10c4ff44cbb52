/*
 * Runs the record-level actions of a web transaction over rows keyed by CveFteMT,
 * ExpedientesZOFEDId, ExpedientesZOFEDEdoCuentaEjercicio and ExpedientesZOFEDEdoCuentaPeriodo. The
 * enter, delete and check buttons choose a path from Gx_mode, RcdFound192 and a comparison of the
 * A key fields with the Z key fields. Enter and delete write through Insert4M192, Update4M192 or
 * delete. Check walks the same decision tree but only reaches CONFIRM_4M0 through the *_Check
 * methods, then asks for a rollback. Navigation buttons move the A key with cursors or scan
 * methods and reload with getByPrimaryKey, and every method shares AnyError, Gx_mode, RcdFound192
 * and the numbered pr_telsalia cursors.
 */
namespace GeneXus.Programs {
    using System;
    using System.Xml.Serialization;
    using GeneXus.Application;
    using GeneXus.Utils;
    using GeneXus.Http;
    using GeneXus.Http.Server;
    using System.Web.SessionState;
    using System.Web;
    using System.Web.UI;
    using GeneXus.Procedure;
    using GeneXus.XML;
    using GeneXus.Search;
    using GeneXus.Encryption;
    using GeneXus.WebControls;
    using GeneXus.Http.Client;
    public partial class texpedienteszofededocuentalimpia : GXHttpHandler, IRequiresSessionState
    {
        /// <summary>
        /// Sets the A key fields to a row that sorts before the current four-part key, comparing
        /// CveFteMT first, then ExpedientesZOFEDId, then Ejercicio, then Periodo, and reports
        /// success in RcdFound192.
        /// </summary>
        protected void move_previous( )
        {
            // Cleared first so that an empty cursor, or a scan that never finds a smaller key,
            // leaves RcdFound192 at 0 for btn_previous to report.
            RcdFound192 = 0;
            /* Using cursor T004M9 */
            pr_telsalia.execute(7, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId, A1853ExpedientesZOFEDEdoCuentaEjercicio, A1846ExpedientesZOFEDEdoCuentaPeriodo});
            // The cursor is opened with the current key values; status 101 is the value that ends
            // both the outer test and the loop below.
            if ( (pr_telsalia.getStatus(7) != 101) )
            {
               // Skips rows whose key sorts after the current key. Because && binds tighter than
               // ||, each clause means "all earlier parts equal and this part greater". Example:
               // with current key ("A", 5, 10, 3), row ("A", 5, 10, 4) is skipped and row ("A", 5,
               // 10, 2) stops the loop.
               while ( (pr_telsalia.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T004M9_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004M9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004M9_A1843ExpedientesZOFEDId[0] > A1843ExpedientesZOFEDId ) || ( T004M9_A1843ExpedientesZOFEDId[0] == A1843ExpedientesZOFEDId ) && ( StringUtil.StrCmp(T004M9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004M9_A1853ExpedientesZOFEDEdoCuentaEjercicio[0] > A1853ExpedientesZOFEDEdoCuentaEjercicio ) || ( T004M9_A1853ExpedientesZOFEDEdoCuentaEjercicio[0] == A1853ExpedientesZOFEDEdoCuentaEjercicio ) && ( T004M9_A1843ExpedientesZOFEDId[0] == A1843ExpedientesZOFEDId ) && ( StringUtil.StrCmp(T004M9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004M9_A1846ExpedientesZOFEDEdoCuentaPeriodo[0] > A1846ExpedientesZOFEDEdoCuentaPeriodo ) ) )
               {
                  pr_telsalia.readNext(7);
               }
               // Takes the row only if its key sorts strictly before the current key; a row equal
               // to the current key ends the loop but fails this test, so RcdFound192 stays 0.
               if ( (pr_telsalia.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T004M9_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004M9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004M9_A1843ExpedientesZOFEDId[0] < A1843ExpedientesZOFEDId ) || ( T004M9_A1843ExpedientesZOFEDId[0] == A1843ExpedientesZOFEDId ) && ( StringUtil.StrCmp(T004M9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004M9_A1853ExpedientesZOFEDEdoCuentaEjercicio[0] < A1853ExpedientesZOFEDEdoCuentaEjercicio ) || ( T004M9_A1853ExpedientesZOFEDEdoCuentaEjercicio[0] == A1853ExpedientesZOFEDEdoCuentaEjercicio ) && ( T004M9_A1843ExpedientesZOFEDId[0] == A1843ExpedientesZOFEDId ) && ( StringUtil.StrCmp(T004M9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004M9_A1846ExpedientesZOFEDEdoCuentaPeriodo[0] < A1846ExpedientesZOFEDEdoCuentaPeriodo ) ) )
               {
                  A1CveFteMT = T004M9_A1CveFteMT[0];
                  // Each key part is pushed back to the client right after it changes, with
                  // numeric parts formatted by Str to 16, 4 and 2 digits and left-trimmed.
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                  A1843ExpedientesZOFEDId = T004M9_A1843ExpedientesZOFEDId[0];
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
                  A1853ExpedientesZOFEDEdoCuentaEjercicio = T004M9_A1853ExpedientesZOFEDEdoCuentaEjercicio[0];
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1853ExpedientesZOFEDEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1853ExpedientesZOFEDEdoCuentaEjercicio), 4, 0)));
                  A1846ExpedientesZOFEDEdoCuentaPeriodo = T004M9_A1846ExpedientesZOFEDEdoCuentaPeriodo[0];
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1846ExpedientesZOFEDEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1846ExpedientesZOFEDEdoCuentaPeriodo), 2, 0)));
                  RcdFound192 = 1;
               }
            }
            // Cursor 7 is closed on every path, including when no row was found.
            pr_telsalia.close(7);
         }

         /// <summary>
         /// Handles the enter action: GetKey4M192 sets RcdFound192 for the A key, and the branches
         /// below either raise an error, delete, update or insert. Paths: found in INS mode gives a
         /// duplicate-key error; found with a changed key restores the Z key with an error; found
         /// in DLT mode deletes; other found cases update; not found with a changed key inserts;
         /// not found in UPD mode reports the record as deleted; other cases insert.
         /// </summary>
         protected void btn_enter( )
         {
            // Enter uses 1 here, navigation and get use 2 and check uses 3.
            nKeyPressed = 1;
            GetKey4M192( ) ;
            if ( ( RcdFound192 == 1 ) )
            {
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  // A row already exists for this key while the form is in insert mode, so nothing
                  // is written and focus goes to the CveFteMT field.
                  GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // The A key no longer matches the Z key, so the found row is not the one loaded;
                  // the key is put back to the Z values and the user is told to fetch it before
                  // updating.
                  if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1843ExpedientesZOFEDId != Z1843ExpedientesZOFEDId ) || ( A1853ExpedientesZOFEDEdoCuentaEjercicio != Z1853ExpedientesZOFEDEdoCuentaEjercicio ) || ( A1846ExpedientesZOFEDEdoCuentaPeriodo != Z1846ExpedientesZOFEDEdoCuentaPeriodo ) )
                  {
                     A1CveFteMT = Z1CveFteMT;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                     A1843ExpedientesZOFEDId = Z1843ExpedientesZOFEDId;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
                     A1853ExpedientesZOFEDEdoCuentaEjercicio = Z1853ExpedientesZOFEDEdoCuentaEjercicio;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1853ExpedientesZOFEDEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1853ExpedientesZOFEDEdoCuentaEjercicio), 4, 0)));
                     A1846ExpedientesZOFEDEdoCuentaPeriodo = Z1846ExpedientesZOFEDEdoCuentaPeriodo;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1846ExpedientesZOFEDEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1846ExpedientesZOFEDEdoCuentaPeriodo), 2, 0)));
                     GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        // delete and AfterTrn run only when the A key still equals the Z key, so
                        // the row removed is the one the user loaded.
                        delete( ) ;
                        AfterTrn( ) ;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                     else
                     {
                        // Any mode other than INS or DLT falls through to an update, so the mode
                        // is forced to UPD and sent to the client before Update4M192 runs its
                        // checks.
                        Gx_mode = "UPD";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        /* Update record */
                        Update4M192( ) ;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            else
            {
               // No row matches the A key and it differs from the loaded Z key, so the user typed
               // a new key and the record is inserted.
               if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1843ExpedientesZOFEDId != Z1843ExpedientesZOFEDId ) || ( A1853ExpedientesZOFEDEdoCuentaEjercicio != Z1853ExpedientesZOFEDEdoCuentaEjercicio ) || ( A1846ExpedientesZOFEDEdoCuentaPeriodo != Z1846ExpedientesZOFEDEdoCuentaPeriodo ) )
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  /* Insert record */
                  Insert4M192( ) ;
                  // After a failed insert the focus target is cleared and sent as an empty value
                  // rather than pointing at CveFteMT.
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key was not changed yet no row exists for it while in update mode, so the
                  // loaded row is no longer there and the GXM_recdeleted message is raised instead
                  // of inserting.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtCveFteMT_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     /* Insert record */
                     Insert4M192( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // AfterTrn runs at the end of every branch of btn_enter, error or not.
            AfterTrn( ) ;
         }

         /// <summary>
         /// Deletes the loaded row only if the A key still equals the Z key; otherwise it restores
         /// the Z key and raises GXM_getbeforedlt. Either way it reloads by key and closes open
         /// cursors at the end.
         /// </summary>
         protected void btn_delete( )
         {
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1843ExpedientesZOFEDId != Z1843ExpedientesZOFEDId ) || ( A1853ExpedientesZOFEDEdoCuentaEjercicio != Z1853ExpedientesZOFEDEdoCuentaEjercicio ) || ( A1846ExpedientesZOFEDEdoCuentaPeriodo != Z1846ExpedientesZOFEDEdoCuentaPeriodo ) )
            {
               A1CveFteMT = Z1CveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A1843ExpedientesZOFEDId = Z1843ExpedientesZOFEDId;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
               A1853ExpedientesZOFEDEdoCuentaEjercicio = Z1853ExpedientesZOFEDEdoCuentaEjercicio;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1853ExpedientesZOFEDEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1853ExpedientesZOFEDEdoCuentaEjercicio), 4, 0)));
               A1846ExpedientesZOFEDEdoCuentaPeriodo = Z1846ExpedientesZOFEDEdoCuentaPeriodo;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1846ExpedientesZOFEDEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1846ExpedientesZOFEDEdoCuentaPeriodo), 2, 0)));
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
            // On any error the form stays in UPD mode so the restored or still-present row can be
            // edited again.
            if ( AnyError != 0 )
            {
               Gx_mode = "UPD";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            }
            // Reloads the record for whatever key the A fields now hold, which after a key
            // mismatch is the restored Z key.
            getByPrimaryKey( ) ;
            CloseOpenCursors();
         }

         /// <summary>
         /// Validates without writing: it follows the same found / mode / key-changed tree as
         /// btn_enter, but each path ends in insert_Check, update_Check or delete_Check, which only
         /// confirm. IsConfirmed is reset first so an earlier confirmation does not carry over.
         /// </summary>
         protected void btn_Check( )
         {
            nKeyPressed = 3;
            IsConfirmed = 0;
            GetKey4M192( ) ;
            if ( ( RcdFound192 == 1 ) )
            {
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1843ExpedientesZOFEDId != Z1843ExpedientesZOFEDId ) || ( A1853ExpedientesZOFEDEdoCuentaEjercicio != Z1853ExpedientesZOFEDEdoCuentaEjercicio ) || ( A1846ExpedientesZOFEDEdoCuentaPeriodo != Z1846ExpedientesZOFEDEdoCuentaPeriodo ) )
                  {
                     A1CveFteMT = Z1CveFteMT;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                     A1843ExpedientesZOFEDId = Z1843ExpedientesZOFEDId;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
                     A1853ExpedientesZOFEDEdoCuentaEjercicio = Z1853ExpedientesZOFEDEdoCuentaEjercicio;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1853ExpedientesZOFEDEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1853ExpedientesZOFEDEdoCuentaEjercicio), 4, 0)));
                     A1846ExpedientesZOFEDEdoCuentaPeriodo = Z1846ExpedientesZOFEDEdoCuentaPeriodo;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1846ExpedientesZOFEDEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1846ExpedientesZOFEDEdoCuentaPeriodo), 2, 0)));
                     // Same restore-and-report step as in btn_enter, but logged under the
                     // DuplicatePrimaryKey category.
                     GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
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
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        /* Update record */
                        update_Check( ) ;
                     }
                  }
               }
            }
            else
            {
               if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1843ExpedientesZOFEDId != Z1843ExpedientesZOFEDId ) || ( A1853ExpedientesZOFEDEdoCuentaEjercicio != Z1853ExpedientesZOFEDEdoCuentaEjercicio ) || ( A1846ExpedientesZOFEDEdoCuentaPeriodo != Z1846ExpedientesZOFEDEdoCuentaPeriodo ) )
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  insert_Check( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     /* Insert record */
                     insert_Check( ) ;
                  }
               }
            }
            // Cursors 7 and 6 are closed here because the check path does not close them through
            // the write methods.
            pr_telsalia.close(7);
            pr_telsalia.close(6);
            // Asks the context to roll back the named data stores after the check, and focus then
            // moves to the Importe field.
            context.RollbackDataStores("TExpedientesZOFEDEdoCuentaLimpia");
            GX_FocusControl = edtExpedientesZOFEDEdoCuentaImporte_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }

         /// <summary>
         /// Confirmation for all three check paths funnels into CONFIRM_4M0, and IsConfirmed is
         /// reset afterwards so the next check starts unconfirmed.
         /// </summary>
         protected void insert_Check( )
         {
            CONFIRM_4M0( ) ;
            IsConfirmed = 0;
         }

         /// <summary>
         /// Update checks reuse the insert check path unchanged.
         /// </summary>
         protected void update_Check( )
         {
            insert_Check();
         }

         /// <summary>
         /// Delete checks also reuse the insert check path, so no delete-specific validation runs
         /// here.
         /// </summary>
         protected void delete_Check( )
         {
            insert_Check();
         }

         /// <summary>
         /// Loads the record whose key is in the A fields through getEqualNoModal and reports
         /// GXM_keynfound when RcdFound192 comes back 0.
         /// </summary>
         protected void btn_get( )
         {
            nKeyPressed = 2;
            IsConfirmed = 0;
            getEqualNoModal( ) ;
            if ( RcdFound192 == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
            }
            GX_FocusControl = edtExpedientesZOFEDEdoCuentaImporte_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            // The standalone routines run after the load whether or not the key was found.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }

         /// <summary>
         /// Moves to the record that ScanStart4M192 finds, switching to UPD mode only when one was
         /// found.
         /// </summary>
         protected void btn_first( )
         {
            nKeyPressed = 2;
            IsConfirmed = 0;
            ScanStart4M192( ) ;
            if ( RcdFound192 == 0 )
            {
               /* No records found. */
               GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
            }
            else
            {
               Gx_mode = "UPD";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            }
            GX_FocusControl = edtExpedientesZOFEDEdoCuentaImporte_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            // The scan is ended before getByPrimaryKey reloads the record for whatever key the A
            // fields hold.
            ScanEnd4M192( ) ;
            getByPrimaryKey( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }

         /// <summary>
         /// Steps to an earlier record through move_previous and switches to UPD mode when one was
         /// found; with none found, the message is shown and the A key is left as move_previous
         /// left it.
         /// </summary>
         protected void btn_previous( )
         {
            nKeyPressed = 2;
            IsConfirmed = 0;
            move_previous( ) ;
            if ( RcdFound192 == 0 )
            {
               /* No records found. */
               GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
            }
            else
            {
               Gx_mode = "UPD";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            }
            GX_FocusControl = edtExpedientesZOFEDEdoCuentaImporte_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            getByPrimaryKey( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }

         /// <summary>
         /// Steps to a later record through move_next, with the same found / not-found handling as
         /// btn_previous.
         /// </summary>
         protected void btn_next( )
         {
            nKeyPressed = 2;
            IsConfirmed = 0;
            move_next( ) ;
            if ( RcdFound192 == 0 )
            {
               /* No records found. */
               GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
            }
            else
            {
               Gx_mode = "UPD";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            }
            GX_FocusControl = edtExpedientesZOFEDEdoCuentaImporte_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            getByPrimaryKey( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }

         /// <summary>
         /// Starts a scan and keeps calling ScanNext4M192 until RcdFound192 turns 0, then reloads
         /// by the key the A fields hold at that point.
         /// </summary>
         protected void btn_last( )
         {
            nKeyPressed = 2;
            IsConfirmed = 0;
            ScanStart4M192( ) ;
            // An empty scan is reported before the loop, so the loop only runs when at least one
            // record was found.
            if ( RcdFound192 == 0 )
            {
               /* No records found. */
               GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
            }
            else
            {
               while ( RcdFound192 != 0 )
               {
                  ScanNext4M192( ) ;
               }
               // The mode is set to UPD after the loop even though RcdFound192 is 0 by then,
               // because the earlier test already proved a record exists.
               Gx_mode = "UPD";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            }
            GX_FocusControl = edtExpedientesZOFEDEdoCuentaImporte_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            ScanEnd4M192( ) ;
            getByPrimaryKey( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }

         /// <summary>
         /// Loads the record for the A key through getEqualNoModal without touching nKeyPressed,
         /// IsConfirmed, focus or messages.
         /// </summary>
         protected void btn_select( )
         {
            getEqualNoModal( ) ;
         }

         /// <summary>
         /// Compares the stored row with the Z snapshot taken when the record was loaded, and
         /// raises an error if the row is locked, missing or changed. Insert mode skips the check
         /// entirely, so the insert paths in btn_enter, which set INS first, never reach cursor 8.
         /// </summary>
         protected void CheckOptimisticConcurrency4M192( )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               /* Using cursor T004M10 */
               pr_telsalia.execute(8, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId, A1853ExpedientesZOFEDEdoCuentaEjercicio, A1846ExpedientesZOFEDEdoCuentaPeriodo});
               // Status 103 from cursor 8 is reported as a lock on the record.
               if ( (pr_telsalia.getStatus(8) == 103) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TEEXPEDIENTESZOFEDEDOCUENTA"}), "RecordIsLocked", 1, "");
                  AnyError = 1;
               }
               else
               {
                  // Gx_longc collects the missing-row result and the mismatches in Importe,
                  // VencimientoFecha, ActualizacionFecha, Saldo and Estatus, and is then combined
                  // with the NumVecesRequerido comparison.
                  Gx_longc = false;
                  if ( (pr_telsalia.getStatus(8) == 101) || ( Z1855ExpedientesZOFEDEdoCuentaImporte != T004M10_A1855ExpedientesZOFEDEdoCuentaImporte[0] ) || ( Z1856ExpedientesZOFEDEdoCuentaVencimientoFecha != T004M10_A1856ExpedientesZOFEDEdoCuentaVencimientoFecha[0] ) || ( Z1857ExpedientesZOFEDEdoCuentaActualizacionFecha != T004M10_A1857ExpedientesZOFEDEdoCuentaActualizacionFecha[0] ) || ( Z1858ExpedientesZOFEDEdoCuentaSaldo != T004M10_A1858ExpedientesZOFEDEdoCuentaSaldo[0] ) || ( StringUtil.StrCmp(Z1859ExpedientesZOFEDEdoCuentaEstatus, T004M10_A1859ExpedientesZOFEDEdoCuentaEstatus[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
                  // Any difference between a Z value and the stored value raises GXM_waschg.
                  // Example: Z Saldo 100 against stored Saldo 90 sets Gx_longc and blocks the
                  // write.
                  if ( Gx_longc || ( ( Z1860ExpedientesZOFEDEdoCuentaNumVecesRequerido != T004M10_A1860ExpedientesZOFEDEdoCuentaNumVecesRequerido[0] ) ) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TEEXPEDIENTESZOFEDEDOCUENTA"}), "RecordWasChanged", 1, "");
                     AnyError = 1;
                  }
                  else
                  {
                  }
               }
            }
         }

         /// <summary>
         /// Runs the insert pipeline in a fixed order, each step only if AnyError is still 0:
         /// BeforeValidate4M192, CheckExtendedTable4M192, ZM4M192(0), concurrency check,
         /// AfterConfirm4M192, BeforeInsert4M192, then the write through cursor 9.
         /// CloseExtendedTableCursors4M192 runs on every path, even when validation failed early.
         /// </summary>
         protected void Insert4M192( )
         {
            BeforeValidate4M192( ) ;
            if ( AnyError == 0 )
            {
               CheckExtendedTable4M192( ) ;
            }
            if ( AnyError == 0 )
            {
               // ZM4M192 is called with 0 before the concurrency check on the insert path;
               // Update4M192 has no such call.
               ZM4M192( 0) ;
               /* Check optimistic concurrency control. */
               CheckOptimisticConcurrency4M192( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm4M192( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeInsert4M192( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T004M11 */
                        pr_telsalia.execute(9, new Object[] {A1853ExpedientesZOFEDEdoCuentaEjercicio, A1846ExpedientesZOFEDEdoCuentaPeriodo, A1855ExpedientesZOFEDEdoCuentaImporte, A1856ExpedientesZOFEDEdoCuentaVencimientoFecha, A1857ExpedientesZOFEDEdoCuentaActualizacionFecha, A1858ExpedientesZOFEDEdoCuentaSaldo, A1859ExpedientesZOFEDEdoCuentaEstatus, A1860ExpedientesZOFEDEdoCuentaNumVecesRequerido, A1CveFteMT, A1843ExpedientesZOFEDId});
                        pr_telsalia.close(9);
                        // Status 1 from cursor 9 is reported as a duplicate primary key.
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
                              ResetCaption4M0( ) ;
                           }
                        }
                     }
                     else
                     {
                        // This GXM_unexp message is reached only when BeforeInsert4M192 has set
                        // AnyError.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
               else
               {
                  // When the concurrency check fails, Load4M192 runs instead of the insert.
                  Load4M192( ) ;
               }
               EndLevel4M192( ) ;
            }
            CloseExtendedTableCursors4M192( ) ;
         }

         /// <summary>
         /// Runs the update pipeline: BeforeValidate4M192, CheckExtendedTable4M192, concurrency
         /// check against the Z snapshot, AfterConfirm4M192, BeforeUpdate4M192, then the write
         /// through cursor 10 and DeferredUpdate4M192. On success the record is reloaded and
         /// GXM_sucupdated is shown, and extended-table cursors are closed on every path.
         /// </summary>
         protected void Update4M192( )
         {
            BeforeValidate4M192( ) ;
            if ( AnyError == 0 )
            {
               CheckExtendedTable4M192( ) ;
            }
            if ( AnyError == 0 )
            {
               /* Check optimistic concurrency control. */
               CheckOptimisticConcurrency4M192( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm4M192( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate4M192( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Update record */
                        /* Using cursor T004M12 */
                        pr_telsalia.execute(10, new Object[] {A1855ExpedientesZOFEDEdoCuentaImporte, A1856ExpedientesZOFEDEdoCuentaVencimientoFecha, A1857ExpedientesZOFEDEdoCuentaActualizacionFecha, A1858ExpedientesZOFEDEdoCuentaSaldo, A1859ExpedientesZOFEDEdoCuentaEstatus, A1860ExpedientesZOFEDEdoCuentaNumVecesRequerido, A1CveFteMT, A1843ExpedientesZOFEDId, A1853ExpedientesZOFEDEdoCuentaEjercicio, A1846ExpedientesZOFEDEdoCuentaPeriodo});
                        pr_telsalia.close(10);
                        // Status 103 from cursor 10 is reported as a lock, and AnyError then
                        // blocks the success message below.
                        if ( (pr_telsalia.getStatus(10) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TEEXPEDIENTESZOFEDEDOCUENTA"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate4M192( ) ;
                        // Any error present after the write, including the lock message above,
                        // also adds GXM_unexp; an error set earlier by BeforeUpdate4M192 skips
                        // this block and adds no message here.
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // The record is reloaded by key before the success message, so the
                              // form shows the stored values and a fresh Z snapshot.
                              getByPrimaryKey( ) ;
                              GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
                              ResetCaption4M0( ) ;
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
               EndLevel4M192( ) ;
            }
            CloseExtendedTableCursors4M192( ) ;
         }

         /// <summary>
         /// Called between the update write and the success test in Update4M192, with an empty
         /// body; anything placed here must set AnyError to stop the success message and reload.
         /// </summary>
         protected void DeferredUpdate4M192( )
         {
         }
    }
 }
