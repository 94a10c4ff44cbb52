/*
 * Drives a maintenance form for one payment record whose key is the pair A1CveFteMT and
 * A2957SPagoPredialPaseBasuraId: navigation buttons, the insert, update and delete pipelines, the
 * end-of-transaction commit or rollback, a full-table scan cursor and a routine that locks every
 * input. The handlers share class state. RcdFound273 says whether the last read found a row,
 * AnyError stops each later step once set to 1, and Gx_mode (INS, UPD or DLT) picks which checks
 * run. Cursor 10, opened by the concurrency check, stays open until EndLevel76273 closes it for
 * non-insert modes. Most value changes are mirrored to the client through ajax_rsp_assign_attri.
 */
using System;
using System.Security;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Search;
using GeneXus.Storage;
using System.Web.UI;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Encryption;
using System.Web.Security;
namespace GeneXus.Programs {
    public partial class tspagopredialpasebasura : GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Looks up the record whose key the user typed, without switching mode; on a miss the
        /// error is tied to the CVEFTEMT control and AnyError is raised, and focus and both
        /// standalone routines run either way.
        /// </summary>
        protected void btn_get( )
        {
            // Every navigation handler here starts with these same two assignments, so IsConfirmed
            // is always back at 0 before a new record is read.
            nKeyPressed = 2;
            IsConfirmed = 0;
            getEqualNoModal( ) ;
            // getEqualNoModal reports its result only through RcdFound273; 0 means no row matched
            // the key fields.
            if ( RcdFound273 == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
            }
            // Focus goes to the date field whether or not the lookup succeeded, and the same value
            // is sent to the client so the browser moves focus too.
            GX_FocusControl = edtSPagoPredialPaseBasuraFecha_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            // Runs after the lookup so both standalone routines see the key and mode that the
            // lookup left behind.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
        }

        /// <summary>
        /// Moves to the first row of the scan cursor. ScanStart76273 loads only the two key fields,
        /// and getByPrimaryKey then reads the full record with them.
        /// </summary>
        protected void btn_first( )
        {
            nKeyPressed = 2;
            IsConfirmed = 0;
            ScanStart76273( ) ;
            if ( RcdFound273 == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
            }
            else
            {
               // A row exists, so the form switches to update mode and tells the client.
               Gx_mode = "UPD";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            }
            GX_FocusControl = edtSPagoPredialPaseBasuraFecha_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            // The scan cursor is closed before the full read. When no row was found, the key
            // fields keep whatever they held before, and getByPrimaryKey reads with those.
            ScanEnd76273( ) ;
            getByPrimaryKey( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
        }

        /// <summary>
        /// Steps back one record through move_previous, then reloads the whole row by key. Unlike
        /// btn_first and btn_last, it opens no scan cursor of its own, so none is closed here.
        /// </summary>
        protected void btn_previous( )
        {
            nKeyPressed = 2;
            IsConfirmed = 0;
            // move_previous leaves its result in RcdFound273, which the branch below tests.
            move_previous( ) ;
            if ( RcdFound273 == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
            }
            else
            {
               Gx_mode = "UPD";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            }
            GX_FocusControl = edtSPagoPredialPaseBasuraFecha_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            getByPrimaryKey( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
        }

        /// <summary>
        /// Mirror of btn_previous that steps forward through move_next; delete also reuses
        /// move_next to pick the record shown after a removal.
        /// </summary>
        protected void btn_next( )
        {
            nKeyPressed = 2;
            IsConfirmed = 0;
            move_next( ) ;
            if ( RcdFound273 == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
            }
            else
            {
               Gx_mode = "UPD";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            }
            GX_FocusControl = edtSPagoPredialPaseBasuraFecha_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            getByPrimaryKey( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
        }

        /// <summary>
        /// Reaches the last row by reading the whole scan cursor forward. Cost grows with table
        /// size, since every row is fetched once just to learn the final key.
        /// </summary>
        protected void btn_last( )
        {
            nKeyPressed = 2;
            IsConfirmed = 0;
            ScanStart76273( ) ;
            if ( RcdFound273 == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
            }
            else
            {
               // ScanNext76273 overwrites the key fields only when it reads a row. Example with
               // rows K1, K2, K3: the start loads K1, the next reads load K2 and then K3, and the
               // fourth read hits end (status 101). That leaves RcdFound273 at 0 with K3 still in
               // the key fields, which getByPrimaryKey then loads.
               while ( RcdFound273 != 0 )
               {
                  ScanNext76273( ) ;
               }
               Gx_mode = "UPD";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            }
            GX_FocusControl = edtSPagoPredialPaseBasuraFecha_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            ScanEnd76273( ) ;
            getByPrimaryKey( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
        }

        /// <summary>
        /// Only runs the key lookup. It leaves nKeyPressed, IsConfirmed, focus and the standalone
        /// routines untouched, unlike btn_get.
        /// </summary>
        protected void btn_select( )
        {
            getEqualNoModal( ) ;
        }

        /// <summary>
        /// Rereads the stored row by key through cursor 10 and compares it with the Z-prefixed
        /// values captured when the record was loaded. Any difference, a missing row or a lock sets
        /// AnyError so the caller skips its write. Cursor 10 is left open here and closed by
        /// EndLevel76273.
        /// </summary>
        protected void CheckOptimisticConcurrency76273( )
        {
            // Insert mode has no stored row to compare against, so the whole check is skipped.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               /* Using cursor T007612 */
               pr_default.execute(10, new Object[] {A1CveFteMT, A2957SPagoPredialPaseBasuraId});
               // Status 103 from the data layer is reported as a locked record; no field
               // comparison is done in that case.
               if ( (pr_default.getStatus(10) == 103) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ALSPAGOPREDIALPASEBASURA"}), "RecordIsLocked", 1, "");
                  AnyError = 1;
               }
               else
               {
                  // Gx_longc collects whether any compared field differs. Status 101 means the row
                  // no longer exists and counts as a change, just like a differing date, fiscal
                  // year start or end, or period start or end.
                  Gx_longc = false;
                  if ( (pr_default.getStatus(10) == 101) || ( Z2958SPagoPredialPaseBasuraFecha != T007612_A2958SPagoPredialPaseBasuraFecha[0] ) || ( Z2959SPagoPredialPaseBasuraIniEjercicio != T007612_A2959SPagoPredialPaseBasuraIniEjercicio[0] ) || ( Z2960SPagoPredialPaseBasuraFinEjercicio != T007612_A2960SPagoPredialPaseBasuraFinEjercicio[0] ) || ( Z2961SPagoPredialPaseBasuraIniPeriodo != T007612_A2961SPagoPredialPaseBasuraIniPeriodo[0] ) || ( Z2962SPagoPredialPaseBasuraFinPeriodo != T007612_A2962SPagoPredialPaseBasuraFinPeriodo[0] ) )
                  {
                     Gx_longc = true;
                  }
                  // Second group: status, the three discount amounts and the physical garbage-tax
                  // amount. If a comparison here is true, Gx_longc becomes true; if not, the value
                  // from the first group stays as it was.
                  if ( ! Gx_longc && ( StringUtil.StrCmp(Z2963SPagoPredialPaseBasuraEstatus, T007612_A2963SPagoPredialPaseBasuraEstatus[0]) != 0 ) || ( Z2964SPagoPredialPaseBasuraDescuentoImp != T007612_A2964SPagoPredialPaseBasuraDescuentoImp[0] ) || ( Z2980SPagoPredialPaseBasuraDescuentoRec != T007612_A2980SPagoPredialPaseBasuraDescuentoRec[0] ) || ( Z2965SPagoPredialPaseBasuraDescuentoAct != T007612_A2965SPagoPredialPaseBasuraDescuentoAct[0] ) || ( Z2966SPagoPredialPaseBasuraImpuestoBasuraFisico != T007612_A2966SPagoPredialPaseBasuraImpuestoBasuraFisico[0] ) )
                  {
                     Gx_longc = true;
                  }
                  // PredioId is compared on its own. Example: the record was loaded with PredioId
                  // 17, another session changed it to 18, so the Z value 17 differs from the
                  // reread 18, the was-changed message appears, and Update76273 stops before its
                  // write cursor.
                  if ( Gx_longc || ( Z259PredioId != T007612_A259PredioId[0] ) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ALSPAGOPREDIALPASEBASURA"}), "RecordWasChanged", 1, "");
                     AnyError = 1;
                  }
                  else
                  {
                  }
               }
            }
        }

        /// <summary>
        /// Insert pipeline: validation hooks, the extended-table check, ZM76273(0), the concurrency
        /// check and the before-insert hook, each gated on AnyError, then the insert cursor.
        /// EndLevel76273 commits or rolls back.
        /// </summary>
        protected void Insert76273( )
        {
            BeforeValidate76273( ) ;
            if ( AnyError == 0 )
            {
               CheckExtendedTable76273( ) ;
            }
            if ( AnyError == 0 )
            {
               // Runs ZM76273 with argument 0 before the concurrency check and write.
               ZM76273( 0) ;
               // Called with the mode still as set by the caller; when it is INS the check returns
               // at once.
               CheckOptimisticConcurrency76273( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm76273( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeInsert76273( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T007613 */
                        pr_default.execute(11, new Object[] {A2957SPagoPredialPaseBasuraId, A2958SPagoPredialPaseBasuraFecha, A2959SPagoPredialPaseBasuraIniEjercicio, A2960SPagoPredialPaseBasuraFinEjercicio, A2961SPagoPredialPaseBasuraIniPeriodo, A2962SPagoPredialPaseBasuraFinPeriodo, A2963SPagoPredialPaseBasuraEstatus, n2964SPagoPredialPaseBasuraDescuentoImp, A2964SPagoPredialPaseBasuraDescuentoImp, n2980SPagoPredialPaseBasuraDescuentoRec, A2980SPagoPredialPaseBasuraDescuentoRec, n2965SPagoPredialPaseBasuraDescuentoAct, A2965SPagoPredialPaseBasuraDescuentoAct, A2966SPagoPredialPaseBasuraImpuestoBasuraFisico, A1CveFteMT, A259PredioId});
                        // The cursor is closed right after execution, and its status is still read
                        // afterwards to detect a failed insert.
                        pr_default.close(11);
                        // Status 1 is reported as a duplicate primary key, so the row was not
                        // added.
                        if ( (pr_default.getStatus(11) == 1) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                           AnyError = 1;
                        }
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                              ResetCaption760( ) ;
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
                  // Reached only when the concurrency check set AnyError; the record is reloaded
                  // through Load76273 so the form shows stored data.
                  Load76273( ) ;
               }
               // Commits or rolls back based on AnyError, closes the cursors used by the checks
               // and lookups, and ends the transaction.
               EndLevel76273( ) ;
            }
            // Runs on every path, even when validation failed before anything was written.
            CloseExtendedTableCursors76273( ) ;
        }

        /// <summary>
        /// Same gated pipeline as Insert76273 but writing through cursor 12. On success it reloads
        /// the record so the Z values match what was just stored.
        /// </summary>
        protected void Update76273( )
        {
            BeforeValidate76273( ) ;
            if ( AnyError == 0 )
            {
               CheckExtendedTable76273( ) ;
            }
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency76273( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm76273( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate76273( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T007614 */
                        pr_default.execute(12, new Object[] {A2958SPagoPredialPaseBasuraFecha, A2959SPagoPredialPaseBasuraIniEjercicio, A2960SPagoPredialPaseBasuraFinEjercicio, A2961SPagoPredialPaseBasuraIniPeriodo, A2962SPagoPredialPaseBasuraFinPeriodo, A2963SPagoPredialPaseBasuraEstatus, n2964SPagoPredialPaseBasuraDescuentoImp, A2964SPagoPredialPaseBasuraDescuentoImp, n2980SPagoPredialPaseBasuraDescuentoRec, A2980SPagoPredialPaseBasuraDescuentoRec, n2965SPagoPredialPaseBasuraDescuentoAct, A2965SPagoPredialPaseBasuraDescuentoAct, A2966SPagoPredialPaseBasuraImpuestoBasuraFisico, A259PredioId, A1CveFteMT, A2957SPagoPredialPaseBasuraId});
                        // The update parameters list the new field values first, each n-flag just
                        // before its nullable discount, and the two key fields last. A change to
                        // the column order must keep this layout.
                        pr_default.close(12);
                        // A locked row sets AnyError but does not return. The code below still
                        // runs, and because AnyError is already 1, its else branch also adds the
                        // unexpected-error message.
                        if ( (pr_default.getStatus(12) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ALSPAGOPREDIALPASEBASURA"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        // Has an empty body, so AnyError here is exactly what the write above
                        // left.
                        DeferredUpdate76273( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // Rereads the row so the Z-prefixed snapshot used by the next
                              // concurrency check holds the values just written.
                              getByPrimaryKey( ) ;
                              GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
                              ResetCaption760( ) ;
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
               EndLevel76273( ) ;
            }
            CloseExtendedTableCursors76273( ) ;
        }

        /// <summary>
        /// Empty; Update76273 calls it between the write and its success test.
        /// </summary>
        protected void DeferredUpdate76273( )
        {
        }

        /// <summary>
        /// Deletes the current record after the concurrency check, then shows the next record, or
        /// an empty insert form if none follows. EndLevel76273 always runs under DLT mode.
        /// </summary>
        protected void delete( )
        {
            Gx_mode = "DLT";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            BeforeValidate76273( ) ;
            if ( AnyError == 0 )
            {
               // Mode is DLT here, so the stored row is reread and compared; a row changed since
               // it was loaded is not deleted.
               CheckOptimisticConcurrency76273( ) ;
            }
            if ( AnyError == 0 )
            {
               // Reloads lookup rates and related property and person data before the delete. It
               // runs before the AnyError test, and does nothing itself if standaloneModal sets
               // AnyError.
               OnDeleteControls76273( ) ;
               AfterConfirm76273( ) ;
               if ( AnyError == 0 )
               {
                  BeforeDelete76273( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007615 */
                     pr_default.execute(13, new Object[] {A1CveFteMT, A2957SPagoPredialPaseBasuraId});
                     // The delete cursor's status is not examined; only AnyError decides the
                     // messages that follow.
                     pr_default.close(13);
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After removal, moves to the following record so the form has
                           // something to show.
                           move_next( ) ;
                           if ( RcdFound273 == 0 )
                           {
                              // No later record exists, so the fields are cleared and the form
                              // falls back to insert mode.
                              InitAll76273( ) ;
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
                           ResetCaption760( ) ;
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
            // The mode chosen above (INS or UPD) is saved and DLT is set only for EndLevel76273.
            // Because EndLevel76273 skips closing cursor 10 under INS, this lets it close the
            // cursor that the concurrency check opened. The saved mode is restored afterward.
            sMode273 = Gx_mode;
            Gx_mode = "DLT";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            EndLevel76273( ) ;
            Gx_mode = sMode273;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
        }

        /// <summary>
        /// Refreshes the three rate fields through buscadescuentofecha and reloads the property and
        /// its owner's name and RFC. The property read through cursor 14 must come first, because
        /// it supplies A203CvePersona, which is the key for cursor 15.
        /// </summary>
        protected void OnDeleteControls76273( )
        {
            standaloneModal( ) ;
            if ( AnyError == 0 )
            {
               // GXt_decimal4 is preloaded with the current rate, but the call returns through an
               // out parameter, so the preloaded value is always replaced.
               GXt_decimal4 = A2982SPagoPredialPaseBasuraActTasa;
               new buscadescuentofecha(context ).execute(  A1CveFteMT,  "ABP", out  GXt_decimal4) ;
               // A1CveFteMT is sent back to the client after each lookup call, and the rate is
               // formatted with width 8 and 4 decimals.
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A2982SPagoPredialPaseBasuraActTasa = GXt_decimal4;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2982SPagoPredialPaseBasuraActTasa", StringUtil.LTrim( StringUtil.Str( A2982SPagoPredialPaseBasuraActTasa, 8, 4)));
               GXt_decimal4 = A2981SPagoPredialPaseBasuraRecTasa;
               new buscadescuentofecha(context ).execute(  A1CveFteMT,  "RBP", out  GXt_decimal4) ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A2981SPagoPredialPaseBasuraRecTasa = GXt_decimal4;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2981SPagoPredialPaseBasuraRecTasa", StringUtil.LTrim( StringUtil.Str( A2981SPagoPredialPaseBasuraRecTasa, 8, 4)));
               GXt_decimal4 = A2979SPagoPredialPaseBasuraImpTasa;
               new buscadescuentofecha(context ).execute(  A1CveFteMT,  "PAB", out  GXt_decimal4) ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A2979SPagoPredialPaseBasuraImpTasa = GXt_decimal4;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2979SPagoPredialPaseBasuraImpTasa", StringUtil.LTrim( StringUtil.Str( A2979SPagoPredialPaseBasuraImpTasa, 8, 4)));
               /* Using cursor T007616 */
               pr_default.execute(14, new Object[] {A1CveFteMT, A259PredioId});
               // Only the first fetched row ([0]) is read. The property lookup is keyed by
               // A1CveFteMT and A259PredioId, and its status is not tested before use.
               A276PredioStatus = T007616_A276PredioStatus[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A276PredioStatus", A276PredioStatus);
               A254PredioCveCatastral = T007616_A254PredioCveCatastral[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A254PredioCveCatastral", A254PredioCveCatastral);
               A239PredioCalle = T007616_A239PredioCalle[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A239PredioCalle", A239PredioCalle);
               A267PredioNumExt = T007616_A267PredioNumExt[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A267PredioNumExt", A267PredioNumExt);
               A268PredioNumInt = T007616_A268PredioNumInt[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A268PredioNumInt", A268PredioNumInt);
               A203CvePersona = T007616_A203CvePersona[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
               pr_default.close(14);
               /* Using cursor T007617 */
               pr_default.execute(15, new Object[] {A1CveFteMT, A203CvePersona});
               // Uses the A203CvePersona loaded just above, then closes cursor 15 as soon as the
               // name and RFC are copied.
               A208NombreCompletoPersona = T007617_A208NombreCompletoPersona[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
               A210RFCPersona = T007617_A210RFCPersona[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A210RFCPersona", A210RFCPersona);
               pr_default.close(15);
            }
        }

        /// <summary>
        /// Ends the transaction started by Insert76273, Update76273 or delete. With AnyError 0 it
        /// commits the TSPagoPredialPaseBasura data stores, runs ConfirmValues760 and sets
        /// trnEnded; otherwise it rolls back. IsModified is cleared on both paths.
        /// </summary>
        protected void EndLevel76273( )
        {
            // Cursor 10 is opened only by the concurrency check, which insert mode skips, so only
            // non-insert modes need it closed.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               pr_default.close(10);
            }
            if ( AnyError == 0 )
            {
               // The before-complete hook can still veto the commit by setting AnyError.
               BeforeComplete76273( ) ;
            }
            if ( AnyError == 0 )
            {
               // Cursors 9, 8, 14 and 15 are closed on both branches so no read stays open past
               // the transaction.
               pr_default.close(9);
               pr_default.close(8);
               pr_default.close(14);
               pr_default.close(15);
               context.CommitDataStores( "TSPagoPredialPaseBasura");
               if ( AnyError == 0 )
               {
                  ConfirmValues760( ) ;
               }
               // trnEnded is set only on a successful commit.
               trnEnded = 1;
            }
            else
            {
               pr_default.close(9);
               pr_default.close(8);
               pr_default.close(14);
               pr_default.close(15);
               context.RollbackDataStores( "TSPagoPredialPaseBasura");
            }
            IsModified = 0;
            // After a failure, wjLoc is emptied and nUserReturn zeroed, so values set earlier in
            // the request are dropped.
            if ( AnyError != 0 )
            {
               context.wjLoc = "";
               context.nUserReturn = 0;
            }
        }

        /// <summary>
        /// Opens scan cursor 16 with no parameters and loads just the key pair of its first row.
        /// RcdFound273 becomes 1 only when a row is read, and status 101 means the cursor is empty.
        /// </summary>
        protected void ScanStart76273( )
        {
            /* Using cursor T007618 */
            pr_default.execute(16);
            // The flag is cleared before the status test, so an empty scan always reports 0 even
            // when an earlier read had found a row.
            RcdFound273 = 0;
            if ( (pr_default.getStatus(16) != 101) )
            {
               RcdFound273 = 1;
               A1CveFteMT = T007618_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A2957SPagoPredialPaseBasuraId = T007618_A2957SPagoPredialPaseBasuraId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2957SPagoPredialPaseBasuraId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2957SPagoPredialPaseBasuraId), 8, 0)));
            }
        }

        /// <summary>
        /// Advances cursor 16 by one row. The key fields change only when a row is read, so at end
        /// of data they still hold the last row, which btn_last relies on.
        /// </summary>
        protected void ScanNext76273( )
        {
            pr_default.readNext(16);
            RcdFound273 = 0;
            if ( (pr_default.getStatus(16) != 101) )
            {
               RcdFound273 = 1;
               A1CveFteMT = T007618_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A2957SPagoPredialPaseBasuraId = T007618_A2957SPagoPredialPaseBasuraId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2957SPagoPredialPaseBasuraId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2957SPagoPredialPaseBasuraId), 8, 0)));
            }
        }

        /// <summary>
        /// Releases the scan cursor; btn_first and btn_last call it before reading the full record.
        /// </summary>
        protected void ScanEnd76273( )
        {
           pr_default.close(16);
        }

        /// <summary>
        /// Empty hook; callers test AnyError right after it, so code added here can stop a write by
        /// setting AnyError to 1.
        /// </summary>
        protected void AfterConfirm76273( )
        {
        }

        /// <summary>
        /// Empty hook run just before the insert cursor; setting AnyError here makes Insert76273
        /// report an unexpected error.
        /// </summary>
        protected void BeforeInsert76273( )
        {
        }

        /// <summary>
        /// Empty hook run just before the update cursor; setting AnyError here skips the write.
        /// </summary>
        protected void BeforeUpdate76273( )
        {
        }

        /// <summary>
        /// Empty hook run just before the delete cursor; setting AnyError here skips the deletion.
        /// </summary>
        protected void BeforeDelete76273( )
        {
        }

        /// <summary>
        /// Empty hook run by EndLevel76273 before it decides between commit and rollback.
        /// </summary>
        protected void BeforeComplete76273( )
        {
        }

        /// <summary>
        /// Empty hook that opens the insert, update and delete pipelines.
        /// </summary>
        protected void BeforeValidate76273( )
        {
        }

        /// <summary>
        /// Makes every input and combo on the form read-only by setting its Enabled value to 0.
        /// Each change is also sent to the client as a property update so the browser controls
        /// match.
        /// </summary>
        protected void DisableAttributes76273( )
        {
            edtCveFteMT_Enabled = 0;
            // The numeric Enabled value is sent as text: Str with width 5 and 0 decimals pads 0 to
            // four spaces followed by 0, and LTrim leaves "0".
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
            edtSPagoPredialPaseBasuraId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoPredialPaseBasuraId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoPredialPaseBasuraId_Enabled), 5, 0)));
            edtSPagoPredialPaseBasuraFecha_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoPredialPaseBasuraFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoPredialPaseBasuraFecha_Enabled), 5, 0)));
            edtPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
            cmbPredioStatus.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbPredioStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioStatus.Enabled), 5, 0)));
            edtPredioCveCatastral_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCveCatastral_Enabled), 5, 0)));
            edtCvePersona_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
            edtNombreCompletoPersona_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtNombreCompletoPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreCompletoPersona_Enabled), 5, 0)));
            edtRFCPersona_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtRFCPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRFCPersona_Enabled), 5, 0)));
            edtPredioCalle_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPredioCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCalle_Enabled), 5, 0)));
            edtPredioNumExt_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPredioNumExt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioNumExt_Enabled), 5, 0)));
            edtPredioNumInt_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPredioNumInt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioNumInt_Enabled), 5, 0)));
            edtSPagoPredialPaseBasuraIniEjercicio_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoPredialPaseBasuraIniEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoPredialPaseBasuraIniEjercicio_Enabled), 5, 0)));
            edtSPagoPredialPaseBasuraFinEjercicio_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoPredialPaseBasuraFinEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoPredialPaseBasuraFinEjercicio_Enabled), 5, 0)));
            edtSPagoPredialPaseBasuraIniPeriodo_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoPredialPaseBasuraIniPeriodo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoPredialPaseBasuraIniPeriodo_Enabled), 5, 0)));
            edtSPagoPredialPaseBasuraFinPeriodo_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoPredialPaseBasuraFinPeriodo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoPredialPaseBasuraFinPeriodo_Enabled), 5, 0)));
            cmbSPagoPredialPaseBasuraEstatus.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbSPagoPredialPaseBasuraEstatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSPagoPredialPaseBasuraEstatus.Enabled), 5, 0)));
            edtSPagoPredialPaseBasuraDescuentoImp_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoPredialPaseBasuraDescuentoImp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoPredialPaseBasuraDescuentoImp_Enabled), 5, 0)));
            edtSPagoPredialPaseBasuraImpTasa_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoPredialPaseBasuraImpTasa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoPredialPaseBasuraImpTasa_Enabled), 5, 0)));
            edtSPagoPredialPaseBasuraDescuentoRec_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoPredialPaseBasuraDescuentoRec_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoPredialPaseBasuraDescuentoRec_Enabled), 5, 0)));
            edtSPagoPredialPaseBasuraRecTasa_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoPredialPaseBasuraRecTasa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoPredialPaseBasuraRecTasa_Enabled), 5, 0)));
            edtSPagoPredialPaseBasuraDescuentoAct_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoPredialPaseBasuraDescuentoAct_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoPredialPaseBasuraDescuentoAct_Enabled), 5, 0)));
            edtSPagoPredialPaseBasuraActTasa_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoPredialPaseBasuraActTasa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoPredialPaseBasuraActTasa_Enabled), 5, 0)));
            edtSPagoPredialPaseBasuraImpuestoBasuraFisico_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoPredialPaseBasuraImpuestoBasuraFisico_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoPredialPaseBasuraImpuestoBasuraFisico_Enabled), 5, 0)));
        }

        /// <summary>
        /// Empty; no default property assignments are made.
        /// </summary>
        protected void assign_properties_default( )
        {
        }

        /// <summary>
        /// Empty; EndLevel76273 calls it only after a successful commit.
        /// </summary>
        protected void ConfirmValues760( )
        {
        }

        /// <summary>
        /// Writes the page's HTML header section from the form's meta and meta-equiv collections.
        /// </summary>
        public override void RenderHtmlHeaders( )
        {
            GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
        }
    }
}
